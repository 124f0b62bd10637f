/*
 * Wraps several file descriptions so that CreateManyAsync sends them in one request.
 */
namespace BelteLin.RPC.Model.FileService
{
    /// <summary>
    /// 批量创建文件参数
    /// </summary>
    public class CreateManyFileInput
    {
        public List<CreateFileInput> files { get; set; }
    }
}
