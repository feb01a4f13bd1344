/*
 * Runs the Windows Forms message loop with a new PlotData form as its main window.
 */
using System;
using System.Windows.Forms;

namespace PlotCSVData {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new PlotData());
        }
    }
}
