/*
 * Shows a disguise window before the launcher's password form. The constructor picks the Notepad
 * look when dType is 1 and the error-dialog look for any other value. The Load, KeyDown and timer
 * handlers then choose, by pType, which event calls Reveal. Reveal sets the shared
 * CommonClasses.AccessGranted flag before closing, so a reveal can be told apart from the OK
 * button's plain Close, which leaves the flag as it was.
 */
using System;
using System.Windows.Forms;

namespace AppAdmin
{
    /// <summary>
    /// 起動時にパスワード認証の前に出す偽装フォーム
    /// dType 1:メモ帳 2:エラー画面、pType 3:KeyEV 4:TimeEV 5:UserAuth で認証フォームを出す
    /// </summary>
    public partial class AADummyForm : Form
    {
        public AADummyForm()
        {
            InitializeComponent();

            if (CommonClasses.XMLSysConfigs.dType == 1)
            {
                //メモ帳に見せる
                pnl_error.Visible = false;
                this.Text = "無題 - メモ帳";
            }
            else
            {
                //アプリケーションエラーに見せる
                tb_notepad.Visible = false;
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                // Shrinks the window from the designer's 484x361 to the 380x110 error panel, so
                // only the dialog-sized panel shows.
                this.ClientSize = pnl_error.Size;
            }
        }

        private void AADummyForm_Load(object sender, EventArgs e)
        {
            switch (CommonClasses.XMLSysConfigs.pType)
            {
                case 4:
                    //TimeEV 指定秒数が経ったら
                    timer_TimeEV.Interval = Math.Max(1, CommonClasses.XMLSysConfigs.TimeEV_Interval * 1000);
                    timer_TimeEV.Start();
                    break;
                case 5:
                    //UserAuth 許可ユーザならすぐに
                    if (CommonClasses.XMLSysConfigs.AllowUsers.Contains(Environment.UserName))
                    {
                        Reveal();
                    }
                    break;
            }
        }

        private void AADummyForm_KeyDown(object sender, KeyEventArgs e)
        {
            //KeyEV 設定したキーと組み合わせキーが押されたら
            if (CommonClasses.XMLSysConfigs.pType == 3
                && e.KeyCode == CommonClasses.XMLSysConfigs.KeyEV_keychar
                && e.Modifiers == CommonClasses.XMLSysConfigs.KeyEV_extended)
            {
                Reveal();
            }
        }

        private void timer_TimeEV_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps the timer from ticking again before the form has finished
            // closing.
            timer_TimeEV.Stop();
            Reveal();
        }

        private void btn_error_ok_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 認証をクリアして閉じる、AAMainFormが認証フォームを表示する
        /// </summary>
        private void Reveal()
        {
            CommonClasses.AccessGranted = true;
            Close();
        }
    }
}
