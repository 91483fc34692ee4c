/*
 * An empty event interface hidden from COM; Slider and Slider2 inherit it.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public interface ISliderEvents_Event
    {
    }
}
