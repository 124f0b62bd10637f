/*
 * Holds a list of items together with an integer total, as GetDictionary returns them.
 */
namespace BelteLin.RPC.Model
{
    /// <summary>
    /// 分页数据
    /// </summary>
    public class PageModel<T>
    {
        public int total { get; set; }
        public List<T> items { get; set; }
    }
}
