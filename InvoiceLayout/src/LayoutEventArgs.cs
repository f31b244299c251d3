/*
 * Defines the event data and delegate types that report changes to layout items and to their
 * selection state. Both argument classes are set only through their constructors and expose values
 * through private setters, so a handler cannot alter what other handlers receive.
 */
using System;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 项目改变事件的参数
    /// </summary>
    public class ItemChangedEventArgs : EventArgs
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ItemChangedEventArgs(LayoutItem item, ItemChangeType changedType, string property)
        {
            this.Item = item;
            this.ChangedType = changedType;
            // Property is stored without checks and may be null for change kinds that do not
            // concern a single property.
            this.Property = property;
        }

        /// <summary>改变的项目</summary>
        public LayoutItem Item { get; private set; }

        /// <summary>改变的种类</summary>
        public ItemChangeType ChangedType { get; private set; }

        /// <summary>改变的属性名（属性改变时）</summary>
        public string Property { get; private set; }
    }

    /// <summary>
    /// 项目改变事件
    /// </summary>
    public delegate void ItemChangedEventHandler(object sender, ItemChangedEventArgs e);

    /// <summary>
    /// 项目选择状态改变事件的参数
    /// </summary>
    public class ItemSelectionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ItemSelectionChangedEventArgs(LayoutItem item, bool selected)
        {
            // Item is stored as given with no null check, which is what lets a selection-clear
            // event carry null.
            this.Item = item;
            this.Selected = selected;
        }

        /// <summary>选择状态改变的项目（全部清除时为 null）</summary>
        public LayoutItem Item { get; private set; }

        /// <summary>是否被选择</summary>
        public bool Selected { get; private set; }
    }

    /// <summary>
    /// 项目选择状态改变事件
    /// </summary>
    public delegate void ItemSelectionChangedEventHandler(object sender, ItemSelectionChangedEventArgs e);
}
