/*
 * Exercises operator entry on the Cut to Length, Jog and Fixed Indexing screens. Typing into
 * numeric fields, pressing the jog speed slider and touching the index list must write the
 * matching data items into AKD1.txt, and the linked control must follow. Refused entries must
 * leave both the file and the field unchanged. Each test empties or presets the file after opening
 * its screen, so only the entry's own writes are seen.
 */
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.TouchListBox;
using Xunit;
using Form = System.Windows.Forms.Form;

namespace KVB210_Sample_AKD_Basic.Tests
{
    /// <summary>The operator's entries write their tags into AKD1.txt through the screens' two-way bindings.</summary>
    public class EntryTests
    {
        [Fact]
        public void CutToLength_DistanceAndSpeed_WriteTheirTags()
        {
            Form cutToLength = Panel.Show("Cut to Length");
            AnalogNumeric distance = Panel.Field<AnalogNumeric>(cutToLength, "m_AnalogNumeric1");
            AnalogNumeric speed = Panel.Field<AnalogNumeric>(cutToLength, "m_AnalogNumeric2");
            Panel.SetDrive();

            Panel.Run(() => Panel.Type(distance, "90"));
            Panel.Run(() => Panel.Type(speed, "45"));

            // The two entries land in separate items, DataItem19 for distance and DataItem21 for
            // speed, and each field keeps the text typed into it.
            Assert.Equal(new[] { "90", "45" }, new[] { Panel.Drive("DataItem19"), Panel.Drive("DataItem21") });
            Assert.Equal(new[] { "90", "45" }, Panel.Run(() => new[] { distance.Text, speed.Text }));
        }

        [Fact]
        public void JogSpeedField_WritesTheSpeed_AndTheSliderFollows()
        {
            Form jog = Panel.Show("Jog");
            Panel.SetDrive();

            Panel.Run(() => Panel.Type(Panel.Field<AnalogNumeric>(jog, "m_AnalogNumeric1"), "500"));

            Assert.Equal("500", Panel.Drive("DataItem23"));
            // The slider follows the field's write to DataItem23 and reads 500 without being
            // touched.
            Assert.Equal(500.0, Panel.Run(() => Panel.Field<SliderCF>(jog, "m_Slider1").Value));
        }

        [Fact]
        public void JogSpeedSlider_SetsAWholeSpeedWithinItsRange_AndTheFieldFollows()
        {
            Form jog = Panel.Show("Jog");
            SliderCF slider = Panel.Field<SliderCF>(jog, "m_Slider1");
            AnalogNumeric field = Panel.Field<AnalogNumeric>(jog, "m_AnalogNumeric1");
            Panel.SetDrive();

            // Pressing at y 117 sets the speed to 750; pressing at y -40, above the slider, gives
            // 1000 instead of a value past the top of the range.
            Panel.Run(() => Panel.Press(slider, 117));
            Assert.Equal("750", Panel.Drive("DataItem23"));
            Assert.Equal("750", Panel.Run(() => field.Text));

            Panel.Run(() => Panel.Press(slider, -40));
            Assert.Equal("1000", Panel.Drive("DataItem23"));
        }

        [Fact]
        public void IndexList_TouchingALineSelectsItsMove_AndTheDrivesSelectionShows()
        {
            TouchListBoxHostCF list = Panel.Field<TouchListBoxHostCF>(Panel.Show("Fixed Indexing"), "m_TouchListBox1");
            Assert.Equal(new[] { "Index 1", "Index 2", "Index 3", "Index 4", "Index 5" }, Panel.Run(() => list.Items.Cast<string>().ToArray()));
            Panel.SetDrive();

            Panel.Run(() =>
            {
                // SelectedIndex is zero-based, so index 2 is the line Index 3 and the drive item
                // receives 3; the click stands for the operator's touch.
                list.SelectedIndex = 2;
                Panel.Click(list);
            });
            Assert.Equal("3", Panel.Drive("DataItem22"));

            Panel.SetDrive("DataItem22=5");
            Assert.Equal("Index 5", Panel.Await(() => (string)list.SelectedItem, "Index 5"));
        }

        [Theory]
        [InlineData("1500")]
        [InlineData("abc")]
        public void JogSpeedField_RefusesAboveItsMaximumAndTextThatIsNoNumber(string text)
        {
            AnalogNumeric field = Panel.Field<AnalogNumeric>(Panel.Show("Jog"), "m_AnalogNumeric1");
            Panel.SetDrive("DataItem23=300");
            // Waiting for 300 to show first means that an unchanged 300 afterwards proves the
            // entry was refused.
            Panel.Await(() => field.Text, "300");

            Panel.Run(() => Panel.Type(field, text));

            Assert.Equal("300", Panel.Drive("DataItem23"));
            Assert.Equal("300", Panel.Run(() => field.Text));
        }
    }
}
