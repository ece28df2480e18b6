// KreisLibrary の代替: src/ の呼び出し側から書き起こした実装 (作者のライブラリは入手できない)
// 問い合わせ先はプログラムの設定(App.config の UpdateUrl)、その代役のサーバーは stubs/update
using System;
using System.Configuration;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace KreisLibrary
{
    public static class UpdateChecker
    {
        /// <summary>
        /// 更新サーバーから name の最新バージョンを読み、assembly のバージョンと比べて知らせる
        /// </summary>
        public static void UpdateCheck(string name, Assembly assembly)
        {
            Version current = assembly.GetName().Version;
            string url = ConfigurationManager.OpenExeConfiguration(assembly.Location).AppSettings.Settings["UpdateUrl"].Value;

            Version latest;
            try
            {
                using (WebClient client = new WebClient())
                {
                    latest = new Version(client.DownloadString(url + name + ".txt").Trim());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("更新サーバーに接続できませんでした。\n" + ex.Message, "UpdateCheck");
                return;
            }

            if (latest > current)
            {
                MessageBox.Show("新しいバージョン " + latest + " が公開されています。(現在 " + current + ")", "UpdateCheck");
            }
            else
            {
                MessageBox.Show("最新のバージョンです。(" + current + ")", "UpdateCheck");
            }
        }
    }
}
