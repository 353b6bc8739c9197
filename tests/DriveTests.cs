/*
 * Drives the panel's screens through the Panel helper and checks AKD1.txt in both directions.
 * Presses and clicks on pictures and buttons must write the expected data item values, and values
 * put into the file must show up in numeric fields and light symbols. Most tests set the file's
 * contents with SetDrive before acting, so an item still absent afterwards reads as null and
 * proves that nothing wrote it. Actions run on the panel's thread through Run, Audit or Await,
 * while the file is read on the test thread.
 */
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using Form = System.Windows.Forms.Form;

namespace KVB210_Sample_AKD_Basic.Tests
{
    /// <summary>Each click writes its tag into AKD1.txt, and each display shows what the drive holds.</summary>
    public class DriveTests
    {
        [Fact]
        public void PowerPictures_EnableAndDisableTheDrive()
        {
            // An empty file makes the null check below meaningful: the green picture must write
            // DataItem3 and leave DataItem2 unwritten.
            Panel.SetDrive();

            Panel.Run(() => Panel.Press(Panel.Find<PictureCF>(Panel.StartScreen, "power_button_green")));
            Assert.Equal(new[] { "1", null }, new[] { Panel.Drive("DataItem3"), Panel.Drive("DataItem2") });

            // The file is not reset before this press, so only DataItem2 is checked for the red
            // picture.
            Panel.Run(() => Panel.Press(Panel.Find<PictureCF>(Panel.StartScreen, "power_button_red")));
            Assert.Equal("1", Panel.Drive("DataItem2"));
        }

        [Fact]
        public void StopSigns_OnTheSidebarAndOnJog_AbortMotion()
        {
            Panel.SetDrive();
            Panel.Run(() => Panel.Press(Panel.Find<PictureCF>(Panel.StartScreen, "stopsign")));
            Assert.Equal("1", Panel.Drive("DataItem29"));

            // The file is emptied again so that the 1 checked next can only come from the Jog
            // screen's own stop picture, whose console line Audit captures as well.
            Panel.SetDrive();
            string audit = Panel.Audit(() => Panel.Press(Panel.Field<PictureCF>(Globals.Jog, "m_Picture1")));
            Assert.Equal("1", Panel.Drive("DataItem29"));
            Assert.Contains("m_Picture1 | MouseDown | Set Analog | Tags.Move_Abort", audit);
        }

        [Theory]
        [InlineData("m_Picture2", "DataItem28")]
        [InlineData("m_Picture3", "DataItem27")]
        public void JogArrow_JogsWhileHeldAndAbortsWhenReleased(string arrow, string jogDataItem)
        {
            Panel.SetDrive();
            PictureCF picture = Panel.Field<PictureCF>(Globals.Jog, arrow);

            // Holding the arrow writes 1 to its own jog item while DataItem29 stays absent; only
            // the release writes 1 there, so press and release run as separate calls.
            Panel.Run(() => Panel.Press(picture));
            Assert.Equal(new[] { "1", null }, new[] { Panel.Drive(jogDataItem), Panel.Drive("DataItem29") });

            Panel.Run(() => Panel.Release(picture));
            Assert.Equal("1", Panel.Drive("DataItem29"));
        }

        [Theory]
        [InlineData("Cut to Length", "Start Move", "DataItem20", "1")]
        [InlineData("Cut to Length", "Start Homing", "DataItem24", "1")]
        [InlineData("Cut to Length", "Cancel Home", "DataItem26", "0")]
        [InlineData("Fixed Indexing", "Start Homing", "DataItem24", "1")]
        [InlineData("Fixed Indexing", "Cancel Home", "DataItem26", "0")]
        [InlineData("Fixed Indexing", "Start Selected Indexing Move", "DataItem25", "1")]
        [InlineData("Admin", "Save Parameters", "DataItem4", "1")]
        [InlineData("Admin", "Clear Faults", "DataItem1", "1")]
        public void ScreenButton_WritesItsTag(string sidebarButton, string button, string dataItem, string value)
        {
            Form screen = Panel.Show(sidebarButton);
            // Presetting the item to 7 makes both outcomes visible: Cancel Home must overwrite it
            // with 0 and the other buttons with 1.
            Panel.SetDrive(dataItem + "=7");

            Panel.Run(() => Panel.Click(Panel.Find<Button>(screen, button)));

            Assert.Equal(value, Panel.Drive(dataItem));
        }

