// KreisLibrary の代替: src/ の呼び出し側から書き起こした実装 (作者のライブラリは入手できない)
using System.IO;

namespace KreisLibrary
{
    public static class FileIO
    {
        /// <summary>
        /// ファイルなら0、フォルダなら1、どちらでもなければ-1
        /// </summary>
        public static int IsFile(string path)
        {
            if (File.Exists(path))
            {
                return 0;
            }
            if (Directory.Exists(path))
            {
                return 1;
            }
            return -1;
        }
    }
}
