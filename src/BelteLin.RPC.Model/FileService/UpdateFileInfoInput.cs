/*
 * Carries the new name for FileRenameAsync; the file id travels in the route.
 */
namespace BelteLin.RPC.Model.FileService
{
    /// <summary>
    /// 重命名文件参数
    /// </summary>
    public class UpdateFileInfoInput
    {
        public string name { get; set; }
    }
}
