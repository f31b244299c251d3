namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 入库主从表模型
    /// </summary>
    public class EnterModel
    {
        /// <summary>
        /// Groups the header, detail and inventory objects. All three are null until assigned.
        /// </summary>
        public EnterModel()
        {
        }

        /// <summary>
        /// 入库主表对象 
        /// </summary>
        public Enter Enter
        {
            get;
            set;
        }
        /// <summary>
        /// 入库子表对象
        /// </summary>
        public EnterDetail EnterDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 库存表对象
        /// </summary>
        public Inventory Inventory
        {
            get;
            set;
        }
    }
}
