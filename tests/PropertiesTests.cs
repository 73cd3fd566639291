/*
 * Exercises the resource and settings accessors: bitmaps are found by reflection and must load
 * under another culture, and the default settings must be one synchronized instance that can save
 * and reload.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using learning_sum.Properties;
using Xunit;

namespace learning_sum.Tests {
    public class PropertiesTests {
        [Fact]
        public void EveryImageLoadsFromTheNeutralSetForACultureWithoutSatellite() {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // If no satellite matches fa-IR, ResourceManager falls back to the neutral resources,
            // so each bitmap should still load.
            Resources.Culture = new CultureInfo("fa-IR");
            try {
                Assert.Equal(40, images.Count);
                Assert.All(images, p => Assert.NotNull(p.GetValue(null)));
            } finally {
                // Resetting the static culture keeps later tests from inheriting it.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void DefaultSettingsAreOneSynchronizedObjectThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
