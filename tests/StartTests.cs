/*
 * Checks the window at start: its title, and that tabControl1 holds exactly the Main, Test and DDS
 * pages in that order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static uartTestGUI.Tests.Gui;

namespace uartTestGUI.Tests
{
    public class StartTests
    {
        [Fact]
        public void Window_opens_with_its_three_tabs()
        {
            Run(() =>
            {
                Assert.Equal("dualRT_Test_GUI - 18-July-2026", Window.Text);
                var tabs = (TabControl)Find("tabControl1");
                Assert.Equal(new[] { "Main", "Test", "DDS" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
            });
        }
    }
}
