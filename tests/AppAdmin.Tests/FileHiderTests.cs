/*
 * Checks FileHider in AACtrlCnt. Hiding a temporary file and a folder, the folder under a typed
 * display name, must add both to AttActiveList, each with a success message. The list must survive
 * closing and reopening the form, and unhiding the selected entry must remove only that entry.
 * Empty and nonexistent paths must be refused with their messages and add nothing.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AppAdmin.Tests
{
    /// <summary>FileHider in the Control Center.</summary>
    public class FileHiderTests
    {
        static string[] Names(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void HidesFileAndFolderKeepsTheListAcrossCloseAndUnhides()
        {
            string file = Path.GetTempFileName();
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Ui.Run(() =>
            {
                AACtrlCnt center = new AACtrlCnt();
                center.Show();
                TextBox location = Ui.Find<TextBox>(center, "AttFileLocation");
                Ui.Steps.Enqueue(files => Ui.Choose(files, file));
                // btn_file_sel must put the chosen path into AttFileLocation.
                Ui.Click(center, "btn_file_sel");
                Assert.Equal(file, location.Text);
                Ui.Click(center, "btn_AttON");
                // The folder is hidden under the typed name "secret folder", which the list must
                // show in place of the folder's own name. The file, with no name typed, shows its
                // file name.
                location.Text = folder;
                Ui.Find<TextBox>(center, "AttFileName").Text = "secret folder";
                Ui.Click(center, "btn_AttON");

                Assert.Equal(new[] { Path.GetFileName(file), "secret folder" }, Names(Ui.Find<ListView>(center, "AttActiveList")));
                Assert.Equal(2, Ui.Messages.Count(m => m.Contains("属性付加は正常に完了しました")));
                // Closes the form; the second run passes keepData: true and expects both entries
                // again from the stored data.
                Ui.Click(center, "btn_cancel");
            });
            Ui.Run(() =>
            {
                AACtrlCnt center = new AACtrlCnt();
                center.Show();
                ListView list = Ui.Find<ListView>(center, "AttActiveList");
                Assert.Equal(new[] { Path.GetFileName(file), "secret folder" }, Names(list));
                // Unhiding the folder entry at index 1 must leave only the file in the list.
                list.Items[1].Selected = true;
                Ui.Click(center, "btn_AttOFF");
                Assert.True(Ui.Said("属性解除は正常に終了しました"));
                Assert.Equal(new[] { Path.GetFileName(file) }, Names(list));
            }, keepData: true);
        }

        [Fact]
        public void EmptyAndMissingPathsAreRefused()
        {
            Ui.Run(() =>
            {
                AACtrlCnt center = new AACtrlCnt();
                center.Show();
                // Clicks once with an empty path and then with a path that does not exist; each
                // click must show its own refusal, and the list must stay empty.
                Ui.Click(center, "btn_AttON");
                Ui.Find<TextBox>(center, "AttFileLocation").Text = "/nonexistent/file";
                Ui.Click(center, "btn_AttON");
                Assert.True(Ui.Said("属性を付加するファイル・フォルダを空欄にすることは出来ません"));
                Assert.True(Ui.Said("属性を付加するファイル・フォルダが存在しません。"));
                Assert.Empty(Ui.Find<ListView>(center, "AttActiveList").Items);
            });
        }
    }
}
