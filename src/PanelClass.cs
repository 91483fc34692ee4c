/*
 * Declares a creatable COM class wrapper whose default member is named _ObjectDefault. Its one
 * declared member assigns a picture, passed as a stdole IPictureDisp interface pointer. The
 * runtime forwards that call to the COM object under dispatch id 9.
 */
namespace ComctlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// The CoClass PanelClass.
    /// </summary>
    [ComImport()]
    [Guid("0713E89F-850A-101B-AFC0-4210102A8DA7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("_ObjectDefault")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PanelClass : Panel, IPanel
    {
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void let_Picture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppPicture);
    }
}
