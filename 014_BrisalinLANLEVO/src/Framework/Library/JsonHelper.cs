namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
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
			return CreateSerializer().Serialize(entity);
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
