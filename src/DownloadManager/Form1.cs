/*
 * Runs a timed loading screen: loading the form starts the timer, and each tick advances the
 * progress bar by 3 until it reaches its maximum, which stops the timer and shows Form2.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace DownloadManager
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            this.Load += Form1_Load;
            InitializeComponent();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            this.ProgressBar1.Increment(3);
            // Increment clamps at Maximum, so with the default maximum of 100 the value goes from
            // 99 to 100 on the 34th tick and this equality is reached.
            if (this.ProgressBar1.Value == this.ProgressBar1.Maximum)
            {
                this.Timer1.Stop();
                My.MyProject.Forms.Form2.Show();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.Timer1.Start();
        }
    }
}
