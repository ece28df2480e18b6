/*
 * Gates the program behind a password. Load reads the shared system config and then takes one of
 * three paths: it skips authentication, or it hands authentication to a modal dummy form and
 * checks CommonClasses.AccessGranted afterwards, or, when no config file exists, it opens the
 * settings form directly. Manual entry goes through Verification, which tries to decrypt the core
 * file with the typed password. Verification logs each attempt, stores the password in
 * CommonClasses.Password on success and exits after three failures.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using KreisLibrary;

namespace AppAdmin
{
    public partial class AAMainForm : Form
    {
        /// <summary>
        /// Counts failures over this form's lifetime. A later success does not reset it.
        /// </summary>
        int miss_count;

        public AAMainForm()
        {
            InitializeComponent();

            if (!Directory.Exists(Application.StartupPath + "\\data\\"))
            {
                Directory.CreateDirectory(Application.StartupPath + "\\data\\");
            }

        }

        private void AAMainForm_Load(object sender, EventArgs e)
        {

            //XMLファイルが存在するか
            if (File.Exists(CommonClasses.configSys))
            {
                // object型変数にXMLデータを読み込んで
                CommonClasses.XMLSysConfigs = (XMLSysConfigs)Serialize.BinaryDeserialize(CommonClasses.configSys);
                //もし 読み込んだXMLがヌルだったら
                if (CommonClasses.XMLSysConfigs == null)
                {
                    // A null result is treated as a damaged config and replaced by a default one,
                    // and authentication is skipped for this start.
                    MessageBox.Show("致命的エラー システムコンフィグが破損しているため初期化します", "Fatal Error");
                    CommonClasses.XMLSysConfigs = new XMLSysConfigs();

                }
                else if (File.Exists(Application.StartupPath + "\\Recovery"))
                {
                    //リカバリーファイルが存在するなら
                    MessageBox.Show("リカバリーモードで起動しました、p/dTypeの読み込みをスキップします", "Recovery");
                }
                else
                {
                    //認証画面を表示するかを判別、falseなら認証をクリアする
                    if (CommonClasses.XMLSysConfigs.dType != 0)
                    {
                        //メインフォームは非表示し ダミーフォームでタスクバー表示して認証とDB設定を読み込む
                        //が、一旦認証フォームが隠れてしまってOKとかしてる間は
                        //空のダミーフォームだけが表示されてしまうため
                        //ダミーフォームを非表示にしてメインを出し、認証に成功したらダミーフォームを閉じる
                        Visible = false;

                        // ShowDialog blocks until the dummy form closes, so the check below sees
                        // whatever AccessGranted value it left. With dType 0 this branch is
                        // skipped and no password is asked.
                        AADummyForm dummyFrm = new AADummyForm();
                        dummyFrm.ShowDialog();
                        dummyFrm.Dispose();

                        if (!CommonClasses.AccessGranted)
                        {
                            Close();
                            Application.Exit();
                        }
                        else
                        {
                            this.Visible = true;
                        }
                    }
                }
            }
            else
            {
                //読み込めない場合 コンフィグファイルが無いと警告して設定フォームを出す
                MessageBox.Show("システムコンフィグが存在しません、先に設定を行ってください", "Initialize");
                //設定ボタンを有効にして
                btn_open_setting.Enabled = true;
                //設定ボタンから呼ばないのは上手く動かないので・・・

                //設定フォーム 起動
                AACtrlCnt aacc = new AACtrlCnt();

                // Show is non-modal, so this form finishes loading and stays open beside the
                // settings form.
                aacc.Show();
                aacc.Activate();
            }

        }

        /// <summary>
        /// Appends one comma-separated line per attempt, such as date,user,****,OK, and creates the
        /// file if it is absent. The date follows the current culture's format.
        /// </summary>
        private void writelog(DateTime Date, string user, string password, string state)
        {
            //ログを出力する
            using (StreamWriter sw = new StreamWriter(CommonClasses.configLog, true))
            {
                sw.Write(Date.ToString() + "," + user + "," + password + "," + state + "\r\n");
                sw.Close();
            }
        }

        private bool Verification()
        {
            bool verified = false;

            try
            {
                // A missing core file ends the application at once, without counting a miss or
                // clearing the password box.
                if (!File.Exists(CommonClasses.configCore))
                {
                    MessageBox.Show("認証エラー Coreファイルが存在しません。", "Auth Error");
                    this.Close();
                    Application.Exit();
                    return false;
                }

                // Success is judged only by this call returning without throwing. Its result is
                // unused, and any exception is treated as a failed attempt.
                RijndealCrypto.RijndealDecrypt(tb_password.Text, CommonClasses.configCore);
                //成功したらログファイルに成功したことを実績として記録し
                writelog(System.DateTime.Now, Environment.UserName, "****", "OK");
                //グローバル変数にパスワードを格納する
                CommonClasses.Password = tb_password.Text;

                verified = true;
            }
            catch (Exception)
            {
                MessageBox.Show("認証エラー パスワードが違うまたはCoreファイルの破損", "Auth Error");
                //ログファイルに失敗したことも記入して
                writelog(System.DateTime.Now, Environment.UserName, "****", "NG");

                // Misses one and two only show the error and return false. The third, with
                // miss_count going from 2 to 3, ends the application.
                miss_count++;
                //3回ミスで終了
                if (miss_count >= 3)
                {
                    MessageBox.Show("パスワードミスが3回目になったため終了します", "Auth Error");
                    Close();
                    Application.Exit();
                }

                verified = false;

            }

            // Runs after both success and failure, so the typed password does not stay in the box.
            tb_password.Clear();

            return verified;
        }

        private void btn_send_Click(object sender, EventArgs e)
        {
            // An empty box does nothing, so no miss is counted or logged.
            if (tb_password.Text != "")
            {
                //認証成功したら　次のフォームを表示して
                if (Verification())
                {
                    AALaunch aal = new AALaunch();
                    aal.Show();//しょーむ
                    aal.Activate();//あくてぃぶ
                    this.Visible = false;
                }

            }
        }

        private void btn_open_setting_Click(object sender, EventArgs e)
        {
            if (tb_password.Text != "")
            {
                //認証成功したら　次のフォームを表示して
                if (Verification())
                {
                    // Unlike OK, this keeps the auth form visible beside the settings form.
                    AACtrlCnt aacc = new AACtrlCnt();
                    aacc.Show();
                    aacc.Activate();
                }
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
            Application.Exit();
        }

        private void tb_password_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter goes through the OK button, so the same empty check and verification apply.
            if (e.KeyChar == '\r')
            {
                btn_send.PerformClick();
            }
        }
    }
}
