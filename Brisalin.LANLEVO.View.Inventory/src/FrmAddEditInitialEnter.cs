namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 新建期初入库单：FrmAddEditEnterBase 的明细，以其他入库（EnterType 1，同 FrmInitialEnter 的检索）保存。
    /// </summary>
    public class FrmAddEditInitialEnter : FrmAddEditEnterBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmAddEditInitialEnter()
        {
            this.Name = "FrmAddEditInitialEnter";
            this.Text = "新建期初入库";
        }

        /// <summary>
        /// 其他入库
        /// </summary>
        protected override int EnterType
        {
            get { return 1; }
        }

        /// <summary>
        /// 期初入库
        /// </summary>
        protected override string EnterTypeName
        {
            get { return "期初入库"; }
        }
    }
}
