namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 异步创建查询界面的委托（窗体加载时以 BeginInvoke 调用 CreateSearchForm）。
    /// </summary>
    public delegate void CrtSchFrmEventHandler();
}
