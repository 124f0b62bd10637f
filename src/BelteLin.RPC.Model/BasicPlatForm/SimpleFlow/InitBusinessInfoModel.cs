/*
 * Holds a workflow configuration's code and name, as returned by GetConfigBusinessInfo.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 流程模板信息
    /// </summary>
    public class InitBusinessInfoModel
    {
        public string configBusinessCode { get; set; }
        public string name { get; set; }
    }
}
