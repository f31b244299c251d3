/*
 * Loads network settings from an INI file into the text boxes when the form opens, lets the user
 * test the web service link, and writes the same six values back on save. Load and save use the
 * same section and key pairs, so saved values reappear the next time the form opens. Saving also
 * points WebServiceManager.RemoteAddress at the new business server address and port, so later
 * service calls use it at once. The test runs through the base class's DoAsync while the inputs
 * are disabled. Key-press handlers keep the port fields numeric.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    public partial class FrmApplicationSetting : FormBaseA
    {
        #region 构造函数

        public FrmApplicationSetting()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_APPLICATIONSETTING;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 变量定义

        /// <summary>
        /// Load and save both use this path, built from LocalPath.RootPath and the INI file name.
        /// </summary>
        private string _iniFilePath = LocalPath.RootPath + Constant.INI_FILE_NAME;//配置文件的路径
        private bool _isPromptSocketError;//Socket是否提示错误

        #endregion

        #region 事件处理

        private void FrmApplicationSetting_Load(object sender, EventArgs e)
        {
            try
            {
                // With no file yet, the text boxes keep their designer values. Any read error goes
                // to ExceptionManager and the form stays open.
                if (File.Exists(_iniFilePath))
                {
                    this.txtIP.Text = Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, _iniFilePath);
                    this.txtPort.Text = Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, _iniFilePath);
                    this.txtIMIP.Text = Utility.ReadIniFile(Constant.INI_IM_SECTION_NAME, Constant.INI_IP_KEY, _iniFilePath);
                    this.txtIMPort.Text = Utility.ReadIniFile(Constant.INI_IM_SECTION_NAME, Constant.INI_PORT_KEY, _iniFilePath);
                    this.txtIMProxyPort.Text = Utility.ReadIniFile(Constant.INI_IM_SECTION_NAME, Constant.INI_PROXY_PORT_KEY, _iniFilePath);
                    this.txtSMSPort.Text = Utility.ReadIniFile(Constant.INI_SMS_SECTION_NAME, Constant.INI_PORT_KEY, _iniFilePath);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            try
            {
                // Locks the inputs and the Save and Cancel buttons so nothing changes during the
                // test. Both the success path and the catch path unlock them again.
                SetControlEnable(false);

                int result = 1;
                // DoAsync returns an object, which is cast back to the int from DoTest. Only 0
                // shows the success box; any other value shows nothing.
                result = (int)(base.DoAsync(TestLinkToWebServer));

                SetControlEnable(true);

                if (result == 0)
                    MessageBox.Show("成功链接到Web服务器", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            catch (Exception ex)
            {
                OutputLog.Trace(LogPriority.Error, this.ToString(), "btnTest_Click()", ex.ToString());
                MessageBox.Show("链接到Web服务器失败", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                SetControlEnable(true);
            }
        }

        private void btnIMTest_Click(object sender, EventArgs e)
        {
        }

        void XmppCon_OnReadXml(object sender, string xml)
        {
        }

        void XmppCon_OnSocketError(object sender, Exception ex)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The folder must exist before File.Create can make the file inside it.
                if (!Directory.Exists(LocalPath.RootPath))
                    Directory.CreateDirectory(LocalPath.RootPath);

                // File.Create returns an open stream, and closing it releases the handle before
                // the INI writes.
                if (!File.Exists(_iniFilePath))
                    File.Create(_iniFilePath).Close();

                Utility.WriteIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, this.txtIP.Text.Trim(), _iniFilePath);
                Utility.WriteIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, this.txtPort.Text.Trim(), _iniFilePath);
                Utility.WriteIniFile(Constant.INI_IM_SECTION_NAME, Constant.INI_IP_KEY, this.txtIMIP.Text.Trim(), _iniFilePath);
                Utility.WriteIniFile(Constant.INI_IM_SECTION_NAME, Constant.INI_PORT_KEY, this.txtIMPort.Text.Trim(), _iniFilePath);
                Utility.WriteIniFile(Constant.INI_IM_SECTION_NAME, Constant.INI_PROXY_PORT_KEY, this.txtIMProxyPort.Text.Trim(), _iniFilePath);
                Utility.WriteIniFile(Constant.INI_SMS_SECTION_NAME, Constant.INI_PORT_KEY, this.txtSMSPort.Text.Trim(), _iniFilePath);

                // Uses the same format string and trimmed values as TestLinkToWebServer. With {0}
                // as the address and {1} as the port, the tested endpoint and the saved endpoint
                // match. The form closes only after every write succeeds.
                WebServiceManager.RemoteAddress = String.Format(Constant.SYSTEM_WEB_ADDRESS, this.txtIP.Text.Trim(), this.txtPort.Text.Trim());

                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtSMSPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Code 8 is backspace. Only digits and backspace get through, so the SMS port stays
            // numeric.
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        private void txtPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            // && binds tighter than ||, so this reads as "'.' or (not backspace, not '.', and not
            // a digit)". So '5' passes, '.' is blocked, and 'a' is blocked. The business port, IM
            // port and proxy port boxes all share this handler.
            if (e.KeyChar == '.' || e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 自定义函数

        /// <summary>
        /// Tests the address currently typed in, without saving it. It builds a SOAP client from
        /// the "GalreDorSoapClient" endpoint configuration and that address, then returns the int
        /// from DoTest.
        /// </summary>
        private object TestLinkToWebServer()
        {
            try
            {
                string remoteAddress = String.Format(Constant.SYSTEM_WEB_ADDRESS, this.txtIP.Text.Trim(), this.txtPort.Text.Trim());
                GalreDorSoapClient _client = new GalreDorSoapClient("GalreDorSoapClient", remoteAddress);
                try
                {
                    int result = _client.DoTest();

                    return result;
                }
                finally
                {
                    // A faulted WCF client throws on Close, so it is aborted instead. Either way
                    // the channel is released.
                    if (_client.State == System.ServiceModel.CommunicationState.Faulted)
                        _client.Abort();
                    else
                        _client.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件是否可用
        /// </summary>
        private void SetControlEnable(bool enabled)
        {
            // The test button sits inside gbxNetworkAddress, so disabling the group also disables
            // the button. gbxSMS sits inside gbxIM, so it also follows its parent's state.
            this.gbxNetworkAddress.Enabled = enabled;
            this.gbxIM.Enabled = enabled;
            this.gbxSMS.Enabled = enabled;

            this.btnSave.Enabled = enabled;
            this.btnCancel.Enabled = enabled;
        }

        #endregion
    }
}
