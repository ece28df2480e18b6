// KreisLibrary の代替: src/ の呼び出し側から書き起こした実装 (作者のライブラリは入手できない)
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace KreisLibrary
{
    public static class DialogKits
    {
        /// <summary>
        /// アセンブリの製品名、バージョン、著作権と作者、画像をモーダルで表示する
        /// </summary>
        public static void ShowVersionInfo(Assembly assembly, string author, string comment, Image picture)
        {
            AssemblyName name = assembly.GetName();
            AssemblyProductAttribute product = (AssemblyProductAttribute)System.Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            AssemblyCopyrightAttribute copyright = (AssemblyCopyrightAttribute)System.Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute));

            using (Form form = new Form())
            {
                form.Name = "VersionInfo";
                form.Text = "バージョン情報";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MaximizeBox = false;
                form.MinimizeBox = false;
                form.StartPosition = FormStartPosition.CenterParent;
                form.ClientSize = new Size(360, 150);

                PictureBox pic = new PictureBox();
                pic.Image = picture;
                pic.SizeMode = PictureBoxSizeMode.Zoom;
                pic.Bounds = new Rectangle(12, 12, 64, 64);

                Label info = new Label();
                info.Name = "lbl_info";
                info.Bounds = new Rectangle(88, 12, 260, 90);
                info.Text = (product != null ? product.Product : name.Name) + "\n"
                    + "Version " + name.Version + "\n"
                    + (copyright != null ? copyright.Copyright : "") + "\n"
                    + author + "\n"
                    + comment;

                Button ok = new Button();
                ok.Name = "btn_ok";
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.Bounds = new Rectangle(273, 115, 75, 23);

                form.Controls.AddRange(new Control[] { pic, info, ok });
                form.AcceptButton = ok;
                form.ShowDialog();
            }
        }

        /// <summary>
        /// フォルダ選択、キャンセルなら""
        /// </summary>
        public static string ShowDirectoryDialog(string description)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = description;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.SelectedPath : "";
            }
        }

        /// <summary>
        /// ファイル選択、キャンセルなら""
        /// </summary>
        public static string ShowFileDialog(string title, string filter, string name)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = title;
                dialog.Filter = filter;
                dialog.FileName = name;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
        }
    }
}
