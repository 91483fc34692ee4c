/*
 * Declares a wrapper for a licensed, creatable COM control class that is not hidden. Handlers for
 * events from the named source interface attach through the implemented _Event interface. Its
 * members assign a mouse icon, refresh, start a drag and show the about box, each forwarded by
 * dispatch id.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// The CoClass StatusBarClass.
    /// </summary>
    [ComImport()]
    [Guid("6B7E638F-850A-101B-AFC0-4210102A8DA7")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl))]
    [ComSourceInterfaces("ComctlLib.IStatusBarEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StatusBarClass : StatusBar, IStatusBar, IStatusBarEvents_Event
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
