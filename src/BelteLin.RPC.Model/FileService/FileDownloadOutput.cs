/*
 * Returns a downloaded file's name together with its full byte content.
 */
namespace BelteLin.RPC.Model.FileService
{
    /// <summary>
    /// 下载的文件
    /// </summary>
    public class FileDownloadOutput
    {
        public string name { get; set; }
        public byte[] content { get; set; }
    }
}
