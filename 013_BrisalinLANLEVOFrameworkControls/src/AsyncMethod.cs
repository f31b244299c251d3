namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 异步执行的方法。
    /// FormBaseA.DoAsync runs it on a worker thread and hands back what it returns.
    /// </summary>
    /// <returns>方法的执行结果。</returns>
    public delegate object AsyncMethod();
}
