/*
 * Declares two authorized calls to the operations-admin service: listing process tenants as a
 * string dictionary and saving a business-instance record.
 */
using BelteLin.RPC.Model.DevOpsAdmin;

namespace BelteLin.RPC.Abstractions
{
    /// <summary>
    /// 运维管理服务
    /// </summary>
    public interface IDevOpsAdminServiceApi
    {
        Task<ResponseBag<Dictionary<string, string>>> GetProcessTenants(string authorization);
        Task<ResponseBag<bool>> SaveBusinessRecord(BusinessRecordModel model, string authorization);
    }
}
