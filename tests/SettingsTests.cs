/*
 * Drives the Settings window against the terminal program that Link starts. It checks that values
 * sent come back, that record counting and deletion reach the terminal, that a silent terminal is
 * reported, that Clear empties the boxes and that rejected input sends no frame. Through
 * IClassFixture every test here shares one Link, so the settings and records the terminal keeps
 * carry over from test to test.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Biometric_Templates.Tests
{
    public class SettingsTests : IClassFixture<Link>
    {
        readonly Link link;

        public SettingsTests(Link link)
        {
            this.link = link;
        }

        [Fact]
        public void TextSettingSentIsReadBack()
        {
            // The comma inside this value survives because the terminal stores everything after
            // the 555 code, dropping only a trailing ",00," or ",0,".
            const string url = "attendance.lorlenia.com/rfid/Attendance.aspx?,80";
            Session.Run(s =>
            {
                Assert.Equal("Acme Corp", s.Send("txtCompanyName", "Acme Corp", "btnCompanyName"));
                Assert.Equal("Acme Corp", s.Click("btnGetCompanyName"));
                s.Send("txtHostName", url, "btnHostName");
                Assert.Equal(url, s.Click("btnGetHostName"));
            }, link.ProgramEnd);
        }

        [Fact]
        public void SwitchSentIsReadBackAsItsStatus()
        {
            Session.Run(s =>
            {
                // Switches are read back as status text rather than the number sent: 1 comes back
                // as SSL Enabled and 0 as Entry Reader.
                s.Send("txtEnableSSL", "1", "btnEnableSSL");
                Assert.Equal("SSL Enabled", s.Click("btnSSLStatus"));
                s.Send("txtEnableTofReader", "0", "btnReaderEnable");
                Assert.Equal("Entry Reader", s.Click("getTypeOfReader"));
            }, link.ProgramEnd);
        }

        [Fact]
        public void RecordsAreCountedAndDeleted()
        {
            // UHF data is never enabled on this class's link, so these reads only add records; the
            // terminal takes them on its own input thread, hence the wait below.
            link.CardRead("ABCDEFGHIJ");
            link.CardRead("KLMNOPQRST");
            Session.Run(s =>
            {
                Assert.True(s.WaitFor(() => s.Click("btnGetRecordsCount") == "2"));
                Assert.Equal("OK", s.Send("txtdeleteRecords", "1", "btnDeleteRecords"));
                Assert.Equal("0", s.Click("btnGetRecordsCount"));
            }, link.ProgramEnd);
        }

        [Fact]
        public void TerminalThatDoesNotAnswerIsReported()
        {
            using (var silent = new Link(false))
            {
                // With nothing on the terminal's end the read gets no answer, so Response stays
                // empty and exactly one message box is shown.
                var session = Session.Run(s => Assert.Equal("", s.Click("btnGetFirmwareVersion")), silent.ProgramEnd);
                Assert.Single(session.Messages);
            }
        }

        [Fact]
        public void ClearEmptiesEveryBox()
        {
            Session.Run(s =>
            {
                var boxes = s.Window.Controls.Find("groupBox1", false).Single().Controls.OfType<TextBox>().ToList();
                foreach (var box in boxes)
                    box.Text = "1";
                s.Control<TextBox>("txtResponce").Text = "OK";
                s.Click("btnClear");
                Assert.All(boxes, box => Assert.Equal("", box.Text));
                Assert.Equal("", s.Response);
            }, link.ProgramEnd);
        }

        [Fact]
        public void BoxesThatFailTheirCheckWriteNothing()
        {
            var session = Session.Run(s =>
            {
                s.Send("txtCompanyName", "", "btnCompanyName");
                Assert.True(s.NothingWritten());
                s.Send("txtDataInterVal", "70000", "btnDataInterval");
                Assert.True(s.NothingWritten());
                s.Send("txtFactoryMode", "2", "btnFactoryMode");
                Assert.True(s.NothingWritten());
            }, link.ProgramEnd);
            Assert.Equal(new[] { "Enter Company Name", "Max Limit 65535", "For Factory Mode Must Enter 1" }, session.Messages);
        }
    }
}
