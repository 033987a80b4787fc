/*
 * Tests Line_Form.Send against a local Python HTTP script. A successful post must return 送信成功 and
 * make the script print the message. A blank token must return a result starting with 送信失敗：401.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Line_MessageForm;
using TalveNex;
using Xunit;

namespace SQLite_Library7.Tests
{
    public class LineTests
    {
        [Fact]
        public void Send_PostsTheMessageWithTheToken_AndShowsTheServersRefusal()
        {
            // stubs/line_notify.py stands in for LINE Notify on this machine.
            string dir = Exe_Path.exe_Path();
            // Walks up from the exe folder until a folder that contains stubs is found.
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            // Binding to port 0 lets the OS pick a free port, which is released so the script can
            // bind it.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            ProcessStartInfo info = new ProcessStartInfo("python3", Path.Combine(dir, "stubs", "line_notify.py") + " " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (Process server = Process.Start(info))
            {
                try
                {
                    string url = "http://127.0.0.1:" + port + "/api/notify";
                    string result = "";
                    // Retries every 100 ms, up to 50 times, because the script may not be
                    // listening yet when the first send runs.
                    for (int i = 0; i < 50 && !result.StartsWith("送信成功"); i++)
                    {
                        Thread.Sleep(100);
                        result = Line_Form.Send(url, "token", "こんにちは").Result;
                    }
                    Assert.Equal("送信成功", result);
                    Assert.Equal("message: こんにちは", server.StandardOutput.ReadLine());
                    Assert.StartsWith("送信失敗：401", Line_Form.Send(url, " ", "x").Result);
                }
                finally
                {
                    // The kill sits in finally so the server process does not outlive a failed
                    // assertion.
                    server.Kill();
                }
            }
        }
    }
}
