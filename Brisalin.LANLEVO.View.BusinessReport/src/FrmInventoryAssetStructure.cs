/*
 * Sets up the inventory asset structure report form: the designer code builds the filter controls,
 * result grid and toolbar, and the constructor then replaces the toolbar captions with texts from
 * Constant.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 库存资产结构表
    /// </summary>
    public partial class FrmInventoryAssetStructure : DockPanelBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventoryAssetStructure()
        {
            // Must come first, because the toolbar buttons are created here and would still be
            // null before this call.
            InitializeComponent();

            // These values overwrite the literal captions set in the designer.
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;

            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInventoryAssetStructure_Load(object sender, EventArgs e)
        {
        }

    }
}
