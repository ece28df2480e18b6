/*
 * Checks the Control Center form AACtrlCnt in five cases. Saving must write each setting, the
 * launcher list and the core marker to their files. sysconfig.dat is read back as plain binary
 * serialization, and core.dat and list.dat are decrypted with the password. A second save must
 * keep the stored KeyEV modifier. Five bad settings must be refused with their messages and leave
 * the files untouched. The launcher list must support edits and reordering, and the log tab must
 * filter and cap what it shows.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KreisLibrary;
using Xunit;

namespace AppAdmin.Tests
{
    /// <summary>Saving the settings, the launcher list and the log tab.</summary>
    public class ControlCenterTests
    {
        [Fact]
        public void SaveWritesEverySettingToItsFile()
        {
            // A real temporary file, so that hiding it through btn_AttON has an existing path to
            // work on.
            string hidden = Path.GetTempFileName();
            Ui.Run(() =>
            {
                // Added to the shared static list before the settings are saved, so the test can
                // expect it back from the encrypted list.dat.
                CommonClasses.XMLListConfigs.Add(new XMLListConfig { Name = "tmp", Path = "/tmp", UseIcon = false, IconPath = "NOT_IN_USE", Memo = "m", Group = "default" });
                Ui.Setup("secret", center =>
                {
                    Ui.Find<RadioButton>(center, "cb_dType_notepad").Checked = true;
                    Ui.Find<RadioButton>(center, "cb_pType_key").Checked = true;
                    // The key is entered by raising OnKeyDown on KeyDetectBox with F5. The
                    // assertion below expects F5 in KeyEV_keychar, and Keys.Alt from the Alt radio
                    // in KeyEV_extended.
                    Ui.Raise(Ui.Find<TextBox>(center, "KeyDetectBox"), "OnKeyDown", new KeyEventArgs(Keys.F5));
                    Ui.Find<RadioButton>(center, "cb_KeyEV_alt").Checked = true;
                    Ui.Find<NumericUpDown>(center, "TimeEV_interval").Value = 42;
                    Ui.Find<TextBox>(center, "tb_Allowuser_AddText").Text = "alice";
                    Ui.Click(center, "btn_User_Add");
                    Ui.Find<TextBox>(center, "AttFileLocation").Text = hidden;
                    Ui.Click(center, "btn_AttON");
                });

                XMLSysConfigs stored = (XMLSysConfigs)Serialize.BinaryDeserialize(CommonClasses.configSys);
                // The expected values line up with the actual array: dType 1 from the notepad
                // radio, pType 3 from the key radio, then the key, the modifier, the interval and
                // the one added user.
                Assert.Equal(new object[] { 1, 3, Keys.F5, Keys.Alt, 42, "alice" },
                    new object[] { stored.dType, stored.pType, stored.KeyEV_keychar, stored.KeyEV_extended, stored.TimeEV_Interval, stored.AllowUsers.Single() });
                // core.dat must decrypt with the password to the one-element array holding "Core";
                // a wrong password or a different stored shape fails here.
                Assert.Equal(new object[] { "Core" }, (object[])RijndealCrypto.RijndealDecrypt("secret", CommonClasses.configCore));
                Assert.Equal("tmp", ((List<XMLListConfig>)RijndealCrypto.RijndealDecrypt("secret", CommonClasses.configList)).Single().Name);

                CommonClasses.Password = "secret";
                // A fresh AACtrlCnt, created with the password set, must list the hidden file
                // again, with its full path in the second column.
                using (AACtrlCnt center = new AACtrlCnt())
                {
                    Assert.Equal(hidden, Ui.Find<ListView>(center, "AttActiveList").Items[0].SubItems[1].Text);
                }
            });
        }

        [Fact]
        public void SavingAgainFromTheSettingButtonKeepsTheStoredKeyEVModifier()
        {
            // Saves Ctrl+F9 as the KeyEV key, then opens the settings through AAMainForm with the
            // right password and saves again without changes. KeyEV_extended must still be
            // Keys.Control, so the reopened form must set its modifier radio from the stored
            // value.
            Ui.Run(() =>
            {
                Ui.Setup("secret", center =>
                {
                    Ui.Raise(Ui.Find<TextBox>(center, "KeyDetectBox"), "OnKeyDown", new KeyEventArgs(Keys.F9));
                    Ui.Find<RadioButton>(center, "cb_KeyEV_ctrl").Checked = true;
                });
                AAMainForm main = new AAMainForm();
                main.Show();
                Ui.Find<TextBox>(main, "tb_password").Text = "secret";
                Ui.Click(main, "btn_open_setting");
                Ui.Click(Ui.Open<AACtrlCnt>(), "btn_All_save");
                Assert.Equal(Keys.Control, ((XMLSysConfigs)Serialize.BinaryDeserialize(CommonClasses.configSys)).KeyEV_extended);
            });
        }

        [Fact]
        public void SaveRefusesBadSettingsAndLeavesStoredOnesAsTheyWere()
        {
            Ui.Run(() =>
            {
                Ui.Setup("secret", null);
                // Raw bytes of both files are kept so the end of the test can prove that no
                // refused save rewrote them.
                byte[] stored = File.ReadAllBytes(CommonClasses.configSys);
                byte[] core = File.ReadAllBytes(CommonClasses.configCore);
                CommonClasses.Password = "secret";
                AACtrlCnt center = new AACtrlCnt();
                center.Show();
                TextBox first = Ui.Find<TextBox>(center, "pw_setting_text1");
                TextBox second = Ui.Find<TextBox>(center, "pw_setting_text2");

                // Five refused saves, in order: an empty first password, a mismatched pair, a
                // disguise with KeyEV but no key, UserAuth with no users, and finally a disguise
                // with no auth type once userauth is unchecked.
                first.Text = "";
                Ui.Click(center, "btn_All_save");
                first.Text = "other";
                Ui.Click(center, "btn_All_save");
                second.Text = "other";
                Ui.Find<RadioButton>(center, "cb_dType_notepad").Checked = true;
                Ui.Find<RadioButton>(center, "cb_pType_key").Checked = true;
                Ui.Click(center, "btn_All_save");
                Ui.Find<RadioButton>(center, "cb_pType_userauth").Checked = true;
                Ui.Click(center, "btn_All_save");
                Ui.Find<RadioButton>(center, "cb_pType_userauth").Checked = false;
                Ui.Click(center, "btn_All_save");

                Assert.Equal(new[]
                {
                    "入力必須項目のパスワードが空欄です。",
                    "設定しようとしているパスワードは左右が一致していません",
                    "KeyEV認証が選択されているのにも関わらずキーが設定されていません。",
                    "UserAuth認証が選択されているにも関わらずユーザが設定されていません。",
                    "偽装タイプが設定されているにも関わらず認証タイプが設定されていません。",
                }.Select(Ui.Said), Enumerable.Repeat(true, 5));
                // With five refusals expected, a count of 5 leaves room for no other message, such
                // as a save confirmation.
                Assert.Equal(5, Ui.Messages.Count);
                Assert.Equal(stored, File.ReadAllBytes(CommonClasses.configSys));
                Assert.Equal(core, File.ReadAllBytes(CommonClasses.configCore));
                // A refused save must not replace the in-memory password either, even though both
                // password fields held "other".
                Assert.Equal("secret", CommonClasses.Password);
            });
        }

        [Fact]
        public void LaunchListAddEditRemoveClearAndMove()
        {
            Ui.Run(() =>
            {
                AACtrlCnt center = new AACtrlCnt();
                center.Show();
                ListView list = Ui.Find<ListView>(center, "LaunchList");
                // The menus click the launcher tab's buttons, which answer only on their own tab.
                Ui.Find<TabControl>(center, "tabControl").SelectedTab = Ui.Find<TabPage>(center, "tabLaunch");
                // Two fills are set up before the add menu and one before the reference-add menu,
                // and the list must end up with a, b and c in that order.
                Ui.Steps.Enqueue(dialog => Ui.FillItem(dialog, "a", true));
                Ui.Steps.Enqueue(dialog => Ui.FillItem(dialog, "b", false));
                Ui.Click(center, "追加ToolStripMenuItem");
                Ui.Steps.Enqueue(dialog => Ui.FillItem(dialog, "c", false));
                Ui.Click(center, "参照の追加ToolStripMenuItem");
                Assert.Equal(new[] { "a", "b", "c" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));

                list.Items[1].Selected = true;
                // Double-clicking the selected second item must open its editor showing name b
                // with cb_not_close disabled. Renaming it to B keeps its position.
                Ui.Steps.Enqueue(dialog =>
                {
                    Assert.Equal("b", Ui.Find<TextBox>(dialog, "tb_Name").Text);
                    Assert.False(Ui.Find<CheckBox>(dialog, "cb_not_close").Enabled);
                    Ui.FillItem(dialog, "B", false);
                });
                Ui.Raise(list, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                list.Items[1].Selected = true;
                // Up puts B first (B, a, c). btn_down with B still selected moves it to index 1
                // (a, B, c). Selecting index 1 again and pressing down gives a, c, B.
                Ui.Click(center, "選択を上にToolStripMenuItem");
                Assert.Equal(new[] { "B", "a", "c" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                Ui.Click(center, "btn_down");
                list.Items[1].Selected = true;
                Ui.Click(center, "btn_down");
                Assert.Equal(new[] { "a", "c", "B" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));

                list.Items[0].Selected = true;
                // Deleting index 0 removes a. After that, a No answer to the clear-all menu must
                // keep both items, and a Yes to btn_launch_clear must empty the list.
                Ui.Click(center, "削除");
                Assert.Equal(new[] { "c", "B" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                Ui.Answers.Enqueue(DialogResult.No);
                Ui.Click(center, "すべて削除ToolStripMenuItem");
                Assert.Equal(2, list.Items.Count);
                Ui.Answers.Enqueue(DialogResult.Yes);
                Ui.Click(center, "btn_launch_clear");
                Assert.Empty(list.Items);
            });
        }

        [Fact]
        public void LogTabShowsAtMost128LinesSkippingShortOnes()
        {
            Ui.Run(() =>
            {
                Ui.Setup("secret", null);
                // The file holds an empty line, a two-field line and 130 five-field lines, 132 in
                // all. Only 126 rows are expected: the limit of 128 applies to lines read, and the
                // two short lines among them are skipped (128 - 2 = 126). Each row starts from
                // time0 and shows only the first four fields.
                File.WriteAllLines(CommonClasses.configLog, new[] { "", "short,line" }
                    .Concat(Enumerable.Range(0, 130).Select(i => "time" + i + ",user,****,OK,extra")));
                CommonClasses.Password = "secret";
                using (AACtrlCnt center = new AACtrlCnt())
                {
                    ListView log = Ui.Find<ListView>(center, "LogViewer");
                    Assert.Equal(126, log.Items.Count);
                    Assert.Equal(new[] { "time0", "user", "****", "OK" }, log.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                }
            });
        }
    }
}
