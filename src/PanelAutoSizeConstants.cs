/*
 * Three auto-size modes as integers, tied by GUID to a type-library enum.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5E1ED934-3480-11CF-8AA8-00AA00C00905")]
    public enum PanelAutoSizeConstants
    {
        
        sbrNoAutoSize = 0,
        
        sbrSpring = 1,
        
        sbrContents = 2,
    }
}
