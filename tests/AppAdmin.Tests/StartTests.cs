/*
 * Covers start-up at the password form AAMainForm: first start without a system config, password
 * checks and their log lines, the settings button, and the decoy window with its reveal types.
 * Settings are saved through the Control Center by Ui.Setup, or by SetupDecoy for decoy choices.
 * Each test then builds a new AAMainForm, so its start-up reads those settings. Steps queued
 * before main.Show() act on the decoy, which runs as a modal window while Show is in progress.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AppAdmin.Tests
{
    /// <summary>Start, the password form, the decoy and its reveal.</summary>
    public class StartTests
    {
        [Fact]
        public void FirstStartSavesPasswordThatThenOpensLauncher()
        {
            Ui.Run(() =>
            {
                AAMainForm main = new AAMainForm();
                main.Show();
                // With no config files, showing the form reports the missing system config and
                // opens the Control Center.
                Assert.True(Ui.Said("システムコンフィグが存在しません、先に設定を行ってください"));

                AACtrlCnt center = Ui.Open<AACtrlCnt>();
                Ui.Find<TextBox>(center, "pw_setting_text1").Text = "secret";
                Ui.Find<TextBox>(center, "pw_setting_text2").Text = "secret";
                // Saving both matching password fields writes the core file. Cancel then closes
                // the Control Center.
                Ui.Click(center, "btn_All_save");
                Ui.Click(center, "btn_cancel");
                Assert.True(File.Exists(CommonClasses.configCore));

                Ui.Find<TextBox>(main, "tb_password").Text = "secret";
                Ui.Click(main, "btn_send");
                Assert.True(Ui.Open<AALaunch>().Visible);
                Assert.False(main.Visible);
                // A successful sign-in adds a log line ending in ",OK".
                Assert.EndsWith(",OK", File.ReadAllText(CommonClasses.configLog).Trim());
            });
        }

        [Fact]
        public void SettingButtonOpensControlCenterOnlyAfterThePassword()
        {
            Ui.Run(() =>
            {
                Ui.Setup("secret", null);
                AAMainForm main = new AAMainForm();
                main.Show();
                // Without a typed password the settings button opens nothing.
                Ui.Click(main, "btn_open_setting");
                Assert.Null(Ui.Open<AACtrlCnt>());

                Ui.Find<TextBox>(main, "tb_password").Text = "secret";
                Ui.Click(main, "btn_open_setting");
                Assert.True(Ui.Open<AACtrlCnt>().Visible);
                // The typed password is kept in CommonClasses for the Control Center to use.
                Assert.Equal("secret", CommonClasses.Password);
            });
        }

        [Fact]
        public void WrongPasswordsAreLoggedAndTheThirdMissExits()
        {
            Ui.Run(() =>
            {
                Ui.Setup("secret", null);
                AAMainForm main = new AAMainForm();
                main.Show();
                TextBox password = Ui.Find<TextBox>(main, "tb_password");
                // Sending with an empty password shows no message at all.
                Ui.Click(main, "btn_send");
                Assert.Empty(Ui.Messages);

                // Each wrong attempt shows an error and logs an NG line. The third also announces
                // exit, hides the form and opens no launcher.
                for (int i = 0; i < 3; i++)
                {
                    password.Text = "wrong";
                    Ui.Click(main, "btn_send");
                }
                Assert.Equal(3, Ui.Messages.Count(m => m.Contains("認証エラー パスワードが違うまたはCoreファイルの破損")));
                Assert.True(Ui.Said("パスワードミスが3回目になったため終了します"));
                Assert.Equal(3, File.ReadAllLines(CommonClasses.configLog).Count(l => l.EndsWith(",NG")));
                Assert.Null(Ui.Open<AALaunch>());
                Assert.False(main.Visible);
            });
        }

        [Fact]
        public void MissingCoreFileIsRefused()
        {
            Ui.Run(() =>
            {
                Ui.Setup("secret", null);
                // The core file is removed after Setup, so the right password cannot be checked
                // against it.
                File.Delete(CommonClasses.configCore);
                AAMainForm main = new AAMainForm();
                main.Show();
                Ui.Find<TextBox>(main, "tb_password").Text = "secret";
                Ui.Click(main, "btn_send");
                Assert.True(Ui.Said("認証エラー Coreファイルが存在しません。"));
                Assert.Null(Ui.Open<AALaunch>());
            });
        }

        /// <summary>Saves a decoy and its reveal type through the Control Center.</summary>
        static void SetupDecoy(string decoy, string reveal, Action<AACtrlCnt> more)
        {
            // Both radio buttons and the extra settings are set inside Setup's callback, so
            // btn_All_save stores them together.
            Ui.Setup("secret", center =>
            {
                Ui.Find<RadioButton>(center, decoy).Checked = true;
                Ui.Find<RadioButton>(center, reveal).Checked = true;
                if (more != null)
                {
                    more(center);
                }
            });
        }

        [Fact]
        public void NotepadDecoyRevealsOnlyOnItsKeyAndModifier()
        {
            Ui.Run(() =>
            {
                SetupDecoy("cb_dType_notepad", "cb_pType_key", center =>
                {
                    // F5 becomes the reveal key through a key-down in the detect box, with Ctrl as
                    // its modifier.
                    Ui.Raise(Ui.Find<TextBox>(center, "KeyDetectBox"), "OnKeyDown", new KeyEventArgs(Keys.F5));
                    Ui.Find<RadioButton>(center, "cb_KeyEV_ctrl").Checked = true;
                });
                Ui.Steps.Enqueue(decoy =>
                {
                    Assert.IsType<AADummyForm>(decoy);
                    Assert.True(Ui.Find<TextBox>(decoy, "tb_notepad").Visible);
                    // Neither F5 without Ctrl nor Ctrl with F6 opens access. Only Ctrl+F5 grants
                    // it and ends the decoy, after which the password form shows.
                    Ui.Raise(decoy, "OnKeyDown", new KeyEventArgs(Keys.F5));
                    Ui.Raise(decoy, "OnKeyDown", new KeyEventArgs(Keys.F6 | Keys.Control));
                    Assert.False(CommonClasses.AccessGranted);
                    Ui.Raise(decoy, "OnKeyDown", new KeyEventArgs(Keys.F5 | Keys.Control));
                });
                AAMainForm main = new AAMainForm();
                main.Show();
                Assert.True(CommonClasses.AccessGranted);
                Assert.True(main.Visible);
            });
        }

        [Fact]
        public void ErrorDecoyRevealsAfterTimeEVAndClosingItExits()
        {
            Ui.Run(() =>
            {
                // With a time reveal at interval 1, the step only checks the error decoy's OK
                // button. The time reveal then lets the form show.
                SetupDecoy("cb_dType_error", "cb_pType_time", center => Ui.Find<NumericUpDown>(center, "TimeEV_interval").Value = 1);
                Ui.Steps.Enqueue(decoy => Assert.True(Ui.Find<Button>(decoy, "btn_error_ok").Visible));
                AAMainForm main = new AAMainForm();
                main.Show();
                Assert.True(main.Visible);
            });
            Ui.Run(() =>
            {
                // The saved settings are reused. Pressing the decoy's OK ends it without access,
                // and the form stays hidden.
                Ui.Steps.Enqueue(decoy => Ui.Click(decoy, "btn_error_ok"));
                AAMainForm main = new AAMainForm();
                main.Show();
                Assert.False(CommonClasses.AccessGranted);
                Assert.False(main.Visible);
            }, keepData: true);
        }

        [Fact]
        public void UserAuthRevealsOnlyForAListedUser()
        {
            Ui.Run(() =>
            {
                // Adds whatever the user box holds when the Control Center opens. No step is
                // queued, so Run can finish only if no decoy waits for input.
                SetupDecoy("cb_dType_notepad", "cb_pType_userauth", center => Ui.Click(center, "btn_User_Add"));
                AAMainForm main = new AAMainForm();
                main.Show();
                Assert.True(main.Visible);
            });
            Ui.Run(() =>
            {
                SetupDecoy("cb_dType_notepad", "cb_pType_userauth", center =>
                {
                    // Only someone-else is allowed, so the decoy appears. Closing it leaves the
                    // form hidden.
                    Ui.Find<TextBox>(center, "tb_Allowuser_AddText").Text = "someone-else";
                    Ui.Click(center, "btn_User_Add");
                });
                Ui.Steps.Enqueue(decoy => decoy.Close());
                AAMainForm main = new AAMainForm();
                main.Show();
                Assert.False(main.Visible);
            });
        }

        [Fact]
        public void RecoveryFileSkipsTheDecoyAndDamagedConfigIsReinitialised()
        {
            Ui.Run(() =>
            {
                SetupDecoy("cb_dType_error", "cb_pType_time", null);
                // An empty file at Ui.Recovery makes start-up skip the decoy and report recovery
                // mode.
                File.WriteAllText(Ui.Recovery, "");
                AAMainForm main = new AAMainForm();
                main.Show();
                Assert.True(Ui.Said("リカバリーモードで起動しました"));
                Assert.True(main.Visible);
            });
            Ui.Run(() =>
            {
                // Overwrites the kept system config with text that cannot be read back. Start-up
                // reports it, resets the settings so dType is 0, and shows the form.
                File.WriteAllText(CommonClasses.configSys, "broken");
                AAMainForm main = new AAMainForm();
                main.Show();
                Assert.True(Ui.Said("致命的エラー システムコンフィグが破損しているため初期化します"));
                Assert.Equal(0, CommonClasses.XMLSysConfigs.dType);
                Assert.True(main.Visible);
            }, keepData: true);
        }
    }
}
