/*
 * A fixed-size dialog that, on load, fills six read-only text boxes. The Windows product name and
 * version come from the local machine registry, and the user name, computer name, IP and MAC
 * address come from SystemAPI. The OK button is also the accept button and closes the dialog. Any
 * exception while filling is handed to ExceptionManager, so the form still opens with the fields
 * set before the failure.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

//引入命名空间
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Microsoft.Win32;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 本机信息显示
    /// </summary>
    public class FrmLocalInfo: FormBaseA
    {
        // 清理所有正在使用的资源。
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is released only during an explicit dispose and
            // only if it was created.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLocalInfo));
            this.lblOSName = new System.Windows.Forms.Label();
            this.lblOSVersion = new System.Windows.Forms.Label();
            this.lblComputerName = new System.Windows.Forms.Label();
            this.lblCurrentUser = new System.Windows.Forms.Label();
            this.lblIPAddress = new System.Windows.Forms.Label();
            this.lblMac = new System.Windows.Forms.Label();
            this.txtOSName = new System.Windows.Forms.TextBox();
            this.txtOSVersion = new System.Windows.Forms.TextBox();
            this.txtCurrentUser = new System.Windows.Forms.TextBox();
            this.txtComputerName = new System.Windows.Forms.TextBox();
            this.txtIPAddress = new System.Windows.Forms.TextBox();
            this.txtMac = new System.Windows.Forms.TextBox();
            this.btnOK = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.SuspendLayout();
            // 
            // lblOSName
            // 
            this.lblOSName.AutoSize = true;
            this.lblOSName.BackColor = System.Drawing.Color.Transparent;
            this.lblOSName.Location = new System.Drawing.Point(17, 42);
            this.lblOSName.Name = "lblOSName";
            this.lblOSName.Size = new System.Drawing.Size(89, 12);
            this.lblOSName.TabIndex = 0;
            this.lblOSName.Text = "操作系统名称：";
            // 
            // lblOSVersion
            // 
            this.lblOSVersion.AutoSize = true;
            this.lblOSVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblOSVersion.Location = new System.Drawing.Point(17, 72);
            this.lblOSVersion.Name = "lblOSVersion";
            this.lblOSVersion.Size = new System.Drawing.Size(89, 12);
            this.lblOSVersion.TabIndex = 2;
            this.lblOSVersion.Text = "操作系统版本：";
            // 
            // lblComputerName
            // 
            this.lblComputerName.AutoSize = true;
            this.lblComputerName.BackColor = System.Drawing.Color.Transparent;
            this.lblComputerName.Location = new System.Drawing.Point(29, 132);
            this.lblComputerName.Name = "lblComputerName";
            this.lblComputerName.Size = new System.Drawing.Size(77, 12);
            this.lblComputerName.TabIndex = 6;
            this.lblComputerName.Text = "本机机器名：";
            // 
            // lblCurrentUser
            // 
            this.lblCurrentUser.AutoSize = true;
            this.lblCurrentUser.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentUser.Location = new System.Drawing.Point(17, 102);
            this.lblCurrentUser.Name = "lblCurrentUser";
            this.lblCurrentUser.Size = new System.Drawing.Size(89, 12);
            this.lblCurrentUser.TabIndex = 4;
            this.lblCurrentUser.Text = "当前登录用户：";
            // 
            // lblIPAddress
            // 
            this.lblIPAddress.AutoSize = true;
            this.lblIPAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblIPAddress.Location = new System.Drawing.Point(29, 162);
            this.lblIPAddress.Name = "lblIPAddress";
            this.lblIPAddress.Size = new System.Drawing.Size(77, 12);
            this.lblIPAddress.TabIndex = 8;
            this.lblIPAddress.Text = "本机IP地址：";
            // 
            // lblMac
            // 
            this.lblMac.AutoSize = true;
            this.lblMac.BackColor = System.Drawing.Color.Transparent;
            this.lblMac.Location = new System.Drawing.Point(23, 192);
            this.lblMac.Name = "lblMac";
            this.lblMac.Size = new System.Drawing.Size(83, 12);
            this.lblMac.TabIndex = 10;
            this.lblMac.Text = "本机MAC地址：";
            // 
            // txtOSName
            // 
            this.txtOSName.Location = new System.Drawing.Point(112, 39);
            this.txtOSName.Name = "txtOSName";
            this.txtOSName.ReadOnly = true;
            this.txtOSName.Size = new System.Drawing.Size(243, 21);
            this.txtOSName.TabIndex = 1;
            // 
            // txtOSVersion
            // 
            this.txtOSVersion.Location = new System.Drawing.Point(112, 69);
            this.txtOSVersion.Name = "txtOSVersion";
            this.txtOSVersion.ReadOnly = true;
            this.txtOSVersion.Size = new System.Drawing.Size(243, 21);
            this.txtOSVersion.TabIndex = 3;
            // 
            // txtCurrentUser
            // 
            this.txtCurrentUser.Location = new System.Drawing.Point(112, 99);
            this.txtCurrentUser.Name = "txtCurrentUser";
            this.txtCurrentUser.ReadOnly = true;
            this.txtCurrentUser.Size = new System.Drawing.Size(243, 21);
            this.txtCurrentUser.TabIndex = 5;
            // 
            // txtComputerName
            // 
            this.txtComputerName.Location = new System.Drawing.Point(112, 129);
            this.txtComputerName.Name = "txtComputerName";
            this.txtComputerName.ReadOnly = true;
            this.txtComputerName.Size = new System.Drawing.Size(243, 21);
            this.txtComputerName.TabIndex = 7;
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.Location = new System.Drawing.Point(112, 159);
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.ReadOnly = true;
            this.txtIPAddress.Size = new System.Drawing.Size(243, 21);
            this.txtIPAddress.TabIndex = 9;
            // 
            // txtMac
            // 
            this.txtMac.Location = new System.Drawing.Point(112, 189);
            this.txtMac.Name = "txtMac";
            this.txtMac.ReadOnly = true;
            this.txtMac.Size = new System.Drawing.Size(243, 21);
            this.txtMac.TabIndex = 11;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(281, 235);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 33);
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FrmLocalInfo
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 293);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtMac);
            this.Controls.Add(this.txtIPAddress);
            this.Controls.Add(this.txtCurrentUser);
            this.Controls.Add(this.lblOSName);
            this.Controls.Add(this.txtComputerName);
            this.Controls.Add(this.lblOSVersion);
            this.Controls.Add(this.txtOSVersion);
            this.Controls.Add(this.txtOSName);
            this.Controls.Add(this.lblCurrentUser);
            this.Controls.Add(this.lblMac);
            this.Controls.Add(this.lblIPAddress);
            this.Controls.Add(this.lblComputerName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLocalInfo";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "系统信息";
            this.Load += new System.EventHandler(this.FrmLocalInfo_Load);
            this.Controls.SetChildIndex(this.lblComputerName, 0);
            this.Controls.SetChildIndex(this.lblIPAddress, 0);
            this.Controls.SetChildIndex(this.lblMac, 0);
            this.Controls.SetChildIndex(this.lblCurrentUser, 0);
            this.Controls.SetChildIndex(this.txtOSName, 0);
            this.Controls.SetChildIndex(this.txtOSVersion, 0);
            this.Controls.SetChildIndex(this.lblOSVersion, 0);
            this.Controls.SetChildIndex(this.txtComputerName, 0);
            this.Controls.SetChildIndex(this.lblOSName, 0);
            this.Controls.SetChildIndex(this.txtCurrentUser, 0);
            this.Controls.SetChildIndex(this.txtIPAddress, 0);
            this.Controls.SetChildIndex(this.txtMac, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmLocalInfo()
        {
            // Controls must exist before the title is set; assigning Text here replaces the
            // designer title "系统信息".
            InitializeComponent();
            //窗体标题
            this.Text = FormTitles.TITLE_LANLEVO_LOCALINFO;
        }
        #endregion

        #region 事件

        #region 窗体载入事件
        /// <summary>
        /// 窗体载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmLocalInfo_Load(object sender, EventArgs e)
        {
            try
            {
                // OpenSubKey yields null for a missing key and GetValue yields null for a missing
                // value, so either case throws here and lands in the catch below.
                using (RegistryKey reg = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion"))
                {
                    this.txtOSName.Text = reg.GetValue("ProductName").ToString();
                    // For example, CurrentVersion "6.3" with build values "19045" gives "6.3.19045
                    // 版本 19045".
                    this.txtOSVersion.Text = reg.GetValue("CurrentVersion").ToString() + "." +
                        reg.GetValue("CurrentBuild").ToString()+ " 版本 " +
                        reg.GetValue("CurrentBuildNumber").ToString();
                }
                // These lines are reached only if every registry read succeeded; otherwise these
                // boxes stay empty.
                this.txtCurrentUser.Text = Framework.Library.SystemAPI.UserName;
                this.txtComputerName.Text = Framework.Library.SystemAPI.ComputerName;
                this.txtIPAddress.Text = Framework.Library.SystemAPI.IPAddress;
                this.txtMac.Text = Framework.Library.SystemAPI.MacAddress;
            }
            catch (Exception ex)
            {
                // Passes the form's type name, this method's name found by reflection and the
                // window title along with the exception.
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        } 
        #endregion

        #region "确定"按钮事件
        /// <summary>
        /// "确定"按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        } 
        #endregion

        #endregion

        #region 私有变量

        private IContainer components;
        private Label lblOSName;
        private Label lblOSVersion;
        private Label lblComputerName;
        private Label lblCurrentUser;
        private Label lblIPAddress;
        private Label lblMac;
        private TextBox txtOSName;
        private TextBox txtOSVersion;
        private TextBox txtCurrentUser;
        private TextBox txtComputerName;
        private TextBox txtIPAddress;
        private TextBox txtMac;
        private dkButton btnOK;
        #endregion
    }

}
