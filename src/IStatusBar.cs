/*
 * Declares four status bar members in vtable order, shared by StatusBar, StatusBar2 and
 * StatusBar3; -550 and -552 are the standard Refresh and AboutBox DISPIDs.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport()]
    [Guid("A8E28011-4F2C-44F3-84A0-A52EDD6E61F5")]
    public interface IStatusBar
    {
        
        [DispId(5)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        
        [DispId(-550)]
        void Refresh();
        
        [DispId(1552)]
        void OLEDrag();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-552)]
        void AboutBox();
    }
}
