/*
 * Turns on visual styles, calls IDLib.ID.init() before creating Form1, then runs Form1 as the main
 * window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace CC2018
{
    internal static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            IDLib.ID.init();
            Application.Run(new Form1());
        }
    }
}
