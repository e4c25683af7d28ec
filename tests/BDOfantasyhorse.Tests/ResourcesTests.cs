/*
 * Uses reflection to check that the resources class exposes exactly 26 bitmap images and that each
 * one loads as non-null.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace BDOfantasyhorse.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImageLoads()
        {
            var images = typeof(Properties.Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToList();
            Assert.Equal(26, images.Count);
            // GetValue takes null because the properties are static, so no instance is needed.
            Assert.All(images, p => Assert.NotNull(p.GetValue(null)));
        }
    }
}
