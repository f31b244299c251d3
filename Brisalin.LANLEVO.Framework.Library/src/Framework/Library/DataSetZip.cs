namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.Data;
	using System.IO;
	using System.IO.Compression;

	/// <summary>
	///     DataSet 的压缩与解压
	/// </summary>
	/// <remarks>
	///     服务器返回的 byte[] 结果都是这种格式：DataSet.WriteXml(XmlWriteMode.WriteSchema)
	///     写出的 XML（带架构，列类型随之保留）经 GZip 压缩后的字节。
	/// </remarks>
	public static class DataSetZip
	{
		/// <summary>
		///     压缩 DataSet
		/// </summary>
		/// <param name="dataSet">DataSet</param>
		/// <returns>压缩后的字节（null 时返回 null）</returns>
		public static byte[] Compress(DataSet dataSet)
		{
			if(dataSet == null)
			{
				return null;
			}

			using(MemoryStream ms = new MemoryStream())
			{
				using(GZipStream zip = new GZipStream(ms, CompressionMode.Compress, true))
				{
					dataSet.WriteXml(zip, XmlWriteMode.WriteSchema);
				}

				return ms.ToArray();
			}
		}

		/// <summary>
		///     压缩 DataSet（与 Compress 相同）
		/// </summary>
		public static byte[] GetDataSetZipBytes(DataSet dataSet)
		{
			return Compress(dataSet);
		}

		/// <summary>
		///     解压为 DataSet
		/// </summary>
		/// <param name="bytes">压缩后的字节</param>
		/// <returns>DataSet（null 或空时返回 null）</returns>
		public static DataSet Decompress(byte[] bytes)
		{
			if(bytes == null || bytes.Length == 0)
			{
				return null;
			}

			DataSet dataSet = new DataSet();
			using(MemoryStream ms = new MemoryStream(bytes))
			using(GZipStream zip = new GZipStream(ms, CompressionMode.Decompress))
			{
				dataSet.ReadXml(zip, XmlReadMode.ReadSchema);
			}

			return dataSet;
		}
	}
}
