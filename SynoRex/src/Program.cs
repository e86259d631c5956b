/*
 * Checks for a stored serial registration, asks for one when none exists, then requires a login
 * before opening the main window with the logged-in staff data.
 */
using System;
using System.Windows.Forms;

namespace SynoRex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            
            string SerialRegistrationNo = string.Empty;
            BRIDALIASerialRegistry RegistryForm = new BRIDALIASerialRegistry();
            SerialRegistrationNo = RegistryForm.LoadSerialReg();

            // Null or empty both mean no stored registration, so the serial dialog opens modally.
            if (string.IsNullOrEmpty(SerialRegistrationNo))
            {
                BRIDALIASerialForm RegForm = new BRIDALIASerialForm();
                RegForm.ShowDialog();
            }

            BRIDALIALoginForm LoginForm = new BRIDALIALoginForm();
            // Any result but OK ends Main, closing the application.
            if (LoginForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Application.Run(new SynoRexForm(LoginForm.AgentstaffData));
            }
        }
    }
}
