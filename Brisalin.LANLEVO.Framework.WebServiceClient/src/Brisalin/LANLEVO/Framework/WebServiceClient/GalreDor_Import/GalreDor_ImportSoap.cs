namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor_Import {
    using System.Data;
    using Brisalin.LANLEVO.Framework.WebServiceClient;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GalreDor_Import.GalreDor_ImportSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface GalreDor_ImportSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePurOrderStatus_Import", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int UpdatePurOrderStatus_Import(string key, string userInfo, ref int returnRow, string orderDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFacInventoryReport_Import", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet GetFacInventoryReport_Import(string key, string userInfo, ref int returnRow, string orderDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrderPrice_Import", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int UpdateOrderPrice_Import(string key, string userInfo, ref int returnRow, string orderDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckPuDelivery_Import", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int CheckPuDelivery_Import(string key, string userInfo, ref int returnRow, string orderDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAccountTicket_Import", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int UpdateAccountTicket_Import(string key, string userInfo, ref int returnRow, string accountCodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAccountByRegister", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int SaveAccountByRegister(string key, string userInfo, ref string customerCode);
    }
}
