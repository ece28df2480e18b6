namespace AppAdmin
{
    partial class AACtrlCnt
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnl_pType = new System.Windows.Forms.Panel();
            this.cb_pType_userauth = new System.Windows.Forms.RadioButton();
            this.cb_pType_time = new System.Windows.Forms.RadioButton();
            this.cb_pType_key = new System.Windows.Forms.RadioButton();
            this.pnl_dType = new System.Windows.Forms.Panel();
            this.cb_dType_notuse = new System.Windows.Forms.RadioButton();
            this.cb_dType_error = new System.Windows.Forms.RadioButton();
            this.cb_dType_notepad = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_pw_confirm = new System.Windows.Forms.Label();
            this.pw_setting_text2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pw_setting_text1 = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_down = new System.Windows.Forms.Button();
            this.btn_launch_clear = new System.Windows.Forms.Button();
            this.btn_launch_remove = new System.Windows.Forms.Button();
            this.btn_launch_Add = new System.Windows.Forms.Button();
            this.btn_up = new System.Windows.Forms.Button();
            this.LaunchList = new System.Windows.Forms.ListView();
            this.EXEName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.EXE_point = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.use_ico = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.icon_path = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.memo = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.group = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.List_ContMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集 = new System.Windows.Forms.ToolStripMenuItem();
            this.削除 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menubar = new System.Windows.Forms.MenuStrip();
            this.ファイルHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定保存toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.閉じるToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.編集EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.参照の追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.選択を編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.選択を削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.すべて削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.選択を上にToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.選択を下にToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプオンラインToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.作者のサイトを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.アップデータチェックToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabStandard = new System.Windows.Forms.TabPage();
            this.tabLaunch = new System.Windows.Forms.TabPage();
            this.tabKeyEV = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_KeyEV_notuse = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.cb_KeyEV_alt = new System.Windows.Forms.RadioButton();
            this.KeyDetectBox = new System.Windows.Forms.TextBox();
            this.cb_KeyEV_ctrl = new System.Windows.Forms.RadioButton();
            this.lbl_keychar = new System.Windows.Forms.Label();
            this.cb_KeyEV_shift = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.tabTimeEV = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.TimeEV_interval = new System.Windows.Forms.NumericUpDown();
            this.tabUserAuth = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btn_User_Remove = new System.Windows.Forms.Button();
            this.btn_User_Add = new System.Windows.Forms.Button();
            this.tb_Allowuser_AddText = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.AllowUsersList = new System.Windows.Forms.ListBox();
            this.tabFH = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_AttOFF = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AttFileName = new System.Windows.Forms.TextBox();
            this.btn_AttON = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.btn_file_sel = new System.Windows.Forms.Button();
            this.btn_dir_sel = new System.Windows.Forms.Button();
            this.AttFileLocation = new System.Windows.Forms.TextBox();
            this.AttActiveList = new System.Windows.Forms.ListView();
            this.ch_Name = new System.Windows.Forms.ColumnHeader();
            this.ch_Location = new System.Windows.Forms.ColumnHeader();
            this.lbl_FH_version = new System.Windows.Forms.Label();
            this.tabLog = new System.Windows.Forms.TabPage();
            this.LogViewer = new System.Windows.Forms.ListView();
            this.ch_time = new System.Windows.Forms.ColumnHeader();
            this.ch_username = new System.Windows.Forms.ColumnHeader();
            this.ch_input = new System.Windows.Forms.ColumnHeader();
            this.ch_permission = new System.Windows.Forms.ColumnHeader();
            this.pnl_NoHide_SaveButtons = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_All_save = new System.Windows.Forms.Button();
            this.pnl_pType.SuspendLayout();
            this.pnl_dType.SuspendLayout();
            this.panel3.SuspendLayout();
            this.List_ContMenu.SuspendLayout();
            this.Menubar.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabStandard.SuspendLayout();
            this.tabLaunch.SuspendLayout();
            this.tabKeyEV.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabTimeEV.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeEV_interval)).BeginInit();
            this.tabUserAuth.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabFH.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabLog.SuspendLayout();
            this.pnl_NoHide_SaveButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_pType
            // 
            this.pnl_pType.Controls.Add(this.cb_pType_userauth);
            this.pnl_pType.Controls.Add(this.cb_pType_time);
            this.pnl_pType.Controls.Add(this.cb_pType_key);
            this.pnl_pType.Location = new System.Drawing.Point(13, 127);
            this.pnl_pType.Name = "pnl_pType";
            this.pnl_pType.Size = new System.Drawing.Size(313, 22);
            this.pnl_pType.TabIndex = 8;
            // 
            // cb_pType_userauth
            // 
            this.cb_pType_userauth.AutoSize = true;
            this.cb_pType_userauth.Location = new System.Drawing.Point(233, 3);
            this.cb_pType_userauth.Name = "cb_pType_userauth";
            this.cb_pType_userauth.Size = new System.Drawing.Size(71, 16);
            this.cb_pType_userauth.TabIndex = 24;
            this.cb_pType_userauth.TabStop = true;
            this.cb_pType_userauth.Text = "UserAuth";
            this.cb_pType_userauth.UseVisualStyleBackColor = true;
            // 
            // cb_pType_time
            // 
            this.cb_pType_time.AutoSize = true;
            this.cb_pType_time.Location = new System.Drawing.Point(112, 3);
            this.cb_pType_time.Name = "cb_pType_time";
            this.cb_pType_time.Size = new System.Drawing.Size(63, 16);
            this.cb_pType_time.TabIndex = 3;
            this.cb_pType_time.TabStop = true;
            this.cb_pType_time.Text = "TimeEV";
            this.cb_pType_time.UseVisualStyleBackColor = true;
            // 
            // cb_pType_key
            // 
            this.cb_pType_key.AutoSize = true;
            this.cb_pType_key.Location = new System.Drawing.Point(3, 3);
            this.cb_pType_key.Name = "cb_pType_key";
            this.cb_pType_key.Size = new System.Drawing.Size(89, 16);
            this.cb_pType_key.TabIndex = 3;
            this.cb_pType_key.TabStop = true;
            this.cb_pType_key.Text = "KeyEV(推奨)";
            this.cb_pType_key.UseVisualStyleBackColor = true;
            // 
            // pnl_dType
            // 
            this.pnl_dType.Controls.Add(this.cb_dType_notuse);
            this.pnl_dType.Controls.Add(this.cb_dType_error);
            this.pnl_dType.Controls.Add(this.cb_dType_notepad);
            this.pnl_dType.Location = new System.Drawing.Point(13, 76);
            this.pnl_dType.Name = "pnl_dType";
            this.pnl_dType.Size = new System.Drawing.Size(301, 23);
            this.pnl_dType.TabIndex = 8;
            // 
            // cb_dType_notuse
            // 
            this.cb_dType_notuse.AutoSize = true;
            this.cb_dType_notuse.Location = new System.Drawing.Point(233, 3);
            this.cb_dType_notuse.Name = "cb_dType_notuse";
            this.cb_dType_notuse.Size = new System.Drawing.Size(65, 16);
            this.cb_dType_notuse.TabIndex = 2;
            this.cb_dType_notuse.Text = "使わない";
            this.cb_dType_notuse.UseVisualStyleBackColor = true;
            this.cb_dType_notuse.CheckedChanged += new System.EventHandler(this.cb_dType_notuse_CheckedChanged);
            // 
            // cb_dType_error
            // 
            this.cb_dType_error.AutoSize = true;
            this.cb_dType_error.Location = new System.Drawing.Point(112, 4);
            this.cb_dType_error.Name = "cb_dType_error";
            this.cb_dType_error.Size = new System.Drawing.Size(74, 16);
            this.cb_dType_error.TabIndex = 2;
            this.cb_dType_error.Text = "エラー画面";
            this.cb_dType_error.UseVisualStyleBackColor = true;
            // 
            // cb_dType_notepad
            // 
            this.cb_dType_notepad.AutoSize = true;
            this.cb_dType_notepad.Location = new System.Drawing.Point(3, 3);
            this.cb_dType_notepad.Name = "cb_dType_notepad";
            this.cb_dType_notepad.Size = new System.Drawing.Size(52, 16);
            this.cb_dType_notepad.TabIndex = 2;
            this.cb_dType_notepad.Text = "メモ帳";
            this.cb_dType_notepad.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(261, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "上記の状態からパスワード認証を表示する方法を選択";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(349, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "起動フォームの偽装の種類(使わないときはすぐにパスワード認証が出ます)";
            // 
            // lbl_pw_confirm
            // 
            this.lbl_pw_confirm.AutoSize = true;
            this.lbl_pw_confirm.Location = new System.Drawing.Point(276, 30);
            this.lbl_pw_confirm.Name = "lbl_pw_confirm";
            this.lbl_pw_confirm.Size = new System.Drawing.Size(50, 12);
            this.lbl_pw_confirm.TabIndex = 3;
            this.lbl_pw_confirm.Text = "比較待ち";
            // 
            // pw_setting_text2
            // 
            this.pw_setting_text2.Location = new System.Drawing.Point(138, 27);
            this.pw_setting_text2.Name = "pw_setting_text2";
            this.pw_setting_text2.Size = new System.Drawing.Size(119, 19);
            this.pw_setting_text2.TabIndex = 1;
            this.pw_setting_text2.UseSystemPasswordChar = true;
            this.pw_setting_text2.TextChanged += new System.EventHandler(this.pw_setting_text1_TextChanged_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(260, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "鍵の設定(認証パスワード)、二つに同じパスワード入力";
            // 
            // pw_setting_text1
            // 
            this.pw_setting_text1.Location = new System.Drawing.Point(13, 27);
            this.pw_setting_text1.Name = "pw_setting_text1";
            this.pw_setting_text1.Size = new System.Drawing.Size(119, 19);
            this.pw_setting_text1.TabIndex = 0;
            this.pw_setting_text1.UseSystemPasswordChar = true;
            this.pw_setting_text1.TextChanged += new System.EventHandler(this.pw_setting_text1_TextChanged_1);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_down);
            this.panel3.Controls.Add(this.btn_launch_clear);
            this.panel3.Controls.Add(this.btn_launch_remove);
            this.panel3.Controls.Add(this.btn_launch_Add);
            this.panel3.Controls.Add(this.btn_up);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 214);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(499, 29);
            this.panel3.TabIndex = 3;
            // 
            // btn_down
            // 
            this.btn_down.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_down.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_down.Location = new System.Drawing.Point(466, 1);
            this.btn_down.Name = "btn_down";
            this.btn_down.Size = new System.Drawing.Size(30, 27);
            this.btn_down.TabIndex = 6;
            this.btn_down.Text = "↓";
            this.btn_down.UseVisualStyleBackColor = true;
            this.btn_down.Click += new System.EventHandler(this.btn_down_Click);
            // 
            // btn_launch_clear
            // 
            this.btn_launch_clear.Location = new System.Drawing.Point(194, 3);
            this.btn_launch_clear.Name = "btn_launch_clear";
            this.btn_launch_clear.Size = new System.Drawing.Size(75, 23);
            this.btn_launch_clear.TabIndex = 4;
            this.btn_launch_clear.Text = "すべて削除";
            this.btn_launch_clear.UseVisualStyleBackColor = true;
            this.btn_launch_clear.Click += new System.EventHandler(this.btn_clear_Click);
            // 
            // btn_launch_remove
            // 
            this.btn_launch_remove.Location = new System.Drawing.Point(119, 3);
            this.btn_launch_remove.Name = "btn_launch_remove";
            this.btn_launch_remove.Size = new System.Drawing.Size(75, 23);
            this.btn_launch_remove.TabIndex = 3;
            this.btn_launch_remove.Text = "削除";
            this.btn_launch_remove.UseVisualStyleBackColor = true;
            this.btn_launch_remove.Click += new System.EventHandler(this.btn_remove_Click);
            // 
            // btn_launch_Add
            // 
            this.btn_launch_Add.Location = new System.Drawing.Point(0, 3);
            this.btn_launch_Add.Name = "btn_launch_Add";
            this.btn_launch_Add.Size = new System.Drawing.Size(75, 23);
            this.btn_launch_Add.TabIndex = 1;
            this.btn_launch_Add.Text = "参照追加";
            this.btn_launch_Add.UseVisualStyleBackColor = true;
            this.btn_launch_Add.Click += new System.EventHandler(this.btn_launch_Add_Click);
            // 
            // btn_up
            // 
            this.btn_up.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_up.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btn_up.Location = new System.Drawing.Point(434, 1);
            this.btn_up.Name = "btn_up";
            this.btn_up.Size = new System.Drawing.Size(30, 27);
            this.btn_up.TabIndex = 5;
            this.btn_up.Text = "↑";
            this.btn_up.UseVisualStyleBackColor = true;
            this.btn_up.Click += new System.EventHandler(this.btn_up_Click);
            // 
            // LaunchList
            // 
            this.LaunchList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.EXEName,
            this.EXE_point,
            this.use_ico,
            this.icon_path,
            this.memo,
            this.group});
            this.LaunchList.ContextMenuStrip = this.List_ContMenu;
            this.LaunchList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LaunchList.FullRowSelect = true;
            this.LaunchList.GridLines = true;
            this.LaunchList.Location = new System.Drawing.Point(3, 3);
            this.LaunchList.Name = "LaunchList";
            this.LaunchList.Size = new System.Drawing.Size(499, 211);
            this.LaunchList.TabIndex = 0;
            this.LaunchList.UseCompatibleStateImageBehavior = false;
            this.LaunchList.View = System.Windows.Forms.View.Details;
            this.LaunchList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LaunchList_MouseDoubleClick);
            // 
            // EXEName
            // 
            this.EXEName.Text = "登録名";
            this.EXEName.Width = 121;
            // 
            // EXE_point
            // 
            this.EXE_point.Text = "フルパス";
            this.EXE_point.Width = 130;
            // 
            // use_ico
            // 
            this.use_ico.Text = "別アイコン使用";
            this.use_ico.Width = 90;
            // 
            // icon_path
            // 
            this.icon_path.Text = "別アイコン場所";
            this.icon_path.Width = 101;
            // 
            // memo
            // 
            this.memo.Text = "メモ";
            // 
            // group
            // 
            this.group.Text = "所属";
            // 
            // List_ContMenu
            // 
            this.List_ContMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.追加ToolStripMenuItem,
            this.編集,
            this.削除});
            this.List_ContMenu.Name = "List_ContMenu";
            this.List_ContMenu.Size = new System.Drawing.Size(101, 70);
            // 
            // 追加ToolStripMenuItem
            // 
            this.追加ToolStripMenuItem.Name = "追加ToolStripMenuItem";
            this.追加ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.追加ToolStripMenuItem.Text = "追加";
            this.追加ToolStripMenuItem.Click += new System.EventHandler(this.追加ToolStripMenuItem_Click);
            // 
            // 編集
            // 
            this.編集.Name = "編集";
            this.編集.Size = new System.Drawing.Size(100, 22);
            this.編集.Text = "編集";
            this.編集.Click += new System.EventHandler(this.編集_Click);
            // 
            // 削除
            // 
            this.削除.Name = "削除";
            this.削除.Size = new System.Drawing.Size(100, 22);
            this.削除.Text = "削除";
            this.削除.Click += new System.EventHandler(this.削除_this_Click);
            // 
            // Menubar
            // 
            this.Menubar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルHToolStripMenuItem,
            this.編集EToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.Menubar.Location = new System.Drawing.Point(0, 0);
            this.Menubar.Name = "Menubar";
            this.Menubar.Size = new System.Drawing.Size(513, 26);
            this.Menubar.TabIndex = 6;
            this.Menubar.Text = "menuStrip1";
            // 
            // ファイルHToolStripMenuItem
            // 
            this.ファイルHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定保存toolStripMenuItem,
            this.toolStripSeparator6,
            this.閉じるToolStripMenuItem1});
            this.ファイルHToolStripMenuItem.Name = "ファイルHToolStripMenuItem";
            this.ファイルHToolStripMenuItem.Size = new System.Drawing.Size(85, 22);
            this.ファイルHToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 設定保存toolStripMenuItem
            // 
            this.設定保存toolStripMenuItem.Name = "設定保存toolStripMenuItem";
            this.設定保存toolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.設定保存toolStripMenuItem.Text = "すべての設定保存";
            this.設定保存toolStripMenuItem.Click += new System.EventHandler(this.設定保存toolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(169, 6);
            // 
            // 閉じるToolStripMenuItem1
            // 
            this.閉じるToolStripMenuItem1.Name = "閉じるToolStripMenuItem1";
            this.閉じるToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.閉じるToolStripMenuItem1.Text = "終了";
            this.閉じるToolStripMenuItem1.Click += new System.EventHandler(this.終了ToolStripMenuItem1_Click);
            // 
            // 編集EToolStripMenuItem
            // 
            this.編集EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.参照の追加ToolStripMenuItem,
            this.選択を編集ToolStripMenuItem,
            this.toolStripSeparator4,
            this.選択を削除ToolStripMenuItem,
            this.すべて削除ToolStripMenuItem,
            this.toolStripSeparator5,
            this.選択を上にToolStripMenuItem,
            this.選択を下にToolStripMenuItem});
            this.編集EToolStripMenuItem.Name = "編集EToolStripMenuItem";
            this.編集EToolStripMenuItem.Size = new System.Drawing.Size(61, 22);
            this.編集EToolStripMenuItem.Text = "編集(&E)";
            // 
            // 参照の追加ToolStripMenuItem
            // 
            this.参照の追加ToolStripMenuItem.Name = "参照の追加ToolStripMenuItem";
            this.参照の追加ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.参照の追加ToolStripMenuItem.Text = "参照の追加";
            this.参照の追加ToolStripMenuItem.Click += new System.EventHandler(this.参照の追加ToolStripMenuItem_Click);
            // 
            // 選択を編集ToolStripMenuItem
            // 
            this.選択を編集ToolStripMenuItem.Name = "選択を編集ToolStripMenuItem";
            this.選択を編集ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.選択を編集ToolStripMenuItem.Text = "選択を編集";
            this.選択を編集ToolStripMenuItem.Click += new System.EventHandler(this.選択を編集ToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(133, 6);
            // 
            // 選択を削除ToolStripMenuItem
            // 
            this.選択を削除ToolStripMenuItem.Name = "選択を削除ToolStripMenuItem";
            this.選択を削除ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.選択を削除ToolStripMenuItem.Text = "選択を削除";
            this.選択を削除ToolStripMenuItem.Click += new System.EventHandler(this.選択を削除ToolStripMenuItem_Click);
            // 
            // すべて削除ToolStripMenuItem
            // 
            this.すべて削除ToolStripMenuItem.Name = "すべて削除ToolStripMenuItem";
            this.すべて削除ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.すべて削除ToolStripMenuItem.Text = "すべて削除";
            this.すべて削除ToolStripMenuItem.Click += new System.EventHandler(this.すべて削除ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(133, 6);
            // 
            // 選択を上にToolStripMenuItem
            // 
            this.選択を上にToolStripMenuItem.Name = "選択を上にToolStripMenuItem";
            this.選択を上にToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.選択を上にToolStripMenuItem.Text = "選択を上に";
            this.選択を上にToolStripMenuItem.Click += new System.EventHandler(this.選択を上にToolStripMenuItem_Click);
            // 
            // 選択を下にToolStripMenuItem
            // 
            this.選択を下にToolStripMenuItem.Name = "選択を下にToolStripMenuItem";
            this.選択を下にToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.選択を下にToolStripMenuItem.Text = "選択を下に";
            this.選択を下にToolStripMenuItem.Click += new System.EventHandler(this.選択を下にToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ヘルプオンラインToolStripMenuItem,
            this.toolStripSeparator2,
            this.作者のサイトを開くToolStripMenuItem,
            this.アップデータチェックToolStripMenuItem,
            this.toolStripSeparator1,
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(75, 22);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // ヘルプオンラインToolStripMenuItem
            // 
            this.ヘルプオンラインToolStripMenuItem.Name = "ヘルプオンラインToolStripMenuItem";
            this.ヘルプオンラインToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.ヘルプオンラインToolStripMenuItem.Text = "ヘルプ(オンライン)";
            this.ヘルプオンラインToolStripMenuItem.Click += new System.EventHandler(this.ヘルプreadmetxtを開きますToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(193, 6);
            // 
            // 作者のサイトを開くToolStripMenuItem
            // 
            this.作者のサイトを開くToolStripMenuItem.Name = "作者のサイトを開くToolStripMenuItem";
            this.作者のサイトを開くToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.作者のサイトを開くToolStripMenuItem.Text = "作者のサイトを開く";
            this.作者のサイトを開くToolStripMenuItem.Click += new System.EventHandler(this.作者のサイトを開くToolStripMenuItem_Click);
            // 
            // アップデータチェックToolStripMenuItem
            // 
            this.アップデータチェックToolStripMenuItem.Name = "アップデータチェックToolStripMenuItem";
            this.アップデータチェックToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.アップデータチェックToolStripMenuItem.Text = "アップデータチェック";
            this.アップデータチェックToolStripMenuItem.Click += new System.EventHandler(this.アップデータチェックToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(193, 6);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabStandard);
            this.tabControl.Controls.Add(this.tabLaunch);
            this.tabControl.Controls.Add(this.tabKeyEV);
            this.tabControl.Controls.Add(this.tabTimeEV);
            this.tabControl.Controls.Add(this.tabUserAuth);
            this.tabControl.Controls.Add(this.tabFH);
            this.tabControl.Controls.Add(this.tabLog);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 26);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(513, 272);
            this.tabControl.TabIndex = 0;
            // 
            // tabStandard
            // 
            this.tabStandard.Controls.Add(this.pnl_pType);
            this.tabStandard.Controls.Add(this.lbl_pw_confirm);
            this.tabStandard.Controls.Add(this.pnl_dType);
            this.tabStandard.Controls.Add(this.label2);
            this.tabStandard.Controls.Add(this.label4);
            this.tabStandard.Controls.Add(this.pw_setting_text1);
            this.tabStandard.Controls.Add(this.label3);
            this.tabStandard.Controls.Add(this.pw_setting_text2);
            this.tabStandard.Location = new System.Drawing.Point(4, 22);
            this.tabStandard.Name = "tabStandard";
            this.tabStandard.Padding = new System.Windows.Forms.Padding(3);
            this.tabStandard.Size = new System.Drawing.Size(505, 246);
            this.tabStandard.TabIndex = 0;
            this.tabStandard.Text = "基本設定";
            this.tabStandard.UseVisualStyleBackColor = true;
            // 
            // tabLaunch
            // 
            this.tabLaunch.Controls.Add(this.LaunchList);
            this.tabLaunch.Controls.Add(this.panel3);
            this.tabLaunch.Location = new System.Drawing.Point(4, 22);
            this.tabLaunch.Name = "tabLaunch";
            this.tabLaunch.Padding = new System.Windows.Forms.Padding(3);
            this.tabLaunch.Size = new System.Drawing.Size(505, 246);
            this.tabLaunch.TabIndex = 1;
            this.tabLaunch.Text = "ランチャー設定";
            this.tabLaunch.UseVisualStyleBackColor = true;
            // 
            // tabKeyEV
            // 
            this.tabKeyEV.Controls.Add(this.groupBox1);
            this.tabKeyEV.Location = new System.Drawing.Point(4, 22);
            this.tabKeyEV.Name = "tabKeyEV";
            this.tabKeyEV.Padding = new System.Windows.Forms.Padding(3);
            this.tabKeyEV.Size = new System.Drawing.Size(505, 246);
            this.tabKeyEV.TabIndex = 5;
            this.tabKeyEV.Text = "KeyEV";
            this.tabKeyEV.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cb_KeyEV_notuse);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cb_KeyEV_alt);
            this.groupBox1.Controls.Add(this.KeyDetectBox);
            this.groupBox1.Controls.Add(this.cb_KeyEV_ctrl);
            this.groupBox1.Controls.Add(this.lbl_keychar);
            this.groupBox1.Controls.Add(this.cb_KeyEV_shift);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(344, 158);
            this.groupBox1.TabIndex = 34;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "KeyEV設定";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 12);
            this.label1.TabIndex = 36;
            this.label1.Text = "組み合わせキーの設定";
            // 
            // cb_KeyEV_notuse
            // 
            this.cb_KeyEV_notuse.AutoSize = true;
            this.cb_KeyEV_notuse.Checked = true;
            this.cb_KeyEV_notuse.Location = new System.Drawing.Point(204, 90);
            this.cb_KeyEV_notuse.Name = "cb_KeyEV_notuse";
            this.cb_KeyEV_notuse.Size = new System.Drawing.Size(65, 16);
            this.cb_KeyEV_notuse.TabIndex = 35;
            this.cb_KeyEV_notuse.TabStop = true;
            this.cb_KeyEV_notuse.Text = "使わない";
            this.cb_KeyEV_notuse.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(330, 12);
            this.label6.TabIndex = 29;
            this.label6.Text = "KeyEVを選択したときの設定、何キーで本物のウィンドウを表示するか";
            // 
            // cb_KeyEV_alt
            // 
            this.cb_KeyEV_alt.AutoSize = true;
            this.cb_KeyEV_alt.Location = new System.Drawing.Point(141, 90);
            this.cb_KeyEV_alt.Name = "cb_KeyEV_alt";
            this.cb_KeyEV_alt.Size = new System.Drawing.Size(44, 16);
            this.cb_KeyEV_alt.TabIndex = 34;
            this.cb_KeyEV_alt.Text = "Alt+";
            this.cb_KeyEV_alt.UseVisualStyleBackColor = true;
            // 
            // KeyDetectBox
            // 
            this.KeyDetectBox.BackColor = System.Drawing.Color.Pink;
            this.KeyDetectBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KeyDetectBox.Location = new System.Drawing.Point(8, 33);
            this.KeyDetectBox.Name = "KeyDetectBox";
            this.KeyDetectBox.ReadOnly = true;
            this.KeyDetectBox.Size = new System.Drawing.Size(291, 23);
            this.KeyDetectBox.TabIndex = 28;
            this.KeyDetectBox.Text = "ここをクリックしてからキーを押してください";
            this.KeyDetectBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.KeyDetectBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDetectBox_KeyDown);
            // 
            // cb_KeyEV_ctrl
            // 
            this.cb_KeyEV_ctrl.AutoSize = true;
            this.cb_KeyEV_ctrl.Location = new System.Drawing.Point(72, 90);
            this.cb_KeyEV_ctrl.Name = "cb_KeyEV_ctrl";
            this.cb_KeyEV_ctrl.Size = new System.Drawing.Size(48, 16);
            this.cb_KeyEV_ctrl.TabIndex = 33;
            this.cb_KeyEV_ctrl.Text = "Ctrl+";
            this.cb_KeyEV_ctrl.UseVisualStyleBackColor = true;
            // 
            // lbl_keychar
            // 
            this.lbl_keychar.AutoSize = true;
            this.lbl_keychar.Location = new System.Drawing.Point(74, 129);
            this.lbl_keychar.Name = "lbl_keychar";
            this.lbl_keychar.Size = new System.Drawing.Size(31, 12);
            this.lbl_keychar.TabIndex = 31;
            this.lbl_keychar.Text = "None";
            // 
            // cb_KeyEV_shift
            // 
            this.cb_KeyEV_shift.AutoSize = true;
            this.cb_KeyEV_shift.Location = new System.Drawing.Point(8, 90);
            this.cb_KeyEV_shift.Name = "cb_KeyEV_shift";
            this.cb_KeyEV_shift.Size = new System.Drawing.Size(53, 16);
            this.cb_KeyEV_shift.TabIndex = 32;
            this.cb_KeyEV_shift.Text = "Shift+";
            this.cb_KeyEV_shift.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 129);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 12);
            this.label12.TabIndex = 30;
            this.label12.Text = "現在の設定：";
            // 
            // tabTimeEV
            // 
            this.tabTimeEV.Controls.Add(this.groupBox4);
            this.tabTimeEV.Location = new System.Drawing.Point(4, 22);
            this.tabTimeEV.Name = "tabTimeEV";
            this.tabTimeEV.Padding = new System.Windows.Forms.Padding(3);
            this.tabTimeEV.Size = new System.Drawing.Size(505, 246);
            this.tabTimeEV.TabIndex = 6;
            this.tabTimeEV.Text = "TimeEV";
            this.tabTimeEV.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.TimeEV_interval);
            this.groupBox4.Location = new System.Drawing.Point(8, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(364, 120);
            this.groupBox4.TabIndex = 35;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "TimeEV設定";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(318, 12);
            this.label5.TabIndex = 29;
            this.label5.Text = "TimeEVを選択したとき設定　何秒で本物のウィンドウを表示するか";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(102, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 30;
            this.label11.Text = "秒";
            // 
            // TimeEV_interval
            // 
            this.TimeEV_interval.Location = new System.Drawing.Point(8, 46);
            this.TimeEV_interval.Maximum = new decimal(new int[] {
            1316134912,
            2328,
            0,
            0});
            this.TimeEV_interval.Name = "TimeEV_interval";
            this.TimeEV_interval.Size = new System.Drawing.Size(88, 19);
            this.TimeEV_interval.TabIndex = 28;
            this.TimeEV_interval.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // tabUserAuth
            // 
            this.tabUserAuth.Controls.Add(this.groupBox5);
            this.tabUserAuth.Location = new System.Drawing.Point(4, 22);
            this.tabUserAuth.Name = "tabUserAuth";
            this.tabUserAuth.Padding = new System.Windows.Forms.Padding(3);
            this.tabUserAuth.Size = new System.Drawing.Size(505, 246);
            this.tabUserAuth.TabIndex = 7;
            this.tabUserAuth.Text = "UserAuth";
            this.tabUserAuth.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btn_User_Remove);
            this.groupBox5.Controls.Add(this.btn_User_Add);
            this.groupBox5.Controls.Add(this.tb_Allowuser_AddText);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.AllowUsersList);
            this.groupBox5.Location = new System.Drawing.Point(8, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(338, 188);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "UserAuth設定";
            // 
            // btn_User_Remove
            // 
            this.btn_User_Remove.Location = new System.Drawing.Point(143, 84);
            this.btn_User_Remove.Name = "btn_User_Remove";
            this.btn_User_Remove.Size = new System.Drawing.Size(75, 23);
            this.btn_User_Remove.TabIndex = 4;
            this.btn_User_Remove.Text = "削除";
            this.btn_User_Remove.UseVisualStyleBackColor = true;
            this.btn_User_Remove.Click += new System.EventHandler(this.btn_User_Remove_Click);
            // 
            // btn_User_Add
            // 
            this.btn_User_Add.Location = new System.Drawing.Point(143, 55);
            this.btn_User_Add.Name = "btn_User_Add";
            this.btn_User_Add.Size = new System.Drawing.Size(75, 23);
            this.btn_User_Add.TabIndex = 3;
            this.btn_User_Add.Text = "追加";
            this.btn_User_Add.UseVisualStyleBackColor = true;
            this.btn_User_Add.Click += new System.EventHandler(this.btn_User_Add_Click);
            // 
            // tb_Allowuser_AddText
            // 
            this.tb_Allowuser_AddText.Location = new System.Drawing.Point(143, 30);
            this.tb_Allowuser_AddText.Name = "tb_Allowuser_AddText";
            this.tb_Allowuser_AddText.Size = new System.Drawing.Size(152, 19);
            this.tb_Allowuser_AddText.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(172, 12);
            this.label10.TabIndex = 1;
            this.label10.Text = "起動を許可するユーザを設定します";
            // 
            // AllowUsersList
            // 
            this.AllowUsersList.FormattingEnabled = true;
            this.AllowUsersList.ItemHeight = 12;
            this.AllowUsersList.Location = new System.Drawing.Point(6, 30);
            this.AllowUsersList.Name = "AllowUsersList";
            this.AllowUsersList.Size = new System.Drawing.Size(131, 148);
            this.AllowUsersList.TabIndex = 0;
            // 
            // tabFH
            // 
            this.tabFH.Controls.Add(this.groupBox3);
            this.tabFH.Controls.Add(this.groupBox2);
            this.tabFH.Location = new System.Drawing.Point(4, 22);
            this.tabFH.Name = "tabFH";
            this.tabFH.Padding = new System.Windows.Forms.Padding(3);
            this.tabFH.Size = new System.Drawing.Size(505, 246);
            this.tabFH.TabIndex = 3;
            this.tabFH.Text = "FileHider";
            this.tabFH.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.AttActiveList);
            this.groupBox3.Controls.Add(this.btn_AttOFF);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 120);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(499, 123);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "属性解除オプション";
            // 
            // btn_AttOFF
            // 
            this.btn_AttOFF.Location = new System.Drawing.Point(361, 18);
            this.btn_AttOFF.Name = "btn_AttOFF";
            this.btn_AttOFF.Size = new System.Drawing.Size(75, 23);
            this.btn_AttOFF.TabIndex = 5;
            this.btn_AttOFF.Text = "選択を戻す";
            this.btn_AttOFF.UseVisualStyleBackColor = true;
            this.btn_AttOFF.Click += new System.EventHandler(this.btn_AttOFF_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl_FH_version);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.AttFileName);
            this.groupBox2.Controls.Add(this.btn_AttON);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.btn_file_sel);
            this.groupBox2.Controls.Add(this.btn_dir_sel);
            this.groupBox2.Controls.Add(this.AttFileLocation);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(499, 117);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "属性付加オプション";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "登録名を入力(任意)";
            // 
            // AttFileName
            // 
            this.AttFileName.Location = new System.Drawing.Point(6, 30);
            this.AttFileName.Name = "AttFileName";
            this.AttFileName.Size = new System.Drawing.Size(250, 19);
            this.AttFileName.TabIndex = 0;
            // 
            // btn_AttON
            // 
            this.btn_AttON.Location = new System.Drawing.Point(361, 88);
            this.btn_AttON.Name = "btn_AttON";
            this.btn_AttON.Size = new System.Drawing.Size(75, 23);
            this.btn_AttON.TabIndex = 4;
            this.btn_AttON.Text = "適応";
            this.btn_AttON.UseVisualStyleBackColor = true;
            this.btn_AttON.Click += new System.EventHandler(this.btn_AttON_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(4, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(182, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "見えなくしたいフォルダorファイルを選択";
            // 
            // btn_file_sel
            // 
            this.btn_file_sel.Location = new System.Drawing.Point(293, 64);
            this.btn_file_sel.Name = "btn_file_sel";
            this.btn_file_sel.Size = new System.Drawing.Size(25, 21);
            this.btn_file_sel.TabIndex = 3;
            this.btn_file_sel.Text = "F";
            this.btn_file_sel.UseVisualStyleBackColor = true;
            this.btn_file_sel.Click += new System.EventHandler(this.btn_file_sel_Click);
            // 
            // btn_dir_sel
            // 
            this.btn_dir_sel.Location = new System.Drawing.Point(262, 64);
            this.btn_dir_sel.Name = "btn_dir_sel";
            this.btn_dir_sel.Size = new System.Drawing.Size(25, 21);
            this.btn_dir_sel.TabIndex = 2;
            this.btn_dir_sel.Text = "D";
            this.btn_dir_sel.UseVisualStyleBackColor = true;
            this.btn_dir_sel.Click += new System.EventHandler(this.btn_dir_sel_Click);
            // 
            // AttFileLocation
            // 
            this.AttFileLocation.Location = new System.Drawing.Point(6, 66);
            this.AttFileLocation.Name = "AttFileLocation";
            this.AttFileLocation.Size = new System.Drawing.Size(250, 19);
            this.AttFileLocation.TabIndex = 1;
            // 
            // AttActiveList
            // 
            this.AttActiveList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ch_Name,
            this.ch_Location});
            this.AttActiveList.FullRowSelect = true;
            this.AttActiveList.GridLines = true;
            this.AttActiveList.Location = new System.Drawing.Point(5, 18);
            this.AttActiveList.Name = "AttActiveList";
            this.AttActiveList.Size = new System.Drawing.Size(350, 100);
            this.AttActiveList.TabIndex = 6;
            this.AttActiveList.UseCompatibleStateImageBehavior = false;
            this.AttActiveList.View = System.Windows.Forms.View.Details;
            // 
            // ch_Name
            // 
            this.ch_Name.Text = "登録名";
            this.ch_Name.Width = 117;
            // 
            // ch_Location
            // 
            this.ch_Location.Text = "位置";
            this.ch_Location.Width = 223;
            // 
            // lbl_FH_version
            // 
            this.lbl_FH_version.AutoSize = true;
            this.lbl_FH_version.Location = new System.Drawing.Point(359, 15);
            this.lbl_FH_version.Name = "lbl_FH_version";
            this.lbl_FH_version.Size = new System.Drawing.Size(138, 12);
            this.lbl_FH_version.TabIndex = 8;
            this.lbl_FH_version.Text = "FileHider+暗号化バージョン";
            // 
            // tabLog
            // 
            this.tabLog.Controls.Add(this.LogViewer);
            this.tabLog.Location = new System.Drawing.Point(4, 22);
            this.tabLog.Name = "tabLog";
            this.tabLog.Padding = new System.Windows.Forms.Padding(3);
            this.tabLog.Size = new System.Drawing.Size(505, 246);
            this.tabLog.TabIndex = 4;
            this.tabLog.Text = "ログ";
            this.tabLog.UseVisualStyleBackColor = true;
            // 
            // LogViewer
            // 
            this.LogViewer.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ch_time,
            this.ch_username,
            this.ch_input,
            this.ch_permission});
            this.LogViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogViewer.FullRowSelect = true;
            this.LogViewer.GridLines = true;
            this.LogViewer.Location = new System.Drawing.Point(3, 3);
            this.LogViewer.Name = "LogViewer";
            this.LogViewer.Size = new System.Drawing.Size(499, 240);
            this.LogViewer.TabIndex = 0;
            this.LogViewer.UseCompatibleStateImageBehavior = false;
            this.LogViewer.View = System.Windows.Forms.View.Details;
            // 
            // ch_time
            // 
            this.ch_time.Text = "時間";
            this.ch_time.Width = 148;
            // 
            // ch_username
            // 
            this.ch_username.Text = "ユーザー";
            this.ch_username.Width = 106;
            // 
            // ch_input
            // 
            this.ch_input.Text = "入力";
            this.ch_input.Width = 165;
            // 
            // ch_permission
            // 
            this.ch_permission.Text = "認証";
            this.ch_permission.Width = 70;
            // 
            // pnl_NoHide_SaveButtons
            // 
            this.pnl_NoHide_SaveButtons.Controls.Add(this.label7);
            this.pnl_NoHide_SaveButtons.Controls.Add(this.btn_cancel);
            this.pnl_NoHide_SaveButtons.Controls.Add(this.btn_All_save);
            this.pnl_NoHide_SaveButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_NoHide_SaveButtons.Location = new System.Drawing.Point(0, 298);
            this.pnl_NoHide_SaveButtons.Name = "pnl_NoHide_SaveButtons";
            this.pnl_NoHide_SaveButtons.Size = new System.Drawing.Size(513, 34);
            this.pnl_NoHide_SaveButtons.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(201, 24);
            this.label7.TabIndex = 15;
            this.label7.Text = "設定を変更したら保存を忘れないように…\r\nアップデートチェックは「ヘルプ(&H)」から";
            // 
            // btn_cancel
            // 
            this.btn_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_cancel.Location = new System.Drawing.Point(419, 5);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(87, 23);
            this.btn_cancel.TabIndex = 7;
            this.btn_cancel.Text = "閉じる";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // btn_All_save
            // 
            this.btn_All_save.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_All_save.Location = new System.Drawing.Point(326, 5);
            this.btn_All_save.Name = "btn_All_save";
            this.btn_All_save.Size = new System.Drawing.Size(87, 23);
            this.btn_All_save.TabIndex = 6;
            this.btn_All_save.Text = "設定保存";
            this.btn_All_save.UseVisualStyleBackColor = true;
            this.btn_All_save.Click += new System.EventHandler(this.btn_All_save_Click);
            // 
            // AACtrlCnt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 332);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pnl_NoHide_SaveButtons);
            this.Controls.Add(this.Menubar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.Menubar;
            this.MaximizeBox = false;
            this.Name = "AACtrlCnt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AppAdmin[ControlCenter]";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AACtrlCnt_FormClosing);
            this.pnl_pType.ResumeLayout(false);
            this.pnl_pType.PerformLayout();
            this.pnl_dType.ResumeLayout(false);
            this.pnl_dType.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.List_ContMenu.ResumeLayout(false);
            this.Menubar.ResumeLayout(false);
            this.Menubar.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabStandard.ResumeLayout(false);
            this.tabStandard.PerformLayout();
            this.tabLaunch.ResumeLayout(false);
            this.tabKeyEV.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabTimeEV.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeEV_interval)).EndInit();
            this.tabUserAuth.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabFH.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabLog.ResumeLayout(false);
            this.pnl_NoHide_SaveButtons.ResumeLayout(false);
            this.pnl_NoHide_SaveButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_pw_confirm;
        private System.Windows.Forms.TextBox pw_setting_text2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox pw_setting_text1;
        private System.Windows.Forms.MenuStrip Menubar;
        private System.Windows.Forms.ToolStripMenuItem ファイルHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプオンラインToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 作者のサイトを開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private System.Windows.Forms.Button btn_up;
        private System.Windows.Forms.ListView LaunchList;
        private System.Windows.Forms.ColumnHeader EXEName;
        private System.Windows.Forms.ColumnHeader EXE_point;
        private System.Windows.Forms.Button btn_down;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_launch_clear;
        private System.Windows.Forms.Button btn_launch_remove;
        private System.Windows.Forms.Button btn_launch_Add;
        private System.Windows.Forms.ToolStripMenuItem 閉じるToolStripMenuItem1;
        private System.Windows.Forms.ColumnHeader icon_path;
        private System.Windows.Forms.ColumnHeader use_ico;
        private System.Windows.Forms.ToolStripMenuItem 編集EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 参照の追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 選択を編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 選択を削除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem すべて削除ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip List_ContMenu;
        private System.Windows.Forms.ToolStripMenuItem 編集;
        private System.Windows.Forms.ToolStripMenuItem 削除;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnl_pType;
        private System.Windows.Forms.RadioButton cb_pType_time;
        private System.Windows.Forms.RadioButton cb_pType_key;
        private System.Windows.Forms.Panel pnl_dType;
        private System.Windows.Forms.RadioButton cb_dType_notuse;
        private System.Windows.Forms.RadioButton cb_dType_error;
        private System.Windows.Forms.RadioButton cb_dType_notepad;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 選択を上にToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 選択を下にToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabStandard;
        private System.Windows.Forms.TabPage tabLaunch;
        private System.Windows.Forms.ColumnHeader memo;
        private System.Windows.Forms.ToolStripMenuItem 追加ToolStripMenuItem;
        private System.Windows.Forms.TabPage tabFH;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_AttOFF;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AttFileName;
        private System.Windows.Forms.Button btn_AttON;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn_file_sel;
        private System.Windows.Forms.Button btn_dir_sel;
        private System.Windows.Forms.TextBox AttFileLocation;
        private System.Windows.Forms.TabPage tabLog;
        private System.Windows.Forms.Panel pnl_NoHide_SaveButtons;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_All_save;
        private System.Windows.Forms.ToolStripMenuItem 設定保存toolStripMenuItem;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ColumnHeader group;
        private System.Windows.Forms.RadioButton cb_pType_userauth;
        private System.Windows.Forms.ListView AttActiveList;
        private System.Windows.Forms.ColumnHeader ch_Name;
        private System.Windows.Forms.ColumnHeader ch_Location;
        private System.Windows.Forms.ToolStripMenuItem アップデータチェックToolStripMenuItem;
        private System.Windows.Forms.ListView LogViewer;
        private System.Windows.Forms.ColumnHeader ch_time;
        private System.Windows.Forms.ColumnHeader ch_username;
        private System.Windows.Forms.ColumnHeader ch_input;
        private System.Windows.Forms.ColumnHeader ch_permission;
        private System.Windows.Forms.Label lbl_FH_version;
        private System.Windows.Forms.TabPage tabKeyEV;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton cb_KeyEV_notuse;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton cb_KeyEV_alt;
        private System.Windows.Forms.TextBox KeyDetectBox;
        private System.Windows.Forms.RadioButton cb_KeyEV_ctrl;
        private System.Windows.Forms.Label lbl_keychar;
        private System.Windows.Forms.RadioButton cb_KeyEV_shift;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tabTimeEV;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown TimeEV_interval;
        private System.Windows.Forms.TabPage tabUserAuth;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btn_User_Remove;
        private System.Windows.Forms.Button btn_User_Add;
        private System.Windows.Forms.TextBox tb_Allowuser_AddText;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ListBox AllowUsersList;
    }
}
