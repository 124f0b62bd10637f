/*
 * Holds a basic user record with id, name, mobile and tenant; GetUserInfoByMobile returns it, and
 * UserDetailViewModel extends it.
 */
namespace BelteLin.RPC.Model.Permission
{
    /// <summary>
    /// 用户信息
    /// </summary>
    public class UserViewModel
    {
        public string id { get; set; }
        public string name { get; set; }
        public string mobile { get; set; }
        public string tenant_id { get; set; }
    }
}
