using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 新增收款：列出未收清的销售单据，勾选后按其未收金额收款
    /// </summary>
    public class FrmAddReceivablesPay : FrmAddSelectRowsBase
    {
        private ReceivablesPayEntity _entity;

        /// <summary>
        /// 本次保存的收款单ID
        /// </summary>
        public List<int> PayIDList
        {
            get { return SavedIDs; }
        }

        public FrmAddReceivablesPay()
            : base("新增收款", "收款(&S)", "收款单据", "收款")
        {
        }

        protected override DataSet GetData()
        {
            _entity = new ReceivablesPayEntity();
            return BusinessCashierLogic.Instance.CreateReceivablesPayData(_entity);
        }

        protected override int Save(DataTable selected)
        {
            // The pay collects the chosen receivables of their object: its sum is their amounts to pay.
            _entity.ObjectType = Convert.ToInt32(selected.Rows[0]["ObjectType"]);
            _entity.ObjectID = Convert.ToInt32(selected.Rows[0]["ObjectID"]);
            _entity.PaySum = Convert.ToDecimal(selected.Compute("SUM(DetailPaySum)", string.Empty));
            _entity.ValueFlag = 1;
            _entity.ReceivablesPayDetail = selected;
            int result = BusinessCashierLogic.Instance.SaveReceivablesPay(_entity);
            if (result > 0)
            {
                PayIDList.Add(result);
            }
            return result;
        }
    }
}
