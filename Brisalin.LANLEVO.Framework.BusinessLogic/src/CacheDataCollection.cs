/*
 * Keeps CacheEntity objects in the list inherited from CollectionBase and exposes typed wrappers
 * (indexer, Add, IndexOf, Insert, Remove, Contains) over that inner List. Each entity that passes
 * through OnValidate on its way in or out has its IsNewData flag cleared. Search scans the stored
 * entities in order to find one by its key.
 */
using System;
using System.Collections;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 缓存数据集合
    /// </summary>
    public class CacheDataCollection : CollectionBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CacheDataCollection()
        { 
        
        }
        
        /// <summary>
        /// 对象索引
        /// </summary>
        /// <param name="index">序号</param>
        /// <returns>对象实体</returns>
        public CacheEntity this[int index]
        {
            get { return (CacheEntity)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// 添加对象
        /// </summary>
        /// <param name="value">添加的实体</param>
        /// <returns>添加成功的序号</returns>
        public int Add(CacheEntity value)
        {
            return (List.Add(value));
        }


        public int IndexOf(CacheEntity value)
        {
            return (List.IndexOf(value));
        }

        public void Insert(int index, CacheEntity value)
        {
            List.Insert(index, value);
        }

        public void Remove(CacheEntity value)
        {
            List.Remove(value);
        }

        public bool Contains(CacheEntity value)
        {
            return List.Contains(value);
        }

        /// <summary>
        /// CollectionBase runs this before the List inserts, replaces or removes an item, so Add,
        /// Insert, Remove and the indexer setter all pass through it; IndexOf and Contains do not.
        /// The check is on the exact type, so an object of a class derived from CacheEntity is
        /// rejected. Even removing an entity sets its IsNewData to false.
        /// </summary>
        protected override void OnValidate(Object value)
        {
            if (value.GetType() != typeof(CacheEntity))
                throw new ArgumentException("对象应该CacheEntity数据类型", "value");
            ((CacheEntity)value).IsNewData = false;
        }


        /// <summary>
        /// 检索符合要求的数据
        /// </summary>
        public CacheEntity Search(CacheKey cacheKey)
        {
            foreach (CacheEntity cacheEntity in this.List)
            {
                // Uses CacheKey's == operator, and the first match in list order is returned. If
                // nothing matches, or the list is empty, the result is null.
                if (cacheEntity.CacheKey == cacheKey)
                    return cacheEntity;
            }
            return null;
        }
    }
}
