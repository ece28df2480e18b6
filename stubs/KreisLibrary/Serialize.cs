// KreisLibrary の代替: src/ の呼び出し側から書き起こした実装 (作者のライブラリは入手できない)
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace KreisLibrary
{
    /// <summary>
    /// オブジェクトのバイナリシリアライズ
    /// </summary>
    public static class Serialize
    {
        public static void BinarySerialize(object obj, string path)
        {
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                new BinaryFormatter().Serialize(fs, obj);
            }
        }

        /// <summary>
        /// 読み戻せないときはnullを返す
        /// </summary>
        public static object BinaryDeserialize(string path)
        {
            try
            {
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    return new BinaryFormatter().Deserialize(fs);
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
