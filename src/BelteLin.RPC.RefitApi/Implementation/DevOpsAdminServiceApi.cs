/*
 * Wraps a Refit client for two DevOps admin calls so that callers get a ResponseBag instead of an
 * exception. Each method forwards its arguments unchanged and awaits the reply. On any exception
 * it logs the error and returns a new bag carrying code "1001" and the exception message.
 */
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.Model.DevOpsAdmin;
using Microsoft.Extensions.Logging;
using System.Threading.Tasks;

namespace BelteLin.RPC.RefitApi.Implementation
{
    public partial class DevOpsAdminServiceApi : IDevOpsAdminServiceApi
    {
        private readonly IDevOpsAdminRefitApi _devOpsAdminRefitApi;
        private readonly ILogger<DevOpsAdminServiceApi> _logger;
        public DevOpsAdminServiceApi(IDevOpsAdminRefitApi devOpsAdminRefitApi, ILogger<DevOpsAdminServiceApi> logger)
        {
            _devOpsAdminRefitApi = devOpsAdminRefitApi;
            _logger = logger;
        }

        public async Task<ResponseBag<Dictionary<string,string>>> GetProcessTenants(string authorization)
        {
            try
            {
                // Awaiting inside the try is what sends faults from the HTTP call into the catch;
                // returning the task unawaited would let them reach the caller.
                return await _devOpsAdminRefitApi.GetProcessTenants(authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"获取流程标准的租户集合接口错误");
                // The nested initializer sets Code and Message on the ErrorCode object the bag
                // already holds, so it relies on ResponseBag creating that object itself.
                return new ResponseBag<Dictionary<string, string>> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }

        public async Task<ResponseBag<bool>> SaveBusinessRecord(BusinessRecordModel model, string authorization)
        {
            try
            {
                return await _devOpsAdminRefitApi.SaveBusinessRecord(model, authorization);
            }
            catch (System.Exception ex)
            {

                _logger.LogError(ex, $"保存业务流程过程数据接口错误");
                return new ResponseBag<bool> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }
    }
}
