/*
 * Declares the panel interface, whose one member, let_Picture, hands the panel an IPictureDisp to
 * keep.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport()]
    [Guid("B081C8A0-4ABF-4711-8CB1-D92DAB2FD18C")]
    public interface IPanel
    {
        
        [DispId(9)]
        void let_Picture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppPicture);
    }
}
