/*
 * Uses xUnit to check Resources: reflection counts its public static string properties and rejects
 * empty ones, chosen texts and two format strings are matched against English, fallback to neutral
 * text is checked under Resources.Culture and under the thread's UI culture, and the logo's size
 * is asserted.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using TELRILOR.R;
using Xunit;

namespace Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryStringPropertyReturnsItsText() {
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // The count is exact, so adding or removing a string resource means updating 1212.
            Assert.Equal(1212, properties.Count);
            // GetValue(null) reads each static property; names are collected so one failure lists
            // every empty entry, not only the first.
            var empty = properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name).ToList();
            Assert.Empty(empty);
        }

        [Fact]
        public void DocumentedTextsComeBackAsDocumented() {
            Assert.Equal("Port 1:", Resources.TELRILORControlsConfigEditor_ctrlCfgSerialPorts_TabItem_Port1);
            Assert.Equal("Waiting for video...", Resources.TELRILORControlsVideoAudioReview_ctrlVideoAudioView_lblBuffering);
            // Format strings go through string.Format, so the expected text shows where the {0}
            // placeholder must sit.
            Assert.Equal("Audio Channels: 2", string.Format(Resources.TELRILORDataHUBNexusHVR_AudioChannels_ToString, 2));
            Assert.Equal("Camera Status: OK", string.Format(Resources.TELRILORDataHUBNexusHVR_CameraStatus_ToString, "OK"));
            Assert.Equal("Address:", Resources.TELRILORDeviceManagement_ctrlAddEditDevice_lblDeviceConnectionAddress);
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText() {
            // The UI culture is saved and restored in finally, and Culture reset to null, so a
            // failing assert does not leave another culture set for later tests.
            var saved = Thread.CurrentThread.CurrentUICulture;
            try {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Network", Resources.TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Network);
                Resources.Culture = null;
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
                Assert.Equal("Network", Resources.TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Network);
            } finally {
                Resources.Culture = null;
                Thread.CurrentThread.CurrentUICulture = saved;
            }
        }

        [Fact]
        public void LogoIsThePlaceholderBitmap() {
            var logo = Resources.logo;
            Assert.Equal(64, logo.Width);
            Assert.Equal(32, logo.Height);
        }
    }
}
