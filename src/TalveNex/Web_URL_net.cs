/*
 * Opens a web address in a browser. Web_URL_net reads the address from the text file numbered
 * after its button. Google_URL_Open tries each path in GitHub_net.Google_Path in order and stops
 * at the first one that starts.
 */
using System;
using System.Windows.Forms;

namespace TalveNex
{
    /// <summary>
    /// URLボタンのアドレス（List\Web_URL_Button\ButtonURL番号.txt）を開く
    /// </summary>
    public class Web_URL_net
    {
        private readonly int num;

        public Web_URL_net(int num)
        {
            this.num = num;
        }

        public void URL_Open()
        {
            string path = Exe_Path.exe_Path() + "List\\Web_URL_Button\\ButtonURL" + num + ".txt";
            Google_URL_Open.URL_Open(Text_IO.TextRead(path));
        }
    }

    /// <summary>
    /// アドレスをChromeで開く（GitHub_netと同じChromeのパス）
    /// </summary>
    public static class Google_URL_Open
    {
        public static void URL_Open(string url)
        {
            foreach (string chrome in GitHub_net.Google_Path)
            {
                // A path whose start throws is skipped, and the message below appears only after
                // every path has failed.
                try
                {
                    System.Diagnostics.Process.Start(chrome, url);
                    return;
                }
                catch (Exception)
                {
                }
            }
            // どちらのパスでも起動できなかった
            MessageBox.Show("接続に失敗\nキャンセルします");
        }
    }
}
