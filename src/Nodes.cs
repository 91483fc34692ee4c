/*
 * Through CoClass, new Nodes() in C# creates NodesClass, typed as this interface.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("C54AA9F6-2A68-41E2-8E9F-760917C90431")]
    [CoClass(typeof(NodesClass))]
    public interface Nodes : INodes
    {
    }
}
