/*
 * Checks the Resources class: all 34 Bitmap properties yield non-empty images, a culture with no
 * localized copy falls back to the neutral images, and lookups use resource keys rather than
 * property names.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using IXNOZO.Properties;
using Xunit;

namespace IXNOZO.Tests {
    public class ResourcesTests {

        [Fact]
        public void EveryBitmapGetterReturnsAnImage() {
            var getters = typeof(Resources).GetProperties().Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(34, getters.Count);
            foreach (var getter in getters) {
                using (var image = (Bitmap)getter.GetValue(null)) {
                    Assert.True(image != null, getter.Name + " returned null");
                    Assert.True(image.Width > 0 && image.Height > 0, getter.Name);
                }
            }
        }

        [Fact]
        public void CultureWithoutLocalizedCopyFallsBackToNeutralImages() {
            // Culture is static state shared with the other tests, so it is saved here and
            // restored in the finally block.
            var before = Resources.Culture;
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                using (var button = Resources.button_go)
                using (var frame = Resources.Sequence_1_01) {
                    Assert.NotNull(button);
                    Assert.NotNull(frame);
                }
            } finally {
                Resources.Culture = before;
            }
        }

        [Fact]
        public void ResourceManagerFindsKnownKeysAndGivesNullForUnknownOnes() {
            using (var frame = (Bitmap)Resources.ResourceManager.GetObject("Sequence 1 01", Resources.Culture)) {
                Assert.NotNull(frame);
            }
            // The underscore form is only the property name, while the stored key has spaces, so
            // this lookup finds nothing.
            Assert.Null(Resources.ResourceManager.GetObject("Sequence_1_01", Resources.Culture));
        }
    }
}
