using System;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// FinanceSettlementLogic 的摘要说明。
    /// </summary>
    public class FinanceSettlementLogic
    {
        /// <summary>
        /// Created on the first read of Instance and reused after that, so every caller shares one
        /// object. The class keeps no other state, so sharing it carries nothing from one call to
        /// the next.
        /// </summary>
        private static FinanceSettlementLogic _instance;
        public static FinanceSettlementLogic Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new FinanceSettlementLogic();
                }
                return _instance;
            }
        }

        #region 库存结转
        /// <summary>
        /// 名    称 : GetInventoryCarryover
        /// 描    述 : 根据月份查询库存结转信息
        /// 开发日期 : 2009.04.21
        /// 修改日期 : 
        /// 参    数 :
        /// 返 回 值 :
        /// </summary>
        public DataSet GetInventoryCarryover(InventoryCarryover carryover)
        {
            try
            {
                // Every method in this class has the same shape. It sends the session's
                // AuthenticationInfo with the request, passes any exception to
                // ExceptionManager.AuthenticateFailRequest, and returns a fallback value instead
                // of rethrowing. Getters fall back to null, counts and flags to 0, and checks to
                // false, so callers must test for these before using a result.
                return WebServiceManager.QUATEREXService.GetInventoryCarryover(WebServiceManager.AuthenticationInfo, carryover);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // Reached only when the call threw and the failure has been reported. A caller
            // checking for null cannot tell this case from the service itself returning null.
            return null;
        }

        /// <summary>
        /// 名    称 : GetLastInventoryCarryoverDate
        /// 描    述 : 查询最后结转日期 
        /// 开发日期 : 2009.04.21
        /// 修改日期 : 
        /// 参    数 :
        /// 返 回 值 :
        /// </summary>
        public DataSet GetLastInventoryCarryoverDate()
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetLastInventoryCarryoverDate(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 名    称 : SaveInventoryCarryover
        /// 描    述 : 新增库存结转信息
        /// 开发日期 : 2009.04.21
        /// 修改日期 : 
        /// 参    数 :
        /// 返 回 值 :
        /// </summary>
        public int SaveInventoryCarryover(string accountMonth) 
        {
            try
            {
                // accountMonth goes to the service unchanged; no format check is made on this
                // side.
                return WebServiceManager.QUATEREXService.SaveInventoryCarryover(WebServiceManager.AuthenticationInfo, accountMonth);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // 0 is returned after a reported failure and also when the service itself answers 0.
            // The two cases cannot be told apart here.
            return 0;
        }

        /// <summary>
        /// 名    称 : SaveInventoryReversedCarryover
        /// 描    述 : 库存结转信息反结账
        /// 开发日期 : 2009.04.21
        /// 修改日期 : 
        /// 参    数 :
        /// 返 回 值 :
        /// </summary>
        public int SaveInventoryReversedCarryover(string accountMonth)
        {
            try
            {
                // Reverses the carryover for accountMonth. The fallback rule is the same as for
                // SaveInventoryCarryover.
                return WebServiceManager.QUATEREXService.SaveInventoryReversedCarryover(WebServiceManager.AuthenticationInfo, accountMonth);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 往来结转(供应商、厂商往来账)
        /// <summary>
        /// 名    称:获取往来结转数据
        /// 描    述:GetAccountObjectTransferData
        ///          根据会计期间、账目类型、供应(厂商)ID获取往来结转信息
        /// 开发日期: 2009.05.08
        /// 修改日期: 
        /// 参    数: string accountDate, int accountObjectType, string accountObject
        /// 返 回 值: 
        /// </summary>
        public DataSet GetAccountObjectTransferData(string accountDate, int accountObjectType, string accountObject)
        {
            try
            {
                // accountDate, accountObjectType and accountObject are forwarded unchanged, in
                // this order.
                return WebServiceManager.QUATEREXService.GetAccountObjectTransferData(WebServiceManager.AuthenticationInfo, accountDate, accountObjectType, accountObject);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 名    称:保存往来结转数据
        /// 描    述:SaveAccountObjectTransfer
        ///          保存往来结转数据
        /// 开发日期: 2009.05.08
        /// 修改日期: 
        /// 参    数: string accountMonth, int carryoverType
        /// 返 回 值: 
        /// </summary>
        public int SaveAccountObjectTransfer(string accountMonth, int carryoverType)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveAccountObjectTransfer(WebServiceManager.AuthenticationInfo, accountMonth, carryoverType);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 名    称:获取往来账最近一次结转日期
        /// 描    述:GetLastAccountTransferDate
        ///         获取往来账最近一次结转日期
        /// 开发日期: 2009.05.08
        /// 修改日期: 
        /// 参    数: 
        /// 返 回 值: 
        /// </summary>
        public DataSet GetLastAccountTransferDate()
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetLastAccountTransferDate(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 工商账户月结转

        /// <summary>
        /// 名    称:获取工商账户月结转数据
        /// 描    述:GetSMPAccountCarryoverData
        ///          根据计费月份、工商账户获取工商账户月结转信息
        /// 开发日期: 2009.05.20
        /// 修改日期: 
        /// 参    数: string billingMonth, string accountCapital
        /// 返 回 值: 
        /// </summary>
        public DataSet GetSMPAccountCarryoverData(string billingMonth, string accountCapital)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetSMPAccountCarryoverData(WebServiceManager.AuthenticationInfo, billingMonth, accountCapital);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 名    称:保存工商账户月结转数据
        /// 描    述:SaveSMPAccountCarryover
        ///          保存工商账户月结转数据
        /// 开发日期: 2009.05.29
        /// 修改日期: 
        /// 参    数: string billingMonth, int carryoverType
        /// 返 回 值: 
        /// </summary>
        public int SaveSMPAccountCarryover(string billingMonth, int carryoverType)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveSMPAccountCarryover(WebServiceManager.AuthenticationInfo, billingMonth, carryoverType);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 供应商结算（采购结算）
        /// <summary>
        /// 名    称 : GetSupplierSettlementData
        /// 描    述 : 根据查询条件获取供应商结算数据（发票信息）。
        /// 开发日期 : 2009.05.19
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public DataSet GetSupplierSettlementData(SupplierSettlement settlement)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetSupplierSettlementData(WebServiceManager.AuthenticationInfo, settlement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 名    称 : SaveSupplierSettlementData
        /// 描    述 : 保存供应商结算数据（发票信息）。
        /// 开发日期 : 2009.05.19
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int SaveSupplierSettlementData(SupplierSettlement settlement, ref int settlementID)
        {
            try
            {
                // settlementID is passed by ref, so a value set by the service reaches the caller.
                // Read settlementID only when the return value shows the save went through,
                // because a failed call still returns 0 here.
                return WebServiceManager.QUATEREXService.SaveSupplierSettlementData(WebServiceManager.AuthenticationInfo, settlement, ref settlementID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 名    称 : ReverseSupplierSettlement
        /// 描    述 : 反结账
        /// 开发日期 : 2009.05.19
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int ReverseSupplierSettlement(SupplierSettlement settlement)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ReverseSupplierSettlement(WebServiceManager.AuthenticationInfo, settlement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 业绩结算
        /// <summary>
        /// 名    称 : CreatePerformanceSettlement
        /// 描    述 : 业绩生成
        /// 开发日期 : 2009.05.22
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public DataSet CreatePerformanceSettlement(PerformanceSettlement performanceSettlement)
        {
            try
            {
                return WebServiceManager.QUATEREXService.CreatePerformanceSettlement(WebServiceManager.AuthenticationInfo, performanceSettlement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 名    称 : SavePerformanceSettlementData
        /// 描    述 : 保存业绩结算数据据。
        /// 开发日期 : 2009.05.22
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>        
        public int SavePerformanceSettlementData(PerformanceSettlement performanceSettlement, ref int settlementID)
        {
            try
            {
                // settlementID is in/out, as in SaveSupplierSettlementData. Read it only when the
                // return value shows the save went through.
                return WebServiceManager.QUATEREXService.SavePerformanceSettlementData(WebServiceManager.AuthenticationInfo, performanceSettlement, ref settlementID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 名    称 : GetPerformanceSettlementData
        /// 描    述 : 查询业绩结算数据。
        /// 开发日期 : 2009.05.19
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public DataSet GetPerformanceSettlementData(PerformanceSettlement performanceSettlement)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetPerformanceSettlementData(WebServiceManager.AuthenticationInfo, performanceSettlement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 名    称 : SavePerformanceSettlementDataReversed
        /// 描    述 : 进行业绩业绩反结账。
        /// 开发日期 : 2009.05.22
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int SavePerformanceSettlementDataReversed(int settlementID)
        {
            try
            {
                // Only the settlement ID is sent, not the whole PerformanceSettlement that the
                // save call takes.
                return WebServiceManager.QUATEREXService.SavePerformanceSettlementDataReversed(WebServiceManager.AuthenticationInfo, settlementID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 名    称 : CreateDetailPerformanceSettlement
        /// 描    述 : 主管结算明细生成
        /// 开发日期 : 2009.06.30
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public DataSet CreateDetailPerformanceSettlement(Framework.DataModel.PerformanceSettlement performanceSettlement)
        {
            try
            {
                // The supervisor-detail calls go through the generic DoMethodWithSoap entry. The
                // operation is named by a string that must match the server's name exactly, and
                // the entity travels as JSON inside the argument array.
                // Framework.DataModel.PerformanceSettlement is the client model type, a different type from
                // the PerformanceSettlement proxy used by the methods above, so the two cannot be
                // swapped.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "CreateDetailPerformanceSettlement", new object[] { JsonHelper.GetJsonFromEntity<Framework.DataModel.PerformanceSettlement>(performanceSettlement) });
                // The reply carries the DataSet as compressed bytes in ReturnBytes. An exception
                // thrown while decompressing falls into the same catch, and the method returns
                // null.
                return DataSetZip.Decompress(result.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;            

          
        }

        /// <summary>
        /// 名    称 : SaveDetailPerformanceSettlement
        /// 描    述 : 主管结算保存
        /// 开发日期 : 2009.06.30
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int SaveDetailPerformanceSettlement(Framework.DataModel.PerformanceSettlement performanceSettlement)
        {
            try
            {
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "SaveDetailPerformanceSettlement", new object[] { JsonHelper.GetJsonFromEntity<Framework.DataModel.PerformanceSettlement>(performanceSettlement) });
                // The outcome comes back in ReturnInt, not as a direct return value.
                return result.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }


        /// <summary>
        /// 名    称 : SaveDetailPerformanceSettlementReversed
        /// 描    述 : 主管结算反结算
        /// 开发日期 : 2009.06.30
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int SaveDetailPerformanceSettlementReversed(int settlementID)
        {
            try
            {
                // settlementID goes into the argument array as a plain int, not JSON-encoded as in
                // the two calls above. The array's order must match the server operation's
                // parameters.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "SaveDetailPerformanceSettlementReversed", new object[] { settlementID });
                return result.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion     
   
        #region 供应商、厂商往来账是否已结账
        /// <summary>
        /// 名    称 : CheckSupplierSettlementFlag
        /// 描    述 : 获取供应商、厂商往来账是否已结账信息
        /// 开发日期 : 2009.08.03
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int CheckSupplierSettlementFlag(int isCheck, DataTable settlementTable)
        {
            try
            {
                // isCheck and settlementTable are forwarded unchanged. The whole DataTable is
                // serialized into the request, so its row count sets the message size.
                return WebServiceManager.QUATEREXService.CheckSupplierSettlementFlag(WebServiceManager.AuthenticationInfo, isCheck, settlementTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 业绩结算是否已结账
        /// <summary>
        /// 名    称 : CheckPerformanceSettlementFlag
        /// 描    述 : 获取业绩结算是否已结账信息
        /// 开发日期 : 2010.05.24
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int CheckPerformanceSettlementFlag(int isCheck, DataTable settlementTable)
        {
            try
            {
                // Same shape as CheckSupplierSettlementFlag: the table is sent whole, and 0 comes
                // back after a reported failure.
                return WebServiceManager.QUATEREXService.CheckPerformanceSettlementFlag(WebServiceManager.AuthenticationInfo, isCheck, settlementTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 结转判断
        /// <summary>
        /// 名    称:结转判断
        /// 描    述:验证该月库存月结是否已经结账
        /// 开发日期: 2009.08.12
        /// 修改日期: 
        /// 参    数: string accountMonth, int transferType
        /// 返 回 值: true可以结转 false不可以结转
        /// </summary>
        public bool ValidTransfer(string accountMonth, int transferType)
        {
            try
            {
                
                // false is also the fallback after a reported failure, so a failed call never
                // reports that a carryover is allowed.
                return WebServiceManager.QUATEREXService.ValidTransfer(WebServiceManager.AuthenticationInfo, accountMonth,transferType);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return false;
        }
        #endregion

        #region 货物签发外勤校验
        /// <summary>
        /// 名    称 : GetSalesDetailIDBYSalesVisitsFlag
        /// 描    述 : 
        /// 开发日期 : 2009.08.28
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int GetSalesDetailIDBYSalesVisitsFlag(int detailID)
        {
            try
            {
                // Each of the three lookups in this region returns 0 after a reported failure, and
                // a caller cannot tell that from a service reply of 0.
                return WebServiceManager.QUATEREXService.GetSalesDetailIDBYSalesVisitsFlag(WebServiceManager.AuthenticationInfo, detailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }


        /// <summary>
        /// 名    称 : GetSalesDetailIDBYInstallationDetailFlag
        /// 描    述 : 
        /// 开发日期 : 2009.08.28
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int GetSalesDetailIDBYInstallationDetailFlag(int detailID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetSalesDetailIDBYInstallationDetailFlag(WebServiceManager.AuthenticationInfo, detailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 名    称 : GetSalesDetailIDBYSalesReceiptFlag
        /// 描    述 : 
        /// 开发日期 : 2009.08.28
        /// 修改日期 : 
        /// 参    数 : 
        /// 返 回 值 : 
        /// </summary>
        public int GetSalesDetailIDBYSalesReceiptFlag(int SalesDetailID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetSalesDetailIDBYSalesReceiptFlag(WebServiceManager.AuthenticationInfo, SalesDetailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
    }
}
