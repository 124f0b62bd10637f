/*
 * Names one configured phase of one business instance for the exclude-phase calls.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 环节不可办理过滤
    /// </summary>
    public class RuntimeExcludePhaseModel
    {
        public string businessInstanceId { get; set; }
        public string config_phase_id { get; set; }
    }
}
