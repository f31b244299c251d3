namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmTruck
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTruck));
            this.dgvTruck = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.TruckName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VehicleNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VehicleLicense = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlateNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VehicleType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InsureFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InsureDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TonnageID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxLoad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.TruckID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chklInsureFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.txtMaxLoad = new System.Windows.Forms.TextBox();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblMaxLoad = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblVehicleLicense = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblVehicleNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboTonnageID = new Brisalin.LANLEVO.Framework.Controls.dkTonnageIDComboBox();
            this.txtVehicleLicense = new System.Windows.Forms.TextBox();
            this.txtVehicleNumber = new System.Windows.Forms.TextBox();
            this.lblTruckName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTruckName = new System.Windows.Forms.TextBox();
            this.lblPlateNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboVehicleType = new Brisalin.LANLEVO.Framework.Controls.dkVehicleTypeComboBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtPlateNumber = new System.Windows.Forms.TextBox();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTruck)).BeginInit();
            this.gbxMoreCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvTruck
            // 
            this.dgvTruck.AllowUserToAddRows = false;
            this.dgvTruck.AllowUserToDeleteRows = false;
            this.dgvTruck.AllowUserToModifyRows = true;
            this.dgvTruck.AllowUserToOrderColumns = true;
            this.dgvTruck.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvTruck.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTruck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTruck.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvTruck.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvTruck.CellHeight = 23;
            this.dgvTruck.ChildNodeColumnName = null;
            this.dgvTruck.ChildNodeColumnText = null;
            this.dgvTruck.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTruck.ColumnDeep = 1;
            this.dgvTruck.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTruck.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTruck.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTruck.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TruckName,
            this.VehicleNumber,
            this.VehicleLicense,
            this.PlateNumber,
            this.VehicleType,
            this.InsureFlag,
            this.InsureDate,
            this.TonnageID,
            this.MaxLoad,
            this.Telephone,
            this.Address,
            this.Remarks,
            this.ValueFlag,
            this.TruckID});
            this.dgvTruck.ColumnTreeView = null;
            this.dgvTruck.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvTruck.DynamicColumnName = "";
            this.dgvTruck.EnableHeadersVisualStyles = false;
            this.dgvTruck.Location = new System.Drawing.Point(0, 165);
            this.dgvTruck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvTruck.MultiSelect = false;
            this.dgvTruck.Name = "dgvTruck";
            this.dgvTruck.ReadOnly = true;
            this.dgvTruck.RefreshAtHscroll = false;
            this.dgvTruck.RowHeadersWidth = 50;
            this.dgvTruck.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvTruck.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTruck.RowTemplate.Height = 21;
            this.dgvTruck.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTruck.Size = new System.Drawing.Size(880, 451);
            this.dgvTruck.SortOrderColumnName = null;
            this.dgvTruck.TabIndex = 9;
            this.dgvTruck.Tag = true;
            this.dgvTruck.ViewRowFilter = "";
            this.dgvTruck.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvTruck_CellMouseDoubleClick);
            this.dgvTruck.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvTruck_KeyDown);
            this.dgvTruck.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTruck_CellEnter);
            this.dgvTruck.SelectionChanged += new System.EventHandler(this.dgvTruck_SelectionChanged);
            // 
            // TruckName
            // 
            this.TruckName.DataPropertyName = "TruckName";
            this.TruckName.HeaderText = "货车名称";
            this.TruckName.MaxInputLength = 50;
            this.TruckName.Name = "TruckName";
            this.TruckName.ReadOnly = true;
            this.TruckName.Width = 80;
            // 
            // VehicleNumber
            // 
            this.VehicleNumber.DataPropertyName = "VehicleNumber";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.VehicleNumber.DefaultCellStyle = dataGridViewCellStyle4;
            this.VehicleNumber.HeaderText = "车架号";
            this.VehicleNumber.MaxInputLength = 17;
            this.VehicleNumber.Name = "VehicleNumber";
            this.VehicleNumber.ReadOnly = true;
            this.VehicleNumber.Width = 50;
            // 
            // VehicleLicense
            // 
            this.VehicleLicense.DataPropertyName = "VehicleLicense";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.VehicleLicense.DefaultCellStyle = dataGridViewCellStyle5;
            this.VehicleLicense.HeaderText = "行驶证号";
            this.VehicleLicense.MaxInputLength = 18;
            this.VehicleLicense.Name = "VehicleLicense";
            this.VehicleLicense.ReadOnly = true;
            this.VehicleLicense.Width = 80;
            // 
            // PlateNumber
            // 
            this.PlateNumber.DataPropertyName = "PlateNumber";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PlateNumber.DefaultCellStyle = dataGridViewCellStyle6;
            this.PlateNumber.HeaderText = "车牌号";
            this.PlateNumber.MaxInputLength = 7;
            this.PlateNumber.Name = "PlateNumber";
            this.PlateNumber.ReadOnly = true;
            this.PlateNumber.Width = 50;
            // 
            // VehicleType
            // 
            this.VehicleType.DataPropertyName = "VehicleTypeName";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.VehicleType.DefaultCellStyle = dataGridViewCellStyle7;
            this.VehicleType.HeaderText = "车辆类型";
            this.VehicleType.Name = "VehicleType";
            this.VehicleType.ReadOnly = true;
            this.VehicleType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.VehicleType.Width = 80;
            // 
            // InsureFlag
            // 
            this.InsureFlag.DataPropertyName = "InsureFlag";
            this.InsureFlag.FalseValue = "false";
            this.InsureFlag.HeaderText = "投保";
            this.InsureFlag.Name = "InsureFlag";
            this.InsureFlag.ReadOnly = true;
            this.InsureFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.InsureFlag.TrueValue = "true";
            this.InsureFlag.Width = 50;
            // 
            // InsureDate
            // 
            this.InsureDate.DataPropertyName = "InsureDate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.InsureDate.DefaultCellStyle = dataGridViewCellStyle8;
            this.InsureDate.HeaderText = "投保日期";
            this.InsureDate.Name = "InsureDate";
            this.InsureDate.ReadOnly = true;
            this.InsureDate.Width = 80;
            // 
            // TonnageID
            // 
            this.TonnageID.DataPropertyName = "TonnageName";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.TonnageID.DefaultCellStyle = dataGridViewCellStyle9;
            this.TonnageID.HeaderText = "吨位";
            this.TonnageID.Name = "TonnageID";
            this.TonnageID.ReadOnly = true;
            this.TonnageID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TonnageID.Width = 50;
            // 
            // MaxLoad
            // 
            this.MaxLoad.DataPropertyName = "MaxLoad";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MaxLoad.DefaultCellStyle = dataGridViewCellStyle10;
            this.MaxLoad.HeaderText = "最大载重";
            this.MaxLoad.MaxInputLength = 13;
            this.MaxLoad.Name = "MaxLoad";
            this.MaxLoad.ReadOnly = true;
            this.MaxLoad.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Telephone.DefaultCellStyle = dataGridViewCellStyle11;
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.MaxInputLength = 50;
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.Width = 80;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Address.DefaultCellStyle = dataGridViewCellStyle12;
            this.Address.HeaderText = "联系地址";
            this.Address.MaxInputLength = 255;
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle13;
            this.Remarks.FillWeight = 180F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 180;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // TruckID
            // 
            this.TruckID.DataPropertyName = "TruckID";
            this.TruckID.HeaderText = "货车ID";
            this.TruckID.Name = "TruckID";
            this.TruckID.ReadOnly = true;
            this.TruckID.Visible = false;
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.chklInsureFlag);
            this.gbxMoreCondition.Controls.Add(this.txtMaxLoad);
            this.gbxMoreCondition.Controls.Add(this.chklValueFlag);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblAddress);
            this.gbxMoreCondition.Controls.Add(this.txtAddress);
            this.gbxMoreCondition.Controls.Add(this.lblTelephone);
            this.gbxMoreCondition.Controls.Add(this.txtTelephone);
            this.gbxMoreCondition.Controls.Add(this.lblMaxLoad);
            this.gbxMoreCondition.Controls.Add(this.lblVehicleLicense);
            this.gbxMoreCondition.Controls.Add(this.lblVehicleNumber);
            this.gbxMoreCondition.Controls.Add(this.cboTonnageID);
            this.gbxMoreCondition.Controls.Add(this.txtVehicleLicense);
            this.gbxMoreCondition.Controls.Add(this.txtVehicleNumber);
            this.gbxMoreCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 60);
            this.gbxMoreCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 67);
            this.gbxMoreCondition.TabIndex = 6;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "更多条件 ▼";
            // 
            // chklInsureFlag
            // 
            this.chklInsureFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklInsureFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklInsureFlag.BackgroundImage")));
            this.chklInsureFlag.FalseText = "否";
            this.chklInsureFlag.Location = new System.Drawing.Point(492, 45);
            this.chklInsureFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklInsureFlag.Name = "chklInsureFlag";
            this.chklInsureFlag.Size = new System.Drawing.Size(151, 15);
            this.chklInsureFlag.TabIndex = 14;
            this.chklInsureFlag.Title = "投保标识";
            this.chklInsureFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklInsureFlag.TrueText = "是";
            // 
            // txtMaxLoad
            // 
            this.txtMaxLoad.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMaxLoad.Location = new System.Drawing.Point(227, 40);
            this.txtMaxLoad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtMaxLoad.MaxLength = 13;
            this.txtMaxLoad.Name = "txtMaxLoad";
            this.txtMaxLoad.Size = new System.Drawing.Size(97, 21);
            this.txtMaxLoad.TabIndex = 11;
            this.txtMaxLoad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMaxLoad_KeyPress);
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklValueFlag.Location = new System.Drawing.Point(628, 18);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(115, 43);
            this.chklValueFlag.TabIndex = 7;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(389, 40);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 13;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(354, 43);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 12;
            this.lblRemarks.Text = "备注";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(330, 21);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 4;
            this.lblAddress.Text = "联系地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(389, 18);
            this.txtAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 5;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(168, 21);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 2;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(227, 18);
            this.txtTelephone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 3;
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelephone_KeyPress);
            // 
            // lblMaxLoad
            // 
            this.lblMaxLoad.AutoSize = true;
            this.lblMaxLoad.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMaxLoad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMaxLoad.Image = ((System.Drawing.Image)(resources.GetObject("lblMaxLoad.Image")));
            this.lblMaxLoad.IsMustInput = false;
            this.lblMaxLoad.Location = new System.Drawing.Point(168, 46);
            this.lblMaxLoad.Name = "lblMaxLoad";
            this.lblMaxLoad.Size = new System.Drawing.Size(53, 12);
            this.lblMaxLoad.TabIndex = 10;
            this.lblMaxLoad.Text = "最大载重";
            // 
            // lblVehicleLicense
            // 
            this.lblVehicleLicense.AutoSize = true;
            this.lblVehicleLicense.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVehicleLicense.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVehicleLicense.Image = ((System.Drawing.Image)(resources.GetObject("lblVehicleLicense.Image")));
            this.lblVehicleLicense.IsMustInput = false;
            this.lblVehicleLicense.Location = new System.Drawing.Point(6, 46);
            this.lblVehicleLicense.Name = "lblVehicleLicense";
            this.lblVehicleLicense.Size = new System.Drawing.Size(53, 12);
            this.lblVehicleLicense.TabIndex = 8;
            this.lblVehicleLicense.Text = "行驶证号";
            // 
            // lblVehicleNumber
            // 
            this.lblVehicleNumber.AutoSize = true;
            this.lblVehicleNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVehicleNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVehicleNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblVehicleNumber.Image")));
            this.lblVehicleNumber.IsMustInput = false;
            this.lblVehicleNumber.Location = new System.Drawing.Point(18, 21);
            this.lblVehicleNumber.Name = "lblVehicleNumber";
            this.lblVehicleNumber.Size = new System.Drawing.Size(41, 12);
            this.lblVehicleNumber.TabIndex = 0;
            this.lblVehicleNumber.Text = "车架号";
            // 
            // cboTonnageID
            // 
            this.cboTonnageID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTonnageID.BackgroundImage")));
            this.cboTonnageID.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboTonnageID.ColorList")));
            this.cboTonnageID.ColorMember = "";
            this.cboTonnageID.ColorValue = new string[0];
            this.cboTonnageID.ColumnMembers = new string[] {
        "TonnageName"};
            this.cboTonnageID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboTonnageID.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTonnageID.DataSource = null;
            this.cboTonnageID.DisplayMember = "TonnageName";
            this.cboTonnageID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTonnageID.DropDownWidth = 6;
            this.cboTonnageID.EditingControlFormattedValue = resources.GetObject("cboTonnageID.EditingControlFormattedValue");
            this.cboTonnageID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboTonnageID.HasError = false;
            this.cboTonnageID.IsBlankable = true;
            this.cboTonnageID.IsMustInput = false;
            this.cboTonnageID.Location = new System.Drawing.Point(492, 18);
            this.cboTonnageID.Name = "cboTonnageID";
            this.cboTonnageID.Size = new System.Drawing.Size(130, 20);
            this.cboTonnageID.TabIndex = 6;
            this.cboTonnageID.Title = "吨位";
            this.cboTonnageID.TitleVisible = true;
            this.cboTonnageID.ToolTipMessage = null;
            this.cboTonnageID.ValueMember = "TonnageID";
            // 
            // txtVehicleLicense
            // 
            this.txtVehicleLicense.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleLicense.Location = new System.Drawing.Point(65, 40);
            this.txtVehicleLicense.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtVehicleLicense.MaxLength = 18;
            this.txtVehicleLicense.Name = "txtVehicleLicense";
            this.txtVehicleLicense.Size = new System.Drawing.Size(97, 21);
            this.txtVehicleLicense.TabIndex = 9;
            this.txtVehicleLicense.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVehicleLicense_KeyPress);
            // 
            // txtVehicleNumber
            // 
            this.txtVehicleNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleNumber.Location = new System.Drawing.Point(65, 18);
            this.txtVehicleNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtVehicleNumber.MaxLength = 17;
            this.txtVehicleNumber.Name = "txtVehicleNumber";
            this.txtVehicleNumber.Size = new System.Drawing.Size(97, 21);
            this.txtVehicleNumber.TabIndex = 1;
            this.txtVehicleNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVehicleNumber_KeyPress);
            // 
            // lblTruckName
            // 
            this.lblTruckName.AutoSize = true;
            this.lblTruckName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTruckName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTruckName.Image = ((System.Drawing.Image)(resources.GetObject("lblTruckName.Image")));
            this.lblTruckName.IsMustInput = false;
            this.lblTruckName.Location = new System.Drawing.Point(12, 38);
            this.lblTruckName.Name = "lblTruckName";
            this.lblTruckName.Size = new System.Drawing.Size(53, 12);
            this.lblTruckName.TabIndex = 1;
            this.lblTruckName.Text = "货车名称";
            // 
            // txtTruckName
            // 
            this.txtTruckName.Location = new System.Drawing.Point(71, 35);
            this.txtTruckName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTruckName.MaxLength = 50;
            this.txtTruckName.Name = "txtTruckName";
            this.txtTruckName.Size = new System.Drawing.Size(97, 21);
            this.txtTruckName.TabIndex = 2;
            // 
            // lblPlateNumber
            // 
            this.lblPlateNumber.AutoSize = true;
            this.lblPlateNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPlateNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPlateNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblPlateNumber.Image")));
            this.lblPlateNumber.IsMustInput = false;
            this.lblPlateNumber.Location = new System.Drawing.Point(174, 38);
            this.lblPlateNumber.Name = "lblPlateNumber";
            this.lblPlateNumber.Size = new System.Drawing.Size(41, 12);
            this.lblPlateNumber.TabIndex = 3;
            this.lblPlateNumber.Text = "车牌号";
            // 
            // cboVehicleType
            // 
            this.cboVehicleType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboVehicleType.BackgroundImage")));
            this.cboVehicleType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboVehicleType.ColorList")));
            this.cboVehicleType.ColorMember = "";
            this.cboVehicleType.ColorValue = new string[0];
            this.cboVehicleType.ColumnMembers = new string[] {
        "DictionaryValue"};
            this.cboVehicleType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboVehicleType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboVehicleType.DataSource = null;
            this.cboVehicleType.DisplayMember = "DictionaryValue";
            this.cboVehicleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVehicleType.DropDownWidth = 6;
            this.cboVehicleType.EditingControlFormattedValue = resources.GetObject("cboVehicleType.EditingControlFormattedValue");
            this.cboVehicleType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboVehicleType.HasError = false;
            this.cboVehicleType.IsBlankable = true;
            this.cboVehicleType.IsMustInput = false;
            this.cboVehicleType.Location = new System.Drawing.Point(324, 36);
            this.cboVehicleType.Name = "cboVehicleType";
            this.cboVehicleType.Size = new System.Drawing.Size(155, 20);
            this.cboVehicleType.TabIndex = 5;
            this.cboVehicleType.Title = "车辆类型";
            this.cboVehicleType.TitleVisible = true;
            this.cboVehicleType.ToolTipMessage = null;
            this.cboVehicleType.ValueMember = "DictionaryID";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(795, 131);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 8;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(704, 131);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtPlateNumber
            // 
            this.txtPlateNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPlateNumber.Location = new System.Drawing.Point(221, 35);
            this.txtPlateNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPlateNumber.MaxLength = 7;
            this.txtPlateNumber.Name = "txtPlateNumber";
            this.txtPlateNumber.Size = new System.Drawing.Size(97, 21);
            this.txtPlateNumber.TabIndex = 4;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑(&E)";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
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
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // FrmTruck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.dgvTruck);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.txtTruckName);
            this.Controls.Add(this.lblTruckName);
            this.Controls.Add(this.txtPlateNumber);
            this.Controls.Add(this.lblPlateNumber);
            this.Controls.Add(this.cboVehicleType);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmTruck";
            this.Load += new System.EventHandler(this.FrmTruck_Load);
            this.Shown += new System.EventHandler(this.FrmTruck_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmTruck_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTruck)).EndInit();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvTruck;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.TextBox txtVehicleNumber;
        private System.Windows.Forms.TextBox txtPlateNumber;
        private System.Windows.Forms.TextBox txtVehicleLicense;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkVehicleTypeComboBox cboVehicleType;
        private Brisalin.LANLEVO.Framework.Controls.dkTonnageIDComboBox cboTonnageID;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPlateNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblVehicleLicense;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblVehicleNumber;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTruckName;
        private System.Windows.Forms.TextBox txtTruckName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMaxLoad;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private System.Windows.Forms.TextBox txtMaxLoad;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn TruckName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VehicleNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn VehicleLicense;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlateNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn VehicleType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InsureFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn InsureDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn TonnageID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxLoad;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn TruckID;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklInsureFlag;
    }
}
