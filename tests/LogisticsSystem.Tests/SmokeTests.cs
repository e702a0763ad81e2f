using Xunit;
namespace LogisticsSystem.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Connects() { Assert.Equal("1", Db.Scalar("SELECT 1").ToString()); }
    }
}
