/*
 * Entry point that runs Form1 as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

using PACNET;

namespace pwmDemo
{
    static class Program
    {
        [MTAThread]
        static void Main()
        {
            Application.Run(new Form1());

        }
    }
}
