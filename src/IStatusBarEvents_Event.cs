/*
 * An empty event interface hidden from COM, inherited by all three StatusBar interfaces.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public interface IStatusBarEvents_Event
    {
    }
}
