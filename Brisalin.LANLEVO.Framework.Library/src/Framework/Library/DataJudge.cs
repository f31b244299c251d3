/*
 * Detects unsaved edits: the DataSet overload stops at the first table the DataTable overload
 * flags, and a table is changed by any added or deleted row, or any modified row with a column
 * that actually differs.
 */
namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.Data;

	/// <summary>
	///     数据变更判断
	/// </summary>
	public static class DataJudge
	{
		/// <summary>
		///     DataSet 中是否有未保存的变更
		/// </summary>
		/// <param name="dataSet">DataSet（null 时为无变更）</param>
		public static bool IsChange(DataSet dataSet)
		{
			if(dataSet == null)
			{
				return false;
			}

			foreach(DataTable table in dataSet.Tables)
			{
				if(IsChange(table))
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		///     DataTable 中是否有未保存的变更
		/// </summary>
		/// <param name="table">DataTable（null 时为无变更）</param>
		/// <remarks>
		///     新增、删除的行是变更；修改的行只在某列的当前值与原值不同时才是变更
		///     （改回原值的行不算）。
		/// </remarks>
		public static bool IsChange(DataTable table)
		{
			if(table == null)
			{
				return false;
			}

			foreach(DataRow row in table.Rows)
			{
				switch(row.RowState)
				{
					case DataRowState.Added:
					case DataRowState.Deleted:
						return true;
					case DataRowState.Modified:
						foreach(DataColumn column in table.Columns)
						{
							// Reading the Original version is valid because the row is Modified;
							// Object.Equals treats matching values, including two DBNull, as
							// equal, so restored edits do not count.
							if(!Object.Equals(row[column, DataRowVersion.Original], row[column, DataRowVersion.Current]))
							{
								return true;
							}
						}

						break;
				}
			}

			return false;
		}
	}
}
