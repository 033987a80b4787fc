namespace SQLite_Library7
{
    partial class SelectForm1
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
            this.btnCopy = new System.Windows.Forms.Button();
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
            this.listBoxDB.Size = new System.Drawing.Size(200, 250);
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
            this.listBoxTable.Size = new System.Drawing.Size(200, 250);
            // 
            // btnCopy
            // 
            this.btnCopy.BackColor = System.Drawing.Color.LavenderBlush;
            this.btnCopy.Location = new System.Drawing.Point(330, 290);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 34);
            this.btnCopy.Text = "コピー";
            this.btnCopy.UseVisualStyleBackColor = false;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // SelectForm1
            // 
            this.ClientSize = new System.Drawing.Size(444, 336);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBoxDB);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.listBoxTable);
            this.Controls.Add(this.btnCopy);
            this.Name = "SelectForm1";
            this.Text = "コピー先の選択";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxDB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBoxTable;
        private System.Windows.Forms.Button btnCopy;
    }
}
