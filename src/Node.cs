/*
 * An empty COM interface; Nodes.Add and get_Item hand out nodes through it.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("A76E64B2-EE2D-4014-87C4-52841E4EB8E1")]
    public interface Node
    {
    }
}
