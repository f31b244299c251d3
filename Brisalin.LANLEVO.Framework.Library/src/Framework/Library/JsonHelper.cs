namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Web.Script.Serialization;

	/// <summary>
	///     JSON 变换
	/// </summary>
	public class JsonHelper
	{
		/// <summary>
		///     只有静态方法
		/// </summary>
		protected JsonHelper()
		{
		}

		/// <summary>
		///     实体变换为 JSON 文字（公开属性名原样作为键）
		/// </summary>
		/// <typeparam name="T">实体类型</typeparam>
		/// <param name="entity">实体</param>
		/// <returns>JSON 文字</returns>
		public static String GetJsonFromEntity<T>(T entity)
		{
			// DataTable 的公开属性互相引用（DataSet、Rows、Columns …），按行数组变换
			DataTable table = entity as DataTable;
			if (table != null)
			{
				return CreateSerializer().Serialize(GetRows(table));
			}
			return CreateSerializer().Serialize(entity);
		}

		/// <summary>
		///     DataTable 的各行变换为“列名 → 值”的列表（DBNull 为 null）
		/// </summary>
		/// <param name="table">DataTable</param>
		/// <returns>行列表</returns>
		private static List<Dictionary<String, Object>> GetRows(DataTable table)
		{
			List<Dictionary<String, Object>> rows = new List<Dictionary<String, Object>>();
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState == DataRowState.Deleted)
				{
					continue;
				}
				Dictionary<String, Object> values = new Dictionary<String, Object>();
				foreach (DataColumn column in table.Columns)
				{
					Object value = row[column];
					values[column.ColumnName] = value == DBNull.Value ? null : value;
				}
				rows.Add(values);
			}
			return rows;
		}

		/// <summary>
		///     JSON 文字变换为实体
		/// </summary>
		/// <typeparam name="T">实体类型</typeparam>
		/// <param name="json">JSON 文字</param>
		/// <returns>实体</returns>
		public static T FromJson<T>(String json)
		{
			return CreateSerializer().Deserialize<T>(json);
		}

		private static JavaScriptSerializer CreateSerializer()
		{
			JavaScriptSerializer serializer = new JavaScriptSerializer();
			serializer.MaxJsonLength = Int32.MaxValue;
			return serializer;
		}
	}
}
