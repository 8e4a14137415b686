/*
 * Plain data holders for a user: a superuser flag and a list of rights, each carrying only a menu
 * ID.
 */
using System.Collections.Generic;

namespace OTN.Bean.QuanLy
{
    public class UserRightBean
    {
        public string MenuID { get; set; }
    }
}

namespace OTN.Bean.HeThong
{
    public class UserInforBean
    {
        public bool SupperUser { get; set; }
        public List<OTN.Bean.QuanLy.UserRightBean> UserRights { get; set; }
    }
}
