/*
 * Checks that card reads reach Response once UHF data is enabled, and that any input other than 1
 * is rejected.
 */
using System.Threading;
using Xunit;

namespace Biometric_Templates.Tests
{
    public class UhfTests : IClassFixture<Link>
    {
        readonly Link link;

        public UhfTests(Link link)
        {
            this.link = link;
        }

        [Fact]
        public void CardReadsShowOnceUhfDataIsEnabled()
        {
            Session.Run(s =>
            {
                // The terminal answers this frame with OK and from then on sends each card read as
                // $ + card ID + #.
                Assert.Equal("OK", s.Send("txtUhfData", "1", "btnUhfData"));
                link.CardRead("ABCDEFGHIJ");
                Assert.True(s.WaitFor(() => s.Response == "ABCDEFGHIJ"));
                Assert.Equal("STANDIN-1.0", s.Click("btnGetFirmwareVersion"));
                // Fifty ten-character reads flood the port; once its input is drained, one more
                // read must still show, proving the reading loop survives a burst.
                for (int i = 0; i < 50; i++)
                    link.CardRead("BURST" + i.ToString("00000"));
                Thread.Sleep(1000);
                Assert.True(s.WaitFor(() => Program.c.serialPort1.BytesToRead == 0));
                link.CardRead("KLMNOPQRST");
                Assert.True(s.WaitFor(() => s.Response == "KLMNOPQRST"));
            }, link.ProgramEnd);
        }

        [Fact]
        public void OtherTextThanOneWritesNothing()
        {
            var session = Session.Run(s =>
            {
                s.Send("txtUhfData", "2", "btnUhfData");
                Assert.True(s.NothingWritten());
            }, link.ProgramEnd);
            Assert.Equal(new[] { "For UHF Settings Must Enter 1" }, session.Messages);
        }
    }
}
