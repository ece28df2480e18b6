namespace AppAdmin
{
    partial class AALaunchSetting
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

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_Remove = new System.Windows.Forms.Button();
            this.btn_Add = new System.Windows.Forms.Button();
            this.tb_GroupAdd = new System.Windows.Forms.TextBox();
            this.GroupList = new System.Windows.Forms.ListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_Memo = new System.Windows.Forms.TextBox();
            this.cb_UseOrgIcon = new System.Windows.Forms.CheckBox();
            this.cb_url = new System.Windows.Forms.CheckBox();
            this.tb_Name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_open_ico = new System.Windows.Forms.Button();
            this.tb_OrgIconPath = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_open_dir = new System.Windows.Forms.Button();
            this.btn_open_file = new System.Windows.Forms.Button();
            this.tb_Path = new System.Windows.Forms.TextBox();
            this.cb_not_close = new System.Windows.Forms.CheckBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.open_dir = new System.Windows.Forms.FolderBrowserDialog();
            this.open_file = new System.Windows.Forms.OpenFileDialog();
            this.open_ico = new System.Windows.Forms.OpenFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_Remove);
            this.groupBox1.Controls.Add(this.btn_Add);
            this.groupBox1.Controls.Add(this.tb_GroupAdd);
            this.groupBox1.Controls.Add(this.GroupList);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tb_Memo);
            this.groupBox1.Controls.Add(this.cb_UseOrgIcon);
            this.groupBox1.Controls.Add(this.cb_url);
            this.groupBox1.Controls.Add(this.tb_Name);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btn_open_ico);
            this.groupBox1.Controls.Add(this.tb_OrgIconPath);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_open_dir);
            this.groupBox1.Controls.Add(this.btn_open_file);
            this.groupBox1.Controls.Add(this.tb_Path);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 342);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ランチャー設定";
            // 
            // btn_Remove
            // 
            this.btn_Remove.Location = new System.Drawing.Point(128, 302);
            this.btn_Remove.Name = "btn_Remove";
            this.btn_Remove.Size = new System.Drawing.Size(75, 23);
            this.btn_Remove.TabIndex = 18;
            this.btn_Remove.Text = "削除";
            this.btn_Remove.UseVisualStyleBackColor = true;
            this.btn_Remove.Click += new System.EventHandler(this.btn_Remove_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(128, 273);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(75, 23);
            this.btn_Add.TabIndex = 17;
            this.btn_Add.Text = "追加";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // tb_GroupAdd
            // 
            this.tb_GroupAdd.Location = new System.Drawing.Point(128, 248);
            this.tb_GroupAdd.Name = "tb_GroupAdd";
            this.tb_GroupAdd.Size = new System.Drawing.Size(88, 19);
            this.tb_GroupAdd.TabIndex = 16;
            // 
            // GroupList
            // 
            this.GroupList.FormattingEnabled = true;
            this.GroupList.ItemHeight = 12;
            this.GroupList.Location = new System.Drawing.Point(12, 248);
            this.GroupList.Name = "GroupList";
            this.GroupList.Size = new System.Drawing.Size(110, 88);
            this.GroupList.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 233);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "グループ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 188);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(233, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "選択したとき概要メモを表示したい場合設定する";
            // 
            // tb_Memo
            // 
            this.tb_Memo.Location = new System.Drawing.Point(12, 203);
            this.tb_Memo.Name = "tb_Memo";
            this.tb_Memo.Size = new System.Drawing.Size(204, 19);
            this.tb_Memo.TabIndex = 8;
            // 
            // cb_UseOrgIcon
            // 
            this.cb_UseOrgIcon.AutoSize = true;
            this.cb_UseOrgIcon.Location = new System.Drawing.Point(12, 132);
            this.cb_UseOrgIcon.Name = "cb_UseOrgIcon";
            this.cb_UseOrgIcon.Size = new System.Drawing.Size(266, 16);
            this.cb_UseOrgIcon.TabIndex = 5;
            this.cb_UseOrgIcon.Text = "アイコンの設定(※別途ICOファイル設定したい場合)";
            this.cb_UseOrgIcon.UseVisualStyleBackColor = true;
            this.cb_UseOrgIcon.CheckStateChanged += new System.EventHandler(this.cb_use_ico_CheckStateChanged);
            // 
            // cb_url
            // 
            this.cb_url.AutoSize = true;
            this.cb_url.Location = new System.Drawing.Point(321, 99);
            this.cb_url.Name = "cb_url";
            this.cb_url.Size = new System.Drawing.Size(46, 16);
            this.cb_url.TabIndex = 4;
            this.cb_url.Text = "URL";
            this.cb_url.UseVisualStyleBackColor = true;
            this.cb_url.Visible = false;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(12, 39);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(204, 19);
            this.tb_Name.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(274, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "登録名、空欄のまま次の設定に進めば自動で入力される";
            // 
            // btn_open_ico
            // 
            this.btn_open_ico.Enabled = false;
            this.btn_open_ico.Location = new System.Drawing.Point(222, 154);
            this.btn_open_ico.Name = "btn_open_ico";
            this.btn_open_ico.Size = new System.Drawing.Size(35, 19);
            this.btn_open_ico.TabIndex = 7;
            this.btn_open_ico.Text = "...";
            this.btn_open_ico.UseVisualStyleBackColor = true;
            this.btn_open_ico.Click += new System.EventHandler(this.btn_open_ico_Click);
            // 
            // tb_OrgIconPath
            // 
            this.tb_OrgIconPath.Enabled = false;
            this.tb_OrgIconPath.Location = new System.Drawing.Point(12, 154);
            this.tb_OrgIconPath.Name = "tb_OrgIconPath";
            this.tb_OrgIconPath.Size = new System.Drawing.Size(204, 19);
            this.tb_OrgIconPath.TabIndex = 6;
            this.tb_OrgIconPath.Text = "NOT_IN_USE";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(330, 24);
            this.label1.TabIndex = 3;
            this.label1.Text = "参照先の設定、参照先を隠蔽したいときはFileHiderを使えばいい\r\n※URL設定を使うときアイコンの設定をしないとデフォルトアイコンになる";
            // 
            // btn_open_dir
            // 
            this.btn_open_dir.Location = new System.Drawing.Point(271, 97);
            this.btn_open_dir.Name = "btn_open_dir";
            this.btn_open_dir.Size = new System.Drawing.Size(44, 19);
            this.btn_open_dir.TabIndex = 3;
            this.btn_open_dir.Text = "ﾌｫﾙﾀﾞ";
            this.btn_open_dir.UseVisualStyleBackColor = true;
            this.btn_open_dir.Click += new System.EventHandler(this.btn_open_dir_Click);
            // 
            // btn_open_file
            // 
            this.btn_open_file.Location = new System.Drawing.Point(222, 97);
            this.btn_open_file.Name = "btn_open_file";
            this.btn_open_file.Size = new System.Drawing.Size(43, 19);
            this.btn_open_file.TabIndex = 2;
            this.btn_open_file.Text = "ﾌｧｲﾙ";
            this.btn_open_file.UseVisualStyleBackColor = true;
            this.btn_open_file.Click += new System.EventHandler(this.btn_open_file_Click);
            // 
            // tb_Path
            // 
            this.tb_Path.Location = new System.Drawing.Point(12, 97);
            this.tb_Path.Name = "tb_Path";
            this.tb_Path.Size = new System.Drawing.Size(204, 19);
            this.tb_Path.TabIndex = 1;
            // 
            // cb_not_close
            // 
            this.cb_not_close.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cb_not_close.AutoSize = true;
            this.cb_not_close.Location = new System.Drawing.Point(179, 7);
            this.cb_not_close.Name = "cb_not_close";
            this.cb_not_close.Size = new System.Drawing.Size(121, 16);
            this.cb_not_close.TabIndex = 10;
            this.cb_not_close.Text = "連続追加(閉じない)";
            this.cb_not_close.UseVisualStyleBackColor = true;
            // 
            // btn_save
            // 
            this.btn_save.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_save.Location = new System.Drawing.Point(306, 3);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 11;
            this.btn_save.Text = "追加/編集";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // open_dir
            // 
            this.open_dir.Description = "フォルダを選択";
            // 
            // open_file
            // 
            this.open_file.FileName = "openFileDialog1";
            this.open_file.Filter = "すべてのファイル|*.*";
            this.open_file.Title = "ファイルの選択";
            // 
            // open_ico
            // 
            this.open_ico.Filter = "単体アイコンファイル|*.ico";
            this.open_ico.Title = "アイコン選択";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_save);
            this.panel1.Controls.Add(this.cb_not_close);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 342);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(384, 29);
            this.panel1.TabIndex = 17;
            // 
            // AALaunchSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 371);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "AALaunchSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AALaunchSetting[追加]";
            this.Load += new System.EventHandler(this.AALaunchSetting_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AALaunchSetting_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_open_file;
        private System.Windows.Forms.Button btn_open_ico;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_open_dir;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.FolderBrowserDialog open_dir;
        private System.Windows.Forms.OpenFileDialog open_file;
        private System.Windows.Forms.OpenFileDialog open_ico;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.CheckBox cb_not_close;
        public System.Windows.Forms.TextBox tb_Name;
        public System.Windows.Forms.TextBox tb_Path;
        public System.Windows.Forms.TextBox tb_OrgIconPath;
        public System.Windows.Forms.CheckBox cb_UseOrgIcon;
        public System.Windows.Forms.TextBox tb_Memo;
        public System.Windows.Forms.CheckBox cb_url;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_Remove;
        private System.Windows.Forms.Button btn_Add;
        public System.Windows.Forms.TextBox tb_GroupAdd;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.ListBox GroupList;
    }
}
