<%@ Control Language="C#" Inherits="Footer" %>
<asp:Label ID="Label1" runat="server" Text="Copyright" />
<asp:Label ID="Label2" runat="server" Text="Contact" />
