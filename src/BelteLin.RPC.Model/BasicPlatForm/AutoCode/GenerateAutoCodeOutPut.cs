/*
 * Carries the single code string returned by GenerateAutoCode and GenerateAutoCodeNoToken.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.AutoCode
{
    /// <summary>
    /// 生成的自动编号
    /// </summary>
    public class GenerateAutoCodeOutPut
    {
        public string code { get; set; }
    }
}
