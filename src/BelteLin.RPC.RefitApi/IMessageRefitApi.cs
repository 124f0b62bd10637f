/*
 * Maps the message-service endpoints for Refit; each method posts or puts a body and sends its
 * authorization argument as the Authorization header.
 */
using BelteLin.RPC.Model.Message;
using Refit;

namespace BelteLin.RPC.RefitApi
{
    /// <summary>
    /// 消息服务Refit接口
    /// </summary>
    public interface IMessageRefitApi
    {
        [Post("/api/message/messages")]
        Task<ResponseBag<string>> add_message([Body] MessageDto message, [Header("Authorization")] string authorization);

        [Put("/api/message/messages/status")]
        Task<ResponseBag<string>> ChangeMessageStatusAsync([Body] MessageChangeStatusDto input, [Header("Authorization")] string authorization);

        /// <summary>
        /// A lookup sent as a POST: the user id list travels as the request body, not in the query
        /// string.
        /// </summary>
        [Post("/api/message/accounts")]
        Task<ResponseBag<List<UserRelationDto>>> GetUserAccIdsById([Body] List<string> userIds, [Header("Authorization")] string authorization);

        [Post("/api/message/groups")]
        Task<ResponseBag<string>> CreateGroup([Body] CreateGroupDto group, [Header("Authorization")] string authorization);
    }
}
