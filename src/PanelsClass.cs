/*
 * Declares a managed wrapper for a creatable COM collection class whose entries are Panel
 * interface pointers. The runtime forwards each call to the COM object by dispatch id, with
 * arguments passed as VARIANTs by reference. Entries are read and written through one shared
 * dispatch id. GetEnumerator, hidden from type-library browsers, adapts the COM enumerator to
 * IEnumerator for foreach.
 */
namespace ComctlLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The CoClass PanelsClass.
    /// </summary>
    [ComImport()]
    [Guid("0713E89E-850A-101B-AFC0-4210102A8DA7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PanelsClass : Panels, IPanels, IEnumerable
    {
        
        /// <summary>
        /// All five arguments are optional VARIANTs passed by reference. The COM object interprets
        /// them, and the new Panel is returned as an interface pointer.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Panel Add([In, MarshalAs(UnmanagedType.Struct), Optional] ref object Index, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Key, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Text, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Style, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Picture);
        
        /// <summary>
        /// Takes no arguments. Emptying the collection is done entirely by the COM object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Read half of the indexed property with dispatch id 4. Index is a VARIANT, so its type is
        /// checked by the COM object, not the compiler.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Panel get_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Write half of dispatch id 4, passing the panel across as an interface pointer.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.Interface)] Panel ppPanel);
        
        /// <summary>
        /// Index is passed as a VARIANT by reference, like the Item accessors.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        // The virtual method defined in the IEnumerable interface (System.Collections).
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
