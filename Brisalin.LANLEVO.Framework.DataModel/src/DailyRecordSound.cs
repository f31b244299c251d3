/*
 * Holds one sound clip of a daily record: its id, the owning record id, a path, the raw bytes and
 * a length.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{    /// <summary>
     ///日常记录Sound
     /// </summary>
    public class DailyRecordSound
    {
        public DailyRecordSound()
        {
        }
        //语音ID
        public int SoundID
        {
            set;
            get;
        }
        // 记录ID
        public int RecordID
        {
            set;
            get;
        }
        // 语音路径
        public string SoundPath
        {
            set;
            get;
        }
        // 语音资料
        public byte[] Sound
        {
            // Sound and SoundPath are independent; the class does not load bytes from the path.
            set;
            get;
        }
        // 语音时长
        public int SoundTime
        {
            set;
            get;
        }
    }
}
