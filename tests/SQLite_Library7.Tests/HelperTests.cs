/*
 * xUnit tests for the shared helpers. They cover reading files filtered by extension and encoding,
 * the dated copy made after an edit, handing paths to an explorer process, reading missing text
 * files, normalising newlines, moving and deleting folders, and choosing the launch type and file
 * filter from an extension. Tests that need a scratch folder get a new one under the temp
 * directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using SQLite_Library7;
using TalveNex;
using Xunit;

namespace SQLite_Library7.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// A GUID name keeps the folders of different tests and runs apart.
        /// </summary>
        private static string TempFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void DroppedFolder_GivesEveryLimitedFileInItsEncoding()
        {
            string dir = TempFolder();
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            File.WriteAllText(Path.Combine(dir, "a.cs"), "class A {}");
            // b.txt is written in Shift_JIS inside a subfolder, so reading it back checks both
            // that subfolders are searched and that the .txt encoding is used.
            File.WriteAllText(Path.Combine(dir, "sub", "b.txt"), "日本語", Encoding.GetEncoding("shift_jis"));
            // The .png extension is not in keys, so this file must be left out.
            File.WriteAllText(Path.Combine(dir, "c.png"), "not text");
            List<string> keys = new List<string> { ".txt", ".cs" };
            Dictionary<string, string> encodings = new Dictionary<string, string> { { ".txt", "shift_jis" }, { ".cs", "utf-8" } };

            Dictionary<string, string> found = new Dictionary<string, string>();
            Assert.True(Drag_Drop.LimitFiles_Read(dir, keys, encodings, ref found));
            // Keys are bare file names, so sub/b.txt appears as b.txt.
            Assert.Equal(new Dictionary<string, string> { { "a.cs", "class A {}" }, { "b.txt", "日本語" } }, found);

            Dictionary<string, string> none = new Dictionary<string, string>();
            // Given a single file whose extension is not listed, the read returns false and adds
            // nothing.
            Assert.False(Drag_Drop.LimitFiles_Read(Path.Combine(dir, "c.png"), keys, encodings, ref none));
            Assert.Empty(none);
        }

        [Fact]
        public void NotepadEdit_KeepsTheEditedTextAsADatedCopy()
        {
            string edit = Exe_Path.exe_Path() + "List\\編集用テキスト";
            Text_IO.Txt_OUT_Edit("line1\r\nline2");
            // Only this direct file access converts the backslashes. The helpers receive the
            // backslash form as they build it.
            File.AppendAllText(edit.Replace('\\', Path.DirectorySeparatorChar) + ".txt", "\r\nedited");
            Text_IO.Txt_OUTEditEnd(edit);

            string copy = Path.Combine(Exe_Path.exe_Path(), "List", "編集用テキスト_" + DateTime.Now.ToString("yyyyMMdd") + "_");
            string[] copies = Directory.GetFiles(Path.GetDirectoryName(copy), Path.GetFileName(copy) + "*.txt");
            // After text is appended to the edit file, ending the edit must leave a copy named
            // with today's date and an underscore that holds the edited text.
            Assert.Contains(copies, c => File.ReadAllText(c) == "line1\r\nline2\r\nedited");
        }

        [Fact]
        public void ExplorerOpen_HandsOnABackslashPathWhole_AndOpensADocumentToo()
        {
            // A fake EXPLORER.EXE found first on PATH records the argument it was given.
            string dir = TempFolder();
            string record = Path.Combine(dir, "arg.txt");
            // The script writes its first argument without a newline, so the record can be
            // compared exactly with the target.
            File.WriteAllText(Path.Combine(dir, "EXPLORER.EXE"), "#!/bin/sh\nprintf '%s' \"$1\" > " + record + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(dir, "EXPLORER.EXE")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                Action<Action<string>, string> opens = (open, target) =>
                {
                    File.Delete(record);
                    open(target);
                    // Waits up to 50 × 100 ms for the record to appear, then 100 ms more so the
                    // write has finished before it is read.
                    for (int i = 0; i < 50 && !File.Exists(record); i++)
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                    System.Threading.Thread.Sleep(100);
                    Assert.Equal(target, File.ReadAllText(record));
                };
                // The path still contains backslashes and must arrive as one unchanged argument.
                opens(Exe_Path.Explorer_Open, Exe_Path.exe_Path() + "Library_Supple\\memo\\cs");
                // 文書（.txt/.html）は関連付けのプログラムで開くため、エクスプローラーに渡る
                opens(Out_Side_.File_Start, Exe_Path.exe_Path() + "List\\gitURL.txt");
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void MissingTextFile_ReadsAsEmpty()
        {
            string path = Path.Combine(TempFolder(), "none.txt");
            // A missing file must give an empty string and empty lists rather than an exception.
            Assert.Equal("", Text_IO.TextRead(path));
            Assert.Empty(Text_IO.TextRead_To_List(path));
            Assert.Empty(Text_IO.TextListRead(path));
        }

        [Fact]
        public void NormalizeNewLine_MakesEveryBreakCrLf()
        {
            // Covers all three kinds of break: \n and a lone \r become \r\n, and an existing \r\n
            // is not doubled.
            Assert.Equal("a\r\nb\r\nc\r\nd", Str_Line.NormalizeNewLine("a\nb\r\nc\rd"));
        }

        [Fact]
        public void MoveFolder_MovesTheResourceFolder_AndHasNothingToMoveWhenItIsMissing()
        {
            string dir = TempFolder();
            Folder f = new Folder();
            string from = Path.Combine(dir, "cs");
            string to = Path.Combine(dir, "csharp");
            // Moving a missing folder counts as success but creates nothing.
            Assert.True(f.Move_Folder(from, to));
            Assert.False(Directory.Exists(to));

            f.Folder_Exis_Create(from);
            File.WriteAllText(Path.Combine(from, "memo.txt"), "x");
            Assert.True(f.Move_Folder(from, to));
            Assert.True(File.Exists(Path.Combine(to, "memo.txt")));
            // Moving a folder onto itself returns false.
            Assert.False(f.Move_Folder(to, to));

            Assert.True(f.Delete_Folder(to));
            Assert.False(Directory.Exists(to));
            // Deleting a folder that is already gone returns false.
            Assert.False(f.Delete_Folder(to));
        }

        [Fact]
        public void Extension_ChoosesHowAFileIsStarted_AndItsFilter()
        {
            Regular_Expression r = new Regular_Expression();
            // Matching ignores case, so .TXT gives TextEditor.
            Assert.Equal((int)Out_Side_App.TextEditor, r.Is_String_int("memo.TXT"));
            Assert.Equal((int)Out_Side_App.WebSite, r.Is_String_int("page.html"));
            Assert.Equal((int)Out_Side_App.WebSite, r.Is_String_int("link.url"));
            Assert.Equal((int)Out_Side_App.Proglam, r.Is_String_int("tool.exe"));
            // A known extension puts its own filter first and the Expression_Number.All filter
            // after it. A name without an extension gets only the All filter.
            Assert.Equal("csファイル(*.cs)|*.cs|" + Regular_Expression.Expression(Expression_Number.All), r.Is_String("a.cs"));
            Assert.Equal(Regular_Expression.Expression(Expression_Number.All), r.Is_String("noext"));
        }
    }
}
