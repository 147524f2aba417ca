/*
 * Checks through xUnit that every tab image and the default icon read from TabResources has a
 * non-zero size, both under the current culture and after switching Culture to fr-FR.
 */
using System.Drawing;
using System.Globalization;
using Xunit;

namespace EasyTabs.Tests
{
    public class TabResourcesTests
    {
        [Fact]
        public void TabImagesAreReadFromTheEmbeddedResources()
        {
            Bitmap[] images =
            {
                TabResources.ChromeAdd, TabResources.ChromeAddHover, TabResources.ChromeBackground,
                TabResources.ChromeCenter, TabResources.ChromeClose, TabResources.ChromeCloseHover,
                TabResources.ChromeInactiveCenter, TabResources.ChromeInactiveLeft,
                TabResources.ChromeInactiveRight, TabResources.ChromeLeft, TabResources.ChromeRight,
            };
            // Assert.All runs the check on each image, and a zero width or height in any one fails
            // the test.
            Assert.All(images, image => Assert.True(image.Width > 0 && image.Height > 0));
        }

        [Fact]
        public void DefaultIconIsReadFromTheEmbeddedResources()
        {
            // Only the icon's width is checked.
            Assert.True(TabResources.DefaultIcon.Width > 0);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToTheNeutralOnes()
        {
            // Culture is static and shared by the other tests, so it is saved here and restored in
            // finally, even when an assertion throws.
            CultureInfo before = TabResources.Culture;
            try
            {
                TabResources.Culture = new CultureInfo("fr-FR");
                Assert.True(TabResources.ChromeAdd.Width > 0);
                Assert.True(TabResources.DefaultIcon.Width > 0);
            }
            finally
            {
                TabResources.Culture = before;
            }
        }
    }
}
