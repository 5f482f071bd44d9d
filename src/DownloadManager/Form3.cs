using System;
using System.ComponentModel;
using System.Net;

namespace DownloadManager
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        public Form3()
        {
            InitializeComponent();
        }

        internal void Download(string url, string fileName)
        {
            this.Show();
            this.ProgressBar1.Value = 0;
            this.Label1.Text = "Downloading...";
            try
            {
                this.WebClient1.DownloadFileAsync(new Uri(url), fileName);
            }
            catch (Exception ex)
            {
                this.Label1.Text = ex.Message;
            }
        }

        private void WebClient1_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            this.ProgressBar1.Value = e.ProgressPercentage;
            this.Label1.Text = e.ProgressPercentage + "%";
        }

        private void WebClient1_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.Label1.Text = e.Error.Message;
            }
            else
            {
                this.ProgressBar1.Value = this.ProgressBar1.Maximum;
                this.Label1.Text = "Download complete";
            }
        }
    }
}
