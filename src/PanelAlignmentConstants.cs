/*
 * Left, center and right alignment values, tied by GUID to a type-library enum.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5E1ED933-3480-11CF-8AA8-00AA00C00905")]
    public enum PanelAlignmentConstants
    {
        
        sbrLeft = 0,
        
        sbrCenter = 1,
        
        sbrRight = 2,
    }
}
