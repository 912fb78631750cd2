/*
 * Uses reflection to find every Bitmap property of Resources, then checks that each one loads as a
 * Bitmap under fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ArrangeYourDesktop.My.Resources;
using Xunit;

namespace ArrangeYourDesktop.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImageLoadsFromTheNeutralSetForACultureWithoutItsOwn()
        {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // Adding or removing an image property breaks this count, so it must match the
            // resource set.
            Assert.Equal(24, images.Count);
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.All(images, p => Assert.IsType<Bitmap>(p.GetValue(null)));
            }
            finally
            {
                // Resetting to null in finally keeps fr-FR out of other tests, even when an
                // assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
