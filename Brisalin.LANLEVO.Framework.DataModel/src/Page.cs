namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 分页组件。
    /// </summary>
  public class Page
    {
      /// <summary>
      /// 初始化Page类的实例。
      /// </summary>
       public Page() { }

       /// <summary>
       /// 当前下标。
       /// </summary>
       public int PageIndex { get; set; }

       /// <summary>
       /// 检索记录的总量。
       /// </summary>
       public int PageSize { get; set; }
        
    }
}
