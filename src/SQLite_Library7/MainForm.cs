/*
 * Manages a code-sample library kept in SQLite database files. listBox00 lists the databases and
 * listBox1 lists their tables; dataGridView1 shows the chosen table's rows after a leading
 * checkbox column. Selecting a database refills the table list and selects the first table, which
 * calls DataGrid_RESET to rebind the grid. Inserts, deletes, renames, searches and copies all go
 * through the static sqliteList and then call a RESET method. Other tabs host embedded forms and
 * grids for the URL, password and stamp tables held in the static subData. Shown restores the last
 * session from Settings and List files; the closing handlers save it again.
 */
#region using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using SQLite_Library7.Properties;
#endregion

namespace SQLite_Library7
{
    public partial class MainForm : Form
    {
        #region Public//------------public変数-------------------------------

        /// <summary>
        /// 通常画面サイズ
        /// </summary>
        public static Size sizeNomal;

        /// <summary>
        /// 小さい画面サイズ
        /// </summary>
        public static Size size2 = new Size(400, 90);

        /// <summary>
        /// /t画面サイズ
        /// </summary>
        public static Size sizeSmol = new Size(978, 650);

        /// <summary>
        /// 大きい画面サイズ
        /// </summary>
        public static Size sizeBig = new Size(978, 820);

        /// <summary>
        /// SQLITE操作クラス
        /// </summary>
        public static TalveNex.SqliteList sqliteList;

        /// <summary>
        /// データ更新フラグ
        /// </summary>
        public static bool UpDate_FLG =false;

        /// <summary>
        /// URLの情報クラス
        /// </summary>
        public static TalveNex.SQLite_URL_Pass subData = new TalveNex.SQLite_URL_Pass();
        #endregion
        #region private
        // 取得するためのクラスインスタンス宣言
        private readonly string[] ColumnName = { "Language", "Name", "Sample" };

        private readonly Dictionary<string, string> strStanp = new Dictionary<string, string>();

        /// <summary>
        /// MainForm_Load replaces this with a new instance before embedding it in panel4, so this
        /// instance is not the one shown.
        /// </summary>
        private TalveNex.EditorForm editorForm = new TalveNex.EditorForm();

        /// <summary>
        /// Holds one entry per launcher button b1 to b6 and is filled in MainForm_Shown. Entry i
        /// pairs btns[i] with the path that button opens. b1_Click finds the entry from the clicked
        /// button's index in btns.
        /// </summary>
        private btnList[] btnlist = new btnList[6];

        /// <summary>
        /// Uses the same order as btnlist: index 0 is b1 and index 5 is b6, assigned in
        /// MainForm_Shown. Both arrays must keep length 6, because the loop there runs for i from 0
        /// to 5.
        /// </summary>
        private Button[] btns = new Button[6];
        
        // リストフォルダ 
        private string FolderPath = "List\\";
        // 言語リストファイル名
        private string LangtxtName = "LanguageList.txt";
        /// <summary>
        /// MainForm_Load creates this and docks it at the bottom of panel4_URL.
        /// </summary>
        private URL_Script_AddButton.VBS_Form vbs_Form;
        #endregion
        #region Protected//-----------プロテクト変数------------------------------------
        #endregion
        #region Public
        /// <summary>
        /// MainForm_Load creates this and docks it left inside tabPage5.
        /// </summary>
        public Line_MessageForm.Line_Form Line_form;

        /// <summary>
        /// This is the prefix for the per-button folders. Adding 1 to 6 gives List\b1 to List\b6
        /// under the exe path.
        /// </summary>
        private const string Btn_s = "List\\b";

        /// <summary>
        /// リストソース
        /// </summary>
        private const string List_src = "List\\List_Src\\List.txt";

        private List<string> Value_List;

        /// <summary>
        /// リストパス
        /// </summary>
        private string path_Listbox;

        /// <summary>
        /// 全パス
        /// </summary>
        public string Jpath;

        /// <summary>
        /// フォルダパス
        /// </summary>
        public string folderPath;

        // メモフォルダ
        public string Folda;

        /// <summary>
        /// シートリストフォルダ
        /// </summary>
        public string FoldaList;

        // 言語リストファイル
        private string LangtxtPath;

        // ドラッグドロップ制限変数
        private string LimitFolder_Path;

        /// <summary>
        /// 文字列エンコード資料
        /// </summary>
        private Dictionary<string, string> Encode_moji;

        /// <summary>
        /// The designer code adds the context menus and the tooltip to this container. Dispose in
        /// the designer part disposes it when it is not null.
        /// </summary>
        private IContainer components = null;
        #endregion

        public MainForm()
        {
            // Only builds the controls. Databases, lists and settings are loaded later, in
            // MainForm_Load and MainForm_Shown.
            InitializeComponent();
        }


        #region フォームロードとクローズ
        /// <summary>
        /// Builds what the designer does not: the checkbox column, the database list, three forms
        /// embedded as child controls, and the window size. It runs before MainForm_Shown, which
        /// needs sqliteList and LangtxtPath to be set here.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            MinimizeBox = false;
            MaximizeBox = false;
            // Makes the Tab key insert a tab into Text1 instead of moving focus to the next
            // control.
            Text1.AcceptsTab = true;
            dataGridView1.AllowDrop =true;
            // Mono's DataGridView never raises CellContentDoubleClick, so there a cell's
            // double-click opens the view.
            if (Type.GetType("Mono.Runtime") != null)
            {
                dataGridView1.CellDoubleClick += dataGridView1_CellContentDoubleClick;
            }
            // Both paths start with the exe folder followed by List\, so LangtxtPath ends in
            // List\LanguageList.txt and the limit path ends in List\Limit\limit.txt.
            LangtxtPath = TalveNex.Exe_Path.exe_Path()+FolderPath+LangtxtName;
            LimitFolder_Path = TalveNex.Exe_Path.exe_Path()+FolderPath+"Limit\\limit.txt";
            Encode_moji = new Dictionary<string, string>();

            //カラム追加
            DataGridViewCheckBoxColumn checkBoxColumn = new DataGridViewCheckBoxColumn();
            // Added before any DataSource is bound, so this unbound checkbox column stays at index
            // 0 and the bound columns start at 1. Every handler that reads Cells[1] to Cells[4]
            // depends on this order, and so does the painter that checks ColumnIndex 0.
            dataGridView1.Columns.Add(checkBoxColumn);

             Text1.WordWrap = false;
            textBox1.ScrollBars = ScrollBars.Both;
            dataGridView1.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

            dataGridView1.RowHeadersVisible = false;
            dataGridView1.ReadOnly = true;

            // Static, so other forms can use the same instance. The grid and every database action
            // in this class go through it.
            sqliteList = new TalveNex.SqliteList();
            // With no databases, listBox00 stays empty and no tables load. Setting SelectedIndex
            // to 0 fires listBox00_SelectedIndexChanged, which fills listBox1.
            if (sqliteList.Get_DBnameList.Length != 0)
            {
                listBox00.Items.AddRange(sqliteList.Get_DBnameList);
                listBox00.SelectedIndex = 0;
            }

            editorForm = new TalveNex.EditorForm();
            // A Form needs TopLevel set to false before it can be added to another control's
            // Controls collection. vbs_Form and Line_form below follow the same steps.
            editorForm.TopLevel = false;
            panel4.Controls.Add(editorForm);
            editorForm.Dock = DockStyle.Fill;
            editorForm.Size = new Size(800, 450);
            // Turns off font-based scaling, so the embedded form keeps the layout set here inside
            // the panel.
            editorForm.AutoScaleMode = AutoScaleMode.None;
            editorForm.Show();
            editorForm.BringToFront();


            vbs_Form = new URL_Script_AddButton.VBS_Form();
            vbs_Form.AutoScaleMode = AutoScaleMode.None;
            vbs_Form.TopLevel = false;
            panel4_URL.Controls.Add(vbs_Form);

            vbs_Form.Dock = DockStyle.Bottom;

            vbs_Form.button1.Font = new Font("MS UI Gothic", 10F);
            vbs_Form.button2.Font = new Font("MS UI Gothic", 10F);

            vbs_Form.Show();
            vbs_Form.BringToFront();


            Line_form = new Line_MessageForm.Line_Form();
            Line_form.AutoScaleMode = AutoScaleMode.None;
            Line_form.TopLevel = false;
            tabPage5.Controls.Add(Line_form);
            Line_form.Dock = DockStyle.Left;
            Line_form.Show();
            Line_form.BringToFront();

            // Picks sizeNomal from the screen height and applies it. The later compact-mode
            // toggles need sizeNomal to be set here.
            DisplaySize();
          

        }
        // ロード後時処理
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Runs once the window is first visible. The grid is bound using whatever listBox00
            // and listBox1 hold now. If Get_SELECTALL returns false, the grid stays unbound until
            // a selection change calls DataGrid_RESET.
            if (sqliteList.Get_SELECTALL(listBox00.Text, listBox1.Text))
            {
                dataGridView1.DataSource = sqliteList.dataSrc;
                TableColumWide(ref dataGridView1);
                tabControl1.SelectedIndex = 0;
            }
            // LangList must be filled before its saved index is restored below; otherwise that
            // index would be out of range.
            TalveNex.Text_IO.TextRead_To_ListBox(ref LangList, LangtxtPath);

            // Reload rereads the persisted values, so the restores below use what
            // MainForm_FormClosed saved last time.
            Settings.Default.Reload();
            
                 try
            {
                // Each index assignment fires that list's SelectedIndexChanged. Restoring
                // listBox00 refills listBox1 and selects row 0, then restoring listBox1 rebinds
                // the grid through DataGrid_RESET. An index outside a list's range throws; the
                // catch shows the message and skips the remaining restores in the block, including
                // the texts and URL button captions.
                LangList.SelectedIndex = Settings.Default.選択LangNum;
                listBox00.SelectedIndex = Settings.Default.選択DBnum;
                listBox1.SelectedIndex = Settings.Default.選択TBnum;
                Text1.Text = Settings.Default.追加Text履歴;
                textBox1.Text = Settings.Default.追加TextName履歴;

                URLBtn1.Text = Settings.Default.URLButton1;
                URLBtn2.Text=Settings.Default.URLButton2;
                
                   }
                    catch (Exception ex)
                {
                   MessageBox.Show(ex.Message);
                       
                }
          
            // The launcher entries' full paths are stored one per line in List\List_Src\List.txt
            // under the exe folder. The same file is rewritten on close and after each drop onto
            // the name list.
            path_Listbox = TalveNex.Exe_Path.exe_Path() + List_src;


            listBox_Full_0.Items.AddRange(TalveNex.Text_IO.TextListRead(path_Listbox));

            // listBox_Name_00 shows names and listBox_Full_0 keeps the full paths at the same
            // indexes; for example, the entry dir\note.txt shows as note. Selection sync,
            // double-click launch and right-click removal all rely on the two lists staying
            // aligned by index.
            for (int i = 0; i < listBox_Full_0.Items.Count; i++)
            {
                listBox_Name_00.Items.Add(Path.GetFileNameWithoutExtension(listBox_Full_0.Items[i].ToString()));
            }


            btns[0] = b1;
            btns[1] = b2;
            btns[2] = b3;
            btns[3] = b4;
            btns[4] = b5;
            btns[5] = b6;

