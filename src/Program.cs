using System;
using System.Windows.Forms;

namespace ImplantEASY
{
    static class Program
    {
        /// <summary>
        /// Az alkalmazás fő belépési pontja.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Must run before any form is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
            // Once the 3D view has run, OpenTK's X11 input thread keeps Mono from exiting until
            // its toolkit is disposed.
            OpenTK.Toolkit.Init().Dispose();
        }
    }
}
