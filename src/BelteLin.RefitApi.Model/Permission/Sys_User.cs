/*
 * User record that inherits the creation input fields and adds id and tenant_id.
 */
namespace BelteLin.RefitApi.Model.Permission
{
    /// <summary>
    /// 用户
    /// </summary>
    public class Sys_User : Sys_UserInput
    {
        public string id { get; set; }
        public string tenant_id { get; set; }
    }
}
