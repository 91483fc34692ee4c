/*
 * Declares a wrapper for a licensed, creatable COM control class hidden from type-library
 * browsers. Events from the named source interface reach managed handlers through the implemented
 * _Event interface. Besides the mouse icon, refresh, drag and about box, it assigns an image list
 * and a selected item. The runtime forwards each call to the control by dispatch id.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// The CoClass TabStrip2Class.
    /// </summary>
    [ComImport()]
    [Guid("44E266A2-CD46-47A0-9ED5-EEEC5F0C2A6E")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FControl))]
    [ComSourceInterfaces("ComctlLib.ITabStripEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TabStrip2Class : TabStrip2, ITabStrip, ITabStripEvents_Event
    {
        
        /// <summary>
        /// Takes the icon as a stdole IPictureDisp interface pointer under dispatch id 5.
        /// </summary>
        [DispId(5)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// The image list is passed as an IDispatch pointer, so any dispatch object compiles here
        /// and the control checks it.
        /// </summary>
        [DispId(13)]
        public virtual extern void let_ImageList([In, MarshalAs(UnmanagedType.IDispatch)] object ppImageList);
        
        /// <summary>
        /// The selected item travels as a VARIANT by reference, so the control decides which value
        /// types it accepts.
        /// </summary>
        [DispId(15)]
        public virtual extern void let_SelectedItem([In, MarshalAs(UnmanagedType.Struct)] ref object ppSelectedItem);
        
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
