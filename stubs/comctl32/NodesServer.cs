// Part of the COMCTL32.OCX stand-in: a tree's Nodes, kept in the order of adding.
namespace Comctl32
{
    using System;
    using System.Reflection;
    using ComctlLib;
    
    
    public class NodesServer : ItemList<Node>, INodesServer
    {
        
        private const int tvwChild = 4;
        
        /// <summary>
        /// Image and SelectedImage are ignored here, unlike the OCX, where they choose the node's
        /// icons from an ImageList.
        /// </summary>
        public Node Add(ref object Relative, ref object Relationship, ref object Key, ref object Text, ref object Image, ref object SelectedImage)
        {
            NodeServer parent = null;
            if (!(Relative is Missing))
            {
                NodeServer relative = (NodeServer)items[IndexOf(Relative, items.Count)];
                parent = !(Relationship is Missing) && Convert.ToInt32(Relationship) == tvwChild ? relative : relative.Parent;
            }
            return Insert(items.Count, Key, new NodeServer { Key = Key as string, Text = Text as string, Parent = parent });
        }
        
        // A node goes with its children.
        public override void Remove(ref object Index)
        {
            NodeServer removed = (NodeServer)items[IndexOf(Index, items.Count)];
            items.RemoveAll(node => ((NodeServer)node).Under(removed));
        }
    }
}
