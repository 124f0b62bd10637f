/*
 * Names a new message group and lists the ids of the users to place in it.
 */
namespace BelteLin.RPC.Model.Message
{
    /// <summary>
    /// 创建群组参数
    /// </summary>
    public class CreateGroupDto
    {
        public string name { get; set; }
        public List<string> userIds { get; set; }
    }
}