        [Fact]
        public void Screens_ShowWhatTheDriveHolds()
        {
            Form jog = Panel.Show("Jog");
            Form cutToLength = Panel.Show("Cut to Length");
            Form indexing = Panel.Show("Fixed Indexing");
            Form admin = Panel.Show("Admin");

            // All four screens are opened before the values are written, and each check polls with
            // Await for about three seconds rather than expecting the value at once.
            Panel.SetDrive("DataItem18=250.5", "DataItem7=3", "DataItem17=1", "DataItem26=1", "DataItem24=1");

            Assert.Equal("250.5", Panel.Await(() => Panel.Field<AnalogNumeric>(jog, "m_AnalogNumeric3").Text, "250.5"));
            Assert.Equal("250.5", Panel.Await(() => Panel.Field<AnalogNumeric>(cutToLength, "m_AnalogNumeric3").Text, "250.5"));
            // The Fixed Indexing field shows the same DataItem18 value with three decimals, so
            // 250.5 becomes 250.500, while Jog and Cut to Length show it as written.
            Assert.Equal("250.500", Panel.Await(() => Panel.Field<AnalogNumeric>(indexing, "m_AnalogNumeric3").Text, "250.500"));
            Assert.Equal("3", Panel.Await(() => Panel.Field<AnalogNumeric>(admin, "m_AnalogNumeric1").Text, "3"));
            Assert.Equal("1", Panel.Await(() => Panel.Field<AnalogNumeric>(cutToLength, "m_AnalogNumeric4").Text, "1"));
            foreach (Form screen in new[] { cutToLength, indexing })
            {
                // With the values written above, both lights on each of the two screens must show
                // the light 3a symbol.
                Assert.Equal("light 3a", Panel.Await(() => Panel.Field<SymbolCF>(screen, "m_MultiPicture1").SymbolName, "light 3a"));
                Assert.Equal("light 3a", Panel.Await(() => Panel.Field<SymbolCF>(screen, "m_MultiPicture2").SymbolName, "light 3a"));
            }
        }

        [Fact]
        public void ReadOnlyTag_RefusesAWriteAndKeepsItsValue()
        {
            Form admin = Panel.Show("Admin");
            AnalogNumeric fault1 = Panel.Field<AnalogNumeric>(admin, "m_AnalogNumeric1");
            Panel.SetDrive("DataItem7=3");
            // Waiting until the field shows 3 ensures the value has been read from the file before
            // the entry is tried, so an unchanged 3 afterwards means a refusal and not a value
            // still loading.
            Panel.Await(() => fault1.Text, "3");

            Panel.Run(() => Panel.Type(fault1, "5"));

            // The refusal is checked at three levels: the field's text, the tag's value read on
            // the panel's thread, and the line in the file.
            Assert.Equal("3", Panel.Run(() => fault1.Text));
            Assert.Equal(3.0, Panel.Run(() => (double)Globals.Tags.MODBUS_FAULT1.Value));
            Assert.Equal("3", Panel.Drive("DataItem7"));
        }

        [Fact]
        public void Light_ShowsTheSymbolOfTheIntervalThatHoldsItsValue_AndAMissingItemReadsZero()
        {
            SymbolCF motionActive = Panel.Field<SymbolCF>(Panel.Show("Cut to Length"), "m_MultiPicture2");

            Panel.SetDrive("DataItem17=1");
            Assert.Equal("light 3a", Panel.Await(() => motionActive.SymbolName, "light 3a"));

            // Emptying the file removes DataItem17, which the light reads as zero and shows as
            // light 3b_black instead of light 3a.
            Panel.SetDrive();
            Assert.Equal("light 3b_black", Panel.Await(() => motionActive.SymbolName, "light 3b_black"));
        }
    }
}
