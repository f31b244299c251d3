/*
 * Forwards each stock operation to the QUATEREXService proxy held by WebServiceManager, and always
 * passes WebServiceManager.AuthenticationInfo as the first argument. The operations cover
 * stock-in, delivery, colour and warehouse exchange, price adjustment, grade change, stocktaking,
 * breakage, returns, assembly and splitting, recovery, freezing, unfreezing and inventory reports.
 * Callers reach the methods through the lazily created Instance singleton. Most methods call a
 * typed proxy method and pass its DataSet or int straight back. A few go through DoMethodWithSoap,
 * which names the server method by string and rebuilds a DataSet from compressed
 * ResultEntity.ReturnBytes with DataSetZip. Every method wraps its call in the same try/catch and
 * falls back after the handler runs.
 */
using System;
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// Client-side wrapper over QUATEREXService for the stock operations. Every method sends the current
    /// AuthenticationInfo with its call and passes any exception to
    /// ExceptionManager.AuthenticateFailRequest instead of rethrowing it, so no exception ever
    /// reaches a caller from here. A failed query returns null and a failed save, update or
    /// approval returns 0.
    /// </summary>
    public class InventoryLogic
    {
        #region 单实例设计

        /// <summary>
        /// The one shared instance. It stays null until Instance is first read, and the getter
        /// below is the only place that assigns it, so it is never reset afterwards.
        /// </summary>
        private static InventoryLogic _instance;

        /// <summary>
        /// This is the only way to obtain an InventoryLogic, because the constructor is private.
        /// The first read creates the object and every later read returns that same object.
        /// </summary>
        public static InventoryLogic Instance
        {
            get
            {
                // The null check limits creation to the first access. The class has no other
                // fields, so the instance carries no state between calls.
                if (_instance == null)
                {
                    _instance = new InventoryLogic();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Private so outside code cannot create more instances. There are no instance fields, so
        /// nothing needs setting up, and each method's result depends only on its arguments and on
        /// WebServiceManager at the time of the call.
        /// </summary>
        private InventoryLogic()
        {
        }

        #endregion //End of 单实例设计
        #region 入库

        /// <summary>
        /// Hands the Enter entity to the service unchanged and returns the DataSet the proxy gives
        /// back. If anything in the try block throws, the catch runs and the method ends with null.
        /// </summary>
        public DataSet GetEnterData(Enter enterData)
        {
            try
            {
                // AuthenticationInfo is read from WebServiceManager on each call rather than kept
                // here, so a change made there takes effect on the very next call.
                return WebServiceManager.QUATEREXService.GetEnterData(WebServiceManager.AuthenticationInfo, enterData);
            }
            catch (Exception ex)
            {
                // The exception is handed off and not rethrown. Because the try block returns on
                // success, the return after the catch is reached only when this handler has run.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Looks up print data by a single stock-in ID instead of an Enter entity. A null result
        /// means the call threw; what comes back for an unknown ID is the service's choice.
        /// </summary>
        public DataSet GetEnterPrintData(int enterID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetEnterPrintData(WebServiceManager.AuthenticationInfo, enterID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// enterID is passed by ref so the service can write an ID back to the caller. A service
        /// result of 0 looks the same as the failure fallback, so check the result before trusting
        /// enterID.
        /// </summary>
        public int SaveEnterData(Enter enterData, ref int enterID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveEnterData(WebServiceManager.AuthenticationInfo, enterData, ref enterID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Sends only the source detail ID and returns the service's DataSet, or null when the call
        /// throws.
        /// </summary>
        public DataSet GetNoEnterNum(int sourceDetailID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetNoEnterNum(WebServiceManager.AuthenticationInfo, sourceDetailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends the whole Enter entity for the reversal. Returns the service's int unchanged, or 0
        /// after the handler runs.
        /// </summary>
        public int SaveProcurementEnterReversed(Enter enterEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveProcurementEnterReversed(WebServiceManager.AuthenticationInfo, enterEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query for stock-in, using the same Enter entity type as GetEnterData. The two
        /// reach different proxy methods and share nothing else here.
        /// </summary>
        public DataSet GetEnterReport(Enter enterData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetEnterReport(WebServiceManager.AuthenticationInfo, enterData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Another query on an Enter entity, sent to its own proxy method. It follows the same
        /// null-on-failure path as the queries above.
        /// </summary>
        public DataSet GetAllocateEnterData(Enter enterData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetAllocateEnterData(WebServiceManager.AuthenticationInfo, enterData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Queries with an Enter entity for the cost-check proxy method. The DataSet is returned as
        /// the proxy produced it, with no changes on this side.
        /// </summary>
        public DataSet GetEnterDataForCostCheck(Enter enterData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetEnterDataForCostCheck(WebServiceManager.AuthenticationInfo, enterData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Unlike the typed calls above, this goes through the generic DoMethodWithSoap entry. The
        /// server method is named by the string and its arguments travel as an object array, so the
        /// compiler checks neither the name nor the count or types of the arguments; a mismatch
        /// only shows up at run time, where the catch turns it into null.
        /// </summary>
        public DataSet GetProcurementEnterInitData(int organizationID)
        {
            try
            {
                // The array holds just organizationID, in the position the named server method
                // expects.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetProcurementEnterInitData", new object[] { organizationID });
                // The payload comes back as compressed bytes and is rebuilt into a DataSet here.
                // If resultEntity is null, reading ReturnBytes throws and the catch makes the
                // result null; any exception from Decompress ends the same way.
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Same DoMethodWithSoap and DataSetZip path as GetProcurementEnterInitData, differing only
        /// in the server method name. The single organizationID argument is the same.
        /// </summary>
        public DataSet GetOtherEnterInitData(int organizationID)
        {
            try
            {
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetOtherEnterInitData", new object[] { organizationID });
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion //End of 入库
        #region 交货

        /// <summary>
        /// Sends the DeliveryEntity unchanged and returns the proxy's DataSet, or null when the
        /// call throws.
        /// </summary>
        public DataSet GetDeliveryData(DeliveryEntity delivery)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetDeliveryData(WebServiceManager.AuthenticationInfo, delivery);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Two values come back by ref: deliveryID and the errorMsg string. errorMsg is where a
        /// reason from the service can reach the caller. When the call throws, the exception goes
        /// to AuthenticateFailRequest instead, and the method returns 0.
        /// </summary>
        public int SaveDeliveryData(DeliveryEntity deliveryEntity, ref int deliveryID, ref string errorMsg)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveDeliveryData(WebServiceManager.AuthenticationInfo, deliveryEntity, ref deliveryID, ref errorMsg);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Sends the DeliveryEntity to a separate save method. No ID comes back by ref, so the int
        /// result is the only outcome the caller sees.
        /// </summary>
        public int SaveDeliveryDateByDocker(DeliveryEntity deliveryEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveDeliveryDateByDocker(WebServiceManager.AuthenticationInfo, deliveryEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Reversal of a delivery, sent as the whole entity. The service's int is returned as is,
        /// or 0 on failure.
        /// </summary>
        public int ToReversedDelivery(DeliveryEntity deliveryEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ToReversedDelivery(WebServiceManager.AuthenticationInfo, deliveryEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on a DeliveryEntity; null on failure.
        /// </summary>
        public DataSet GetDeliveryReport(DeliveryEntity deliveryEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetDeliveryReport(WebServiceManager.AuthenticationInfo, deliveryEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Takes a DeliveryEntity rather than a bare int, even though it looks up by ID. Whatever
        /// fields the service reads from the entity must be set by the caller.
        /// </summary>
        public DataSet GetDeliveryDataByID(DeliveryEntity delivery)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetDeliveryDataByID(WebServiceManager.AuthenticationInfo, delivery);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Delivery-side query for a separate proxy method, with the same DeliveryEntity argument
        /// and null fallback.
        /// </summary>
        public DataSet GetAllocateDeliveryData(DeliveryEntity delivery)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetAllocateDeliveryData(WebServiceManager.AuthenticationInfo, delivery);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// DoMethodWithSoap call for the sales delivery init data. The server name is given as a
        /// string and the one argument is organizationID; the result is decompressed as in the
        /// stock-in init methods.
        /// </summary>
        public DataSet GetSalesDeliveryInitData(int organizationID)
        {
            try
            {
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetSalesDeliveryInitData", new object[] { organizationID });
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Same string-dispatched path with a different server method name. A typo in the string
        /// would only fail at run time and come back as null.
        /// </summary>
        public DataSet GetOtherDeliveryInitData(int organizationID)
        {
            try
            {
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetOtherDeliveryInitData", new object[] { organizationID });
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion //End of 交货
        #region 转色

        /// <summary>
        /// Passes the ExchangeColor entity through and returns the DataSet, or null when the call
        /// throws.
        /// </summary>
        public DataSet GetExchangeColorData(ExchangeColor exchangeColor)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetExchangeColorData(WebServiceManager.AuthenticationInfo, exchangeColor);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Saves an edit to an existing record. Unlike SaveAddExchangeColorData, nothing comes back
        /// by ref, so only the int result reports the outcome.
        /// </summary>
        public int SaveEditExchangeColorData(ExchangeColor exchangeColor)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveEditExchangeColorData(WebServiceManager.AuthenticationInfo, exchangeColor);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Saves a new record, and the service can hand the new exChangeID back by ref. A 0 result
        /// is also the failure fallback, so check it before using exChangeID.
        /// </summary>
        public int SaveAddExchangeColorData(ExchangeColor exchangeColor, ref int exChangeID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveAddExchangeColorData(WebServiceManager.AuthenticationInfo, exchangeColor, ref exChangeID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Sends the exchange ID with a DataTable of colour detail rows; the proxy serializes the
        /// table as a typed argument. SaveImportInitEnterData below instead turns its table into
        /// JSON first.
        /// </summary>
        public int UpdateExchangeColorStatus(int exchangeID, DataTable colorDetail)
        {
            try
            {
                return WebServiceManager.QUATEREXService.UpdateExchangeColorStatus(WebServiceManager.AuthenticationInfo, exchangeID, colorDetail);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on an ExchangeColor entity; null on failure.
        /// </summary>
        public DataSet GetExchangeColorReport(ExchangeColor exchangeColor)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetExchangeColorReport(WebServiceManager.AuthenticationInfo, exchangeColor);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion //End of 转色
        #region 转仓

        /// <summary>
        /// Query for warehouse exchange data; the entity goes to the proxy unchanged.
        /// </summary>
        public DataSet GetExChangeWareHouseData(ExchangeWarehouse exWareHouseData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetExChangeWareHouseData(WebServiceManager.AuthenticationInfo, exWareHouseData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// New warehouse exchange save. The service can return exChangeID by ref, and 0 doubles as
        /// the failure result.
        /// </summary>
        public int SaveExChangeWareHouse(ExchangeWarehouse exChangeWareHouse, ref int exChangeID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveExChangeWareHouse(WebServiceManager.AuthenticationInfo, exChangeWareHouse, ref exChangeID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Update of an existing warehouse exchange with no ref output; only the int reports the
        /// result.
        /// </summary>
        public int UpdateExChangeWareHouseData(ExchangeWarehouse exChangeWareHouse)
        {
            try
            {
                return WebServiceManager.QUATEREXService.UpdateExChangeWareHouseData(WebServiceManager.AuthenticationInfo, exChangeWareHouse);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on an ExchangeWarehouse entity; null on failure.
        /// </summary>
        public DataSet GetExchangeWareHouseReport(ExchangeWarehouse exWareHouseData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetExchangeWareHouseReport(WebServiceManager.AuthenticationInfo, exWareHouseData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion //End of 转仓
        #region 调价

        /// <summary>
        /// Query on an ExchangeSpecification entity; the DataSet passes through unchanged.
        /// </summary>
        public DataSet GetSpecificationData(ExchangeSpecification specification)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetSpecificationData(WebServiceManager.AuthenticationInfo, specification);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Looks up detail and fee data by one specification ID in a single call.
        /// </summary>
        public DataSet GetSpecificationDetailandFee(int specificationID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetSpecificationDetailandFee(WebServiceManager.AuthenticationInfo, specificationID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Besides the int result, two values come back by ref: the IsWorkFlowEnable flag and
        /// specificationID. The catch also yields 0, so check the result before acting on either
        /// ref value.
        /// </summary>
        public int SaveExchangeSpecification(ExchangeSpecification specification, ref bool IsWorkFlowEnable, ref int specificationID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveExchangeSpecification(WebServiceManager.AuthenticationInfo, specification, ref IsWorkFlowEnable, ref specificationID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Identifies the record by ID alone. Returns the service's int, or 0 when the call throws.
        /// </summary>
        public int ToApprovalSpecification(int specificationID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ToApprovalSpecification(WebServiceManager.AuthenticationInfo, specificationID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on an ExchangeSpecification entity; null on failure.
        /// </summary>
        public DataSet GetSpecificationDataReport(ExchangeSpecification specification)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetSpecificationDataReport(WebServiceManager.AuthenticationInfo, specification);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion
        #region 实时调度
        /// <summary>
        /// 实时调度-查询打印条码
        /// </summary>
        public DataSet GetInventoryData(GoodsCode goodsCode)
        {
            try
            {
                // Unlike the other typed calls, this proxy method returns raw compressed bytes
                // rather than a DataSet, so this method decompresses them itself.
                byte[] dataBytes = WebServiceManager.QUATEREXService.GetInventoryData(WebServiceManager.AuthenticationInfo, goodsCode);
                // Any exception from Decompress is caught like a failed service call, so a null
                // result covers both a failed call and failed decompression.
                return DataSetZip.Decompress(dataBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Same GoodsCode argument as GetInventoryData, but this proxy method returns a DataSet
        /// directly, so there is no decompression step.
        /// </summary>
        public DataSet GetInventoryDataSpecial(GoodsCode goodsCode)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventoryDataSpecial(WebServiceManager.AuthenticationInfo, goodsCode);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// GoodsCode query for a separate proxy method; the DataSet is returned as is, with null on
        /// failure.
        /// </summary>
        public DataSet GetInventoryDataByPackage(GoodsCode goodsCode)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventoryDataByPackage(WebServiceManager.AuthenticationInfo, goodsCode);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Another GoodsCode query for its own proxy method; which fields of goodsCode matter is
        /// decided by the service.
        /// </summary>
        public DataSet GetInventoryDataBySupplierID(GoodsCode goodsCode)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventoryDataBySupplierID(WebServiceManager.AuthenticationInfo, goodsCode);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion
        #region 调等

        /// <summary>
        /// Query on an ExchangeGrade entity; null on failure.
        /// </summary>
        public DataSet GetExchangeGradeData(ExchangeGrade exchangeGrade)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetExchangeGradeData(WebServiceManager.AuthenticationInfo, exchangeGrade);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends the exchange ID, its number and a DataTable of detail rows together in one call,
        /// so the header and rows are updated by a single request.
        /// </summary>
        public int UpdateExchangeGrade(int exchangeID, string exchangeNo, DataTable exchangeDetailTable)
        {
            try
            {
                return WebServiceManager.QUATEREXService.UpdateExchangeGrade(WebServiceManager.AuthenticationInfo, exchangeID, exchangeNo, exchangeDetailTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// One save method for both adding and editing. The service can return exChangeID by ref,
        /// and 0 doubles as the failure result.
        /// </summary>
        public int SaveAddEditExchangeGradeData(ExchangeGrade exchangeGrade, ref int exChangeID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveAddEditExchangeGradeData(WebServiceManager.AuthenticationInfo, exchangeGrade, ref exChangeID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on an ExchangeGrade entity; null on failure.
        /// </summary>
        public DataSet GetExchangeGradeDataReport(ExchangeGrade exchangeGrade)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetExchangeGradeDataReport(WebServiceManager.AuthenticationInfo, exchangeGrade);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion
        #region 盘点

        /// <summary>
        /// Saves a Check entity, and the service can return checkID by ref. A 0 result means either
        /// the service returned 0 or the call threw.
        /// </summary>
        public int SaveCheckData(Check checkData, ref int checkID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveCheckData(WebServiceManager.AuthenticationInfo, checkData, ref checkID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Query on a Check entity; the DataSet passes through unchanged.
        /// </summary>
        public DataSet GetCheckData(Check checkData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetCheckData(WebServiceManager.AuthenticationInfo, checkData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends the whole Check entity for approval rather than an ID alone, and returns the
        /// service's int or 0.
        /// </summary>
        public int ApprovalCheckStatus(Check checkData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ApprovalCheckStatus(WebServiceManager.AuthenticationInfo, checkData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on a Check entity; null on failure.
        /// </summary>
        public DataSet GetCheckReport(Check checkData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetCheckReport(WebServiceManager.AuthenticationInfo, checkData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Calls the named server method through DoMethodWithSoap with an empty argument array,
        /// since it is called with no arguments beyond the authentication info.
        /// </summary>
        public DataSet GetCheckArrayList()
        {
            try
            {
                ResultEntity resulteEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetCheckArrayList", new object[0]);
                // Decompresses ReturnBytes the same way as the init-data methods. A null
                // resultEntity throws here and ends as null.
                return DataSetZip.Decompress(resulteEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion
        #region 报损

        /// <summary>
        /// Query on a Breakage entity; null on failure.
        /// </summary>
        public DataSet GetBreakageData(Breakage breakage)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetBreakageData(WebServiceManager.AuthenticationInfo, breakage);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Fetches detail rows for a single breakage ID.
        /// </summary>
        public DataSet GetBreakageDetailData(int breakageID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetBreakageDetailData(WebServiceManager.AuthenticationInfo, breakageID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends a plain int status next to the detail table in one request. Which status values
        /// are accepted is decided by the service.
        /// </summary>
        public int UpdateBreakage(int status, DataTable breakageDetailTable)
        {
            try
            {
                return WebServiceManager.QUATEREXService.UpdateBreakage(WebServiceManager.AuthenticationInfo, status, breakageDetailTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// One save method for adding and editing. No ID comes back by ref, so the caller learns
        /// only the int result.
        /// </summary>
        public int SaveAddEditBreakageData(Breakage breakage)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveAddEditBreakageData(WebServiceManager.AuthenticationInfo, breakage);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Reversal sent as the whole Breakage entity; returns the service's int or 0.
        /// </summary>
        public int SaveBreakageReversed(Breakage breakage)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveBreakageReversed(WebServiceManager.AuthenticationInfo, breakage);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on a Breakage entity; null on failure.
        /// </summary>
        public DataSet GetBreakageDataReport(Breakage breakage)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetBreakageDataReport(WebServiceManager.AuthenticationInfo, breakage);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion
        #region 退货

        /// <summary>
        /// Two values come back by ref: returnID and strMessage, which can carry text from the
        /// service. A 0 result can come from the service or from the catch, so check the result
        /// before using either ref value.
        /// </summary>
        public int SaveReturnData(InventoryReturn returnData, ref int returnID, ref string strMessage)
        {
            try
            {
               return WebServiceManager.QUATEREXService.SaveReturnData(WebServiceManager.AuthenticationInfo, returnData, ref returnID, ref strMessage);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Query on an InventoryReturn entity; the DataSet is returned unchanged.
        /// </summary>
        public DataSet GetInventoryReturnData(InventoryReturn returnData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventoryReturnData(WebServiceManager.AuthenticationInfo, returnData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Separate search query with the same InventoryReturn argument type, sent to its own proxy
        /// method.
        /// </summary>
        public DataSet GetInventoryReturnDataSeach(InventoryReturn returnData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventoryReturnDataSeach(WebServiceManager.AuthenticationInfo, returnData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Reversal of a return, sent as the whole entity; the result is the service's int or 0.
        /// </summary>
        public int SaveReturnReversed(InventoryReturn returnData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveReturnReversed(WebServiceManager.AuthenticationInfo, returnData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Approval call taking the full InventoryReturn entity, so the fields the service reads
        /// must be filled in by the caller.
        /// </summary>
        public int ReturnApproval(InventoryReturn returnData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ReturnApproval(WebServiceManager.AuthenticationInfo, returnData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on an InventoryReturn entity; null on failure.
        /// </summary>
        public DataSet GetInventoryReturnReport(InventoryReturn returnData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventoryReturnReport(WebServiceManager.AuthenticationInfo, returnData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion //End of 退货
        #region 拼装拆分

        /// <summary>
        /// Query on an AssembleSplit entity; null on failure.
        /// </summary>
        public DataSet GetAssembleSplitData(AssembleSplit assembleSplit)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetAssembleSplitData(WebServiceManager.AuthenticationInfo, assembleSplit);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// The assemble/split ID and the businessFunction string are both sent unchanged. How the
        /// string affects the rows returned is up to the service.
        /// </summary>
        public DataSet GetPackageData(int assembleSplitID, string businessFunction)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetPackageData(WebServiceManager.AuthenticationInfo, assembleSplitID, businessFunction);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Fetches components for one package detail ID, the same key that the two
        /// GetComponentDataByCodeID variants also take.
        /// </summary>
        public DataSet GetComponentData(int packageDetailID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetComponentData(WebServiceManager.AuthenticationInfo, packageDetailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Narrows the component lookup by codeID in addition to packageDetailID. The argument
        /// order is codeID first, then packageDetailID.
        /// </summary>
        public DataSet GetComponentDataByCodeID(int codeID, int packageDetailID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetComponentDataByCodeID(WebServiceManager.AuthenticationInfo, codeID, packageDetailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Same two arguments in the same order as GetComponentDataByCodeID, but sent to a separate
        /// proxy method for the split case.
        /// </summary>
        public DataSet GetComponentDataByCodeIDSplit(int codeID, int packageDetailID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetComponentDataByCodeIDSplit(WebServiceManager.AuthenticationInfo, codeID, packageDetailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// One save method for adding and editing. The service can return newAssembleSplitID by
        /// ref, and 0 doubles as the failure result.
        /// </summary>
        public int SaveAddEditAssembleSplitData(AssembleSplit assembleSplit, ref int newAssembleSplitID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveAddEditAssembleSplitData(WebServiceManager.AuthenticationInfo, assembleSplit, ref newAssembleSplitID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on an AssembleSplit entity; null on failure.
        /// </summary>
        public DataSet GetAssembleSplitDataReport(AssembleSplit assembleSplit)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetAssembleSplitDataReport(WebServiceManager.AuthenticationInfo, assembleSplit);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends the whole AssembleSplit entity for approval and returns the service's int, or 0
        /// when the call throws.
        /// </summary>
        public int SendAssembleSplitToApproval(AssembleSplit assembleSplit)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SendAssembleSplitToApproval(WebServiceManager.AuthenticationInfo, assembleSplit);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion
        #region 回复

        /// <summary>
        /// Query on an InventoryRecover entity; the DataSet passes through unchanged.
        /// </summary>
        public DataSet GetRecoverData(InventoryRecover recover)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetRecoverData(WebServiceManager.AuthenticationInfo, recover);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Saves the entity, and the service can hand back newRecoverID by ref. A 0 result can mean
        /// failure, so check it first.
        /// </summary>
        public int SaveRecoverData(InventoryRecover recover, ref int newRecoverID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveRecoverData(WebServiceManager.AuthenticationInfo, recover, ref newRecoverID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Reversal sent as the whole InventoryRecover entity; returns the service's int or 0.
        /// </summary>
        public int ToReversedRecover(InventoryRecover recover)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ToReversedRecover(WebServiceManager.AuthenticationInfo, recover);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on an InventoryRecover entity; null on failure.
        /// </summary>
        public DataSet GetRecoverDataReport(InventoryRecover recover)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetRecoverDataReport(WebServiceManager.AuthenticationInfo, recover);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends both recoverID and recoverNo in one call; the service decides how the two are
        /// used.
        /// </summary>
        public DataSet GetRecoverDetail(int recoverID, string recoverNo)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetRecoverDetail(WebServiceManager.AuthenticationInfo, recoverID, recoverNo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Looks up colour data by a single invoice detail ID and returns the DataSet, or null when
        /// the call throws.
        /// </summary>
        public DataSet GetColorData(int invoiceDetailID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetColorData(WebServiceManager.AuthenticationInfo, invoiceDetailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion
        #region 解冻

        /// <summary>
        /// Query on an UnFreeze entity; null on failure.
        /// </summary>
        public DataSet GetUnFreezeData(UnFreeze unFreeze)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetUnFreezeData(WebServiceManager.AuthenticationInfo, unFreeze);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Two values come back by ref: newUnFreezeID and strCode. Since 0 is also what the catch
        /// yields, check the result before using either value.
        /// </summary>
        public int SaveUnFreezeData(UnFreeze unFreezeEntity, ref int newUnFreezeID, ref string strCode)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveUnFreezeData(WebServiceManager.AuthenticationInfo, unFreezeEntity, ref newUnFreezeID, ref strCode);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Identifies the unfreeze record by its ID only. Returns the service's int, or 0 on
        /// failure.
        /// </summary>
        public int ToApprovalUnFreeze(int unFreezeID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ToApprovalUnFreeze(WebServiceManager.AuthenticationInfo, unFreezeID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on an UnFreeze entity; null on failure.
        /// </summary>
        public DataSet GetUnFreezeDataReport(UnFreeze unFreeze)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetUnFreezeDataReport(WebServiceManager.AuthenticationInfo, unFreeze);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion //End of 解冻
        #region 冻结

        /// <summary>
        /// Query on a Freeze entity; the DataSet is returned unchanged.
        /// </summary>
        public DataSet GetFreezeData(Freeze freeze)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetFreezeData(WebServiceManager.AuthenticationInfo, freeze);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends the freeze ID, its number and the detail DataTable together in one request, the
        /// same shape as UpdateExchangeGrade.
        /// </summary>
        public int UpdateFreeze(int freezeID, string freezeNo, DataTable freezeDetailTable)
        {
            try
            {
                return WebServiceManager.QUATEREXService.UpdateFreeze(WebServiceManager.AuthenticationInfo, freezeID, freezeNo, freezeDetailTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// One save method for adding and editing. The service can return newFreezeID by ref, and 0
        /// doubles as the failure result.
        /// </summary>
        public int SaveAddEditFreezeData(Freeze freeze, ref int newFreezeID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveAddEditFreezeData(WebServiceManager.AuthenticationInfo, freeze, ref newFreezeID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Report query on a Freeze entity; null on failure.
        /// </summary>
        public DataSet GetFreezeReport(Freeze freeze)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetFreezeReport(WebServiceManager.AuthenticationInfo, freeze);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Separate search query with the same Freeze argument type, sent to its own proxy method.
        /// </summary>
        public DataSet GetFreezeDataSearch(Freeze freeze)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetFreezeDataSearch(WebServiceManager.AuthenticationInfo, freeze);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        public DataSet GetFreezeInitData(int organizationID, Freeze freezeEntity)
        {
            try
            {
                // The object array carries organizationID and then the whole Freeze entity, in
                // that order. The entity travels through DoMethodWithSoap's generic argument array
                // rather than a typed parameter.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetFreezeInitData", new object[] { organizationID, freezeEntity });
                // Decompressed like the other init-data calls; a null resultEntity or a failed
                // decompression ends in the catch and yields null.
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion
        #region 盘库存

        public DataSet GetInventoryDetail(GoodsCode goodsCode)
        {
            try
            {
                // GoodsCode query for inventory detail rows; null on failure.
                return WebServiceManager.QUATEREXService.GetInventoryDetail(WebServiceManager.AuthenticationInfo, goodsCode);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends one remarks string and one valueFlag together with the whole ID array, so all IDs
        /// go in a single request rather than one call per ID. The int result comes from the
        /// service, or is 0 when the call throws.
        /// </summary>
        public int UpdateInvoentoryDetail(string remarks, int[] invoentoryIDs, int valueFlag)
        {
            try
            {
                return WebServiceManager.QUATEREXService.UpdateInvoentoryDetail(WebServiceManager.AuthenticationInfo, remarks, invoentoryIDs, valueFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion//end of 盘库存
        #region 存库报表

        /// <summary>
        /// 获取存库报表数据
        /// </summary>
        public DataSet GetInventoryTimely(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                // Returns the report DataSet exactly as the proxy produced it, or null after the
                // handler runs.
                return WebServiceManager.QUATEREXService.GetInventoryTimely(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Import save that sends a DataTable through DoMethodWithSoap instead of a typed proxy
        /// method.
        /// </summary>
        public int SaveImportInitEnterData(DataTable inventoryTable)
        {
            try
            {
                // The table is first turned into a JSON string with JsonHelper, and that string is
                // the only element of the argument array. The server method therefore receives
                // text, not a DataTable.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "SaveImportInitEnterData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(inventoryTable) });

                // This call reads ReturnInt rather than decompressing ReturnBytes. A null
                // resultEntity throws on this line, and the catch turns that into a 0 result.
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
    }
}
