/*
 * Starts the editor with visual styles on an STA thread, runs Form1's message loop, and disposes
 * the form when the process exits.
 */
using System;
using System.Windows.Forms;

namespace Code_Editor__
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            var form = new Form1();
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => form.Dispose();
            Application.Run(form);
        }
    }
}
