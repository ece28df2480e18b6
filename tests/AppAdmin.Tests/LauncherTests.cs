/*
 * Exercises the launcher window, reached by signing in with Ui.Login after Ui.Setup has saved the
 * password secret. It covers the grouped list, starting targets, views, the tray, the hotkey, the
 * version and update dialogs, and how closing and the exit menus save data. StoredList reads the
 * saved list back by decrypting the list file. Tests that call Ui.Run twice pass keepData on the
 * second run, so it sees what the first run wrote.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using KreisLibrary;
using Xunit;

namespace AppAdmin.Tests
{
    /// <summary>The launcher window, help and exit.</summary>
    public class LauncherTests
    {
        /// <summary>
        /// Builds a list entry with UseIcon off, so no icon of its own is used.
        /// </summary>
        static XMLListConfig Entry(string name, string path, string memo, string group)
        {
            return new XMLListConfig { Name = name, Path = path, UseIcon = false, IconPath = "NOT_IN_USE", Memo = memo, Group = group };
        }

        /// <summary>
        /// The key matches the password every test here passes to Ui.Setup.
        /// </summary>
        static List<XMLListConfig> StoredList()
        {
            return (List<XMLListConfig>)RijndealCrypto.RijndealDecrypt("secret", CommonClasses.configList);
        }

        [Fact]
        public void ShowsTheGroupedListStartsTargetsSwitchesViewsAndHidesToTray()
        {
            // A random temp path that the script creates with touch. Its existence proves the
            // launcher really started the script.
            string marker = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string script = Path.GetTempFileName();
            File.WriteAllText(script, "#!/bin/sh\ntouch '" + marker + "'\n");
            // The script must have the execute bit before it can be started. WaitForExit makes
            // sure chmod has finished first.
            Process.Start("chmod", "+x " + script).WaitForExit();
            Ui.Run(() =>
            {
                CommonClasses.XMLSysConfigs.GroupList.Add("tools");
                CommonClasses.XMLListConfigs.Add(Entry("run", script, "runs it", "tools"));
                // This path does not exist, and its group is not in GroupList. The item should
                // therefore show ungrouped and fail to start.
                CommonClasses.XMLListConfigs.Add(Entry("gone", "/nonexistent/gone", "missing", "unlisted"));
                // Setup ends by resetting the shared state. The items checked below therefore come
                // from the saved files, not from memory.
                Ui.Setup("secret", null);
                AALaunch launcher = Ui.Login("secret");
                ListView view = Ui.Find<ListView>(launcher, "LaunchView");

                Assert.Equal(new[] { "run", "gone" }, view.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal("tools", view.Items[0].Group.Name);
                Assert.Null(view.Items[1].Group);
                // Two images for two items: the missing target still gets one.
                Assert.Equal(2, view.LargeImageList.Images.Count);

                view.Items[0].Selected = true;
                // With the first item selected, a click shows its memo in the lbl_Memo tool strip
                // item.
                Ui.Raise(view, "OnClick", EventArgs.Empty);
                Assert.Equal("runs it", Ui.Item(launcher, "lbl_Memo").Text);
                Ui.Raise(view, "OnDoubleClick", EventArgs.Empty);
                // The target runs in its own process, so this polls for the marker up to 100 times
                // at 100 ms, about ten seconds.
                for (int i = 0; i < 100 && !File.Exists(marker); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.True(File.Exists(marker));
                view.Items[0].Selected = false;
                view.Items[1].Selected = true;
                // The missing path cannot start. The error box is answered with OK, and its text
                // is recorded for the check below.
                Ui.Raise(view, "OnDoubleClick", EventArgs.Empty);
                Assert.True(Ui.Said("実行時に以下のエラーが発生しました。"));

                Ui.Click(launcher, "大きいアイコン表示ToolStripMenuItem");
                Assert.Equal(View.LargeIcon, view.View);
                Ui.Click(launcher, "小さいアイコン表示ToolStripMenuItem");
                Assert.Equal(View.SmallIcon, view.View);
                Ui.Click(launcher, "大きいアイコン文字横ToolStripMenuItem");
                Assert.Equal(View.Tile, view.View);
                // Reloading reads the same two entries, so the count stays 2.
                Ui.Click(launcher, "再読み込みToolStripMenuItem1");
                Assert.Equal(2, view.Items.Count);

                // Hiding to the tray makes the window invisible. Double-clicking the tray icon
                // field shows it again.
                Ui.Click(launcher, "トレイに格納ToolStripMenuItem");
                Assert.False(launcher.Visible);
                Ui.Raise(Ui.Field(launcher, "TasktrayIcon"), "OnDoubleClick", EventArgs.Empty);
                Assert.True(launcher.Visible);
            });
        }

        [Fact]
        public void ListThatTheUserPasswordCannotDecryptIsReported()
        {
            Ui.Run(() =>
            {
                Ui.Setup("secret", null);
                // After Setup, the list file is overwritten with an entry encrypted under another
                // key, so signing in with secret cannot decrypt it.
                RijndealCrypto.RijndealEncrypt("other", RijndealCrypto.GetStream(new List<XMLListConfig> { Entry("x", "/x", "m", "default") }), CommonClasses.configList);
                AALaunch launcher = Ui.Login("secret");
                Assert.True(Ui.Said("LaunchListの復号に失敗しました"));
                Assert.Empty(Ui.Find<ListView>(launcher, "LaunchView").Items);
            });
        }

        [Fact]
        public void AddedItemsAreSavedOnlyWhenAnsweredYesAndTheWindowOnEveryClose()
        {
            Ui.Run(() =>
            {
                Ui.Setup("secret", null);
                AALaunch launcher = Ui.Login("secret");
                // The first fill checks cb_not_close, so its save leaves the dialog open for the
                // second step, whose save closes it. One menu click thus adds two items.
                Ui.Steps.Enqueue(dialog => Ui.FillItem(dialog, "a", true));
                Ui.Steps.Enqueue(dialog => Ui.FillItem(dialog, "b", false));
                Ui.Click(launcher, "項目の追加ToolStripMenuItem");
                ListView view = Ui.Find<ListView>(launcher, "LaunchView");
                // Image indexes follow the order in which the items were added.
                Assert.Equal(new[] { 0, 1 }, view.Items.Cast<ListViewItem>().Select(i => i.ImageIndex));
                Ui.Click(launcher, "小さいアイコン表示ToolStripMenuItem");
                // This No answers the save question shown on close. The list file keeps the empty
                // list that Setup saved, but the view and window size are written anyway.
                Ui.Answers.Enqueue(DialogResult.No);
                launcher.Close();

                Assert.True(Ui.Said("ランチャーリストが変更されています、変更を保存しますか？"));
                Assert.Empty(StoredList());
                XMLSysConfigs stored = (XMLSysConfigs)Serialize.BinaryDeserialize(CommonClasses.configSys);
                Assert.Equal(View.SmallIcon, stored.SetView);
                Assert.Equal(launcher.Size, stored.WindowSize);
            });
            // keepData carries the first run's files over. The small-icon view comes back, and a
            // and b are gone because they were never saved.
            Ui.Run(() =>
            {
                AALaunch launcher = Ui.Login("secret");
                Assert.Equal(View.SmallIcon, Ui.Find<ListView>(launcher, "LaunchView").View);
                Ui.Steps.Enqueue(dialog => Ui.FillItem(dialog, "c", false));
                Ui.Click(launcher, "項目の追加ToolStripMenuItem");
                // Yes saves the list, which now holds only c.
                Ui.Answers.Enqueue(DialogResult.Yes);
                launcher.Close();
                Assert.Equal("c", StoredList().Single().Name);
            }, keepData: true);
        }

        /// <summary>
        /// Sends a WM_KEYUP message (0x0101) for the key through the application's message filters.
        /// No real window is involved.
        /// </summary>
        static void KeyUp(Keys key)
        {
            Message up = Message.Create(IntPtr.Zero, 0x0101, (IntPtr)key, IntPtr.Zero);
            Application.FilterMessage(ref up);
        }

        [Fact]
        public void HotkeyFromThePanelTogglesTheWindowOnlyWithItsModifier()
        {
            Ui.Run(() =>
            {
                Ui.Setup("secret", null);
                AALaunch launcher = Ui.Login("secret");
                // Opens the hotkey panel, records F6 by a key-down in its detect box, and
                // confirms.
                Ui.Click(launcher, "ホットキーToolStripMenuItem");
                Ui.Raise(Ui.Find<TextBox>(launcher, "key_detectBox"), "OnKeyDown", new KeyEventArgs(Keys.F6));
                Ui.Click(launcher, "btn_ok");
                Assert.True(Ui.Said("ホットキーの設定をしました。"));
                Assert.Equal(Keys.F6, CommonClasses.XMLSysConfigs.Hotkey);

                // With no modifier chosen, each F6 key-up toggles the window: first hide, then
                // show.
                KeyUp(Keys.F6);
                Assert.False(launcher.Visible);
                KeyUp(Keys.F6);
                Assert.True(launcher.Visible);

                Ui.Click(launcher, "ホットキーToolStripMenuItem");
                // Once Ctrl is the required modifier, a plain F6 key-up leaves the window as it
                // is.
                Ui.Find<RadioButton>(launcher, "rb_ctrl").Checked = true;
                Ui.Click(launcher, "btn_ok");
                KeyUp(Keys.F6);
                Assert.True(launcher.Visible);
            });
        }

        /// <summary>
        /// Runs as a queued step on a version dialog. It checks that the text names the program and
        /// the launcher assembly's version, then presses OK.
        /// </summary>
        static void CheckVersionDialog(Form dialog)
        {
            string info = Ui.Find<Label>(dialog, "lbl_info").Text;
            Assert.Contains("AppAdmin", info);
            Assert.Contains("Version " + typeof(AALaunch).Assembly.GetName().Version, info);
            Ui.Click(dialog, "btn_ok");
        }

        [Fact]
        public void VersionDialogsAndUpdateCheckAgainstTheUpdateServer()
        {
            // The URL comes from the launcher assembly's own config file. Its port is where the
            // stub server must listen.
            string url = ConfigurationManager.OpenExeConfiguration(typeof(AALaunch).Assembly.Location).AppSettings.Settings["UpdateUrl"].Value;
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder to the folder that holds the solution file,
            // where the stubs folder is kept.
            while (!File.Exists(Path.Combine(root, "AppAdmin.sln")))
            {
                root = Path.GetDirectoryName(root);
            }
            int port = new Uri(url).Port;
            // Serves the stub update folder on localhost with Python's built-in HTTP server.
            // UseShellExecute false starts python3 directly.
            using (Process server = Process.Start(new ProcessStartInfo("python3", "-m http.server " + port + " --bind 127.0.0.1 --directory " + Path.Combine(root, "stubs", "update")) { UseShellExecute = false }))
            {
                try
                {
                    // Waits about ten seconds at most for the server to accept a TCP connection.
                    for (int i = 0; i < 100 && !Listening(port); i++)
                    {
                        Thread.Sleep(100);
                    }
                    Ui.Run(() =>
                    {
                        Ui.Setup("secret", null);
                        AALaunch launcher = Ui.Login("secret");
                        Ui.Steps.Enqueue(CheckVersionDialog);
                        Ui.Click(launcher, "バージョン情報ToolStripMenuItem");
                        // The Control Center opens without blocking, so Open can find it right
                        // away.
                        Ui.Click(launcher, "設定画面を開くToolStripMenuItem");
                        AACtrlCnt center = Ui.Open<AACtrlCnt>();
                        Ui.Steps.Enqueue(CheckVersionDialog);
                        Ui.Click(center, "バージョン情報ToolStripMenuItem");
                        // The update check against the stub reports that the version is current.
                        Ui.Click(center, "アップデータチェックToolStripMenuItem");
                        Assert.True(Ui.Said("最新のバージョンです。"));
                    });
                }
                finally
                {
                    // Runs in finally, so the server stops even when an assertion fails.
                    server.Kill();
                }
            }
        }

        /// <summary>
        /// Returns true when a TCP connection to the local port can be opened. The connection is
        /// closed at once.
        /// </summary>
        static bool Listening(int port)
        {
            try
            {
                using (new TcpClient("127.0.0.1", port))
                {
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        [Fact]
        public void ExitMenusCloseEveryWindowAndSaveTheirData()
        {
            Ui.Run(() =>
            {
                Ui.Setup("secret", null);
                AAMainForm main = new AAMainForm();
                AALaunch launcher = null;
                // The whole sign-in, add and exit sequence runs from Shown, so it happens inside
                // the real message loop that Application.Run starts below.
                main.Shown += delegate
                {
                    Ui.Find<TextBox>(main, "tb_password").Text = "secret";
                    Ui.Click(main, "btn_send");
                    launcher = Ui.Open<AALaunch>();
                    Ui.Steps.Enqueue(dialog => Ui.FillItem(dialog, "a", false));
                    Ui.Click(launcher, "項目の追加ToolStripMenuItem");
                    // This Yes answers the save question that the exit menu raises.
                    Ui.Answers.Enqueue(DialogResult.Yes);
                    Ui.Click(launcher, "終了XToolStripMenuItem");
                };
                // As Program.Main runs it: the loop must end once the launcher has asked and saved.
                Application.Run(main);
                // Single checks that the save question is asked exactly once, even though exit
                // closes every window.
                Assert.Single(Ui.Messages, m => m.Contains("ランチャーリストが変更されています、変更を保存しますか？"));
                Assert.Equal("a", StoredList().Single().Name);
                Assert.True(launcher.IsDisposed);
                Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
                // Exit also stored the launcher's position in the system config.
                Assert.Equal(launcher.Location, ((XMLSysConfigs)Serialize.BinaryDeserialize(CommonClasses.configSys)).WindowLocation);
            });
            Ui.Run(() =>
            {
                AALaunch launcher = Ui.Login("secret");
                Ui.Click(launcher, "設定画面を開くToolStripMenuItem");
                AACtrlCnt center = Ui.Open<AACtrlCnt>();
                // Sets the temp folder as the location, turns the setting on, and closes through
                // the menu. That close must both save the setting and dispose the launcher.
                Ui.Find<TextBox>(center, "AttFileLocation").Text = Path.GetTempPath();
                Ui.Click(center, "btn_AttON");
                Ui.Click(center, "閉じるToolStripMenuItem1");
                Assert.True(center.IsDisposed);
                Assert.True(launcher.IsDisposed);

                // No sign-in happens here, so the password is put in CommonClasses directly before
                // a new Control Center reads the saved settings.
                CommonClasses.Password = "secret";
                using (AACtrlCnt again = new AACtrlCnt())
                {
                    Assert.Single(Ui.Find<ListView>(again, "AttActiveList").Items);
                }
            }, keepData: true);
        }
    }
}
