/*
 * Builds the procurement follow-up report form: InitializeComponent creates the query controls and
 * the grid, then the constructor replaces the toolbar captions set in the designer with shared
 * constant texts.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 采购单采购跟踪
    /// </summary>
    public partial class FrmProcurementFollowing : Framework.DockPanel.DockPanelBase
    {
        public FrmProcurementFollowing()
        {
            InitializeComponent();

            #region toolbar
            // This has to run after InitializeComponent, because that call creates these buttons
            // and gives them their designer captions.
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;          // 查询
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE; 
            #endregion
        }

        private void FrmProcurementFollowing_Load(object sender, EventArgs e)
        {

        }
    }
}
