// Stand-in for COMCTL32.OCX's registration and class factory: Register does what regsvr32 would, handing
// the factory to CoCreateInstance in ole32.c. The licensed controls are refused, as the OCX refuses them
// where its licence is not installed.
namespace Comctl32
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ComctlLib;
    
    
    public static class Ocx
    {
        
        private const int CLASS_E_NOTLICENSED = unchecked((int)0x80040112);
        
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);
        
        private delegate int Factory(ref Guid clsid, ref Guid iid, out IntPtr ppv);
        
        private static readonly Factory factory = Create;
        
        private static readonly Dictionary<Type, Func<object>> servers = new Dictionary<Type, Func<object>>
        {
            { typeof(PanelsClass), () => new PanelsServer() },
            { typeof(PanelClass), () => new PanelServer() },
            { typeof(NodesClass), () => new NodesServer() },
        };
        
        [DllImport("ole32")]
        private static extern void RegisterFactory(Factory factory);
        
        [DllImport("ole32")]
        internal static extern IntPtr CreateEnumVariant(int count, IntPtr[] items, int position);
        
        public static void Register()
        {
            RegisterFactory(factory);
        }
        
        private static int Create(ref Guid clsid, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            Guid id = clsid;
            Type type = Array.Find(typeof(PanelsClass).Assembly.GetTypes(), t => t.IsClass && t.GUID == id);
            // Every class flagged FLicensed is refused here, even where a licence is installed,
            // unlike COMCTL32.OCX, which then creates it.
            if (type != null && (type.GetCustomAttribute<TypeLibTypeAttribute>().Value & TypeLibTypeFlags.FLicensed) != 0)
            {
                return CLASS_E_NOTLICENSED;
            }
            if (type == null || !servers.ContainsKey(type))
            {
                return REGDB_E_CLASSNOTREG;
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(servers[type]());
            int result = Marshal.QueryInterface(unknown, ref iid, out ppv);
            Marshal.Release(unknown);
            return result;
        }
    }
}
