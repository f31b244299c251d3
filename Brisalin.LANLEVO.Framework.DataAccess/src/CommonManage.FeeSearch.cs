/*
 * Builds, but does not run, a SQL query for the business fee rows of one invoice and business
 * function within the user's account. Fee item, invoice status and object type names come from
 * inner joins, while staff, company and checking user names are left-joined and come back NULL
 * when absent.
 */
using System;

using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.Framework.DataAccess
{
    public sealed partial class CommonManage
    {
        #region 财务业务用的
        #region 获取费用的查询条件
        public static string GetFeeSearchString(string businessFunction,int invoiceID, WebUserInfo webUserInfo)
        {
            try
            {
                // Doubling quotes keeps the value inside its literal, so O'Brien becomes
                // 'O''Brien'. A null value becomes empty and matches only empty BusinessFunction
                // values.
                string safeBusinessFunction = (businessFunction ?? string.Empty).Replace("'", "''");
                // The comma-listed tables are joined by WHERE conditions, so a fee with no
                // matching fee item, status or object type is dropped.
                string sql = "SELECT a.BusinessFeeID, a.FeeNo, a.ObjectType, g.ObjectTypeName," +
                    "a.BusinessFunction, a.InvoiceNo, c.FeeItemName, a.FeeSum, a.ConfirmFeeSum," +
                    "CASE WHEN a.FeeDirection = 0 THEN '收入' ELSE '支出' END AS FeeDirectionName," +
                    "a.ObjectName, a.Remarks, a.FeeAuditFlag,d.UserName AS CheckUserName,a.CheckTime,a.ObjectID," +
                    "T1.StaffName AS PayableStaffName,T2.CompanyName AS PayableCompanyName," +
                    "a.InvoiceID,a.FeeItemID,a.PayableCompanyID,a.PayableStaffID,e.InvoiceStatusName " +
                    "FROM T_ACC_BusinessFee AS a  LEFT JOIN T_MST_OutsourceStaff AS T1 ON a.ObjectID=T1.StaffID " +
                    " LEFT JOIN T_MST_OutsourceCompany AS T2 ON T1.CompanyID=T2.CompanyID " +
                    " LEFT JOIN T_MST_User AS d " +
                    " ON a.CheckUser = d.UserID, " +
                    " T_MST_FeeItem AS c, T_SYS_InvoiceStatus e, T_SYS_AccountObjectType g WHERE a.FeeItemID = c.FeeItemID " +
                    " AND a.Status = e.InvoiceStatusID AND a.ObjectType = g.ObjectTypeID AND a.AccountID = " + webUserInfo.AccountID + " AND a.ValueFlag = 1 " +
                    " AND c.AccountID = " + webUserInfo.AccountID + " AND c.ValueFlag = 1 " +
                    " AND a.BusinessFunction = '" + safeBusinessFunction +   "' AND a.InvoiceID = " + invoiceID;
                return sql;
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #endregion
        #endregion
    }
}
