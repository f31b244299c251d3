namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor_Import {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GalreDor_ImportSoapClient : System.ServiceModel.ClientBase<GalreDor_ImportSoap>, GalreDor_ImportSoap {

        public GalreDor_ImportSoapClient() {
        }

        public GalreDor_ImportSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public GalreDor_ImportSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GalreDor_ImportSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GalreDor_ImportSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public int UpdatePurOrderStatus_Import(string key, string userInfo, ref int returnRow, string orderDetails) {
            return base.Channel.UpdatePurOrderStatus_Import(key, userInfo, ref returnRow, orderDetails);
        }

        public System.Data.DataSet GetFacInventoryReport_Import(string key, string userInfo, ref int returnRow, string orderDetails) {
            return base.Channel.GetFacInventoryReport_Import(key, userInfo, ref returnRow, orderDetails);
        }

        public int UpdateOrderPrice_Import(string key, string userInfo, ref int returnRow, string orderDetails) {
            return base.Channel.UpdateOrderPrice_Import(key, userInfo, ref returnRow, orderDetails);
        }

        public int CheckPuDelivery_Import(string key, string userInfo, ref int returnRow, string orderDetails) {
            return base.Channel.CheckPuDelivery_Import(key, userInfo, ref returnRow, orderDetails);
        }

        public int UpdateAccountTicket_Import(string key, string userInfo, ref int returnRow, string accountCodes) {
            return base.Channel.UpdateAccountTicket_Import(key, userInfo, ref returnRow, accountCodes);
        }

        public int SaveAccountByRegister(string key, string userInfo, ref string customerCode) {
            return base.Channel.SaveAccountByRegister(key, userInfo, ref customerCode);
        }
    }
}
