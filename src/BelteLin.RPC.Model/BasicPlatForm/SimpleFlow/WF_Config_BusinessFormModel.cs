/*
 * Describes one form of a workflow configuration: its id, business code and name.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 流程表单
    /// </summary>
    public class WF_Config_BusinessFormModel
    {
        public string id { get; set; }
        public string businesscode { get; set; }
        public string name { get; set; }
    }
}
