/*
 * Starts the Windows Forms message loop with the budget tracker's main window.
 */
using System;
using System.Windows.Forms;

namespace BudgetTracker2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new BudgetTrackerForm());
        }
    }
}
