/*
 * Checks how Program.Main handles its port argument: a port it can open, one it cannot, and no
 * argument at all.
 */
using System.Linq;
using Xunit;

namespace Biometric_Templates.Tests
{
    public class StartTests : IClassFixture<Link>
    {
        readonly Link link;

        public StartTests(Link link)
        {
            this.link = link;
        }

        [Fact]
        public void PortGivenIsOpenedAndTheTerminalAnswers()
        {
            var session = Session.Run(s =>
            {
                Assert.True(Program.c.serialPort1.IsOpen);
                Assert.Equal("STANDIN-1.0", s.Click("btnGetFirmwareVersion"));
            }, link.ProgramEnd);
            Assert.Empty(session.Messages);
        }

        [Fact]
        public void PortThatCannotBeOpenedIsReportedAndSendAsksForTheSerialPort()
        {
            var session = Session.Run(s =>
            {
                Assert.False(Program.c.serialPort1.IsOpen);
                s.Send("txtCompanyName", "Acme Corp", "btnCompanyName");
            }, "/dev/no-such-port");
            Assert.Equal(2, session.Messages.Count);
            // The first message is the error text from opening the port; the second comes from
            // clicking a send button while the port is closed.
            Assert.Equal("No such file or directory", session.Messages[0]);
            Assert.Equal("Please Open Serial Port", session.Messages[1]);
        }

        [Fact]
        public void ClosingTheWindowEndsTheProgramWithoutRecursing()
        {
            // With no argument no port is opened; closing the window may raise FormClosing once or
            // twice but no more, and ends Application.Run.
            var session = Session.Run(s => { });
            Assert.InRange(session.Closings, 1, 2);
            Assert.True(session.Window.IsDisposed);
        }
    }
}
