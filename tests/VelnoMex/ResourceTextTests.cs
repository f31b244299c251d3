using Brisalin.LANLEVO.Framework.VelnoMex;
using Xunit;

namespace Brisalin.LANLEVO.Tests.VelnoMex
{
    public class ResourceTextTests
    {
        [Fact]
        public void LoginMessageForMissingSystemConfigIniHasText()
        {
            // FrmLogin shows this when SystemConfig.ini is missing.
            Assert.False(string.IsNullOrEmpty(Messages.MESSAGE_E007));
        }

        [Fact]
        public void FormTitleFromAPieceWithoutTheResourceManagerResolves()
        {
            // Declared in FormTitles.LanlevoFeeToOrder.Designer.cs; ResourceManager lives in another piece.
            Assert.False(string.IsNullOrEmpty(FormTitles.TITLE_LANLEVO_GOODSSERIES));
        }
    }
}
