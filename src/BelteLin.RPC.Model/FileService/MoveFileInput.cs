/*
 * Carries the target directory_id for FileMoveAsync; the file id travels in the route.
 */
namespace BelteLin.RPC.Model.FileService
{
    /// <summary>
    /// 移动文件参数
    /// </summary>
    public class MoveFileInput
    {
        public string directory_id { get; set; }
    }
}
