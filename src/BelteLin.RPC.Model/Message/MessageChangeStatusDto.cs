/*
 * Identifies a message and the integer status to set on it.
 */
namespace BelteLin.RPC.Model.Message
{
    /// <summary>
    /// 改变消息状态参数
    /// </summary>
    public class MessageChangeStatusDto
    {
        public string id { get; set; }
        public int status { get; set; }
    }
}
