/*
 * Edits one launcher entry in a dialog whose public controls the caller reads afterwards, and
 * keeps its group list box in step with CommonClasses.XMLSysConfigs.GroupList. The constructor
 * copies the shared list in. Load preselects CurrentGroupName if the caller set it. The save
 * button sets an OK result only once the required fields are filled. FormClosing writes the list
 * box back over the shared list.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace AppAdmin
{
    public partial class AALaunchSetting : Form
    {
        /// <summary>
        /// 連続した追加時にIFに使われるグループ名を保持
        /// </summary>
        public string CurrentGroupName = "";

        /// <summary>
        /// The list box is filled here, before Load, so that Load can find CurrentGroupName among
        /// the items.
        /// </summary>
        public AALaunchSetting()
        {
            InitializeComponent();

            //グループ名リストを読み込んだものと同期させる
            foreach (string aGroup in CommonClasses.XMLSysConfigs.GroupList)
            {
                GroupList.Items.Add(aGroup);
            }
        }

        private void AALaunchSetting_Load(object sender, EventArgs e)
        {
            //連続した追加時にIFに使われるグループ名を保持していて、
            //さらにIFに使われるグループ名がデフォルトではない時
            if (CurrentGroupName != "" & CurrentGroupName != "default")
            {
                //グループ名をリストボックスの中から検索して
                int idx = GroupList.Items.IndexOf(CurrentGroupName);
                if (idx != -1)
                {
                    //見つかったら選択して
                    GroupList.SelectedIndex = idx;
                }
            }
        }

        /// <summary>
        /// Fields are checked in the order name, path, icon path. The first empty one shows its
        /// message and returns, so DialogResult stays unset and the dialog stays open.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (tb_Name.Text == "")
            {
                MessageBox.Show("登録名が空欄です、必須入力項目です");
                return;
            }

            if (tb_Path.Text == "")
            {
                MessageBox.Show("プログラムの場所が入力されていません、必須項目です。");
                return;
            }

            // The icon box holds NOT_IN_USE while the icon checkbox is off and is emptied when the
            // box is turned on, so an empty value here means a custom icon was chosen but no file
            // was set.
            if (tb_OrgIconPath.Text == "")
            {
                MessageBox.Show("アイコン設定は使わない場合でもNOT_IN_USEと入れる必要があります\n通常自動入力されます。");
                return;
            }

            // The NOT_WROTE_MEMO placeholder means a caller reading tb_Memo after OK never gets an
            // empty string.
            if (tb_Memo.Text == "")
            {
                tb_Memo.Text = "NOT_WROTE_MEMO";
            }

            //入力が揃ったときだけ閉じる (足りなければダイアログを開いたまま入力させる)
            DialogResult = DialogResult.OK;

        }

        private void btn_open_file_Click(object sender, EventArgs e)
        {
            if (open_file.ShowDialog() == DialogResult.OK)
            {
                //名前が記入されていなければ自動的にファイル名を入れてやる
                if (tb_Name.Text == string.Empty)
                {
                    // Only the file name is taken: C:\Tools\app.exe gives app.exe. A name already
                    // typed is kept.
                    tb_Name.Text = Path.GetFileName(open_file.FileName);
                }

                tb_Path.Text = open_file.FileName;
            }
        }

        private void btn_open_ico_Click(object sender, EventArgs e)
        {
            if (open_ico.ShowDialog() == DialogResult.OK)
            {
                tb_OrgIconPath.Text = open_ico.FileName;
            }
        }

        private void btn_open_dir_Click(object sender, EventArgs e)
        {
            if (open_dir.ShowDialog() == DialogResult.OK)
            {
                //名前が記入されていなければ自動的にファイル名を入れてやる
                if (tb_Name.Text == string.Empty)
                {
                    // The folder's last segment becomes the name, so C:\Tools\Foo gives Foo, while
                    // a drive root such as C:\ gives an empty string and the name stays blank.
                    tb_Name.Text = Path.GetFileName(open_dir.SelectedPath);
                }
                tb_Path.Text = open_dir.SelectedPath;
            }
        }

        private void cb_use_ico_CheckStateChanged(object sender, EventArgs e)
        {
            // Either branch overwrites the icon path, so a file picked earlier is lost when the
            // box is turned off.
            if (cb_UseOrgIcon.Checked)
            {
                //アイコン設定を使う場合
                tb_OrgIconPath.Text = "";
                tb_OrgIconPath.Enabled = true;
                btn_open_ico.Enabled = true;
            }
            else
            {
                //アイコン設定を使わない場合
                tb_OrgIconPath.Text = "NOT_IN_USE";
                tb_OrgIconPath.Enabled = false;
                btn_open_ico.Enabled = false;
            }
        }

        private void cb_url_CheckStateChanged(object sender, EventArgs e)
        {
            if (cb_url.Checked)
            {
                //URLにチェックがついたとき テキストボックスを空にする
                if (tb_Name.Text == "")
                {
                    tb_Name.Text = "URLページ";
                }
                if (tb_Path.Text == "")
                {
                    tb_Path.Text = "http://";
                }
                //ファイルとフォルダを開くボタン使用不能にする
                btn_open_file.Enabled = false;
                btn_open_dir.Enabled = false;
            }
            else
            {
                if (cb_url.Checked == false)
                {
                    //URLのチェックが外れたとき 再び空を入れる
                    if (tb_Path.Text == "http://")
                    {
                        tb_Path.Text = "";
                    }
                    //ファイルとフォルダを開くボタン使用可能にする
                    btn_open_file.Enabled = true;
                    btn_open_dir.Enabled = true;
                }
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Text is appended as typed, so duplicate group names are not filtered.
            if (tb_GroupAdd.Text != "")
            {
                GroupList.Items.Add(tb_GroupAdd.Text);
                tb_GroupAdd.Clear();
            }
        }

        private void btn_Remove_Click(object sender, EventArgs e)
        {
            if (GroupList.SelectedIndex != -1)
            {
                //リストボックスで選択しているインデックスを指定して削除する
                GroupList.Items.RemoveAt(GroupList.SelectedIndex);
            }
        }

        /// <summary>
        /// Runs on every close, including the window's close box, so group additions and removals
        /// are kept even when the entry itself is not saved.
        /// </summary>
        private void AALaunchSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            //グループリスト更新　XML用のグループリストからいったんすべて削除
            CommonClasses.XMLSysConfigs.GroupList.Clear();

            //その後追加と削除で変更があったリストボックスから
            //全て読み出して
            foreach (string s in GroupList.Items)
            {
                //XML用のグループリストに同期する
                CommonClasses.XMLSysConfigs.GroupList.Add(s);
            }
        }

    }
}
