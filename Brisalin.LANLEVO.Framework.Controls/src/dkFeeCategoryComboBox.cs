namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 费用类型下拉列表（构造、排序见 dkFeeCategoryComboBox.Designer.cs）。
    /// </summary>
    public partial class dkFeeCategoryComboBox : ComboBoxEx
    {
    }
}
