/*
 * Describes one material by code, name, kind, unit, specification and model, plus list and range
 * fields kept alongside it, all as auto-implemented properties with no logic.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class Material
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public int MaterialID {
            get;
            set;
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string MaterialCode
        {
            get;
            set;
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string MaterialName
        {
            get;
            set;
        }
        /// <summary>
        /// 物料类别ID
        /// </summary>
        public int MaterialKindID
        {
            get;
            set;
        }
        /// <summary>
        /// 是否固定资产
        /// </summary>
        public bool FixedAssetsFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 商品类别系统编码
        /// </summary>
        public string MaterialKindSystemCode
        {
            get;
            set;
        }
        /// <summary>
        /// UnitID carries only the ID; this class holds no unit name.
        /// </summary>
        public int UnitID
        {
            get;
            set;
        }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification
        {
            get;
            set;
        }
        /// <summary>
        /// 型号
        /// </summary>
        public string Model
        {
            get;
            set;
        }
        /// <summary>
        /// 是否生效
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlag is one int, while ValueFlags is an object array; neither is derived from the
        /// other.
        /// </summary>
        public object[] ValueFlags
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            // CreateTime is a non-nullable DateTime, so an unset value reads as DateTime.MinValue,
            // whereas CreateTimeFrom and CreateTimeTo are strings that may stay null.
            get;
            set;
        }
        public string CreateTimeFrom
        {
            get;
            set;
        }
        public string CreateTimeTo
        {
            get;
            set;
        }
        /// <summary>
        /// MaterialIDList starts null, which is distinct from an empty array.
        /// </summary>
        public int[] MaterialIDList
        {
            get;
            set;
        }
    }
}
