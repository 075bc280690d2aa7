using System;
using System.Windows.Forms;

namespace KLIKER1
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Runs the game window on an STA thread until closed.
            Application.Run(new MainWindow());
        }
    }
}
