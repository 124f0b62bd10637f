/*
 * Adds a dept_id and the user's rolecodes, held as one string, to the base user fields.
 */
namespace BelteLin.RPC.Model.Permission
{
    /// <summary>
    /// 部门下的用户及其角色
    /// </summary>
    public class UserDeptRoleViewModel : FormUserViewModel
    {
        public string dept_id { get; set; }
        public string rolecodes { get; set; }
    }
}
