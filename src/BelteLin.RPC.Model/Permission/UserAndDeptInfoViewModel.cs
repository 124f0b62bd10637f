/*
 * Adds a department id and name to the base user fields, as returned by GetUserDeptInfo.
 */
namespace BelteLin.RPC.Model.Permission
{
    /// <summary>
    /// 用户及其部门
    /// </summary>
    public class UserAndDeptInfoViewModel : FormUserViewModel
    {
        public string dept_id { get; set; }
        public string dept_name { get; set; }
    }
}
