/*
 * Reads two encrypted customer fields, the unit name and the number, from a hardware lock through
 * a native library. ReadLivingLock opens device index 0 and checks its developer number against a
 * fixed value. It then sends a password, reads blocks 1 and 2 and DES-decrypts each one into the
 * caller's two-element array. The class is a lazily created singleton with no per-call state, and
 * the device handle lives only within one call. Each failure step maps to its own negative return
 * code.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using BelmeVel;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    public class LivingLockLogic
    {
        /// <summary>
        /// Status codes returned by the native LIV_ functions. ReadLivingLock compares results
        /// against LIV_SUCCESS and the two open-failure codes and turns them into its own negative
        /// results.
        /// </summary>
        private const int LIV_SUCCESS = 0;
        private const int LIV_OPEN_DEVICE_FAILED = 1;
        private const int LIV_FIND_DEVICE_FAILED = 2;
        private const int LIV_INVALID_PARAMETER = 3;
        private const int LIV_INVALID_BLOCK_NUMBER = 4;
        private const int LIV_HARDWARE_COMMUNICATE_ERROR = 5;
        private const int LIV_INVALID_PASSWORD = 6;
        private const int LIV_ACCESS_DENIED = 7;
        private const int LIV_ALREADY_OPENED = 8;
        private const int LIV_ALLOCATE_MEMORY_FAILED = 9;
        private const int LIV_INVALID_UPDATE_PACKAGE = 10;
        private const int LIV_SYN_ERROR = 11;
        private const int LIV_OTHER_ERROR = 12;

        
        /// <summary>
        /// Compared with developerNumber from the device's hardware info. A mismatch makes
        /// ReadLivingLock return -5 before any password is sent.
        /// </summary>
        private const int DK_DEVELOPER_NUMBER = 1145786707; //生命锁的开发者ID

        /// <summary>
        /// Key handed to Decrypt.DecryptDES for both customer blocks.
        /// </summary>
        private const string ENCRYPTION_KEY = "<ENCRYPTION_KEY>";  //用于加解密的公钥,就是生命锁的密码

        /// <summary>
        /// Sequential layout mirrors the native struct field by field: a 4-byte developer number,
        /// an inline array of exactly 8 bytes, then two more 4-byte integers, 20 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct LIV_hardware_info
        { 
            public Int32 developerNumber;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
            public Byte[] serialNumber;
            public Int32 setDate;
            public Int32 reservation;
        }

        public struct LIV_software_info
        {
            public Int32 version;
            public Int32 reservation;
        }

        
        /// <summary>
        /// Each import returns an Int32 status that is checked against the LIV_ codes above, and
        /// every call after LIV_open takes the handle it filled in.
        /// </summary>
        [DllImport("living1.dll")]
        private static extern Int32 LIV_open(Int32 vendor, Int32 index, ref Int32 handle);

        [DllImport("living1.dll")]  
        private static extern Int32 LIV_close(Int32 handle);

        [DllImport("living1.dll")]
        private static extern Int32 LIV_passwd(Int32 handle, Int32 type, Byte[] passwd);

        /// <summary>
        /// [In, Out] makes the marshaler copy the bytes written by the native call back into the
        /// managed buffer.
        /// </summary>
        [DllImport("living1.dll")]
        private static extern Int32 LIV_read(Int32 handle, Int32 block,[In, Out] Byte[] buffer);

        [DllImport("living1.dll")]
        private static extern Int32 LIV_write(Int32 handle, Int32 block,[In] Byte[] buffer);

        [DllImport("living1.dll")]
        private static extern Int32 LIV_get_hardware_info(Int32 handle, ref LIV_hardware_info info);

        [DllImport("living1.dll")]
        private static extern Int32 LIV_set_passwd(Int32 handle, Int32 type,[In] Byte[] newpasswd,Int32 retries);


        /// <summary>
        /// Created on the first read of Instance and never cleared here.
        /// </summary>
        private static LivingLockLogic _instance;

        private LivingLockLogic()
        {
        }

        public static LivingLockLogic Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new LivingLockLogic();
                }
                return _instance;
            }
        }



        /// <summary>
        /// 获取生命锁中厂商ID,生命锁的序列号,以及生命锁中加密保存的客户信息
        /// </summary>
        /// <param name="customer">长度为2的数组,返回客户的单位名称和编号</param>
        /// <returns>0 :成功; 小于0 : 表示失败</returns>
        public int ReadLivingLock(ref string[] customer)
        {
            //用于读取加密锁信息, 返回值是小于0,表示失败,等于0表示成功.
            if (customer == null || customer.Length != 2)
            {
                return -1;
            }

            Int32 ret = 0;
            Int32 handle = 0;
            try
            {
                // The device handle written here is used by every later call and is closed before
                // each return below.
                ret = LIV_open(0, 0, ref handle);
                // Open failures become -(code + 1), so 1 gives -2 and 2 gives -3, which keeps them
                // apart from -1 for a bad argument and from the fixed -4 to -8 below.
                if (ret == LIV_OPEN_DEVICE_FAILED)
                    return -(LIV_OPEN_DEVICE_FAILED + 1);
                if (ret == LIV_FIND_DEVICE_FAILED)
                    return -(LIV_FIND_DEVICE_FAILED + 1);

                LIV_hardware_info Hardware = new LIV_hardware_info();
                ret = LIV_get_hardware_info(handle, ref Hardware);
                if (ret != LIV_SUCCESS)
                {
                    LIV_close(handle);
                    return -4;
                }
                if (Hardware.developerNumber != DK_DEVELOPER_NUMBER)
                {
                    LIV_close(handle);
                    return -5;
                }

                Byte[] DesKey = System.Text.Encoding.Default.GetBytes("<LOCK_PASSWORD>"); 
                // The password is sent before any block is read, and a rejection gives -6.
                ret = LIV_passwd(handle, 0, DesKey);
                if (ret != LIV_SUCCESS)
                {
                    LIV_close(handle);
                    return -6;
                }

                // Block 1 fills a 512-byte buffer. The bytes are decoded with the system default
                // code page, NUL padding is trimmed from both ends, and the text is DES-decrypted
                // into customer[0].
                Byte[] buff = new Byte[512]; 
                ret = LIV_read(handle, 1, buff);
                if (ret != LIV_SUCCESS)
                {
                    LIV_close(handle);
                    return -7;
                }
                customer[0] = Decrypt.DecryptDES(System.Text.Encoding.Default.GetString(buff).Trim('\0'), ENCRYPTION_KEY);
                // A fresh buffer for block 2, so no bytes left over from block 1 reach its
                // decrypted text in customer[1].
                buff = new Byte[512];
                ret = LIV_read(handle, 2, buff);
                if (ret != LIV_SUCCESS)
                {
                    LIV_close(handle);
                    return -8;
                }
                customer[1] = Decrypt.DecryptDES(System.Text.Encoding.Default.GetString(buff).Trim('\0'), ENCRYPTION_KEY);

                LIV_close(handle);

                return 0;
            }
            catch (Exception es)
            {
                // Exceptions from the native calls or from decryption reach the caller instead of
                // a negative code, and in that case the handle is not closed here.
                throw es;
            }

        }





    }
}
