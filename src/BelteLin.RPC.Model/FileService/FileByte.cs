/*
 * Holds raw document bytes for the Word and Excel PDF conversion calls.
 */
namespace BelteLin.RPC.Model.FileService
{
    /// <summary>
    /// 待转换的文件内容
    /// </summary>
    public class FileByte
    {
        public byte[] content { get; set; }
    }
}
