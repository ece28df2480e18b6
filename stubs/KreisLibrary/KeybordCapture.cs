// KreisLibrary の代替: src/ の呼び出し側から書き起こした実装 (作者のライブラリは入手できない)
// 本来はシステム全体のキーボードフックだが、Monoにはフックが無いためその代役として
// このプログラム自身のウィンドウが受け取ったキーだけを Application.AddMessageFilter で聞く
using System;
using System.Windows.Forms;

namespace KreisLibrary
{
    public static class KeybordCapture
    {
        const int WM_KEYUP = 0x0101;
        const int WM_SYSKEYUP = 0x0105;

        public class KeybordCaptureEventArgs : EventArgs
        {
            public KeybordCaptureEventArgs(int keyCode)
            {
                KeyCode = keyCode;
            }

            /// <summary>
            /// 離されたキーの仮想キーコード
            /// </summary>
            public int KeyCode { get; private set; }
        }

        /// <summary>
        /// キーが離されたとき
        /// </summary>
        public static event EventHandler<KeybordCaptureEventArgs> KeyUp;

        //初めて使われたときにメッセージフィルタを仕掛ける
        static KeybordCapture()
        {
            Application.AddMessageFilter(new KeyUpFilter());
        }

        class KeyUpFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                if ((m.Msg == WM_KEYUP || m.Msg == WM_SYSKEYUP) && KeyUp != null)
                {
                    KeyUp(null, new KeybordCaptureEventArgs((int)m.WParam.ToInt64() & 0xFFFF));
                }
                //メッセージはそのまま本来のウィンドウへ流す
                return false;
            }
        }
    }
}