            // For i = 0 the folder is the exe path plus List\b1. The file.txt there holds a file
            // name, and the button is enabled only if a file with that name exists in the same
            // folder. If name.txt is present it supplies the caption; otherwise the caption is the
            // file name without its extension.
            for (int i = 0; i < 6; i++)
            {
                // フォルダパスを作る
                string BtnFolder = TalveNex.Exe_Path.exe_Path() + Btn_s + (i + 1).ToString();

                // パスがある場合は入れていく
        
                if (File.Exists(BtnFolder + "\\file.txt") && File.Exists((BtnFolder + "\\" + "\\" + TalveNex.Text_IO.TextRead(BtnFolder + "\\file.txt"))))
                {
               
                    string txt_ = TalveNex.Text_IO.TextRead(BtnFolder + "\\file.txt");
                    
                    btnlist[i] = new btnList(btns[i], BtnFolder + "\\" + "\\" + txt_);
                   
                    if (File.Exists(BtnFolder + "\\name.txt"))
                    {
                        btnlist[i].btn.Text = TalveNex.Text_IO.TextRead(BtnFolder + "\\name.txt");
                    }
                    else
                    {
                        btns[i].Text = Path.GetFileNameWithoutExtension(txt_);
                    }

                }
                else
                {

                    // A button with no valid target gets an empty path and is disabled and greyed.
                    // A disabled button raises no Click, so b1_Click never sees it.
                    btnlist[i] = new btnList(btns[i], "");
                    btnlist[i].btn.Enabled = false;
                    btnlist[i].btn.BackColor = Color.Gray;
                }
            }
           
