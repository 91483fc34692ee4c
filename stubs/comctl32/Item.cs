// Part of the COMCTL32.OCX stand-in: what a panel and a node hold in common.
namespace Comctl32
{
    
    
    public abstract class Item
    {
        
        internal string Key;
        
        internal string Text;
    }
}
