namespace SQLite_Library7
{
    partial class MainForm
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnTableCreate = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.contextMenuTaBle = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.テーブル名前変更ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.テーブル削除ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.listBox00 = new System.Windows.Forms.ListBox();
            this.DBlistContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.DataBaseの追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataBaseファイル削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DataBaseの名前変更 = new System.Windows.Forms.ToolStripMenuItem();
            this.MainTool_exe = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnSup = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.DeleteQueryStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.チェック項目をすべて削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_UpDate = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.contextMenuDataGrid1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.メモ帳で起動ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.チェック項目を移動させるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.チェック項目をすべて削除するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.Text1 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.StanpContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.追加ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.更新ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sampleClearBtn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnNaClear = new System.Windows.Forms.Button();
            this.InsertConnectbtn = new System.Windows.Forms.Button();
            this.btnPASTE = new System.Windows.Forms.Button();
            this.LangList = new System.Windows.Forms.ListBox();
            this.LangMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.言語の追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.選択行を上にToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel_btn = new System.Windows.Forms.Panel();
            this.DesktopBtn = new System.Windows.Forms.Button();
            this.URLBtn2 = new System.Windows.Forms.Button();
            this.URL_BtnMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.b3 = new System.Windows.Forms.Button();
            this.contextMenuStrip_BtnList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ボタンの管理場所に移動ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.b6 = new System.Windows.Forms.Button();
            this.btnPic = new System.Windows.Forms.Button();
            this.b2 = new System.Windows.Forms.Button();
            this.btnDocument = new System.Windows.Forms.Button();
            this.b5 = new System.Windows.Forms.Button();
            this.b4 = new System.Windows.Forms.Button();
            this.URLBtn1 = new System.Windows.Forms.Button();
            this.URL_BtnMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ボタンの表示名変更ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ボタンのURLを変更ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.b1 = new System.Windows.Forms.Button();
            this.btnDownLoad = new System.Windows.Forms.Button();
            this.SpecialPath_Strip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pictureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.お気に入りToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.スタートメニューToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.システムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel6 = new System.Windows.Forms.Panel();
            this.listBox_Name_00 = new System.Windows.Forms.ListBox();
            this.listBox_Full_0 = new System.Windows.Forms.ListBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.URLContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.PassWordContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.追加ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.更新ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel4_URL = new System.Windows.Forms.Panel();
            this.textView = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.toolTip_1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.contextMenuAccess = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.accessファイルに接続ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDB_Conecter = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.ドラッグドロップのテキスト判定を設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.contextMenuTaBle.SuspendLayout();
            this.DBlistContext.SuspendLayout();
            this.DeleteQueryStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuDataGrid1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.StanpContext.SuspendLayout();
            this.LangMenuStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_btn.SuspendLayout();
            this.URL_BtnMenuStrip2.SuspendLayout();
            this.contextMenuStrip_BtnList.SuspendLayout();
            this.URL_BtnMenuStrip1.SuspendLayout();
            this.SpecialPath_Strip.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.URLContext.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.PassWordContext.SuspendLayout();
            this.panel4_URL.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.contextMenuAccess.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnTableCreate);
            this.panel1.Controls.Add(this.listBox1);
            this.panel1.Controls.Add(this.listBox00);
            this.panel1.Controls.Add(this.MainTool_exe);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.btnSup);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btn_UpDate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 469);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1073, 208);
            this.panel1.TabIndex = 39;
            // 
            // btnTableCreate
            // 
            this.btnTableCreate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnTableCreate.BackColor = System.Drawing.Color.LavenderBlush;
            this.btnTableCreate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnTableCreate.Location = new System.Drawing.Point(148, 22);
            this.btnTableCreate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnTableCreate.Name = "btnTableCreate";
            this.btnTableCreate.Size = new System.Drawing.Size(113, 165);
            this.btnTableCreate.TabIndex = 45;
            this.btnTableCreate.TabStop = false;
            this.btnTableCreate.Text = "テーブル\r\n追加";
            this.btnTableCreate.UseVisualStyleBackColor = false;
            this.btnTableCreate.Click += new System.EventHandler(this.btnTableCreate_Click);
            // 
            // listBox1
            // 
            this.listBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.listBox1.ContextMenuStrip = this.contextMenuTaBle;
            this.listBox1.Font = new System.Drawing.Font("MS UI Gothic", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 27;
            this.listBox1.Location = new System.Drawing.Point(267, 22);
            this.listBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(391, 166);
            this.listBox1.TabIndex = 44;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // contextMenuTaBle
            // 
            this.contextMenuTaBle.Font = new System.Drawing.Font("Yu Gothic UI", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.contextMenuTaBle.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuTaBle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.テーブル名前変更ToolStripMenuItem,
            this.テーブル削除ToolStripMenuItem1});
            this.contextMenuTaBle.Name = "contextMenuTaBle";
            this.contextMenuTaBle.Size = new System.Drawing.Size(275, 76);
            // 
            // テーブル名前変更ToolStripMenuItem
            // 
            this.テーブル名前変更ToolStripMenuItem.Name = "テーブル名前変更ToolStripMenuItem";
            this.テーブル名前変更ToolStripMenuItem.Size = new System.Drawing.Size(274, 36);
            this.テーブル名前変更ToolStripMenuItem.Text = "テーブルの名前変更";
            this.テーブル名前変更ToolStripMenuItem.Click += new System.EventHandler(this.テーブル名前変更ToolStripMenuItem_Click);
            // 
            // テーブル削除ToolStripMenuItem1
            // 
            this.テーブル削除ToolStripMenuItem1.Name = "テーブル削除ToolStripMenuItem1";
            this.テーブル削除ToolStripMenuItem1.Size = new System.Drawing.Size(274, 36);
            this.テーブル削除ToolStripMenuItem1.Text = "テーブル削除";
            this.テーブル削除ToolStripMenuItem1.Click += new System.EventHandler(this.テーブル削除ToolStripMenuItem1_Click);
            // 
            // listBox00
            // 
            this.listBox00.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.listBox00.ContextMenuStrip = this.DBlistContext;
            this.listBox00.Font = new System.Drawing.Font("MS UI Gothic", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBox00.FormattingEnabled = true;
            this.listBox00.ItemHeight = 27;
            this.listBox00.Location = new System.Drawing.Point(837, 18);
            this.listBox00.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox00.Name = "listBox00";
            this.listBox00.Size = new System.Drawing.Size(225, 166);
            this.listBox00.TabIndex = 43;
            this.toolTip_1.SetToolTip(this.listBox00, "右クリックでDBの新規作成");
            this.listBox00.SelectedIndexChanged += new System.EventHandler(this.listBox00_SelectedIndexChanged);
            // 
            // DBlistContext
            // 
            this.DBlistContext.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DBlistContext.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.DBlistContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DataBaseの追加ToolStripMenuItem,
            this.dataBaseファイル削除ToolStripMenuItem,
            this.DataBaseの名前変更});
            this.DBlistContext.Name = "DBlistContext";
            this.DBlistContext.Size = new System.Drawing.Size(311, 112);
            // 
            // DataBaseの追加ToolStripMenuItem
            // 
            this.DataBaseの追加ToolStripMenuItem.Name = "DataBaseの追加ToolStripMenuItem";
            this.DataBaseの追加ToolStripMenuItem.Size = new System.Drawing.Size(310, 36);
            this.DataBaseの追加ToolStripMenuItem.Text = "DataBaseの追加";
            this.DataBaseの追加ToolStripMenuItem.Click += new System.EventHandler(this.データベースの追加ToolStripMenuItem_Click);
            // 
            // dataBaseファイル削除ToolStripMenuItem
            // 
            this.dataBaseファイル削除ToolStripMenuItem.Name = "dataBaseファイル削除ToolStripMenuItem";
            this.dataBaseファイル削除ToolStripMenuItem.Size = new System.Drawing.Size(310, 36);
            this.dataBaseファイル削除ToolStripMenuItem.Text = "DataBaseファイル削除";
            this.dataBaseファイル削除ToolStripMenuItem.Click += new System.EventHandler(this.dataBaseファイル削除ToolStripMenuItem_Click);
            // 
            // DataBaseの名前変更
            // 
            this.DataBaseの名前変更.Name = "DataBaseの名前変更";
            this.DataBaseの名前変更.Size = new System.Drawing.Size(310, 36);
            this.DataBaseの名前変更.Text = "DataBase名変更";
            this.DataBaseの名前変更.Click += new System.EventHandler(this.DataBaseの名前変更_Click);
            // 
            // MainTool_exe
            // 
            this.MainTool_exe.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MainTool_exe.BackColor = System.Drawing.Color.PaleGreen;
            this.MainTool_exe.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MainTool_exe.Location = new System.Drawing.Point(673, 10);
            this.MainTool_exe.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MainTool_exe.Name = "MainTool_exe";
            this.MainTool_exe.Size = new System.Drawing.Size(148, 48);
            this.MainTool_exe.TabIndex = 38;
            this.MainTool_exe.TabStop = false;
            this.MainTool_exe.Text = "exe";
            this.MainTool_exe.UseVisualStyleBackColor = false;
            this.MainTool_exe.Click += new System.EventHandler(this.MainTool_exe_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSearch.BackColor = System.Drawing.Color.HotPink;
            this.btnSearch.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSearch.Location = new System.Drawing.Point(24, 22);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(119, 74);
            this.btnSearch.TabIndex = 37;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "検索";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnSup
            // 
            this.btnSup.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSup.BackColor = System.Drawing.Color.Cornsilk;
            this.btnSup.Font = new System.Drawing.Font("MS UI Gothic", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSup.Location = new System.Drawing.Point(673, 62);
            this.btnSup.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSup.Name = "btnSup";
            this.btnSup.Size = new System.Drawing.Size(148, 64);
            this.btnSup.TabIndex = 35;
            this.btnSup.TabStop = false;
            this.btnSup.Text = "補足資料";
            this.btnSup.UseVisualStyleBackColor = false;
            this.btnSup.Click += new System.EventHandler(this.btnSup_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDelete.ContextMenuStrip = this.DeleteQueryStrip;
            this.btnDelete.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.Location = new System.Drawing.Point(24, 115);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(113, 58);
            this.btnDelete.TabIndex = 24;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // DeleteQueryStrip
            // 
            this.DeleteQueryStrip.Font = new System.Drawing.Font("Yu Gothic UI", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DeleteQueryStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.DeleteQueryStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.チェック項目をすべて削除ToolStripMenuItem});
            this.DeleteQueryStrip.Name = "DeleteQueryStrip";
            this.DeleteQueryStrip.Size = new System.Drawing.Size(331, 40);
            // 
            // チェック項目をすべて削除ToolStripMenuItem
            // 
            this.チェック項目をすべて削除ToolStripMenuItem.Name = "チェック項目をすべて削除ToolStripMenuItem";
            this.チェック項目をすべて削除ToolStripMenuItem.Size = new System.Drawing.Size(330, 36);
            this.チェック項目をすべて削除ToolStripMenuItem.Text = "チェック項目をすべて削除";
            this.チェック項目をすべて削除ToolStripMenuItem.Click += new System.EventHandler(this.チェック項目をすべて削除ToolStripMenuItem_Click);
            // 
            // btn_UpDate
            // 
            this.btn_UpDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_UpDate.BackColor = System.Drawing.Color.MistyRose;
            this.btn_UpDate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_UpDate.Location = new System.Drawing.Point(673, 134);
            this.btn_UpDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_UpDate.Name = "btn_UpDate";
            this.btn_UpDate.Size = new System.Drawing.Size(148, 55);
            this.btn_UpDate.TabIndex = 25;
            this.btn_UpDate.TabStop = false;
            this.btn_UpDate.Text = "更新画面";
            this.btn_UpDate.UseVisualStyleBackColor = false;
            this.btn_UpDate.Click += new System.EventHandler(this.btn_UpDate_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.AllowDrop = true;
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("MS UI Gothic", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1073, 469);
            this.tabControl1.TabIndex = 40;
            this.tabControl1.TabStop = false;
            // 
            // tabPage3
            // 
            this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage3.Controls.Add(this.dataGridView1);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage3.Size = new System.Drawing.Size(1065, 428);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "サンプル閲覧";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeight = 50;
            this.dataGridView1.ContextMenuStrip = this.contextMenuDataGrid1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(4, 4);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(4);
            this.dataGridView1.MinimumSize = new System.Drawing.Size(267, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 50;
            this.dataGridView1.RowTemplate.Height = 50;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1053, 416);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentDoubleClick);
            this.dataGridView1.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView1_CellPainting);
            this.dataGridView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.dataGridView1_DragDrop);
            this.dataGridView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.dataGridView1_DragEnter);
            // 
            // contextMenuDataGrid1
            // 
            this.contextMenuDataGrid1.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.contextMenuDataGrid1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuDataGrid1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.メモ帳で起動ToolStripMenuItem,
            this.メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem,
            this.チェック項目を移動させるToolStripMenuItem,
            this.チェック項目をすべて削除するToolStripMenuItem,
            this.toolStripMenuItem3,
            this.ドラッグドロップのテキスト判定を設定ToolStripMenuItem});
            this.contextMenuDataGrid1.Name = "contextMenuDataGrid1";
            this.contextMenuDataGrid1.Size = new System.Drawing.Size(533, 218);
            // 
            // メモ帳で起動ToolStripMenuItem
            // 
            this.メモ帳で起動ToolStripMenuItem.Name = "メモ帳で起動ToolStripMenuItem";
            this.メモ帳で起動ToolStripMenuItem.Size = new System.Drawing.Size(532, 36);
            this.メモ帳で起動ToolStripMenuItem.Text = "メモ帳で起動";
            this.メモ帳で起動ToolStripMenuItem.Click += new System.EventHandler(this.メモ帳で起動ToolStripMenuItem_Click);
            // 
            // メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem
            // 
            this.メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem.Name = "メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem";
            this.メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem.Size = new System.Drawing.Size(532, 36);
            this.メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem.Text = "メモ帳でテーブル内を一括でテキストファイル作成";
            this.メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem.Click += new System.EventHandler(this.メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem_Click);
            // 
            // チェック項目を移動させるToolStripMenuItem
            // 
            this.チェック項目を移動させるToolStripMenuItem.Name = "チェック項目を移動させるToolStripMenuItem";
            this.チェック項目を移動させるToolStripMenuItem.Size = new System.Drawing.Size(532, 36);
            this.チェック項目を移動させるToolStripMenuItem.Text = "チェック項目を移動させる";
            this.チェック項目を移動させるToolStripMenuItem.Click += new System.EventHandler(this.チェック項目を移動させるToolStripMenuItem_Click);
            // 
            // チェック項目をすべて削除するToolStripMenuItem
            // 
            this.チェック項目をすべて削除するToolStripMenuItem.Name = "チェック項目をすべて削除するToolStripMenuItem";
            this.チェック項目をすべて削除するToolStripMenuItem.Size = new System.Drawing.Size(532, 36);
            this.チェック項目をすべて削除するToolStripMenuItem.Text = "チェック項目をすべて削除する";
            this.チェック項目をすべて削除するToolStripMenuItem.Click += new System.EventHandler(this.チェック項目をすべて削除するToolStripMenuItem_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.Text1);
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(1065, 428);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "新規データ取込";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // Text1
            // 
            this.Text1.AllowDrop = true;
            this.Text1.BackColor = System.Drawing.Color.White;
            this.Text1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Text1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Text1.Location = new System.Drawing.Point(4, 4);
            this.Text1.Margin = new System.Windows.Forms.Padding(4);
            this.Text1.Multiline = true;
            this.Text1.Name = "Text1";
            this.Text1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text1.Size = new System.Drawing.Size(1053, 230);
            this.Text1.TabIndex = 1;
            this.toolTip_1.SetToolTip(this.Text1, "ダブルクリックで別ウインドウで表示");
            this.Text1.WordWrap = false;
            this.Text1.DragDrop += new System.Windows.Forms.DragEventHandler(this.Text1_DragDrop);
            this.Text1.DragEnter += new System.Windows.Forms.DragEventHandler(this.Text1_DragEnter);
            this.Text1.DoubleClick += new System.EventHandler(this.Text1_DoubleClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.dataGridView4);
            this.panel5.Controls.Add(this.sampleClearBtn);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.btnNaClear);
            this.panel5.Controls.Add(this.InsertConnectbtn);
            this.panel5.Controls.Add(this.btnPASTE);
            this.panel5.Controls.Add(this.LangList);
            this.panel5.Controls.Add(this.textBox1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(4, 234);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1053, 186);
            this.panel5.TabIndex = 37;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dataGridView4.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.ColumnHeadersVisible = false;
            this.dataGridView4.ContextMenuStrip = this.StanpContext;
            this.dataGridView4.Location = new System.Drawing.Point(5, 4);
            this.dataGridView4.Margin = new System.Windows.Forms.Padding(4);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowHeadersWidth = 51;
            this.dataGridView4.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dataGridView4.RowTemplate.Height = 21;
            this.dataGridView4.Size = new System.Drawing.Size(349, 128);
            this.dataGridView4.TabIndex = 39;
            this.dataGridView4.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView4_CellMouseDoubleClick);
            // 
            // StanpContext
            // 
            this.StanpContext.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.StanpContext.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.StanpContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.追加ToolStripMenuItem2,
            this.更新ToolStripMenuItem2,
            this.削除ToolStripMenuItem2});
            this.StanpContext.Name = "StanpContext";
            this.StanpContext.Size = new System.Drawing.Size(139, 112);
            // 
            // 追加ToolStripMenuItem2
            // 
            this.追加ToolStripMenuItem2.Name = "追加ToolStripMenuItem2";
            this.追加ToolStripMenuItem2.Size = new System.Drawing.Size(138, 36);
            this.追加ToolStripMenuItem2.Text = "追加";
            this.追加ToolStripMenuItem2.Click += new System.EventHandler(this.Stanp_追加ToolStripMenuItem2_Click);
            // 
            // 更新ToolStripMenuItem2
            // 
            this.更新ToolStripMenuItem2.Name = "更新ToolStripMenuItem2";
            this.更新ToolStripMenuItem2.Size = new System.Drawing.Size(138, 36);
            this.更新ToolStripMenuItem2.Text = "更新";
            this.更新ToolStripMenuItem2.Click += new System.EventHandler(this.Stanp_更新ToolStripMenuItem2_Click);
            // 
            // 削除ToolStripMenuItem2
            // 
            this.削除ToolStripMenuItem2.Name = "削除ToolStripMenuItem2";
            this.削除ToolStripMenuItem2.Size = new System.Drawing.Size(138, 36);
            this.削除ToolStripMenuItem2.Text = "削除";
            this.削除ToolStripMenuItem2.Click += new System.EventHandler(this.Stanp_削除ToolStripMenuItem2_Click);
            // 
            // sampleClearBtn
            // 
            this.sampleClearBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sampleClearBtn.BackColor = System.Drawing.Color.Azure;
            this.sampleClearBtn.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sampleClearBtn.Location = new System.Drawing.Point(674, 10);
            this.sampleClearBtn.Margin = new System.Windows.Forms.Padding(4);
            this.sampleClearBtn.Name = "sampleClearBtn";
            this.sampleClearBtn.Size = new System.Drawing.Size(189, 49);
            this.sampleClearBtn.TabIndex = 37;
            this.sampleClearBtn.Text = "クリア";
            this.sampleClearBtn.UseVisualStyleBackColor = false;
            this.sampleClearBtn.Click += new System.EventHandler(this.sampleClearBtn_Click);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Location = new System.Drawing.Point(10, 136);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 38);
            this.label3.TabIndex = 21;
            this.label3.Text = "名前";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNaClear
            // 
            this.btnNaClear.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnNaClear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNaClear.Location = new System.Drawing.Point(362, 82);
            this.btnNaClear.Margin = new System.Windows.Forms.Padding(4);
            this.btnNaClear.Name = "btnNaClear";
            this.btnNaClear.Size = new System.Drawing.Size(92, 49);
            this.btnNaClear.TabIndex = 31;
            this.btnNaClear.Text = "クリア";
            this.btnNaClear.UseVisualStyleBackColor = true;
            this.btnNaClear.Click += new System.EventHandler(this.btnNaClear_Click);
            // 
            // InsertConnectbtn
            // 
            this.InsertConnectbtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.InsertConnectbtn.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.InsertConnectbtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InsertConnectbtn.Font = new System.Drawing.Font("ＭＳ ゴシック", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.InsertConnectbtn.Location = new System.Drawing.Point(730, 88);
            this.InsertConnectbtn.Margin = new System.Windows.Forms.Padding(4);
            this.InsertConnectbtn.Name = "InsertConnectbtn";
            this.InsertConnectbtn.Size = new System.Drawing.Size(133, 84);
            this.InsertConnectbtn.TabIndex = 1;
            this.InsertConnectbtn.Text = "追加";
            this.InsertConnectbtn.UseVisualStyleBackColor = false;
            this.InsertConnectbtn.Click += new System.EventHandler(this.InsertConnectbtn_Click);
            // 
            // btnPASTE
            // 
            this.btnPASTE.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnPASTE.BackColor = System.Drawing.Color.PaleGreen;
            this.btnPASTE.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPASTE.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPASTE.Location = new System.Drawing.Point(490, 91);
            this.btnPASTE.Margin = new System.Windows.Forms.Padding(4);
            this.btnPASTE.Name = "btnPASTE";
            this.btnPASTE.Size = new System.Drawing.Size(203, 82);
            this.btnPASTE.TabIndex = 30;
            this.btnPASTE.Text = "クリップボード";
            this.btnPASTE.UseVisualStyleBackColor = false;
            this.btnPASTE.Click += new System.EventHandler(this.btnPASTE_Click);
            // 
            // LangList
            // 
            this.LangList.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LangList.ContextMenuStrip = this.LangMenuStrip1;
            this.LangList.Font = new System.Drawing.Font("MS UI Gothic", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LangList.FormattingEnabled = true;
            this.LangList.ItemHeight = 23;
            this.LangList.Location = new System.Drawing.Point(883, 10);
            this.LangList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.LangList.Name = "LangList";
            this.LangList.Size = new System.Drawing.Size(161, 142);
            this.LangList.TabIndex = 19;
            this.LangList.TabStop = false;
            // 
            // LangMenuStrip1
            // 
            this.LangMenuStrip1.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LangMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.LangMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.言語の追加ToolStripMenuItem,
            this.削除ToolStripMenuItem3,
            this.選択行を上にToolStripMenuItem});
            this.LangMenuStrip1.Name = "LangMenuStrip1";
            this.LangMenuStrip1.Size = new System.Drawing.Size(224, 112);
            // 
            // 言語の追加ToolStripMenuItem
            // 
            this.言語の追加ToolStripMenuItem.Name = "言語の追加ToolStripMenuItem";
            this.言語の追加ToolStripMenuItem.Size = new System.Drawing.Size(223, 36);
            this.言語の追加ToolStripMenuItem.Text = "言語の追加";
            this.言語の追加ToolStripMenuItem.Click += new System.EventHandler(this.言語の追加ToolStripMenuItem_Click);
            // 
            // 削除ToolStripMenuItem3
            // 
            this.削除ToolStripMenuItem3.Name = "削除ToolStripMenuItem3";
            this.削除ToolStripMenuItem3.Size = new System.Drawing.Size(223, 36);
            this.削除ToolStripMenuItem3.Text = "削除";
            this.削除ToolStripMenuItem3.Click += new System.EventHandler(this.削除ToolStripMenuItem3_Click);
            // 
            // 選択行を上にToolStripMenuItem
            // 
            this.選択行を上にToolStripMenuItem.Name = "選択行を上にToolStripMenuItem";
            this.選択行を上にToolStripMenuItem.Size = new System.Drawing.Size(223, 36);
            this.選択行を上にToolStripMenuItem.Text = "選択行を上に";
            this.選択行を上にToolStripMenuItem.Click += new System.EventHandler(this.選択行を上にToolStripMenuItem_Click);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox1.Location = new System.Drawing.Point(117, 138);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(339, 34);
            this.textBox1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage2.Size = new System.Drawing.Size(1065, 428);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "サブ機能";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 2);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1059, 424);
            this.panel2.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Ivory;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(390, 424);
            this.panel4.TabIndex = 11;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.SeaShell;
            this.panel3.Controls.Add(this.panel_btn);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(390, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(669, 424);
            this.panel3.TabIndex = 1;
            // 
            // panel_btn
            // 
            this.panel_btn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_btn.Controls.Add(this.DesktopBtn);
            this.panel_btn.Controls.Add(this.URLBtn2);
            this.panel_btn.Controls.Add(this.b3);
            this.panel_btn.Controls.Add(this.b6);
            this.panel_btn.Controls.Add(this.btnPic);
            this.panel_btn.Controls.Add(this.b2);
            this.panel_btn.Controls.Add(this.btnDocument);
            this.panel_btn.Controls.Add(this.b5);
            this.panel_btn.Controls.Add(this.b4);
            this.panel_btn.Controls.Add(this.URLBtn1);
            this.panel_btn.Controls.Add(this.b1);
            this.panel_btn.Controls.Add(this.btnDownLoad);
            this.panel_btn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_btn.Location = new System.Drawing.Point(0, 0);
            this.panel_btn.Name = "panel_btn";
            this.panel_btn.Size = new System.Drawing.Size(349, 424);
            this.panel_btn.TabIndex = 11;
            // 
            // DesktopBtn
            // 
            this.DesktopBtn.BackColor = System.Drawing.Color.Honeydew;
            this.DesktopBtn.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DesktopBtn.Location = new System.Drawing.Point(18, 14);
            this.DesktopBtn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DesktopBtn.Name = "DesktopBtn";
            this.DesktopBtn.Size = new System.Drawing.Size(154, 54);
            this.DesktopBtn.TabIndex = 11;
            this.DesktopBtn.Text = "Desktop";
            this.DesktopBtn.UseVisualStyleBackColor = false;
            this.DesktopBtn.Click += new System.EventHandler(this.DesktopBtn_Click);
            // 
            // URLBtn2
            // 
            this.URLBtn2.BackColor = System.Drawing.Color.LemonChiffon;
            this.URLBtn2.ContextMenuStrip = this.URL_BtnMenuStrip2;
            this.URLBtn2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.URLBtn2.Location = new System.Drawing.Point(187, 152);
            this.URLBtn2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.URLBtn2.Name = "URLBtn2";
            this.URLBtn2.Size = new System.Drawing.Size(149, 54);
            this.URLBtn2.TabIndex = 10;
            this.URLBtn2.UseVisualStyleBackColor = false;
            this.URLBtn2.Click += new System.EventHandler(this.URLBtn2_Click);
            // 
            // URL_BtnMenuStrip2
            // 
            this.URL_BtnMenuStrip2.Font = new System.Drawing.Font("Yu Gothic UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.URL_BtnMenuStrip2.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.URL_BtnMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.URL_BtnMenuStrip2.Name = "URL_BtnMenuStrip1";
            this.URL_BtnMenuStrip2.Size = new System.Drawing.Size(315, 88);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(314, 42);
            this.toolStripMenuItem1.Text = "ボタンの表示名変更";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(314, 42);
            this.toolStripMenuItem2.Text = "ボタンのURLを変更";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // b3
            // 
            this.b3.ContextMenuStrip = this.contextMenuStrip_BtnList;
            this.b3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.b3.Location = new System.Drawing.Point(26, 358);
            this.b3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.b3.Name = "b3";
            this.b3.Size = new System.Drawing.Size(149, 54);
            this.b3.TabIndex = 4;
            this.b3.UseVisualStyleBackColor = true;
            this.b3.Click += new System.EventHandler(this.b1_Click);
            // 
            // contextMenuStrip_BtnList
            // 
            this.contextMenuStrip_BtnList.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.contextMenuStrip_BtnList.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip_BtnList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ボタンの管理場所に移動ToolStripMenuItem});
            this.contextMenuStrip_BtnList.Name = "contextMenuStrip_BtnList";
            this.contextMenuStrip_BtnList.Size = new System.Drawing.Size(331, 40);
            // 
            // ボタンの管理場所に移動ToolStripMenuItem
            // 
            this.ボタンの管理場所に移動ToolStripMenuItem.Name = "ボタンの管理場所に移動ToolStripMenuItem";
            this.ボタンの管理場所に移動ToolStripMenuItem.Size = new System.Drawing.Size(330, 36);
            this.ボタンの管理場所に移動ToolStripMenuItem.Text = "ボタンの管理場所に移動";
            this.ボタンの管理場所に移動ToolStripMenuItem.Click += new System.EventHandler(this.ボタンの管理場所に移動ToolStripMenuItem_Click);
            // 
            // b6
            // 
            this.b6.ContextMenuStrip = this.contextMenuStrip_BtnList;
            this.b6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.b6.Location = new System.Drawing.Point(183, 358);
            this.b6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.b6.Name = "b6";
            this.b6.Size = new System.Drawing.Size(149, 54);
            this.b6.TabIndex = 9;
            this.b6.UseVisualStyleBackColor = true;
            this.b6.Click += new System.EventHandler(this.b1_Click);
            // 
            // btnPic
            // 
            this.btnPic.BackColor = System.Drawing.Color.Linen;
            this.btnPic.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPic.Location = new System.Drawing.Point(11, 82);
            this.btnPic.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPic.Name = "btnPic";
            this.btnPic.Size = new System.Drawing.Size(163, 54);
            this.btnPic.TabIndex = 1;
            this.btnPic.Text = "スクリーンショット";
            this.btnPic.UseVisualStyleBackColor = false;
            this.btnPic.Click += new System.EventHandler(this.btnPic_Click);
            // 
            // b2
            // 
            this.b2.ContextMenuStrip = this.contextMenuStrip_BtnList;
            this.b2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.b2.Location = new System.Drawing.Point(23, 294);
            this.b2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.b2.Name = "b2";
            this.b2.Size = new System.Drawing.Size(149, 54);
            this.b2.TabIndex = 3;
            this.b2.UseVisualStyleBackColor = true;
            this.b2.Click += new System.EventHandler(this.b1_Click);
            // 
            // btnDocument
            // 
            this.btnDocument.BackColor = System.Drawing.Color.White;
            this.btnDocument.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDocument.Location = new System.Drawing.Point(189, 14);
            this.btnDocument.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnDocument.Name = "btnDocument";
            this.btnDocument.Size = new System.Drawing.Size(149, 54);
            this.btnDocument.TabIndex = 6;
            this.btnDocument.Text = "ドキュメント";
            this.btnDocument.UseVisualStyleBackColor = false;
            this.btnDocument.Click += new System.EventHandler(this.btnDocument_Click);
            // 
            // b5
            // 
            this.b5.ContextMenuStrip = this.contextMenuStrip_BtnList;
            this.b5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.b5.Location = new System.Drawing.Point(183, 298);
            this.b5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.b5.Name = "b5";
            this.b5.Size = new System.Drawing.Size(149, 54);
            this.b5.TabIndex = 8;
            this.b5.UseVisualStyleBackColor = true;
            this.b5.Click += new System.EventHandler(this.b1_Click);
            // 
            // b4
            // 
            this.b4.ContextMenuStrip = this.contextMenuStrip_BtnList;
            this.b4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.b4.Location = new System.Drawing.Point(186, 231);
            this.b4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.b4.Name = "b4";
            this.b4.Size = new System.Drawing.Size(149, 54);
            this.b4.TabIndex = 7;
            this.b4.UseVisualStyleBackColor = true;
            this.b4.Click += new System.EventHandler(this.b1_Click);
            // 
            // URLBtn1
            // 
            this.URLBtn1.BackColor = System.Drawing.Color.Thistle;
            this.URLBtn1.ContextMenuStrip = this.URL_BtnMenuStrip1;
            this.URLBtn1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.URLBtn1.Location = new System.Drawing.Point(19, 152);
            this.URLBtn1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.URLBtn1.Name = "URLBtn1";
            this.URLBtn1.Size = new System.Drawing.Size(149, 54);
            this.URLBtn1.TabIndex = 5;
            this.URLBtn1.UseVisualStyleBackColor = false;
            this.URLBtn1.Click += new System.EventHandler(this.GitBtn_Click);
            // 
            // URL_BtnMenuStrip1
            // 
            this.URL_BtnMenuStrip1.Font = new System.Drawing.Font("Yu Gothic UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.URL_BtnMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.URL_BtnMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ボタンの表示名変更ToolStripMenuItem,
            this.ボタンのURLを変更ToolStripMenuItem});
            this.URL_BtnMenuStrip1.Name = "URL_BtnMenuStrip1";
            this.URL_BtnMenuStrip1.Size = new System.Drawing.Size(315, 88);
            // 
            // ボタンの表示名変更ToolStripMenuItem
            // 
            this.ボタンの表示名変更ToolStripMenuItem.Name = "ボタンの表示名変更ToolStripMenuItem";
            this.ボタンの表示名変更ToolStripMenuItem.Size = new System.Drawing.Size(314, 42);
            this.ボタンの表示名変更ToolStripMenuItem.Text = "ボタンの表示名変更";
            this.ボタンの表示名変更ToolStripMenuItem.Click += new System.EventHandler(this.ボタンの表示名変更ToolStripMenuItem_Click);
            // 
            // ボタンのURLを変更ToolStripMenuItem
            // 
            this.ボタンのURLを変更ToolStripMenuItem.Name = "ボタンのURLを変更ToolStripMenuItem";
            this.ボタンのURLを変更ToolStripMenuItem.Size = new System.Drawing.Size(314, 42);
            this.ボタンのURLを変更ToolStripMenuItem.Text = "ボタンのURLを変更";
            this.ボタンのURLを変更ToolStripMenuItem.Click += new System.EventHandler(this.ボタンのURLを変更ToolStripMenuItem_Click);
            // 
            // b1
            // 
            this.b1.ContextMenuStrip = this.contextMenuStrip_BtnList;
            this.b1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.b1.Location = new System.Drawing.Point(24, 230);
            this.b1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.b1.Name = "b1";
            this.b1.Size = new System.Drawing.Size(149, 54);
            this.b1.TabIndex = 2;
            this.b1.UseVisualStyleBackColor = true;
            this.b1.Click += new System.EventHandler(this.b1_Click);
            // 
            // btnDownLoad
            // 
            this.btnDownLoad.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnDownLoad.ContextMenuStrip = this.SpecialPath_Strip;
            this.btnDownLoad.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDownLoad.Location = new System.Drawing.Point(189, 82);
            this.btnDownLoad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnDownLoad.Name = "btnDownLoad";
            this.btnDownLoad.Size = new System.Drawing.Size(149, 54);
            this.btnDownLoad.TabIndex = 0;
            this.btnDownLoad.Text = "Download";
            this.btnDownLoad.UseVisualStyleBackColor = false;
            this.btnDownLoad.Click += new System.EventHandler(this.btnDownLoad_Click);
            // 
            // SpecialPath_Strip
            // 
            this.SpecialPath_Strip.Font = new System.Drawing.Font("Yu Gothic UI", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SpecialPath_Strip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.SpecialPath_Strip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pictureToolStripMenuItem,
            this.お気に入りToolStripMenuItem,
            this.スタートメニューToolStripMenuItem,
            this.システムToolStripMenuItem});
            this.SpecialPath_Strip.Name = "SpecialPath_Strip";
            this.SpecialPath_Strip.Size = new System.Drawing.Size(227, 148);
            // 
            // pictureToolStripMenuItem
            // 
            this.pictureToolStripMenuItem.Name = "pictureToolStripMenuItem";
            this.pictureToolStripMenuItem.Size = new System.Drawing.Size(226, 36);
            this.pictureToolStripMenuItem.Text = "Picture";
            this.pictureToolStripMenuItem.Click += new System.EventHandler(this.pictureToolStripMenuItem_Click);
            // 
            // お気に入りToolStripMenuItem
            // 
            this.お気に入りToolStripMenuItem.Name = "お気に入りToolStripMenuItem";
            this.お気に入りToolStripMenuItem.Size = new System.Drawing.Size(226, 36);
            this.お気に入りToolStripMenuItem.Text = "お気に入り";
            this.お気に入りToolStripMenuItem.Click += new System.EventHandler(this.お気に入りToolStripMenuItem_Click);
            // 
            // スタートメニューToolStripMenuItem
            // 
            this.スタートメニューToolStripMenuItem.Name = "スタートメニューToolStripMenuItem";
            this.スタートメニューToolStripMenuItem.Size = new System.Drawing.Size(226, 36);
            this.スタートメニューToolStripMenuItem.Text = "スタートメニュー";
            this.スタートメニューToolStripMenuItem.Click += new System.EventHandler(this.スタートメニューToolStripMenuItem_Click);
            // 
            // システムToolStripMenuItem
            // 
            this.システムToolStripMenuItem.Name = "システムToolStripMenuItem";
            this.システムToolStripMenuItem.Size = new System.Drawing.Size(226, 36);
            this.システムToolStripMenuItem.Text = "システム";
            this.システムToolStripMenuItem.Click += new System.EventHandler(this.システムToolStripMenuItem_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.AliceBlue;
            this.panel6.Controls.Add(this.listBox_Name_00);
            this.panel6.Controls.Add(this.listBox_Full_0);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(349, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(320, 424);
            this.panel6.TabIndex = 12;
            // 
            // listBox_Name_00
            // 
            this.listBox_Name_00.AllowDrop = true;
            this.listBox_Name_00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_Name_00.FormattingEnabled = true;
            this.listBox_Name_00.ItemHeight = 27;
            this.listBox_Name_00.Location = new System.Drawing.Point(0, 0);
            this.listBox_Name_00.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox_Name_00.Name = "listBox_Name_00";
            this.listBox_Name_00.Size = new System.Drawing.Size(320, 424);
            this.listBox_Name_00.TabIndex = 1;
            this.listBox_Name_00.SelectedIndexChanged += new System.EventHandler(this.listBox2_00_SelectedIndexChanged);
            this.listBox_Name_00.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBox2_00_DragDrop);
            this.listBox_Name_00.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBox2_00_DragEnter);
            this.listBox_Name_00.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBox2_00_MouseDoubleClick);
            this.listBox_Name_00.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listBox2_00_MouseDown);
            // 
            // listBox_Full_0
            // 
            this.listBox_Full_0.AllowDrop = true;
            this.listBox_Full_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_Full_0.FormattingEnabled = true;
            this.listBox_Full_0.ItemHeight = 27;
            this.listBox_Full_0.Location = new System.Drawing.Point(0, 0);
            this.listBox_Full_0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox_Full_0.Name = "listBox_Full_0";
            this.listBox_Full_0.Size = new System.Drawing.Size(320, 424);
            this.listBox_Full_0.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.MintCream;
            this.tabPage4.Controls.Add(this.splitContainer2);
            this.tabPage4.Controls.Add(this.panel4_URL);
            this.tabPage4.Location = new System.Drawing.Point(4, 4);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage4.Size = new System.Drawing.Size(1065, 428);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "Web_URL Password";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 2);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dataGridView2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dataGridView3);
            this.splitContainer2.Size = new System.Drawing.Size(759, 424);
            this.splitContainer2.SplitterDistance = 359;
            this.splitContainer2.SplitterWidth = 5;
            this.splitContainer2.TabIndex = 2;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.ContextMenuStrip = this.URLContext;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(0, 0);
            this.dataGridView2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersWidth = 51;
            this.dataGridView2.RowTemplate.Height = 24;
            this.dataGridView2.Size = new System.Drawing.Size(359, 424);
            this.dataGridView2.TabIndex = 1;
            this.dataGridView2.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView2_CellMouseDoubleClick);
            // 
            // URLContext
            // 
            this.URLContext.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.URLContext.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.URLContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.更新ToolStripMenuItem,
            this.追加ToolStripMenuItem,
            this.削除ToolStripMenuItem});
            this.URLContext.Name = "subDataContext";
            this.URLContext.Size = new System.Drawing.Size(139, 112);
            // 
            // 更新ToolStripMenuItem
            // 
            this.更新ToolStripMenuItem.Name = "更新ToolStripMenuItem";
            this.更新ToolStripMenuItem.Size = new System.Drawing.Size(138, 36);
            this.更新ToolStripMenuItem.Text = "更新";
            this.更新ToolStripMenuItem.Click += new System.EventHandler(this.URL_更新ToolStripMenuItem_Click);
            // 
            // 追加ToolStripMenuItem
            // 
            this.追加ToolStripMenuItem.Name = "追加ToolStripMenuItem";
            this.追加ToolStripMenuItem.Size = new System.Drawing.Size(138, 36);
            this.追加ToolStripMenuItem.Text = "追加";
            this.追加ToolStripMenuItem.Click += new System.EventHandler(this.URL_追加ToolStripMenuItem_Click);
            // 
            // 削除ToolStripMenuItem
            // 
            this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
            this.削除ToolStripMenuItem.Size = new System.Drawing.Size(138, 36);
            this.削除ToolStripMenuItem.Text = "削除";
            this.削除ToolStripMenuItem.Click += new System.EventHandler(this.URL_削除ToolStripMenuItem_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.ContextMenuStrip = this.PassWordContext;
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView3.Location = new System.Drawing.Point(0, 0);
            this.dataGridView3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersWidth = 51;
            this.dataGridView3.RowTemplate.Height = 24;
            this.dataGridView3.Size = new System.Drawing.Size(395, 424);
            this.dataGridView3.TabIndex = 1;
            this.dataGridView3.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView3_CellMouseDoubleClick);
            // 
            // PassWordContext
            // 
            this.PassWordContext.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PassWordContext.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.PassWordContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.追加ToolStripMenuItem1,
            this.更新ToolStripMenuItem1,
            this.削除ToolStripMenuItem1});
            this.PassWordContext.Name = "PassWordContext";
            this.PassWordContext.Size = new System.Drawing.Size(139, 112);
            // 
            // 追加ToolStripMenuItem1
            // 
            this.追加ToolStripMenuItem1.Name = "追加ToolStripMenuItem1";
            this.追加ToolStripMenuItem1.Size = new System.Drawing.Size(138, 36);
            this.追加ToolStripMenuItem1.Text = "追加";
            this.追加ToolStripMenuItem1.Click += new System.EventHandler(this.PassWord_追加ToolStripMenuItem1_Click);
            // 
            // 更新ToolStripMenuItem1
            // 
            this.更新ToolStripMenuItem1.Name = "更新ToolStripMenuItem1";
            this.更新ToolStripMenuItem1.Size = new System.Drawing.Size(138, 36);
            this.更新ToolStripMenuItem1.Text = "更新";
            this.更新ToolStripMenuItem1.Click += new System.EventHandler(this.PassWord_更新ToolStripMenuItem1_Click);
            // 
            // 削除ToolStripMenuItem1
            // 
            this.削除ToolStripMenuItem1.Name = "削除ToolStripMenuItem1";
            this.削除ToolStripMenuItem1.Size = new System.Drawing.Size(138, 36);
            this.削除ToolStripMenuItem1.Text = "削除";
            this.削除ToolStripMenuItem1.Click += new System.EventHandler(this.PassWord_削除ToolStripMenuItem1_Click);
            // 
            // panel4_URL
            // 
            this.panel4_URL.BackColor = System.Drawing.Color.Honeydew;
            this.panel4_URL.Controls.Add(this.textView);
            this.panel4_URL.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4_URL.Location = new System.Drawing.Point(762, 2);
            this.panel4_URL.Margin = new System.Windows.Forms.Padding(4);
            this.panel4_URL.Name = "panel4_URL";
            this.panel4_URL.Size = new System.Drawing.Size(300, 424);
            this.panel4_URL.TabIndex = 3;
            // 
            // textView
            // 
            this.textView.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textView.Dock = System.Windows.Forms.DockStyle.Top;
            this.textView.Location = new System.Drawing.Point(0, 0);
            this.textView.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textView.Name = "textView";
            this.textView.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textView.Size = new System.Drawing.Size(300, 34);
            this.textView.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1065, 428);
            this.tabPage5.TabIndex = 5;
            this.tabPage5.Text = "Line送信";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.ContextMenuStrip = this.contextMenuAccess;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolBtnDB_Conecter});
            this.toolStrip1.Location = new System.Drawing.Point(0, 677);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1073, 71);
            this.toolStrip1.TabIndex = 41;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // contextMenuAccess
            // 
            this.contextMenuAccess.Font = new System.Drawing.Font("Yu Gothic UI", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.contextMenuAccess.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuAccess.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accessファイルに接続ToolStripMenuItem});
            this.contextMenuAccess.Name = "contextMenuStrip1";
            this.contextMenuAccess.Size = new System.Drawing.Size(296, 40);
            // 
            // accessファイルに接続ToolStripMenuItem
            // 
            this.accessファイルに接続ToolStripMenuItem.Name = "accessファイルに接続ToolStripMenuItem";
            this.accessファイルに接続ToolStripMenuItem.Size = new System.Drawing.Size(295, 36);
            this.accessファイルに接続ToolStripMenuItem.Text = "Accessファイルに接続";
            this.accessファイルに接続ToolStripMenuItem.Click += new System.EventHandler(this.accessファイルに接続ToolStripMenuItem_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoSize = false;
            this.toolStripButton1.BackColor = System.Drawing.Color.Ivory;
            this.toolStripButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(150, 64);
            this.toolStripButton1.Text = "toolStripButton1";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.AutoSize = false;
            this.toolStripButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.toolStripButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(170, 80);
            this.toolStripButton2.Text = "toolStripButton2";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.AutoSize = false;
            this.toolStripButton3.BackColor = System.Drawing.Color.DodgerBlue;
            this.toolStripButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(150, 68);
            this.toolStripButton3.Text = "toolStripButton3";
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolBtnDB_Conecter
            // 
            this.toolBtnDB_Conecter.AutoSize = false;
            this.toolBtnDB_Conecter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.toolBtnDB_Conecter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBtnDB_Conecter.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnDB_Conecter.Image")));
            this.toolBtnDB_Conecter.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnDB_Conecter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDB_Conecter.Name = "toolBtnDB_Conecter";
            this.toolBtnDB_Conecter.Size = new System.Drawing.Size(150, 70);
            this.toolBtnDB_Conecter.Text = "toolStripButton4";
            this.toolBtnDB_Conecter.ToolTipText = "テキストファイルの一括追加";
            this.toolBtnDB_Conecter.Click += new System.EventHandler(this.toolBtnDB_Conecter_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(529, 6);
            // 
            // ドラッグドロップのテキスト判定を設定ToolStripMenuItem
            // 
            this.ドラッグドロップのテキスト判定を設定ToolStripMenuItem.Name = "ドラッグドロップのテキスト判定を設定ToolStripMenuItem";
            this.ドラッグドロップのテキスト判定を設定ToolStripMenuItem.Size = new System.Drawing.Size(532, 36);
            this.ドラッグドロップのテキスト判定を設定ToolStripMenuItem.Text = "ドラッグ＆ドロップのテキスト判定を設定";
            this.ドラッグドロップのテキスト判定を設定ToolStripMenuItem.Click += new System.EventHandler(this.ドラッグドロップのテキスト判定を設定ToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1073, 748);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "MainForm";
            this.Text = "MainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.panel1.ResumeLayout(false);
            this.contextMenuTaBle.ResumeLayout(false);
            this.DBlistContext.ResumeLayout(false);
            this.DeleteQueryStrip.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuDataGrid1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.StanpContext.ResumeLayout(false);
            this.LangMenuStrip1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel_btn.ResumeLayout(false);
            this.URL_BtnMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip_BtnList.ResumeLayout(false);
            this.URL_BtnMenuStrip1.ResumeLayout(false);
            this.SpecialPath_Strip.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.URLContext.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.PassWordContext.ResumeLayout(false);
            this.panel4_URL.ResumeLayout(false);
            this.panel4_URL.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.contextMenuAccess.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnTableCreate;
        public System.Windows.Forms.ListBox listBox1;
        public System.Windows.Forms.ListBox listBox00;
        private System.Windows.Forms.Button MainTool_exe;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnSup;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btn_UpDate;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnNaClear;
        private System.Windows.Forms.Button InsertConnectbtn;
        private System.Windows.Forms.Button btnPASTE;
        private System.Windows.Forms.ListBox LangList;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ContextMenuStrip DBlistContext;
        private System.Windows.Forms.ToolStripMenuItem DataBaseの追加ToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip_1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolBtnDB_Conecter;
        private System.Windows.Forms.ContextMenuStrip contextMenuAccess;
        private System.Windows.Forms.ToolStripMenuItem accessファイルに接続ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuTaBle;
        private System.Windows.Forms.ToolStripMenuItem テーブル名前変更ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem テーブル削除ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dataBaseファイル削除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DataBaseの名前変更;
        private System.Windows.Forms.Button sampleClearBtn;
        private System.Windows.Forms.TextBox textView;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button b3;
        private System.Windows.Forms.Button b6;
        private System.Windows.Forms.Button b5;
        private System.Windows.Forms.Button btnDownLoad;
        private System.Windows.Forms.Button b4;
        private System.Windows.Forms.Button btnPic;
        private System.Windows.Forms.Button btnDocument;
        private System.Windows.Forms.Button b1;
        private System.Windows.Forms.Button URLBtn1;
        private System.Windows.Forms.Button b2;
        public System.Windows.Forms.ListBox listBox_Name_00;
        public System.Windows.Forms.ListBox listBox_Full_0;
        private System.Windows.Forms.SplitContainer splitContainer2;
        public System.Windows.Forms.DataGridView dataGridView2;
        public System.Windows.Forms.DataGridView dataGridView3;
        public System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.ContextMenuStrip URLContext;
        private System.Windows.Forms.ToolStripMenuItem 更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip StanpContext;
        private System.Windows.Forms.ToolStripMenuItem 追加ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 更新ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem2;
        private System.Windows.Forms.ContextMenuStrip PassWordContext;
        private System.Windows.Forms.ToolStripMenuItem 追加ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 更新ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_BtnList;
        private System.Windows.Forms.ToolStripMenuItem ボタンの管理場所に移動ToolStripMenuItem;
        public System.Windows.Forms.TextBox Text1;
        private System.Windows.Forms.ContextMenuStrip contextMenuDataGrid1;
        private System.Windows.Forms.ToolStripMenuItem メモ帳で起動ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メモ帳でテーブル内を一括でテキストファイル作成ToolStripMenuItem;
        private System.Windows.Forms.Panel panel4_URL;
        private System.Windows.Forms.ContextMenuStrip URL_BtnMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ボタンの表示名変更ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ボタンのURLを変更ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip LangMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 言語の追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 選択行を上にToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip DeleteQueryStrip;
        private System.Windows.Forms.ToolStripMenuItem チェック項目をすべて削除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チェック項目を移動させるToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チェック項目をすべて削除するToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel_btn;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button DesktopBtn;
        private System.Windows.Forms.Button URLBtn2;
        private System.Windows.Forms.ContextMenuStrip URL_BtnMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ContextMenuStrip SpecialPath_Strip;
        private System.Windows.Forms.ToolStripMenuItem pictureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem お気に入りToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スタートメニューToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem システムToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem ドラッグドロップのテキスト判定を設定ToolStripMenuItem;
    }
}
