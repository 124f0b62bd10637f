/*
 * Adds a rolecode to the base user fields for the role-user lookups.
 */
namespace BelteLin.RPC.Model.Permission
{
    /// <summary>
    /// 角色下的用户
    /// </summary>
    public class Role_UserOutPut : FormUserViewModel
    {
        public string rolecode { get; set; }
    }
}
