/*
 * Declares file-service calls for creating, listing, reading, renaming, moving, deleting and
 * downloading files, plus returning PDF bytes from Word or Excel content. Files are listed by
 * businessTypeCode and dataId, and optionally also by directory_id. The create and list calls
 * accept an optional __tenant argument.
 */
using BelteLin.RPC.Model.FileService;

namespace BelteLin.RPC.Abstractions
{
    /// <summary>
    /// 文件服务
    /// </summary>
    public interface IFileServiceApi
    {
        /// <summary>
        /// __tenant is optional here, while the matching method in IFileRefitApi requires it as a
        /// header value.
        /// </summary>
        Task<ResponseBag<FileInfoDto>> CreateFileAsync(CreateFileInput input, string authorization, string __tenant = "");
        Task<ResponseBag<List<FileInfoDto>>> CreateManyAsync(CreateManyFileInput input, string authorization, string __tenant = "");
        Task<ResponseBag<FileInfoDto>> GetFileInfoAsync(string id, string authorization);
        Task<ResponseBag<List<FileInfoDto>>> GetAllFileListAsync(string businessTypeCode, string dataId, string authorization, string __tenant = "");
        Task<ResponseBag<List<FileInfoDto>>> GetFileListAsync(string businessTypeCode, string dataId, string directory_id, string authorization, string __tenant = "");
        Task<ResponseBag<bool>> DeleteFileInfoAsync(string id, string authorization);
        Task<ResponseBag<FileInfoDto>> FileRenameAsync(string id, UpdateFileInfoInput input, string authorization);
        Task<ResponseBag<FileInfoDto>> FileMoveAsync(string id, MoveFileInput input, string authorization);
        Task<ResponseBag<FileDownloadOutput>> FileDownloadAsync(string id, string authorization);
        Task<ResponseBag<byte[]>> WordConversionPdf(FileByte fileByte, string authorization);
        Task<ResponseBag<byte[]>> ExcelConversionPdf(FileByte fileByte, string authorization);
    }
}
