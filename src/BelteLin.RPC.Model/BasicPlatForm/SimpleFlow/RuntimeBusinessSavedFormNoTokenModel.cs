/*
 * Adds tenant_id to the saved-form data so that it can be sent without an authorization token.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 保存的表单数据(无token)
    /// </summary>
    public class RuntimeBusinessSavedFormNoTokenModel : RuntimeBusinessSavedFormModel
    {
        public string tenant_id { get; set; }
    }
}
