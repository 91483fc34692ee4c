/*
 * Same GUID as TabStrip3; CoClass alone decides that new TabStrip2() creates TabStrip2Class.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("22C34843-6839-47E6-A27F-88A10A610682")]
    [CoClass(typeof(TabStrip2Class))]
    public interface TabStrip2 : ITabStrip, ITabStripEvents_Event
    {
    }
}
