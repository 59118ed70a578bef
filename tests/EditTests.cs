/*
 * Drives the Edit menu through its menu items and checks the text box afterwards: undo and redo,
 * cut, copy and paste through the clipboard, find through a text-entry dialog, and select all then
 * clear. Each test builds a shown form with Open and disposes it with using. Dialogs that a click
 * raises are answered by the handlers passed to Dialogs.Answer, one handler per dialog in the
 * order they appear, and Type fills and confirms the find box.
 */
using System.Windows.Forms;
using Xunit;

namespace Notepad_1_0.Tests
{
    public class EditTests
    {
        /// <summary>
        /// Shows the form before setting the text, so each test starts from a visible window
        /// holding exactly the given text; the caller owns the returned form and must dispose it.
        /// </summary>
        private static Form1 Open(string text)
        {
            var form = new Form1();
            form.Show();
            form.RichTextBox1.Text = text;
            return form;
        }

        [Fact]
        public void UndoThenRedoAnEdit()
        {
            using (var form = Open("one"))
            {
                // A caret at 3 is the end of "one", so inserting " two" gives "one two"; one undo
                // must take that back and one redo must restore it.
                form.RichTextBox1.SelectionStart = 3;
                form.RichTextBox1.SelectedText = " two";
                form.UndoToolStripMenuItem.PerformClick();
                Assert.Equal("one", form.RichTextBox1.Text);
                form.RedoToolStripMenuItem.PerformClick();
                Assert.Equal("one two", form.RichTextBox1.Text);
            }
        }

        [Fact]
        public void CutPastesBackElsewhereAndCopyLeavesTheText()
        {
            using (var form = Open("cut here"))
            {
                // Traced: selecting 0 to 4 of "cut here" cuts "cut " and leaves "here"; pasting at
                // 4, the end, gives "herecut "; copying 0 to 4 then puts "here" on the clipboard
                // and leaves the text unchanged.
                form.RichTextBox1.Select(0, 4);
                form.CutToolStripMenuItem.PerformClick();
                Assert.Equal("here", form.RichTextBox1.Text);
                form.RichTextBox1.Select(4, 0);
                form.PasteToolStripMenuItem.PerformClick();
                Assert.Equal("herecut ", form.RichTextBox1.Text);
                form.RichTextBox1.Select(0, 4);
                form.CopyToolStripMenuItem.PerformClick();
                Assert.Equal("herecut ", form.RichTextBox1.Text);
                Assert.Equal("here", Clipboard.GetText());
            }
        }

        [Fact]
        public void FindSelectsTheWordOrSaysNotFound()
        {
            using (var form = Open("find the word"))
            {
                // "the" starts at index 5 of "find the word", so the match must be selected there;
                // the second search answers two dialogs in turn, first the search box and then the
                // not-found message.
                Dialogs.Answer(form.FindToolStripMenuItem.PerformClick, box => Type(box, "the"));
                Assert.Equal(5, form.RichTextBox1.SelectionStart);
                Assert.Equal("the", form.RichTextBox1.SelectedText);
                string said = null;
                Dialogs.Answer(form.FindToolStripMenuItem.PerformClick, box => Type(box, "none"), box => { said = Dialogs.Message(box); Dialogs.Press(box, "OK"); });
                Assert.Equal("Text not found.", said);
            }
        }

        /// <summary>
        /// Writes the text into every TextBox in the dialog, then confirms with OK.
        /// </summary>
        private static void Type(Form box, string text)
        {
            foreach (var control in Dialogs.All(box))
                if (control is TextBox)
                    control.Text = text;
            Dialogs.Press(box, "OK");
        }

        [Fact]
        public void SelectAllThenClear()
        {
            using (var form = Open("all of it"))
            {
                form.SelectAllToolStripMenuItem.PerformClick();
                Assert.Equal("all of it", form.RichTextBox1.SelectedText);
                form.ClearToolStripMenuItem.PerformClick();
                Assert.Equal("", form.RichTextBox1.Text);
            }
        }
    }
}
