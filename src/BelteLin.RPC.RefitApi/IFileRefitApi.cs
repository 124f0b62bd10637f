/*
 * Maps the file-service endpoints for Refit. Every method sends an Authorization header, and the
 * create and list calls also send a __tenant header taken from their last argument. Single-file
 * operations address the file by id in the route. Listing filters by businessTypeCode and dataId
 * in the query string, and by directory_id in the route.
 */
using BelteLin.RPC.Model.FileService;
using Refit;

namespace BelteLin.RPC.RefitApi
{
    /// <summary>
    /// 文件服务Refit接口
    /// </summary>
    public interface IFileRefitApi
    {
        /// <summary>
        /// The body includes the raw content bytes, which a JSON serializer writes as a base64
        /// string.
        /// </summary>
        [Post("/api/file/files")]
        Task<ResponseBag<FileInfoDto>> CreateFileAsync([Body] CreateFileInput input, [Header("Authorization")] string authorization, [Header("__tenant")] string __tenant);

        [Post("/api/file/files/many")]
        Task<ResponseBag<List<FileInfoDto>>> CreateManyAsync([Body] CreateManyFileInput input, [Header("Authorization")] string authorization, [Header("__tenant")] string __tenant);

        [Get("/api/file/files/{id}")]
        Task<ResponseBag<FileInfoDto>> GetFileInfoAsync(string id, [Header("Authorization")] string authorization);

        [Get("/api/file/files")]
        Task<ResponseBag<List<FileInfoDto>>> GetAllFileListAsync(string businessTypeCode, string dataId, [Header("Authorization")] string authorization, [Header("__tenant")] string __tenant);

        /// <summary>
        /// directory_id fills the route, while businessTypeCode and dataId go in the query:
        /// GetFileListAsync("T", "D", "R", ...) requests
        /// /api/file/directories/R/files?businessTypeCode=T&amp;dataId=D.
        /// </summary>
        [Get("/api/file/directories/{directory_id}/files")]
        Task<ResponseBag<List<FileInfoDto>>> GetFileListAsync(string businessTypeCode, string dataId, string directory_id, [Header("Authorization")] string authorization, [Header("__tenant")] string __tenant);

        [Delete("/api/file/files/{id}")]
        Task<ResponseBag<bool>> DeleteFileInfoAsync(string id, [Header("Authorization")] string authorization);

        /// <summary>
        /// Rename and move both PUT to a sub-resource of the file, with the file id in the route
        /// and the new value in the body.
        /// </summary>
        [Put("/api/file/files/{id}/name")]
        Task<ResponseBag<FileInfoDto>> FileRenameAsync(string id, [Body] UpdateFileInfoInput input, [Header("Authorization")] string authorization);

        [Put("/api/file/files/{id}/directory")]
        Task<ResponseBag<FileInfoDto>> FileMoveAsync(string id, [Body] MoveFileInput input, [Header("Authorization")] string authorization);

        [Get("/api/file/files/{id}/download")]
        Task<ResponseBag<FileDownloadOutput>> FileDownloadAsync(string id, [Header("Authorization")] string authorization);

        /// <summary>
        /// The PDF comes back as a byte array inside ResponseBag, read from the JSON response
        /// rather than as a raw file stream.
        /// </summary>
        [Post("/api/file/conversions/word")]
        Task<ResponseBag<byte[]>> WordConversionPdf([Body] FileByte fileByte, [Header("Authorization")] string authorization);

        [Post("/api/file/conversions/excel")]
        Task<ResponseBag<byte[]>> ExcelConversionPdf([Body] FileByte fileByte, [Header("Authorization")] string authorization);
    }
}
