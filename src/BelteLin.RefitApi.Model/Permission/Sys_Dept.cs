/*
 * Flat department record whose parent is referenced only by the parent_id string.
 */
namespace BelteLin.RefitApi.Model.Permission
{
    /// <summary>
    /// 部门
    /// </summary>
    public class Sys_Dept
    {
        public string id { get; set; }
        public string name { get; set; }
        public string parent_id { get; set; }
    }
}
