/*
 * Checks that MySettingsProperty.Settings is the same instance as MySettings.Default and is
 * synchronized.
 */
using ArrangeYourDesktop.My;
using Xunit;

namespace ArrangeYourDesktop.Tests
{
    public class MySettingsTests
    {
        [Fact]
        public void SettingsIsTheOneSynchronizedDefault()
        {
            Assert.Same(MySettings.Default, MySettingsProperty.Settings);
            Assert.True(MySettingsProperty.Settings.IsSynchronized);
        }
    }
}
