using System.ServiceModel;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Diagnostics;
using System.Data;

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureBeforeDetailByManufactureIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureBeforeDetailByManufactureIDResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetStockManufactureBeforeDetailByManufactureIDResult;

        public GetStockManufactureBeforeDetailByManufactureIDResponse()
        {
        }

        public GetStockManufactureBeforeDetailByManufactureIDResponse(System.Data.DataSet GetStockManufactureBeforeDetailByManufactureIDResult)
        {
            this.GetStockManufactureBeforeDetailByManufactureIDResult = GetStockManufactureBeforeDetailByManufactureIDResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureByConditionRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Manufacture manufacture;

        public GetStockManufactureByConditionRequest()
        {
        }

        public GetStockManufactureByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacture = manufacture;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureByConditionResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetStockManufactureByConditionResult;

        public GetStockManufactureByConditionResponse()
        {
        }

        public GetStockManufactureByConditionResponse(System.Data.DataSet GetStockManufactureByConditionResult)
        {
            this.GetStockManufactureByConditionResult = GetStockManufactureByConditionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureByConditionSearch", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureByConditionSearchRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Manufacture manufacture;

        public GetStockManufactureByConditionSearchRequest()
        {
        }

        public GetStockManufactureByConditionSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacture = manufacture;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureByConditionSearchResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureByConditionSearchResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetStockManufactureByConditionSearchResult;

        public GetStockManufactureByConditionSearchResponse()
        {
        }

        public GetStockManufactureByConditionSearchResponse(System.Data.DataSet GetStockManufactureByConditionSearchResult)
        {
            this.GetStockManufactureByConditionSearchResult = GetStockManufactureByConditionSearchResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureBeforeDetailByManufactureIDSearch", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureBeforeDetailByManufactureIDSearchRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int manufactureID;

        public GetStockManufactureBeforeDetailByManufactureIDSearchRequest()
        {
        }

        public GetStockManufactureBeforeDetailByManufactureIDSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufactureID = manufactureID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureBeforeDetailByManufactureIDSearchResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureBeforeDetailByManufactureIDSearchResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetStockManufactureBeforeDetailByManufactureIDSearchResult;

        public GetStockManufactureBeforeDetailByManufactureIDSearchResponse()
        {
        }

        public GetStockManufactureBeforeDetailByManufactureIDSearchResponse(System.Data.DataSet GetStockManufactureBeforeDetailByManufactureIDSearchResult)
        {
            this.GetStockManufactureBeforeDetailByManufactureIDSearchResult = GetStockManufactureBeforeDetailByManufactureIDSearchResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetStockManufactureStatus", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SetStockManufactureStatusRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int ManufactureID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public byte status;

        public SetStockManufactureStatusRequest()
        {
        }

        public SetStockManufactureStatusRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int ManufactureID, byte status)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.ManufactureID = ManufactureID;
            this.status = status;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetStockManufactureStatusResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SetStockManufactureStatusResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SetStockManufactureStatusResult;

        public SetStockManufactureStatusResponse()
        {
        }

        public SetStockManufactureStatusResponse(int SetStockManufactureStatusResult)
        {
            this.SetStockManufactureStatusResult = SetStockManufactureStatusResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReversedStockManufacture", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ReversedStockManufactureRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Manufacture manufacture;

        public ReversedStockManufactureRequest()
        {
        }

        public ReversedStockManufactureRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacture = manufacture;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReversedStockManufactureResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ReversedStockManufactureResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int ReversedStockManufactureResult;

        public ReversedStockManufactureResponse()
        {
        }

        public ReversedStockManufactureResponse(int ReversedStockManufactureResult)
        {
            this.ReversedStockManufactureResult = ReversedStockManufactureResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureDataByManufactureIDSearch", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureDataByManufactureIDSearchRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int manufactureID;

        public GetStockManufactureDataByManufactureIDSearchRequest()
        {
        }

        public GetStockManufactureDataByManufactureIDSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufactureID = manufactureID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureDataByManufactureIDSearchResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureDataByManufactureIDSearchResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetStockManufactureDataByManufactureIDSearchResult;

        public GetStockManufactureDataByManufactureIDSearchResponse()
        {
        }

        public GetStockManufactureDataByManufactureIDSearchResponse(System.Data.DataSet GetStockManufactureDataByManufactureIDSearchResult)
        {
            this.GetStockManufactureDataByManufactureIDSearchResult = GetStockManufactureDataByManufactureIDSearchResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureAfterDataByBeforeDetailIDSearch", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureAfterDataByBeforeDetailIDSearchRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int beforeDetailID;

        public GetStockManufactureAfterDataByBeforeDetailIDSearchRequest()
        {
        }

        public GetStockManufactureAfterDataByBeforeDetailIDSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int beforeDetailID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.beforeDetailID = beforeDetailID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStockManufactureAfterDataByBeforeDetailIDSearchResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStockManufactureAfterDataByBeforeDetailIDSearchResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetStockManufactureAfterDataByBeforeDetailIDSearchResult;

        public GetStockManufactureAfterDataByBeforeDetailIDSearchResponse()
        {
        }

        public GetStockManufactureAfterDataByBeforeDetailIDSearchResponse(System.Data.DataSet GetStockManufactureAfterDataByBeforeDetailIDSearchResult)
        {
            this.GetStockManufactureAfterDataByBeforeDetailIDSearchResult = GetStockManufactureAfterDataByBeforeDetailIDSearchResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveReturnData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveReturnDataRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryReturn returnData;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int returnID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string strMessage;

        public SaveReturnDataRequest()
        {
        }

        public SaveReturnDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData, int returnID, string strMessage)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
            this.returnID = returnID;
            this.strMessage = strMessage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveReturnDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveReturnDataResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveReturnDataResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int returnID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string strMessage;

        public SaveReturnDataResponse()
        {
        }

        public SaveReturnDataResponse(int SaveReturnDataResult, int returnID, string strMessage)
        {
            this.SaveReturnDataResult = SaveReturnDataResult;
            this.returnID = returnID;
            this.strMessage = strMessage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInventoryReturnData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetInventoryReturnDataRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryReturn returnData;

        public GetInventoryReturnDataRequest()
        {
        }

        public GetInventoryReturnDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInventoryReturnDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetInventoryReturnDataResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetInventoryReturnDataResult;

        public GetInventoryReturnDataResponse()
        {
        }

        public GetInventoryReturnDataResponse(System.Data.DataSet GetInventoryReturnDataResult)
        {
            this.GetInventoryReturnDataResult = GetInventoryReturnDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInventoryReturnDataSeach", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetInventoryReturnDataSeachRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryReturn returnData;

        public GetInventoryReturnDataSeachRequest()
        {
        }

        public GetInventoryReturnDataSeachRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInventoryReturnDataSeachResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetInventoryReturnDataSeachResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetInventoryReturnDataSeachResult;

        public GetInventoryReturnDataSeachResponse()
        {
        }

        public GetInventoryReturnDataSeachResponse(System.Data.DataSet GetInventoryReturnDataSeachResult)
        {
            this.GetInventoryReturnDataSeachResult = GetInventoryReturnDataSeachResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveReturnReversed", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveReturnReversedRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryReturn returnData;

        public SaveReturnReversedRequest()
        {
        }

        public SaveReturnReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveReturnReversedResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveReturnReversedResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveReturnReversedResult;

        public SaveReturnReversedResponse()
        {
        }

        public SaveReturnReversedResponse(int SaveReturnReversedResult)
        {
            this.SaveReturnReversedResult = SaveReturnReversedResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReturnApproval", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ReturnApprovalRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryReturn returnData;

        public ReturnApprovalRequest()
        {
        }

        public ReturnApprovalRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReturnApprovalResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ReturnApprovalResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int ReturnApprovalResult;

        public ReturnApprovalResponse()
        {
        }

        public ReturnApprovalResponse(int ReturnApprovalResult)
        {
            this.ReturnApprovalResult = ReturnApprovalResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInventoryReturnReport", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetInventoryReturnReportRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryReturn returnData;

        public GetInventoryReturnReportRequest()
        {
        }

        public GetInventoryReturnReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInventoryReturnReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetInventoryReturnReportResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetInventoryReturnReportResult;

        public GetInventoryReturnReportResponse()
        {
        }

        public GetInventoryReturnReportResponse(System.Data.DataSet GetInventoryReturnReportResult)
        {
            this.GetInventoryReturnReportResult = GetInventoryReturnReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAssembleSplitData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetAssembleSplitDataRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public AssembleSplit assembleSplit;

        public GetAssembleSplitDataRequest()
        {
        }

        public GetAssembleSplitDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, AssembleSplit assembleSplit)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.assembleSplit = assembleSplit;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAssembleSplitDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetAssembleSplitDataResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetAssembleSplitDataResult;

        public GetAssembleSplitDataResponse()
        {
        }

        public GetAssembleSplitDataResponse(System.Data.DataSet GetAssembleSplitDataResult)
        {
            this.GetAssembleSplitDataResult = GetAssembleSplitDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPackageData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPackageDataRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int assembleSplitID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string businessFunction;

        public GetPackageDataRequest()
        {
        }

        public GetPackageDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int assembleSplitID, string businessFunction)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.assembleSplitID = assembleSplitID;
            this.businessFunction = businessFunction;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPackageDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPackageDataResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetPackageDataResult;

        public GetPackageDataResponse()
        {
        }

        public GetPackageDataResponse(System.Data.DataSet GetPackageDataResult)
        {
            this.GetPackageDataResult = GetPackageDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetComponentData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetComponentDataRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int packageDetailID;

        public GetComponentDataRequest()
        {
        }

        public GetComponentDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int packageDetailID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.packageDetailID = packageDetailID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetComponentDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetComponentDataResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetComponentDataResult;

        public GetComponentDataResponse()
        {
        }

        public GetComponentDataResponse(System.Data.DataSet GetComponentDataResult)
        {
            this.GetComponentDataResult = GetComponentDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetComponentDataByCodeID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetComponentDataByCodeIDRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int codeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int packageDetailID;

        public GetComponentDataByCodeIDRequest()
        {
        }

        public GetComponentDataByCodeIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int packageDetailID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.codeID = codeID;
            this.packageDetailID = packageDetailID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetComponentDataByCodeIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetComponentDataByCodeIDResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetComponentDataByCodeIDResult;

        public GetComponentDataByCodeIDResponse()
        {
        }

        public GetComponentDataByCodeIDResponse(System.Data.DataSet GetComponentDataByCodeIDResult)
        {
            this.GetComponentDataByCodeIDResult = GetComponentDataByCodeIDResult;
        }
    }
}
