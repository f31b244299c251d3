namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 票据布局控件的模式
    /// </summary>
    public enum LayoutMode
    {
        /// <summary>设计：可放置、移动、编辑项目</summary>
        Design,
        /// <summary>预览：以数据显示票据</summary>
        Preview
    }

    /// <summary>
    /// 显示比率的方式
    /// </summary>
    public enum ZoomType
    {
        /// <summary>按 Zoom 的比率</summary>
        Custom,
        /// <summary>整张纸放入控件（全体）</summary>
        Fitted
    }

    /// <summary>
    /// 票据项目的种类
    /// </summary>
    public enum ItemType
    {
        /// <summary>文字（固定文字或数据项目）</summary>
        TextItem,
        /// <summary>图片数据项目（数据为图片时显示图片）</summary>
        ContainerTextItem,
        /// <summary>金额文本（合计）</summary>
        TotalTextItem,
        /// <summary>图片</summary>
        ImageItem,
        /// <summary>表格</summary>
        GridItem,
        /// <summary>页码</summary>
        PageNumberItem,
        /// <summary>矩形</summary>
        RectangleItem,
        /// <summary>圆形</summary>
        CircleItem
    }

    /// <summary>
    /// 票据项目的样式（服务器票据项目的 InvoiceItemStyle）
    /// </summary>
    public enum ItemStyle
    {
        /// <summary>一般文字</summary>
        Normal = 1,
        /// <summary>日期</summary>
        Simple = 2,
        /// <summary>勾选（值为真时显示格式文字，如“√”）</summary>
        Check = 3,
        /// <summary>金额合计</summary>
        Total = 4,
        /// <summary>图片列</summary>
        PicColumn = 5
    }

    /// <summary>
    /// 项目改变的种类
    /// </summary>
    public enum ItemChangeType
    {
        /// <summary>已添加</summary>
        Added,
        /// <summary>已删除</summary>
        Deleted,
        /// <summary>属性已改变</summary>
        PropertyChanged
    }
}
