/*
 * Calls SOAP service operations for inventory returns, assemble and split records, sales, invoice
 * layouts, server dates and procurement returns. Each operation has two members that work as a
 * pair. A public method takes the SOAP header and the plain arguments, packs them into a request
 * object, and calls the matching explicitly implemented interface member. That member passes the
 * request unchanged to the channel from ClientBase and returns the response, and the public method
 * then unpacks the result and any ref values from it. No fields are declared here, so the only
 * state the calls share is the channel that ClientBase holds.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap>, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap {
        /// <summary>
        /// Sends an inventory return and returns the service's int result, while returnID and
        /// strMessage act as in-out values. The caller's current values go out in the request and
        /// are then replaced by what the response carries.
        /// </summary>
        public int SaveReturnData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData, ref int returnID, ref string strMessage) {
            SaveReturnDataRequest inValue = new SaveReturnDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            // Both ref values are copied into the request before the call, so the service receives
            // whatever the caller holds at that moment, not a default.
            inValue.returnID = returnID;
            inValue.strMessage = strMessage;
            // The request-typed member is implemented explicitly, so it can only be reached
            // through a reference of the interface type. That is why this is cast to the interface
            // here, and the same pattern is used in every public method below.
            SaveReturnDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveReturnData(inValue);
            // The ref values are written back only after the call returns. If the channel throws,
            // nothing here catches the exception, and the caller's returnID and strMessage keep
            // the values they had before the call.
            returnID = retVal.returnID;
            strMessage = retVal.strMessage;
            // The int result is a separate member of the response from the returnID that was
            // copied back above, so the two values should not be mixed up.
            return retVal.SaveReturnDataResult;
        }
        
        /// <summary>
        /// The explicit implementations are marked EditorBrowsableState.Advanced, so editors that
        /// honor the attribute hide them from normal member lists. Their whole body is one line
        /// that hands the request to the channel, with no checks, retries or handling of any kind.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryReturnDataResponse GalreDorSoap.GetInventoryReturnData(GetInventoryReturnDataRequest request) {
            // base.Channel is the proxy that ClientBase creates for the interface. Any fault or
            // communication exception from it reaches the caller unchanged, because no member in
            // this class catches one.
            return base.Channel.GetInventoryReturnData(request);
        }
        
        /// <summary>
        /// Returns the DataSet carried in the response exactly as received, so a null or empty
        /// result from the service reaches the caller as it is.
        /// </summary>
        public System.Data.DataSet GetInventoryReturnData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            GetInventoryReturnDataRequest inValue = new GetInventoryReturnDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            GetInventoryReturnDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryReturnData(inValue);
            return retVal.GetInventoryReturnDataResult;
        }
        
        /// <summary>
        /// Forwards the request for the operation whose name is spelled "Seach". The spelling must
        /// stay as it stands, because the interface member and the request and response types use
        /// the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryReturnDataSeachResponse GalreDorSoap.GetInventoryReturnDataSeach(GetInventoryReturnDataSeachRequest request) {
            return base.Channel.GetInventoryReturnDataSeach(request);
        }
        
        /// <summary>
        /// Takes the same arguments as GetInventoryReturnData but calls a different operation.
        /// Which one a caller picks decides what the service runs, since the arguments alone do not
        /// tell the two apart.
        /// </summary>
        public System.Data.DataSet GetInventoryReturnDataSeach(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            GetInventoryReturnDataSeachRequest inValue = new GetInventoryReturnDataSeachRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            GetInventoryReturnDataSeachResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryReturnDataSeach(inValue);
            return retVal.GetInventoryReturnDataSeachResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReturnReversedResponse GalreDorSoap.SaveReturnReversed(SaveReturnReversedRequest request) {
            return base.Channel.SaveReturnReversed(request);
        }
        
        /// <summary>
        /// Sends an InventoryReturn to the reversal operation and returns its int result. There are
        /// no ref or out values here, so the argument object is the only input and the int is the
        /// only output.
        /// </summary>
        public int SaveReturnReversed(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            SaveReturnReversedRequest inValue = new SaveReturnReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            // The response is read only for its int result, and nothing else from it is passed
            // back to the caller.
            SaveReturnReversedResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveReturnReversed(inValue);
            return retVal.SaveReturnReversedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReturnApprovalResponse GalreDorSoap.ReturnApproval(ReturnApprovalRequest request) {
            return base.Channel.ReturnApproval(request);
        }
        
        /// <summary>
        /// Sends an InventoryReturn to the approval operation and returns the int from the
        /// response. The class gives that value no meaning of its own.
        /// </summary>
        public int ReturnApproval(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            ReturnApprovalRequest inValue = new ReturnApprovalRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            ReturnApprovalResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ReturnApproval(inValue);
            return retVal.ReturnApprovalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryReturnReportResponse GalreDorSoap.GetInventoryReturnReport(GetInventoryReturnReportRequest request) {
            return base.Channel.GetInventoryReturnReport(request);
        }
        
        /// <summary>
        /// Returns the report DataSet for an InventoryReturn. Like the other getters, it returns
        /// the response member directly and does not check it or copy it.
        /// </summary>
        public System.Data.DataSet GetInventoryReturnReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            GetInventoryReturnReportRequest inValue = new GetInventoryReturnReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            GetInventoryReturnReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryReturnReport(inValue);
            return retVal.GetInventoryReturnReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssembleSplitDataResponse GalreDorSoap.GetAssembleSplitData(GetAssembleSplitDataRequest request) {
            return base.Channel.GetAssembleSplitData(request);
        }
        
        /// <summary>
        /// Sends an AssembleSplit object and returns the DataSet from the response. The object
        /// reference is placed in the request as it is and is serialized only when the channel
        /// sends the message.
        /// </summary>
        public System.Data.DataSet GetAssembleSplitData(QUATEREXSoapHeader QUATEREXSoapHeader, AssembleSplit assembleSplit) {
            GetAssembleSplitDataRequest inValue = new GetAssembleSplitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplit = assembleSplit;
            GetAssembleSplitDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAssembleSplitData(inValue);
            return retVal.GetAssembleSplitDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackageDataResponse GalreDorSoap.GetPackageData(GetPackageDataRequest request) {
            return base.Channel.GetPackageData(request);
        }
        
        /// <summary>
        /// Looks up data by an int id and a business-function string. Both are copied into the
        /// request unchanged, so a null string is passed on as null.
        /// </summary>
        public System.Data.DataSet GetPackageData(QUATEREXSoapHeader QUATEREXSoapHeader, int assembleSplitID, string businessFunction) {
            GetPackageDataRequest inValue = new GetPackageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplitID = assembleSplitID;
            inValue.businessFunction = businessFunction;
            GetPackageDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetPackageData(inValue);
            return retVal.GetPackageDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComponentDataResponse GalreDorSoap.GetComponentData(GetComponentDataRequest request) {
            return base.Channel.GetComponentData(request);
        }
        
        /// <summary>
        /// Takes a single packageDetailID and returns the DataSet the service produces for it.
        /// </summary>
        public System.Data.DataSet GetComponentData(QUATEREXSoapHeader QUATEREXSoapHeader, int packageDetailID) {
            GetComponentDataRequest inValue = new GetComponentDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.packageDetailID = packageDetailID;
            GetComponentDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetComponentData(inValue);
            return retVal.GetComponentDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComponentDataByCodeIDResponse GalreDorSoap.GetComponentDataByCodeID(GetComponentDataByCodeIDRequest request) {
            return base.Channel.GetComponentDataByCodeID(request);
        }
        
        /// <summary>
        /// codeID comes before packageDetailID in both the parameter list and the request. Both are
        /// int, so passing them in the wrong order still compiles but sends the values to the wrong
        /// fields.
        /// </summary>
        public System.Data.DataSet GetComponentDataByCodeID(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int packageDetailID) {
            GetComponentDataByCodeIDRequest inValue = new GetComponentDataByCodeIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            inValue.packageDetailID = packageDetailID;
            GetComponentDataByCodeIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetComponentDataByCodeID(inValue);
            return retVal.GetComponentDataByCodeIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComponentDataByCodeIDSplitResponse GalreDorSoap.GetComponentDataByCodeIDSplit(GetComponentDataByCodeIDSplitRequest request) {
            return base.Channel.GetComponentDataByCodeIDSplit(request);
        }
        
        /// <summary>
        /// Has the same signature as GetComponentDataByCodeID but calls the operation with the
        /// Split suffix. Calling the wrong one of the two compiles without any warning.
        /// </summary>
        public System.Data.DataSet GetComponentDataByCodeIDSplit(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int packageDetailID) {
            GetComponentDataByCodeIDSplitRequest inValue = new GetComponentDataByCodeIDSplitRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            inValue.packageDetailID = packageDetailID;
            GetComponentDataByCodeIDSplitResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetComponentDataByCodeIDSplit(inValue);
            return retVal.GetComponentDataByCodeIDSplitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendAssembleSplitToApprovalResponse GalreDorSoap.SendAssembleSplitToApproval(SendAssembleSplitToApprovalRequest request) {
            return base.Channel.SendAssembleSplitToApproval(request);
        }
        
        /// <summary>
        /// Sends an AssembleSplit to the approval operation and returns the service's int.
        /// </summary>
        public int SendAssembleSplitToApproval(QUATEREXSoapHeader QUATEREXSoapHeader, AssembleSplit assembleSplit) {
            SendAssembleSplitToApprovalRequest inValue = new SendAssembleSplitToApprovalRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplit = assembleSplit;
            SendAssembleSplitToApprovalResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SendAssembleSplitToApproval(inValue);
            return retVal.SendAssembleSplitToApprovalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAddEditAssembleSplitDataResponse GalreDorSoap.SaveAddEditAssembleSplitData(SaveAddEditAssembleSplitDataRequest request) {
            return base.Channel.SaveAddEditAssembleSplitData(request);
        }
        
        /// <summary>
        /// Saves an AssembleSplit and returns an int result, while newAssembleSplitID acts as an
        /// in-out value. For example, a caller that passes 0 and gets a response with
        /// newAssembleSplitID 42 holds 42 after the call.
        /// </summary>
        public int SaveAddEditAssembleSplitData(QUATEREXSoapHeader QUATEREXSoapHeader, AssembleSplit assembleSplit, ref int newAssembleSplitID) {
            SaveAddEditAssembleSplitDataRequest inValue = new SaveAddEditAssembleSplitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplit = assembleSplit;
            // The caller's current newAssembleSplitID is sent with the request, so the service
            // receives it on input as well as returning it on output.
            inValue.newAssembleSplitID = newAssembleSplitID;
            SaveAddEditAssembleSplitDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveAddEditAssembleSplitData(inValue);
            // This assignment runs only after a successful call, so a throwing call leaves the
            // caller's variable unchanged.
            newAssembleSplitID = retVal.newAssembleSplitID;
            return retVal.SaveAddEditAssembleSplitDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssembleSplitDataReportResponse GalreDorSoap.GetAssembleSplitDataReport(GetAssembleSplitDataReportRequest request) {
            return base.Channel.GetAssembleSplitDataReport(request);
        }
        
        /// <summary>
        /// Returns the report DataSet for an AssembleSplit, in the same way as GetAssembleSplitData
        /// but through its own operation.
        /// </summary>
        public System.Data.DataSet GetAssembleSplitDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, AssembleSplit assembleSplit) {
            GetAssembleSplitDataReportRequest inValue = new GetAssembleSplitDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplit = assembleSplit;
            GetAssembleSplitDataReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAssembleSplitDataReport(inValue);
            return retVal.GetAssembleSplitDataReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesListResponse GalreDorSoap.GetSalesList(GetSalesListRequest request) {
            return base.Channel.GetSalesList(request);
        }
        
        /// <summary>
        /// The sales operations return a byte array instead of a DataSet. The array is passed to
        /// the caller untouched, and turning it into usable data is left to the caller.
        /// </summary>
        public byte[] GetSalesList(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesListRequest inValue = new GetSalesListRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesListResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesList(inValue);
            return retVal.GetSalesListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDataResponse GalreDorSoap.GetSalesData(GetSalesDataRequest request) {
            return base.Channel.GetSalesData(request);
        }
        
        /// <summary>
        /// Calls the sales data operation with a Sales object and returns the raw bytes from the
        /// response.
        /// </summary>
        public byte[] GetSalesData(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesDataRequest inValue = new GetSalesDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesData(inValue);
            return retVal.GetSalesDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesInitDataResponse GalreDorSoap.GetSalesInitData(GetSalesInitDataRequest request) {
            return base.Channel.GetSalesInitData(request);
        }
        
        /// <summary>
        /// Sends only the header and a bool flag. No Sales object is involved, and the returned
        /// byte array is not interpreted here.
        /// </summary>
        public byte[] GetSalesInitData(QUATEREXSoapHeader QUATEREXSoapHeader, bool loadSupplierFlag) {
            GetSalesInitDataRequest inValue = new GetSalesInitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.loadSupplierFlag = loadSupplierFlag;
            GetSalesInitDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesInitData(inValue);
            return retVal.GetSalesInitDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDataSearchResponse GalreDorSoap.GetSalesDataSearch(GetSalesDataSearchRequest request) {
            return base.Channel.GetSalesDataSearch(request);
        }
        
        /// <summary>
        /// Calls the sales search operation with a Sales object and returns its byte array
        /// untouched.
        /// </summary>
        public byte[] GetSalesDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesDataSearchRequest inValue = new GetSalesDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesDataSearchResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesDataSearch(inValue);
            return retVal.GetSalesDataSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSalesResponse GalreDorSoap.SaveSales(SaveSalesRequest request) {
            return base.Channel.SaveSales(request);
        }
        
        /// <summary>
        /// Saves a Sales object and returns an int result. Four ref values, newSaleID, errorMsg,
        /// salesNo and remarks, each travel in the request and are replaced from the response.
        /// </summary>
        public int SaveSales(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales, ref int newSaleID, ref string errorMsg, ref string salesNo, ref string remarks) {
            SaveSalesRequest inValue = new SaveSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            // All four ref values are placed in the request before the call, so stale text left in
            // errorMsg or remarks from an earlier call is sent to the service as well.
            inValue.newSaleID = newSaleID;
            inValue.errorMsg = errorMsg;
            inValue.salesNo = salesNo;
            inValue.remarks = remarks;
            SaveSalesResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveSales(inValue);
            // The four values are copied back one after another once the call has returned. For
            // example, passing newSaleID 0 and errorMsg null, and receiving newSaleID 57 with
            // errorMsg "", leaves the caller holding 57 and "". If the call throws, none of the
            // four is changed.
            newSaleID = retVal.newSaleID;
            errorMsg = retVal.errorMsg;
            salesNo = retVal.salesNo;
            remarks = retVal.remarks;
            // The int result is returned only after the four ref values have been set, so the
            // caller sees all outputs together.
            return retVal.SaveSalesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfirmSalesResponse GalreDorSoap.ConfirmSales(ConfirmSalesRequest request) {
            return base.Channel.ConfirmSales(request);
        }
        
        /// <summary>
        /// Sends a Sales object to the confirmation operation and returns the int from the
        /// response.
        /// </summary>
        public int ConfirmSales(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            ConfirmSalesRequest inValue = new ConfirmSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            ConfirmSalesResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ConfirmSales(inValue);
            return retVal.ConfirmSalesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSalesAuditResponse GalreDorSoap.SendSalesAudit(SendSalesAuditRequest request) {
            return base.Channel.SendSalesAudit(request);
        }
        
        /// <summary>
        /// Sends a Sales object to the audit operation and returns its int. It follows the same
        /// path as ConfirmSales but calls a separate operation.
        /// </summary>
        public int SendSalesAudit(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            SendSalesAuditRequest inValue = new SendSalesAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            SendSalesAuditResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SendSalesAudit(inValue);
            return retVal.SendSalesAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReserveSalesResponse GalreDorSoap.ReserveSales(ReserveSalesRequest request) {
            return base.Channel.ReserveSales(request);
        }
        
        /// <summary>
        /// Sends a Sales object to the reservation operation and returns the int result.
        /// </summary>
        public int ReserveSales(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            ReserveSalesRequest inValue = new ReserveSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            ReserveSalesResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ReserveSales(inValue);
            return retVal.ReserveSalesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesReportResponse GalreDorSoap.GetSalesReport(GetSalesReportRequest request) {
            return base.Channel.GetSalesReport(request);
        }
        
        /// <summary>
        /// Returns the sales report as a byte array, the same raw form that the other sales getters
        /// return.
        /// </summary>
        public byte[] GetSalesReport(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesReportRequest inValue = new GetSalesReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesReport(inValue);
            return retVal.GetSalesReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceInfoResponse GalreDorSoap.GetInvoiceInfo(GetInvoiceInfoRequest request) {
            return base.Channel.GetInvoiceInfo(request);
        }
        
        /// <summary>
        /// Looks up invoice information by four strings: layout name, organization code, invoice
        /// type and remarks. Each is copied into the request unchanged, and the DataSet from the
        /// response is returned.
        /// </summary>
        public System.Data.DataSet GetInvoiceInfo(QUATEREXSoapHeader QUATEREXSoapHeader, string invoiceLayoutName, string organizationCode, string invoiceType, string remarks) {
            GetInvoiceInfoRequest inValue = new GetInvoiceInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceLayoutName = invoiceLayoutName;
            inValue.organizationCode = organizationCode;
            inValue.invoiceType = invoiceType;
            inValue.remarks = remarks;
            GetInvoiceInfoResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInvoiceInfo(inValue);
            return retVal.GetInvoiceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceInfoByIDsResponse GalreDorSoap.GetInvoiceInfoByIDs(GetInvoiceInfoByIDsRequest request) {
            return base.Channel.GetInvoiceInfoByIDs(request);
        }
        
        /// <summary>
        /// The id array is placed in the request by reference, not copied. A null array is passed
        /// on as null, and changes the caller makes to the array before the message is serialized
        /// would be sent.
        /// </summary>
        public System.Data.DataSet GetInvoiceInfoByIDs(QUATEREXSoapHeader QUATEREXSoapHeader, int[] invoiceLayoutIDs) {
            GetInvoiceInfoByIDsRequest inValue = new GetInvoiceInfoByIDsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceLayoutIDs = invoiceLayoutIDs;
            GetInvoiceInfoByIDsResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInvoiceInfoByIDs(inValue);
            return retVal.GetInvoiceInfoByIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLayoutDataResponse GalreDorSoap.DeleteLayoutData(DeleteLayoutDataRequest request) {
            return base.Channel.DeleteLayoutData(request);
        }
        
        /// <summary>
        /// Deletes an invoice layout by its int id and returns the service's int result.
        /// </summary>
        public int DeleteLayoutData(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceLayoutID) {
            DeleteLayoutDataRequest inValue = new DeleteLayoutDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceLayoutID = invoiceLayoutID;
            DeleteLayoutDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).DeleteLayoutData(inValue);
            return retVal.DeleteLayoutDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsExistInvoiceResponse GalreDorSoap.IsExistInvoice(IsExistInvoiceRequest request) {
            return base.Channel.IsExistInvoice(request);
        }
        
        /// <summary>
        /// Returns the bool from the response. Of the methods in this file, this is the only one
        /// that returns a bool. The int valueFlag is sent unchanged along with the type,
        /// organization and name.
        /// </summary>
        public bool IsExistInvoice(QUATEREXSoapHeader QUATEREXSoapHeader, string invoiceType, int organizationID, string invoiceName, int valueFlag) {
            IsExistInvoiceRequest inValue = new IsExistInvoiceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceType = invoiceType;
            inValue.organizationID = organizationID;
            inValue.invoiceName = invoiceName;
            inValue.valueFlag = valueFlag;
            IsExistInvoiceResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).IsExistInvoice(inValue);
            return retVal.IsExistInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceDataResponse GalreDorSoap.GetInvoiceData(GetInvoiceDataRequest request) {
            return base.Channel.GetInvoiceData(request);
        }
        
        /// <summary>
        /// Fetches the DataSet for one invoice layout id.
        /// </summary>
        public System.Data.DataSet GetInvoiceData(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceLayoutID) {
            GetInvoiceDataRequest inValue = new GetInvoiceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceLayoutID = invoiceLayoutID;
            GetInvoiceDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInvoiceData(inValue);
            return retVal.GetInvoiceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoicePrintDataResponse GalreDorSoap.GetInvoicePrintData(GetInvoicePrintDataRequest request) {
            return base.Channel.GetInvoicePrintData(request);
        }
        
        /// <summary>
        /// Fetches print data for an invoice id together with a business-type string. Both are sent
        /// as given.
        /// </summary>
        public System.Data.DataSet GetInvoicePrintData(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string businessType) {
            GetInvoicePrintDataRequest inValue = new GetInvoicePrintDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceID = invoiceID;
            inValue.businessType = businessType;
            GetInvoicePrintDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInvoicePrintData(inValue);
            return retVal.GetInvoicePrintDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrintTimesResponse GalreDorSoap.UpdatePrintTimes(UpdatePrintTimesRequest request) {
            return base.Channel.UpdatePrintTimes(request);
        }
        
        /// <summary>
        /// Sends the invoice id, business type and layout id to the print-count operation and
        /// returns its int. invoiceID and invoiceLayoutID are both int, so their order matters.
        /// </summary>
        public int UpdatePrintTimes(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string businessType, int invoiceLayoutID) {
            UpdatePrintTimesRequest inValue = new UpdatePrintTimesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceID = invoiceID;
            inValue.businessType = businessType;
            inValue.invoiceLayoutID = invoiceLayoutID;
            UpdatePrintTimesResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).UpdatePrintTimes(inValue);
            return retVal.UpdatePrintTimesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAddLayoutDataResponse GalreDorSoap.SaveAddLayoutData(SaveAddLayoutDataRequest request) {
            return base.Channel.SaveAddLayoutData(request);
        }
        
        /// <summary>
        /// Sends a whole DataSet as input rather than receiving one, and returns the int from the
        /// add operation.
        /// </summary>
        public int SaveAddLayoutData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet layoutData) {
            SaveAddLayoutDataRequest inValue = new SaveAddLayoutDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.layoutData = layoutData;
            SaveAddLayoutDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveAddLayoutData(inValue);
            return retVal.SaveAddLayoutDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEditLayoutDataResponse GalreDorSoap.SaveEditLayoutData(SaveEditLayoutDataRequest request) {
            return base.Channel.SaveEditLayoutData(request);
        }
        
        /// <summary>
        /// Has the same shape as SaveAddLayoutData but calls the edit operation. The same DataSet
        /// type is used for both.
        /// </summary>
        public int SaveEditLayoutData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet layoutData) {
            SaveEditLayoutDataRequest inValue = new SaveEditLayoutDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.layoutData = layoutData;
            SaveEditLayoutDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveEditLayoutData(inValue);
            return retVal.SaveEditLayoutDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceLayoutResponse GalreDorSoap.GetInvoiceLayout(GetInvoiceLayoutRequest request) {
            return base.Channel.GetInvoiceLayout(request);
        }
        
        /// <summary>
        /// Fetches invoice layouts by organization id and a begin-letter-code string, and returns
        /// the DataSet.
        /// </summary>
        public System.Data.DataSet GetInvoiceLayout(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, string beginLetterCode) {
            GetInvoiceLayoutRequest inValue = new GetInvoiceLayoutRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationID = organizationID;
            inValue.beginLetterCode = beginLetterCode;
            GetInvoiceLayoutResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInvoiceLayout(inValue);
            return retVal.GetInvoiceLayoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerDateResponse GalreDorSoap.GetServerDate(GetServerDateRequest request) {
            return base.Channel.GetServerDate(request);
        }
        
        /// <summary>
        /// The DateTime comes from the service response and not from the local clock, so it
        /// reflects whatever time the service reports.
        /// </summary>
        public System.DateTime GetServerDate(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetServerDateRequest inValue = new GetServerDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetServerDateResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetServerDate(inValue);
            return retVal.GetServerDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountDateResponse GalreDorSoap.GetAccountDate(GetAccountDateRequest request) {
            return base.Channel.GetAccountDate(request);
        }
        
        /// <summary>
        /// Despite the singular name, this returns a DataSet, not a DateTime. Callers read the
        /// account date data from its tables.
        /// </summary>
        public System.Data.DataSet GetAccountDate(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetAccountDateRequest inValue = new GetAccountDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetAccountDateResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAccountDate(inValue);
            return retVal.GetAccountDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFundsDailyPrintDataResponse GalreDorSoap.GetFundsDailyPrintData(GetFundsDailyPrintDataRequest request) {
            return base.Channel.GetFundsDailyPrintData(request);
        }
        
        /// <summary>
        /// Sends a CustomersEntity and returns the funds print DataSet.
        /// </summary>
        public System.Data.DataSet GetFundsDailyPrintData(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            GetFundsDailyPrintDataRequest inValue = new GetFundsDailyPrintDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            GetFundsDailyPrintDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetFundsDailyPrintData(inValue);
            return retVal.GetFundsDailyPrintDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReturnDataResponse GalreDorSoap.GetReturnData(GetReturnDataRequest request) {
            return base.Channel.GetReturnData(request);
        }
        
        /// <summary>
        /// Takes a ProcurementReturn rather than the InventoryReturn used by the methods near the
        /// top of this class. The two sets of return methods are not interchangeable.
        /// </summary>
        public System.Data.DataSet GetReturnData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementReturn returnData) {
            GetReturnDataRequest inValue = new GetReturnDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            GetReturnDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetReturnData(inValue);
            return retVal.GetReturnDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReturnDataSearchResponse GalreDorSoap.GetReturnDataSearch(GetReturnDataSearchRequest request) {
            return base.Channel.GetReturnDataSearch(request);
        }
        
        /// <summary>
        /// Calls the procurement return search operation with the same argument type as
        /// GetReturnData.
        /// </summary>
        public System.Data.DataSet GetReturnDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementReturn returnData) {
            GetReturnDataSearchRequest inValue = new GetReturnDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            GetReturnDataSearchResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetReturnDataSearch(inValue);
            return retVal.GetReturnDataSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReturnDetailDataResponse GalreDorSoap.GetReturnDetailData(GetReturnDetailDataRequest request) {
            return base.Channel.GetReturnDetailData(request);
        }
        
        /// <summary>
        /// Sends a return id and a bool that is copied as-is into the request field
        /// isLoadReturnFee, then returns the detail DataSet.
        /// </summary>
        public System.Data.DataSet GetReturnDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, int returnID, bool isLoadReturnFee) {
            GetReturnDetailDataRequest inValue = new GetReturnDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnID = returnID;
            inValue.isLoadReturnFee = isLoadReturnFee;
            GetReturnDetailDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetReturnDetailData(inValue);
            return retVal.GetReturnDetailDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReturnDetailDataSearchResponse GalreDorSoap.GetReturnDetailDataSearch(GetReturnDetailDataSearchRequest request) {
            return base.Channel.GetReturnDetailDataSearch(request);
        }
        
        /// <summary>
        /// Takes only the return id, with no fee flag, and calls the search form of the detail
        /// operation.
        /// </summary>
        public System.Data.DataSet GetReturnDetailDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, int returnID) {
            GetReturnDetailDataSearchRequest inValue = new GetReturnDetailDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnID = returnID;
            GetReturnDetailDataSearchResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetReturnDetailDataSearch(inValue);
            return retVal.GetReturnDetailDataSearchResult;
        }
        
        /// <summary>
        /// Forwards a procurement return save request to the channel and returns the whole response
        /// object, so any result and ref values must be read from that response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementReturnResponse GalreDorSoap.SaveProcurementReturn(SaveProcurementReturnRequest request) {
            return base.Channel.SaveProcurementReturn(request);
        }
    }
}
