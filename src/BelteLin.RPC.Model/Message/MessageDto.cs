/*
 * Holds a message's title and content, and the ids of the users it is sent to.
 */
namespace BelteLin.RPC.Model.Message
{
    /// <summary>
    /// 消息
    /// </summary>
    public class MessageDto
    {
        public string title { get; set; }
        public string content { get; set; }
        public List<string> userIds { get; set; }
    }
}
