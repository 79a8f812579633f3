using System.IO;
using NationalInstruments.SoftFrontPanel.Resources;
using Xunit;

namespace Tests
{
    /// <summary>
    /// WPF does not run here, so no Cursor is made: the embedded files that Cursors reads are checked.
    /// </summary>
    public class CursorsTests
    {
        [Theory]
        [InlineData(Cursors.PanMouseDownSource)]
        [InlineData(Cursors.PanNormalSource)]
        public void CursorFileIsEmbedded(string name)
        {
            using (Stream stream = typeof(Sounds).Assembly.GetManifestResourceStream(name))
            {
                Assert.NotNull(stream);
                var reader = new BinaryReader(stream);
                Assert.Equal(0, reader.ReadUInt16());
                Assert.Equal(2, reader.ReadUInt16());
                Assert.Equal(1, reader.ReadUInt16());
            }
        }
    }
}
