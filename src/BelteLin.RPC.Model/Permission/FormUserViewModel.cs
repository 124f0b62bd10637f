/*
 * Holds user_id and user_name; three other user views extend this base.
 */
namespace BelteLin.RPC.Model.Permission
{
    /// <summary>
    /// 用户
    /// </summary>
    public class FormUserViewModel
    {
        public string user_id { get; set; }
        public string user_name { get; set; }
    }
}
