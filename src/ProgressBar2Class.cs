/*
 * Declares a wrapper for a licensed, creatable COM control class that is hidden from type-library
 * browsers. Managed handlers can subscribe to events raised through the source interface named in
 * ComSourceInterfaces via the implemented _Event interface. The declared members assign a mouse
 * icon, start a drag and show the about box, each by dispatch id.
 */
namespace ComctlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// The CoClass ProgressBar2Class.
    /// </summary>
    [ComImport()]
    [Guid("612685EF-57C8-469F-88AB-E4E0B595C5AB")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FControl))]
    [DefaultMember("ControlDefault")]
    [ComSourceInterfaces("ComctlLib.IProgressBarEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProgressBar2Class : ProgressBar2, IProgressBar, IProgressBarEvents_Event
    {
        
        /// <summary>
        /// Takes the icon as a stdole IPictureDisp interface pointer under dispatch id 4.
        /// </summary>
        [DispId(4)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppPictureDisp);
        
        /// <summary>
        /// Takes no arguments; the drag is carried out by the control itself.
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
