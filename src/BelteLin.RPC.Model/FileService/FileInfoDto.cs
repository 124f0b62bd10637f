/*
 * Describes a stored file by its id and name, plus the three keys it is filed under.
 */
namespace BelteLin.RPC.Model.FileService
{
    /// <summary>
    /// 文件信息
    /// </summary>
    public class FileInfoDto
    {
        public string id { get; set; }
        public string name { get; set; }
        public string businessTypeCode { get; set; }
        public string dataId { get; set; }
        public string directory_id { get; set; }
    }
}
