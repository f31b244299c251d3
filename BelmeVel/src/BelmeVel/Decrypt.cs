using System;
using System.IO;
using System.Security.Cryptography;

namespace BelmeVel
{
    public class Decrypt
    {
        private const UInt64 FileSignature = 18158797384510146255;
        private const int BufferLength = 0x40000; //encrypt/decrypt buffer length 262144 bytes
        
        public static int DecryptFile(string inFile, string outFile,
                                            string password)
        {
            int result = 0;
            //create a hash to use to check the source file is correct
            //after the decrypt is completed
            using (FileStream infs = File.OpenRead(inFile))
            {
                using (FileStream outfs = File.OpenWrite(outFile))
                {
                    long lSize = infs.Length;
                    byte[] buffer = new byte[BufferLength];
                    int bytesRead = -1;
                    int ProcessBytes = 0;
                    long totalRead = 0;

                    byte[] IV = new byte[16];
                    infs.Read(IV, 0, IV.Length);
                    byte[] mySaltValue = new byte[16];
                    infs.Read(mySaltValue, 0, mySaltValue.Length);

                    //create a source for decryption based on the 
                    //initial data block at the start of the file
                    SymmetricAlgorithm cryptoService = CreateCryptoService(password, mySaltValue);
                    cryptoService.IV = IV;

                    ProcessBytes = (32);
                    long bytesLeftToRead;
                    HashAlgorithm hasher = SHA256.Create();

                    //create a stream taking input from the encrypted file
                    using (CryptoStream inDecrypt = new CryptoStream(infs, cryptoService.CreateDecryptor(), CryptoStreamMode.Read))
                    {
                        //create a hash stream which calculates a hash value
                        //for the decrypted file data as it is read through
                        using (CryptoStream inHash = new CryptoStream(Stream.Null, hasher, CryptoStreamMode.Write))
                        {
                            //get the original file length
                            //from the decrypted data

                            BinaryReader br = new BinaryReader(inDecrypt);
                            bytesLeftToRead = br.ReadInt64();
                            UInt64 o = br.ReadUInt64();

                            if (FileSignature != o)
                            {
                                result = -1;
                            }

                            long parts = (long) (bytesLeftToRead / BufferLength);
                            long remainder = bytesLeftToRead % BufferLength;
                            int i;

                            for (i = 0; i < parts; i++)
                            {
                                bytesRead = inDecrypt.Read(buffer, 0, buffer.Length);
                                outfs.Write(buffer, 0, bytesRead);
                                inHash.Write(buffer, 0, bytesRead);
                                ProcessBytes += bytesRead;
                                totalRead += bytesRead;
                            }

                            if (remainder > 0)
                            {
                                bytesRead = inDecrypt.Read(buffer, 0, (int)remainder);
                                outfs.Write(buffer, 0, bytesRead);
                                inHash.Write(buffer, 0, bytesRead);
                                ProcessBytes += bytesRead;
                                totalRead += bytesRead;
                            }

                            inHash.Flush();
                            inHash.Close();
                            outfs.Flush();
                            outfs.Close();

                            //retrieve the calculated hash value
                            byte[] hashval = hasher.Hash;

                            //check the encrypted file has the correct hash value
                            //read the embedded hash value and compare to calculated
                            byte[] checkHash = new byte[hasher.HashSize / 8];
                            bytesRead = inDecrypt.Read(checkHash, 0, checkHash.Length);
                            if ((checkHash.Length != bytesRead) || (!Equals(checkHash, hashval)))
                            {
                                result = -1;
                                return result;
                            }
                        }
                    }

                    if (totalRead != bytesLeftToRead)
                    {
                        result = -2;
                        return result;
                    }
                }
            }
            return result; //OK!
        }

        /// <summary>
        /// Decrypts a Base64 encoded DES encrypted string.
        /// </summary>
        /// <param name="value">Encrypted value.</param>
        /// <param name="key">Key.</param>
        /// <returns>The decrypted text.</returns>
        public static string DecryptDES(string value, string key)
        {
            // Передача ключа из параметра в экземпляр класса криптопровайдера.
            DESCryptoServiceProvider des = CreateDESCryptoServiceProvider(key);
            //Преобразовываем входную строку в массив из 8-битовых значений

            byte[] inputByteArray = Convert.FromBase64String(value);

            // Создание нового потока для чтения зашифрованного
            // значения из него.
            MemoryStream ms = new MemoryStream(inputByteArray);

            // Создание декодирующего потока, используя ключ
            // и вектор инициализации (IV).
            ICryptoTransform desdecrypt = des.CreateDecryptor();
            CryptoStream cs = new CryptoStream(ms, desdecrypt, CryptoStreamMode.Read);

            // Создание stream reader для чтения результата.
            StreamReader sr = new StreamReader(cs, System.Text.Encoding.UTF8);

            string plaintext;

            plaintext = sr.ReadToEnd(); // чтение декодирующего потока и
            // сохранение его в переменной.

            sr.Close();
            cs.Close();
            ms.Close();

            return plaintext;
        }

        private static SymmetricAlgorithm CreateCryptoService(string Password, byte[] mySaltValue)
        {
            PasswordDeriveBytes key = new PasswordDeriveBytes(Password, mySaltValue, LicenseGuard.NativeLibraryGuard.DecodeBase64Unicode("UwBIAEEAMgA1ADYA"), 1000);
            SymmetricAlgorithm service = Rijndael.Create();
            service.KeySize = 256;
            service.Key = key.GetBytes(32);
            service.Padding = PaddingMode.PKCS7;
            return service;
        }

        private static bool Equals(byte[] hash, byte[] check)
        {
            if (hash.Length == check.Length)
            {
                for (int i = 0; i < hash.Length; i++)
                {
                    if (hash[i] != check[i])
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Creates the DES crypto service provider.
        /// </summary>
        /// <param name="key">The key.</param>
        protected static DESCryptoServiceProvider CreateDESCryptoServiceProvider(string key)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();

            byte[] skey = System.Text.Encoding.UTF8.GetBytes(key);
            des.Key = ResizeBytesArray(skey, des.Key.Length);
            des.IV = ResizeBytesArray(skey, des.IV.Length);

            return des;
        }

        /// <summary>
        /// Resizes the bytes array.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        /// <param name="newSize">New size.</param>
        protected static byte[] ResizeBytesArray(byte[] bytes, int newSize)
        {
            byte[] newBytes = new byte[newSize];

            if (bytes.Length <= newSize)
                for (int i = 0; i < bytes.Length; i++)
                    newBytes[i] = bytes[i];
            else
            {
                int j = 0;
                for (int i = 0; i < bytes.Length; i++)
                {
                    newBytes[j] ^= bytes[i];
                    if (++j >= newBytes.Length)
                        j = 0;
                }
            }

            return newBytes;
        }
    }
}
