using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AppAdmin.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartSavesPasswordThatThenOpensLauncher()
        {
            Ui.Run(() =>
            {
                AAMainForm main = new AAMainForm();
                main.Show();
                Assert.Contains("Initialize: システムコンフィグが存在しません、先に設定を行ってください", Ui.Messages);

                AACtrlCnt center = Ui.Open<AACtrlCnt>();
                Ui.Find<TextBox>(center, "pw_setting_text1").Text = "secret";
                Ui.Find<TextBox>(center, "pw_setting_text2").Text = "secret";
                Ui.Click(center, "btn_All_save");
                Ui.Click(center, "btn_cancel");
                Assert.True(File.Exists(CommonClasses.configCore));

                Ui.Find<TextBox>(main, "tb_password").Text = "secret";
                Ui.Click(main, "btn_send");
                Assert.True(Ui.Open<AALaunch>().Visible);
                Assert.False(main.Visible);
                Assert.EndsWith(",OK", File.ReadAllText(CommonClasses.configLog).Trim());
            });
        }
    }
}
