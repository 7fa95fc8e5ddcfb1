/*
 * Turns on visual styles, then runs the Main form on a single-threaded apartment thread until that
 * form closes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("DEU_Demo.Tests")]

namespace DEU_Demo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Main());
        }
    }
}
