/*
 * Holds three integers that link a preview to a record and a user. Each property reads and writes
 * its own private field with no checks, so any int, negative ones included, is stored as given.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{    
	public class DailyRecordPreview
    {
        public DailyRecordPreview()
		{        
		}

        #region 属性 IModel 成员
		/// <summary>
		/// Starts at 0, as do the other two fields, until a caller sets it, so 0 cannot be told
		/// apart from an ID that was never set.
		/// </summary>
		private int _previewId;
		/// <summary>
		/// 预览ID
		/// </summary>
		public int PreviewID
        {
            get
            {
                return this._previewId;
            } 
            set
            {
                this._previewId = value;
            }
        }
		
		private int _recordId;
		/// <summary>
		/// 日志ID
		/// </summary>
		public int RecordID
        {
            get
            {
                return this._recordId;
            } 
            set
            {
                this._recordId = value;
            }
        }
		
		private int _previewUserId;
		/// <summary>
		/// 预览者
		/// </summary>
		public int PreviewUserID
        {
            get
            {
                return this._previewUserId;
            } 
            set
            {
                this._previewUserId = value;
            }
        }
		
		#endregion
    }
}
