/*
 * Same GUID as TabStrip2; CoClass alone decides that new TabStrip3() creates TabStrip3Class.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("22C34843-6839-47E6-A27F-88A10A610682")]
    [CoClass(typeof(TabStrip3Class))]
    public interface TabStrip3 : ITabStrip, ITabStripEvents_Event
    {
    }
}
