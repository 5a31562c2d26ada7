/*
 * Turns text into an uppercase hexadecimal string by DES encryption, and back again. Both
 * directions derive the same 8-byte key and IV from a password string. The one-argument overloads
 * pass a fixed built-in password to the two-argument ones. Encrypt encodes the text with the
 * system default encoding, encrypts it into memory through a CryptoStream, then writes each cipher
 * byte as two hex digits. Decrypt parses those digit pairs back into bytes and reverses the same
 * steps.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Web.Security;
using System.IO;

/// <summary>
/// 加解密    必须确保加解密过程中  KEY值必须一致
/// </summary>
public class DESEncrypt
{
    public DESEncrypt()
    {
    }

    /// <summary>
    /// 加密字符串
    /// </summary>
    /// <param name="Text">待加密的字符串</param>
    /// <returns>加密后结果</returns>
    public static string Encrypt(string Text)
    {
        //默认的密钥          需与解密的密钥 保持一致
        return Encrypt(Text, "CHANGE_ME_KEY");
    }
    /// <summary>
    /// 加密字符串
    /// </summary>
    /// <param name="Text">待加密的字符串</param>
    /// <param name="sKey">加密密钥</param>
    /// <returns>加密后的结果</returns>
    public static string Encrypt(string Text, string sKey)
    {
        DESCryptoServiceProvider des = new DESCryptoServiceProvider();
        byte[] inputByteArray = Encoding.Default.GetBytes(Text);
        // The password's MD5 hash comes back as a hex string, and its first 8 characters, read as
        // ASCII, become the 8 bytes DES requires; Decrypt derives them the same way, and a
        // different password makes its final block fail to unpad.
        des.Key = ASCIIEncoding.ASCII.GetBytes(FormsAuthentication.HashPasswordForStoringInConfigFile(sKey, "md5").Substring(0, 8));
        des.IV = ASCIIEncoding.ASCII.GetBytes(FormsAuthentication.HashPasswordForStoringInConfigFile(sKey, "md5").Substring(0, 8));
        MemoryStream ms = new MemoryStream();
        CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);
        cs.Write(inputByteArray, 0, inputByteArray.Length);
        // FlushFinalBlock pads and writes the last block; without it the output would lose its
        // tail. Cipher length is a multiple of 8 bytes, so 5 input bytes give 8 cipher bytes and
        // 16 hex characters.
        cs.FlushFinalBlock();

        StringBuilder ret = new StringBuilder();
        foreach (byte b in ms.ToArray())
        {
            // X2 writes each byte as exactly two uppercase digits, so 10 becomes "0A"; this fixed
            // width is what lets Decrypt split the string into pairs.
            ret.AppendFormat("{0:X2}", b);
        }
        return ret.ToString();
    }

    /// <summary>
    /// 解密字符串
    /// </summary>
    /// <param name="Text">待解密的字符串</param>
    /// <returns>解密后结果</returns>
    public static string Decrypt(string Text)
    {
        //默认的密钥          需与加密的密钥 保持一致
        return Decrypt(Text, "CHANGE_ME_KEY");
    }
    /// <summary>
    /// 解密字符串
    /// </summary>
    /// <param name="Text">待解密的字符串</param>
    /// <param name="sKey">解密密钥，和加密密钥相同</param>
    /// <returns>解密后的结果</returns>
    public static string Decrypt(string Text, string sKey)
    {
        DESCryptoServiceProvider des = new DESCryptoServiceProvider();
        // Two hex characters make one byte; integer division drops an odd trailing character, so a
        // length of 17 gives 8 bytes.
        int len = Text.Length / 2;
        byte[] inputByteArray = new byte[len];
        for (int x = 0; x < len; x++)
        {
            // Parses a pair such as "0A" back to 10; a pair that is not hex makes Convert.ToInt32
            // throw FormatException.
            inputByteArray[x] = (byte)Convert.ToInt32(Text.Substring(x * 2, 2), 16);
        }
        des.Key = ASCIIEncoding.ASCII.GetBytes(FormsAuthentication.HashPasswordForStoringInConfigFile(sKey, "md5").Substring(0, 8));
        des.IV = ASCIIEncoding.ASCII.GetBytes(FormsAuthentication.HashPasswordForStoringInConfigFile(sKey, "md5").Substring(0, 8));
        MemoryStream ms = new MemoryStream();
        CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);
        cs.Write(inputByteArray, 0, inputByteArray.Length);
        cs.FlushFinalBlock();
        // Decoding with the same default encoding that Encrypt used restores the original text.
        return Encoding.Default.GetString(ms.ToArray());
    }
}
