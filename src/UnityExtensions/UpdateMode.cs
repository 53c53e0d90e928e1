namespace UnityExtensions
{
    /// <summary> 更新模式：标准更新在游戏没有暂停时触发，忽略模式不受暂停影响 </summary>
    public enum UpdateMode
    {
        Standard,
        Ignore,
    }
}
