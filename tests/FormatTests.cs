/*
 * Checks the Format menu by answering the font and colour dialogs, then compares the text box's
 * font size and colours with the values chosen in them.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Notepad_1_0.Tests
{
    public class FormatTests
    {
        [Fact]
        public void FontSetsTheTextsFont()
        {
            using (var form = new Form1())
            {
                form.Show();
                Dialogs.Answer(form.FontToolStripMenuItem.PerformClick, dialog =>
                {
                    // Finds the size list by its current entry "12" and changes it to "20", so OK
                    // must leave the text box at 20 points.
                    Dialogs.All(dialog).OfType<ListBox>().First(sizes => sizes.Text == "12").Text = "20";
                    Dialogs.Press(dialog, "OK");
                });
                Assert.Equal(20f, form.RichTextBox1.Font.Size);
            }
        }

        [Fact]
        public void FontColorAndBackgroundColorSetTheTextsColours()
        {
            using (var form = new Form1())
            {
                form.Show();
                Color fore = Color.Empty, back = Color.Empty;
                Dialogs.Answer(form.ColourToolStripMenuItem.PerformClick, dialog => fore = Dialogs.PickColor(dialog));
                // Colours are compared as ARGB values because a named colour and an unnamed colour
                // with the same value are unequal as Color structs.
                Assert.Equal(fore.ToArgb(), form.RichTextBox1.ForeColor.ToArgb());
                Dialogs.Answer(form.BackColorToolStripMenuItem.PerformClick, dialog => back = Dialogs.PickColor(dialog));
                Assert.Equal(back.ToArgb(), form.RichTextBox1.BackColor.ToArgb());
            }
        }
    }
}
