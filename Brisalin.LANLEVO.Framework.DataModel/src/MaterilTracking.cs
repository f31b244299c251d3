namespace Brisalin.LANLEVO.Framework.DataModel
{
   /// <summary>
   /// A flat result row for tracking lent items. It has no IDs, only codes and names.
   /// </summary>
   public class MaterilTracking
    {
        ///<summary>
        ///商品代码
        ///</summary>
        public string MaterialCode { get; set; }
          ///<summary>
          ///商品名称
          ///</summary>
        public string MaterialName { get; set; }
        /// <summary>
        /// 商品类别保管编码
        /// </summary>
        public string MaterialKindSystemCode { get; set; }
        /// <summary>
        /// 借物人姓名
        /// </summary>
        public string ApplicantName { get; set; }
       /// <summary>
       /// 借物人部门
        /// </summary>
        public string ApplyOrganizationCode { get; set; }
    }
}
