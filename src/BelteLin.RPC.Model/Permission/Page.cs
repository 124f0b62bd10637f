namespace BelteLin.RPC.Model.Permission
{
    /// <summary>
    /// 分页数据
    /// </summary>
    public class Page<T> : PageModel<T>
    {
    }
}
