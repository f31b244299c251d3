/*
 * Remark dialog for a single inventory row, built on FrmUpdateRemarks. It passes the one ID as a
 * one-element array, so the base save updates only that row. It adds a read-only goods summary
 * above the remark box and prefills the remark with the row's current one.
 */
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 修改一条库存明细的备注：FrmUpdateRemarks 加上该明细的商品信息，备注以现在的备注开始。
    /// </summary>
    public class FrmUpdateInventoryRemarks : FrmUpdateRemarks
    {
        protected dkLabel lblGoods;
        protected TextBox txtGoods;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="goodsCode">库存明细的商品信息（FrmInventoryDetailManage 的勾选行）</param>
        /// <param name="inventoryID">库存ID</param>
        public FrmUpdateInventoryRemarks(GoodsCode goodsCode, int inventoryID)
            : base(new int[] { inventoryID })
        {
            this.lblGoods = new dkLabel();
            this.txtGoods = new TextBox();
            this.lblGoods.AutoSize = true;
            this.lblGoods.Location = new Point(12, 15);
            this.lblGoods.Name = "lblGoods";
            this.lblGoods.Text = "商品";
            this.txtGoods.Location = new Point(60, 12);
            this.txtGoods.Multiline = true;
            this.txtGoods.Name = "txtGoods";
            this.txtGoods.ReadOnly = true;
            this.txtGoods.Size = new Size(300, 60);
            this.Controls.Add(this.lblGoods);
            this.Controls.Add(this.txtGoods);
            // The base constructor has already created these controls. Moving them down 70 pixels
            // clears the goods box, which runs from y 12 to 72, so for example the remark label
            // goes from 15 to 85.
            foreach (Control control in new Control[] { this.lblRemarks, this.txtRemarks, this.btnSave, this.btnCancel })
            {
                control.Top += 70;
            }
            // The form grows by the same 70 pixels so the shifted buttons stay inside it.
            this.ClientSize = new Size(this.ClientSize.Width, this.ClientSize.Height + 70);
            this.Name = "FrmUpdateInventoryRemarks";
            if (goodsCode != null)
            {
                // string.Join treats null parts as empty, so missing fields leave extra inner
                // spaces; Trim removes only those at the ends.
                this.txtGoods.Text = string.Join(" ", new string[] { goodsCode.Code, goodsCode.OnlyCode, goodsCode.BrandName, goodsCode.KindName,
                    goodsCode.SeriesName, goodsCode.VarietyName, goodsCode.Specification, goodsCode.GradeName, goodsCode.Color, goodsCode.WarehouseName }).Trim();
                // When goodsCode is null both boxes start empty.
                this.txtRemarks.Text = goodsCode.Remarks;
            }
        }
    }
}
