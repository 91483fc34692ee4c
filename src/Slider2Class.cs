/*
 * Declares a wrapper for a licensed, creatable COM control class hidden from type-library
 * browsers, with _Value as its default member. Events from the named source interface reach
 * managed handlers through the implemented _Event interface. Calls are forwarded by dispatch id.
 * Some members carry PreserveSig and others do not, which changes how failures surface.
 */
namespace ComctlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// The CoClass Slider2Class.
    /// </summary>
    [ComImport()]
    [Guid("2B577565-36F7-4351-B2E7-DAFC75E9D72A")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FControl))]
    [DefaultMember("_Value")]
    [ComSourceInterfaces("ComctlLib.ISliderEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Slider2Class : Slider2, ISlider, ISliderEvents_Event
    {
        
        /// <summary>
        /// Has no PreserveSig, so a failure code returned by the control is thrown as an exception.
        /// </summary>
        [DispId(12)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// PreserveSig keeps the signature as declared, so a failure HRESULT is not turned into an
        /// exception for this call.
        /// </summary>
        [PreserveSig()]
        [DispId(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Dispatch id 14; like Refresh, it has PreserveSig, so failures do not throw.
        /// </summary>
        [PreserveSig()]
        [DispId(14)]
        public virtual extern void ClearSel();
        
        /// <summary>
        /// Hidden from browsers and PreserveSig, so failures do not throw.
        /// </summary>
        [PreserveSig()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-551)]
        public virtual extern void DoClick();
        
        /// <summary>
        /// Unlike its neighbors, it has no PreserveSig, so a failure throws.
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
