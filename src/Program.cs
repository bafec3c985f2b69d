/*
 * Runs the Windows Forms message loop on a single window filled by a Prostredi, and returns when
 * that window closes.
 */
using System;
using System.Windows.Forms;

namespace Dancing_Signature
{
    public static class Program
    {
        /// <summary>
        /// Windows Forms needs its UI thread in a single-threaded COM apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(Okno());
        }

        /// <summary>The main window: a Prostredi filling it.</summary>
        public static Form Okno()
        {
            Form okno = new Form { Text = "Dancing Signature" };
            okno.Controls.Add(new Prostredi { Dock = DockStyle.Fill });
            return okno;
        }
    }
}
