/*
 * Declares six slider members in vtable order; -550, -551 and -552 are the standard Refresh,
 * DoClick and AboutBox DISPIDs.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport()]
    [Guid("3B0E0B97-1A59-4F41-9E8C-5E8A794ECAEC")]
    public interface ISlider
    {
        
        [DispId(12)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// PreserveSig with a void return makes the call without checking its HRESULT, so these
        /// calls throw no exception when they fail.
        /// </summary>
        [PreserveSig()]
        [DispId(-550)]
        void Refresh();
        
        [PreserveSig()]
        [DispId(14)]
        void ClearSel();
        
        [PreserveSig()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-551)]
        void DoClick();
        
        [DispId(1552)]
        void OLEDrag();
        
        [PreserveSig()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-552)]
        void AboutBox();
    }
}
