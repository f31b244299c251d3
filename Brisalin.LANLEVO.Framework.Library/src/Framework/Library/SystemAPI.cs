/*
 * Static properties report the computer, domain and user names through SystemInformation, plus a
 * MAC address and an IPv4 address for the local machine. The MAC address comes from the WMI
 * network adapter configuration, which is queried once and kept in a static field. It falls back
 * to NetworkInterface when reading that configuration throws NotImplementedException.
 */
namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.Management;
	using System.Net;
	using System.Net.NetworkInformation;
	using System.Windows.Forms;

	public class SystemAPI
	{
		/// <summary>
		///     マシン名を取得する
		/// </summary>
		public static String ComputerName
		{
			get
			{
				return SystemInformation.ComputerName;
			}
		}

		/// <summary>
		///     ドメイン名を取得する
		/// </summary>
		public static String DomainName
		{
			get
			{
				return SystemInformation.UserDomainName;
			}
		}

		/// <summary>
		///     ログイン名を取得する
		/// </summary>
		public static String UserName
		{
			get
			{
				return SystemInformation.UserName;
			}
		}

		/// <summary>
		///     MACアドレス
		/// </summary>
		public static String MacAddress
		{
			get
			{
				// This value is returned as is when no WMI adapter entry has an IPAddress value,
				// or when the fallback finds no suitable adapter.
				String address = "00:00:00:00:00:00";
				ManagementObjectCollection objectCollection;
				try
				{
					objectCollection = ManagementObjectCollection;
				}
				catch(NotImplementedException)
				{
					// Mono has no WMI: the first IP-enabled adapter comes from NetworkInterface.
					foreach(NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
					{
						byte[] mac = adapter.GetPhysicalAddress().GetAddressBytes();
						// Takes the first adapter with a six-byte physical address and at least
						// one unicast address; BitConverter joins the hex pairs with "-", which
						// are replaced here by ":".
						if(mac.Length == 6 && adapter.GetIPProperties().UnicastAddresses.Count > 0)
						{
							return BitConverter.ToString(mac).Replace('-', ':');
						}
					}
					return address;
				}
				if(objectCollection == null)
				{
					return null;
				}

				foreach(ManagementObject item in objectCollection)
				{
					// Only adapter configurations that carry an IP address count, and the first
					// one found is used.
					if(item["IPAddress"] != null)
					{
						address = item["MacAddress"].ToString();
						break;
					}
				}

				return address;
			}
		}

		/// <summary>
		///     IPアドレス
		/// </summary>
		public static String IPAddress
		{
			get
			{
				//先获取本机的名称HostName，然后再获取IPv4的地址就可以了，如下代码：
				String strName = Dns.GetHostName();
				IPHostEntry ipEntry = Dns.GetHostEntry(strName);
				// The first InterNetwork (IPv4) entry wins, and loopback is the result when the
				// host entry holds no IPv4 address.
				String tempAddress = "127.0.0.1";
				foreach(IPAddress ip in ipEntry.AddressList)
				{
					if(ip.AddressFamily.ToString() == "InterNetwork")
					{
						tempAddress = ip.ToString();
						break;
					}
				}

				return tempAddress;
			}
		}

		private static ManagementObjectCollection _managementObjectCollection;
		protected static ManagementObjectCollection ManagementObjectCollection
		{
			get
			{
				// Once a query has succeeded, its collection is returned again on later reads
				// without a new query; exceptions from the query reach the caller, and MacAddress
				// catches only NotImplementedException.
				if(_managementObjectCollection != null)
				{
					return _managementObjectCollection;
				}

				try
				{
					ManagementObjectSearcher mc = new ManagementObjectSearcher("SELECT * FROM Win32_NetworkAdapterConfiguration");
					if(mc != null)
					{
						_managementObjectCollection = mc.Get();
						return _managementObjectCollection;
					}
				}
				catch(Exception ex)
				{
					throw ex;
				}

				return null;
			}
		}
	}
}
