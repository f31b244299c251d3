using System.Collections.Generic;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 方法传入的参数
    /// </summary>
    internal class AllParemeter
    {
        /// <summary>
        /// 字典数据类型
        /// </summary>
        public List<DataDicType> Type;

        /// <summary>
        /// 跟准备绑定字典的类型相对应，通过这个查找数据
        /// </summary>
        public List<string> ColumnName;

        /// <summary>
        /// 提示内容
        /// </summary>
        public string TipContent;
    }
}
