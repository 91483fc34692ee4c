/*
 * Declares the COM interface of a tree's node collection. Its members are called through the
 * vtable in declaration order, and INodesServer in stubs uses the same GUID and order, so the two
 * must change together. Index and Relative are VARIANTs: a string is a key, and a number is a
 * 1-based position.
 */
namespace ComctlLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("C54AA9F6-2A68-41E2-8E9F-760917C90431")]
    public interface INodes : IEnumerable
    {
        
        /// <summary>
        /// Arguments left out in C# arrive as Missing.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node Add([In, MarshalAs(UnmanagedType.Struct), Optional] ref object Relative, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Relationship, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Key, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Text, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Image, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object SelectedImage);
        
        [DispId(3)]
        void Clear();
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node get_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        [DispId(4)]
        void set_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.Interface)] Node ppNode);
        
        [DispId(5)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// DISPID_NEWENUM; the marshaler turns the returned IEnumVARIANT into the IEnumerator that
        /// foreach uses.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new IEnumerator GetEnumerator();
    }
}
