/*
 * Declares a wrapper for a licensed, creatable COM control class that is not hidden. Managed
 * handlers can subscribe to events from the source interface named in ComSourceInterfaces through
 * the implemented _Event interface. The members declared here assign a mouse icon, start a drag
 * and show the about box.
 */
namespace ComctlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// The CoClass ProgressBarClass.
    /// </summary>
    [ComImport()]
    [Guid("0713E8D2-850A-101B-AFC0-4210102A8DA7")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl))]
    [DefaultMember("ControlDefault")]
    [ComSourceInterfaces("ComctlLib.IProgressBarEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProgressBarClass : ProgressBar, IProgressBar, IProgressBarEvents_Event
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
