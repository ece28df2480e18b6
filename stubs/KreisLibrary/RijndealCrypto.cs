// KreisLibrary の代替: src/ の呼び出し側から書き起こした実装 (作者のライブラリは入手できない)
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;

namespace KreisLibrary
{
    /// <summary>
    /// オブジェクトをRijndaelで暗号化してファイルに保存・復元する
    /// ファイルの形式: ソルト16バイト + 暗号文(バイナリシリアライズしたオブジェクト)
    /// </summary>
    public static class RijndealCrypto
    {
        const int SaltSize = 16;
        const int Iterations = 10000;

        /// <summary>
        /// オブジェクトをバイナリシリアライズし、先頭に戻したストリームを返す
        /// </summary>
        public static Stream GetStream(object obj)
        {
            MemoryStream ms = new MemoryStream();
            new BinaryFormatter().Serialize(ms, obj);
            ms.Position = 0;
            return ms;
        }

        /// <summary>
        /// ストリームの内容をパスワードから作った鍵で暗号化してpathに書き込む
        /// </summary>
        public static void RijndealEncrypt(string password, Stream stream, string path)
        {
            byte[] salt = new byte[SaltSize];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(salt);
            }

            using (Rijndael rijndael = CreateRijndael(password, salt))
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                fs.Write(salt, 0, salt.Length);
                using (CryptoStream cs = new CryptoStream(fs, rijndael.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    stream.CopyTo(cs);
                }
            }
            stream.Dispose();
        }

        /// <summary>
        /// pathを復号してオブジェクトを返す、パスワード違いや破損したファイルでは例外を投げる
        /// </summary>
        public static object RijndealDecrypt(string password, string path)
        {
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                byte[] salt = new byte[SaltSize];
                if (fs.Read(salt, 0, SaltSize) != SaltSize)
                {
                    throw new CryptographicException("暗号化ファイルが短すぎます");
                }

                using (Rijndael rijndael = CreateRijndael(password, salt))
                using (CryptoStream cs = new CryptoStream(fs, rijndael.CreateDecryptor(), CryptoStreamMode.Read))
                {
                    MemoryStream plain = new MemoryStream();
                    cs.CopyTo(plain);
                    plain.Position = 0;
                    return new BinaryFormatter().Deserialize(plain);
                }
            }
        }

        static Rijndael CreateRijndael(string password, byte[] salt)
        {
            Rijndael rijndael = Rijndael.Create();
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password ?? "", salt, Iterations))
            {
                rijndael.Key = derive.GetBytes(32);
                rijndael.IV = derive.GetBytes(16);
            }
            return rijndael;
        }
    }
}
