/*
 * Same GUID as ProgressBar; CoClass alone decides that new ProgressBar2() creates
 * ProgressBar2Class.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("226B91E3-8C0F-4B90-8D61-F9FB35CDD518")]
    [CoClass(typeof(ProgressBar2Class))]
    public interface ProgressBar2 : IProgressBar, IProgressBarEvents_Event
    {
    }
}
