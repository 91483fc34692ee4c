/*
 * Declares a wrapper for a licensed, creatable COM control class hidden from type-library
 * browsers. Managed handlers can subscribe to events raised through the source interface named in
 * ComSourceInterfaces via the implemented _Event interface. Its members assign a mouse icon,
 * refresh, start a drag and show the about box, each forwarded by dispatch id.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// The CoClass StatusBar2Class.
    /// </summary>
    [ComImport()]
    [Guid("E8F8E80F-02EB-44CC-ABB5-6E5132BA6B24")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FControl))]
    [ComSourceInterfaces("ComctlLib.IStatusBarEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StatusBar2Class : StatusBar2, IStatusBar, IStatusBarEvents_Event
    {
        
        /// <summary>
        /// Takes the icon as a stdole IPictureDisp interface pointer under dispatch id 5.
        /// </summary>
        [DispId(5)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// Takes no arguments; the control repaints itself.
        /// </summary>
        [DispId(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Takes no arguments; the drag is carried out by the control.
        /// </summary>
        [DispId(1552)]
        public virtual extern void OLEDrag();
        
        /// <summary>
        /// Marked hidden, so type-library browsers do not list it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
}
