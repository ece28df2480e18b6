/*
 * Loads the stored settings, launcher list, hidden-item list and access log into the form's
 * controls, lets the user edit them, and writes them back. The constructor reads shared static
 * state on CommonClasses: XMLSysConfigs, XMLListConfigs, Password and the config file paths. It
 * decrypts the launcher list with the current password and the hidden-item list with a fixed key.
 * Edits stay in the controls until btn_All_save_Click validates them, copies them back into
 * CommonClasses and writes the files with the new password. The hidden-item list is also written
 * on every close through FH_FileSave. Menu, context-menu and double-click handlers forward to the
 * launcher buttons through PerformClick, so each list action has a single implementation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using KreisLibrary;

namespace AppAdmin
{
    public partial class AACtrlCnt : Form
    {
        public AACtrlCnt()
        {
            InitializeComponent();
            // Decoy codes are 1 for the notepad screen and 2 for the error screen, and any other
            // value falls to "not used". This switch must run before the pType switch. Checking
            // cb_dType_notuse fires its CheckedChanged handler, which unchecks the key and time
            // radios, so running it later would erase the loaded pType.
            switch (CommonClasses.XMLSysConfigs.dType)
            {
                case 1:
                    cb_dType_notepad.Checked = true;
                    break;
                case 2:
                    cb_dType_error.Checked = true;
                    break;

                default:
                    cb_dType_notuse.Checked = true;
                    break;
            }

            // Codes 3, 4 and 5 select the key, time and user checks. btn_All_save_Click writes the
            // same codes back, so the two mappings must stay in step.
            switch (CommonClasses.XMLSysConfigs.pType)
            {
                case 3:
                    cb_pType_key.Checked = true;
                    break;
                case 4:
                    cb_pType_time.Checked = true;
                    break;
                case 5:
                    cb_pType_userauth.Checked = true;
                    break;
                default:
                    cb_dType_notuse.Checked = true;
                    break;
            }

            // NumericUpDown throws if the value lies outside Minimum and Maximum. Minimum is left
            // at its default of 0 here, so a negative stored interval would fail the constructor.
            TimeEV_interval.Value = CommonClasses.XMLSysConfigs.TimeEV_Interval;
            // Shows the key by its Keys name, which the save handler turns back into a Keys value.
            // A stored Keys.None shows "None", which the save check treats as no key set.
            lbl_keychar.Text = CommonClasses.XMLSysConfigs.KeyEV_keychar.ToString();
            // 保存時にこのラジオボタンから読み戻すので、保存済みの修飾キーを表示しておく
            switch (CommonClasses.XMLSysConfigs.KeyEV_extended)
            {
                case Keys.Control:
                    cb_KeyEV_ctrl.Checked = true;
                    break;
                case Keys.Alt:
                    cb_KeyEV_alt.Checked = true;
                    break;
                case Keys.Shift:
                    cb_KeyEV_shift.Checked = true;
                    break;
            }
            // The list box is the working copy of the allowed users. XMLSysConfigs.AllowUsers is
            // replaced from it only on save.
            AllowUsersList.Items.Clear();

            foreach (string item in CommonClasses.XMLSysConfigs.AllowUsers)
            {
                AllowUsersList.Items.Add(item);
            }
            // Pre-fills the add box with the current Windows user name, so adding the current user
            // takes one click.
            tb_Allowuser_AddText.Text = Environment.UserName;

            // Each assignment fires pw_setting_text1_TextChanged_1. After the first line the boxes
            // differ and the label reads "不一致". After the second they match and it reads "一致", or
            // "空欄" if the password is empty.
            pw_setting_text1.Text = CommonClasses.Password;
            pw_setting_text2.Text = CommonClasses.Password;

            //起動リストをリストビューへ追加
            try
            {
                // When the file is missing, XMLListConfigs keeps whatever it already held, and the
                // loop below shows that.
                if (File.Exists(CommonClasses.configList))
                {
                    // RijndealDecrypt returns an object, so it is cast back to the list type. A
                    // wrong password or a damaged file lands in the catch below.
                    CommonClasses.XMLListConfigs =
                        (List<XMLListConfig>)RijndealCrypto.RijndealDecrypt(CommonClasses.Password, CommonClasses.configList);
                }
            }
            catch (Exception ex)
            {
                // The failure is only reported. The constructor carries on and shows the list as
                // it stood before the decrypt.
                MessageBox.Show("LaunchListの復号に失敗しました、以下がエラーメッセージです\n" + ex.Message, "Auth Error");
            }

            LaunchList.Items.Clear();
            // Each row holds six columns in a fixed order: name, path, UseIcon as "True" or
            // "False", icon path, memo and group. The save handler and CreateListItem read
            // SubItems[1] to [5] by position, so this order must match theirs.
            foreach (XMLListConfig item in CommonClasses.XMLListConfigs)
            {
                ListViewItem list = new ListViewItem();
                list.Text = item.Name;
                list.SubItems.Add(item.Path);
                list.SubItems.Add(item.UseIcon.ToString());
                list.SubItems.Add(item.IconPath);
                list.SubItems.Add(item.Memo);
                list.SubItems.Add(item.Group);
                LaunchList.Items.Add(list);
            }

            //FileHider4のAttributeリストを流し込む
            if (File.Exists(CommonClasses.configAtt))
            {
                try
                {
                    // This list is decrypted with a fixed key rather than the password, so it
                    // loads even when the launcher list fails to decrypt. FH_FileSave encrypts
                    // with the same key.
                    List<AttributesFiles> sfa = (List<AttributesFiles>)RijndealCrypto.RijndealDecrypt("ATT_KEY_PLACEHOLDER", CommonClasses.configAtt);

                    // Name becomes the row text and Value goes into the second column. FH_FileSave
                    // and btn_AttOFF_Click read that column back as the path.
                    foreach (AttributesFiles item in sfa)
                    {
                        ListViewItem LVI = new ListViewItem();
                        LVI.Text = item.Name;
                        LVI.SubItems.Add(item.Value);
                        AttActiveList.Items.Add(LVI);
                    }
                }
                catch
                {
                    // The bare catch covers both decrypt errors and a failed cast. Rows added
                    // before the failure stay in the list.
                    MessageBox.Show("FileHiderデータファイルのデコードに失敗しました、ファイルが壊れている可能性があります。", this.Text + "[Error]");
                }
            }

            #region ログ閲覧タブ

            // The log is read as plain text, one comma-separated entry per line.
            if (File.Exists(CommonClasses.configLog))
            {
                StreamReader sr = new StreamReader(CommonClasses.configLog);
                try
                {
                    // At most the first 128 lines are read, and blank or short lines still count
                    // toward that limit. For example, a 200-line file shows at most its first 128
                    // entries.
                    for (int i = 0; i < 128; i++)
                    {
                        string line = sr.ReadLine();
                        if (line == null)
                        {
                            break;
                        }
                        if (line != "")
                        {
                            // Lines with fewer than four fields are skipped, and fields after the
                            // fourth are dropped. A comma inside a field shifts the columns that
                            // follow it.
                            string[] id = line.Split(',');
                            if (id.Length < 4)
                            {
                                continue;
                            }
                            ListViewItem LVI = new ListViewItem();
                            LVI.Text = id[0];
                            LVI.SubItems.Add(id[1]);
                            LVI.SubItems.Add(id[2]);
                            LVI.SubItems.Add(id[3]);
                            LogViewer.Items.Add(LVI);
                        }
                    }
                    // The finally block disposes the reader even when a read throws partway
                    // through the file.
                    sr.Close();
                }
                finally
                {
                    if (sr != null)
                    {
                        sr.Dispose();
                    }
                }

            }

            #endregion
        }

        /// <summary>
        /// Runs on every close, including closes without a save, so changes to the hidden-item list
        /// are kept even when the other settings are discarded.
        /// </summary>
        private void AACtrlCnt_FormClosing(object sender, FormClosingEventArgs e)
        {
            //現在はFileHider認証情報の処理だけ
            FH_FileSave();
        }

        /// <summary>
        /// FileHider4の情報を保存する処理を実行します
        /// </summary>
        private void FH_FileSave()
        {
            // Rebuilds the list from the rows on screen. An empty list view writes an empty list
            // over the previous file.
            List<AttributesFiles> sfa = new List<AttributesFiles>();

            foreach (ListViewItem item in AttActiveList.Items)
            {
                AttributesFiles asfa = new AttributesFiles();
                asfa.Name = item.Text;
                asfa.Value = item.SubItems[1].Text;
                sfa.Add(asfa);
            }

            // Uses the same fixed key the constructor decrypts with. A save followed by a close
            // writes this file twice.
            RijndealCrypto.RijndealEncrypt("ATT_KEY_PLACEHOLDER", RijndealCrypto.GetStream(sfa), CommonClasses.configAtt);
        }

        /// <summary>
        /// The password, KeyEV, UserAuth and decoy checks all run before any setting is changed. If
        /// one fails, the stored settings are left as they were.
        /// </summary>
        private void btn_All_save_Click(object sender, EventArgs e)
        {
            //AppAdminエラー検出
            #region if else チェック
            if (pw_setting_text1.Text == "" | pw_setting_text2.Text == "")
            {
                // The single | evaluates both comparisons. That is harmless here, since both are
                // plain string tests.
                MessageBox.Show("入力必須項目のパスワードが空欄です。(両側に同じパスワードを入れる)", this.Text + "[Error]");
                return;
            }

            if (pw_setting_text1.Text != pw_setting_text2.Text)
            {
                MessageBox.Show("設定しようとしているパスワードは左右が一致していません", this.Text + "[Error]");
                return;
            }

            // "None" is both the designer's starting text and the name of Keys.None. Either text
            // means no key has been captured.
            if (cb_pType_key.Checked && (lbl_keychar.Text == "NOT_IN_USE" | lbl_keychar.Text == "None"))
            {
                MessageBox.Show("KeyEV認証が選択されているのにも関わらずキーが設定されていません。\n設定してから保存ボタンを押してください", this.Text + "[Error]");
                return;
            }

            // User authentication needs at least one allowed user in the list box.
            if (cb_pType_userauth.Checked && AllowUsersList.Items.Count == 0)
            {
                MessageBox.Show("UserAuth認証が選択されているにも関わらずユーザが設定されていません。\n設定してから保存ボタンを押してください", this.Text + "[Error]");
                return;
            }
            #endregion

            //偽装タイプ設定
            #region 偽装タイプ設定
            // 認証タイプの確認が済むまで共有の設定には書かない
            int dType;
            // These codes mirror the constructor's mapping: 1 for notepad, 2 for the error screen
            // and 0 for none.
            if (cb_dType_notepad.Checked)
            {
                dType = 1;
            }
            else if (cb_dType_error.Checked)
            {
                dType = 2;
            }
            else
            {
                dType = 0;
            }
            #endregion

            //認証処理タイプ設定
            #region 認証処理設定
            if (cb_pType_key.Checked)
            {
                CommonClasses.XMLSysConfigs.pType = 3;
            }
            else if (cb_pType_time.Checked)
            {
                CommonClasses.XMLSysConfigs.pType = 4;
            }
            else if (cb_pType_userauth.Checked)
            {
                CommonClasses.XMLSysConfigs.pType = 5;
            }
            else
            {
                // Having no authentication type is allowed only when no decoy is chosen. With the
                // notepad decoy and no type, the handler returns here, and dType and the password
                // are not written. With no decoy, pType becomes 0.
                if (dType != 0)
                {
                    MessageBox.Show("偽装タイプが設定されているにも関わらず認証タイプが設定されていません。");
                    return;
                }
                else
                {
                    CommonClasses.XMLSysConfigs.pType = 0;
                }
            }
            // This is reached only after the pType branch passed, so the early return above leaves
            // the stored decoy unchanged.
            CommonClasses.XMLSysConfigs.dType = dType;
            #endregion

            //認証鍵、キー設定
            #region 認証鍵、キー設定

            CommonClasses.Password = pw_setting_text1.Text;
            // Only one modifier can be chosen. The "not used" radio, or no radio at all, stores
            // Keys.None.
            if (cb_KeyEV_ctrl.Checked)
            {
                CommonClasses.XMLSysConfigs.KeyEV_extended = Keys.Control;
            }
            else if (cb_KeyEV_alt.Checked)
            {
                CommonClasses.XMLSysConfigs.KeyEV_extended = Keys.Alt;
            }
            else if (cb_KeyEV_shift.Checked)
            {
                CommonClasses.XMLSysConfigs.KeyEV_extended = Keys.Shift;
            }
            else
            {
                CommonClasses.XMLSysConfigs.KeyEV_extended = Keys.None;

            }

            KeysConverter kc = new KeysConverter();
            // The label holds a Keys name, which KeysConverter turns back into a Keys value. For
            // example, pressing F5 shows "F5", which becomes Keys.F5.
            CommonClasses.XMLSysConfigs.KeyEV_keychar = (Keys)kc.ConvertFromString(lbl_keychar.Text);

            // The cast drops any fraction. The control shows whole numbers, since DecimalPlaces is
            // left at its default.
            CommonClasses.XMLSysConfigs.TimeEV_Interval = (int)TimeEV_interval.Value;
            // The stored list is replaced wholesale, so users removed from the box disappear from
            // the settings.
            CommonClasses.XMLSysConfigs.AllowUsers.Clear();
            foreach (string item in AllowUsersList.Items)
            {
                CommonClasses.XMLSysConfigs.AllowUsers.Add(item);
            }

            #endregion

            //ランチャーリスト設定
            #region ランチャーリスト設定

            CommonClasses.XMLListConfigs.Clear();
            // XMLListConfigs was cleared just above and is rebuilt row by row. bool.Parse reads
            // the "True" or "False" text that bool.ToString wrote in the constructor and in
            // CreateListItem.
            foreach (ListViewItem item in LaunchList.Items)
            {
                XMLListConfig xsc = new XMLListConfig();
                xsc.Name = item.Text;
                xsc.Path = item.SubItems[1].Text;
                xsc.UseIcon = bool.Parse(item.SubItems[2].Text);
                xsc.IconPath = item.SubItems[3].Text;
                xsc.Memo = item.SubItems[4].Text;
                xsc.Group = item.SubItems[5].Text;
                CommonClasses.XMLListConfigs.Add(xsc);
            }

            #endregion

            //FileHider4情報
            FH_FileSave();


            // The settings object goes through Serialize.BinarySerialize rather than the password
            // cipher. The next two files are both encrypted with the new password, so a later
            // decrypt of the list must use that same password.
            Serialize.BinarySerialize(CommonClasses.XMLSysConfigs, CommonClasses.configSys);
            // Stores a one-element array holding "Core", encrypted with the password, in
            // configCore.
            RijndealCrypto.RijndealEncrypt(CommonClasses.Password, RijndealCrypto.GetStream(new object[] { "Core" }), CommonClasses.configCore);
            RijndealCrypto.RijndealEncrypt(CommonClasses.Password, RijndealCrypto.GetStream(CommonClasses.XMLListConfigs), CommonClasses.configList);
            MessageBox.Show("設定の保存が完了しました。", this.Text);
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which saves the hidden-item list.
            this.Close();
        }

        #region Launch_List
        /// <summary>
        /// listViewに格納するitemを作る、編集or新規
        /// </summary>
        /// <param name="EditItem">編集しないならnullを渡すこと</param>
        public static CreateItemOptions CreateListItem(ListViewItem EditItem)
        {
            // ret is returned only when the dialog ends with OK. On any other result the method
            // returns null, and callers test for that.
            CreateItemOptions ret = new CreateItemOptions();

            using (AALaunchSetting ALS = new AALaunchSetting())
            {
                // Edit mode fills the dialog from the row by column position. cb_not_close is
                // disabled because the edit caller ignores the option flag.
                if (EditItem != null)
                {
                    ALS.tb_Name.Text = EditItem.SubItems[0].Text;
                    ALS.tb_Path.Text = EditItem.SubItems[1].Text;
                    ALS.cb_UseOrgIcon.Checked = bool.Parse(EditItem.SubItems[2].Text);
                    ALS.tb_OrgIconPath.Text = EditItem.SubItems[3].Text;
                    ALS.tb_Memo.Text = EditItem.SubItems[4].Text;
                    ALS.CurrentGroupName = EditItem.SubItems[5].Text;
                    ALS.cb_not_close.Enabled = false;
                    ALS.Text = "AALaunchSetting[設定編集モード]";
                }

                if (ALS.ShowDialog() == DialogResult.OK)
                {
                    string str_group = string.Empty;

                    // When no group is selected in the dialog, the item is filed under "default".
                    if (ALS.GroupList.SelectedIndex == -1)
                    {
                        str_group = "default";
                    }
                    else
                    {
                        str_group = ALS.GroupList.Items[ALS.GroupList.SelectedIndex].ToString();
                    }

                    ListViewItem list = new ListViewItem();
                    list.Text = ALS.tb_Name.Text;
                    list.SubItems.Add(ALS.tb_Path.Text);
                    list.SubItems.Add(ALS.cb_UseOrgIcon.Checked.ToString());
                    list.SubItems.Add(ALS.tb_OrgIconPath.Text);
                    list.SubItems.Add(ALS.tb_Memo.Text);
                    list.SubItems.Add(str_group);

                    // option tells btn_launch_Add_Click to reopen the dialog for another entry.
                    ret.option = ALS.cb_not_close.Checked;
                    ret.item = list;
                    return ret;
                }
            }
            return null;
        }

        private void 選択を編集ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (LaunchList.SelectedItems.Count > 0)
            {
                // The index is captured before the removal, so the edited row returns to the same
                // place. For example, editing row 2 removes it and inserts the new row at 2.
                int Select = LaunchList.SelectedItems[0].Index;
                CreateItemOptions cio = CreateListItem(LaunchList.SelectedItems[0]);

                if (cio != null)
                {
                    LaunchList.SelectedItems[0].Remove();
                    LaunchList.Items.Insert(Select, cio.item);
                }
            }
        }

        private void btn_launch_Add_Click(object sender, EventArgs e)
        {
            // Clears the selection of the first selected row before opening the dialog.
            if (LaunchList.SelectedItems.Count != 0)
            {
                LaunchList.SelectedItems[0].Selected = false;
            }

            CreateItemOptions cio = CreateListItem(null);

            if (cio != null)
            {
                LaunchList.Items.Add(cio.item);
                if (cio.option)
                {
                    // Re-entering the handler opens another dialog. Each added item with the
                    // option set adds one more nested call, and the chain ends on cancel or when
                    // the box is cleared.
                    btn_launch_Add.PerformClick();
                }
            }
        }

        private void btn_remove_Click(object sender, EventArgs e)
        {
            if (LaunchList.SelectedItems.Count > 0)
            {
                // Only the first selected row is removed, even if several are selected.
                LaunchList.Items.RemoveAt(LaunchList.SelectedItems[0].Index);
            }
        }

        private void 追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btn_launch_Add.PerformClick();
        }

        /// <summary>
        /// The context-menu Edit item and a double-click both route through the menu item, so
        /// editing has one code path.
        /// </summary>
        private void 編集_Click(object sender, EventArgs e)
        {
            選択を編集ToolStripMenuItem.PerformClick();
        }

        private void LaunchList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            選択を編集ToolStripMenuItem.PerformClick();
        }

        private void 削除_this_Click(object sender, EventArgs e)
        {
            btn_launch_remove.PerformClick();
        }

        private void btn_up_Click(object sender, EventArgs e)
        {
            try
            {
                if (LaunchList.SelectedItems.Count > 0)
                {
                    // The first row cannot move up. Otherwise the row is removed and reinserted
                    // one place earlier, so row 3 becomes row 2.
                    if (LaunchList.SelectedIndices[0] != 0)
                    {
                        int idx = LaunchList.SelectedIndices[0];
                        ListViewItem lvi = LaunchList.SelectedItems[0];

                        LaunchList.Items.RemoveAt(idx);
                        LaunchList.Items.Insert(idx - 1, lvi);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text + "[Error]");
            }
        }

        private void btn_down_Click(object sender, EventArgs e)
        {
            try
            {
                if (LaunchList.SelectedItems.Count > 0)
                {
                    // The last row cannot move down. After the removal, inserting at idx + 1
                    // places the row after its old successor. For example, row 1 of 5 becomes row
                    // 2.
                    if (LaunchList.SelectedIndices[0] != LaunchList.Items.Count - 1)
                    {
                        int idx = LaunchList.SelectedIndices[0];
                        ListViewItem lvi = LaunchList.SelectedItems[0];

                        LaunchList.Items.RemoveAt(idx);
                        LaunchList.Items.Insert(idx + 1, lvi);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text + "[Error]");
            }

        }

        private void btn_clear_Click(object sender, EventArgs e)
        {
            // Only the list view is cleared. The stored launcher list changes only on save.
            if (MessageBox.Show("現在のリストがすべて消去されます、本当に実行してよろしいですか？", this.Text, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                LaunchList.Items.Clear();
            }
        }
        #endregion

        #region 基本

        private void cb_dType_notuse_CheckedChanged(object sender, EventArgs e)
        {
            // With no decoy, the authentication choice is disabled and the key and time radios are
            // unchecked. The UserAuth radio is not touched here.
            if (cb_dType_notuse.Checked)
            {
                pnl_pType.Enabled = false;
                cb_pType_key.Checked = false;
                cb_pType_time.Checked = false;
            }
            else
            {
                pnl_pType.Enabled = true;
            }
        }

        private void 設定保存toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu save runs the same checks and writes as the button.
            btn_All_save.PerformClick();
        }

        private void KeyDetectBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Records the last key pressed by its Keys name. Modifiers are chosen separately with
            // the radio buttons.
            lbl_keychar.Text = e.KeyCode.ToString();
        }

        /// <summary>
        /// Both password boxes share this handler. It only updates the status label, and the save
        /// handler repeats the empty and mismatch checks itself.
        /// </summary>
        private void pw_setting_text1_TextChanged_1(object sender, EventArgs e)
        {
            if (pw_setting_text1.Text == pw_setting_text2.Text)
            {
                if (pw_setting_text1.Text != "")
                {
                    lbl_pw_confirm.Text = "一致";
                }
                else
                {
                    lbl_pw_confirm.Text = "空欄";
                }
            }
            else
            {
                lbl_pw_confirm.Text = "不一致";
            }

        }

        private void ヘルプreadmetxtを開きますToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a URL hands it to the shell's default handler.
            System.Diagnostics.Process.Start("http://author-site.example/software/help/appadmin.php");
           
        }

        private void 作者のサイトを開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://author-home.example/");
        }

        private void 終了ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing and its save of the hidden-item list before
            // Application.Exit ends the message loop.
            this.Close();
            Application.Exit();
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the version dialog for this assembly with a bundled image resource.
            DialogKits.ShowVersionInfo(System.Reflection.Assembly.GetExecutingAssembly(),
                "Author (http://author-site.example/)", "", Properties.Resources.namkimjow);
        }

        private void 参照の追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btn_launch_Add.PerformClick();
        }

        private void 選択を削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btn_launch_remove.PerformClick();
        }

        private void すべて削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btn_launch_clear.PerformClick();
        }

        private void 選択を上にToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btn_up.PerformClick();
        }

        private void 選択を下にToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btn_down.PerformClick();
        }
        #endregion

        #region File Hider
        /// <summary>
        /// Applies the attributes only to a path that exists as either a file or a directory.
        /// </summary>
        private void btn_AttON_Click(object sender, EventArgs e)
        {
            //入力値チェック
            #region if else チェック
            if (AttFileLocation.Text == "")
            {
                MessageBox.Show("属性を付加するファイル・フォルダを空欄にすることは出来ません");
                return;
            }
            else if (!File.Exists(AttFileLocation.Text) & !Directory.Exists(AttFileLocation.Text))
            {
                MessageBox.Show("属性を付加するファイル・フォルダが存在しません。");
                return;
            }

            if (AttFileName.Text == "")
            {
                // The registered name defaults to the last path segment. For example,
                // C:\data\notes.txt gives notes.txt, while a path ending in a backslash gives an
                // empty name.
                AttFileName.Text = Path.GetFileName(AttFileLocation.Text);
            }
            #endregion

            try
            {
                DirectoryInfo dr;

                // A result of 0 takes the file branch and 1 the directory branch. Any other result
                // returns without adding a row.
                switch (KreisLibrary.FileIO.IsFile(AttFileLocation.Text))
                {
                    case 0:
                        // The file branch sets the attributes to exactly Hidden and System and
                        // drops any others. The directory branch below adds the two flags to the
                        // existing ones.
                        File.SetAttributes(AttFileLocation.Text, FileAttributes.Hidden | FileAttributes.System);
                        break;
                    case 1:
                        dr = new DirectoryInfo(AttFileLocation.Text);
                        dr.Attributes = dr.Attributes | FileAttributes.Hidden | FileAttributes.System;
                        break;
                    default:
                        return;
                }

                // The row is added only after the attributes are set, and FH_FileSave persists it
                // on save or close.
                ListViewItem LVI = new ListViewItem();
                LVI.Text = AttFileName.Text;
                LVI.SubItems.Add(AttFileLocation.Text);
                AttActiveList.Items.Add(LVI);
                MessageBox.Show("属性付加は正常に完了しました");
            }
            catch
            {
                MessageBox.Show("属性付加処理中にエラーが発生しました、バックアップが同フォルダに.bakとして作成されています");
            }
        }

        private void btn_AttOFF_Click(object sender, EventArgs e)
        {
            //チェック
            if (AttActiveList.SelectedItems.Count == 0)
            {
                return;
            }

            // The path comes from the second column, which the constructor and btn_AttON_Click
            // fill.
            string location = AttActiveList.SelectedItems[0].SubItems[1].Text;
            try
            {
                switch (KreisLibrary.FileIO.IsFile(location))
                {
                    case 0:
                        // Clears only Hidden and System and keeps the other bits. For example,
                        // Hidden, System and Archive leaves Archive.
                        File.SetAttributes(location, File.GetAttributes(location) & ~(FileAttributes.Hidden | FileAttributes.System));
                        break;
                    case 1:
                        DirectoryInfo dr = new DirectoryInfo(location);
                        dr.Attributes = dr.Attributes & ~(FileAttributes.Hidden | FileAttributes.System);
                        break;
                    default:
                        MessageBox.Show("ファイルまたはフォルダが存在しません", "中断");
                        break;
                }

                // The row is removed after the attribute change, so FH_FileSave no longer writes
                // it.
                AttActiveList.SelectedItems[0].Remove();
                MessageBox.Show("属性解除は正常に終了しました");
            }
            catch (Exception ex)
            {
                MessageBox.Show("属性解除処理中にエラーが発生しました、以下がエラーメッセージ\n" + ex.Message, "中断");
            }
        }

        private void btn_dir_sel_Click(object sender, EventArgs e)
        {
            //KreisLibrary
            string returned_path = DialogKits.ShowDirectoryDialog("フォルダ選択");

            // An empty result from the dialog leaves the path box as it was.
            if (returned_path == "")
            {
                return;
            }
            AttFileLocation.Text = returned_path;
        }

        private void btn_file_sel_Click(object sender, EventArgs e)
        {
            string returned_path = DialogKits.ShowFileDialog("ファイル選択", "すべてのファイル|*.*", "");

            if (returned_path == "")
            {
                return;
            }
            AttFileLocation.Text = returned_path;
        }
        #endregion


        #region updateCheck
        private void アップデータチェックToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs the library's update check with the "AA" identifier and this assembly.
            KreisLibrary.UpdateChecker.UpdateCheck("AA", System.Reflection.Assembly.GetExecutingAssembly());
        }
        #endregion

        #region UserAuth
        private void btn_User_Add_Click(object sender, EventArgs e)
        {
            // Empty text is ignored, but duplicate names are not checked. The box is cleared after
            // each add.
            if (tb_Allowuser_AddText.Text != "")
            {
                AllowUsersList.Items.Add(tb_Allowuser_AddText.Text);
                tb_Allowuser_AddText.Clear();
            }
        }

        private void btn_User_Remove_Click(object sender, EventArgs e)
        {
            // Removes the selected user, and does nothing when no user is selected.
            if (AllowUsersList.SelectedIndex != -1)
            {
                AllowUsersList.Items.RemoveAt(AllowUsersList.SelectedIndex);
            }
        }
        #endregion

    }
}
