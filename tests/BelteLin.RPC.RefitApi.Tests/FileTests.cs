/*
 * Runs IFileServiceApi against the in-memory platform. The first test walks a file through create,
 * list, rename, move, download and delete; the second checks both PDF conversion routes. Every
 * file uses business type "contract" and data id "HT1", so each listing counts all files this test
 * created under that pair.
 */
using System.Text;
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.Model.FileService;
using Xunit;

namespace BelteLin.RPC.RefitApi.Tests
{
    public class FileTests : IClassFixture<PlatformFixture>
    {
        private const string Token = PlatformFixture.Token;
        private readonly IFileServiceApi _api;

        public FileTests(PlatformFixture platform)
        {
            _api = platform.Get<IFileServiceApi>();
        }

        /// <summary>
        /// The upload's content is the UTF-8 bytes of its own name, so a downloaded body can be
        /// compared with the name the file was created under.
        /// </summary>
        private static CreateFileInput File(string name, string directory) =>
            new CreateFileInput { name = name, businessTypeCode = "contract", dataId = "HT1", directory_id = directory, content = Encoding.UTF8.GetBytes(name) };

        [Fact]
        public async Task Files_are_created_listed_renamed_moved_downloaded_and_deleted()
        {
            var id = (await _api.CreateFileAsync(File("a.txt", "dir1"), Token, "t1")).Data.id;
            // Adds b.txt in dir2 and c.txt in dir1, which leaves three files for the pair and two
            // in dir1.
            Assert.Equal(2, (await _api.CreateManyAsync(new CreateManyFileInput { files = new List<CreateFileInput> { File("b.txt", "dir2"), File("c.txt", "dir1") } }, Token, "t1")).Data.Count);
            Assert.Equal("a.txt", (await _api.GetFileInfoAsync(id, Token)).Data.name);
            Assert.Equal(3, (await _api.GetAllFileListAsync("contract", "HT1", Token, "t1")).Data.Count);
            Assert.Equal(2, (await _api.GetFileListAsync("contract", "HT1", "dir1", Token, "t1")).Data.Count);

            Assert.Equal("a2.txt", (await _api.FileRenameAsync(id, new UpdateFileInfoInput { name = "a2.txt" }, Token)).Data.name);
            Assert.Equal("dir2", (await _api.FileMoveAsync(id, new MoveFileInput { directory_id = "dir2" }, Token)).Data.directory_id);
            // After a.txt is renamed to a2.txt and moved to dir2, only c.txt is left in dir1.
            Assert.Equal(new[] { "c.txt" }, (await _api.GetFileListAsync("contract", "HT1", "dir1", Token, "t1")).Data.Select(f => f.name));
            var download = (await _api.FileDownloadAsync(id, Token)).Data;
            // Renaming changes the name but not the stored bytes, so the download is named a2.txt
            // yet still holds "a.txt".
            Assert.Equal(("a2.txt", "a.txt"), (download.name, Encoding.UTF8.GetString(download.content)));

            Assert.True((await _api.DeleteFileInfoAsync(id, Token)).Data);
            Assert.DoesNotContain(id, (await _api.GetAllFileListAsync("contract", "HT1", Token, "t1")).Data.Select(f => f.id));
            // Deleting, renaming or moving an id that is already deleted each yield code 1001.
            var gone = new[] { (await _api.DeleteFileInfoAsync(id, Token)).ErrorCode, (await _api.FileRenameAsync(id, new UpdateFileInfoInput { name = "x" }, Token)).ErrorCode, (await _api.FileMoveAsync(id, new MoveFileInput { directory_id = "dir1" }, Token)).ErrorCode };
            Assert.All(gone, error => Assert.Equal("1001", error.Code));
        }

        [Fact]
        public async Task Word_and_Excel_are_converted_to_pdf()
        {
            var content = new byte[] { 1, 2, 3 };
            foreach (var pdf in new[] { await _api.WordConversionPdf(new FileByte { content = content }, Token), await _api.ExcelConversionPdf(new FileByte { content = content }, Token) })
            {
                // Each conversion is expected to return the ASCII "%PDF-" signature followed by
                // the unchanged input, so bytes 1,2,3 come back as eight bytes.
                Assert.Equal("%PDF-", Encoding.ASCII.GetString(pdf.Data, 0, 5));
                Assert.Equal(content, pdf.Data.Skip(5));
            }
        }
    }
}
