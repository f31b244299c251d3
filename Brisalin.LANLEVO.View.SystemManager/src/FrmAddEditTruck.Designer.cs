using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;

namespace Brisalin.LANLEVO.View.SystemManager 
{
    partial class FrmAddEditTruck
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditTruck));
            this.txtTruckName = new System.Windows.Forms.TextBox();
            this.txtVehicleNumber = new System.Windows.Forms.TextBox();
            this.txtVehicleLicense = new System.Windows.Forms.TextBox();
            this.txtPlateNumber = new System.Windows.Forms.TextBox();
            this.dtpInsureDate = new System.Windows.Forms.DateTimePicker();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.cboVehicleType = new Brisalin.LANLEVO.Framework.Controls.dkVehicleTypeComboBox();
            this.cboTonnageID = new Brisalin.LANLEVO.Framework.Controls.dkTonnageIDComboBox();
            this.lblTruckName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPlateNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblMaxLoad = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblVehicleNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblVehicleLicense = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkInsureDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtMaxLoad = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtTruckName
            // 
            this.txtTruckName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTruckName.Location = new System.Drawing.Point(71, 11);
            this.txtTruckName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTruckName.MaxLength = 50;
            this.txtTruckName.Name = "txtTruckName";
            this.txtTruckName.Size = new System.Drawing.Size(121, 21);
            this.txtTruckName.TabIndex = 1;
            // 
            // txtVehicleNumber
            // 
            this.txtVehicleNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleNumber.Location = new System.Drawing.Point(71, 38);
            this.txtVehicleNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtVehicleNumber.MaxLength = 17;
            this.txtVehicleNumber.Name = "txtVehicleNumber";
            this.txtVehicleNumber.Size = new System.Drawing.Size(121, 21);
            this.txtVehicleNumber.TabIndex = 5;
            this.txtVehicleNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVehicleNumber_KeyPress);
            // 
            // txtVehicleLicense
            // 
            this.txtVehicleLicense.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleLicense.Location = new System.Drawing.Point(71, 88);
            this.txtVehicleLicense.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtVehicleLicense.MaxLength = 18;
            this.txtVehicleLicense.Name = "txtVehicleLicense";
            this.txtVehicleLicense.Size = new System.Drawing.Size(121, 21);
            this.txtVehicleLicense.TabIndex = 11;
            this.txtVehicleLicense.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVehicleLicense_KeyPress);
            // 
            // txtPlateNumber
            // 
            this.txtPlateNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPlateNumber.Location = new System.Drawing.Point(257, 11);
            this.txtPlateNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPlateNumber.MaxLength = 7;
            this.txtPlateNumber.Name = "txtPlateNumber";
            this.txtPlateNumber.ShortcutsEnabled = false;
            this.txtPlateNumber.Size = new System.Drawing.Size(121, 21);
            this.txtPlateNumber.TabIndex = 3;
            // 
            // dtpInsureDate
            // 
            this.dtpInsureDate.CustomFormat = "yyyy-MM-dd";
            this.dtpInsureDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInsureDate.Location = new System.Drawing.Point(148, 138);
            this.dtpInsureDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpInsureDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpInsureDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpInsureDate.Name = "dtpInsureDate";
            this.dtpInsureDate.Size = new System.Drawing.Size(121, 21);
            this.dtpInsureDate.TabIndex = 17;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(257, 88);
            this.txtTelephone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.ShortcutsEnabled = false;
            this.txtTelephone.Size = new System.Drawing.Size(121, 21);
            this.txtTelephone.TabIndex = 13;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(71, 113);
            this.txtAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(307, 21);
            this.txtAddress.TabIndex = 15;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(71, 163);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(307, 89);
            this.txtRemarks.TabIndex = 19;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(200, 256);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "保存(&S)";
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
            this.btnClose.Location = new System.Drawing.Point(291, 256);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 22;
            this.btnClose.Text = "取消(&X)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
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
            this.cboVehicleType.IsBlankable = false;
            this.cboVehicleType.IsMustInput = true;
            this.cboVehicleType.Location = new System.Drawing.Point(198, 38);
            this.cboVehicleType.Name = "cboVehicleType";
            this.cboVehicleType.Size = new System.Drawing.Size(180, 20);
            this.cboVehicleType.TabIndex = 6;
            this.cboVehicleType.Title = "车辆类型";
            this.cboVehicleType.TitleVisible = true;
            this.cboVehicleType.ToolTipMessage = null;
            this.cboVehicleType.ValueMember = "DictionaryID";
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
            this.cboTonnageID.IsBlankable = false;
            this.cboTonnageID.IsMustInput = true;
            this.cboTonnageID.Location = new System.Drawing.Point(222, 63);
            this.cboTonnageID.Name = "cboTonnageID";
            this.cboTonnageID.Size = new System.Drawing.Size(156, 20);
            this.cboTonnageID.TabIndex = 9;
            this.cboTonnageID.Title = "吨位";
            this.cboTonnageID.TitleVisible = true;
            this.cboTonnageID.ToolTipMessage = null;
            this.cboTonnageID.ValueMember = "TonnageID";
            // 
            // lblTruckName
            // 
            this.lblTruckName.AutoSize = true;
            this.lblTruckName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTruckName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblTruckName.Image = ((System.Drawing.Image)(resources.GetObject("lblTruckName.Image")));
            this.lblTruckName.IsMustInput = true;
            this.lblTruckName.Location = new System.Drawing.Point(12, 14);
            this.lblTruckName.Name = "lblTruckName";
            this.lblTruckName.Size = new System.Drawing.Size(53, 12);
            this.lblTruckName.TabIndex = 0;
            this.lblTruckName.Text = "货车名称";
            // 
            // lblPlateNumber
            // 
            this.lblPlateNumber.AutoSize = true;
            this.lblPlateNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPlateNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblPlateNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblPlateNumber.Image")));
            this.lblPlateNumber.IsMustInput = true;
            this.lblPlateNumber.Location = new System.Drawing.Point(210, 14);
            this.lblPlateNumber.Name = "lblPlateNumber";
            this.lblPlateNumber.Size = new System.Drawing.Size(41, 12);
            this.lblPlateNumber.TabIndex = 2;
            this.lblPlateNumber.Text = "车牌号";
            // 
            // lblMaxLoad
            // 
            this.lblMaxLoad.AutoSize = true;
            this.lblMaxLoad.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMaxLoad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblMaxLoad.Image = ((System.Drawing.Image)(resources.GetObject("lblMaxLoad.Image")));
            this.lblMaxLoad.IsMustInput = true;
            this.lblMaxLoad.Location = new System.Drawing.Point(12, 66);
            this.lblMaxLoad.Name = "lblMaxLoad";
            this.lblMaxLoad.Size = new System.Drawing.Size(53, 12);
            this.lblMaxLoad.TabIndex = 7;
            this.lblMaxLoad.Text = "最大载重";
            // 
            // lblVehicleNumber
            // 
            this.lblVehicleNumber.AutoSize = true;
            this.lblVehicleNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVehicleNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVehicleNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblVehicleNumber.Image")));
            this.lblVehicleNumber.IsMustInput = false;
            this.lblVehicleNumber.Location = new System.Drawing.Point(24, 41);
            this.lblVehicleNumber.Name = "lblVehicleNumber";
            this.lblVehicleNumber.Size = new System.Drawing.Size(41, 12);
            this.lblVehicleNumber.TabIndex = 4;
            this.lblVehicleNumber.Text = "车架号";
            // 
            // lblVehicleLicense
            // 
            this.lblVehicleLicense.AutoSize = true;
            this.lblVehicleLicense.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVehicleLicense.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVehicleLicense.Image = ((System.Drawing.Image)(resources.GetObject("lblVehicleLicense.Image")));
            this.lblVehicleLicense.IsMustInput = false;
            this.lblVehicleLicense.Location = new System.Drawing.Point(12, 91);
            this.lblVehicleLicense.Name = "lblVehicleLicense";
            this.lblVehicleLicense.Size = new System.Drawing.Size(53, 12);
            this.lblVehicleLicense.TabIndex = 10;
            this.lblVehicleLicense.Text = "行驶证号";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(12, 116);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 14;
            this.lblAddress.Text = "联系地址";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(198, 91);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 12;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(36, 166);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 18;
            this.lblRemarks.Text = "备注";
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(71, 264);
            this.chkValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 20;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // chkInsureDate
            // 
            this.chkInsureDate.AutoSize = true;
            this.chkInsureDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkInsureDate.BackgroundImage")));
            this.chkInsureDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkInsureDate.Location = new System.Drawing.Point(70, 141);
            this.chkInsureDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkInsureDate.Name = "chkInsureDate";
            this.chkInsureDate.Size = new System.Drawing.Size(72, 16);
            this.chkInsureDate.TabIndex = 16;
            this.chkInsureDate.Text = "投保日期";
            this.chkInsureDate.UseVisualStyleBackColor = true;
            this.chkInsureDate.CheckedChanged += new System.EventHandler(this.chkInsureFlag_CheckedChanged);
            // 
            // txtMaxLoad
            // 
            this.txtMaxLoad.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMaxLoad.Location = new System.Drawing.Point(71, 63);
            this.txtMaxLoad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtMaxLoad.MaxLength = 13;
            this.txtMaxLoad.Name = "txtMaxLoad";
            this.txtMaxLoad.Size = new System.Drawing.Size(121, 21);
            this.txtMaxLoad.TabIndex = 8;
            this.txtMaxLoad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMaxLoad_KeyPress);
            // 
            // FrmAddEditTruck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 310);
            this.Controls.Add(this.txtMaxLoad);
            this.Controls.Add(this.chkInsureDate);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.lblTelephone);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.lblVehicleLicense);
            this.Controls.Add(this.lblVehicleNumber);
            this.Controls.Add(this.lblMaxLoad);
            this.Controls.Add(this.lblPlateNumber);
            this.Controls.Add(this.lblTruckName);
            this.Controls.Add(this.cboTonnageID);
            this.Controls.Add(this.cboVehicleType);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.txtTelephone);
            this.Controls.Add(this.dtpInsureDate);
            this.Controls.Add(this.txtPlateNumber);
            this.Controls.Add(this.txtVehicleLicense);
            this.Controls.Add(this.txtVehicleNumber);
            this.Controls.Add(this.txtTruckName);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditTruck";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmAddEditTruck_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditTruck_FormClosed);
            this.Controls.SetChildIndex(this.txtTruckName, 0);
            this.Controls.SetChildIndex(this.txtVehicleNumber, 0);
            this.Controls.SetChildIndex(this.txtVehicleLicense, 0);
            this.Controls.SetChildIndex(this.txtPlateNumber, 0);
            this.Controls.SetChildIndex(this.dtpInsureDate, 0);
            this.Controls.SetChildIndex(this.txtTelephone, 0);
            this.Controls.SetChildIndex(this.txtAddress, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.cboVehicleType, 0);
            this.Controls.SetChildIndex(this.cboTonnageID, 0);
            this.Controls.SetChildIndex(this.lblTruckName, 0);
            this.Controls.SetChildIndex(this.lblPlateNumber, 0);
            this.Controls.SetChildIndex(this.lblMaxLoad, 0);
            this.Controls.SetChildIndex(this.lblVehicleNumber, 0);
            this.Controls.SetChildIndex(this.lblVehicleLicense, 0);
            this.Controls.SetChildIndex(this.lblAddress, 0);
            this.Controls.SetChildIndex(this.lblTelephone, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.chkInsureDate, 0);
            this.Controls.SetChildIndex(this.txtMaxLoad, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 窗体控件

        /// <summary>
        /// 货车名称TextBox框对象
        /// </summary>
        private System.Windows.Forms.TextBox txtTruckName;

        /// <summary>
        /// 车架号TextBox框对象
        /// </summary>
        private System.Windows.Forms.TextBox txtVehicleNumber;

        /// <summary>
        /// 行驶证号TextBox框对象
        /// </summary>
        private System.Windows.Forms.TextBox txtVehicleLicense;

        /// <summary>
        /// 车牌号TextBox框对象
        /// </summary>
        private System.Windows.Forms.TextBox txtPlateNumber;

        /// <summary>
        /// 投保日期DateTimePicker框对象
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpInsureDate;

        /// <summary>
        /// 联系电话TextBox框对象
        /// </summary>
        private System.Windows.Forms.TextBox txtTelephone;

        /// <summary>
        /// 联系地址TextBox框对象
        /// </summary>
        private System.Windows.Forms.TextBox txtAddress;

        /// <summary>
        /// 备注TextBox框对象
        /// </summary>
        private System.Windows.Forms.TextBox txtRemarks;

        /// <summary>
        /// 保存透明button按钮对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;

        /// <summary>
        /// 关闭透明button按钮对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;

        /// <summary>
        /// 车辆类型ComboBox下拉框对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkVehicleTypeComboBox cboVehicleType;

        /// <summary>
        /// 吨位ComboBox下拉框对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkTonnageIDComboBox cboTonnageID;

        /// <summary>
        /// 货车名称Label标签对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTruckName;

        /// <summary>
        /// 车牌Label标签对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPlateNumber;

        /// <summary>
        /// 最大载重Label标签对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMaxLoad;

        /// <summary>
        /// 车架号Label标签对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblVehicleNumber;

        /// <summary>
        /// 行驶证号Label标签对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblVehicleLicense;

        /// <summary>
        /// 联系地址Label标签对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;

        /// <summary>
        /// 联系电话Label标签对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;

        /// <summary>
        /// 备注Label标签对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;

        /// <summary>
        /// 正常CheckBox选择框对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;

        /// <summary>
        /// 投保日期CheckBox选择框对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkInsureDate;


        /// <summary>
        /// 最大载重TextBox框对象
        /// </summary>
        private System.Windows.Forms.TextBox txtMaxLoad;
        #endregion
        #region 窗体私有变量定义
        /// <summary>
        /// 编辑状态
        /// </summary>
        private EditStatus _frmStatus;

        /// <summary>
        /// 货车ID
        /// </summary>
        private int _truckID;

        /// <summary>
        /// 车架号
        /// </summary>
        private string _vehicleNumber;

        /// <summary>
        /// 行驶证号
        /// </summary>
        private string _vehicleLicense;

        /// <summary>
        /// 车牌号
        /// </summary>
        private string _plateNumber;

        /// <summary>
        /// 是否刷新
        /// </summary>
        private bool _isRefresh;

        /// <summary>
        /// 货车对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Truck _truckEntity;

        /// <summary>
        /// 最大载重小数位
        /// </summary>
        private string _weightDecimalcount;
        #endregion
    }
}
