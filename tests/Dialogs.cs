using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Notepad_1_0.Tests
{
    /// <summary>
    /// Answers the modal dialogs that a click opens, as a user would: a timer ticks inside each dialog's modal loop.
    /// </summary>
    internal static class Dialogs
    {
        /// <summary>
        /// Runs click and answers the dialogs it opens, in order, one answer each; all must be used.
        /// </summary>
        internal static void Answer(Action click, params Action<Form>[] answers)
        {
            var left = new Queue<Action<Form>>(answers);
            Exception failure = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (dialog == null)
                        return;
                    // The answer runs after this tick, so that the timer ticks on in a dialog that the answer opens.
                    // A dialog with no answer left, or whose answer fails, is closed and fails the test.
                    Action<Form> answer = left.Count > 0 ? left.Dequeue() : d => { throw new InvalidOperationException("Unexpected dialog " + d.Text); };
                    timer.Stop();
                    dialog.BeginInvoke((MethodInvoker)(() =>
                    {
                        timer.Start();
                        try { answer(dialog); }
                        catch (Exception ex) { failure = failure ?? ex; dialog.Close(); }
                    }));
                };
                timer.Start();
                click();
            }
            Assert.Null(failure);
            Assert.Empty(left);
        }

        /// <summary>
        /// Presses the dialog's button that reads text.
        /// </summary>
        internal static void Press(Form dialog, string text)
        {
            All(dialog).OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        /// <summary>
        /// A file dialog's answer: the file name typed, then the button pressed.
        /// </summary>
        internal static Action<Form> File(string path, string button)
        {
            return dialog =>
            {
                All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press(dialog, button);
            };
        }

        /// <summary>
        /// The text that a message box paints.
        /// </summary>
        internal static string Message(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        /// <summary>
        /// A colour dialog's answer: a click on its first base colour, then OK; gives that colour.
        /// </summary>
        internal static Color PickColor(Form dialog)
        {
            var swatch = All(dialog).First(c => c.GetType().Name == "SmallColorControl" && c.Location == new Point(0, 15));
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(swatch, new object[] { EventArgs.Empty });
            Press(dialog, "OK");
            return (Color)swatch.GetType().GetProperty("InternalColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(swatch);
        }

        internal static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
