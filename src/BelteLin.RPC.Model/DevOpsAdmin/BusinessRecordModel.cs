/*
 * Carries one content string recorded against a business instance and a tenant, for
 * SaveBusinessRecord.
 */
namespace BelteLin.RPC.Model.DevOpsAdmin
{
    /// <summary>
    /// 业务流程过程数据
    /// </summary>
    public class BusinessRecordModel
    {
        public string businessInstanceId { get; set; }
        public string tenant_id { get; set; }
        public string content { get; set; }
    }
}
