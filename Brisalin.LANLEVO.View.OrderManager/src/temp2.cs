/*
 * Shows a sales list in a docked window and runs queries through a separate search form. The
 * constructor replaces the designer toolbar captions with shared constant texts. Loading schedules
 * creation of the search form, and the "more" button re-shows that form or builds a new one. When
 * the search form raises MoreSearchClick, its search string becomes a Sales object,
 * OrderManageLogic runs the query, and the first result table fills the sales grid. Instance()
 * hands back one cached window, and closing clears that cache and disposes the search form.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using System.Data;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.View.OrderManager.Properties;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using System.Data.SqlClient;
using Encoding = System.Text.Encoding;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class temp2 : DockPanelBase
    {

        /// <summary>
        /// Shared by CreateSearchForm, button2_Click and the close handler; it stays null until the
        /// deferred creation runs.
        /// </summary>
        private SearchForm _searchForm = null;
        /// <summary>
        /// Cached window returned by Instance(); temp_FormClosed resets it to null.
        /// </summary>
        private static temp2 _instance = null;
        #region 构造函数
        public temp2()
        {
            InitializeComponent();
            this.Text = "temp2";
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            tsbtnConfirm.Text = Constant.TOOLBAR_BUTTON_TEXT_OK;
            tsbtnCopy.Text = Constant.TOOLBAR_BUTTON_TEXT_COPYSALES;
            tsbtnReturn.Text = Constant.TOOLBAR_BUTTON_TEXT_RETURN;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAttachment.Text = Constant.TOOLBAR_BUTTON_TEXT_ATTACHMENT;
            tsbtnSetInovice.Text = Constant.TOOLBAR_BUTTON_TEXT_SETINOVICE;
            // A literal caption is used here instead of a constant; the & makes P the button's
            // mnemonic key.
            tsbtnReceivablesPay.Text = "收款(&P)";
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            tsbtnSendMessage.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDMESSAGE;
        }

        /// <summary>
        /// Builds the window on the first call and returns the same object until closing clears
        /// _instance.
        /// </summary>
        public static temp2 Instance()
        {
            if (_instance == null)
            {
                _instance = new temp2();
            }
            return _instance;
        }
        #endregion

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // Reuses the existing search form unless it was never created or is disposed; a
                // visible form animates for 750 ms and a hidden one for 200 ms before being
                // restored and activated.
                if (_searchForm != null && !_searchForm.IsDisposed)
                {
                    if (_searchForm.Visible)
                    {
                        SearchForm.AnimateWindow(_searchForm.Handle, 750, 655360);
                    }
                    else
                    {
                        SearchForm.AnimateWindow(_searchForm.Handle, 200, 655360);
                    }
                    _searchForm.WindowState = FormWindowState.Normal;
                    _searchForm.Activate();
                    if (!_searchForm.Visible)
                    {
                        _searchForm.Show();
                    }
                }
                else
                {
                    // Fallback when the deferred creation has not run yet or the form was
                    // disposed; the handler must be attached again or searches from the new form
                    // would not reach the grid.
                    _searchForm = new SearchForm("00", this.Text);
                    _searchForm.MoreSearchClick += new EventHandler(f_MoreSearchClick);
                    _searchForm.Show();
                    _searchForm.Activate();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                   this.Text, ex);
            }
        }

        #region 高级查询
        /// <summary>
        /// 高级查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void f_MoreSearchClick(object sender, EventArgs e)
        {
            try
            {
                // A sender that is not a SearchForm makes this cast throw, and the catch below
                // passes that to ExceptionManager.
                SearchForm _tempSearcher = (SearchForm)sender;
                if (_tempSearcher != null)
                {
                    string searchString = _tempSearcher.SearchString;
                    // An empty search string leaves the grid's current rows untouched.
                    if (!string.IsNullOrEmpty(searchString))
                    {
                        GalreDor.Sales _wsSales = JsonHelper1.FromJson<GalreDor.Sales>(searchString);
                        DataSet _dsSales = OrderManageLogic.Instance.GetSalesList(_wsSales);
                        // Only the first table is bound; any further tables in the DataSet are not
                        // shown.
                        dgvSales.DataSource = _dsSales.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                  this.Text, ex);
            }
        }
        #endregion

        #region 窗口关闭
        void temp_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cache lets Instance() build a fresh window after this one has closed.
            _instance = null;
            if (_searchForm != null)
            {
                _searchForm.Dispose();
            }
        }
        #endregion

        #region 窗口加载
        private void temp_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues the creation on the message loop, so it runs after Load
                // returns.
                CrtSchFrmEventHandler _crtSchFrmEvent = new CrtSchFrmEventHandler(CreateSearchForm);
                BeginInvoke(_crtSchFrmEvent);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                   this.Text, ex);
            }
        }
        private void CreateSearchForm()
        {
            try
            {
                _searchForm = new SearchForm("00", this.Text);
                _searchForm.MoreSearchClick += new EventHandler(f_MoreSearchClick);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void TestCallback(IAsyncResult data)
        {
            // Appending an empty string turns a null AsyncState into empty text in the log.
            OutputLog.Trace(LogPriority.Information, "temp", "异步回调测试", data.AsyncState + "");
        }
        #endregion
    }
}
