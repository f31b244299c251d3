using System;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 实体成员映射属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property,Inherited=true)]
    public class EnitityMappingAttribute:Attribute
    {
        /// <summary>
        /// Allowed on classes and properties; Inherited = true lets the marker pass to derived
        /// types. ColumnLength is a string, so it can hold either a number such as "50" or a word
        /// such as "ID". ColumnNullable and IsDateTime default to false and ColumnType to 0 when a
        /// usage leaves them out.
        /// </summary>
        public EnitityMappingAttribute()
        {
        }
        /// <summary>
        /// 映射数据库表名
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        ///  映射数据库字段名
        /// </summary>
        public string ColumnName { get; set; }
        /// <summary>
        ///  映射数据库字段长度
        /// </summary>
        public string ColumnLength { get; set; }
        /// <summary>
        /// 缓存实体名称
        /// </summary>
        public string CacheEntityName { get; set; }
        /// <summary>
        /// 字典属性值类型
        /// </summary>
        public string DictionaryType { get; set; }
        /// <summary>
        ///  映射数据库列类型
        /// </summary>
        public byte ColumnType { get; set; }
        /// <summary>
        /// 映射数据库列是否可以为空
        /// </summary>
        public bool ColumnNullable { get; set; }
        /// <summary>
        /// 是否为日期类型
        /// </summary>
        public bool IsDateTime { get; set; }
        /// <summary>
        /// 实体成员为唯一约束字段
        /// </summary>
        public string Unique { get; set; }
        /// <summary>
        /// 实体成员为不包含未来日期字段
        /// </summary>
        public string Futuretime { get; set; }

        /// <summary>
        /// 映射数据库列类型（ColumnType 的取值，即 Utility.IsValidNumber 的数值种类）
        /// </summary>
        public static class MaPingEntityType
        {
            /// <summary>
            /// 数值（小数最多 9 位），按 decimal 保存
            /// </summary>
            public const byte Decimal = 1;
        }
    }
}
