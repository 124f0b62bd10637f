/*
 * Selects a workflow configuration by its code, and the tenant in which to start an instance.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 启动业务实例参数
    /// </summary>
    public class StartBusinessInstanceInput
    {
        public string configBusinessCode { get; set; }
        public string tenant_id { get; set; }
    }
}
