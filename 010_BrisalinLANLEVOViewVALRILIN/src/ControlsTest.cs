/*
 * Fills a control test form with data when it loads and gives its buttons small actions. Several
 * business-logic calls each return a DataSet, and each table is bound to a custom search box,
 * combo box or grid. The educational table feeds both a combo box and a grid. The button handlers
 * convert text to pinyin capitals, read a cache entry and open other forms. Controls only exist
 * after InitializeComponent runs in the constructor, and the Load handler then binds them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.OrderManager;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using static Brisalin.LANLEVO.Framework.BusinessLogic.StaticEntity;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 测试窗口Control
    /// </summary>
    public partial class ControlsTest : FormBaseA
    {
        #region 初期化
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="">无</param>
        /// <createDate>2013-9-9</createDate>
        /// <returns>无</returns> 
        public ControlsTest()
        {
            // Builds every control and wires the Load, Validated and Click handlers, so the form's
            // other members can only be used after this call.
            InitializeComponent();
        }

        #endregion

        #region 事件
        /// <summary>
        /// 测试窗口load时的初始化处理
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// <createDate>2013-9-9</createDate>
        /// <returns>无</returns> 
        private void ControlsTest_Load(object sender, EventArgs e)
        {

            // The education table is bound twice: to cboEducation, whose designer display and
            // value members are EducationalName and EducationalID, and to the grid, whose columns
            // take their DataPropertyName from the same column names.
            DataSet ds = ValriLinLogic.GetEducation();
            this.cboEducation.DataSource = ds.Tables[0];

            this.dkDataGridView1.DataSource = ds.Tables[0];

            // The Organization condition has no fields set here, unlike the later query, which
            // sets ValueFlags.
            Organization per = new Organization();
            DataSet ds2 = SystemManageLogic.Instance.GetOrganizationByCondition(per);
            this.dkOrganizationSearchBox1.DataSource = ds2.Tables[0];

            DataSet dsKind = GoodsBaseDataLogic.Instance.GetGoodsKindData();

            //绑定种类
            this.cboKind.Separator = "→";
            // All members, the separator and the title are set before DataTable is assigned.
            // DropDown replaces the designer's DropDownList, so text can be typed.
            this.cboKind.DisplayMember = "KindName";
            this.cboKind.ValueMember = "KindID";
            this.cboKind.CodeName = "KindCode";
            this.cboKind.IsBlankable = true;
            this.cboKind.Title = "种类";
            this.cboKind.IsFocus = true;
            this.cboKind.DropDownStyle = ComboBoxStyle.DropDown;
            this.cboKind.DataTable = dsKind.Tables[0];

            // Uses value flag 1, the same flag used below for the multi-select organization and
            // staff queries.
            DataSet dsVariety = GoodsBaseDataLogic.Instance.GetVarietyDataByValueFlag(1);

            #region 品种
            this.cboVariety.DisplayMember = "VarietyName";
            this.cboVariety.ValueMember = "VarietyID";
            this.cboVariety.IsBlankable = true;
            this.cboVariety.Title = "品种";
            this.cboVariety.IsFocus = true;
            this.cboVariety.DropDownStyle = ComboBoxStyle.DropDown;
            this.cboVariety.DataTable = dsVariety.Tables[0];
            #endregion

            // An empty Page array is passed as the paging argument.
            DataSet dsStaff = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
            this.dkStaffSearchBox1.DataSource = dsStaff.Tables[0];

            DataSet dsSuppliersSearchBox = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(new SuppliersEntity());
            this.sbxSuppliers.DataSource = dsSuppliersSearchBox.Tables[0];


            #region  供应商部门
            per = new Organization();
            // This single-element array is shared as ValueFlags by the organization query and the
            // staff query below. dsStaff is reused here to hold organization data.
            object[] arr ={ 1 };
            per.ValueFlags = arr;
            dsStaff = SystemManageLogic.Instance.GetOrganizationByCondition(per);
            dkMutiOrganizationSearchBox1.DataSource = dsStaff.Tables[0];

            #endregion


            #region 多选业务员

            var staff = new Staff();
            // The staff filter combines JobTypes 1 with the shared ValueFlags.
            staff.JobTypes = 1;
            staff.ValueFlags = arr;
            DataSet staffDataSet = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
            this.dkMutiStaffSearchBox1.DataSource = staffDataSet.Tables[0];
            #endregion

            // 首期定金绑定
            var order = new Order();
            // The earnest box binds the first table returned for order ID 0.
            order.OrderID = 0;
            var earnestResource = OrderManageLogic.Instance.GetOrderEarnest(order);
            dkEarnestSearchBox1.DataSource = earnestResource.Tables[0];

            //费用
           var dataSet=  ProcurementLogic.Instance.GetProcurementOrderDetail(new[] { -1 }, false, true);
           // The fee box takes the second table, index 1, of the detail DataSet, not the first.
           dkFeeSearchBox1.DataSource = dataSet.Tables[1];
        }

        /// <summary>
        /// 拼音库修改用测试
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// <createDate>2013-10-15</createDate>
        /// <returns>无</returns> 
        private void button1_Click(object sender, EventArgs e)
        {
            var es = StaticEntity.UserEntity.AccountID;
            // With empty text the pinyin call is skipped and label2 keeps its earlier text.
            if (!String.IsNullOrEmpty(this.textBox1.Text))
            {
                this.label2.Text = Utility.ChineseToPinyinCap(this.textBox1.Text);
            }
            // Runs on every click, whatever the text, so each click flips dkButton1 between
            // enabled and disabled.
            dkButton1.Enabled = !dkButton1.Enabled;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            CacheManager.GetCacheData(CacheKey.Organization);
        }

        private void dkButton2_Click(object sender, EventArgs e)
        {
            FrmOrder frm = FrmOrder.Instance();
            frm.Show();
        }

        /// <summary>
        /// 供应商查询控件验证文本丢失焦点||SearchBox.Text()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxSuppliers_Validated(object sender, EventArgs e)
        {
            // Runs after sbxSuppliers loses focus and passes validation. It shows code, ID and
            // name in that order, one modal box each.
            MessageBox.Show(this.sbxSuppliers.SuppliersCode);
            MessageBox.Show(this.sbxSuppliers.SuppliersID.ToString());
            MessageBox.Show(this.sbxSuppliers.SuppliersName);
        }

        /// <summary>
        /// dkButton2 is wired to this handler, which creates and shows a new FrmSales on every
        /// click.
        /// </summary>
        private void dkButton2_Click_1(object sender, EventArgs e)
        {
            FrmSales frm = new FrmSales();
            frm.Show();
        }

        private void dkButton3_Click(object sender, EventArgs e)
        {
        }

        private void dkButton4_Click(object sender, EventArgs e)
        {
        }
        #endregion

    }
}
