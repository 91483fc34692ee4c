/*
 * Eight panel styles numbered 0 through 7 in declaration order, tied by GUID to a type-library
 * enum.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5E1ED936-3480-11CF-8AA8-00AA00C00905")]
    public enum PanelStyleConstants
    {
        
        sbrText = 0,
        
        sbrCaps = 1,
        
        sbrNum = 2,
        
        sbrIns = 3,
        
        sbrScrl = 4,
        
        sbrTime = 5,
        
        sbrDate = 6,
        
        sbrKana = 7,
    }
}
