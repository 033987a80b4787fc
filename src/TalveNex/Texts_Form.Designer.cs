namespace TalveNex
{
    partial class Texts_Form
    {
        private System.ComponentModel.IContainer components = null;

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
            this.label1 = new System.Windows.Forms.Label();
            this.listBoxDB = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.listBoxTable = new System.Windows.Forms.ListBox();
            this.btnFolder = new System.Windows.Forms.Button();
            this.labelFolder = new System.Windows.Forms.Label();
            this.listBoxFiles = new System.Windows.Forms.ListBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Text = "データベース";
            // 
            // listBoxDB
            // 
            this.listBoxDB.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBoxDB.Location = new System.Drawing.Point(12, 30);
            this.listBoxDB.Name = "listBoxDB";
            this.listBoxDB.Size = new System.Drawing.Size(200, 200);
            this.listBoxDB.SelectedIndexChanged += new System.EventHandler(this.listBoxDB_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(230, 9);
            this.label2.Name = "label2";
            this.label2.Text = "テーブル";
            // 
            // listBoxTable
            // 
            this.listBoxTable.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBoxTable.Location = new System.Drawing.Point(230, 30);
            this.listBoxTable.Name = "listBoxTable";
            this.listBoxTable.Size = new System.Drawing.Size(200, 200);
            // 
            // btnFolder
            // 
            this.btnFolder.BackColor = System.Drawing.Color.PaleGreen;
            this.btnFolder.Location = new System.Drawing.Point(12, 240);
            this.btnFolder.Name = "btnFolder";
            this.btnFolder.Size = new System.Drawing.Size(120, 34);
            this.btnFolder.Text = "フォルダ選択";
            this.btnFolder.UseVisualStyleBackColor = false;
            this.btnFolder.Click += new System.EventHandler(this.btnFolder_Click);
            // 
            // labelFolder
            // 
            this.labelFolder.AutoSize = true;
            this.labelFolder.Location = new System.Drawing.Point(140, 250);
            this.labelFolder.Name = "labelFolder";
            // 
            // listBoxFiles
            // 
            this.listBoxFiles.Location = new System.Drawing.Point(12, 280);
            this.listBoxFiles.Name = "listBoxFiles";
            this.listBoxFiles.Size = new System.Drawing.Size(418, 160);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.LavenderBlush;
            this.btnAdd.Location = new System.Drawing.Point(330, 450);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 34);
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // Texts_Form
            // 
            this.ClientSize = new System.Drawing.Size(444, 496);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBoxDB);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.listBoxTable);
            this.Controls.Add(this.btnFolder);
            this.Controls.Add(this.labelFolder);
            this.Controls.Add(this.listBoxFiles);
            this.Controls.Add(this.btnAdd);
            this.Name = "Texts_Form";
            this.Text = "テキストファイルの一括追加";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Texts_Form_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxDB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBoxTable;
        private System.Windows.Forms.Button btnFolder;
        private System.Windows.Forms.Label labelFolder;
        private System.Windows.Forms.ListBox listBoxFiles;
        private System.Windows.Forms.Button btnAdd;
    }
}
