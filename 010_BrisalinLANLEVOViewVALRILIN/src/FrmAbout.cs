/*
 * Shows the About dialog, filling its labels from the executing assembly and from the license data
 * set held in StaticEntity.LicenseInfo. The constructor builds the designer controls and then
 * replaces the title. On load, the file version comes from the assembly, and customer, license and
 * expiry details come from the first row of the first license table. When the license set has
 * fewer than two tables, both license labels show the unlicensed text instead. Any exception
 * during loading goes to ExceptionManager rather than escaping the event. SetBackgroundImage maps
 * a version and series pair to the series caption and calls SetFont to place it.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 帮助「关于」对话框
    /// </summary>
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            this.InitializeComponent();
            // This must follow InitializeComponent, because the designer code assigns its own Text
            // and would overwrite a title set earlier.
            this.Text = FormTitles.TITLE_LANLEVO_ABOUT;
        }
        #region 1.0 控件事件

        #region 1.1 FrmAbout_Load 页面加载事件
        /// <summary>
        /// 页面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAbout_Load(object sender, EventArgs e)
        {
            try
            {
                // Both stay 0 when the column is absent, and TryParse also leaves 0 when the cell
                // text is not an integer.
                int versionID = 0;
                int seriesID = 0;
                // Only the column's existence is checked; Rows[0] still requires the first table
                // to hold at least one row, otherwise the indexer throws and the catch below
                // handles it.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("VersionID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["VersionID"].ToString(), out versionID);
                }
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out seriesID);
                }
                // FileVersion is read from the version resource of the built file that contains
                // this form, not from any license value.
                FileVersionInfo AppFileInfo = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
                this.lblVersionText.Text = AppFileInfo.FileVersion;
                // A set with zero or one table is treated as unlicensed, even when table 0 exists
                // and was read above.
                if (StaticEntity.LicenseInfo!=null && StaticEntity.LicenseInfo.Tables.Count >1)
                {
                    // The customer name is shown with the code in parentheses after it, for
                    // example a name followed by "(C01)".
                    this.lblLicenseToText.Text = StaticEntity.LicenseInfo.Tables[0].Rows[0]["CustomerName"] + "(" + StaticEntity.LicenseInfo.Tables[0].Rows[0]["CustomerCode"] + ")";
                    // The direct cast requires the cell to hold a DateTime; a DBNull or string
                    // value throws, and the catch below reports it. The format yields a four-digit
                    // year, two-digit month and two-digit day joined by hyphens.
                    this.lblTemporaryDate.Text = ((DateTime)StaticEntity.LicenseInfo.Tables[0].Rows[0]["TemporaryDate"]).ToString("yyyy-MM-dd");
                    // License type 2 lists two user counts, and every other type shows the stored
                    // LicenseType text as is.
                    if (Convert.ToInt32(StaticEntity.LicenseInfo.Tables[0].Rows[0]["LicenseTypeID"]) == 2)
                    {
                        // With LicenseUsers 10 and IELicense 5, the label shows two lines, one
                        // with 10 users and one with 5; the embedded line break fits because the
                        // label is 30 pixels high with 12-pixel text.
                        this.lblLicenseTypeText.Text = "电脑端：" + StaticEntity.LicenseInfo.Tables[0].Rows[0]["LicenseUsers"] + "用户\r\n智能端：" + StaticEntity.LicenseInfo.Tables[0].Rows[0]["IELicense"] + "用户";
                    }
                    else
                    {
                        this.lblLicenseTypeText.Text = StaticEntity.LicenseInfo.Tables[0].Rows[0]["LicenseType"].ToString();
                    }
                }
                else
                {
                    this.lblLicenseToText.Text = "未授权";
                    this.lblLicenseTypeText.Text = "未授权";
                }
            }
            catch (Exception ex)
            {
                // Reports the form's type name, this method's name from reflection, and the
                // current title along with the exception.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 1.2 btnOK_Click 确定按钮单击事件
        /// <summary>
        /// 确定按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 1.3 SetBackgroundImage 根据授权文件的授权系列设置关于窗体的系列名称
        /// <summary>
        /// 根据授权文件的授权系列设置关于窗体的系列名称
        /// </summary>
        /// <param name="version">授权版本</param>
        /// <param name="series">授权系列</param>
        private void SetBackgroundImage(int version, int series)
        {
            // A version or series of 0 or below, including the defaults from failed parsing,
            // resets the caption to the default SaaS text and uses layout 0.
            if (version < 1 || series < 1)
            {
                this.lblSeriesText.Text = "综合系列·SaaS版";
                SetFont(0);
                return;
            }
            // Versions 1 to 3 choose the edition suffix, and the series number 1 to 6 chooses the
            // product line. For example, version 2 with series 3 sets the third caption of the
            // second block and calls SetFont(0). A series above 6 leaves the caption and layout
            // unchanged.
            switch (version)
            {
                case 1:
                    switch (series)
                    {
                        case 1:
                            this.lblSeriesText.Text = "综合系列·商务版";
                            SetFont(0);
                            break;
                        case 2:
                            this.lblSeriesText.Text = "瓷砖系列·商务版";
                            SetFont(0);
                            break;
                        case 3:
                            this.lblSeriesText.Text = "厨卫系列·商务版";
                            SetFont(0);
                            break;
                        case 4:
                            this.lblSeriesText.Text = "地板系列·商务版";
                            SetFont(0);
                            break;
                        case 5:
                            this.lblSeriesText.Text = "家具系列·商务版";
                            SetFont(0);
                            break;
                        case 6:
                            this.lblSeriesText.Text = "灯具系列·商务版";
                            SetFont(0);
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (series)
                    {
                        case 1:
                            this.lblSeriesText.Text = "综合系列·管控版";
                            SetFont(0);
                            break;
                        case 2:
                            this.lblSeriesText.Text = "瓷砖系列·管控版";
                            SetFont(0);
                            break;
                        case 3:
                            this.lblSeriesText.Text = "厨卫系列·管控版";
                            SetFont(0);
                            break;
                        case 4:
                            this.lblSeriesText.Text = "地板系列·管控版";
                            SetFont(0);
                            break;
                        case 5:
                            this.lblSeriesText.Text = "家具系列·管控版";
                            SetFont(0);
                            break;
                        case 6:
                            this.lblSeriesText.Text = "灯具系列·管控版";
                            SetFont(0);
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (series)
                    {
                        case 1:
                            this.lblSeriesText.Text = "综合系列·集团版";
                            SetFont(0);
                            break;
                        case 2:
                            this.lblSeriesText.Text = "瓷砖系列·集团版";
                            SetFont(0);
                            break;
                        case 3:
                            this.lblSeriesText.Text = "厨卫系列·集团版";
                            SetFont(0);
                            break;
                        case 4:
                            this.lblSeriesText.Text = "地板系列·集团版";
                            SetFont(0);
                            break;
                        case 5:
                            this.lblSeriesText.Text = "家具系列·集团版";
                            SetFont(0);
                            break;
                        case 6:
                            this.lblSeriesText.Text = "灯具系列·集团版";
                            SetFont(0);
                            break;
                        default:
                            break;
                    }
                    break;
                // Only versions of 4 and above reach this branch, because values below 1 returned
                // earlier. It is also the only branch that calls SetFont with layout 1.
                default:
                    switch (series)
                    {
                        case 1:
                            this.lblSeriesText.Text = "综合系列·SAAS版";
                            SetFont(1);
                            break;
                        case 2:
                            this.lblSeriesText.Text = "瓷砖系列·SAAS版";
                            SetFont(1);
                            break;
                        case 3:
                            this.lblSeriesText.Text = "厨卫系列·SAAS版";
                            SetFont(1);
                            break;
                        case 4:
                            this.lblSeriesText.Text = "地板系列·SAAS版";
                            SetFont(1);
                            break;
                        case 5:
                            this.lblSeriesText.Text = "家具系列·SAAS版";
                            SetFont(1);
                            break;
                        case 6:
                            this.lblSeriesText.Text = "灯具系列·SAAS版";
                            SetFont(1);
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        #endregion

        #region 1.4 SetFont 设置系列名称字体
        /// <summary>
        /// 设置系列名称字体
        /// </summary>
        /// <param name="Type"></param>
        private void SetFont(int Type)
        {
            try
            {
                // Both layouts use the same font, colors and vertical position of 126. Layout 0
                // puts the label at x 45 with width 169, and any other value puts it at x 42 with
                // width 173. These differ from the designer's starting position of 41,119.
                if (Type == 0)
                {
                    this.lblSeriesText.BackColor = System.Drawing.Color.Transparent;
                    this.lblSeriesText.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                    this.lblSeriesText.ForeColor = System.Drawing.Color.Transparent;
                    this.lblSeriesText.Location = new System.Drawing.Point(45, 126);
                    this.lblSeriesText.Size = new System.Drawing.Size(169, 19);
                }
                else
                {
                    this.lblSeriesText.BackColor = System.Drawing.Color.Transparent;
                    this.lblSeriesText.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                    this.lblSeriesText.ForeColor = System.Drawing.Color.Transparent;
                    this.lblSeriesText.Location = new System.Drawing.Point(42, 126);
                    this.lblSeriesText.Size = new System.Drawing.Size(173, 19);
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the caller of SetBackgroundImage, so a failure here
                // ends the caption update.
                throw ex;
            }
        }
        #endregion

        #endregion
    }
}
