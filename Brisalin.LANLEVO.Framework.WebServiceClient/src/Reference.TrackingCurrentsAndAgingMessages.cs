namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesQuantityTracking", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSalesQuantityTrackingRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesQuantityTrkEntity entity;

        public GetSalesQuantityTrackingRequest()
        {
        }

        public GetSalesQuantityTrackingRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesQuantityTrkEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesQuantityTrackingResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSalesQuantityTrackingResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetSalesQuantityTrackingResult;

        public GetSalesQuantityTrackingResponse()
        {
        }

        public GetSalesQuantityTrackingResponse(System.Data.DataSet GetSalesQuantityTrackingResult)
        {
            this.GetSalesQuantityTrackingResult = GetSalesQuantityTrackingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesAmountTracking", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSalesAmountTrackingRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesAmountTrkEntity entity;

        public GetSalesAmountTrackingRequest()
        {
        }

        public GetSalesAmountTrackingRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesAmountTrkEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesAmountTrackingResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSalesAmountTrackingResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetSalesAmountTrackingResult;

        public GetSalesAmountTrackingResponse()
        {
        }

        public GetSalesAmountTrackingResponse(System.Data.DataSet GetSalesAmountTrackingResult)
        {
            this.GetSalesAmountTrackingResult = GetSalesAmountTrackingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerAmountTracking", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomerAmountTrackingRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerAmountTrackingEntity entity;

        public GetCustomerAmountTrackingRequest()
        {
        }

        public GetCustomerAmountTrackingRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerAmountTrackingEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerAmountTrackingResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomerAmountTrackingResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetCustomerAmountTrackingResult;

        public GetCustomerAmountTrackingResponse()
        {
        }

        public GetCustomerAmountTrackingResponse(System.Data.DataSet GetCustomerAmountTrackingResult)
        {
            this.GetCustomerAmountTrackingResult = GetCustomerAmountTrackingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDailyReconciliation", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetDailyReconciliationRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DailyReconciliationEntity entity;

        public GetDailyReconciliationRequest()
        {
        }

        public GetDailyReconciliationRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DailyReconciliationEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDailyReconciliationResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetDailyReconciliationResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetDailyReconciliationResult;

        public GetDailyReconciliationResponse()
        {
        }

        public GetDailyReconciliationResponse(System.Data.DataSet GetDailyReconciliationResult)
        {
            this.GetDailyReconciliationResult = GetDailyReconciliationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCurrentAccountDetail", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCurrentAccountDetailRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CurrentAccountDetailEntity entity;

        public GetCurrentAccountDetailRequest()
        {
        }

        public GetCurrentAccountDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CurrentAccountDetailEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCurrentAccountDetailResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCurrentAccountDetailResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetCurrentAccountDetailResult;

        public GetCurrentAccountDetailResponse()
        {
        }

        public GetCurrentAccountDetailResponse(System.Data.DataSet GetCurrentAccountDetailResult)
        {
            this.GetCurrentAccountDetailResult = GetCurrentAccountDetailResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCompanyCurrent", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCompanyCurrentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CompanyCurrentEntity entity;

        public GetCompanyCurrentRequest()
        {
        }

        public GetCompanyCurrentRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CompanyCurrentEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCompanyCurrentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCompanyCurrentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetCompanyCurrentResult;

        public GetCompanyCurrentResponse()
        {
        }

        public GetCompanyCurrentResponse(System.Data.DataSet GetCompanyCurrentResult)
        {
            this.GetCompanyCurrentResult = GetCompanyCurrentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerCurrent", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomerCurrentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerCurrentEntity entity;

        public GetCustomerCurrentRequest()
        {
        }

        public GetCustomerCurrentRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerCurrentEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerCurrentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomerCurrentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetCustomerCurrentResult;

        public GetCustomerCurrentResponse()
        {
        }

        public GetCustomerCurrentResponse(System.Data.DataSet GetCustomerCurrentResult)
        {
            this.GetCustomerCurrentResult = GetCustomerCurrentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrganizationCurrent", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetOrganizationCurrentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OrganizationCurrentEntity entity;

        public GetOrganizationCurrentRequest()
        {
        }

        public GetOrganizationCurrentRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OrganizationCurrentEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrganizationCurrentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetOrganizationCurrentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetOrganizationCurrentResult;

        public GetOrganizationCurrentResponse()
        {
        }

        public GetOrganizationCurrentResponse(System.Data.DataSet GetOrganizationCurrentResult)
        {
            this.GetOrganizationCurrentResult = GetOrganizationCurrentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSupplierCurrent", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSupplierCurrentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierCurrentEntity entity;

        public GetSupplierCurrentRequest()
        {
        }

        public GetSupplierCurrentRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierCurrentEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSupplierCurrentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSupplierCurrentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetSupplierCurrentResult;

        public GetSupplierCurrentResponse()
        {
        }

        public GetSupplierCurrentResponse(System.Data.DataSet GetSupplierCurrentResult)
        {
            this.GetSupplierCurrentResult = GetSupplierCurrentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOutsourcingCompanyCurrent", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetOutsourcingCompanyCurrentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OutsourcingCompanyCurrentEntity entity;

        public GetOutsourcingCompanyCurrentRequest()
        {
        }

        public GetOutsourcingCompanyCurrentRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OutsourcingCompanyCurrentEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOutsourcingCompanyCurrentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetOutsourcingCompanyCurrentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetOutsourcingCompanyCurrentResult;

        public GetOutsourcingCompanyCurrentResponse()
        {
        }

        public GetOutsourcingCompanyCurrentResponse(System.Data.DataSet GetOutsourcingCompanyCurrentResult)
        {
            this.GetOutsourcingCompanyCurrentResult = GetOutsourcingCompanyCurrentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAmongCustomerCurrent", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetAmongCustomerCurrentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AmongCustomerCurrentEntity entity;

        public GetAmongCustomerCurrentRequest()
        {
        }

        public GetAmongCustomerCurrentRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AmongCustomerCurrentEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAmongCustomerCurrentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetAmongCustomerCurrentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetAmongCustomerCurrentResult;

        public GetAmongCustomerCurrentResponse()
        {
        }

        public GetAmongCustomerCurrentResponse(System.Data.DataSet GetAmongCustomerCurrentResult)
        {
            this.GetAmongCustomerCurrentResult = GetAmongCustomerCurrentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStaffCurrent", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetStaffCurrentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StaffCurrentEntity entity;

        public GetStaffCurrentRequest()
        {
        }

        public GetStaffCurrentRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StaffCurrentEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStaffCurrentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetStaffCurrentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetStaffCurrentResult;

        public GetStaffCurrentResponse()
        {
        }

        public GetStaffCurrentResponse(System.Data.DataSet GetStaffCurrentResult)
        {
            this.GetStaffCurrentResult = GetStaffCurrentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAgingPeriod", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetAgingPeriodRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        public GetAgingPeriodRequest()
        {
        }

        public GetAgingPeriodRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAgingPeriodResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetAgingPeriodResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetAgingPeriodResult;

        public GetAgingPeriodResponse()
        {
        }

        public GetAgingPeriodResponse(System.Data.DataSet GetAgingPeriodResult)
        {
            this.GetAgingPeriodResult = GetAgingPeriodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveAgingPeriod", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SaveAgingPeriodRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public bool isEdit;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public System.Data.DataTable valueTable;

        public SaveAgingPeriodRequest()
        {
        }

        public SaveAgingPeriodRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, bool isEdit, System.Data.DataTable valueTable)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.isEdit = isEdit;
            this.valueTable = valueTable;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveAgingPeriodResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SaveAgingPeriodResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveAgingPeriodResult;

        public SaveAgingPeriodResponse()
        {
        }

        public SaveAgingPeriodResponse(int SaveAgingPeriodResult)
        {
            this.SaveAgingPeriodResult = SaveAgingPeriodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactsAging", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetContactsAgingRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ContactsAgingEntity entity;

        public GetContactsAgingRequest()
        {
        }

        public GetContactsAgingRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ContactsAgingEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactsAgingResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetContactsAgingResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetContactsAgingResult;

        public GetContactsAgingResponse()
        {
        }

        public GetContactsAgingResponse(System.Data.DataSet GetContactsAgingResult)
        {
            this.GetContactsAgingResult = GetContactsAgingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactsAgingDetail", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetContactsAgingDetailRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CurrentAccountDetailEntity _detailEntity;

        public GetContactsAgingDetailRequest()
        {
        }

        public GetContactsAgingDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CurrentAccountDetailEntity _detailEntity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this._detailEntity = _detailEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactsAgingDetailResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetContactsAgingDetailResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetContactsAgingDetailResult;

        public GetContactsAgingDetailResponse()
        {
        }

        public GetContactsAgingDetailResponse(System.Data.DataSet GetContactsAgingDetailResult)
        {
            this.GetContactsAgingDetailResult = GetContactsAgingDetailResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerReconciliation", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomerReconciliationRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DailyReconciliationEntity entity;

        public GetCustomerReconciliationRequest()
        {
        }

        public GetCustomerReconciliationRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DailyReconciliationEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomerReconciliationResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomerReconciliationResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetCustomerReconciliationResult;

        public GetCustomerReconciliationResponse()
        {
        }

        public GetCustomerReconciliationResponse(System.Data.DataSet GetCustomerReconciliationResult)
        {
            this.GetCustomerReconciliationResult = GetCustomerReconciliationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSuppliersAccountPayableReport", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSuppliersAccountPayableReportRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierCurrentEntity entity;

        public GetSuppliersAccountPayableReportRequest()
        {
        }

        public GetSuppliersAccountPayableReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierCurrentEntity entity)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSuppliersAccountPayableReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSuppliersAccountPayableReportResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetSuppliersAccountPayableReportResult;

        public GetSuppliersAccountPayableReportResponse()
        {
        }

        public GetSuppliersAccountPayableReportResponse(System.Data.DataSet GetSuppliersAccountPayableReportResult)
        {
            this.GetSuppliersAccountPayableReportResult = GetSuppliersAccountPayableReportResult;
        }
    }
}
