/*
 * Drop-effect values shared with the COM type library, tied by GUID.
 */
namespace ComctlLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("D8898463-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDropEffectConstants
    {
        
        ccOLEDropEffectNone = 0,
        
        ccOLEDropEffectCopy = 1,
        
        ccOLEDropEffectMove = 2,
        
        /// <summary>
        /// Equals int.MinValue, with only the sign bit set, so it shares no bits with Copy (1) or
        /// Move (2).
        /// </summary>
        ccOLEDropEffectScroll = -2147483648,
    }
}
