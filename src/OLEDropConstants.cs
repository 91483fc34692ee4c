/*
 * Two drop modes as integer values, tied to a type-library enum by GUID.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("D8898461-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDropConstants
    {
        
        ccOLEDropNone = 0,
        
        ccOLEDropManual = 1,
    }
}
