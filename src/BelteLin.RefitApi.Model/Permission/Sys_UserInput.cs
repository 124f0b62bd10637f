/*
 * Fields for creating a user; Sys_User inherits them and adds id and tenant_id.
 */
namespace BelteLin.RefitApi.Model.Permission
{
    /// <summary>
    /// 创建用户参数
    /// </summary>
    public class Sys_UserInput
    {
        public string loginname { get; set; }
        public string name { get; set; }
        public string mobile { get; set; }
        public string dept_id { get; set; }
    }
}
