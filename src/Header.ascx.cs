/*
 * Shows or hides the main menu's top-level and second-level items on each page load, based on the
 * user object stored in session. A super user sees every item. Otherwise an item is visible only
 * when its name matches one of the user's menu IDs, ignoring case. When no user is in session, all
 * these items are hidden.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using OTN.Bean.HeThong;
using OTN.Bean.QuanLy;
using DevExpress.Web.ASPxMenu;
using DevExpress.Web.ASPxClasses;

public partial class Header : System.Web.UI.UserControl
{
    private UserInforBean user;
    protected void Page_Load(object sender, EventArgs e)
    {
        user = (UserInforBean)Session["USER_INFOR"];
        SetPermission();
    }

    /// <summary>
    /// Kiểm tra xem có được phép truy cập Menu này hay không
    /// </summary>
    private bool IsEnableMenu(string menuName)
    {
        if (user != null && user.SupperUser)
        {
            return true;
        }
        if (user != null && user.UserRights != null)
        {
            foreach (UserRightBean rt in user.UserRights)
            {
                if (rt.MenuID.ToUpper().Equals(menuName.ToUpper()))
                    return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Phân quyền trên Menu
    /// </summary>
    private void SetPermission()
    {
        foreach (DevExpress.Web.ASPxMenu.MenuItem masterMenu in mainMenu.Items)
        {
            masterMenu.Visible = IsEnableMenu(masterMenu.Name);
            // A child's visibility is decided by its own name alone, whatever its parent's result.
            foreach (DevExpress.Web.ASPxMenu.MenuItem childMenu in masterMenu.Items)
            {
                childMenu.Visible = IsEnableMenu(childMenu.Name);
            }
        }
    }
}
