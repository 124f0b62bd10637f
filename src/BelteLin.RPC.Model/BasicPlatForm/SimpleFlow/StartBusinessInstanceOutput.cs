/*
 * Carries the businessInstanceId that later workflow calls take as input.
 */
namespace BelteLin.RPC.Model.BasicPlatForm.SimpleFlow
{
    /// <summary>
    /// 启动业务实例结果
    /// </summary>
    public class StartBusinessInstanceOutput
    {
        public string businessInstanceId { get; set; }
    }
}
