/*
 * Declares the COM interface of a status bar's panel collection. It shares its GUID and vtable
 * order with IPanelsServer in stubs, so members may not be reordered on one side alone. get_Item
 * and set_Item share DispId 4 as the get and the put of one Item property.
 */
namespace ComctlLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("9A78D789-E5EF-476E-82C7-A6930DCA94D5")]
    public interface IPanels : IEnumerable
    {
        
        /// <summary>
        /// An Index places the new panel at that position, from 1 to count plus 1; when Index is
        /// left out, the panel goes last.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Panel Add([In, MarshalAs(UnmanagedType.Struct), Optional] ref object Index, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Key, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Text, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Style, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Picture);
        
        [DispId(3)]
        void Clear();
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Panel get_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        [DispId(4)]
        void set_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.Interface)] Panel ppPanel);
        
        [DispId(5)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// DISPID_NEWENUM, kept out of type browsers by FHidden.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new IEnumerator GetEnumerator();
    }
}
