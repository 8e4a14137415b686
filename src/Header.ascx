<%@ Control Language="C#" Inherits="Header" %>
<%@ Register Assembly="DevExpress.Web" Namespace="DevExpress.Web.ASPxMenu" TagPrefix="dx" %>
<dx:ASPxMenu ID="mainMenu" runat="server">
    <Items>
        <dx:MenuItem Name="SYSTEM" Text="System">
            <Items>
                <dx:MenuItem Name="USERS" Text="Users" />
            </Items>
        </dx:MenuItem>
        <dx:MenuItem Name="MANAGE" Text="Management" />
        <dx:MenuItem Name="REPORT" Text="Reports" />
    </Items>
</dx:ASPxMenu>
