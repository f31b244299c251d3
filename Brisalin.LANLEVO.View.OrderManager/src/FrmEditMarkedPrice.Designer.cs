namespace Brisalin.LANLEVO.View.OrderManager
{
    partial class FrmEditMarkedPrice
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditMarkedPrice));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvOrderDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.lblMarkedPriceAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtMarkedPriceAmount = new System.Windows.Forms.TextBox();
            this.lblDiscountAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDiscountAmount = new System.Windows.Forms.TextBox();
            this.txtDiscount = new System.Windows.Forms.TextBox();
            this.lblDiscount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditMarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvOrderDetail
            // 
            this.dgvOrderDetail.AllowUserToAddRows = false;
            this.dgvOrderDetail.AllowUserToModifyRows = true;
            this.dgvOrderDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrderDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOrderDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrderDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrderDetail.CellHeight = 23;
            this.dgvOrderDetail.ChildNodeColumnName = null;
            this.dgvOrderDetail.ChildNodeColumnText = null;
            this.dgvOrderDetail.ColumnDeep = 1;
            this.dgvOrderDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOrderDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrderDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.OrderQuantity,
            this.OrderPrice,
            this.MarkedPrice,
            this.Discount,
            this.EditMarkedPrice,
            this.EditDiscount,
            this.BrandName,
            this.KindName,
            this.ColorNumber,
            this.GradeName,
            this.DetailID});
            this.dgvOrderDetail.ColumnTreeView = null;
            this.dgvOrderDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            this.dgvOrderDetail.DynamicColumnName = "";
            this.dgvOrderDetail.EnableHeadersVisualStyles = false;
            this.dgvOrderDetail.HasNode = false;
            this.dgvOrderDetail.ImageList = null;
            this.dgvOrderDetail.IsAutoCountSum = true;
            this.dgvOrderDetail.IsAutoResizeColumns = false;
            this.dgvOrderDetail.IsClickF12 = false;
            this.dgvOrderDetail.IsSubTotalFlag = false;
            this.dgvOrderDetail.Location = new System.Drawing.Point(1, 1);
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.NodeColumnName = "";
            this.dgvOrderDetail.RefreshAtHscroll = false;
            this.dgvOrderDetail.RowHeadersWidth = 50;
            this.dgvOrderDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrderDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOrderDetail.RowTemplate.Height = 21;
            this.dgvOrderDetail.Size = new System.Drawing.Size(652, 267);
            this.dgvOrderDetail.SortOrderColumnName = null;
            this.dgvOrderDetail.TabIndex = 1;
            this.dgvOrderDetail.Tag = true;
            this.dgvOrderDetail.TotalSumColumns = null;
            this.dgvOrderDetail.ViewRowFilter = "";
            this.dgvOrderDetail.VirtualNodes = false;
            this.dgvOrderDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvOrderDetail_CellValidating);
            this.dgvOrderDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrderDetail_CellEndEdit);
            this.dgvOrderDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvOrderDetail_EditingControlShowing);
            this.dgvOrderDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvOrderDetail_KeyPress);
            // 
            // lblMarkedPriceAmount
            // 
            this.lblMarkedPriceAmount.AutoSize = true;
            this.lblMarkedPriceAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMarkedPriceAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMarkedPriceAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblMarkedPriceAmount.Image")));
            this.lblMarkedPriceAmount.IsMustInput = false;
            this.lblMarkedPriceAmount.Location = new System.Drawing.Point(6, 279);
            this.lblMarkedPriceAmount.Name = "lblMarkedPriceAmount";
            this.lblMarkedPriceAmount.Size = new System.Drawing.Size(53, 12);
            this.lblMarkedPriceAmount.TabIndex = 7;
            this.lblMarkedPriceAmount.Text = "标价总额";
            // 
            // txtMarkedPriceAmount
            // 
            this.txtMarkedPriceAmount.AcceptsReturn = true;
            this.txtMarkedPriceAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMarkedPriceAmount.Location = new System.Drawing.Point(64, 276);
            this.txtMarkedPriceAmount.MaxLength = 17;
            this.txtMarkedPriceAmount.Name = "txtMarkedPriceAmount";
            this.txtMarkedPriceAmount.ReadOnly = true;
            this.txtMarkedPriceAmount.ShortcutsEnabled = false;
            this.txtMarkedPriceAmount.Size = new System.Drawing.Size(110, 21);
            this.txtMarkedPriceAmount.TabIndex = 8;
            // 
            // lblDiscountAmount
            // 
            this.lblDiscountAmount.AutoSize = true;
            this.lblDiscountAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscountAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscountAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscountAmount.Image")));
            this.lblDiscountAmount.IsMustInput = false;
            this.lblDiscountAmount.Location = new System.Drawing.Point(192, 280);
            this.lblDiscountAmount.Name = "lblDiscountAmount";
            this.lblDiscountAmount.Size = new System.Drawing.Size(53, 12);
            this.lblDiscountAmount.TabIndex = 9;
            this.lblDiscountAmount.Text = "舍零金额";
            // 
            // txtDiscountAmount
            // 
            this.txtDiscountAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscountAmount.Location = new System.Drawing.Point(246, 276);
            this.txtDiscountAmount.MaxLength = 17;
            this.txtDiscountAmount.Name = "txtDiscountAmount";
            this.txtDiscountAmount.ReadOnly = true;
            this.txtDiscountAmount.ShortcutsEnabled = false;
            this.txtDiscountAmount.Size = new System.Drawing.Size(110, 21);
            this.txtDiscountAmount.TabIndex = 10;
            // 
            // txtDiscount
            // 
            this.txtDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscount.Location = new System.Drawing.Point(439, 277);
            this.txtDiscount.MaxLength = 6;
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.ReadOnly = true;
            this.txtDiscount.ShortcutsEnabled = false;
            this.txtDiscount.Size = new System.Drawing.Size(110, 21);
            this.txtDiscount.TabIndex = 16;
            // 
            // lblDiscount
            // 
            this.lblDiscount.AutoSize = true;
            this.lblDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscount.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscount.Image")));
            this.lblDiscount.IsMustInput = false;
            this.lblDiscount.Location = new System.Drawing.Point(378, 280);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(59, 12);
            this.lblDiscount.TabIndex = 15;
            this.lblDiscount.Text = "整单折扣%";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(477, 313);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(568, 313);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle4;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle5;
            this.OrderPrice.HeaderText = "订单价格";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle6;
            this.MarkedPrice.HeaderText = "原标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle7;
            this.Discount.HeaderText = "原折扣";
            this.Discount.Name = "Discount";
            this.Discount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EditMarkedPrice
            // 
            this.EditMarkedPrice.DataPropertyName = "EditMarkedPrice";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EditMarkedPrice.DefaultCellStyle = dataGridViewCellStyle8;
            this.EditMarkedPrice.HeaderText = "标价";
            this.EditMarkedPrice.MaxInputLength = 17;
            this.EditMarkedPrice.Name = "EditMarkedPrice";
            this.EditMarkedPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EditDiscount
            // 
            this.EditDiscount.DataPropertyName = "EditDiscount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EditDiscount.DefaultCellStyle = dataGridViewCellStyle9;
            this.EditDiscount.HeaderText = "折扣";
            this.EditDiscount.MaxInputLength = 6;
            this.EditDiscount.Name = "EditDiscount";
            this.EditDiscount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // FrmEditMarkedPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 368);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtDiscount);
            this.Controls.Add(this.lblDiscount);
            this.Controls.Add(this.lblDiscountAmount);
            this.Controls.Add(this.txtDiscountAmount);
            this.Controls.Add(this.lblMarkedPriceAmount);
            this.Controls.Add(this.txtMarkedPriceAmount);
            this.Controls.Add(this.dgvOrderDetail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditMarkedPrice";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmEditMarkedPrice";
            this.Load += new System.EventHandler(this.FrmEditMarkedPrice_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEditMarkedPrice_FormClosed);
            this.Controls.SetChildIndex(this.dgvOrderDetail, 0);
            this.Controls.SetChildIndex(this.txtMarkedPriceAmount, 0);
            this.Controls.SetChildIndex(this.lblMarkedPriceAmount, 0);
            this.Controls.SetChildIndex(this.txtDiscountAmount, 0);
            this.Controls.SetChildIndex(this.lblDiscountAmount, 0);
            this.Controls.SetChildIndex(this.lblDiscount, 0);
            this.Controls.SetChildIndex(this.txtDiscount, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvOrderDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMarkedPriceAmount;
        private System.Windows.Forms.TextBox txtMarkedPriceAmount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDiscountAmount;
        private System.Windows.Forms.TextBox txtDiscountAmount;
        private System.Windows.Forms.TextBox txtDiscount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDiscount;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EditMarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn EditDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
    }
}
