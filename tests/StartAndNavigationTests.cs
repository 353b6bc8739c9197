/*
 * Checks the panel's start state and its sidebar navigation. The Menu screen opens first with four
 * sidebar buttons and three pictures, and each sidebar button shows its screen alone and prints
 * one audit line to standard output. The buttons also work from a screen that inherits the
 * sidebar.
 */
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;

namespace KVB210_Sample_AKD_Basic.Tests
{
    public class StartAndNavigationTests
    {
        [Fact]
        public void Start_OpensTheMenuScreenWithItsSidebar()
        {
            Form menu = Panel.StartScreen;

            Assert.IsType<Peldevio.ApplicationFramework.Generated.Menu>(menu);
            Assert.Equal(new[] { "Cut to Length", "Fixed Indexing", "Admin", "Jog" }, Panel.Run(() => menu.Controls.OfType<Button>().Select(button => button.Text).ToArray()));
            Assert.Equal(new[] { "stopsign", "power_button_green", "power_button_red" }, Panel.Run(() => menu.Controls.OfType<PictureCF>().Select(picture => picture.SymbolName).ToArray()));
            Assert.Equal(new System.Drawing.Size(800, 480), Panel.Run(() => menu.ClientSize));
        }

        /// <summary>
        /// Each case pairs a sidebar button with a text found on its target screen and the exact
        /// audit line its click prints.
        /// </summary>
        [Theory]
        [InlineData("Jog", "Manual Jog", "m_Button4 | Click | Show Screen | Jog | Default | ")]
        [InlineData("Admin", "Clear Faults", "m_Button3 | Click | Show Screen | Admin | Default | ")]
        [InlineData("Fixed Indexing", "Home Found", "m_Button2 | Click | Show Screen | Indexing | Default | ")]
        [InlineData("Cut to Length", "Start Move", "m_Button1 | Click | Show Screen | CutToLength | Default | ")]
        public void SidebarButton_ShowsItsScreenAloneAndWritesItsAuditLine(string sidebarButton, string screenText, string auditLine)
        {
            // shown is assigned inside the lambda because Audit takes an action with no result.
            Form shown = null;
            string audit = Panel.Audit(() => shown = Panel.Show(sidebarButton));

            Assert.Contains(screenText, Panel.Run(() => shown.Controls.Cast<Control>().Select(control => control.Text).ToArray()));
            Assert.Equal(1, Panel.Run(() => Application.OpenForms.Cast<Form>().Count(form => form.Visible)));
            // Carriage returns are stripped so the comparison holds whatever newline the platform
            // writes.
            Assert.Equal("Audit: " + auditLine + "\n", audit.Replace("\r", ""));
        }

        [Fact]
        public void SidebarButton_OnAScreenThatInheritsTheSidebar_ShowsItsScreen()
        {
            Panel.Show("Jog");

            // Showing Admin from Jog returns the same Admin instance held in Globals and hides
            // Jog.
            Assert.Same(Globals.Admin, Panel.Show("Admin"));
            Assert.False(Panel.Run(() => Globals.Jog.Visible));
        }
    }
}
