/*
 * Pairs a business instance id with its form data, carried as a single string.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 保存的表单数据
    /// </summary>
    public class RuntimeBusinessSavedFormModel
    {
        public string businessInstanceId { get; set; }
        public string formData { get; set; }
    }
}
