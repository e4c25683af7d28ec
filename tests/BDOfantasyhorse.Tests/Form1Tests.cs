/*
 * Constructs Form1, shows it and asserts it reports Visible; the using block disposes it
 * afterwards.
 */
using Xunit;

namespace BDOfantasyhorse.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Form1OpensVisible()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.True(form.Visible);
            }
        }
    }
}
