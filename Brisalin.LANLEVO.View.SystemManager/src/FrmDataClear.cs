/*
 * Lets the user empty one of three kinds of data (business, stock or basic data) for the account
 * of the signed-in user. Instance() hands out one shared form, and FormClosed drops it so the next
 * call builds a new one. Each clear button passes ClearData a name and a delegate for its
 * SystemManageLogic call. ClearData asks twice for confirmation, runs the delegate through DoAsync
 * with the account ID, and turns the integer result into a message box.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 数据清理画面（导航 0110）
    /// Clears the business data, the stock data or the basic data of the signed-in account
    /// (SystemManageLogic.ClearBusinessData / ClearStockData / ClearBasicsData). Each clearing is
    /// asked twice before it is sent, because it cannot be undone.
    /// </summary>
    public class FrmDataClear : DockPanelBase
    {
        #region 成员变量

        /// <summary>
        /// Shared form returned by Instance(). FrmDataClear_FormClosed resets it to null, so a
        /// closed form is not handed out again.
        /// </summary>
        private static FrmDataClear _instance = null;

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxClear;
        private dkLabel lblAccount;
        private dkLabel lblNotice;
        private dkButton btnClearBusiness;
        private dkButton btnClearStock;
        private dkButton btnClearBasics;

        #endregion

        #region 构造函数

        /// <summary>
        /// 数据清理画面的构造函数
        /// </summary>
        public FrmDataClear()
        {
            InitializeComponent();
            // Set after InitializeComponent, which ends by assigning the title "FrmDataClear".
            // This title is also the caption of every message box shown by ClearData.
            this.Text = "数据清理";
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmDataClear Instance()
        {
            // A new form is built on the first call and again after each close, because FormClosed
            // clears the field.
            if (_instance == null)
            {
                _instance = new FrmDataClear();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnClose = new ToolStripButton();
            this.gbxClear = new dkGroupBox();
            this.lblAccount = new dkLabel();
            this.lblNotice = new dkLabel();
            this.btnClearBusiness = new dkButton();
            this.btnClearStock = new dkButton();
            this.btnClearBasics = new dkButton();
            this.tsrOperate.SuspendLayout();
            this.gbxClear.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.GripStyle = ToolStripGripStyle.Hidden;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnClose });
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxClear
            // 
            this.gbxClear.Controls.Add(this.lblAccount);
            this.gbxClear.Controls.Add(this.lblNotice);
            this.gbxClear.Controls.Add(this.btnClearBusiness);
            this.gbxClear.Controls.Add(this.btnClearStock);
            this.gbxClear.Controls.Add(this.btnClearBasics);
            this.gbxClear.Location = new Point(12, 40);
            this.gbxClear.Name = "gbxClear";
            this.gbxClear.Size = new Size(460, 170);
            this.gbxClear.TabIndex = 1;
            this.gbxClear.TabStop = false;
            this.gbxClear.Text = "数据清理";
            // 
            // lblAccount
            // 
            this.lblAccount.AutoSize = true;
            this.lblAccount.Location = new Point(20, 28);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Text = "帐套：";
            // 
            // lblNotice
            // 
            this.lblNotice.AutoSize = true;
            this.lblNotice.ForeColor = Color.Red;
            this.lblNotice.Location = new Point(20, 54);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Text = "清理后的数据不能恢复，请在清理前备份数据。";
            // 
            // btnClearBusiness
            // 
            this.btnClearBusiness.ForeColor = Color.White;
            this.btnClearBusiness.Location = new Point(20, 100);
            this.btnClearBusiness.Name = "btnClearBusiness";
            this.btnClearBusiness.Size = new Size(120, 30);
            this.btnClearBusiness.TabIndex = 0;
            this.btnClearBusiness.Text = "清空业务数据";
            this.btnClearBusiness.Click += new EventHandler(this.btnClearBusiness_Click);
            // 
            // btnClearStock
            // 
            this.btnClearStock.ForeColor = Color.White;
            this.btnClearStock.Location = new Point(165, 100);
            this.btnClearStock.Name = "btnClearStock";
            this.btnClearStock.Size = new Size(120, 30);
            this.btnClearStock.TabIndex = 1;
            this.btnClearStock.Text = "清空仓储数据";
            this.btnClearStock.Click += new EventHandler(this.btnClearStock_Click);
            // 
            // btnClearBasics
            // 
            this.btnClearBasics.ForeColor = Color.White;
            this.btnClearBasics.Location = new Point(310, 100);
            this.btnClearBasics.Name = "btnClearBasics";
            this.btnClearBasics.Size = new Size(120, 30);
            this.btnClearBasics.TabIndex = 2;
            this.btnClearBasics.Text = "清空基础数据";
            this.btnClearBasics.Click += new EventHandler(this.btnClearBasics_Click);
            // 
            // FrmDataClear
            // 
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gbxClear);
            this.Controls.Add(this.tsrOperate);
            this.Font = new Font("宋体", 9F);
            this.Name = "FrmDataClear";
            this.Text = "FrmDataClear";
            this.Load += new EventHandler(this.FrmDataClear_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmDataClear_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxClear.ResumeLayout(false);
            this.gbxClear.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化：显示当前帐套
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmDataClear_Load(object sender, EventArgs e)
        {
            try
            {
                // With no signed-in user, the label keeps its designer text "帐套：" and shows no
                // account code or name.
                if (StaticEntity.UserEntity != null)
                {
                    lblAccount.Text = "帐套：" + StaticEntity.UserEntity.AccountCode + " " + StaticEntity.UserEntity.AccountName;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空业务数据
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClearBusiness_Click(object sender, EventArgs e)
        {
            // The name fills the placeholders of the prompt and result messages. The lambda
            // receives the account ID that ClearData reads after both confirmations.
            ClearData("业务数据", accountID => SystemManageLogic.Instance.ClearBusinessData(accountID));
        }

        /// <summary>
        /// 清空仓储数据
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClearStock_Click(object sender, EventArgs e)
        {
            ClearData("仓储数据", accountID => SystemManageLogic.Instance.ClearStockData(accountID));
        }

        /// <summary>
        /// 清空基础数据
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClearBasics_Click(object sender, EventArgs e)
        {
            ClearData("基础数据", accountID => SystemManageLogic.Instance.ClearBasicsData(accountID));
        }

        /// <summary>
        /// 关闭按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 画面关闭时清除实例
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmDataClear_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, Instance() would keep returning the closed form.
            _instance = null;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 确认后清空当前帐套的数据
        /// </summary>
        /// <param name="dataName">数据的名称</param>
        /// <param name="clear">清空的处理（参数为帐套ID；1:清空成功;0:没有用户;-1:清空失败）</param>
        private void ClearData(string dataName, Func<int, int> clear)
        {
            try
            {
                // Fills MESSAGE_Q003 with the data description and the action word. Any answer
                // other than Yes returns before anything is cleared.
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "当前帐套的" + dataName, "清空"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // The second warning has No (Button2) as its default button, so pressing Enter
                // cancels the clear.
                if (MessageBox.Show("清空后的数据不能恢复，确定要继续吗？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;
                }

                // The account ID is read from the signed-in user only after both confirmations,
                // not taken from lblAccount.
                int accountID = StaticEntity.UserEntity.AccountID;
                EnableControls(false);
                // DoAsync returns an object, which is converted to int. Per the parameter doc, 1
                // means cleared, 0 means the account has no user and -1 means the clear failed.
                int result = Convert.ToInt32(DoAsync(() => { return clear(accountID); }));
                EnableControls(true);

                // Example: a result of -1, or any value other than 1 or 0, falls through to the
                // MESSAGE_W003 failure message.
                if (result == 1)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, dataName, "清空"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (result == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "帐套下没有用户"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, dataName, "清空"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Repeats the EnableControls(true) call, because an exception thrown between the
                // two calls above would skip the one in the try block.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion
    }
}