            // Each sub table is bound only when Get_SELECTALL reports success. Column widths are
            // set only when the bound source produced columns, because the TableColumWide helpers
            // index columns 0 to 2 directly.
            if(subData.Get_SELECTALL(TalveNex.TableNum.URL ))
            {
                dataGridView2.DataSource = subData.URLsrc;
                if (dataGridView2.ColumnCount > 
                    0)
                {
                    TableColumWide_URL(ref dataGridView2);
                }
            }
            if (subData.Get_SELECTALL(TalveNex.TableNum.PassWord))
            {
                dataGridView3.DataSource = subData.PassWordSrc;
                if (dataGridView3.ColumnCount >
                    0)
                {
                    TableColumWide_PassWord(ref dataGridView3);
                }
            }
            if (subData.Get_SELECTALL(TalveNex.TableNum.strStanp))
            {
                dataGridView4.DataSource = subData.strStanpSrc;
                if (dataGridView4.ColumnCount >
                    0)
                {
                    TableColumWide_STANP(ref dataGridView4);
                }
            }
        }
        #endregion

        #region チェックボックス
        // チェックボックス列を描画する
        private void dataGridView1_CellPainting( object sender, DataGridViewCellPaintingEventArgs e )
        {
            // Custom-draws only the body cells of the checkbox column. Header cells (RowIndex -1)
            // and all other columns keep the default painting.
            if ( e.ColumnIndex != 0
                || e.RowIndex < 0 )
                return;

            e.PaintBackground( e.CellBounds, true );

            // The box is inset 10 pixels from each edge, so a 50 by 50 cell gets a 30 by 30 box at
            // (X+10, Y+10). The cell's FormattedValue is a bool, which picks Checked or Normal.
            ControlPaint.DrawCheckBox
                (
                e.Graphics,
                e.CellBounds.X + 10,
                e.CellBounds.Y + 10,
                e.CellBounds.Width - 20,
                e.CellBounds.Height - 20,
                ( bool ) e.FormattedValue
                    ? ButtonState.Checked
                    : ButtonState.Normal
                );

            // Handled stops the grid from painting its own checkbox over this one.
            e.Handled = true;
        }

        //チェック処理
        private void dataGridView1_CellClick( object sender, DataGridViewCellEventArgs e )
        {
            // The grid is ReadOnly, so clicking cannot toggle the checkbox by itself; this handler
            // flips the value directly. A cell that was never set holds null and becomes true on
            // the first click.
            if ( e.ColumnIndex == 0 )
            {

                DataGridViewCheckBoxCell checkBoxCell = dataGridView1.CurrentCell as DataGridViewCheckBoxCell;
                //クリックされたのがチェックボックスの場合、反転を行う
                checkBoxCell.Value = checkBoxCell.Value == null || !(bool)checkBoxCell.Value;
                // Redraws the cell from its new value and marks the current cell as changed, so
                // the painted box updates at once.
                dataGridView1.RefreshEdit();
                dataGridView1.NotifyCurrentCellDirty( true );
            }
           
        }
        #endregion

      

        //クリップボードに切り替え
        private void button9_Click(object sender, EventArgs e)
        {

            // open the Clipboard
            IDataObject iData = Clipboard.GetDataObject();

            // determine whether data is in a format you can use
            if (iData != null)
            {

                // Replaces Text1 with the clipboard text only when the clipboard holds string
                // data; any other format leaves Text1 unchanged.
                if (iData.GetDataPresent(typeof(string)))
                {

                    Text1.Text = Clipboard.GetText();
                }

            }
        }

        /// <summary>
        /// The working area excludes the taskbar. Below 1040 pixels high the size is 978 by 650
        /// (sizeSmol); otherwise it is 978 by 820 (sizeBig). For example, a working area 1000
        /// pixels high selects sizeSmol. The result goes into the static sizeNomal, which the
        /// compact-mode toggles return to.
        /// </summary>
        public void DisplaySize()
        {
            int Height = Screen.PrimaryScreen.WorkingArea.Height;
            int Width = Screen.PrimaryScreen.WorkingArea.Width;
            Console.WriteLine("ディスプレイの高さ:{0}ピクセル", Height);
            Console.WriteLine("ディスプレイの幅:{0}ピクセル", Width);


            if (Height< 1040)
            {
                sizeNomal = sizeSmol;
            }
            else
            {
                sizeNomal = sizeBig;
            }

            Size = sizeNomal;
        }

        #region functionメソッド

        // テーブルのカラム幅を調整する
        private static void TableColumWide(ref DataGridView data1)
        {
            // Assumes the checkbox column at 0 plus at least four bound columns: 1 id, 2 language,
            // 3 name, 4 sample. With fewer columns these lines throw. The checkbox column keeps
            // its width, and RowTemplate.Height of 80 applies to rows created after this call.
            data1.RowTemplate.Height = 80;

            data1.Columns[1].Width = 70;
            data1.Columns[2].Width = 120;
            data1.Columns[3].Width = 160;
            data1.Columns[4].Width = 600;
        }

        // テーブルのカラム幅を調整する
        private static void TableColumWide_STANP(ref DataGridView data1)
        {
            // Needs at least three columns. Column 2 is also the one
            // dataGridView4_CellMouseDoubleClick copies to the clipboard.
            data1.Columns[0].Width = 20;
            data1.Columns[1].Width = 100;
            data1.Columns[2].Width = 170;
        }

        // テーブルのカラム幅を調整する
        private static void TableColumWide_URL(ref DataGridView data1)
        {
            
            // Needs at least three columns; MainForm_Shown calls it only when dataGridView2 has
            // some.
            data1.Columns[0].Width = 20;
            data1.Columns[1].Width = 100;
            data1.Columns[2].Width = 250;
           
        }

        // テーブルのカラム幅を調整する
        private static void TableColumWide_PassWord(ref DataGridView data1)
        {

            // Needs at least three columns; MainForm_Shown calls it only when dataGridView3 has
            // some.
            data1.Columns[0].Width = 20;
            data1.Columns[1].Width = 200;
            data1.Columns[2].Width = 100;
        }
        #endregion
        #region テーブルリスト

        //テーブル選択でリセット
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fires on user clicks and also when code sets SelectedIndex, such as
            // listBox00_SelectedIndexChanged selecting row 0, so the grid follows every table
            // change.
            DataGrid_RESET();
        }
        #endregion

        /// <summary>
        /// DB選択が変更されたらテーブルを一覧表示しなおし
        /// </summary>
        private void listBox00_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unbinding first means the grid is empty whenever the new database has no tables.
            // When tables exist, selecting row 0 fires listBox1_SelectedIndexChanged, which binds
            // the grid again.
            dataGridView1.DataSource = null;
            if (listBox00.Text == "")
            {
            }
            else
            {
                listBox1.Items.Clear();

                // Get_TableList is called twice here: once to test for tables and once to fill the
                // list.
                if (sqliteList.Get_TableList(listBox00.Text).Length != 0)
                {
                    listBox1.Items.AddRange(sqliteList.Get_TableList(listBox00.Text));
                    listBox1.SelectedIndex = 0;
                }
            }
        }

        #region functionメソッド

        //DataGridを一覧表示する
        public void DataGrid_RESET()
        {
            // Both names must be non-empty. The query uses SelectedItem, which matches Text when
            // an item is selected. When Get_SELECTALL returns false, the grid keeps whatever it
            // showed before.
            if (listBox00.Text != ""
                &&listBox1.Text!="" )
            {
                if (sqliteList.Get_SELECTALL(listBox00.SelectedItem.ToString(), listBox1.SelectedItem.ToString()))
                {
                    dataGridView1.DataSource = sqliteList.dataSrc;
                    TableColumWide(ref dataGridView1);
                }
            }
        }
        #endregion
          
        #region リストボックス_リセット
        //テーブルリストをリセットし、テーブ選択位置を先頭へ
        private void TableList_RESET()
        {
            // Called after a table is created, renamed or deleted. Clearing listBox1 first means
            // that selecting index 0 fires listBox1_SelectedIndexChanged and rebinds the grid.
            // With no tables, the grid stays unbound.
            listBox1.Items.Clear();
            dataGridView1.DataSource = null;
            if (sqliteList.Get_TableList(listBox00.Text).Length != 0)
            {
                listBox1.Items.AddRange(sqliteList.Get_TableList(listBox00.Text));
                if (listBox1.Items.Count >0)
                {
                    listBox1.SelectedIndex = 0;
                }
                else
                {
                    dataGridView1.DataSource = null;
                }
            }
            else
            {
                dataGridView1.DataSource = null;
            }
        }
        //DBをリセットし、DBリスト選択番号を先頭へ
        public void DataBaseList_RESET()
        {
            // Reloads the database names after a database is added, deleted or renamed. It
            // requires at least one database, because SelectedIndex is set to 0 without checking
            // the count.
            try
            {
                listBox00.Items.Clear();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }

            listBox00.Items.AddRange(sqliteList.Get_DBnameList);
            listBox00.SelectedIndex = 0;
            // Setting index 0 above already refilled listBox1 through
            // listBox00_SelectedIndexChanged. These lines fill it again and then call
            // DataGrid_RESET.
            listBox1.Items.Clear();
            if (sqliteList.Get_TableList(listBox00.Text).Length != 0)
            {
                listBox1.Items.AddRange(sqliteList.Get_TableList(listBox00.Text));
                listBox1.SelectedIndex = 0;
                DataGrid_RESET();
            }

        }

        #endregion

        #region DataGridViewの機能

        // DataGridViewCellのイベントハンドラ
        // 該当セルをダブルクリックで、ViewFormへ
        // サンプルを編集
        private void dataGridView1_CellContentDoubleClick( object sender, DataGridViewCellEventArgs e )
        {
            // Opens a row in ViewForm for reading, with cells 4, 3, 2 and 1 giving the sample,
            // name, language and id. The record comes from the current row, not from e.RowIndex.
            if (listBox00.Text == "" ||listBox1.Text=="")
            {
            }
            else
            {
                string TarDBname = listBox00.Text;
                string TarTableName = listBox1.Text;
               



                // An empty grid has no CurrentRow, so this check must run before CurrentRow is
                // read.
                if ( dataGridView1.RowCount ==0 )
                {
                    MessageBox.Show( "データがありません" );
                    return;
                }
                else
                {
                    int RowIndex = dataGridView1.CurrentRow.Index;

                    // An empty sample stops here with a message. ToString is called on Value, so
                    // the cell is expected to hold a non-null value.
                    if (dataGridView1.Rows[RowIndex].Cells[ 4 ].Value.ToString() == "")
                    {
                        MessageBox.Show("データがありません");
                    }
                    else
                    {
                        string sampleCode;
                        sampleCode = dataGridView1.Rows[RowIndex].Cells[4].Value.ToString();

                        // The sample is newline-normalized before display; the update screen, the
                        // Notepad export and row copies make the same call.
                        sampleCode = TalveNex.Str_Line.NormalizeNewLine(sampleCode);

                        string name = dataGridView1.Rows[RowIndex].Cells[3].Value.ToString();
                        string lang = dataGridView1.Rows[RowIndex].Cells[2].Value.ToString();
                        string id = dataGridView1.Rows[RowIndex].Cells[1].Value.ToString();
                        ViewForm viewForm = new ViewForm(TarDBname, TarTableName, sampleCode, name, id, lang, ViewForm_Condition.ViewText);
                            viewForm.Show();
                        // Hiding rather than closing keeps this form and its selections alive
                        // while ViewForm is shown.
                        this.Hide();
                    }

                    
                }
            }
           
        }
        #endregion
        #region 追加ボタン
        //sqlite追加ボタン
        //データベースへ
        /// <summary>
        /// INSERT文で書く値をセット
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> INSERT_valueSet()
        {
            // All three INSERT_valueSet overloads produce the keys lang, name and samplecode that
            // INSERT_SQL receives. This overload reads them from LangList, textBox1 and Text1.
            Dictionary<string, string> iNSERT_ValueSet = new Dictionary<string, string>();
            {
                iNSERT_ValueSet.Add("lang",LangList.Text);
                iNSERT_ValueSet.Add("name",textBox1.Text);
                iNSERT_ValueSet.Add("samplecode", Text1.Text);
                
            }
           


            return iNSERT_ValueSet;
        }

        // 追加ボタンイベント処理
        private void InsertConnectbtn_Click(object sender, EventArgs e)
        {
            // If any of database, sample, name or language is empty, one message covers them all.
            // A missing table is reported only once those are filled, and nothing is written until
            // the user confirms.
            DialogResult result;

            //テキストボックス空白の場合は追加できない
            if (listBox00.Text == "" || Text1.Text == ""
                || textBox1.Text == ""
                || LangList.Text == "")
            {
                MessageBox.Show("空欄があります");
            }
           else if(listBox1.Text =="")
            {
                MessageBox.Show("テーブル名が選択されていません");
            }
            else

            {

                //DB名を取得
               
                string str_DataBaseName = listBox00.Text;
                string str_TableName = listBox1.Text;

                result = MessageBox.Show("以下の内容で保存します。本当によろしいですか？\n\n" +
                                            "DB名：" + str_DataBaseName +
                                            "テーブル名：" + str_TableName +
                                            "\n言語：" + LangList.Text + "\t名前：" + textBox1.Text,
                                                                            "確認",
                                                                             MessageBoxButtons.OKCancel);

                if (result == DialogResult.OK)
                {
                    Dictionary<string, string> insert_Set =INSERT_valueSet();
                    
                    string errMsg="";

                    // Only a true result refreshes the grid and switches to tab index 0, the
                    // sample view; tabPage3 was added to tabControl1 first. On false, errMsg is
                    // not shown.
                    if ( sqliteList.INSERT_SQL( insert_Set,listBox00.SelectedItem.ToString(),listBox1.SelectedItem.ToString(),ref errMsg ) )
                    {
                        DataGrid_RESET();
                        tabControl1.SelectedIndex = 0;
                    }
                    
                }
               
            }


        }
        #endregion

        #region Text1
        private void Text1_DoubleClick(object sender, EventArgs e)
        {
            // Opens the current contents of Text1 in ViewForm's single-text form and hides this
            // window.
            string t = Text1.Text;

            ViewForm viewForm = new ViewForm(t);
            viewForm.Show();
            this.Hide();
        }

        /// <summary>
        /// テキストボックスで取得
        /// </summary>
        private void Text1_DragEnter(object sender, DragEventArgs e)
        {
            // Only the first dropped path is tested. If it is not an existing file, the method
            // returns without setting an effect, so the drop is refused; a folder also fails
            // File.Exists. Later paths are never checked.
            string[] paths = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                foreach (string file in paths)
                {


                    if (!File.Exists(file))
                    {
                        return;
                    }
                    else
                    {
                        break;
                    }
                }
                e.Effect = DragDropEffects.Copy;
            }
        }

        // テキストボックスにドロップされたのを受ける
        private void Text1_DragDrop(object sender, DragEventArgs e)
        {
            // Uses only the first dropped file. Its path is written into the box and read back
            // from Lines[0] to load the file's text, which then replaces the box contents.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);

            if (files.Length == 0)
            {
                return;
            }
            TextBox textBox = sender as TextBox;
            if (textBox == null)
            {
                return;
            }
            textBox.Text = "";
            textBox.Text = files[0];
            
            string p = Text1.Lines[0];
            Text1.Text =TalveNex.Text_IO.TextRead(p);

        }

        #endregion

        #region 検索、DataGridViewの編集、更新ボタン、削除ボタン

        private void btn_UpDate_Click(object sender, EventArgs e)
        {
            // Reads the current row the same way as the double-click view, using cells 1 to 4. It
            // asks for confirmation first and opens ViewForm in UpDataText mode.
            if (listBox00.Text == "" || listBox1.Text == "")
            {
            }
            else
            {


                string TarDBname = listBox00.Text;
                string TarTableName = listBox1.Text;




                if (dataGridView1.RowCount == 0)
                {
                    MessageBox.Show("データがありません");
                    return;
                }
                else
                {
                    int RowIndex = dataGridView1.CurrentRow.Index;
                    if (dataGridView1.Rows[RowIndex].Cells[4].Value.ToString() == "")
                    {
                        MessageBox.Show("データがありません");
                    }
                    else
                    {
                        string sampleCode;
                        sampleCode = dataGridView1.Rows[RowIndex].Cells[4].Value.ToString();
                        sampleCode = TalveNex.Str_Line.NormalizeNewLine(sampleCode);

                        string name = dataGridView1.Rows[RowIndex].Cells[3].Value.ToString();
                        string lang = dataGridView1.Rows[RowIndex].Cells[2].Value.ToString();
                        string id = dataGridView1.Rows[RowIndex].Cells[1].Value.ToString();
                        DialogResult result;
                         
                        result = MessageBox.Show("更新画面に移動します" +
                            "\nよろしいですか？" +
                            "\n\n" + id + " : " + name
                            , "確認",
                            MessageBoxButtons.OKCancel);

                        if (result == DialogResult.OK)
                        {
                            ViewForm viewForm = new ViewForm(TarDBname, TarTableName, sampleCode, name, id, lang, ViewForm_Condition.UpDataText);
                            viewForm.Show();

                            this.Hide();
                        }
                        else
                        {
                            return;
                        }

                    }
                }
            }
        }

        // Form1で削除操作
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Collects the checked rows twice: first their tab-prefixed ids for the confirmation
            // text, then again for deletion. Each checked row is deleted by its id in cell 1 with
            // its own Delete_Query call. The grid is rebound only after the loop, so row indexes
            // stay stable while deleting.
            if (dataGridView_CheckBox_Cheked_Counter() > 0)
            {
                List<string> ids = new List<string>();

                for (int i = 0; i < dataGridView1.RowCount; i++)
                {

                    // Convert.ToBoolean turns a never-clicked cell, which holds null, into false.
                    if (Convert.ToBoolean(dataGridView1.Rows[i].Cells[0].Value))
                    {
                        ids.Add("\t"+dataGridView1.Rows[i].Cells[1].Value.ToString());
                    }

                }

                string str = TalveNex.Str_Line.List_Joint_moji(ids);

                DialogResult result = MessageBox.Show("「id＝\n" + str + "」\n" +
                                                      "を削除します。\n本当によろしいですか？\n", "確認",
                                                                                            MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {

                    for (int i = 0; i < dataGridView1.RowCount; i++)
              {

                  if (Convert.ToBoolean(dataGridView1.Rows[i].Cells[0].Value))
                  {
                      
                        string sql_id = dataGridView1.Rows[i].Cells[1].Value.ToString();

                 
                            sqliteList.Delete_Query(listBox00.SelectedItem.ToString(), listBox1.SelectedItem.ToString(), sql_id);
                        
                    }

                }

                    DataGrid_RESET();
                }
                else
                {
                    return;
                }
            }
            else
            {
                MessageBox.Show("チェックされた項目がありません");
            }
        }

        /// <summary>
        /// チェックボックスのチェック数を数える
        /// </summary>
        /// <returns></returns>
        private int dataGridView_CheckBox_Cheked_Counter()
        {
            // Counts the rows whose checkbox holds true. The DBNull check avoids the exception
            // Convert.ToBoolean throws for DBNull; null simply converts to false.
            int cheked_count = 0;
            // チェックボックス
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                DataGridViewCheckBoxCell checkBox = (DataGridViewCheckBoxCell)row.Cells[0];

                // 空のセルで例外が出ないように確認してチェックする
                if (checkBox.Value != System.DBNull.Value && Convert.ToBoolean(checkBox.Value))
                {
                    //チェックされている行
                    cheked_count += 1;
                }
            }
            return cheked_count;
        }
        #endregion
        #region メニューをクリック
        private void 閉じるToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close goes through MainForm_FormClosing, so the exit confirmation still applies.
            Close();
        }
        #endregion

        #region フォームをクローズした時
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result;

            // Cancel keeps the app open. Otherwise the launcher paths in listBox_Full_0 are
            // written in display order to path_Listbox, so List.txt matches the list at the next
            // start.
            result = MessageBox.Show("アプリを終了します。\n本当によろしいですか？\n", "確認",
                                                                                MessageBoxButtons.OKCancel);
            if (result == DialogResult.Cancel)
            {
                MessageBox.Show("Cancelされました");
                e.Cancel = true;
            }
            else
            {
                List<string> ListCheck = new List<string>();

                int Long1 = listBox_Full_0.Items.Count;

                for (int i = 0; i < Long1; i++)
                {
                    // Each item is read by selecting it and reading Text, so the selection ends on
                    // the last item.
                    listBox_Full_0.SelectedIndex = i;

                    ListCheck.Add(listBox_Full_0.Text);
                }

                TalveNex.Text_IO.ListBox_Writer(path_Listbox, ListCheck);
            }
        }

        //フォームクローズ後
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Saves the inputs, selected indexes and URL button captions that MainForm_Shown
                // restores. Any exception during these assignments is ignored, and Save still
                // stores whatever was assigned. The two data stores are closed last.
                Settings.Default.追加TextName履歴 = textBox1.Text;
                Settings.Default.追加Text履歴 = Text1.Text;

                Settings.Default.選択DBnum = listBox00.SelectedIndex;
                Settings.Default.選択TBnum = listBox1.SelectedIndex;
                Settings.Default.選択LangNum = LangList.SelectedIndex;

                Settings.Default.URLButton1 = URLBtn1.Text;
                Settings.Default.URLButton2 = URLBtn2.Text;
            }
            catch (Exception)
            {
                   
            }
            //Formの設定の保存 
            Settings.Default.Save();

            //データベース閉じる
            sqliteList.DataBaseListCloseing();
            subData.DataBaseListCloseing();
        }
        #endregion


        /// <summary>
        /// クリップボード更新
        /// </summary>
        private void btnPASTE_Click(object sender, EventArgs e)
        {

            // open the Clipboard
            IDataObject iData = Clipboard.GetDataObject();

            // determine whether data is in a format you can use
            if (iData != null)
            {
                // Non-string clipboard data only shows a message. Existing text is kept and the
                // clipboard text is appended after a line break, a line holding one space, and
                // another line break; for example, A plus B gives A, a space line, then B.
                if (iData.GetDataPresent(typeof(string)))
                {
                    if (Text1.Text == "")
                    {
                        Text1.Text = Clipboard.GetText();
                    }
                    else
                    {
                         
                        string base_ =Text1.Text;
                        string add_ =Clipboard.GetText();
                        Text1.Text = base_ + "\r\n \r\n" + add_;
                    }
                }
                else
                {
                    MessageBox.Show("String型に変換出来ません");
                }
            }
        }


        #region ここからツールストリップスの記入
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
           
            // Close goes through the FormClosing confirmation.
            Close();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Toggles compact mode by height. A window taller than 90 shrinks to size2 (400 by 90)
            // and stays on top; one at or under 90 returns to sizeNomal and drops TopMost. For
            // example, 978 by 650 becomes 400 by 90, and the next click restores 978 by 650.
            Size = Size.Height<= size2.Height ? sizeNomal : size2;

            if (Size == sizeNomal)
            {
                TopMost = false;
            }
            else
            {
                TopMost = true;
            }
           
        }

        // 最小化
        private void toolStripButton3_Click( object sender, EventArgs e )
        {
            // Needed because MainForm_Load removes the title bar's minimize box.
            WindowState = FormWindowState.Minimized;
        }
        #endregion

        #region DB関連の操作
        /// <summary>
        /// テキストファイルを移動させる処理
        /// テキストファイルを取り込み
        /// </summary>
        private void toolBtnDB_Conecter_Click( object sender, EventArgs e )
        {
            
            // Opens the text import form without blocking, and hides this window instead of
            // closing it. The tool strip button's tooltip describes it as bulk-adding text files.
            TalveNex.Texts_Form texts_Form = new TalveNex.Texts_Form();
            texts_Form.Show();
            this.Hide();
        }

        // Access操作
        private void accessファイルに接続ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // Opens the Access connection form from the tool strip's context menu and hides this
            // window.
            TalveNex.AccessConectForm access = new TalveNex.AccessConectForm();
            access.Show();
            this.Hide();
        }
        //データベースファイルの削除
        private void dataBaseファイル削除ToolStripMenuItem_Click( object sender, EventArgs e )
        {
            string Basepath = TalveNex.Exe_Path.exe_Path() + "DBList\\";
            string FileName = listBox00.Text;
            TalveNex.Folder f = new TalveNex.Folder();

           
            try
            {
                // When DataBase_One_Closeing_Delete returns true, the database's folder (exe path
                // + Library_Supple\name without extension\) is removed and the lists are reloaded.
                // Any exception is shown as a message.
                if ( sqliteList.DataBase_One_Closeing_Delete( FileName ) )
                {

                    string FolderPath = Supple_Path(listBox00.Text);

                    f.Delete_Folder(FolderPath);
                    DataBaseList_RESET();
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }

           
        }

        /// <summary>
        /// DataBaseの名前変更
        /// </summary>
        private void DataBaseの名前変更_Click( object sender, EventArgs e )
        {
            // Steps: ask for a new name, close the database through sqliteList, and move the .db
            // file into DBList under the exe folder. Then rename its key in sqliteList, reload the
            // lists, and finally rename the supplement folder. An exception in the first part
            // stops before the folder step.
            if (listBox00.Text == "")
            {
                return;
            }
            string OldDataBaseName = listBox00.Text;

            string Basepath = TalveNex.Exe_Path.exe_Path() + "DBList\\";

            // For example, Lib.db shows Lib as the default in the input box. The user types a name
            // without .db, because .db is added below.
            string t_1 = Path.GetFileNameWithoutExtension(listBox00.Text);

            string t_2 =Interaction.InputBox("変更するファイル名：" + t_1 +
                                                                 "\n\n新しいファイル名の入力", 
                                                                 "ファイル名の変更", t_1, -1, -1); 

            // InputBox returns an empty string on Cancel, so both Cancel and an empty entry end
            // here.
            if (t_2 == "")
            {
                return;
            }

            try
            {
                // ファイルを使用している場合は閉じる
                if (sqliteList.DataBase_One_Closeing_UPDate(OldDataBaseName))
                {
                    FileInfo file = new FileInfo(sqliteList.Get_FullPath( OldDataBaseName));

                    //名前を変える
                    file.MoveTo(Basepath + t_2 + ".db");

                    //元ファイル名、新ファイル名でリストのデータを名前だけ変更
                    if ( sqliteList.Dictionary_KEY_Change( t_2 + ".db", OldDataBaseName,Basepath + t_2 + ".db" ) )
                    {
                        //リストをリセット
                        DataBaseList_RESET();
                        MessageBox.Show( "データベースの名前変更成功!!" );
                    }
                }
                else
                {
                    return;
                }
            }
            catch ( Exception err )
            {
                MessageBox.Show(err.Message+"\n 失敗"  );
                return;
            }

                     //リソースフォルダの名前変更
            string FolderPath = Supple_Path(OldDataBaseName);
            // Supple_Path drops the extension, so the old Lib.db and the new Lib2 map to
            // Library_Supple\Lib\ and Library_Supple\Lib2\.
            string NewFolderPath = Supple_Path(t_2);
            TalveNex.Folder f = new TalveNex.Folder();
            if (f.Move_Folder(FolderPath,NewFolderPath))
            {
                MessageBox.Show("変更完了");
            }
            else
            {
                MessageBox.Show("処理失敗：f.Move_Folder(FolderPath, NewFolderPath)メソッド");
            }     
        }

        /// <summary>
        /// 新規データベース追加
        /// </summary>
        private void データベースの追加ToolStripMenuItem_Click( object sender, EventArgs e )
        {
            string Basepath = TalveNex.Exe_Path.exe_Path() + "DBList\\";

            string DBname = Interaction.InputBox("入力画面",
                                    "新規データベースの追加","", -1, -1);

            
            // An empty name, including Cancel, stops here. On success the list reload selects the
            // first database, which need not be the new one.
            if (DBname=="")
            {
                MessageBox.Show("キャンセル");
                return;
            }

            if (sqliteList.newDataBase(DBname))
            {
                MessageBox.Show("データベースの追加成功!!");

                DataBaseList_RESET();

            }
            else
            {
                MessageBox.Show("データベースの追加失敗...");
                
            }
        }


        /// <summary>
        /// 新しくテーブルを追加するメソッド
        /// </summary>
        private void btnTableCreate_Click( object sender, EventArgs e )
        {
            string s = Interaction.InputBox("入力画面",
                                    "新規テーブルの追加","", -1, -1);

         
            // Creates the table in the selected database; on success TableList_RESET selects the
            // first table. A false result is reported as a likely duplicate name.
            if (sqliteList.newTableCreate(listBox00.SelectedItem.ToString(), s))
            {
                TableList_RESET();
            }
            else
            {
                MessageBox.Show("テーブル名が被っている可能性あり");
            }
        }

        /// <summary>
        /// テーブルの名前変更
        /// </summary>
        private void テーブル名前変更ToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // The old name is saved before TableList_RESET changes listBox1, because the folder
            // rename needs both names. The folder move runs only if Change_Table_Query succeeds.
            if ( listBox00.Text == "" )
            {
                MessageBox.Show( "データベースが選択されていません" );
                return;
            }

            string errMsg = "";
            string OldTableName = listBox1.Text;

            string t_1 = Interaction.InputBox(  "変更するテーブル名：" + listBox1.Text +
                                                                                "\n\n新しいテーブル名の入力", 
                                                                                "テーブル名の変更", listBox1.Text, -1, -1 );
            if ( t_1 == "" )
            {
                MessageBox.Show( "キャンセル" );
                return;
            }
            //テーブル名の変更
            if (sqliteList.Change_Table_Query( listBox00.SelectedItem.ToString() + "", listBox1.Text, t_1, ref errMsg ))
            {
                TableList_RESET();
            }
            else
            {
                MessageBox.Show("処理失敗：Change_Table_Query()メソッド");
                return;
            }

            //リソースフォルダの名前変更
            string FolderPath = Supple_Path(listBox00.Text,OldTableName);
            string NewFolderPath = Supple_Path(listBox00.Text,t_1);
            TalveNex.Folder f = new TalveNex.Folder();
            if ( f.Move_Folder( FolderPath, NewFolderPath ) )
            {
                MessageBox.Show("変更完了");
            }
            else
            {
                MessageBox.Show("処理失敗：f.Move_Folder(FolderPath, NewFolderPath)メソッド");
            }

        }

        /// <summary>
        /// テーブル削除
        /// </summary>
        // テーブル削除
        private void テーブル削除ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // An empty table selection returns silently. BackUpTableName keeps the name for the
            // folder path after TableList_RESET changes listBox1, and Cancel returns before any
            // folder is touched.
            if (listBox1.Text == "")
            {
                
                return;
            }

            string errMsg = "";
            //現在のテーブル名をバックアップする
            string BackUpTableName =listBox1.Text;

            DialogResult result;

            result = MessageBox.Show("削除テーブルをします\n"+
                                     "本当によろしいですか？\n\n"+
                                     "削除するテーブル名：" + listBox1.Text +"\n\n" , 
                                     "確認",
                                                                                MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                //メソッドへ
                if (sqliteList.Delete_Table_Query(  listBox00.SelectedItem.ToString(), listBox1.Text, ref errMsg))
                {
                    TableList_RESET();
                }
            }
            else
            {
                return;
            }

            //リソースファイルのフォルダも削除

            string FolderPath = Supple_Path(listBox00.Text,BackUpTableName);
            TalveNex.Folder f = new TalveNex.Folder();
            if ( f.Delete_Folder( FolderPath ) )
            {
                
            }


        }


        #endregion

        //クリアボタン
        private void btnNaClear_Click(object sender, EventArgs e)
        {
            // Clears only the name box; Text1 has its own clear button with a confirmation.
            textBox1.Text = "";
        }

        //テキストを全消し
        private void sampleClearBtn_Click(object sender, EventArgs e)
        {
            // An already empty box skips the confirmation.
            if (Text1.Text !="")
            {
                DialogResult result;

          result = MessageBox.Show("テキストボックスをクリアします。\n"+
                                   "\n本当によろしいですか？\n", "確認",
                                                                                MessageBoxButtons.OKCancel);

            if (result == DialogResult.OK)
            {
                 Text1.Text="";
            }
            }
        }

        #region ListBox

        /// <summary>
        /// リストボックスの制御
        /// </summary>

        private void listBox2_00_DragEnter( object sender, DragEventArgs e )
        {
            // Wired to listBox_Name_00. The Copy effect is set once any dropped path is an
            // existing file or a folder according to Folder_Exis. Paths that are neither are
            // skipped, and if none qualify the drop is refused.
            string[] paths = ( string[] ) e.Data.GetData( DataFormats.FileDrop );
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                TalveNex.Folder f = new TalveNex.Folder();
                foreach (string file in paths)
                {


                    if (File.Exists(file))
                    {
                      

                    }
                    else
                    {// ドロップしたものがディレクトリの場合

                         if (f.Folder_Exis(file))
                        {
                         
                        }
                        else
                        {
                            continue;
                        }
                    }
                    e.Effect = DragDropEffects.Copy;
                }

            }
        }
        private void listBox2_00_DragDrop( object sender, DragEventArgs e )
        {
            // Only the first dropped path is added. Its full path goes to listBox_Full_0 and its
            // file name, with extension, goes to listBox_Name_00 at the same new index. The whole
            // path list is then written to path_Listbox at once.
            string[] files = ( string[] ) e.Data.GetData( DataFormats.FileDrop, false );

            if ( files.Length == 0 )
            {
                return;
            }

            ListBox tb = sender as ListBox;

            if ( tb == null )
            {
                return;
            }

            listBox_Full_0.Items.Add(files[0]);
            string fullPath = listBox_Full_0.Items[listBox_Full_0.Items.Count - 1].ToString();
            string fileName = Path.GetFileName(fullPath);
            listBox_Name_00.Items.Add(fileName);

            // 処理後リストボックスのテキストを保存
            List<string> ListCheck = new List<string>();

            int Long1 = listBox_Full_0.Items.Count;

            for ( int i = 0; i < Long1; i++ )
            {
                listBox_Full_0.SelectedIndex = i;


                ListCheck.Add( listBox_Full_0.Text );

            }

            TalveNex.Text_IO.ListBox_Writer(path_Listbox, ListCheck);
        }

        private void ボタンの管理場所に移動ToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // Opens the List folder under the exe path, which contains the b1 to b6 button
            // folders.
            TalveNex.Exe_Path.Explorer_Open( TalveNex.Exe_Path.exe_Path() + "List" );
        }


        // ボタン
        private void b1_Click(object sender, EventArgs e)
        {
            // Handles the Click of all six launcher buttons. The sender's position in btns selects
            // the btnlist entry; b4 is index 3, so it opens the path loaded from List\b4. A sender
            // not found in btns returns.
            Button btn = (Button)sender;

            int buffI;
            for (buffI = 0; buffI < btns.Length; buffI++)
            {
                if (btn == btns[buffI]) break;
            }
            if (buffI >= btns.Length) return;

            // フォルダの場合
            TalveNex.Folder f = new TalveNex.Folder();

            // A folder path opens in Explorer. A file path is classified by Is_String_int: the
            // TextEditor and WebSite values both go to File_Start, and any other value goes to
            // Proglam_Start. Every launch minimizes this window.
            if (f.Folder_Exis(btnlist[buffI].do_fileName))
            {
                // ディレクトリを開く
                TalveNex.Exe_Path.Explorer_Open(btnlist[buffI].do_fileName);

                // 最小化する
                WindowState = FormWindowState.Minimized;
            }
            else if (f.File_Exis(btnlist[buffI].do_fileName))
            {
                
                TalveNex.Regular_Expression r = new TalveNex.Regular_Expression();
                
                switch ( r.Is_String_int( btnlist[ buffI ].do_fileName ) )
                {
                case (( int ) Out_Side_App.TextEditor):
                    TalveNex.Out_Side_.File_Start( btnlist[ buffI ].do_fileName );
                    WindowState = FormWindowState.Minimized;
                    break;

                case (( int ) Out_Side_App.WebSite):
                    TalveNex.Out_Side_.File_Start( btnlist[ buffI ].do_fileName );
                    WindowState = FormWindowState.Minimized;
                    break;

                default:
                    TalveNex.Out_Side_.Proglam_Start( btnlist[ buffI ].do_fileName );
                    WindowState = FormWindowState.Minimized;
                    break;
                }

               
            }
           
        }

        //　ダブルクリックで起動
        private void listBox2_00_MouseDoubleClick( object sender, MouseEventArgs e )
        {
            // Uses the same launch rules as b1_Click, but for the path in listBox_Full_0. That
            // list's selection follows listBox_Name_00 through listBox2_00_SelectedIndexChanged.
            TalveNex.Folder f = new TalveNex.Folder();

            if ( f.Folder_Exis( listBox_Full_0.Text ) )
            {
                // ディレクトリを開く
                TalveNex.Exe_Path.Explorer_Open( listBox_Full_0.Text );

                // 最小化する
                WindowState = FormWindowState.Minimized;
            }
            else if ( f.File_Exis( listBox_Full_0.Text ) )
            {

                TalveNex.Regular_Expression r = new TalveNex.Regular_Expression();

                switch ( r.Is_String_int( listBox_Full_0.Text ) )
                {
                case ( ( int ) Out_Side_App.TextEditor ):
                    TalveNex.Out_Side_.File_Start( listBox_Full_0.Text );
                    WindowState = FormWindowState.Minimized;
                    break;

                case ( ( int ) Out_Side_App.WebSite ):
                    TalveNex.Out_Side_.File_Start( listBox_Full_0.Text );
                    WindowState = FormWindowState.Minimized;
                    break;

                default:
                    TalveNex.Out_Side_.Proglam_Start( listBox_Full_0.Text );
                    WindowState = FormWindowState.Minimized;
                    break;
                }

              
            }
        }

        // リストボックス同期させる
        private void listBox2_00_SelectedIndexChanged( object sender, EventArgs e )
        {
            // Keeps the full-path list's selection at the same index as the visible name list, so
            // listBox_Full_0.Text is the path of the clicked name.
            listBox_Full_0.SelectedIndex = listBox_Name_00.SelectedIndex;
        }

        // 右ボタンで削除
        private void listBox2_00_MouseDown( object sender, MouseEventArgs e )
        {
            // A right-click asks to remove the selected entry. The index comes from
            // listBox_Full_0, which mirrors the name list's selection, and the item is removed
            // from both lists so they stay aligned. List.txt is rewritten on close, not here.
            string w = listBox_Name_00.Text;

            if ( e.Button == MouseButtons.Right )
            {
                DialogResult result = MessageBox.Show( "項目を削除しますか？" + "\r\n" + w, "確認", MessageBoxButtons.OKCancel );






                int index = listBox_Full_0.SelectedIndex;

                if ( result == DialogResult.OK && index >= 0 )
                {
                    listBox_Full_0.Items.RemoveAt( index );
                    listBox_Name_00.Items.RemoveAt( index );
                }
            }
        }
        #endregion

        #region DataGridView

        // ダブルクリックでクリップボードにコピー
        private void dataGridView4_CellMouseDoubleClick( object sender, DataGridViewCellMouseEventArgs e )
        {
            // Copies column 2 of the current row. The empty check comes first because
            // Clipboard.SetText throws for an empty string.
            if (dataGridView4.CurrentRow.Cells[2].Value.ToString() == "")
            {
                return;
            }
            string copyText = dataGridView4.CurrentRow.Cells[2].Value.ToString();

            Clipboard.SetText( copyText );
            MessageBox.Show( "コピーしました" );
        }


        // ダブルクリックでコピーしてURLを開く
        private void dataGridView2_CellMouseDoubleClick( object sender, DataGridViewCellMouseEventArgs e )
        {

            // Takes the value of whichever cell is current, shows it in textView, copies it to the
            // clipboard, and passes it to URL_Open.
            string url = dataGridView2.CurrentCell.Value.ToString();
            textView.Text = url;

            Clipboard.SetText( url );
            textView.Text = url;

            TalveNex.Google_URL_Open.URL_Open( url );


        }

        // ダブルクリックでコピー
        private void dataGridView3_CellMouseDoubleClick( object sender, DataGridViewCellMouseEventArgs e )
        {

            // Empty cells return first because SetText rejects an empty string. Otherwise the
            // value is shown in textView and copied to the clipboard.
            if (dataGridView3.CurrentCell.Value.ToString() =="")
            {
                return;
            }

            string ww = dataGridView3.CurrentCell.Value.ToString();
            textView.Text = ww;
            Clipboard.SetText( ww );

        }
        #endregion



        #region URLPassword
        //SubDataのデータ更新用
        private void SubData_ReSet( TalveNex.TableNum tableNum )
        {
            // Rereads one sub table after an add, update or delete and rebinds its grid through
            // Program.mainForm. Only the stamp grid gets its widths set again here. A false result
            // shows a failure message and leaves the old binding.
            switch ( tableNum )
            {
            case ( TalveNex.TableNum.URL ):

                if ( subData.Get_SELECTALL( tableNum ) )
                {
                    Program.mainForm.dataGridView2.DataSource = subData.URLsrc;
                }
                else
                {
                    MessageBox.Show( "更新失敗(´；ω；`)ｳｩｩ" );
                }
                break;

            case ( TalveNex.TableNum.PassWord ):
                
                if ( subData.Get_SELECTALL( tableNum ) )
                {
                    Program.mainForm.dataGridView3.DataSource = subData.PassWordSrc;
                }
                else
                {
                    MessageBox.Show( "更新失敗(´；ω；`)ｳｩｩ" );
                }
                break;

            case ( TalveNex.TableNum.strStanp ):

                if ( subData.Get_SELECTALL( tableNum ) )
                {
                    Program.mainForm.dataGridView4.DataSource = subData.strStanpSrc;
                    TableColumWide_STANP( ref dataGridView4 );
                }
                else
                {
                    MessageBox.Show( "更新失敗(´；ω；`)ｳｩｩ" );
                }
                break;
            }
        }

        // コンテキストメニューチェック
        private TalveNex.TableNum Is_context( object sender )
        {
            // Maps the clicked menu item to a table by identity. URLContext items give URL and
            // PassWordContext items give PassWord; everything else, meaning the StanpContext
            // items, gives strStanp. sender must be a ToolStripMenuItem, or the cast throws.
            TalveNex.TableNum tableNum;
            ToolStripMenuItem t = ( ToolStripMenuItem ) sender;
            if ( t == 更新ToolStripMenuItem || t == 追加ToolStripMenuItem || t == 削除ToolStripMenuItem )
            {
                tableNum = TalveNex.TableNum.URL;
            }
            else if ( t == 更新ToolStripMenuItem1 || t == 追加ToolStripMenuItem1 || t == 削除ToolStripMenuItem1 )
            {
                tableNum = TalveNex.TableNum.PassWord;
            }
            else
            {
                tableNum = TalveNex.TableNum.strStanp;
            }

            return tableNum;
        }

        private void URL_更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The current row supplies the id from cell 0 and four values from cells 1 to 4, so
            // the bound table needs at least five columns. The grid is refreshed only when subForm
            // returns OK.
            if (dataGridView2.CurrentRow.Index < 0)
            {
                MessageBox.Show("データが選択されていません");
                return;
            }

            if (dataGridView2.CurrentRow.Cells[0].Value.ToString() =="")
            {
                MessageBox.Show("データがありません");
                return;
            }
            //戻り値へ
            TalveNex.TableNum tableNum = Is_context(sender);

            string fromId= dataGridView2.CurrentRow.Cells[0].Value.ToString();
            string[] Values = {   dataGridView2.CurrentRow.Cells[1].Value.ToString(),
                            dataGridView2.CurrentRow.Cells[2].Value.ToString(),
                            dataGridView2.CurrentRow.Cells[3].Value.ToString(),
                            dataGridView2.CurrentRow.Cells[4].Value.ToString()  };
                
                            // The static flag is set just before the edit form is created, on the
                            // update path only; the add handlers leave it unchanged.
                            UpDate_FLG = true;
            TalveNex.subForm SubTable = new TalveNex.subForm(fromId,Values, tableNum);

            DialogResult result = SubTable.ShowDialog();

            if (result == DialogResult.OK)
            {
                SubData_ReSet(tableNum);
            }
        }

        private void URL_追加ToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // Opens subForm for a new record in the table Is_context picks, here URL, and
            // refreshes only on OK.
            TalveNex.TableNum tableNum = Is_context(sender);
            TalveNex.subForm SubTable = new TalveNex.subForm(tableNum);

            DialogResult result = SubTable.ShowDialog();

            if (result == DialogResult.OK)
            {
                SubData_ReSet(tableNum);
            }
        }

        private void URL_削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridView2.CurrentRow.Index < 0)
            {
                MessageBox.Show("データが選択されていません");
                return;
            }
            if (dataGridView2.CurrentRow.Cells[0].Value.ToString() == "")
            {
                MessageBox.Show("データがありません");
                return;
            }

            // Deletes by the id in cell 0; the grid is refreshed only when Delete_Query returns
            // true.
            TalveNex.TableNum tableNum = Is_context(sender);
            string deletedata = dataGridView2.CurrentRow.Cells[0].Value.ToString();
            if (subData.Delete_Query(tableNum, deletedata))
            {
                MessageBox.Show("削除成功！");
                SubData_ReSet(tableNum);
            }
        }

        private void PassWord_追加ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same add flow as for URLs, with Is_context giving the PassWord table.
            TalveNex.TableNum tableNum = Is_context(sender);
            TalveNex.subForm SubTable = new TalveNex.subForm(tableNum);

            DialogResult result = SubTable.ShowDialog();

            if (result == DialogResult.OK)
            {
                SubData_ReSet(tableNum);
            }
        }

        private void PassWord_更新ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same update flow as URL_更新ToolStripMenuItem_Click, reading dataGridView3.
            if (dataGridView3.CurrentRow.Index < 0)
            {
                MessageBox.Show("データが選択されていません");
                return;
            }

            if (dataGridView3.CurrentRow.Cells[0].Value.ToString() == "")
            {
                MessageBox.Show("データがありません");
                return;
            }
            TalveNex.TableNum tableNum = Is_context(sender);

            string fromId = dataGridView3.CurrentRow.Cells[0].Value.ToString();
            string[] Values = {   dataGridView3.CurrentRow.Cells[1].Value.ToString(),
                            dataGridView3.CurrentRow.Cells[2].Value.ToString(),
                            dataGridView3.CurrentRow.Cells[3].Value.ToString(),
                            dataGridView3.CurrentRow.Cells[4].Value.ToString()};

            UpDate_FLG = true;

            TalveNex.subForm UpdataLibrary = new TalveNex.subForm(fromId, Values, tableNum);
            
            DialogResult result = UpdataLibrary.ShowDialog();


           
            if (result == DialogResult.OK)
            {
                SubData_ReSet(tableNum);
            }
        }

        private void PassWord_削除ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same delete flow as for URLs, reading dataGridView3 for the PassWord table.
            if (dataGridView3.CurrentRow.Index < 0)
            {
                MessageBox.Show("データが選択されていません");
                return;
            }
            if (dataGridView3.CurrentRow.Cells[0].Value.ToString() == "")
            {
                MessageBox.Show("データがありません");
                return;
            }

            TalveNex.TableNum tableNum = Is_context(sender);
            string deletedata = dataGridView3.CurrentRow.Cells[0].Value.ToString();
            if (subData.Delete_Query(tableNum, deletedata))
            {
                MessageBox.Show("削除成功！");
                SubData_ReSet(tableNum);
            }
        }

        private void Stanp_更新ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Same update flow, reading dataGridView4. It also needs five columns, even though
            // only columns 0 to 2 get widths.
            if (dataGridView4.CurrentRow.Index < 0)
            {
                MessageBox.Show("データが選択されていません");
                return;
            }
            if (dataGridView4.CurrentRow.Cells[0].Value.ToString() == "")
            {
                MessageBox.Show("データがありません");
                return;
            }

            TalveNex.TableNum tableNum = Is_context(sender);

            string fromId = dataGridView4.CurrentRow.Cells[0].Value.ToString();
            string[] Values = { dataGridView4.CurrentRow.Cells[1].Value.ToString(),
                                dataGridView4.CurrentRow.Cells[2].Value.ToString(),
                                dataGridView4.CurrentRow.Cells[3].Value.ToString(),
                                dataGridView4.CurrentRow.Cells[4].Value.ToString()      };

            UpDate_FLG = true;
            TalveNex.subForm UpdataLibrary = new TalveNex.subForm(fromId, Values, tableNum);

            DialogResult result = UpdataLibrary.ShowDialog();

            if (result == DialogResult.OK)
            {
                SubData_ReSet(tableNum);
            }
        }

        private void Stanp_追加ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Same add flow, with Is_context giving strStanp for this menu's items.
            TalveNex.TableNum tableNum = Is_context(sender);
            TalveNex.subForm SubTable = new TalveNex.subForm(tableNum);

            DialogResult result = SubTable.ShowDialog();

            if (result == DialogResult.OK)
            {
                SubData_ReSet(tableNum);
            }
        }

        private void Stanp_削除ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Same delete flow, reading dataGridView4 for the stamp table.
            if (dataGridView4.CurrentRow.Index < 0)
            {
                MessageBox.Show("データが選択されていません");
                return;
            }
            if (dataGridView4.CurrentRow.Cells[0].Value.ToString() == "")
            {
                MessageBox.Show("データがありません");
                return;
            }
            TalveNex.TableNum tableNum = Is_context(sender);
            string deletedata = dataGridView4.CurrentRow.Cells[0].Value.ToString();
            if (subData.Delete_Query(tableNum, deletedata))
            {
                MessageBox.Show("削除成功！");
                SubData_ReSet(tableNum);
            }
        }
        #endregion

        // Editorで処理
        private void メモ帳で起動ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exports the current row's sample through Txt_OUT_Edit and opens List\編集用テキスト.txt
            // under the exe path in Notepad. The window shrinks to size2 while editing.
            string temppath = TalveNex.Exe_Path.exe_Path() + @"List\";
            int index = dataGridView1.CurrentRow.Index;
            string sampleCode = dataGridView1.Rows[index].Cells[4].Value.ToString();
            sampleCode = TalveNex.Str_Line.NormalizeNewLine(sampleCode);

            TalveNex.Text_IO.Txt_OUT_Edit(sampleCode);
            System.Diagnostics.ProcessStartInfo ps = new System.Diagnostics.ProcessStartInfo();

            //メモ帳で起動
            ps.FileName = "notepad.exe";
            // The path is quoted so that a folder name with spaces stays a single argument.
            ps.Arguments = "\"" + temppath + "編集用テキスト.txt\"";
            ps.UseShellExecute = false;
            ps.ErrorDialog = true;
            ps.ErrorDialogParentHandle = this.Handle;
            ps.WorkingDirectory = temppath.TrimEnd('\\');
            ps.CreateNoWindow = true;
 

            Size = size2;

            System.Diagnostics.Process p = System.Diagnostics.Process.Start(ps);

            // EnableRaisingEvents must be true for Exited to fire. Setting SynchronizingObject to
            // this form runs the Exited handler on the UI thread, where Process_Exited resizes the
            // form.
            p.EnableRaisingEvents = true;

            //起動したプロセスが終了したときに通知するプロセスを指定
            //メインフォームへプロセスを通知
            p.SynchronizingObject = this;

            //プロセスが終了するイベントハンドラを追加
            //プロセス終了後実行メソッドを呼び出し
            p.Exited += new EventHandler(Process_Exited);
            

        }
        // 処理が終わった時にを自動で編集内容を保存する
        // プロセスが終了したときに実行されるイベントハンドラ

        // メモ帳で起動し、そのプロセス終了時に起動
        private void Process_Exited(object sender, EventArgs e)
        {
            // Runs after Notepad exits. Txt_OUTEditEnd receives the same file path without .txt,
            // and then the normal size is restored.
            string temppath = TalveNex.Exe_Path.exe_Path() + @"List\";

            //取っていた処理の変更を反映させて保存
            TalveNex.Text_IO.Txt_OUTEditEnd(temppath + "編集用テキスト");
            Size = sizeNomal;
        }
        #region リソースフォルダー開く

        /// <summary>
        /// リソースフォルダーを開く関連処理
        /// </summary>

        //リソースフォルダーを開く
        private void btnSup_Click( object sender, EventArgs e )
        {
            // Needs both a table and a database. The window shrinks to size2, the folder
            // Library_Supple\database\table is created under the exe path if missing, and then it
            // opens in Explorer.
            if (listBox1.Text=="" ||listBox00.Text=="")
            {
                MessageBox.Show("テーブル、またはデータベースが指定されていません");
            }
            else
            {

                Size = size2;
                string FolderPath = Supple_Path(listBox00.Text,listBox1.Text);
                TableFolder_Create(listBox1.Text);
                TalveNex.Exe_Path.Explorer_Open(FolderPath);
            }

        }
        /// <summary>
        /// リソースフォルダーのパスを渡える
        /// </summary>
        /// <param name="DBname"></param>
        /// <param name="TableName"></param>
        public string Supple_Path(string DBname,string TableName)
        {
            // Builds the exe path + Library_Supple\database name without extension\table, with no
            // trailing backslash; Lib.db and CS give ...Library_Supple\Lib\CS. The one-argument
            // overload and TableFolder_Create use the same layout, so renames and deletes find the
            // folder btnSup_Click made.
            string SuppleFolderName = "Library_Supple";
            string Only_DBname = Path.GetFileNameWithoutExtension(DBname);

            string join1 = TalveNex.Exe_Path.exe_Path() + SuppleFolderName;
            string join2 = join1 + "\\" + Only_DBname;
            string join3 = join2 + "\\" + TableName;

            return join3;
        }

        /// <summary>
        /// リソースフォルダーのパスを渡える
        /// </summary>
        /// <param name="DBname"></param>
        public string Supple_Path( string DBname )
        {
            // Builds the database-level folder with a trailing backslash; Lib.db gives
            // ...Library_Supple\Lib\. Used when a whole database is deleted or renamed.
            string SuppleFolderName = "Library_Supple";
            string Only_DBname = Path.GetFileNameWithoutExtension(DBname);

            string join1 = TalveNex.Exe_Path.exe_Path() + SuppleFolderName;
            string join2 = join1 + "\\" + Only_DBname;
            return join2 + "\\" ;
        }

        /// <summary>
        /// リソースフォルダーがなければ作る
        /// </summary>
        /// <param name="tableName"></param>
        public void TableFolder_Create(string tableName)
        {
            string SuppleFolderName = "Library_Supple";
            TalveNex.Folder f = new TalveNex.Folder();
            // Takes the database from listBox00 rather than from a parameter, so it must be called
            // while the intended database is selected. The path matches the one Supple_Path
            // builds.
            string Only_DBname = Path.GetFileNameWithoutExtension(listBox00.Text);

            string join1 = TalveNex.Exe_Path.exe_Path() + SuppleFolderName;
            string join2 = join1 + "\\" + Only_DBname;

            f.Folder_Exis_Create( join2 + "\\" + tableName);

        }

        /// <summary>
        /// テーブルにあるテキストすべてをテキストファイルを作る
        /// </summary>
        private void メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem_Click( object sender, EventArgs e )
        {
            //作成処理
            if ( !(dataGridView1.RowCount > 0) )
            {
                // Nothing is exported when the grid has no rows.
                return;
            }
            else
            {
                Files_Create();
            }
        }

        //ファイルを作成する処理へ
        private void Files_Create()
        {
            // Builds two parallel lists in row order, names from cell 3 and samples from cell 4,
            // so index i of each belongs to the same row. Both go to Txt_Project with the selected
            // table name, and the samples are not newline-normalized here.
            string TableName = listBox1.Text;

            List<string> nameText_list = new List<string>();
            List<string> samplText_list = new List<string>();

            for (int i = 0; i < dataGridView1.RowCount; i++)
            {

                nameText_list.Add(dataGridView1.Rows[i].Cells[3].Value.ToString());
                samplText_list.Add(dataGridView1.Rows[i].Cells[4].Value.ToString());
            }

            TalveNex.FileList_Create.Txt_Project( nameText_list, samplText_list, TableName );

        }
        #endregion

       

        //exeが入ってるSQlite_Library7フォルダを開く
        private void MainTool_exe_Click( object sender, EventArgs e )
        {
            // Opens the folder that holds the executable.
            TalveNex.Exe_Path.Explorer_Open( TalveNex.Exe_Path.exe_Path() );
        }

        #region 検索候補ボタンの処理
        private void btnSearch_Click( object sender, EventArgs e )
        {
            // Without both a database and a table, nothing happens. Otherwise the window shrinks
            // to size2 while the keyword prompt runs. A match opens ReversePullForm with the rows
            // and keyword and hides this window; no keyword or no match restores sizeNomal.
            if ( listBox1.Text == "" || listBox00.Text == "" )
            {
               
            }
            else
            {
                //小画面へ変更
                Size = size2;

                List<List<string>> They_list = new List<List<string>>();
                string KeyWord = "";
                if ( Search_Method( ref They_list, ref KeyWord ) )
                {
                   
                    ReversePullForm reversePullForm=new ReversePullForm( They_list, listBox00.Text, listBox1.Text, KeyWord );
                    reversePullForm.Show();
                    this.Hide();
                }
                else
                {
                    Size = sizeNomal;
                }
            }
           
        }

       
        /// <summary>
        /// 検索したワードをリストに入れ、戻り値で返す関数
        /// </summary>
        public bool Search_Method(ref List<List<string>> list,ref string keyWord)
        {
            // Returns true only when a keyword was entered, Get_SELECT_Where_Like succeeded, and
            // at least one row came back; keyWord is set only then. The rows reach the caller
            // through the ref list.
            string ss = Interaction.InputBox("検索キーワード", "", "", -1, -1);
            if (ss=="")
            {
                return false;
            }
            else
            {
                if ( sqliteList.Get_SELECT_Where_Like( listBox00.Text, listBox1.Text, ref list, ss ) )
                {
                    if (list.Count > 0)
                    {
                        keyWord = ss;
                        return true;
                    }
                }
                return false;
            }

        }
        #endregion

        #region 言語追加、削除

                                                    /// <summary>
                                                    /// 言語処理
                                                    /// 言語の追加処理
                                                    /// </summary>
                                                  
        private void 言語の追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Puts the new entry at the top, writes the whole list to LanguageList.txt, and
            // reloads the box from that file so it shows what was saved. An empty entry or Cancel
            // changes nothing.
            string w = Interaction.InputBox("追加する内容を入力してください", "入力画面", "", -1, -1);

            if (w == "")
            {
            }
            else
            {
                LangList.Items.Insert(0, w);
                string TEXT = TalveNex.Str_Line.List_Joint_ListBox(LangList);
                TalveNex.Text_IO.TextFileReWrite(LangtxtPath, TEXT);
                LangList.Items.Clear();
                TalveNex.Text_IO.TextRead_To_ListBox(ref LangList, LangtxtPath);
            }
        }
        private void 削除ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Refuses when nothing is selected or only one entry remains, so this menu cannot
            // empty the list. After the removal, the file is rewritten and reread as in the add
            // handler.
            if (LangList.Text == ""
                 || LangList.Items.Count <= 1
                 || LangList.SelectedIndex < 0)
            {
                return;
            }

            LangList.Items.RemoveAt(LangList.SelectedIndex);
            string TEXT = TalveNex.Str_Line.List_Joint_ListBox(LangList);
            TalveNex.Text_IO.TextFileReWrite(LangtxtPath, TEXT);
            LangList.Items.Clear();
            TalveNex.Text_IO.TextRead_To_ListBox(ref LangList, LangtxtPath);
        }

        private void 選択行を上にToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Moves the selected entry to the top; with C#, Python, SQL and SQL selected, the list
            // becomes SQL, C#, Python. The box is then rebuilt from the rewritten file.
            if (LangList.Text == ""
                || LangList.Items.Count <= 1
                || LangList.SelectedIndex < 0)
            {
                return;
            }

            string w = LangList.Items[LangList.SelectedIndex].ToString();

            LangList.Items.RemoveAt(LangList.SelectedIndex);
            LangList.Items.Insert(0, w);
            string txt_ = TalveNex.Str_Line.List_Joint_ListBox(LangList);
            TalveNex.Text_IO.TextFileReWrite(LangtxtPath, txt_);
            LangList.Items.Clear();
            TalveNex.Text_IO.TextRead_To_ListBox(ref LangList, LangtxtPath);
        }

        /// <summary>
        /// 削除処理
        /// </summary>
     // チェック項目の削除処理
        private void チェック項目をすべて削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reached from the context menu of btnDelete; runs the same steps as btnDelete_Click.
            if (dataGridView_CheckBox_Cheked_Counter() > 0)
            {
                List<string> ids = new List<string>();

                for (int i = 0; i < dataGridView1.RowCount; i++)
                {

                    if (Convert.ToBoolean(dataGridView1.Rows[i].Cells[0].Value))
                    {
                        ids.Add("\t" + dataGridView1.Rows[i].Cells[1].Value.ToString());
                    }

                }

                string str = TalveNex.Str_Line.List_Joint_moji(ids);

                DialogResult result = MessageBox.Show("「id＝\n" + str + "」\n" +
                                                      "を削除します。\n本当によろしいですか？\n", "確認",
                                                                                            MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {

                    for (int i = 0; i < dataGridView1.RowCount; i++)
                    {

                        if (Convert.ToBoolean(dataGridView1.Rows[i].Cells[0].Value))
                        {

                            string sql_id = dataGridView1.Rows[i].Cells[1].Value.ToString();


                            sqliteList.Delete_Query(listBox00.SelectedItem.ToString(), listBox1.SelectedItem.ToString(), sql_id);

                        }

                    }

                    DataGrid_RESET();
                }
                else
                {
                    return;
                }
            }
            else
            {
                MessageBox.Show("チェックされた項目がありません");
            }
        }
        private void チェック項目をすべて削除するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reached from the grid's context menu; runs the same steps as btnDelete_Click.
            if (dataGridView_CheckBox_Cheked_Counter() > 0)
            {
                List<string> ids = new List<string>();

                for (int i = 0; i < dataGridView1.RowCount; i++)
                {

                    if (Convert.ToBoolean(dataGridView1.Rows[i].Cells[0].Value))
                    {
                        ids.Add("\t" + dataGridView1.Rows[i].Cells[1].Value.ToString());
                    }

                }

                string str = TalveNex.Str_Line.List_Joint_moji(ids);

                DialogResult result = MessageBox.Show("「id＝\n" + str + "」\n" +
                                                      "を削除します。\n本当によろしいですか？\n", "確認",
                                                                                            MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {

                    for (int i = 0; i < dataGridView1.RowCount; i++)
                    {

                        if (Convert.ToBoolean(dataGridView1.Rows[i].Cells[0].Value))
                        {

                            string sql_id = dataGridView1.Rows[i].Cells[1].Value.ToString();


                            sqliteList.Delete_Query(listBox00.SelectedItem.ToString(), listBox1.SelectedItem.ToString(), sql_id);

                        }

                    }

                    DataGrid_RESET();
                }
                else
                {
                    return;
                }
            }
            else
            {
                MessageBox.Show("チェックされた項目がありません");
            }
        }

        #endregion
        #region 移動させる
        /// <summary>
        /// チェック項目の移動処理
        /// </summary>
        private void チェック項目を移動させるToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // Copies the checked rows to another table through SelectForm1 and then offers to
            // delete the originals. Each checked row becomes one lang/name/samplecode dictionary
            // built from its cells 2 to 4. Its tab-prefixed id is kept for the messages and the
            // delete step.
            bool CopyCompleats = false;

            int checkedCount = 0;
            //追加用リスト
            List<Dictionary<string, string>> keyValuePairs = new List<Dictionary<string, string>>();
            List<string> CheckedIds = new List<string>();
            #region コンテキスト内のペースト項目

            //dataGridView1のチェックがついているコピー元を選択し、貼り付け先を選択できるようにして
            //貼り付けさせる


            for ( int i = 0; i < dataGridView1.RowCount; i++ )
            {

                if ( Convert.ToBoolean( dataGridView1.Rows[ i ].Cells[ 0 ].Value ) )
                {

                    CheckedIds.Add( "\t" + dataGridView1.Rows[ i ].Cells[ 1 ].Value.ToString() );

                    // The language, name and sample come from the row's cells 2, 3 and 4.
                    Dictionary<string, string> iNSERT_ValueSet = INSERT_valueSet(i);

                    //追加用リスト
                    keyValuePairs.Add( iNSERT_ValueSet );

                    checkedCount += 1;
                }

            }


            if ( !( checkedCount > 0 ) )
            {
                MessageBox.Show( "チェックされた項目がありません" );
            }
            else
            {
                string str = TalveNex.Str_Line.List_Joint_moji(CheckedIds);
                DialogResult result = MessageBox.Show("チェックした項目を別の場所にコピーします。\n" +
                                                      "「id＝\n" + str + "」\n" +"\n本当によろしいですか？\n",
                                                                                            "確認",
                                                                                            MessageBoxButtons.OKCancel);

                //OKで選択ウィンドウへ
                if ( result == DialogResult.OK )
                {
                    //選択でコピー先のパスを設定
                    string[] languages = TalveNex.Str_Line.ListBox_To_Lists( listBox1 ).ToArray();
                    // The first array holds the table names listed in listBox1, and the second the
                    // database names in listBox00. SelectForm1 receives both along with the rows
                    // to copy.
                    string[] directories = TalveNex.Str_Line.ListBox_To_Lists( listBox00 ).ToArray();

                    SelectForm1 selectForm = new SelectForm1( languages, directories, keyValuePairs );

                    result = selectForm.ShowDialog();
                    if ( result == DialogResult.OK )
                    {
                        // The copy counts as done only when SelectForm1 returns OK; otherwise the
                        // delete prompt below is skipped.
                        CopyCompleats = true;
                        
                    }
                }
                else
                {
                    return;
                }



                //最後に削除の確認へ任せ
                //コピーが終わったチェック項目を削除する確認画面へ
                //OKで削除開始
                if ( CopyCompleats &&
                    dataGridView_CheckBox_Cheked_Counter() > 0 )
                {
                    // Asked only after a completed copy while rows are still checked. OK deletes
                    // each collected id from the current database and table, and either answer
                    // rebinds the grid.
                    DialogResult resultred = MessageBox.Show("コピー処理が済んだものを削除しますか？\n" +
                                                      "「id＝\n" + str + "」\nを削除します。\n本当によろしいですか？\n", 
                                                      "確認",MessageBoxButtons.OKCancel);

                    if ( resultred == DialogResult.OK )
                    {
                        for (int i = 0; i < CheckedIds.Count; i++)
                        {
                            sqliteList.Delete_Query(listBox00.SelectedItem.ToString(), listBox1.SelectedItem.ToString(), CheckedIds[i]);
                        }
                    }
                    else
                    {
                        MessageBox.Show("処理終了");
                    }

                    DataGrid_RESET();
                }
            }
            #endregion
        }

        /// <summary>
        /// INSERT文で書く値をセット
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> INSERT_valueSet(int RowIndex)
        {
            Dictionary<string, string> iNSERT_ValueSet = new Dictionary<string, string>();
            {

                // Reads row RowIndex of dataGridView1: cell 2 for the language, cell 3 for the
                // name, and cell 4 for the sample. The sample is newline-normalized as in the view
                // paths.
                iNSERT_ValueSet.Add( "lang", dataGridView1.Rows[ RowIndex ].Cells[ 2 ].Value.ToString() );
                string TEXT = dataGridView1.Rows[ RowIndex ].Cells[ 3 ].Value.ToString();

                iNSERT_ValueSet.Add( "name", TEXT );
                string TEXT2 = dataGridView1.Rows[ RowIndex ].Cells[ 4 ].Value.ToString();
                TEXT2 = TalveNex.Str_Line.NormalizeNewLine( TEXT2 );
                iNSERT_ValueSet.Add( "samplecode", TEXT2 );




            }

           

            return iNSERT_ValueSet;
        }

        #endregion

        private void ボタンの表示名変更ToolStripMenuItem_Click( object sender, EventArgs e )
        {

            // Changes only the caption, which MainForm_FormClosed saves to Settings and
            // MainForm_Shown restores. Cancel or empty input keeps the old caption.
            string w = Interaction.InputBox("変更するボタン名：" + URLBtn1.Text +
                                                                "\n\n新しいボタン名の入力", "ボタン名の変更",
                                                                                URLBtn1.Text, -1, -1);
            if (w != "")
            {
                URLBtn1.Text = w;
            }
        }

        private void ボタンのURLを変更ToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // Writes the entered URL to List\Web_URL_Button\ButtonURL1.txt under the exe path. The
            // message appears only when TextFileReWrite returns true, and Cancel writes nothing.
            string w2 = Interaction.InputBox("新しく登録するURLを入力してください", "入力画面", "", -1, -1);
           
            if (w2 != "")
            {
                string txt_buttonUrl = TalveNex.Exe_Path.exe_Path() + "List\\Web_URL_Button\\";
                if ( TalveNex.Text_IO.TextFileReWrite( txt_buttonUrl + "ButtonURL1.txt", w2 ) )
                {
                    MessageBox.Show("処理完了");
                }
            }
            
        }

        #region 2つ目のボタン

        private void toolStripMenuItem1_Click( object sender, EventArgs e )
        {
            // Same rename as for the first button, applied to URLBtn2.
            string w = Interaction.InputBox("変更するボタン名：" + URLBtn2.Text +
                                                                "\n\n新しいボタン名の入力", "ボタン名の変更",
                                                                                URLBtn2.Text, -1, -1);
            if (w != "")
            {
                URLBtn2.Text = w;
            }
        }

        private void toolStripMenuItem2_Click( object sender, EventArgs e )
        {
            //２つ目
            string w2 = Interaction.InputBox("新しく登録するURLを入力してください", "入力画面", "", -1, -1);
            if (w2 != "")
            {
                string txt_buttonUrl = TalveNex.Exe_Path.exe_Path() + "List\\Web_URL_Button\\";
                if ( TalveNex.Text_IO.TextFileReWrite( txt_buttonUrl + "ButtonURL2.txt", w2 ) )
                {
                    MessageBox.Show("処理完了");
                }
            }
            
        }

        #endregion

        /// <summary>
        /// ボタンのイベント
        /// ボタンをクリックでブラウザ起動
        /// </summary>

        private void GitBtn_Click( object sender, EventArgs e )
        {
           
            // Wired to URLBtn1 in the designer. It passes 1 to Web_URL_net and URLBtn2_Click
            // passes 2, while the URL menus write ButtonURL1.txt and ButtonURL2.txt respectively.
            TalveNex.Web_URL_net web_URL = new TalveNex.Web_URL_net(1);
            web_URL.URL_Open();

        }

        private void URLBtn2_Click( object sender, EventArgs e )
        {
            TalveNex.Web_URL_net web_URL = new TalveNex.Web_URL_net(2);
            web_URL.URL_Open();
        }

        private void DesktopBtn_Click( object sender, EventArgs e )
        {
            // Starts Explorer with the desktop folder as its argument; a failed start shows the
            // exception message.
            try
            {
                //先にExplorer.exeが開く
                System.Diagnostics.Process.Start( "EXPLORER.EXE", TalveNex.Exe_Path.Desktop_path() );
            }
            catch ( Exception err )
            {
                MessageBox.Show( err.Message );
            }
        }




        private void btnDownLoad_Click( object sender, EventArgs e )
        {
            // Uses the same pattern as DesktopBtn_Click, with the download folder.
            try
            {
                //先にExplorer.exeが開く
                System.Diagnostics.Process.Start( "EXPLORER.EXE", TalveNex.Exe_Path.DownLoad_path() );
            }
            catch ( Exception err )
            {
                MessageBox.Show( err.Message );
            }
        }

        private void btnPic_Click( object sender, EventArgs e )
        {
            // This handler and the ones below each pass one Exe_Path folder to Explorer as its
            // argument.
            System.Diagnostics.Process.Start( "EXPLORER.EXE", TalveNex.Exe_Path.ScreenShot_path() );
        }

        private void btnDocument_Click( object sender, EventArgs e )
        {
            System.Diagnostics.Process.Start( "EXPLORER.EXE", TalveNex.Exe_Path.Document_path() );
        }

        private void pictureToolStripMenuItem_Click( object sender, EventArgs e )
        {
            System.Diagnostics.Process.Start( "EXPLORER.EXE", TalveNex.Exe_Path.Picter_path() );
        }

        private void お気に入りToolStripMenuItem_Click( object sender, EventArgs e )
        {
            System.Diagnostics.Process.Start( "EXPLORER.EXE", TalveNex.Exe_Path.Favorites_path() );
        }

        private void スタートメニューToolStripMenuItem_Click( object sender, EventArgs e )
        {
            System.Diagnostics.Process.Start( "EXPLORER.EXE", TalveNex.Exe_Path.StartMenu_path() );
        }

        private void システムToolStripMenuItem_Click( object sender, EventArgs e )
        {
            System.Diagnostics.Process.Start( "EXPLORER.EXE", TalveNex.Exe_Path.System_path() );
        }

        private void dataGridView1_DragEnter( object sender, DragEventArgs e )
        {
            // Accepts every kind of drag; dataGridView1_DragDrop decides what is actually
            // inserted.
            e.Effect = DragDropEffects.All;
        }

        private void dataGridView1_DragDrop( object sender, DragEventArgs e )
        {
            // Imports dropped files as new rows of the selected table. The rules come from
            // List\Limit\limit.txt under the exe folder, which is reread on every drop and can be
            // edited through LimitForm.
            Dictionary<string, string> Limit_List = new Dictionary<string, string>();
            string[] files = ( string[] )e.Data.GetData( DataFormats.FileDrop, false );

            string limitpath = TalveNex.Exe_Path.exe_Path() + @"List\Limit\limit.txt";

            List<string>get_List = TalveNex.Text_IO.TextRead_To_List(limitpath);
            List<string>limit_list = new List<string>();
            char[] separatges = { ',' };
            // Each line is split at commas: the first part goes into limit_list and becomes a key
            // in Encode_moji with the second part as its value, so every line needs at least one
            // comma. A later line with the same first part overwrites the value, and Encode_moji
            // keeps entries from earlier drops.
            if (get_List.Count>0)
            {
                foreach ( var item in get_List )
                {
                    string[] paiarr = item.Split( separatges );
                    Encode_moji[ paiarr[ 0 ] ] = paiarr[1];
                    limit_list.Add(paiarr[0]);
                }
            }


            // The limit file has already been read even when nothing usable was dropped; this
            // check then ends the drop.
            if ( files == null || files.Length == 0 )
            {
                return;
            }
            // ドロップしたものがファイルの場合

            if ( e.Data.GetDataPresent(DataFormats.FileDrop) )
            {
                    //エンコードして返す

                    foreach ( var file in files )
                    {
                        // Existing files and folders are passed to LimitFiles_Read along with the
                        // rules. Limit_List ends up holding the pairs inserted below: the key
                        // becomes the name and the value the sample. The return value is not used
                        // here.
                        if ( Directory.Exists( file ) || File.Exists( file ) )
                        {
                            if ( TalveNex.Drag_Drop.LimitFiles_Read(file, limit_list, Encode_moji,ref Limit_List ) )
                            {

                            }
                        }
                    }

                    if ( Limit_List.Count > 0)
                    {
                        int counts = 0;
                        foreach ( var item in Limit_List )
                        {
                            //言語はとりあえずテキストに
                            string name = item.Key;
                            string txt = item.Value;
                            // Each pair becomes a row whose language is always テキスト. Rows are
                            // inserted one at a time, and only successful inserts are counted.
                            Dictionary<string, string> iNSERT_ValueSet = INSERT_valueSet(name, txt);

                            string errMsg = "";
                            if ( sqliteList.INSERT_SQL( iNSERT_ValueSet, listBox00.SelectedItem.ToString(), listBox1.SelectedItem.ToString(), ref errMsg ) )
                            {
                                counts += 1;
                            }
                       
                    }

                    // The refresh, tab switch and message happen only if at least one insert
                    // succeeded. For example, three pairs with one failed insert still refresh and
                    // report completion.
                    if ( counts > 0 )
                    {

                        DataGrid_RESET();
                        tabControl1.SelectedIndex = 0;
                        MessageBox.Show( "処理完了" );
                    }


                }
            }
        }

        /// <summary>
        /// INSERT文で書く値をセット
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> INSERT_valueSet(string name,string txt)
        {
            // Overload for dropped files: the language is always テキスト, and the name and sample
            // come from the caller unchanged.
            Dictionary<string, string> iNSERT_ValueSet = new Dictionary<string, string>();
            {

                iNSERT_ValueSet.Add( "lang", "テキスト" );

                iNSERT_ValueSet.Add( "name", name );
 
                iNSERT_ValueSet.Add( "samplecode", txt );


            }



            return iNSERT_ValueSet;
        }

        private void ドラッグドロップのテキスト判定を設定ToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // Opens the rule editor without blocking, on the same limit.txt that
            // dataGridView1_DragDrop reads at each drop, so changes written to that file apply to
            // the next drop.
            TalveNex.LimitForm limitForm = new TalveNex.LimitForm(TalveNex.Exe_Path.exe_Path() + @"List\Limit\limit.txt");
            limitForm.Show();
        }
    }
}
