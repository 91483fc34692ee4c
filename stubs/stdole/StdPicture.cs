// Stand-in for stdole.dll's StdPicture: a blank picture, so that a caller has an IPictureDisp to pass.
namespace stdole
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdPicture : IPictureDisp
    {
    }
}
