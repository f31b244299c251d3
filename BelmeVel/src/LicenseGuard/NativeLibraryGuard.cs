/*
 * Finds the module whose file path matches this assembly's location, then passes that path and the
 * module's base address to a native library. The same native library is also handed the assembly
 * path once by its own call. Each of these steps, and the lock message box, is guarded by a static
 * flag so it runs at most once per process. Two small string helpers turn stored strings into
 * text: one inverts character codes, the other decodes Base64 as UTF-16.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace LicenseGuard
{
	class NativeLibraryGuard
	{
		#region Declaration
		/// <summary>
		/// Each flag is set before the guarded work runs, so a step that throws partway is not
		/// retried later.
		/// </summary>
		static bool lockShown = false;
		static bool assemblyPathInitialized = false;
		static bool nativeModuleChecked = false;
		[DllImport("belmevel_nat.dll")]
		public static extern bool h(string str, int a);

		[DllImport("belmevel_nat.dll")]
		public static extern bool AB1m4e(string str, int a);

		[DllImport("BrisalinProtection_nat.dll")]
		public static extern void AC1PaXA0UUL(string str);

        #endregion


        /// <summary>
        /// Passes the location of this assembly to the native protection library once.
        /// </summary>
        internal static void InitializeAssemblyPath()
        {
            if (!assemblyPathInitialized)
            {
                assemblyPathInitialized = true;
                string fileName = typeof(NativeLibraryGuard).Assembly.Location;
                AC1PaXA0UUL(fileName);
            }
        }

		
	    /// <summary>
	    /// Does nothing (Declaration Wrapper)
	    /// </summary>
	    /// <param name="value">Ignored</param>
	    internal static void ResetLockState(bool value)
		{
		}
		

        #region Execution

        /// <summary>
        /// Inverts every character of a string (255 minus its low byte)
        /// </summary>
        /// <param name="value">the input string</param>
        /// <returns>the inverted string</returns>
        internal static string InvertChars(string value)
		{
			string b = "";
			for (int i = 0; i < value.Length; ++i) {
				// Only the low byte of each char is kept before subtracting, so 'A' (65) becomes
				// 190, and applying the method twice restores text whose chars are all below 256.
				b += (char)(255 - (byte)value[i]);
			}
			return b;
		}
        
		/// <summary>
		/// Decodes base64 encoded object to string
		/// </summary>
		/// <param name="value">base64 encoded string</param>
		/// <returns>decoded string</returns>
		internal static string DecodeBase64Unicode(string value)
		{
            byte[] array = Convert.FromBase64String(value);
			// Encoding.Unicode reads the bytes as UTF-16 little-endian, two bytes per character.
			return System.Text.Encoding.Unicode.GetString(array, 0, array.Length);
		}

		#endregion

		#region Lock
		internal static void ShowLockMessage()
		{
			if (!lockShown) {
				lockShown = true;
				try
				{
					MessageBox.Show("", "Lock System");
				}
				catch
				{
				}
			}
		}
		#endregion

		internal static void CheckNativeModule()
		{
			if (!nativeModuleChecked)
			{
				nativeModuleChecked = true;
				String thisAssemblyLoc = typeof(NativeLibraryGuard).Assembly.Location.ToString();
				int baseAddress = 0;
				Process pCur = Process.GetCurrentProcess();
				for (int i = 0; i < pCur.Modules.Count; i++)
				{

					try
					{
						// The path match is an exact, case-sensitive string comparison.
						if (pCur.Modules[i].FileName.ToString() == thisAssemblyLoc.ToString())
						{
							baseAddress = pCur.Modules[i].BaseAddress.ToInt32();
							try
							{
								// If the library cannot be loaded, h is tried with the same
								// arguments, and only if that also fails is the user told and the
								// application asked to exit.
								AB1m4e(thisAssemblyLoc, baseAddress);
							}
							catch (DllNotFoundException)
							{
								try
								{
									h(thisAssemblyLoc, baseAddress);
								}
								catch (DllNotFoundException)
								{
									try
                                    {
										MessageBox.Show("Can't find native library!  Please install the  native library to your local directory or to your system(32) directory.", "'BelmeVel_nat.dll' not found!");
										Application.Exit();
										Application.DoEvents();
									}
									catch
									{

									}

								}
							}

							// Only the first module whose path matches is used.
							break; //stop looping thru module list
						} //end if
					}
					catch (DllNotFoundException)
					{

					}
				}
			}
		}
	}
}
