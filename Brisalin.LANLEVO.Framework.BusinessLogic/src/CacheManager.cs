/*
 * Serves cached DataTables by key, choosing for each key between the in-memory collection, a local
 * XML file and a fresh web service fetch. GetCacheData first fetches every requested key's last DB
 * update time plus the DB server clock. It then routes each key, by the cache type and period in
 * the server's cache info table, into one of three static lists, and finally copies the tables
 * from those lists into one DataSet. SaveFileCacheAll later writes collection entries flagged as
 * from the DB to per-account files, setting each file's creation and write times to the entry's
 * fetch time and DB update time so that the next file check can compare them. The lists, the
 * last-update table and the server time are shared static state, reset on every GetCacheData call,
 * and that call holds a lock for its whole run.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using System.Collections.Generic;
using System.IO;
using System;
using System.Text;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// キャッシュに関するクラス
    /// </summary>
    /// <remarks>
    /// 作成日：2007/06/06
    /// 更新日：2007/06/26
    /// </remarks>
    public class CacheManager
    {

        #region  定数

        /// <summary>
        /// Filter expression for DataTable.Select, used on both the cache info table and the
        /// last-update table; the key's string form goes inside single quotes, so key X gives
        /// CacheKey = 'X'.
        /// </summary>
        private const string TABLE_SELECT_WHERE = "CacheKey = '{0}'";														//SELECT文

        #endregion

        #region  変数

        /// <summary>
        /// Guards lazy creation of the shared collection in the CacheDataCollection getter.
        /// </summary>
        private static readonly object LOCKKEY_APPLICATIONCOLLECTION = new object();	//施設利用者情報取得時のロック
        /// <summary>
        /// Held for the whole of GetCacheData, since each call clears and refills the three static
        /// lists and resets the last-update table and the server time.
        /// </summary>
        private static readonly object LOCKKEY_CACHEDATACOLLECTION = new object();		//キャッシュデータ情報取得時のロック

        //キャッシュ情報
        private static List<CacheEntity> _cacheDataFromFile = new List<CacheEntity>();	//キャッシュファイルからのデータ
        /// <summary>
        /// Together with the file list above, these are per-call routing lists cleared by
        /// InitializeList: entities still valid in memory and entities to be fetched from the
        /// server.
        /// </summary>
        private static List<CacheEntity> _cacheDataFromCache = new List<CacheEntity>();	//施設利用者情報にキャッシュされているデータ
        private static List<CacheEntity> _cacheDataFromDB = new List<CacheEntity>();	//DBから取得するデータ

        //施設利用者情報
        private static CacheDataCollection _collection = new CacheDataCollection();
        /// <summary>
        /// Server-side table with CacheKey, CacheType and Period columns; loaded once on first use
        /// and reused by later calls.
        /// </summary>
        private static System.Data.DataTable _cacheInfo;								//キャッシュファイル情報
        /// <summary>
        /// Rows of CacheKey and LastUpdateDateTime for the keys of the current call, plus a row
        /// keyed DBServerNow that carries the DB server's current time; null before the first fetch
        /// or when the service returned nothing.
        /// </summary>
        private static System.Data.DataTable _lastUpdateTime;							//各キャッシュの最終更新日時

        //DBサーバー時刻
        private static System.DateTime _dbServerNow = DateTime.Now;

        #endregion

        #region  プロパティ

        /// <summary>
        /// アプリケーション情報の取得
        /// </summary>
        /// <remarks>
        /// 作成日：2007/08/14
        /// 更新日：2007/08/14
        /// </remarks>
        public static CacheDataCollection CacheDataCollection
        {
            // Creates the collection only when the field is null, checking again inside the lock
            // so that two threads cannot each create one; the field starts initialized, so
            // normally it is returned as is.
            get
            {
                if (_collection == null)
                {
                    lock (LOCKKEY_APPLICATIONCOLLECTION)
                    {
                        if (_collection == null)
                        {
                            _collection = new CacheDataCollection();
                        }
                    }
                }
                return _collection;
            }
        }

        /// <summary>
        /// キャッシュファイル情報の参照
        /// </summary>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/06/26
        /// </remarks>
        /// <remarks>
        /// キャッシュファイル情報を取得・設定する。
        /// </remarks>
        public static System.Data.DataTable CacheInfo
        {
            // Loads the table from the server on first read; if the server returns null, null is
            // returned and the next read tries again. A copy is returned, so a caller's changes
            // never reach the shared table used for routing.
            get
            {
                //キャッシュファイル情報が取得されていない場合、
                //テーブル情報を取得する
                //キャッシュファイル情報が取得されていない場合、null
                if (_cacheInfo == null)
                {
                    _cacheInfo = GetCacheInfo();
                    if (_cacheInfo == null)
                    {
                        return null;
                    }
                }
                //キャッシュファイル情報のコピーを返す
                return _cacheInfo.Copy();
            }
            // A null value is ignored and the current table kept; a non-null one is stored as
            // given and decides routing in later GetCacheData calls.
            set
            {
                if (value != null)
                {
                    //キャッシュファイル情報の設定
                    _cacheInfo = value;
                }
            }
        }
        #endregion  プロパティ

        #region  GetCacheData(キャッシュキー・・・) 複数のキャッシュデータの取得

        /// <summary>
        /// キャッシュデータの取得
        /// </summary>
        /// <param name="cacheKeys">取得するデータを一意に表す値</param>
        /// <returns>データセット</returns>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/06/26
        /// </remarks>
        public static System.Data.DataSet GetCacheData(params CacheKey[] cacheKeys)
        {
            // Tables in the result are copies, so callers cannot change the cached data through
            // them.
            lock (LOCKKEY_CACHEDATACOLLECTION)
            {
                //戻り値用データセット
                System.Data.DataSet ret = new System.Data.DataSet();
                //パラメータチェック
                if (cacheKeys == null || cacheKeys.Length == 0)
                {
                    // A null or empty key array gets an empty DataSet, not null, and no server
                    // call is made.
                    return ret;
                }
                try
                {
                    //データリストの初期化及びサーバやキャッシュファイルから最終更新時刻取得
                    InitializeList(cacheKeys);
                    //CacheInfoからキャッシュファイル情報取得
                    if (_cacheInfo == null)
                    {
                        // Loaded here only if neither the CacheInfo property nor an earlier call
                        // has filled it; the loop below reads it for every key.
                        _cacheInfo = GetCacheInfo();
                    }
                    int length = 0;	//_cacheInfoから取得したキャッシュファイル情報の行数
                    CacheType ct = CacheType.NoUtilization;	//キャッシュの種類
                    int _period = 0;	//キャッシュの有効期間

                    foreach (CacheKey cacheKey in cacheKeys)
                    {
                        // If the info table is still null, Select throws, and the catch below
                        // sends the key to the server fetch as NoUtilization.
                        try
                        {
                            //キャッシュファイル情報から、CacheTypeとPeriod取得
                            DataRow[] rows = _cacheInfo.Select(string.Format(TABLE_SELECT_WHERE, cacheKey));
                            // A key without an info row is skipped entirely: it goes into no list
                            // and so is missing from the result.
                            if (rows == null || rows.Length == 0)
                            {
                                continue;
                            }
                            // A missing or non-convertible CacheType falls back to NoUtilization,
                            // so the key is fetched from the server on every call.
                            try
                            { ct = (CacheType)rows[0]["CacheType"]; }
                            catch { ct = CacheType.NoUtilization; }
                            // Period is read only for period caches and counts hours, as AddHours
                            // uses it; a bad value gives 0, which disables the period check and
                            // leaves only the last-update comparison, just as Utilization does by
                            // passing 0.
                            if (ct == CacheType.PeriodUtilization)
                            {
                                try
                                { _period = (int)rows[0]["Period"]; }
                                catch { _period = 0; }
                            }
                        }
                        catch { ct = CacheType.NoUtilization; }
                        //キャッシュの更新種類の取得
                        switch (ct)
                        {
                            //アプリケーション存続中の場合
                            case CacheType.Utilization: SetCacheKeyListUtilization(cacheKey, 0);
                                break;
                            //有効期間の場合
                            case CacheType.PeriodUtilization: SetCacheKeyListUtilization(cacheKey, _period);
                                break;
                            //更新するごとの場合
                            case CacheType.NoUtilization: SetCacheKeyListNoUtilization(cacheKey);
                                break;
                            // Unknown cache type values are handled like NoUtilization and fetched
                            // from the server on every call.
                            default: SetCacheKeyListNoUtilization(cacheKey);
                                break;
                        }
                        length++;
                    }
                    //施設利用者情報からのキャッシュ情報を戻り値用データセットに格納
                    foreach (CacheEntity entity in _cacheDataFromCache)
                    {
                        // Memory entries are added first, then file entries, then server entries;
                        // since a DataSet cannot hold two tables with the same name, a key already
                        // added from an earlier source is not added again, so the first source
                        // wins.
                        if (entity.CacheData != null && !ret.Tables.Contains(entity.CacheKey.ToString()))
                        {
                            ret.Tables.Add(entity.CacheData.Copy());
                        }
                    }
                    //ファイルからのキャッシュ情報を戻り値用データセットに格納
                    foreach (CacheEntity entity in _cacheDataFromFile)
                    {
                        if (entity.CacheData != null && !ret.Tables.Contains(entity.CacheKey.ToString()))
                        {
                            ret.Tables.Add(entity.CacheData.Copy());
                            // File entries are added to the shared collection here, so the next
                            // call finds them in memory and decides by the in-memory checks
                            // instead of reading the file.
                            _collection.Add(entity);
                        }
                    }

                    //DBから取得するキャッシュ情報が存在する場合
                    if (_cacheDataFromDB != null && 0 < _cacheDataFromDB.Count)
                    {
                        //CacheKeyListの取得
                        List<string> _cacheKeyList = new List<string>();
                        // All keys bound for the server go in one request, by their string form.
                        foreach (CacheEntity entity in _cacheDataFromDB)
                        {
                            _cacheKeyList.Add(entity.CacheKey.ToString());
                        }
                        //データの取得
                        DataSet ds = GenerateCacheData(_cacheKeyList);
                        //キャッシュ更新、戻り値用データセットの格納
                        if (ds != null && 0 < ds.Tables.Count)
                        {
                            for (int i = 0; i < _cacheDataFromDB.Count; i++)
                            {
                                CacheEntity entity = _cacheDataFromDB[i];
                                // Each returned table is matched to its entity by a table name
                                // equal to the key's string form; an entity without a matching
                                // table is not updated and is left out of the result.
                                DataTable table = ds.Tables[entity.CacheKey.ToString()];
                                if (table != null)
                                {
                                    // For an entity taken from the collection this updates it in
                                    // place, so the collection sees the new data without the
                                    // entity being added again.
                                    entity.CacheData = table.Copy();
                                    // CreationTime is this call's DB server time, which later
                                    // period checks compare against and which SaveFileCache writes
                                    // as the file's creation time.
                                    entity.CreationTime = _dbServerNow;
                                    // With no last-update row for the key, the entity keeps its
                                    // previous LastUpdateDateTime.
                                    DataRow[] rows = _lastUpdateTime == null ? null : _lastUpdateTime.Select(string.Format(TABLE_SELECT_WHERE, entity.CacheKey.ToString()));
                                    if (rows != null && 0 < rows.Length)
                                    {
                                        entity.LastUpdateDateTime = (DateTime)rows[0]["LastUpdateDateTime"];
                                    }
                                    //追加されたキャッシュ情報の場合
                                    if (entity.IsFromDB && entity.IsNewData)
                                    {
                                        // Only entities flagged both as from the DB and as new are
                                        // added; entities already in the collection were updated
                                        // in place above.
                                        _collection.Add(entity);
                                    }
                                    //戻り値用データセットに同一キャッシュキーが存在しない場合格納
                                    if (!ret.Tables.Contains(entity.CacheKey.ToString()))
                                    {
                                        ret.Tables.Add(entity.CacheData.Copy());
                                    }
                                }
                            }
                        }
                    }
                    return ret;
                }
                catch (Exception ex)
                {
                    // The exception is passed to ExceptionManager.AuthenticateFailRequest and the
                    // method falls through to return null, so callers must handle a null DataSet
                    // as well as a missing table.
                    ExceptionManager.AuthenticateFailRequest(ex);
                }
                return null;
            }
        }

        #endregion  GetCacheData(キャッシュキー・・・) 複数のキャッシュデータの取得

        #region  SaveFileCacheAll() 全キャッシュデータのローカル保存

        /// <summary>
        /// 全キャッシュデータのローカルファイルへの保存
        /// </summary>
        /// <remarks>
        /// 全キャッシュデータをローカルファイルにキャッシュする
        /// </remarks>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/06/26
        /// </remarks>
        public static void SaveFileCacheAll()
        {
            try
            {
                // Creates the cache root folder if needed before any file is written.
                if (!Directory.Exists(LocalPath.CacheRootPath))
                {
                    Directory.CreateDirectory(LocalPath.CacheRootPath);
                }
                foreach (CacheEntity entity in CacheDataCollection)
                {
                    // Only entities whose IsFromDB flag is set are written, each to its own
                    // per-account file through SaveFileCache, which skips entities without data.
                    if (entity.IsFromDB)
                    {
                        SaveFileCache(entity);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion  SaveFileCacheAll() 全キャッシュデータのローカル保存

        #region  GetCacheInfo() サーバよりキャッシュファイル情報を取得する

        /// <summary>
        /// サーバーよりキャッシュファイル情報を取得します
        /// </summary>
        /// <returns>キャッシュファイル情報</returns>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/06/26
        /// 更新日：2009/09/14　メッセージコード機能開発の結合作業
        /// </remarks>
        private static System.Data.DataTable GetCacheInfo()
        {
            try
            {
                // Fetches the cache info table for the current authentication info; a service
                // error is passed on to the caller.
                return WebServiceManager.QUATEREXService.GetCacheFileInfo(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion  GetCacheInfo() サーバよりキャッシュファイル情報を取得する

        #region  GenerateCacheData(キャッシュキーのリスト) キャッシュデータの新規取得

        /// <summary>
        /// キャッシュデータの新規取得
        /// </summary>
        /// <param name="cacheKeyList">取得するデータを一意に表すキーのリスト</param>
        /// <returns>データセットを生成し返す</returns>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/09/14 Brisalin.LANLEVO.Framework.WebService改造に伴う修正
        /// </remarks>
        private static System.Data.DataSet GenerateCacheData(List<string> cacheKeyList)
        {
            try
            {
                // Sends the key list with the current account ID; GetCacheData looks the returned
                // tables up by key name.
                return WebServiceManager.QUATEREXService.GetCacheDataFromDB(WebServiceManager.AuthenticationInfo, cacheKeyList.ToArray(), StaticEntity.UserEntity.AccountID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion  GenerateCacheData() キャッシュデータの新規取得

        #region  GetCachesLastUpdateDateTime(キャッシュキー・・・)

        /// <summary>
        /// キャッシュデータ最終更新日時一括取得
        /// </summary>
        /// <param name="cacheKeys">キャッシュキー</param>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/09/14
        /// </remarks>
        private static void GetCachesLastUpdateDateTime(CacheKey[] cacheKeys)
        {
            try
            {
                //パラメータチェック
                if (cacheKeys == null || cacheKeys.Length == 0)
                {
                    return;
                }
                // Both values are reset before the call, so if the service returns nothing or no
                // DBServerNow row, the local clock is used as server time and every key reads as
                // having no DB update time.
                _lastUpdateTime = null;
                _dbServerNow = DateTime.Now;

                //CacheKeyのString配列構築
                StringBuilder sb = new StringBuilder();
                // Builds a quoted comma list for the service; keys A and B give 'A','B'.
                foreach (CacheKey key in cacheKeys)
                {
                    if (0 < sb.Length)
                    {
                        sb.Append(",");
                    }
                    sb.Append("'" + key + "'");
                }

                //Webサービスからキャッシュテーブルの指定行の取得
                _lastUpdateTime = WebServiceManager.QUATEREXService.GetCacheLastUpdateDateTime(WebServiceManager.AuthenticationInfo, sb.ToString(), StaticEntity.UserEntity.AccountID);

                //最終更新時刻にサーバ時刻設定
                if (_lastUpdateTime != null)
                {
                    // The service returns the DB server time as an extra row keyed DBServerNow;
                    // using it bases period checks on the server's clock.
                    DataRow[] rows = _lastUpdateTime.Select(string.Format(TABLE_SELECT_WHERE, "DBServerNow"));
                    if (rows != null && 0 < rows.Length)
                    {
                        _dbServerNow = (DateTime)rows[0]["LastUpdateDateTime"];
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region  SetCacheKeyList(キャッシュキー) データ格納先の振り分け

        /// <summary>
        /// データ格納
        /// </summary>
        /// <param name="cacheKey"></param>
        /// <param name="period"></param>
        /// <remarks>
        /// 作成日：2007/9/15
        /// 更新日：
        /// </remarks>
        private static void SetCacheKeyListUtilization(CacheKey cacheKey, int period)
        {
            // Keys not yet in the collection are checked against the local file; keys already in
            // it are checked against their in-memory entity.
            CacheEntity entity = _collection.Search(cacheKey);
            if (entity == null)
            {
                SetFileCacheDataList(cacheKey, period);
            }
            else
            {
                SetDBCacheDataList(cacheKey, entity, period);
            }
        }

        /// <summary>
        /// キャッシュ利用しない場合
        /// </summary>
        /// <param name="cacheKey"></param>
        /// <remarks>
        /// 作成日：2007/9/15
        /// 更新日：
        /// </remarks>
        private static void SetCacheKeyListNoUtilization(CacheKey cacheKey)
        {
            // NoUtilization keys always get a new, empty entity bound for the server fetch, even
            // if the collection already holds one.
            CacheEntity entity = new CacheEntity(cacheKey, null, true);
            _cacheDataFromDB.Add(entity);
        }

        /// <summary>
        /// CacheEntityがCacheCollectionに無い場合
        /// </summary>
        /// <param name="cacheKey"></param>
        /// <param name="period"></param>
        /// <remarks>
        /// 作成日：2010/12/8
        /// 更新日：
        /// </remarks>
        private static void SetFileCacheDataList(CacheKey cacheKey, int period)
        {
            // The file is reused if it is within its period or not older than the DB's last
            // update; otherwise, or if reading it gives no table, a new empty entity is queued for
            // the server.
            CacheEntity entity;
            DataTable _cacheData = null;	//キャッシュファイル情報
            bool _useFileCache = false;  //ファイルキャッシュ利用フラグ

            DateTime? fileCreationTime = null;
            DateTime? fileLastUpdateTime = null;
            //ローカルファイルのキャッシュ日時（作成・更新）を取得
            //ファイルキャッシュの最終更新時刻取得できる
            bool isExistFile = GetFileDateTime(cacheKey, out fileCreationTime, out fileLastUpdateTime);
            //DBのキャッシュ最終更新時刻取得
            DateTime? dbLastUpdateTime = GetCacheLastUpdateDateTime(cacheKey);

            if (isExistFile)
            {
                //有効期間取得、判断処理
                if (0 < period && fileCreationTime.HasValue)
                {
                    // Example: with period 24, a file created at 09:00 stays valid until server
                    // time 09:00 the next day; SaveFileCache set that creation time to the server
                    // time of the fetch.
                    if (_dbServerNow < fileCreationTime.Value.AddHours(period))
                    {
                        //有効期間内であればファイルをCacheDataに格納
                        //それ以外の場合は、DBを参照する
                        _useFileCache = true;
                    }
                }
                //最終更新時刻の取得、判断処理
                //キャッシュファイル最終更新日時≧DB最終更新日時
                if (fileLastUpdateTime != null && dbLastUpdateTime != null)
                {
                    // The file's last write time was set by SaveFileCache to the DB update time
                    // seen at the fetch, so if the DB has not been updated since, the file is
                    // current whatever the period says. If either time is missing, this check does
                    // not apply.
                    if (dbLastUpdateTime <= fileLastUpdateTime)
                    {
                        //同一もしくはファイルが新しい場合、ファイルを格納する
                        //有効期間判定が基準を満たしていなくてもOKとした
                        _useFileCache = true;
                    }
                }
                if (_useFileCache)
                {
                    //キャッシュファイルからキャッシュ情報取得
                    _cacheData = GetFileCache(cacheKey);
                    // GetFileCache returns null when the file no longer exists, which sends the
                    // key to the server.
                    if (_cacheData == null)
                    {
                        _useFileCache = false;
                    }
                }
            }
            if (_useFileCache)
            {
                entity = new CacheEntity(cacheKey, _cacheData, false);
                // These casts cannot fail here, since the flag is set only when the file existed
                // and both of its times were read.
                entity.CreationTime = (DateTime)fileCreationTime;
                entity.LastUpdateDateTime = (DateTime)fileLastUpdateTime;
                _cacheDataFromFile.Add(entity);
            }
            else
            {
                entity = new CacheEntity(cacheKey, null, true);
                _cacheDataFromDB.Add(entity);
            }
        }

        /// <summary>
        /// CacheEntityがCacheCollectionに有る場合
        /// </summary>
        /// <param name="cacheKey"></param>
        /// <param name="cacheEntity"></param>
        /// <param name="period"></param>
        /// <remarks>
        /// 作成日：2007/9/15
        /// 更新日：
        /// </remarks>
        private static void SetDBCacheDataList(CacheKey cacheKey, CacheEntity cacheEntity, int period)
        {
            // Within the period, the in-memory entity is used without looking at the DB update
            // time; its CreationTime is the server time of its last fetch.
            if (0 < period)
            {
                //キャッシュが有効期間内か判断する
                if (_dbServerNow < cacheEntity.CreationTime.AddHours(period))
                {
                    //有効期間内であれば、施設利用者情報から取得する
                    _cacheDataFromCache.Add(cacheEntity);
                    return;
                }
            }
            //DBに実際にある最終更新日時とキャッシュの最終更新日時を比較する
            DateTime? _lastUpdate = GetCacheLastUpdateDateTime(cacheKey);
            // Outside the period, or with period 0, the entity is still reused if the DB's last
            // update is not newer than the one it holds: DB 10:00 and entity 10:00 keep it, while
            // DB 10:05 refetches. With no DB update time, it is always refetched.
            if (_lastUpdate != null)
            {
                //キャッシュの最終更新日時と現在ののDBの最終更新日時比較
                //DBに変動があった場合、
                //Get系のWEBServiceを利用してして変動後のデータを取得する必要あり
                if (_lastUpdate <= cacheEntity.LastUpdateDateTime)
                {
                    //施設利用者情報から取得する
                    _cacheDataFromCache.Add(cacheEntity);
                    return;
                }
            }
            //データベースから取得する
            cacheEntity.IsFromDB = true;
            // The existing entity itself is queued and flagged as from the DB, so the fetch
            // updates it in place and SaveFileCacheAll will write it.
            _cacheDataFromDB.Add(cacheEntity);
        }

        #endregion 

        #region  補助関数

        #region  GetFileCache(キャッシュキー) キャッシュファイルからデータ取得

        /// <summary>
        /// キャッシュファイルからデータ取得
        /// </summary>
        /// <param name="cacheKey">検索するキャッシュファイルを表すキー</param>
        /// <returns>データテーブル</returns>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/06/26
        /// </remarks>
        private static System.Data.DataTable GetFileCache(CacheKey cacheKey)
        {
            // Returns null when no file exists; a file that exists but cannot be read as XML
            // raises an exception to the caller.
            string cacheName = GetCacheFileName(cacheKey);
            //キャッシュファイルが存在しているか確認
            if (!File.Exists(cacheName))
            {
                return null;
            }
            try
            {
                DataTable ret = new DataTable();
                // The schema that SaveFileCache writes lets ReadXml rebuild the table's columns
                // and name in an empty table.
                ret.ReadXml(cacheName);
                return ret;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion  GetFileCache(キャッシュキー) キャッシュファイルからデータ取得


        #region  InitializeList(キャッシュキー・・・) リストの初期化

        /// <summary>
        /// リストの初期化
        /// </summary>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/06/26
        /// </remarks>
        private static void InitializeList(CacheKey[] cacheKeys)
        {
            //データリストの初期化及びサーバから最終更新時刻取得
            GetCachesLastUpdateDateTime(cacheKeys);
            // Clearing here keeps entities from an earlier call out of this call's result.
            _cacheDataFromFile.Clear();
            _cacheDataFromCache.Clear();
            _cacheDataFromDB.Clear();
        }

        #endregion

        /// <summary>
        ///DB最終更新時刻の取得
        /// </summary>
        /// <param name="cacheKey"></param>
        /// <returns>DB最終更新時刻、取得できない場合はnull</returns>
        /// <remarks>
        /// 作成日：2007/9/15
        /// 更新日：
        /// </remarks>
        private static DateTime? GetCacheLastUpdateDateTime(CacheKey cacheKey)
        {
            DateTime? ret;
            try
            {
                // Null is returned when no update table was fetched, the key has no row, or the
                // value cannot be read as a DateTime; callers then rely only on the period check.
                if (_lastUpdateTime == null)
                {
                    ret = null;
                    return ret;
                }
                DataRow[] updateTableRows = _lastUpdateTime.Select(string.Format(TABLE_SELECT_WHERE, cacheKey));
                if (updateTableRows == null || updateTableRows.Length == 0)
                {
                    ret = null;
                    return ret;
                }
                return new DateTime?((DateTime)updateTableRows[0]["LastUpdateDateTime"]);
            }
            catch
            { ret = null; }
            return ret;
        }

        /// <summary>
        /// ローカルファイルのキャッシュ日時（作成・更新）を取得
        /// </summary>
        /// <returns>キャッシュファイルが存在する場合true</returns>
        ///  <remarks>
        /// 作成日： 2010/12/08
        /// 更新日： 
        /// </remarks>
        private static bool GetFileDateTime(CacheKey cacheKey, out DateTime? fileCreationTime, out DateTime? fileLastUpdateTime)
        {
            // Times come from the file system in local time; since SaveFileCache set them from the
            // entity, they carry the fetch's server time and the DB update time instead of the
            // moment the file was written.
            string cacheName = GetCacheFileName(cacheKey);

            //キャッシュファイルの存在チェック
            if (File.Exists(cacheName))
            {
                fileCreationTime = File.GetCreationTime(cacheName);
                fileLastUpdateTime = File.GetLastWriteTime(cacheName);
                return true;
            }
            else
            {
                fileCreationTime = null;
                fileLastUpdateTime = null;
                return false;
            }
        }

        /// <summary>
        /// キャッシュファイル名の取得
        /// </summary>
        /// <param name="cacheKey">ファイル名に利用する引数</param>
        /// <returns>キャッシュファイル名</returns>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/08/01
        /// </remarks>
        public static string GetCacheFileName(CacheKey cacheKey)
        {
            //「LocalPath.CacheFileName」にアカウントコード＋キャッシュキーのSHA1値を埋め込む
            //ログインIDをアカウントコードに変更した
            string encStr = Encryption.GetSHA1String(StaticEntity.UserEntity.AccountCode + cacheKey);
            // The name embeds an SHA1 string of account code plus key, so each account has its own
            // file for each key.
            return string.Format(LocalPath.CacheFileName, encStr);
        }

        /// <summary>
        /// キャッシュ情報をファイルとして保存する
        /// </summary>
        /// <param name="cacheEntity">保存するキャッシュ情報</param>
        /// <remarks>
        /// キャッシュ情報をファイルとして保存します。
        /// </remarks>
        /// <remarks>
        /// 作成日：2007/06/06
        /// 更新日：2007/06/26
        /// </remarks>
        private static void SaveFileCache(CacheEntity cacheEntity)
        {
            if (cacheEntity == null || cacheEntity.CacheData == null)
            {
                return;
            }
            try
            {
                //既に同名のファイルがある場合は削除
                string cacheName = GetCacheFileName(cacheEntity.CacheKey);
                // An existing file is removed first, with read-only cleared so that Delete does
                // not fail on it.
                FileInfo fi = new FileInfo(cacheName);
                if (fi.Exists)
                {
                    if (fi.IsReadOnly)
                    {
                        fi.IsReadOnly = false;
                    }
                    fi.Delete();
                }

                // Written with its schema so that GetFileCache can restore the table, including
                // the name used to match it to its key.
                cacheEntity.CacheData.WriteXml(cacheName, XmlWriteMode.WriteSchema);

                // File times are set after writing, which would otherwise stamp the current time;
                // these are the values SetFileCacheDataList later compares with the period and the
                // DB update time.
                File.SetCreationTime(cacheName, cacheEntity.CreationTime);
                File.SetLastWriteTime(cacheName, cacheEntity.LastUpdateDateTime);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
