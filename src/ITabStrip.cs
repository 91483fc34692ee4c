/*
 * Declares six tab strip members in vtable order, shared by TabStrip2 and TabStrip3; -550 and -552
 * are the standard Refresh and AboutBox DISPIDs.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport()]
    [Guid("22C34843-6839-47E6-A27F-88A10A610682")]
    public interface ITabStrip
    {
        
        [DispId(5)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// Typed as object and marshalled as IDispatch, so C# accepts any object here.
        /// </summary>
        [DispId(13)]
        void let_ImageList([In, MarshalAs(UnmanagedType.IDispatch)] object ppImageList);
        
        [DispId(15)]
        void let_SelectedItem([In, MarshalAs(UnmanagedType.Struct)] ref object ppSelectedItem);
        
        [DispId(-550)]
        void Refresh();
        
        [DispId(1552)]
        void OLEDrag();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-552)]
        void AboutBox();
    }
}
