using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 表头树节点
    /// </summary>
    internal static class HeaderNodes
    {
        /// <summary>
        /// Adds a node of a grid's header tree once: the analyses add a period's or a group's node
        /// again for each of its columns, and a node standing twice in the tree makes the grid's
        /// walk of its leaves (NextNode) go round under Mono.
        /// </summary>
        public static void AddOnce(this TreeNodeCollection nodes, TreeNode node)
        {
            if (!nodes.Contains(node))
            {
                nodes.Add(node);
            }
        }
    }
}
