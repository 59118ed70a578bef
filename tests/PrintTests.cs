/*
 * Exercises printing and print preview against real printers. A print to the default PDF printer
 * must produce a new file in the PDF folder under the user profile. A print routed to another
 * printer must add a job to that printer's queue, as counted by lpstat. A preview must report one
 * page for short text and several for long text. PreviewPages and PrintsAPdf are shared helpers,
 * and one test interleaves them to show that printing still works after a preview.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Notepad_1_0.Tests
{
    public class PrintTests
    {
        private static readonly string PrinterFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");

        private static int PreviewPages(Form1 form)
        {
            int pages = 0;
            Dialogs.Answer(form.PrintPreviewToolStripMenuItem.PerformClick, dialog =>
            {
                // The preview's start page stops at its last page.
                form.PrintPreviewDialog1.PrintPreviewControl.StartPage = int.MaxValue;
                // StartPage is zero-based, so the clamped value plus one is the page count; a
                // three-page document, for example, clamps to 2 and returns 3.
                pages = form.PrintPreviewDialog1.PrintPreviewControl.StartPage + 1;
                Dialogs.Press(dialog, "Close");
            });
            return pages;
        }

        private static void PrintsAPdf(Form1 form)
        {
            Directory.CreateDirectory(PrinterFolder);
            // Snapshots the existing files so that only a file created by this job counts.
            var before = Directory.GetFiles(PrinterFolder);
            Dialogs.Answer(form.PrintToolStripMenuItem.PerformClick, dialog => Dialogs.Press(dialog, "OK"));
            // The printer writes each job to a new file, a little after the job is sent.
            for (int wait = 0; wait < 300 && Directory.GetFiles(PrinterFolder, "*.pdf").Except(before).Count() == 0; wait++)
                Thread.Sleep(100);
            // The loop above polls up to 300 times at 100 ms, about 30 seconds, and stops early
            // once a new PDF appears; if none has appeared by then, this assertion fails.
            Assert.NotEmpty(Directory.GetFiles(PrinterFolder, "*.pdf").Except(before));
        }

        [Fact]
        public void PrintSendsTheTextToThePrinterAlsoAfterAPreview()
        {
            using (var form = new Form1())
            {
                form.Show();
                form.RichTextBox1.Text = "printed text";
                PrintsAPdf(form);
                Assert.Equal(1, PreviewPages(form));
                PrintsAPdf(form);
            }
        }

        private static int Jobs(string printer)
        {
            // lpstat with -W all -o lists both completed and pending jobs for the printer, one per
            // line, so the line count grows by one for each job sent.
            using (var lpstat = Process.Start(new ProcessStartInfo("lpstat", "-W all -o " + printer) { RedirectStandardOutput = true, UseShellExecute = false }))
                return lpstat.StandardOutput.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Length;
        }

        [Fact]
        public void PrintGoesToThePrinterChosenInTheDialog()
        {
            using (var form = new Form1())
            {
                form.Show();
                form.RichTextBox1.Text = "printed text";
                // .ci/run adds the printer Second beside the default PDF.
                int before = Jobs("Second");
                Dialogs.Answer(form.PrintToolStripMenuItem.PerformClick, dialog =>
                {
                    // The first combo box in the print dialog is taken to be the printer list;
                    // choosing Second must send the job to that queue rather than to the default.
                    Dialogs.All(dialog).OfType<ComboBox>().First().SelectedItem = "Second";
                    Dialogs.Press(dialog, "OK");
                });
                Assert.Equal(before + 1, Jobs("Second"));
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PreviewGivesOnePagePerPageOfText(bool wordWrap)
        {
            using (var form = new Form1())
            {
                form.Show();
                form.RichTextBox1.WordWrap = wordWrap;
                form.RichTextBox1.Text = "one page";
                Assert.Equal(1, PreviewPages(form));
                // Two hundred short lines joined by newlines must run past one page, whether word
                // wrap is on or off.
                form.RichTextBox1.Text = string.Join("\n", Enumerable.Range(1, 200).Select(i => "line " + i));
                Assert.True(PreviewPages(form) > 1);
            }
        }
    }
}
