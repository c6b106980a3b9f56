/*
 * Checks by reflection that every static non-public Bitmap-typed property of Resources returns a
 * Bitmap, and that there are exactly 45.
 */
using System.Drawing;
using System.Reflection;
using Amleto.Properties;
using Xunit;

namespace Amleto.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryIconPropertyReturnsABitmap()
        {
            PropertyInfo[] icons = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int count = 0;

            foreach (PropertyInfo icon in icons)
            {
                // Other property types are neither checked nor counted.
                if (icon.PropertyType != typeof(Bitmap))
                {
                    continue;
                }
                Assert.True(icon.GetValue(null) is Bitmap, icon.Name);
                count++;
            }
            // Adding or removing an icon property changes this expected count.
            Assert.Equal(45, count);
        }
    }
}
