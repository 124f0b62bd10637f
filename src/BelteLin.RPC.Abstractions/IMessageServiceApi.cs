/*
 * Declares authorized calls to the message service: sending a message to a list of users, changing
 * a message's status, looking up each user's acc_id, and creating a group.
 */
using BelteLin.RPC.Model.Message;

namespace BelteLin.RPC.Abstractions
{
    /// <summary>
    /// 消息服务
    /// </summary>
    public interface IMessageServiceApi
    {
        Task<ResponseBag<string>> add_message(MessageDto message, string authorization);
        Task<ResponseBag<string>> ChangeMessageStatusAsync(MessageChangeStatusDto input, string authorization);
        Task<ResponseBag<List<UserRelationDto>>> GetUserAccIdsById(List<string> userIds, string authorization);
        Task<ResponseBag<string>> CreateGroup(CreateGroupDto group, string authorization);
    }
}
