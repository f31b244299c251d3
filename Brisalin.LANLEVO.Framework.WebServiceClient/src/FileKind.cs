namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum FileKind {
        
        /// <remarks/>
        StaffAttachment,
        
        /// <remarks/>
        GoodsCode,
        
        /// <remarks/>
        InvoiceAttachment,
    }
}
