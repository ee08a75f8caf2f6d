/*
 * Checks with xUnit that JobLogFunction.Clone gives an equal object with its own ObtainInfo and
 * keeps a missing ObtainInfo null, and that Equals tells a present ObtainInfo from an absent one
 * and rejects null.
 */
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.Common.DetailSettingNS;
using Xunit;

namespace SequenceSetupLibrary.Tests
{
    public class JobLogFunctionTests
    {
        [Fact]
        public void CloneCopiesObtainInfoAndEqualsOriginal()
        {
            JobLogFunction original = new JobLogFunction(new ObtainInfo());
            JobLogFunction clone = original.Clone();
            Assert.NotNull(clone.ObtainInfo);
            // NotSame shows the clone holds a new ObtainInfo instead of the original's reference.
            Assert.NotSame(original.ObtainInfo, clone.ObtainInfo);
            Assert.True(clone.Equals(original));

            // Cloning without an ObtainInfo must leave it null rather than create one.
            Assert.Null(new JobLogFunction().Clone().ObtainInfo);
        }

        [Fact]
        public void EqualsComparesObtainInfoPresenceAndNull()
        {
            JobLogFunction with = new JobLogFunction(new ObtainInfo());
            JobLogFunction without = new JobLogFunction();
            Assert.False(with.Equals(without));
            // The comparison is run in both directions, since either side may be the one lacking
            // ObtainInfo.
            Assert.False(without.Equals(with));
            // Two objects that both lack ObtainInfo count as equal.
            Assert.True(without.Equals(new JobLogFunction()));
            Assert.False(with.Equals(null));
        }
    }
}
