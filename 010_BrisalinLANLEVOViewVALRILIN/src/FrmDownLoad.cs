/*
 * Fetches an address string, splits it on '|', and renders each part into one of the two picture
 * boxes. The first part is appended to a web-service URL built from the INI file's IP and port;
 * the second part is used as is. Instance() reuses one cached form until it closes.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    public partial class FrmDownLoad : FormBaseA
    {

        #region Singleton Instance

        private static FrmDownLoad _instance;

        private FrmDownLoad()
        {
            this.InitializeComponent();
        }

        public static FrmDownLoad Instance()
        {
            // Stays true only when an existing instance is returned; building a new one resets it
            // to false.
            FrmDownLoad.IsFormOpened = true;
            if (_instance == null)
            {
                FrmDownLoad.IsFormOpened = false;
                _instance = new FrmDownLoad();
            }
            return _instance;
        }

        [System.ComponentModel.DefaultValue(false)]
        public static bool IsFormOpened { get; set; }
        #endregion

        #region MyRegion
        /// <summary>
        /// Built once, when the class is first used, and read for both the IP and the port keys.
        /// </summary>
        private static string _iniFilePath = LocalPath.RootPath + Constant.INI_FILE_NAME;

        #endregion

        #region Init Form

        private void FrmDownLoad_Load(object sender, EventArgs e)
        {
            try
            {

                string address = SystemManageLogic.Instance.GetAPKAddress();
                if (!string.IsNullOrEmpty(address))
                {
                    string[] arrUrl = address.Split(new char[] { '|' });
                    if (arrUrl.Length > 0)
                    {
                        string format = "http://{0}:{1}/WebService";
                        string ip = Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, _iniFilePath);
                        string port = Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, _iniFilePath);
                        string apkAddress = String.Format(format, ip, port);
                        apkAddress = apkAddress + "/" + arrUrl[0];
                        pbAPK.Image = (Image)Utility.CreateQuickMark(pbAPK, apkAddress, new string[] { "1" });
                    }
                    // If the address has no '|', the iOS picture stays empty.
                    if (arrUrl.Length > 1)
                    {
                        pbIOS.Image = (Image)Utility.CreateQuickMark(pbIOS, arrUrl[1], new string[] { "1" });
                    }

                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        private void FrmDownLoad_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This makes the next Instance() call build a new form instead of returning the closed
            // one.
            _instance = null;
        }
        #endregion
    }
}
