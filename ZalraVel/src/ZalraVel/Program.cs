/*
 * Starts the program with one CMXRForm, kept in CMXRForm.mainform before its message loop runs.
 */
using System;
using System.Windows.Forms;

namespace ZalraVel
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            CMXRForm.mainform = new CMXRForm();
            Application.Run(CMXRForm.mainform);
        }
    }
}
