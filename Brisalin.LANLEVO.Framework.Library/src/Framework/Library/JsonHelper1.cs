namespace Brisalin.LANLEVO.Framework.Library
{
	/// <summary>
	///     JsonHelper 的别名（部分画面以此名称调用）
	/// </summary>
	public class JsonHelper1 : JsonHelper
	{
		private JsonHelper1()
		{
		}
	}
}
