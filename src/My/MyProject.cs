using Microsoft.VisualBasic.Devices;
using System;
using System.Windows.Forms;
namespace Notepad_1_0.My
{
    /// <summary>
    /// MyProject is Visual Basic's My module: My.Computer hands on to the runtime's Computer, its file system and clipboard.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        private static readonly Computer m_Computer = new Computer();

        /// <summary>
        /// The computer the program runs on.
        /// </summary>
        internal static Computer Computer
        {
            get
            {
                return m_Computer;
            }
        }
    }

    /// <summary>
    /// MyApplication starts the program with its start-up form, Form1.
    /// </summary>
    internal static class MyApplication
    {
        [STAThread]
        internal static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
