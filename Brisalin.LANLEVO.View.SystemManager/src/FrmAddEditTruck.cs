/*
 * Constructs the truck add/edit dialog and exposes the ids of trucks it added. The constructors
 * chain down to the two-argument one, which records the edit status, chooses the title and keeps
 * the truck id only outside add mode.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 维护货车信息
    /// </summary>
    public partial class FrmAddEditTruck : FormBaseA 
    {
        /// <summary>
        /// 初始化加载FrmAddEditTruck窗体
        /// </summary>
        public FrmAddEditTruck()
            : this(EditStatus.AddIn)
        {
        }

        /// <summary>
        /// 初始化加载FrmAddEditTruck窗体
        /// </summary>
        /// <param name="editStatus">编辑状态</param>
        public FrmAddEditTruck(EditStatus editStatus)
            : this(editStatus, 0)
        {
        }

        /// <summary>
        /// 初始化加载FrmAddEditTruck窗体
        /// </summary>
        /// <param name="frmStatus">编辑状态</param>
        /// <param name="truckID">货车ID</param>
        public FrmAddEditTruck(EditStatus frmStatus, int truckID)
        {
            // InitializeComponent must run first so the controls exist before the title and button
            // texts are replaced.
            InitializeComponent();
            _frmStatus = frmStatus;

            // Any status other than AddIn is treated as editing and keeps truckID; in add mode
            // _truckID stays 0.
            if (frmStatus == EditStatus.AddIn)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDTRUCK;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITTRUCK;
                _truckID = truckID;
            }

            // These texts replace the ones set in InitializeComponent.
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        /// <summary>
        /// 货车ID
        /// </summary>
        private List<int> _truckList = new List<int>();
        /// <summary>
        /// Ids of trucks saved in add mode, appended by btnSave_Click after each successful save;
        /// the setter replaces the whole list.
        /// </summary>
        public List<int> TruckID
        {
            get 
            { 
                return _truckList; 
            }
            set
            {
                _truckList = value;
            }
        }
    }
}
