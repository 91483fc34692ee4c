// Part of the COMCTL32.OCX stand-in: a tree's node. Node has no getters, so ToString shows what it holds.
namespace Comctl32
{
    using ComctlLib;
    
    
    public class NodeServer : Item, Node
    {
        
        internal NodeServer Parent;
        
        internal bool Under(NodeServer ancestor)
        {
            return this == ancestor || (Parent != null && Parent.Under(ancestor));
        }
        
        public override string ToString()
        {
            return Key + " \"" + Text + "\"" + (Parent == null ? ", a root" : ", child of " + Parent.Key);
        }
    }
}
