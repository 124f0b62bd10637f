/*
 * Extends the file-group link with its own id, as the file-group calls return it.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 流程文件
    /// </summary>
    public class RuntimeFileGroupInstanceModel : CreateFileGroupInstanceModel
    {
        public string id { get; set; }
    }
}
