<%-- Stand-in for the missing sign-in: stores the user its query names (super=1, rights=ID,ID) and checks nothing. --%>
<%@ Page Language="C#" %>
<%@ Import Namespace="OTN.Bean.HeThong" %>
<%@ Import Namespace="OTN.Bean.QuanLy" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        UserInforBean user = new UserInforBean();
        user.SupperUser = Request["super"] == "1";
        user.UserRights = new System.Collections.Generic.List<UserRightBean>();
        foreach (string id in (Request["rights"] ?? "").Split(','))
            user.UserRights.Add(new UserRightBean { MenuID = id });
        Session["USER_INFOR"] = user;
        Response.Redirect("~/src/Default.aspx");
    }
</script>
