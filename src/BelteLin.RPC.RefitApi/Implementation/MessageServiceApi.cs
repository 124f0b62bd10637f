/*
 * Forwards message calls to an injected Refit client and swallows any exception after logging it.
 * Unlike the file wrappers, the catch returns a bare new ResponseBag with no error code or message
 * set here. A caught failure therefore looks to callers like whatever ResponseBag's defaults hold.
 */
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.Model.Message;
using Microsoft.Extensions.Logging;
using System.Threading.Tasks;

namespace BelteLin.RPC.RefitApi.Implementation
{
    public class MessageServiceApi : IMessageServiceApi
    {
        private readonly IMessageRefitApi _messageRefitApi;
        private readonly ILogger<MessageServiceApi> _logger;
        public MessageServiceApi(IMessageRefitApi messageRefitApi, ILogger<MessageServiceApi>  logger)
        {
            _messageRefitApi = messageRefitApi;
            _logger = logger;
        }

        public async Task<ResponseBag<string>> add_message(MessageDto message, string authorization)
        {
            try
            {
                return await _messageRefitApi.add_message(message, authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"添加消息接口错误");
                // No exception text reaches the caller; it survives only in the log entry above.
                return new ResponseBag<string>();
            }
        }

        public async Task<ResponseBag<string>> ChangeMessageStatusAsync(MessageChangeStatusDto input, string authorization)
        {
            try
            {
                return await _messageRefitApi.ChangeMessageStatusAsync(input, authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"改变消息状态接口出错:");
                return new ResponseBag<string>();
            }
        }

        /// <summary>
        /// The id list is forwarded as given, whether empty or holding duplicates; the wrapper does
        /// no checking.
        /// </summary>
        public async Task<ResponseBag<List<UserRelationDto>>> GetUserAccIdsById(List<string> userIds, string authorization)
        {
            try
            {
                return await _messageRefitApi.GetUserAccIdsById(userIds,authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"查询第三方推送账号接口出错");
                return new ResponseBag<List<UserRelationDto>>();
            }
        }

        /// <summary>
        /// Returns the client's string result on success; on failure it returns the same empty bag
        /// as the other methods.
        /// </summary>
        public async Task<ResponseBag<string>> CreateGroup(CreateGroupDto group, string authorization)
        {
            try
            {
                return await _messageRefitApi.CreateGroup(group, authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"创建群组接口错误");
                return new ResponseBag<string>();
            }
        }
    }
}
