/*
 * Three bevel styles as integers, tied by GUID to a type-library enum.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5E1ED935-3480-11CF-8AA8-00AA00C00905")]
    public enum PanelBevelConstants
    {
        
        sbrNoBevel = 0,
        
        sbrInset = 1,
        
        sbrRaised = 2,
    }
}
