namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmSaaSGoodsInventoryImport
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaaSGoodsInventoryImport));
            this.tspMainmenu = new System.Windows.Forms.ToolStrip();
            this.tsbtnBrowse = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnReplace = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCheckData = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDeleteAllErrorData = new System.Windows.Forms.ToolStripButton();
            this.tsbtnInsertDataBase = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCancel = new System.Windows.Forms.ToolStripButton();
            this.dgvInventory = new System.Windows.Forms.DataGridView();
            this.CheckInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNextErrorData = new System.Windows.Forms.ToolStripButton();
            this.tspMainmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventory)).BeginInit();
            this.SuspendLayout();
            // 
            // tspMainmenu
            // 
            this.tspMainmenu.AutoSize = false;
            this.tspMainmenu.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tspMainmenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspMainmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnBrowse,
            this.toolStripSeparator2,
            this.tsbtnReplace,
            this.tsbtnCheckData,
            this.btnNextErrorData,
            this.tsbtnDeleteAllErrorData,
            this.tsbtnInsertDataBase,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnCancel});
            this.tspMainmenu.Location = new System.Drawing.Point(0, 0);
            this.tspMainmenu.Name = "tspMainmenu";
            this.tspMainmenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tspMainmenu.ShowItemToolTips = false;
            this.tspMainmenu.Size = new System.Drawing.Size(1017, 30);
            this.tspMainmenu.TabIndex = 6;
            this.tspMainmenu.Text = "toolStrip1";
            // 
            // tsbtnBrowse
            // 
            this.tsbtnBrowse.AutoSize = false;
            this.tsbtnBrowse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnBrowse.Image")));
            this.tsbtnBrowse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrowse.Name = "tsbtnBrowse";
            this.tsbtnBrowse.Size = new System.Drawing.Size(90, 27);
            this.tsbtnBrowse.Text = "读取Excel(&R)";
            this.tsbtnBrowse.Click += new System.EventHandler(this.tsbtnBrowse_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnReplace
            // 
            this.tsbtnReplace.AutoSize = false;
            this.tsbtnReplace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReplace.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReplace.Image")));
            this.tsbtnReplace.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReplace.Name = "tsbtnReplace";
            this.tsbtnReplace.Size = new System.Drawing.Size(80, 27);
            this.tsbtnReplace.Text = "替换(&P)";
            this.tsbtnReplace.Click += new System.EventHandler(this.tsbtnReplace_Click);
            // 
            // tsbtnCheckData
            // 
            this.tsbtnCheckData.AutoSize = false;
            this.tsbtnCheckData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCheckData.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCheckData.Image")));
            this.tsbtnCheckData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheckData.Name = "tsbtnCheckData";
            this.tsbtnCheckData.Size = new System.Drawing.Size(80, 27);
            this.tsbtnCheckData.Text = "校验数据(&C)";
            this.tsbtnCheckData.Click += new System.EventHandler(this.tsbtnCheckData_Click);
            // 
            // tsbtnDeleteAllErrorData
            // 
            this.tsbtnDeleteAllErrorData.AutoSize = false;
            this.tsbtnDeleteAllErrorData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDeleteAllErrorData.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDeleteAllErrorData.Image")));
            this.tsbtnDeleteAllErrorData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDeleteAllErrorData.Name = "tsbtnDeleteAllErrorData";
            this.tsbtnDeleteAllErrorData.Size = new System.Drawing.Size(105, 27);
            this.tsbtnDeleteAllErrorData.Text = "清除错误数据(&D)";
            this.tsbtnDeleteAllErrorData.Click += new System.EventHandler(this.tsbtnDeleteAllErrorData_Click);
            // 
            // tsbtnInsertDataBase
            // 
            this.tsbtnInsertDataBase.AutoSize = false;
            this.tsbtnInsertDataBase.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnInsertDataBase.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnInsertDataBase.Image")));
            this.tsbtnInsertDataBase.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInsertDataBase.Name = "tsbtnInsertDataBase";
            this.tsbtnInsertDataBase.Size = new System.Drawing.Size(90, 27);
            this.tsbtnInsertDataBase.Text = "写入数据库(&W)";
            this.tsbtnInsertDataBase.Click += new System.EventHandler(this.tsbtnInsertDataBase_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdaptive.Image")));
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(80, 27);
            this.tsbtnAdaptive.Text = "自动列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnCancel
            // 
            this.tsbtnCancel.AutoSize = false;
            this.tsbtnCancel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCancel.Image")));
            this.tsbtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCancel.Name = "tsbtnCancel";
            this.tsbtnCancel.Size = new System.Drawing.Size(80, 27);
            this.tsbtnCancel.Text = "关闭(&X)";
            this.tsbtnCancel.Click += new System.EventHandler(this.tsbtnCancel_Click);
            // 
            // dgvInventory
            // 
            this.dgvInventory.AllowUserToAddRows = false;
            this.dgvInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInventory.ColumnHeadersHeight = 28;
            this.dgvInventory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckInfo,
            this.OnlyCode,
            this.GradeName,
            this.Specification,
            this.ColorNumber,
            this.WarehouseCode,
            this.PositionNumber,
            this.EnterQuantity,
            this.EnterPrice,
            this.Remarks});
            this.dgvInventory.Location = new System.Drawing.Point(0, 33);
            this.dgvInventory.Name = "dgvInventory";
            this.dgvInventory.RowTemplate.Height = 28;
            this.dgvInventory.Size = new System.Drawing.Size(1017, 409);
            this.dgvInventory.TabIndex = 8;
            this.dgvInventory.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvInventory_UserDeletingRow);
            this.dgvInventory.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvInventory_RowPostPaint);
            // 
            // CheckInfo
            // 
            this.CheckInfo.DataPropertyName = "CheckInfo";
            this.CheckInfo.HeaderText = "校验信息";
            this.CheckInfo.Name = "CheckInfo";
            this.CheckInfo.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "等级";
            this.GradeName.Name = "GradeName";
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "规格";
            this.Specification.Name = "Specification";
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.Width = 60;
            // 
            // WarehouseCode
            // 
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区编码";
            this.WarehouseCode.Name = "WarehouseCode";
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.Width = 60;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.Name = "EnterQuantity";
            // 
            // EnterPrice
            // 
            this.EnterPrice.DataPropertyName = "EnterPrice";
            this.EnterPrice.HeaderText = "入库单价";
            this.EnterPrice.Name = "EnterPrice";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            // 
            // btnNextErrorData
            // 
            this.btnNextErrorData.AutoSize = false;
            this.btnNextErrorData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnNextErrorData.Image = ((System.Drawing.Image)(resources.GetObject("btnNextErrorData.Image")));
            this.btnNextErrorData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNextErrorData.Name = "btnNextErrorData";
            this.btnNextErrorData.Size = new System.Drawing.Size(105, 27);
            this.btnNextErrorData.Text = "下一个错误数据(&N)";
            this.btnNextErrorData.Click += new System.EventHandler(this.btnNextErrorData_Click);
            // 
            // FrmSaaSGoodsInventoryImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 467);
            this.Controls.Add(this.dgvInventory);
            this.Controls.Add(this.tspMainmenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSaaSGoodsInventoryImport";
            this.StatusStripVisible = true;
            this.Text = "库存数据导入";
            this.Load += new System.EventHandler(this.FrmSaaSGoodsInventoryImport_Load);
            this.Controls.SetChildIndex(this.tspMainmenu, 0);
            this.Controls.SetChildIndex(this.dgvInventory, 0);
            this.tspMainmenu.ResumeLayout(false);
            this.tspMainmenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip tspMainmenu;
        private System.Windows.Forms.ToolStripButton tsbtnBrowse;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnReplace;
        private System.Windows.Forms.ToolStripButton tsbtnCheckData;
        private System.Windows.Forms.ToolStripButton tsbtnInsertDataBase;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnCancel;
        private System.Windows.Forms.ToolStripButton tsbtnDeleteAllErrorData;
        private System.Windows.Forms.DataGridView dgvInventory;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.ToolStripButton btnNextErrorData;
    }
}
