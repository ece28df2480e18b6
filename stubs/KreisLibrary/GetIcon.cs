// KreisLibrary の代替: src/ の呼び出し側から書き起こした実装 (作者のライブラリは入手できない)
using System.Drawing;

namespace KreisLibrary
{
    public static class GetIcon
    {
        /// <summary>
        /// pathに関連付けられたアイコンを16(small)か32ピクセルで返す、無ければ例外を投げる
        /// </summary>
        public static Icon GetIconFile(string path, bool small)
        {
            int size = small ? 16 : 32;
            return new Icon(Icon.ExtractAssociatedIcon(path), size, size);
        }
    }
}
