namespace BelteLin.RPC.RefitApiRefitInternalGenerated
{
    /// <summary>
    /// Generated.cs 中生成类所标记的特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal sealed class PreserveAttribute : Attribute
    {
    }
}
