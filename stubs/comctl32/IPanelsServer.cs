// Part of the COMCTL32.OCX stand-in: IPanels as its server implements it, with GetEnumerator handing out
// the native IEnumVARIANT of ole32.c, since Mono cannot marshal a managed one.
namespace Comctl32
{
    using System;
    using System.Runtime.InteropServices;
    using ComctlLib;
    
    
    [ComImport()]
    [Guid("9A78D789-E5EF-476E-82C7-A6930DCA94D5")]
    public interface IPanelsServer
    {
        
        Panel Add([In] ref object Index, [In] ref object Key, [In] ref object Text, [In] ref object Style, [In] ref object Picture);
        
        void Clear();
        
        Panel get_Item([In] ref object Index);
        
        void set_Item([In] ref object Index, Panel ppPanel);
        
        void Remove([In] ref object Index);
        
        IntPtr GetEnumerator();
    }
}
