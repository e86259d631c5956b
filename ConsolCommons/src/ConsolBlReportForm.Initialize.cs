/*
 * Builds the report around a caller-supplied printing system, running its setup steps in a fixed
 * order and showing any failure to the user instead of throwing.
 */
using System;
using System.Windows.Forms; 
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting; 
using ConsolDataTypes;
using System.ComponentModel;

namespace ConsolCommons
{
    public  partial class ConsolBlReportForm : DevExpress.XtraReports.UI.XtraReport
    {
        public ConsolBlReportForm(DevExpress.XtraPrinting.PrintingSystem nSystem)
        {
            try
            {

                InitializeComponent();
                FormInitialize();
                SetPrintingSystemValue(nSystem);
            }
            catch(Exception Exp)
            {
                // Exceptions stop here, so the constructor still returns a report even when setup
                // failed partway.
                MessageBox.Show(Exp.Message);
            }
        }

        private void FormInitialize()
        {
            try
            {
            }
            catch (Exception Exp)
            { throw Exp; }
        }




  
    }
}
