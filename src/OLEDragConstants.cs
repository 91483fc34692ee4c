/*
 * Two drag modes as integer values, tied to a type-library enum by its GUID.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("D8898460-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDragConstants
    {
        
        ccOLEDragManual = 0,
        
        ccOLEDragAutomatic = 1,
    }
}
