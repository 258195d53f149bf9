/*
 * Checks that DllMain.CreateGFCreator returns exactly a NovelGFCreator, since Assert.IsType
 * rejects subclasses.
 */
using NovelGeneralFactoryNS;
using Xunit;

namespace NovelStaticAcqAcitivityNS.Tests
{
    public class DllMainTests
    {
        [Fact]
        public void CreateGFCreatorReturnsNovelGFCreator()
        {
            Assert.IsType<NovelGFCreator>(new DllMain().CreateGFCreator());
        }
    }
}
