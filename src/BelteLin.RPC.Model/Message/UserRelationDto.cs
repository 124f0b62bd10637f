/*
 * Pairs a user_id with the acc_id that GetUserAccIdsById returns for it.
 */
namespace BelteLin.RPC.Model.Message
{
    /// <summary>
    /// 用户的第三方推送账号
    /// </summary>
    public class UserRelationDto
    {
        public string user_id { get; set; }
        public string acc_id { get; set; }
    }
}
