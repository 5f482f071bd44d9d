using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DownloadManager.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DownloadManager.Tests
{
    public class FormsTests
    {
        private static readonly byte[] Served = Enumerable.Range(0, 40000).Select(i => (byte)(i * 7)).ToArray();

        public FormsTests()
        {
            // What Application.Run installs in the program: the WebClient's events come back on this thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        [Fact]
        public void Splash_fills_then_opens_the_download_window_once()
        {
            MyProject.Forms.Form1.Show();
            Pump(() => MyProject.Forms.Form1.ProgressBar1.Value == MyProject.Forms.Form1.ProgressBar1.Maximum);

            Assert.True(MyProject.Forms.Form2.Visible);
            Assert.False(MyProject.Forms.Form1.Timer1.Enabled);
        }

        [Fact]
        public void Download_saves_the_served_file_and_reports_complete()
        {
            string file = Path.GetTempFileName();
            using (var server = Serve())
            {
                Form3 progress = Start(server.Prefixes.Single() + "file.bin", file);
                Pump(() => progress.Label1.Text == "Download complete");

                Assert.Equal(Served, File.ReadAllBytes(file));
                Assert.Equal(progress.ProgressBar1.Maximum, progress.ProgressBar1.Value);

                // Closing the progress window stops the download: the file stays short of the served one.
                Start(server.Prefixes.Single() + "file.bin", file);
                Pump(() => progress.Label1.Text.EndsWith("%"));
                progress.Close();
                Pump(() => !progress.Label1.Text.EndsWith("%"));
                Assert.True(new FileInfo(file).Length < Served.Length);
            }
        }

        [Fact]
        public void Download_errors_show_in_the_progress_window()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bin");
            Form3 progress = Start("", file);
            Assert.Contains("empty", progress.Label1.Text);
            Assert.False(File.Exists(file));

            using (var server = Serve())
            {
                Start(server.Prefixes.Single() + "missing.bin", file);
                Pump(() => progress.Label1.Text.Contains("404"));
            }
        }

        private static Form3 Start(string url, string file)
        {
            Form2 form = MyProject.Forms.Form2;
            form.Show();
            form.TextBox1.Text = url;
            form.TextBox2.Text = file;
            form.Button2.PerformClick();
            return MyProject.Forms.Form3;
        }

        private static void Pump(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(20), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Serves Served at /file.bin in several writes 100 ms apart, and 404 for any other path, on a free port of 127.0.0.1.
        private static HttpListener Serve()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = listener.GetContext();
                        if (context.Request.Url.AbsolutePath == "/file.bin")
                        {
                            context.Response.ContentLength64 = Served.Length;
                            for (int i = 0; i < Served.Length; i += 8000)
                            {
                                context.Response.OutputStream.Write(Served, i, Math.Min(8000, Served.Length - i));
                                context.Response.OutputStream.Flush();
                                Thread.Sleep(100);
                            }
                        }
                        else
                        {
                            context.Response.StatusCode = 404;
                        }

                        context.Response.Close();
                    }
                }
                catch (Exception) when (!listener.IsListening)
                {
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
