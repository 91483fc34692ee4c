/*
 * Through CoClass, new Panels() in C# creates PanelsClass, typed as this interface.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("9A78D789-E5EF-476E-82C7-A6930DCA94D5")]
    [CoClass(typeof(PanelsClass))]
    public interface Panels : IPanels
    {
    }
}
