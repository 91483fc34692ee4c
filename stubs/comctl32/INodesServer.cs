// Part of the COMCTL32.OCX stand-in: INodes as its server implements it, with GetEnumerator handing out
// the native IEnumVARIANT of ole32.c, since Mono cannot marshal a managed one.
namespace Comctl32
{
    using System;
    using System.Runtime.InteropServices;
    using ComctlLib;
    
    
    [ComImport()]
    [Guid("C54AA9F6-2A68-41E2-8E9F-760917C90431")]
    public interface INodesServer
    {
        
        Node Add([In] ref object Relative, [In] ref object Relationship, [In] ref object Key, [In] ref object Text, [In] ref object Image, [In] ref object SelectedImage);
        
        void Clear();
        
        Node get_Item([In] ref object Index);
        
        void set_Item([In] ref object Index, Node ppNode);
        
        void Remove([In] ref object Index);
        
        IntPtr GetEnumerator();
    }
}
