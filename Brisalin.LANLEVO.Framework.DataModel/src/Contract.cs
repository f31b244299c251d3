/*
 * Holds one contract as mutable auto-properties with no logic, so each value keeps its type
 * default until a caller assigns it.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// SignedDate is a string, so no date format is checked here, and CreditLine is an int while
	/// the money fields are decimal.
	/// </summary>
	public class Contract
	{
		// 合同ID
		public int ContractID { get; set; }
		//项目ID
		public int ProjectID { get; set; }
		//合同编号
		public string ContractNo { get; set; }
		//合同金额
		public decimal ContractAmount { get; set; }
		//已收定金金额
		public decimal EarnestAmount { get; set; }
		//已收预付款金额
		public decimal Deposit { get; set; }
		//信用额度
		public int CreditLine { get; set; }
		//应收款类型
		public int ReceivablesType { get; set; }
		//尾款
		public decimal Retentions { get; set; }
		//签订日期
		public string SignedDate { get; set; }
		//附件名称
		public string AttachmentName { get; set; }
		//附件路径
		public string AttachmentPath { get; set; }
		//备注
		public string Remarks { get; set; }
	}
}
