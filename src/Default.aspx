<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="Header" Src="Header.ascx" %>
<%@ Register TagPrefix="uc" TagName="Footer" Src="Footer.ascx" %>
<html>
<body>
<form runat="server">
<uc:Header runat="server" />
<uc:Footer runat="server" />
</form>
</body>
</html>
