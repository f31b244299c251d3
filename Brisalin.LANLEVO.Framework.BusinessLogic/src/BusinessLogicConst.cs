/*
 * Holds one shared constant: the default system ID, -1.
 */
namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    public class BusinessLogicConst 
    {
        /// <summary>
        /// 系统默认id
        /// </summary>
        public const int SYSTEM_ID_DEFAULT = -1;
    }
}
