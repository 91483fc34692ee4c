/*
 * Same GUID as StatusBar and StatusBar3; CoClass decides that new StatusBar2() creates
 * StatusBar2Class.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("A8E28011-4F2C-44F3-84A0-A52EDD6E61F5")]
    [CoClass(typeof(StatusBar2Class))]
    public interface StatusBar2 : IStatusBar, IStatusBarEvents_Event
    {
    }
}
