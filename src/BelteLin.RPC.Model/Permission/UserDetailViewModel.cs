/*
 * Extends UserViewModel with a dept_id for the detailed user lookups.
 */
namespace BelteLin.RPC.Model.Permission
{
    /// <summary>
    /// 用户详细信息
    /// </summary>
    public class UserDetailViewModel : UserViewModel
    {
        public string dept_id { get; set; }
    }
}
