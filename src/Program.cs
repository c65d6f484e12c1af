using System;
using System.Windows.Forms;

namespace Biometric_Templates
{
    static class Program
    {
        /// <summary>
        /// The connection every click handler of Settings writes to and reads from.
        /// </summary>
        public static Connect c;

        /// <summary>
        /// Opens the serial port named by the first argument, if any, then runs the Settings
        /// window. A port that can't be opened is reported and the window opens all the same.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            c = new Connect();
            if (args.Length > 0)
            {
                try
                {
                    c.serialPort1.PortName = args[0];
                    c.serialPort1.Open();
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
            }
            Application.Run(new Settings());
        }
    }
}
