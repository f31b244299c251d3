/*
 * Holds one warehouse: its id, parent id, code, names, assets flag, department, remarks and value
 * flag, plus DataTables of managers and warehouses and arrays of flags and ids. Members are
 * auto-properties without logic.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
/// 库房
/// </summary>
    public class WareHouse
    {
        public WareHouse()
        {
        }
        //上级库房ID
        public int ParentWarehouseID
        {
            // ParentWarehouseID is a plain int; the class does not check that it differs from
            // WarehouseID.
            set;
            get;
        }
        //管理员
        public DataTable UserTable
        {
            set;
            get;
        }
        //库房ID
        public int WarehouseID
        {
            set;
            get;
        }
        //库房编码
        public string WarehouseCode
        {
            set;
            get;
        }
        //库房名称
        public string WarehouseName
        {
            set;
            get;
        }
        /// <summary>
        ///库房ID
        /// </summary>
        public DataTable Eidwarehouse
        {
            // Eidwarehouse is a DataTable, not a single id, so it can carry several rows.
            set;
            get;
        }

        //标示在保存码的时候避免读取两次值
        public bool isChange
        {
            // isChange is a plain bool that starts false; the class never sets it on its own.
            set;
            get;
        }

        //全名称
        public string WarehouseFullName
        {
            set;
            get;
        }

        //财产标志（参照表 enuAssetsFlag）
        public int AssetsFlag
        {
            // AssetsFlag is one int, while AssetsFlags is an object array beside it.
            set;
            get;
        }

        /// <summary>
        ///则产标志(列表)
        /// </summary>
        public object[] AssetsFlags
        {
            set;
            get;
        }

        //部门ID
        public int OrganizationID
        {
            set;
            get;
        }


        //部门编码
        public string OrganizationCode
        {
            set;
            get;
        }

        //备注
        public string Remarks
        {
            set;
            get;
        }

        //有效标志（EValueFlag.Normal正常.Removed 已删除）
        public int ValueFlag
        {
            set;
            get;
        }

        /// <summary>
        /// 有效标志（列表）
        /// </summary>
        public object[] ValueFlags
        {
            set;
            get;
        }

        //ID列表(查询)
        public int[] IDList
        {
            set;
            get;
        }
    }
}
