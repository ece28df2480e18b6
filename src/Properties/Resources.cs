/*
 * Loads embedded resources by manifest name. Each property read builds a new Icon or Bitmap, so
 * every caller owns the object it gets.
 */
using System.Drawing;
using System.IO;
using System.Reflection;

namespace AppAdmin.Properties
{
    /// <summary>
    /// 埋め込みリソース(Resourcesフォルダ)を読み込む
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// タスクトレイのアイコン
        /// </summary>
        internal static Icon key
        {
            get { return new Icon(GetStream("key.ico")); }
        }

        /// <summary>
        /// バージョン情報の画像
        /// </summary>
        internal static Bitmap namkimjow
        {
            get { return new Bitmap(GetStream("namkimjow.png")); }
        }

        private static Stream GetStream(string name)
        {
            // The name must be the default namespace plus the Resources folder, e.g.
            // "AppAdmin.Resources.key.ico". With a wrong name GetManifestResourceStream returns
            // null, and the Icon or Bitmap constructor then throws.
            return Assembly.GetExecutingAssembly().GetManifestResourceStream("AppAdmin.Resources." + name);
        }
    }
}
