/*
 * Runs a new Mainform as the program's entry point, which only this class can do because its
 * constructor is private, and exposes the form's Messline.
 */
using System;
using System.Windows.Forms;
using ZedGraph;

namespace Spektro_analyzer
{
    public partial class Mainform : Form
    {
        #region Zeugs

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Mainform());
        }

        public Messline Messline
        {
            get { return ML; }
            // The constructor links only the original instance back to this form through
            // ML.Mainform.
            set { ML = value; }
        }

        #endregion
    }
}
