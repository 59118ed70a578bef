/*
 * Checks the form's starting state: the four top-level menus in order, a single rich text box, and
 * the icons and menu images loaded from resources. The assembly-wide attribute makes every test in
 * the assembly run one at a time, since the tests share the clipboard, the PDF folder and the
 * print queues.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Notepad_1_0.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form1OpensWithItsMenusAndResources()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal(new[] { "File", "Edit", "Format", "Help" }, form.MenuStrip1.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Same(form.RichTextBox1, form.Controls.OfType<RichTextBox>().Single());
                Assert.NotNull(form.Icon);
                Assert.NotNull(form.PrintPreviewDialog1.Icon);
                // A width of 16 pins the New item's image to its small menu size, not just to
                // being present.
                Assert.Equal(16, form.NewToolStripMenuItem.Image.Width);
                Assert.NotNull(form.AboutNotepad10ToolStripMenuItem.Image);
            }
        }
    }
}
