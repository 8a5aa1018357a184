/*
 * Checks that a new Form1 shows the interface name and version 2.0 in its title bar.
 */
using Xunit;

namespace EAdatIFTestClient.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Form1_CimsorAzAblakCime()
        {
            using (Form1 form = new Form1())
            {
                Assert.Equal("FOKA interfész - Verzió: 2.0", form.Text);
            }
        }
    }
}
