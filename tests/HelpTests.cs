/*
 * Answers the message boxes from View Help and About and checks their texts: the help text by its
 * opening list of shortcuts, the about text in full.
 */
using Xunit;

namespace Notepad_1_0.Tests
{
    public class HelpTests
    {
        [Fact]
        public void ViewHelpAndAboutShowTheirMessages()
        {
            using (var form = new Form1())
            {
                form.Show();
                string help = null, about = null;
                Dialogs.Answer(form.ViewHelpToolStripMenuItem.PerformClick, box => { help = Dialogs.Message(box); Dialogs.Press(box, "OK"); });
                // Only the start of the help text is fixed, so later shortcut lines can change
                // without breaking the test.
                Assert.StartsWith("New- Ctrl + N, Open- Ctrl + O, Save- Ctrl + S", help);
                Dialogs.Answer(form.AboutNotepad10ToolStripMenuItem.PerformClick, box => { about = Dialogs.Message(box); Dialogs.Press(box, "OK"); });
                Assert.Equal("Created by Sam Porter. This is Version 1.0 . Thanks For using!!!", about);
            }
        }
    }
}
