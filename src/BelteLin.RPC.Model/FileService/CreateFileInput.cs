/*
 * Describes one file to create: its name and raw content bytes, plus the businessTypeCode, dataId
 * and directory_id that the list calls filter by.
 */
namespace BelteLin.RPC.Model.FileService
{
    /// <summary>
    /// 创建文件参数
    /// </summary>
    public class CreateFileInput
    {
        public string name { get; set; }
        public string businessTypeCode { get; set; }
        public string dataId { get; set; }
        public string directory_id { get; set; }
        public byte[] content { get; set; }
    }
}
