/*
 * Forwards file storage and conversion calls to an injected Refit client and turns every exception
 * into a ResponseBag instead of throwing. Each method awaits the client inside a try, so both
 * request and response faults are caught. The catch logs the exception and returns a bag whose
 * ErrorCode holds "1001" and the exception message. No state is shared beyond the client and
 * logger set once in the constructor, so calls may come in any order.
 */
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.Model.FileService;
using Microsoft.Extensions.Logging;
using System.Threading.Tasks;

namespace BelteLin.RPC.RefitApi.Implementation
{
    public class FileServiceApi : IFileServiceApi
    {
        private readonly IFileRefitApi _fileRefitApi;
        private readonly ILogger<FileServiceApi> _logger;
        public FileServiceApi(IFileRefitApi fileRefitApi, ILogger<FileServiceApi> logger)
        {
            _fileRefitApi = fileRefitApi;
            _logger = logger;
        }
        /// <summary>
        /// __tenant defaults to an empty string and is passed on as given; only the two create
        /// calls and the two list calls take it.
        /// </summary>
        public async Task<ResponseBag<FileInfoDto>> CreateFileAsync(CreateFileInput input, string authorization, string __tenant = "")
        {
            try
            {
                return await _fileRefitApi.CreateFileAsync(input, authorization, __tenant);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"创建文件接口错误");
                // Built with a nested initializer, so Code and Message go onto the ErrorCode
                // instance ResponseBag already holds; callers see "1001" and the exception text in
                // place of the server's reply.
                return new ResponseBag<FileInfoDto> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }

        /// <summary>
        /// Sends the whole batch in one request; if it throws, no partial list comes back, only the
        /// error bag.
        /// </summary>
        public async Task<ResponseBag<List<FileInfoDto>>> CreateManyAsync(CreateManyFileInput input, string authorization, string __tenant = "")
        {
            try
            {
                return await _fileRefitApi.CreateManyAsync(input, authorization, __tenant);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"创建文件接口错误");
                return new ResponseBag<List<FileInfoDto>> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }

        public async Task<ResponseBag<FileInfoDto>> GetFileInfoAsync(string id, string authorization)
        {
            try
            {
                return await _fileRefitApi.GetFileInfoAsync(id, authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"查询文件接口错误");
                return new ResponseBag<FileInfoDto> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }
        public async Task<ResponseBag<List<FileInfoDto>>> GetAllFileListAsync(string businessTypeCode, string dataId, string authorization, string __tenant = "")
        {
            try
            {
                return await _fileRefitApi.GetAllFileListAsync(businessTypeCode, dataId, authorization, __tenant);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"查询所有文件接口错误");
                return new ResponseBag<List<FileInfoDto>> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }

        /// <summary>
        /// Same as GetAllFileListAsync except that directory_id is also forwarded; both log the
        /// same message on failure.
        /// </summary>
        public async Task<ResponseBag<List<FileInfoDto>>> GetFileListAsync(string businessTypeCode, string dataId, string directory_id, string authorization, string __tenant = "")
        {
            try
            {
                return await _fileRefitApi.GetFileListAsync(businessTypeCode, dataId, directory_id, authorization, __tenant);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"查询所有文件接口错误");
                return new ResponseBag<List<FileInfoDto>> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }

        public async Task<ResponseBag<bool>> DeleteFileInfoAsync(string id, string authorization)
        {
            try
            {
                return await _fileRefitApi.DeleteFileInfoAsync(id, authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"删除文件接口错误");
                return new ResponseBag<bool> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }

        /// <summary>
        /// The file id and the new details are passed separately; the id is not read from input
        /// here.
        /// </summary>
        public async Task<ResponseBag<FileInfoDto>> FileRenameAsync(string id, UpdateFileInfoInput input, string authorization)
        {
            try
            {
                return await _fileRefitApi.FileRenameAsync(id, input, authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"重命名文件接口错误");
                return new ResponseBag<FileInfoDto> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }

        public async Task<ResponseBag<FileInfoDto>> FileMoveAsync(string id, MoveFileInput input, string authorization)
        {
            try
            {
                return await _fileRefitApi.FileMoveAsync(id, input, authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"移动文件接口错误");
                return new ResponseBag<FileInfoDto> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }

        /// <summary>
        /// The FileDownloadOutput is returned exactly as the client produced it, or replaced by the
        /// error bag on failure.
        /// </summary>
        public async Task<ResponseBag<FileDownloadOutput>> FileDownloadAsync(string id, string authorization)
        {
            try
            {
                return await _fileRefitApi.FileDownloadAsync(id, authorization);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"下载文件接口错误");
                return new ResponseBag<FileDownloadOutput> { ErrorCode = { Code = "1001", Message = ex.Message } };
            }
        }

        /// <summary>
        /// Uses a different shape from the other methods: an empty bag is made before the call and
        /// is only returned when the call throws, while a successful call returns the client's own
        /// bag. The outcome matches the rest: on failure the bag holds "1001" and the exception
        /// message, with no byte array set here.
        /// </summary>
        public async Task<ResponseBag<byte[]>> WordConversionPdf(FileByte fileByte, string authorization)
        {
            ResponseBag<byte[]> response = new ResponseBag<byte[]>();
            try
            {
                return await _fileRefitApi.WordConversionPdf(fileByte, authorization);
            }
            catch (System.Exception ex)
            {
                // Writes straight onto ErrorCode, so ResponseBag must create that object in its
                // constructor.
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = ex.Message;
                _logger.LogError(ex, $"Word转PDF错误");

            }

            return response;
        }

        /// <summary>
        /// Same pattern as WordConversionPdf: the pre-built bag is returned only after an
        /// exception.
        /// </summary>
        public async Task<ResponseBag<byte[]>> ExcelConversionPdf(FileByte fileByte, string authorization)
        {
            ResponseBag<byte[]> response = new ResponseBag<byte[]>();
            try
            {
                return await _fileRefitApi.ExcelConversionPdf(fileByte, authorization);
            }
            catch (System.Exception ex)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = ex.Message;
                _logger.LogError(ex, $"Excel转PDF错误");

            }

            return response;
        }
    }
}
