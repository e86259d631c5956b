using System;
using System.Windows.Forms;

namespace AutoUpdate {
    static class Program {
        /// <summary>
        /// args[0]: the main program's file name under this folder ("\SynoRex.exe"), args[1]: the update URL ending in "/".
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.Run(new AutoUpdateForm(args[0], args[1]));
        }
    }
}
