/*
 * Runs the Windows Forms message loop on Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace MySnakeAppv3._0
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
