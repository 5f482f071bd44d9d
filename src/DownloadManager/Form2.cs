using System;
using System.Windows.Forms;

namespace DownloadManager
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (this.SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.TextBox2.Text = this.SaveFileDialog1.FileName;
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form3.Download(this.TextBox1.Text, this.TextBox2.Text);
        }
    }
}
