/*
 * Carries the node for the tree grid's expand and collapse notifications. The two before-events
 * derive from CancelEventArgs so a handler can set Cancel; the two after-events derive from plain
 * EventArgs. Each args object takes its node once in the constructor, and the setter is private,
 * so handlers can read the node but not replace it.
 */
using System;
using System.ComponentModel;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 展开节点之前的事件数据；Cancel 为 true 时不展开。
    /// </summary>
    public class ExpandingEventArgs : CancelEventArgs
    {
        /// <summary>
        /// Cancel starts false, so the node expands unless a handler sets it.
        /// </summary>
        public ExpandingEventArgs(TreeGridNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// 要展开的节点。
        /// </summary>
        public TreeGridNode Node { get; private set; }
    }

    /// <summary>
    /// 展开节点之后的事件数据。
    /// </summary>
    public class ExpandedEventArgs : EventArgs
    {
        public ExpandedEventArgs(TreeGridNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// 展开的节点。
        /// </summary>
        public TreeGridNode Node { get; private set; }
    }

    /// <summary>
    /// 折叠节点之前的事件数据；Cancel 为 true 时不折叠。
    /// </summary>
    public class CollapsingEventArgs : CancelEventArgs
    {
        /// <summary>
        /// Cancel starts false, so the node collapses unless a handler sets it.
        /// </summary>
        public CollapsingEventArgs(TreeGridNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// 要折叠的节点。
        /// </summary>
        public TreeGridNode Node { get; private set; }
    }

    /// <summary>
    /// 折叠节点之后的事件数据。
    /// </summary>
    public class CollapsedEventArgs : EventArgs
    {
        public CollapsedEventArgs(TreeGridNode node)
        {
            this.Node = node;
        }

        /// <summary>
        /// 折叠的节点。
        /// </summary>
        public TreeGridNode Node { get; private set; }
    }

    /// <summary>
    /// Handler signatures for the four notifications, each taking the sender and the matching args
    /// type.
    /// </summary>
    public delegate void ExpandingEventHandler(object sender, ExpandingEventArgs e);

    public delegate void ExpandedEventHandler(object sender, ExpandedEventArgs e);

    public delegate void CollapsingEventHandler(object sender, CollapsingEventArgs e);

    public delegate void CollapsedEventHandler(object sender, CollapsedEventArgs e);
}
