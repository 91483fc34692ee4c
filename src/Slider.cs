/*
 * Same GUID as Slider2; CoClass alone decides that new Slider() creates SliderClass.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("3B0E0B97-1A59-4F41-9E8C-5E8A794ECAEC")]
    [CoClass(typeof(SliderClass))]
    public interface Slider : ISlider, ISliderEvents_Event
    {
    }
}
