namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSalesReportResult;
        
        public GetSalesReportResponse() {
        }
        
        public GetSalesReportResponse(byte[] GetSalesReportResult) {
            this.GetSalesReportResult = GetSalesReportResult;
        }
    }
    
    /// <summary>
    /// 获取发票信息
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string invoiceLayoutName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string organizationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string invoiceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string remarks;
        
        public GetInvoiceInfoRequest() {
        }
        
        public GetInvoiceInfoRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string invoiceLayoutName, string organizationCode, string invoiceType, string remarks) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceLayoutName = invoiceLayoutName;
            this.organizationCode = organizationCode;
            this.invoiceType = invoiceType;
            this.remarks = remarks;
        }
    }
    
    /// <summary>
    /// 获取发票信息
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceInfoResult;
        
        public GetInvoiceInfoResponse() {
        }
        
        public GetInvoiceInfoResponse(System.Data.DataSet GetInvoiceInfoResult) {
            this.GetInvoiceInfoResult = GetInvoiceInfoResult;
        }
    }
    
    /// <summary>
    /// 获取发票信息
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoByIDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceInfoByIDsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] invoiceLayoutIDs;
        
        public GetInvoiceInfoByIDsRequest() {
        }
        
        public GetInvoiceInfoByIDsRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int[] invoiceLayoutIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceLayoutIDs = invoiceLayoutIDs;
        }
    }
    
    /// <summary>
    /// 获取发票信息
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoByIDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceInfoByIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceInfoByIDsResult;
        
        public GetInvoiceInfoByIDsResponse() {
        }
        
        public GetInvoiceInfoByIDsResponse(System.Data.DataSet GetInvoiceInfoByIDsResult) {
            this.GetInvoiceInfoByIDsResult = GetInvoiceInfoByIDsResult;
        }
    }
    
    /// <summary>
    /// 删除票样
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLayoutData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteLayoutDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceLayoutID;
        
        public DeleteLayoutDataRequest() {
        }
        
        public DeleteLayoutDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceLayoutID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceLayoutID = invoiceLayoutID;
        }
    }
    
    /// <summary>
    /// 删除票样
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLayoutDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteLayoutDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteLayoutDataResult;
        
        public DeleteLayoutDataResponse() {
        }
        
        public DeleteLayoutDataResponse(int DeleteLayoutDataResult) {
            this.DeleteLayoutDataResult = DeleteLayoutDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistInvoice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsExistInvoiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string invoiceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string invoiceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int valueFlag;
        
        public IsExistInvoiceRequest() {
        }
        
        public IsExistInvoiceRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string invoiceType, int organizationID, string invoiceName, int valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceType = invoiceType;
            this.organizationID = organizationID;
            this.invoiceName = invoiceName;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistInvoiceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsExistInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsExistInvoiceResult;
        
        public IsExistInvoiceResponse() {
        }
        
        public IsExistInvoiceResponse(bool IsExistInvoiceResult) {
            this.IsExistInvoiceResult = IsExistInvoiceResult;
        }
    }
    
    /// <summary>
    /// 获取票样数据
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceLayoutID;
        
        public GetInvoiceDataRequest() {
        }
        
        public GetInvoiceDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceLayoutID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceLayoutID = invoiceLayoutID;
        }
    }
    
    /// <summary>
    /// 获取票样数据
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceDataResult;
        
        public GetInvoiceDataResponse() {
        }
        
        public GetInvoiceDataResponse(System.Data.DataSet GetInvoiceDataResult) {
            this.GetInvoiceDataResult = GetInvoiceDataResult;
        }
    }
    
    /// <summary>
    /// 获取发票打印数据
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoicePrintData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoicePrintDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string businessType;
        
        public GetInvoicePrintDataRequest() {
        }
        
        public GetInvoicePrintDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string businessType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceID = invoiceID;
            this.businessType = businessType;
        }
    }
    
    /// <summary>
    /// 获取发票打印数据
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoicePrintDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoicePrintDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoicePrintDataResult;
        
        public GetInvoicePrintDataResponse() {
        }
        
        public GetInvoicePrintDataResponse(System.Data.DataSet GetInvoicePrintDataResult) {
            this.GetInvoicePrintDataResult = GetInvoicePrintDataResult;
        }
    }
    
    /// <summary>
    /// 更新票样打印次数
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintTimes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdatePrintTimesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string businessType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int invoiceLayoutID;
        
        public UpdatePrintTimesRequest() {
        }
        
        public UpdatePrintTimesRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string businessType, int invoiceLayoutID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceID = invoiceID;
            this.businessType = businessType;
            this.invoiceLayoutID = invoiceLayoutID;
        }
    }
    
    /// <summary>
    /// 更新票样打印次数
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintTimesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdatePrintTimesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdatePrintTimesResult;
        
        public UpdatePrintTimesResponse() {
        }
        
        public UpdatePrintTimesResponse(int UpdatePrintTimesResult) {
            this.UpdatePrintTimesResult = UpdatePrintTimesResult;
        }
    }
    
    /// <summary>
    /// 保存添加票样数据
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddLayoutData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddLayoutDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet layoutData;
        
        public SaveAddLayoutDataRequest() {
        }
        
        public SaveAddLayoutDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet layoutData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.layoutData = layoutData;
        }
    }
    
    /// <summary>
    /// 保存添加票样数据
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddLayoutDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddLayoutDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddLayoutDataResult;
        
        public SaveAddLayoutDataResponse() {
        }
        
        public SaveAddLayoutDataResponse(int SaveAddLayoutDataResult) {
            this.SaveAddLayoutDataResult = SaveAddLayoutDataResult;
        }
    }
    
    /// <summary>
    /// 保存编辑票样数据
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditLayoutData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditLayoutDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet layoutData;
        
        public SaveEditLayoutDataRequest() {
        }
        
        public SaveEditLayoutDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet layoutData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.layoutData = layoutData;
        }
    }
    
    /// <summary>
    /// 保存编辑票样数据
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditLayoutDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditLayoutDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditLayoutDataResult;
        
        public SaveEditLayoutDataResponse() {
        }
        
        public SaveEditLayoutDataResponse(int SaveEditLayoutDataResult) {
            this.SaveEditLayoutDataResult = SaveEditLayoutDataResult;
        }
    }
    
    /// <summary>
    /// 获取发票票样
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceLayout", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceLayoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string beginLetterCode;
        
        public GetInvoiceLayoutRequest() {
        }
        
        public GetInvoiceLayoutRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, string beginLetterCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
            this.beginLetterCode = beginLetterCode;
        }
    }
    
    /// <summary>
    /// 获取发票票样
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceLayoutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceLayoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceLayoutResult;
        
        public GetInvoiceLayoutResponse() {
        }
        
        public GetInvoiceLayoutResponse(System.Data.DataSet GetInvoiceLayoutResult) {
            this.GetInvoiceLayoutResult = GetInvoiceLayoutResult;
        }
    }
    
    /// <summary>
    /// 获取服务器当前日期
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServerDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetServerDateRequest() {
        }
        
        public GetServerDateRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    /// <summary>
    /// 获取服务器当前日期
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServerDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime GetServerDateResult;
        
        public GetServerDateResponse() {
        }
        
        public GetServerDateResponse(System.DateTime GetServerDateResult) {
            this.GetServerDateResult = GetServerDateResult;
        }
    }
    
    /// <summary>
    /// 获取会计年度数据。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetAccountDateRequest() {
        }
        
        public GetAccountDateRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    /// <summary>
    /// 获取会计年度数据。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountDateResult;
        
        public GetAccountDateResponse() {
        }
        
        public GetAccountDateResponse(System.Data.DataSet GetAccountDateResult) {
            this.GetAccountDateResult = GetAccountDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFundsDailyPrintData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFundsDailyPrintDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomersEntity customersEntity;
        
        public GetFundsDailyPrintDataRequest() {
        }
        
        public GetFundsDailyPrintDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFundsDailyPrintDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFundsDailyPrintDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFundsDailyPrintDataResult;
        
        public GetFundsDailyPrintDataResponse() {
        }
        
        public GetFundsDailyPrintDataResponse(System.Data.DataSet GetFundsDailyPrintDataResult) {
            this.GetFundsDailyPrintDataResult = GetFundsDailyPrintDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementReturn returnData;
        
        public GetReturnDataRequest() {
        }
        
        public GetReturnDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnDataResult;
        
        public GetReturnDataResponse() {
        }
        
        public GetReturnDataResponse(System.Data.DataSet GetReturnDataResult) {
            this.GetReturnDataResult = GetReturnDataResult;
        }
    }
}
