using System.Data;
using System.Linq;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.WebServiceClient
{
    /// <summary>
    /// An entity sent inside DoMethodWithSoap's object[] args (a [ServiceKnownType] of the operation)
    /// reaches the server stand-in, which reads its values.
    /// </summary>
    [Collection("WebServiceManager")]
    public class KnownTypesTests
    {
        [Fact]
        public void FreezeInDoMethodArgsIsReadByTheServer()
        {
            using (ProcurementSession session = new ProcurementSession(ProcurementSession.Table("Freeze", "FreezeID:Int32,FreezeNo,ValueFlag:Int32",
                new object[] { 1, "DJ-001", 1 }, new object[] { 2, "DJ-002", 1 })))
            {
                // As FrmAddEditFreeze loads a freeze it opens.
                DataSet data = InventoryLogic.Instance.GetFreezeInitData(1, new Freeze { FreezeID = 2 });

                Assert.Empty(session.Messages);
                DataRow freeze = Assert.Single(data.Tables["Freeze"].Rows.Cast<DataRow>());
                Assert.Equal("DJ-002", freeze["FreezeNo"]);
            }
        }
    }
}
