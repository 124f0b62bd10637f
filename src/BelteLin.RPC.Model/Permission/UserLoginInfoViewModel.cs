/*
 * Holds a userId, tenantId and treeId together with a dept_name, as returned by GetLoginInfo.
 */
namespace BelteLin.RPC.Model.Permission
{
    /// <summary>
    /// 用户登入部门信息
    /// </summary>
    public class UserLoginInfoViewModel
    {
        public string userId { get; set; }
        public string tenantId { get; set; }
        public string treeId { get; set; }
        public string dept_name { get; set; }
    }
}
