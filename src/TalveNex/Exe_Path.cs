/*
 * Builds the folder paths the app uses: its own exe folder with exactly one trailing separator,
 * and several per-user special folders from Environment.GetFolderPath. It also opens a path in
 * Explorer through Out_Side_.Start, which shows launch errors in a message box instead of
 * throwing.
 */
using System;
using System.IO;

namespace TalveNex
{
    /// <summary>
    /// exeのフォルダと特殊フォルダのパス
    /// </summary>
    public static class Exe_Path
    {
        /// <summary>
        /// exeのあるフォルダ（末尾に区切り文字付き）
        /// </summary>
        public static string exe_Path()
        {
            // TrimEnd removes any trailing separators before exactly one is added, so C:\app and
            // C:\app\ both give C:\app\. Callers can append file or folder names straight after
            // it.
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
        }

        public static string Desktop_path()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        }

        public static string DownLoad_path()
        {
            // Downloads is a fixed subfolder name joined onto the profile folder; this code does
            // not check that it exists.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
        }

        public static string ScreenShot_path()
        {
            // Screenshots is likewise joined onto Pictures without checking that it exists.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), "Screenshots");
        }

        public static string Document_path()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        }

        public static string Picter_path()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
        }

        public static string Favorites_path()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.Favorites);
        }

        public static string StartMenu_path()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.StartMenu);
        }

        public static string System_path()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.System);
        }

        /// <summary>
        /// エクスプローラーでフォルダを開く
        /// </summary>
        public static void Explorer_Open(string path)
        {
            // 引数として区切られないようにパスを""で囲む（末尾の\は"を打ち消すので除く）
            Out_Side_.Start(new System.Diagnostics.ProcessStartInfo("EXPLORER.EXE", "\"" + path.TrimEnd('\\') + "\""));
        }
    }
}
