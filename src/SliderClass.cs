/*
 * Declares a wrapper for a licensed, creatable COM control class that is not hidden, with _Value
 * as its default member. Events from the named source interface reach managed handlers through the
 * implemented _Event interface. Calls are forwarded by dispatch id. PreserveSig on some members
 * decides whether failures throw.
 */
namespace ComctlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// The CoClass SliderClass.
    /// </summary>
    [ComImport()]
    [Guid("373FF7F0-EB8B-11CD-8820-08002B2F4F5A")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl))]
    [DefaultMember("_Value")]
    [ComSourceInterfaces("ComctlLib.ISliderEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SliderClass : Slider, ISlider, ISliderEvents_Event
    {
        
        /// <summary>
        /// Has no PreserveSig, so a failure code from the control becomes an exception.
        /// </summary>
        [DispId(12)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// PreserveSig keeps the declared signature, so a failure HRESULT is not raised as an
        /// exception.
        /// </summary>
        [PreserveSig()]
        [DispId(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Dispatch id 14; it has PreserveSig, so failures do not throw.
        /// </summary>
        [PreserveSig()]
        [DispId(14)]
        public virtual extern void ClearSel();
        
        /// <summary>
        /// Hidden from browsers; PreserveSig means failures do not throw.
        /// </summary>
        [PreserveSig()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-551)]
        public virtual extern void DoClick();
        
        /// <summary>
        /// Has no PreserveSig, so a failure throws.
        /// </summary>
        [DispId(1552)]
        public virtual extern void OLEDrag();
        
        /// <summary>
        /// Hidden and PreserveSig, so failures do not throw.
        /// </summary>
        [PreserveSig()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
}
