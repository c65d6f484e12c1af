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
                Assert.Equal("OK", s.Send("txtUhfData", "1", "btnUhfData"));
                link.CardRead("ABCDEFGHIJ");
                Assert.True(s.WaitFor(() => s.Response == "ABCDEFGHIJ"));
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
