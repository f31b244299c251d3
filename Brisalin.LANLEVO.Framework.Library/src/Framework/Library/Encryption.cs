namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.IO;
	using System.Security.Cryptography;
	using System.Text;

	/// <summary>
	///     加密・哈希
	/// </summary>
	/// <remarks>
	///     文字一律按 UTF-8 处理。哈希值为大写十六进制字符串。
	///     DES 的密钥与 IV 取自密钥文字的 UTF-8 字节（超过 8 字节时循环异或折叠），
	///     与 BelmeVel.Decrypt.DecryptDES 相同，密文为 Base64。
	/// </remarks>
	public static class Encryption
	{
		/// <summary>
		///     MD5 哈希
		/// </summary>
		public static String GetMD5String(String value)
		{
			using(MD5 md5 = MD5.Create())
			{
				return ToHex(md5.ComputeHash(Encoding.UTF8.GetBytes(value ?? String.Empty)));
			}
		}

		/// <summary>
		///     SHA1 哈希
		/// </summary>
		public static String GetSHA1String(String value)
		{
			using(SHA1 sha1 = SHA1.Create())
			{
				return ToHex(sha1.ComputeHash(Encoding.UTF8.GetBytes(value ?? String.Empty)));
			}
		}

		/// <summary>
		///     SHA256 哈希
		/// </summary>
		public static String GetSHA256String(String value)
		{
			using(SHA256 sha256 = SHA256.Create())
			{
				return ToHex(sha256.ComputeHash(Encoding.UTF8.GetBytes(value ?? String.Empty)));
			}
		}

		/// <summary>
		///     DES 加密
		/// </summary>
		/// <param name="value">明文</param>
		/// <param name="key">密钥</param>
		/// <returns>Base64 密文</returns>
		public static String EncryptDES(String value, String key)
		{
			using(DESCryptoServiceProvider des = CreateDESCryptoServiceProvider(key))
			using(MemoryStream ms = new MemoryStream())
			{
				using(CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write))
				{
					byte[] input = Encoding.UTF8.GetBytes(value);
					cs.Write(input, 0, input.Length);
					cs.FlushFinalBlock();
				}

				return Convert.ToBase64String(ms.ToArray());
			}
		}

		/// <summary>
		///     DES 解密
		/// </summary>
		/// <param name="value">Base64 密文</param>
		/// <param name="key">密钥</param>
		/// <returns>明文</returns>
		public static String DecryptDES(String value, String key)
		{
			using(DESCryptoServiceProvider des = CreateDESCryptoServiceProvider(key))
			using(MemoryStream ms = new MemoryStream(Convert.FromBase64String(value)))
			using(CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Read))
			using(StreamReader sr = new StreamReader(cs, Encoding.UTF8))
			{
				return sr.ReadToEnd();
			}
		}

		/// <summary>
		///     RSA 加密
		/// </summary>
		/// <param name="value">明文</param>
		/// <param name="publicKey">公钥（XML 形式）</param>
		/// <returns>Base64 密文</returns>
		public static String EncryptRSA(String value, String publicKey)
		{
			using(RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
			{
				rsa.FromXmlString(publicKey);
				return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(value), false));
			}
		}

		/// <summary>
		///     RSA 解密
		/// </summary>
		/// <param name="value">Base64 密文</param>
		/// <param name="privateKey">私钥（XML 形式）</param>
		/// <returns>明文</returns>
		public static String DecryptRSA(String value, String privateKey)
		{
			using(RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
			{
				rsa.FromXmlString(privateKey);
				return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(value), false));
			}
		}

		private static DESCryptoServiceProvider CreateDESCryptoServiceProvider(String key)
		{
			DESCryptoServiceProvider des = new DESCryptoServiceProvider();
			byte[] skey = Encoding.UTF8.GetBytes(key);
			des.Key = ResizeBytesArray(skey, des.Key.Length);
			des.IV = ResizeBytesArray(skey, des.IV.Length);
			return des;
		}

		private static byte[] ResizeBytesArray(byte[] bytes, int newSize)
		{
			byte[] newBytes = new byte[newSize];
			for(int i = 0; i < bytes.Length; i++)
			{
				newBytes[i % newSize] ^= bytes[i];
			}

			return newBytes;
		}

		private static String ToHex(byte[] hash)
		{
			StringBuilder sb = new StringBuilder(hash.Length * 2);
			foreach(byte b in hash)
			{
				sb.Append(b.ToString("X2"));
			}

			return sb.ToString();
		}
	}
}
