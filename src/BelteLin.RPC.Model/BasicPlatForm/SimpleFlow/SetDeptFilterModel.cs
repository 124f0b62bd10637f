/*
 * Targets one phase of a business instance; deptIds carries the departments as one string.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 环节部门过滤
    /// </summary>
    public class SetDeptFilterModel
    {
        public string businessInstanceId { get; set; }
        public string config_phase_id { get; set; }
        public string deptIds { get; set; }
    }
}
