/*
 * Runs frmLD as the main form; the application ends when that form closes.
 */
using System;
using System.Windows.Forms;

namespace LightingDesign
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmLD());
        }
    }
}
