/*
 * Links one fileId to a named group in one business instance, for AddFileGourpInstanceList.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 添加流程文件参数
    /// </summary>
    public class CreateFileGroupInstanceModel
    {
        public string businessInstanceId { get; set; }
        public string groupName { get; set; }
        public string fileId { get; set; }
    }
}
