/*
 * Holds one cached DataTable under a CacheKey, together with timing values, a cache type, a period
 * and two flags. The constructor that takes a key stamps CreationTime and sets IsNewData to true;
 * adding the entity to a CacheDataCollection sets that flag back to false.
 */
using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 缓存实体
    /// </summary>
    public class CacheEntity
    {
        public int AccountID { get; set; }

        /// <summary>
        /// 缓存主键
        /// </summary>
        public CacheKey CacheKey { get; set; }
        /// <summary>
        /// 缓存数据
        /// </summary>
        public DataTable CacheData { get; set; }
        /// <summary>
        /// 最近更新时间
        /// </summary>
        private DateTime _lastUpdateDateTime;
        public DateTime LastUpdateDateTime
        {
            get 
            {
                return _lastUpdateDateTime; 
            }
            set
            {
                // The write is skipped when the value is unchanged. Any value below
                // DateTime.MaxValue is stored as given, and DateTime.MaxValue itself is stored as
                // DateTime.MinValue, so reading back after setting MaxValue yields MinValue.
                if (this._lastUpdateDateTime != value)
                {
                    if (value < DateTime.MaxValue)
                    {
                        this._lastUpdateDateTime = value;
                    }
                    else
                    {
                        this._lastUpdateDateTime = DateTime.MinValue;
                    }
                }
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreationTime { get; set; }
        /// <summary>
        /// 缓存类型
        /// </summary>
        public CacheType CacheType { get; set; }
        /// <summary>
        /// 缓存周期
        /// </summary>
        public int Period { get; set; }



        /// <summary>
        /// 是否数据库加载
        /// </summary>
        public bool IsFromDB { get; set; }
        /// <summary>
        /// 是否加载过的
        /// </summary>
        public bool IsNewData { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public CacheEntity()
        { 
        
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="cacheKey">缓存主键</param>
        /// <param name="cacheData">缓存数据</param>
        public CacheEntity(CacheKey cacheKey, DataTable cacheData,bool isFromDB)
        {
            this.CacheKey = cacheKey;
            this.CacheData = cacheData;
            // Local time. The parameterless constructor leaves CreationTime at default(DateTime)
            // and IsNewData at false.
            this.CreationTime = DateTime.Now;
            this.IsFromDB = isFromDB;
            // Stays true only until the entity goes through CacheDataCollection.OnValidate, for
            // example in Add or Insert.
            this.IsNewData = true;
        }
    }
}
