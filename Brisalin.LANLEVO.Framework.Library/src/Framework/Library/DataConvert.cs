/*
 * Converts between data shapes: ToObjectArray copies a typed array into an object array, and
 * ToDataTable resolves a binding data source to its DataTable, unwrapping a BindingSource
 * recursively before testing for a table, view or set.
 */
namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	///     数据变换
	/// </summary>
	public static class DataConvert
	{
		/// <summary>
		///     数组变换为 object 数组
		/// </summary>
		public static Object[] ToObjectArray<T>(T[] values)
		{
			if(values == null)
			{
				return null;
			}

			Object[] list = new Object[values.Length];
			for(int i = 0; i < values.Length; i++)
			{
				// Elements are copied one by one, so value-type elements are boxed and a null
				// input array yields null instead of an empty array.
				list[i] = values[i];
			}

			return list;
		}

		/// <summary>
		///     数据源（DataTable、DataView、DataSet+DataMember、BindingSource）所指的 DataTable
		/// </summary>
		/// <param name="dataSource">数据源</param>
		/// <param name="dataMember">数据成员（DataSet 的表名）</param>
		/// <returns>DataTable（无法取得时为 null）</returns>
		public static DataTable ToDataTable(Object dataSource, String dataMember)
		{
			BindingSource bindingSource = dataSource as BindingSource;
			if(bindingSource != null)
			{
				// An explicit dataMember wins over the BindingSource's own; for a source over a
				// DataSet with DataMember "A", passing "" resolves table "A".
				return ToDataTable(bindingSource.DataSource, String.IsNullOrEmpty(dataMember) ? bindingSource.DataMember : dataMember);
			}

			DataTable table = dataSource as DataTable;
			if(table != null)
			{
				return table;
			}

			DataView view = dataSource as DataView;
			if(view != null)
			{
				return view.Table;
			}

			DataSet dataSet = dataSource as DataSet;
			if(dataSet != null)
			{
				if(!String.IsNullOrEmpty(dataMember) && dataSet.Tables.Contains(dataMember))
				{
					return dataSet.Tables[dataMember];
				}

				// An unknown or empty member falls back to the first table, and a set with no
				// tables yields null.
				return dataSet.Tables.Count > 0 ? dataSet.Tables[0] : null;
			}

			return null;
		}
	}
}
