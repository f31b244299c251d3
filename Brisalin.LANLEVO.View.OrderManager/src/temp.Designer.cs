using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using System;
using System.Data;
using System.Windows.Forms;
namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class temp : DockPanelBase
    {
        private SearchForm _searchForm;
        private static temp _instance = null;
        public temp()
        {
            InitializeComponent();
            this.Text = "temp";

            tsbtnAdd.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnReversed.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnToApproval.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            tsbtnConfirm.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_OK;
            tsbtnCopy.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_COPYSALES;
            tsbtnReturn.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_RETURN;
            tsbtnPrint.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAttachment.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_ATTACHMENT;
            tsbtnSetInovice.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_SETINOVICE;
            this.tsbtnReceivablesPay.Text = "收款(&P)";
            tsbtnReprintReceipt.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            tsbtnSendMessage.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_SENDMESSAGE;
        }

        public static temp Instance()
        {
            if (_instance == null)
            {
                _instance = new temp();

            }
            return _instance;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                //判断是否已经存在，不存在则创建，存在则激活且不再创建了
                if ((_searchForm != null) && (_searchForm.IsDisposed == false))
                {
                    if (_searchForm.Visible)
                    {
                        Brisalin.LANLEVO.Framework.Controls.SearchForm.AnimateWindow(_searchForm.Handle, 750, 655360);
                    }
                    else
                    {
                        Brisalin.LANLEVO.Framework.Controls.SearchForm.AnimateWindow(_searchForm.Handle, 200, 655360);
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
                    //创建对象
                    _searchForm = new SearchForm("00", this.Text);
                    _searchForm.MoreSearchClick += new EventHandler(f_MoreSearchClick);
                    _searchForm.Show();
                    _searchForm.Activate();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 获取查询界面传来的参数并赋值DataGridView的数据源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void f_MoreSearchClick(object sender, EventArgs e)
        {
            try
            {
                SearchForm _form = (SearchForm)sender;
                if (_form != null)
                {
                    string _searchString = _form.SearchString;
                    if (!string.IsNullOrEmpty(_searchString))
                    {
                        //从json格式的字符串转化为Sales对象
                        Framework.WebServiceClient.GalreDor.Sales _sales = Framework.Library.JsonHelper1.FromJson<Framework.WebServiceClient.GalreDor.Sales>(_searchString);

                        //获取销售单的数据源
                        DataSet dsSales = OrderManageLogic.Instance.GetSalesList(_sales);

                        this.dgvSales.DataSource = dsSales.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        //关闭窗体清空实例
        private void temp_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
            if (_searchForm != null)
            {
                _searchForm.Dispose();
            }
        }

        //窗体加载时异步创建查询界面
        private void temp_Load(object sender, EventArgs e)
        {
            try
            {
                CrtSchFrmEventHandler _CrtSchFrmHandler = new CrtSchFrmEventHandler(CreateSearchForm);
                this.BeginInvoke(_CrtSchFrmHandler, null);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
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
            Brisalin.LANLEVO.Framework.Library.OutputLog.Trace(Brisalin.LANLEVO.Framework.Library.LogPriority.NONE, "temp", "异步回调测试", data.AsyncState + "");
        }
    }
}
