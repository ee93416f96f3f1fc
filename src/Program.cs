using System;
using System.Windows.Forms;

namespace I87H17W_HT
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Blocks pumping messages until Form1 closes, which ends the process.
            Application.Run(new Form1());
        }
    }
}
