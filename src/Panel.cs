/*
 * Through CoClass, new Panel() in C# creates PanelClass, typed as this interface.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("B081C8A0-4ABF-4711-8CB1-D92DAB2FD18C")]
    [CoClass(typeof(PanelClass))]
    public interface Panel : IPanel
    {
    }
}
