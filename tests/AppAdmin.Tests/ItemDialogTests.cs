/*
 * Drives the item dialog that the Control Center's add button opens. Steps are queued in Ui before
 * the click, because the click blocks in the dialog's modal loop until the dialog closes. One test
 * saves with an empty name. The other picks a target and an icon through file dialogs, edits the
 * group list, and checks every column of the new row.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AppAdmin.Tests
{
    public class ItemDialogTests
    {
        [Fact]
        public void EmptyNameKeepsDialogOpenAndAddsNothing()
        {
            Ui.Run(() =>
            {
                AACtrlCnt center = new AACtrlCnt();
                center.Show();
                // Each queued step runs once, in order, on the topmost modal form. The second step
                // gets the same dialog only because the first save left it open.
                Ui.Steps.Enqueue(dialog => Ui.Click(dialog, "btn_save"));
                Ui.Steps.Enqueue(dialog =>
                {
                    Assert.IsType<AALaunchSetting>(dialog);
                    dialog.Close();
                });
                // This blocks until the second step closes the dialog, so the assertions below see
                // the final state.
                Ui.Click(center, "btn_launch_Add");

                Assert.True(Ui.Said("登録名が空欄です、必須入力項目です"));
                Assert.Empty(Ui.Find<ListView>(center, "LaunchList").Items);
            });
        }

        [Fact]
        public void PickedFileIconMemoAndGroupFillTheItem()
        {
            string target = Path.GetTempFileName();
            // ChangeExtension only changes the path string, so the .ico file exists only because
            // of the write below.
            string icon = Path.ChangeExtension(Path.GetTempFileName(), ".ico");
            File.WriteAllText(icon, "");
            Ui.Run(() =>
            {
                AACtrlCnt center = new AACtrlCnt();
                center.Show();
                // Each open button shows a modal file dialog, which becomes the topmost modal
                // form, so the next step acts on that dialog instead.
                Ui.Steps.Enqueue(dialog => Ui.Click(dialog, "btn_open_file"));
                Ui.Steps.Enqueue(files => Ui.Choose(files, target));
                Ui.Steps.Enqueue(dialog =>
                {
                    Ui.Raise(Ui.Find<CheckBox>(dialog, "cb_UseOrgIcon"), "OnClick", EventArgs.Empty);
                    Ui.Click(dialog, "btn_open_ico");
                });
                Ui.Steps.Enqueue(files => Ui.Choose(files, icon));
                Ui.Steps.Enqueue(dialog =>
                {
                    // Adding two groups and then removing index 1 leaves only tools, which is
                    // selected before saving.
                    foreach (string group in new[] { "tools", "old" })
                    {
                        Ui.Find<TextBox>(dialog, "tb_GroupAdd").Text = group;
                        Ui.Click(dialog, "btn_Add");
                    }
                    ListBox groups = Ui.Find<ListBox>(dialog, "GroupList");
                    groups.SelectedIndex = 1;
                    Ui.Click(dialog, "btn_Remove");
                    groups.SelectedIndex = 0;
                    Ui.Click(dialog, "btn_save");
                });
                Ui.Click(center, "btn_launch_Add");

                ListViewItem item = Ui.Find<ListView>(center, "LaunchList").Items[0];
                // The expected name is the target's file name. The memo column holds a placeholder
                // because no memo was typed.
                Assert.Equal(new[] { Path.GetFileName(target), target, "True", icon, "NOT_WROTE_MEMO", "tools" },
                    new[] { item.Text, item.SubItems[1].Text, item.SubItems[2].Text, item.SubItems[3].Text, item.SubItems[4].Text, item.SubItems[5].Text });
                Assert.Equal(new[] { "tools" }, CommonClasses.XMLSysConfigs.GroupList);
            });
        }
    }
}
