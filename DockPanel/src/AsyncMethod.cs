namespace Brisalin.LANLEVO.Framework.DockPanel
{
    /// <summary>
    /// 异步执行的方法。
    /// DockPanelBase.DoAsync runs it on a worker thread and hands back what it returns.
    /// </summary>
    /// <returns>方法的执行结果。</returns>
    public delegate object AsyncMethod();
}
