/*
 * Checks with xUnit that SessionSetting.Clone gives an equal but independent copy, and that Equals
 * returns false when either constructor value differs or the argument is null.
 */
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.DeviceCommunicationSettingNS;
using Xunit;

namespace SequenceSetupLibrary.Tests
{
    public class SessionSettingTests
    {
        [Fact]
        public void CloneEqualsOriginalAndChangesStaySeparate()
        {
            SessionSetting original = new SessionSetting(true, 30);
            SessionSetting clone = original.Clone();
            Assert.True(clone.Equals(original));

            // Setting the clone's timer to 60 must leave the original at 30 and must end equality
            // between the two.
            clone.ConfirmSessionTimer = 60;
            Assert.Equal(30, original.ConfirmSessionTimer);
            Assert.False(clone.Equals(original));
        }

        [Fact]
        public void EqualsFailsOnEachDifferingFieldAndNull()
        {
            SessionSetting setting = new SessionSetting(true, 30);
            // Each case changes one constructor argument, so a failure points to the comparison of
            // that value.
            Assert.False(setting.Equals(new SessionSetting(false, 30)));
            Assert.False(setting.Equals(new SessionSetting(true, 31)));
            Assert.False(setting.Equals(null));
        }
    }
}
