// Stand-in for stdole.dll's IPictureDisp (OLE Automation), Microsoft's own assembly, which is not fetched here.
namespace stdole
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("7BF80981-BF32-101A-8BBB-00AA00300CAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPictureDisp
    {
    }
}
