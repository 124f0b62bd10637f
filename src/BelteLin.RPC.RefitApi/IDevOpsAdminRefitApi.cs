/*
 * Maps the operations-admin endpoints for Refit; each method sends its authorization argument as
 * the Authorization header.
 */
using BelteLin.RPC.Model.DevOpsAdmin;
using Refit;

namespace BelteLin.RPC.RefitApi
{
    /// <summary>
    /// 运维管理Refit接口
    /// </summary>
    public interface IDevOpsAdminRefitApi
    {
        [Get("/api/devops/processtenants")]
        Task<ResponseBag<Dictionary<string, string>>> GetProcessTenants([Header("Authorization")] string authorization);

        [Post("/api/devops/businessrecords")]
        Task<ResponseBag<bool>> SaveBusinessRecord([Body] BusinessRecordModel model, [Header("Authorization")] string authorization);

        /// <summary>
        /// A POST with no body and no arguments besides the header; the payload comes back as a
        /// string.
        /// </summary>
        [Post("/api/devops/tenantorgids")]
        Task<ResponseBag<string>> GeneratedTenantOrgId([Header("Authorization")] string authorization);
    }
}
