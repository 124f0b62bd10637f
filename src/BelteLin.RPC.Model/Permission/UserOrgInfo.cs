/*
 * Holds a user's id and tenant together with a department id and name, as returned by
 * GetUserOrgInfo.
 */
namespace BelteLin.RPC.Model.Permission
{
    /// <summary>
    /// 用户组织信息
    /// </summary>
    public class UserOrgInfo
    {
        public string id { get; set; }
        public string tenant_id { get; set; }
        public string dept_id { get; set; }
        public string dept_name { get; set; }
    }
}
