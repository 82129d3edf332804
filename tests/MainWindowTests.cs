/*
 * Runs Form1 in its own message loop and clicks button3 once the form is shown. The form must end
 * up disposed.
 */
using System.Windows.Forms;
using CC2018;
using Xunit;

namespace CC2018.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartsAndButton3Closes()
        {
            var form = new Form1();
            form.Shown += (s, e) => ((Button)form.Controls["button3"]).PerformClick();
            Application.Run(form);
            Assert.True(form.IsDisposed);
        }
    }
}
