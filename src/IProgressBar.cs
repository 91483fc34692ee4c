/*
 * Declares three progress bar members in vtable order; -552 is the standard DISPID_ABOUTBOX, and
 * FHidden keeps AboutBox out of type browsers.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport()]
    [Guid("226B91E3-8C0F-4B90-8D61-F9FB35CDD518")]
    public interface IProgressBar
    {
        
        [DispId(4)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppPictureDisp);
        
        [DispId(1552)]
        void OLEDrag();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-552)]
        void AboutBox();
    }
}
