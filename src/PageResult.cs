/// <summary>
/// 分页结果
/// </summary>
public class PageResult
{
    public int total { get; set; }
    public List<object> items { get; set; }
}
