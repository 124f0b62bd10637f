/// <summary>
/// 接口返回结果
/// </summary>
public class ResponseBag<T>
{
    public ErrorCode ErrorCode { get; set; } = new ErrorCode();
    public T Data { get; set; }
}

/// <summary>
/// 错误码与错误信息
/// </summary>
public class ErrorCode
{
    public string Code { get; set; }
    public string Message { get; set; }
}
