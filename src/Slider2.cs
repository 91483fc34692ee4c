/*
 * Same GUID as Slider; CoClass alone decides that new Slider2() creates Slider2Class.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("3B0E0B97-1A59-4F41-9E8C-5E8A794ECAEC")]
    [CoClass(typeof(Slider2Class))]
    public interface Slider2 : ISlider, ISliderEvents_Event
    {
    }
}
