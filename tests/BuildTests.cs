using Xunit;

namespace ixneRa.Tests
{
    public class BuildTests
    {
        [Fact]
        public void EntidadesCargan()
        {
            var r = new FENNETO.BusinessEntities.ServiceResult();
            Assert.NotNull(r);
        }
    }
}
