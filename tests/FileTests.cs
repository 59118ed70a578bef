/*
 * Checks the File menu: New prompting to save when there are unsaved changes, Open reading a
 * chosen file after first offering to save edits, Save writing to a chosen path and handling a
 * file that already exists, and Exit closing the form. Files are created in the temp folder under
 * random names. Each handler passed to Dialogs.Answer answers one dialog, in the order the click
 * raises them, so every handler list mirrors the form's prompting sequence.
 */
using System.IO;
using Xunit;

namespace Notepad_1_0.Tests
{
    public class FileTests
    {
        [Fact]
        public void NewAsksWhenModifiedAndClearsOnNoKeepsOnCancel()
        {
            using (var form = new Form1())
            {
                form.Show();
                form.RichTextBox1.Text = "draft";
                // Marks the text as unsaved so New has a reason to ask; Cancel must then leave the
                // draft in place, and No must discard it.
                form.RichTextBox1.Modified = true;
                string asked = null;
                Dialogs.Answer(form.NewToolStripMenuItem.PerformClick, box => { asked = Dialogs.Message(box); Dialogs.Press(box, "Cancel"); });
                Assert.Equal("Do you want to save the changes", asked);
                Assert.Equal("draft", form.RichTextBox1.Text);
                Dialogs.Answer(form.NewToolStripMenuItem.PerformClick, box => Dialogs.Press(box, "No"));
                Assert.Equal("", form.RichTextBox1.Text);
            }
        }

        [Fact]
        public void OpenReadsTheChosenFileAlsoAfterSavingTheChanges()
        {
            // GetTempFileName creates the file, so the first Open has a real file to read; saved
            // is only a name until the save during the second Open creates it.
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "opened text");
            var saved = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            using (var form = new Form1())
            {
                form.Show();
                Dialogs.Answer(form.OpenToolStripMenuItem.PerformClick, Dialogs.File(path, "Open"));
                Assert.Equal("opened text", form.RichTextBox1.Text);
                form.RichTextBox1.Text = "changes";
                form.RichTextBox1.Modified = true;
                // Three dialogs are answered in order: Yes to saving the changes, a save dialog
                // pointed at saved, then an open dialog pointed back at path. The edits therefore
                // land in saved, and the box then shows the reopened file.
                Dialogs.Answer(form.OpenToolStripMenuItem.PerformClick, box => Dialogs.Press(box, "Yes"), Dialogs.File(saved, "Save"), Dialogs.File(path, "Open"));
                Assert.Equal("changes", File.ReadAllText(saved));
                Assert.Equal("opened text", form.RichTextBox1.Text);
            }
        }

        [Fact]
        public void SaveWritesANewFileAndKeepsAnExistingOneOnNo()
        {
            // Both paths are fresh random names, so the first save creates path, and other exists
            // only after the second save.
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var other = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            using (var form = new Form1())
            {
                form.Show();
                form.RichTextBox1.Text = "saved text";
                Dialogs.Answer(form.SaveToolStripMenuItem.PerformClick, Dialogs.File(path, "Save"));
                Assert.Equal("saved text", File.ReadAllText(path));
                form.RichTextBox1.Text = "other text";
                string asked = null;
                // The save dialog asks its own question first, then Form1 asks, then the save dialog asks for another file.
                Dialogs.Answer(form.SaveToolStripMenuItem.PerformClick, Dialogs.File(path, "Save"),
                    box => Dialogs.Press(box, "OK"),
                    box => { asked = Dialogs.Message(box); Dialogs.Press(box, "No"); },
                    Dialogs.File(other, "Save"));
                // Answering No to replacing the file keeps the first file's text and sends the
                // save to other instead.
                Assert.Equal("File already exists, would you like to replace it?", asked);
                Assert.Equal("saved text", File.ReadAllText(path));
                Assert.Equal("other text", File.ReadAllText(other));
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // There is no using block here because Exit must close and dispose the form itself,
            // which IsDisposed then confirms.
            var form = new Form1();
            form.Show();
            form.ExitToolStripMenuItem.PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
