/*
 * Wraps the Windows Forms open, save, folder and font dialogs, so that callers get a chosen path,
 * bitmap or font from a single call. Each method builds its dialog, sets a filter and a start
 * folder, shows it modally and turns the result into a return value. The only shared state is the
 * executable's folder, which is held in two static fields and used as the default start location.
 * A cancelled dialog gives back an empty string for the plain file and save methods, and null for
 * the image, font and folder methods, so callers must test for the value that matches the method
 * they call.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace TalveNex
{
    public class Dialogs
    {
        /// <summary>
        /// Static fields are set once, when the class is first used. folderPath1 is the folder that
        /// holds the running executable; for example, C:\App\run.exe gives C:\App.
        /// </summary>
        private static String path = Application.ExecutablePath;
        private static String folderPath1 = Path.GetDirectoryName(path);
        /// <summary>
        /// Appends a backslash to the executable folder, shows only the picked file's name in a
        /// message box, and returns the full path, or "" on cancel.
        /// </summary>
        public String OpenFile_exe()
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            // Each filter entry is a label|pattern pair, so this string gives two entries that
            // both match every file.
            ofd.Filter = "すべてのファイル(*)|*|すべてのファイル(*.*)|*.*";
            ofd.InitialDirectory = folderPath1 + "\\";

            // ダイアログを表示する
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // OKボタンがクリックされたとき、選択されたファイル名を表示

                String file = ofd.FileName;
                String fileName = System.IO.Path.GetFileName(file);
                // The message box is modal, so the path is not returned until the user dismisses
                // it.
                System.Windows.Forms.MessageBox.Show(fileName);
                return (file);
            }
            else
            {
                return ("");
            }

        }
        /// <summary>
        /// Starts in the folder that contains FullPath; for example, C:\a\b.txt opens in C:\a. The
        /// message box shows the full path, not just the file name.
        /// </summary>
        public String OpenFile_Move(string FullPath)
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            ofd.Filter = "すべてのファイル(*)|*|すべてのファイル(*.*)|*.*";
            ofd.InitialDirectory = System.IO.Path.GetDirectoryName(FullPath);

            // ダイアログを表示する
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // OKボタンがクリックされたとき、選択されたファイル名を表示
                System.Windows.Forms.MessageBox.Show(ofd.FileName);
                String file = ofd.FileName;
                return (file);
            }
            else
            {
                return ("");
            }

        }

        /// <summary>
        /// Works like the parameterless overload, except that the filter string comes from
        /// Regular_Expression.Expression for the given num.
        /// </summary>
        public String OpenFile_exe(Expression_Number num)
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            ofd.Filter = Regular_Expression.Expression(num);
            ofd.InitialDirectory = folderPath1 + "\\";

            // ダイアログを表示する
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // OKボタンがクリックされたとき、選択されたファイル名を表示

                String file = ofd.FileName;
                String fileName = System.IO.Path.GetFileName(file);
                System.Windows.Forms.MessageBox.Show(fileName);
                return (file);
            }
            else
            {
                return ("");
            }

        }
        public String OpenFile_DownLoad()
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            ofd.Filter = "すべてのファイル(*)|*|すべてのファイル(*.*)|*.*";
            ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\Downloads\\";

            // ダイアログを表示する
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // OKボタンがクリックされたとき、選択されたファイル名を表示
                System.Windows.Forms.MessageBox.Show(ofd.FileName);
                String file = ofd.FileName;
                return (file);
            }
            else
            {
                return ("");
            }
        }
        /// <summary>
        /// Uses startPath as given and shows no message box, so the chosen path is returned
        /// straight after the dialog closes.
        /// </summary>
        public String OpenFile_DownLoad(string startPath)
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            ofd.Filter = "すべてのファイル(*)|*|すべてのファイル(*.*)|*.*";
            ofd.InitialDirectory = startPath;

            // ダイアログを表示する
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                String file = ofd.FileName;
                return (file);
            }
            else
            {
                return ("");
            }
        }
        /// <summary>
        /// Starts on the current user's desktop folder and shows the full path before returning it.
        /// </summary>
        public String OpenFile_Desktop()
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            ofd.Filter = "すべてのファイル(*)|*|すべてのファイル(*.*)|*.*";
            ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);

            // ダイアログを表示する
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // OKボタンがクリックされたとき、選択されたファイル名を表示
                System.Windows.Forms.MessageBox.Show(ofd.FileName);
                String file = ofd.FileName;
                return (file);
            }
            else
            {
                return ("");
            }
        }
        /// <summary>
        /// Loads the chosen file into a new Bitmap and returns null on cancel. The caller owns the
        /// bitmap and should dispose it, because a Bitmap built from a file keeps that file open.
        /// If the user picks a non-image file through the all-files entry, the constructor throws
        /// instead of returning.
        /// </summary>
        public System.Drawing.Bitmap Open_Image_exe()
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
            // Two entries: common image types first, then every file.
            ofd.Filter = "画像ファイル(*.png;*.jpeg;*.jpg;*gif)|*.png;*.jpeg;*.jpg;*.gif|全てのファイル|*.*";
            ofd.InitialDirectory = folderPath1;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(ofd.FileName);
                return bmp;
            }
            else return null;

        }

        /// <summary>
        /// Same as Open_Image_exe, but it starts in the Downloads folder under the user profile.
        /// </summary>
        public System.Drawing.Bitmap Open_Image_DownLoad()
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
            ofd.Filter = "画像ファイル(*.png;*.jpeg;*.jpg;*gif)|*.png;*.jpeg;*.jpg;*.gif|全てのファイル|*.*";
            ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\Downloads\\";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(ofd.FileName);
                return bmp;
            }
            else return null;

        }


        /// <summary>
        /// Returns only the path, so no file is opened here; cancel gives null, not "".
        /// </summary>
        public string Open_Image_exe_returnString()
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
            ofd.Filter = "画像ファイル(*.png;*.jpeg;*.jpg;*gif)|*.png;*.jpeg;*.jpg;*.gif|全てのファイル|*.*";
            ofd.InitialDirectory = folderPath1;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                return ofd.FileName;
            }
            else return null;

        }

        /// <summary>
        /// Full_Path is used directly as the start folder, so it should name a directory rather
        /// than a file.
        /// </summary>
        public string Open_Image_returnString(string Full_Path)
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
            ofd.Filter = "画像ファイル(*.png;*.jpeg;*.jpg;*gif)|*.png;*.jpeg;*.jpg;*.gif|全てのファイル|*.*";
            ofd.InitialDirectory = Full_Path;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                return ofd.FileName;
            }
            else return null;

        }

        public string Open_Image_DownLoad_returnString()
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
            ofd.Filter = "画像ファイル(*.png;*.jpeg;*.jpg;*gif)|*.png;*.jpeg;*.jpg;*.gif|全てのファイル|*.*";
            ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\Downloads\\";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                return ofd.FileName;
            }
            else return null;

        }

        /// <summary>
        /// Shows a font dialog that includes a colour picker. The chosen colour is written through
        /// the ref color parameter only on OK; on cancel, color keeps the caller's value and null
        /// is returned.
        /// </summary>
        public System.Drawing.Font Font_DiaLog(ref System.Drawing.Color color)
        {
            System.Windows.Forms.FontDialog ofd = new System.Windows.Forms.FontDialog();
            ofd.ShowColor = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                color = ofd.Color;
                return ofd.Font;
            }
            else return null;

        }

        /// <summary>
        /// Gives two results. The return value is the full path and Name receives just the file
        /// name; for example, C:\App\a.txt yields Name a.txt. On cancel Name is left untouched and
        /// "" is returned.
        /// </summary>
        public String OpenFile_exe(ref String Name)
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            ofd.Filter = "すべてのファイル(*)|*|すべてのファイル(*.*)|*.*";
            ofd.InitialDirectory = folderPath1;

            // ダイアログを表示する
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // OKボタンがクリックされたとき、選択されたファイル名を表示
                System.Windows.Forms.MessageBox.Show(ofd.FileName);
                String file = ofd.FileName;
                String fileName = System.IO.Path.GetFileName(file);
                Name = fileName;
                return (file);
            }
            else
            {
                return ("");
            }

        }

        /// <summary>
        /// FoldPath is treated as a subfolder of the executable folder; for example, data becomes
        /// C:\App\data.
        /// </summary>
        public String OpenFile_exe(String FoldPath)
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            ofd.Filter = "すべてのファイル(*)|*|すべてのファイル(*.*)|*.*";
            ofd.InitialDirectory = folderPath1 + "\\" + FoldPath;

            // ダイアログを表示する
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // OKボタンがクリックされたとき、選択されたファイル名を表示

                String file = ofd.FileName;
                String fileName = System.IO.Path.GetFileName(file);
                System.Windows.Forms.MessageBox.Show(fileName);
                return (file);
            }
            else
            {
                return ("");
            }

        }
        /// <summary>
        /// Opens a folder picker that starts in the executable folder. It returns the chosen path,
        /// or null on cancel, and logs either outcome to the console.
        /// </summary>
        public String OpenFolder_DaiaLog()
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            String fby = "";
            // ダイアログの説明文
            fb.Description = "ダイアログの説明文";

            // ダイアログの最初のフォルダを指定（任意項目）
            fb.SelectedPath = folderPath1;

            // ユーザーが新しいフォルダを作成可能にするか指定（任意項目）
            // （default:true）
            fb.ShowNewFolderButton = true;

            // ダイアログボックス実行
            if (fb.ShowDialog() == DialogResult.OK)
            {
                // 選択したフォルダのパスを返す
                Console.WriteLine(fb.SelectedPath);
                fby = fb.SelectedPath;
            }
            else
            {
                Console.WriteLine("キャンセルされました");
                fby = null;
            }

            // 解放（インスタンスを明示的に破棄）
            fb.Dispose();
            // fby is set in both branches, so the initial "" is never returned.
            return fby;
        }
        /// <summary>
        /// Same as the parameterless version, but it starts in the given Path.
        /// </summary>
        public String OpenFolder_DaiaLog(String Path)
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            String fby = "";
            // ダイアログの説明文
            fb.Description = "ダイアログの説明文";

            // ダイアログの最初のフォルダを指定（任意項目）
            fb.SelectedPath = Path;

            // ユーザーが新しいフォルダを作成可能にするか指定（任意項目）
            // （default:true）
            fb.ShowNewFolderButton = true;

            // ダイアログボックス実行
            if (fb.ShowDialog() == DialogResult.OK)
            {
                // 選択したフォルダのパスを返す
                Console.WriteLine(fb.SelectedPath);
                fby = fb.SelectedPath;
            }
            else
            {
                Console.WriteLine("キャンセルされました");
                fby = null;
            }

            // 解放（インスタンスを明示的に破棄）
            fb.Dispose();
            return fby;
        }
        /// <summary>
        /// The filter comes from an instance of Regular_Expression, built from fileName, and
        /// fileName also fills the name box in advance. Returns the chosen path, or "" on cancel.
        /// </summary>
        public String SaveFile_Dialog(string path, string fileName)
        {
            Regular_Expression re = new Regular_Expression();
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();

            sfd.Filter = re.Is_String(fileName);
            sfd.FileName = fileName;
            sfd.InitialDirectory = path;

            // ダイアログを表示する
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                String file = sfd.FileName;

                // A save dialog only picks a path; no file is written here, and the returned path
                // may name an existing file.
                return (file);
            }
            else return ("");


        }
        /// <summary>
        /// Uses the two all-files filter entries and a default name.
        /// </summary>
        public String SaveFile_Dialog(string path)
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();

            sfd.Filter = "すべてのファイル(*)|*|すべてのファイル(*.*)|*.*";
            sfd.FileName = "新しいファイル";
            sfd.InitialDirectory = path;

            // ダイアログを表示する
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                String file = sfd.FileName;

                return (file);
            }
            else return ("");

        }

        /// <summary>
        /// The filter comes from the static Regular_Expression.Expression, and the dialog starts in
        /// the executable folder.
        /// </summary>
        public String SaveFile_Dialog(Expression_Number num) 
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();

            sfd.Filter = Regular_Expression.Expression(num);
            sfd.FileName = "新しいファイル";
            sfd.InitialDirectory = folderPath1;

            // ダイアログを表示する
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                String file = sfd.FileName;

                return (file);
            }
            else return ("");
        }
    }
}
