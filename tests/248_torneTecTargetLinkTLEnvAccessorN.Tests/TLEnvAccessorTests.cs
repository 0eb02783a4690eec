using System;
using torneTec.TargetLink.TLEnvAccessorNet;
using Xunit;

namespace TLEnvAccessorNet.Tests
{
    public class TLEnvAccessorTests
    {
        [Fact]
        public void GetEnv_ReturnsTheEnvironmentPropertyAsString()
        {
            Environment.SetEnvironmentVariable("TL_TEST_PROPERTY", "C:\\TL\\Ä");
            Assert.Equal("C:\\TL\\Ä", TLEnvAccessor.GetEnv("TL_TEST_PROPERTY"));
            Assert.Null(TLEnvAccessor.GetEnv("TL_TEST_PROPERTY_UNSET"));
        }

        [Fact]
        public void GetApplicationSettingsPath_ReturnsTheConfiguredPath()
        {
            Environment.SetEnvironmentVariable("TL_APPLICATION_SETTINGS_PATH", "/tmp/tlsettings");
            Assert.Equal("/tmp/tlsettings", TLDsConfiguration.GetApplicationSettingsPath());
        }

        [Fact]
        public void WcharMarshaler_RejectsNonStrings()
        {
            Assert.Throws<System.Runtime.InteropServices.MarshalDirectiveException>(
                () => WcharMarshaler.GetInstance("").MarshalManagedToNative(42));
        }
    }
}
