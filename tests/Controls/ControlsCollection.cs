using Xunit;

namespace Brisalin.LANLEVO.Tests.Controls
{
    /// <summary>
    /// The Controls tests build forms and measure text; libgdiplus under Mono is not safe for
    /// that from several threads at once, so they run one at a time, after the parallel tests.
    /// </summary>
    [CollectionDefinition("Controls", DisableParallelization = true)]
    public class ControlsCollection
    {
    }
}
