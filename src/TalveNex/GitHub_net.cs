/*
 * Reads a URL from gitURL.txt in the List folder beside the executable and opens it in Chrome.
 * Google_Path holds two candidate Chrome install paths, indexed by i. The (x86) path is tried
 * first and the Program Files path second, with the fallback triggered when Process.Start throws.
 * A message box appears if both launches fail.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using TalveNex;
using System.Data.OleDb;
using System.Net.Http;
using System.Data.SQLite;
using System.Drawing.Text;
using System.Windows.Forms.VisualStyles;

namespace TalveNex
{
    public class GitHub_net
    {



        ///****************************

        ///　GitHub_net.URL_Open()

        ///

       
        public static void URL_Open()
        {
            // Starting at 1 makes the (x86) path the first attempt, so when the first catch runs,
            // i is still 1 and the else branch retries with index 0.
            int i = 1;
            //Opening the configuration file
            string dirFilepath = Exe_Path.exe_Path() + "List\\";
            // The text returned here is passed as the browser's command-line argument without any
            // checking.
            string GithubURL = Text_IO.TextRead(dirFilepath + "gitURL.txt");//GitHub File

            try
            {
                //Open the URL in Chrome
                System.Diagnostics.Process.Start(Google_Path[i], GithubURL);
            }
            catch (Exception)
            {

                if (i == 0)
                {
                    try
                    {
                        i = 1;
                        System.Diagnostics.Process.Start(Google_Path[i], GithubURL);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("接続に失敗\nキャンセルします");

                    }
                }
                else
                {
                    try
                    {
                        i = 0;
                        System.Diagnostics.Process.Start(Google_Path[i], GithubURL);
                    }
                    catch (Exception)
                    {
                        // This is reached only after both Chrome paths have thrown, and the
                        // failure is reported to the user instead of being rethrown.
                        MessageBox.Show("接続に失敗\nキャンセルします");

                    }
                }

            }

        }

        ///

        ///　Google_Path

        ///
        internal static string[] Google_Path = {

       //　C:/Program Files/Google/Chrome/Application/chrome.exe
       @"C:\Program Files\Google\Chrome\Application\chrome.exe", //0番

      //　C:/Program Files (x86)/Google/Chrome/Application/chrome.exe
        @"C:\Program Files (x86)\Google\Chrome\Application\chrome.exe",　//１番

        };
    }
}
