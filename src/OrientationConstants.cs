/*
 * Horizontal and vertical orientation values, tied to a type-library enum by GUID.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5E1ED938-3480-11CF-8AA8-00AA00C00905")]
    public enum OrientationConstants
    {
        
        sldHorizontal = 0,
        
        sldVertical = 1,
    }
}
