#region Using

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Library.Entity;
using Brisalin.LANLEVO.Framework.Controls.Constant;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Library.ExceptionControl;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

using WCFDataModel = Brisalin.LANLEVO.Main.DataModel;

namespace Brisalin.LANLEVO.View.OrderManager
{
}
