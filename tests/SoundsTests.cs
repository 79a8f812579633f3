/*
 * Checks that each read of a Sounds property gives a separate stream with a RIFF/WAVE header. Also
 * checks that GetResource returns null for unknown or wrongly cased names.
 */
using System.IO;
using System.Text;
using NationalInstruments.SoftFrontPanel.Resources;
using Xunit;

namespace Tests
{
    public class SoundsTests
    {
        /// <summary>
        /// Seeks to the given offset and decodes four bytes as ASCII. In a RIFF file, offset 0
        /// holds RIFF and offset 8 holds the form type.
        /// </summary>
        private static string ReadTag(Stream stream, int offset)
        {
            byte[] tag = new byte[4];
            stream.Position = offset;
            stream.Read(tag, 0, 4);
            return Encoding.ASCII.GetString(tag);
        }

        [Fact]
        public void EachSoundIsANewWaveStream()
        {
            using (Stream first = Sounds.ContinuityTone)
            using (Stream second = Sounds.ContinuityTone)
            using (Stream capture = Sounds.SmartCaptureSound)
            {
                Assert.NotSame(first, second);
                foreach (Stream sound in new[] { first, capture })
                {
                    Assert.Equal("RIFF", ReadTag(sound, 0));
                    Assert.Equal("WAVE", ReadTag(sound, 8));
                }
                // second was never read, so a position of zero shows it keeps its own position,
                // apart from first.
                Assert.Equal(0, second.Position);
            }
        }

        [Fact]
        public void UnknownOrMiscasedNameGivesNull()
        {
            Assert.Null(Sounds.GetResource("Sounds.NoSuchSound.wav"));
            // Lowercasing a real name must fail, which shows the lookup is case-sensitive.
            Assert.Null(Sounds.GetResource(Sounds.ContinuityToneSource.ToLowerInvariant()));
        }
    }
}
