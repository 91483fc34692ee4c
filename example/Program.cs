// The library's example: a status bar's panels, a tree's nodes and the licensed controls, against the stand-in
// for COMCTL32.OCX in stubs/.
namespace ComctlLib.Example
{
    using System;
    using System.Runtime.InteropServices;
    using ComctlLib;
    using stdole;
    
    
    public static class Program
    {
        
        private const int tvwNext = 2;
        
        private const int tvwChild = 4;
        
        public static void Main()
        {
            // Must come before every new Panels(), Panel() or Nodes() below, since it hands ole32
            // the factory that those creations go through.
            Comctl32.Ocx.Register();
            
            Panels panels = new Panels();
            panels.Add(Key: "status", Text: "Ready");
            panels.Add(Key: "caps", Style: PanelStyleConstants.sbrCaps);
            panels.Add(Key: "time", Text: "12:00", Style: PanelStyleConstants.sbrTime);
            // Index 1 inserts in front, so status, caps, time becomes first, status, caps, time.
            panels.Add(Index: 1, Key: "first", Text: "Inserted at 1");
            Console.WriteLine("Panel \"caps\": " + panels.get_Item("caps"));
            panels.Remove("caps");
            Panel picture = new Panel();
            picture.let_Picture(new StdPicture());
            // Replaces status at position 2 with picture, which has no key, so the key status no
            // longer finds anything.
            panels.set_Item("status", picture);
            Console.WriteLine("Panels:");
            foreach (Panel panel in panels)
            {
                Console.WriteLine("  " + panel);
            }
            picture.let_Picture(null);
            // Position 2 holds picture itself, so clearing its picture shows here as no picture.
            Console.WriteLine("Panel 2 after let_Picture(null): " + panels.get_Item(2));
            // A duplicate key raises 35602, which is printed as error 0x800A8B12.
            Show("Adding the key \"time\" again", () => panels.Add(Key: "time"));
            
            Nodes nodes = new Nodes();
            nodes.Add(Key: "root", Text: "Root");
            nodes.Add("root", tvwChild, "a", "Child A");
            nodes.Add("root", tvwChild, "b", "Child B");
            nodes.Add("a", tvwChild, "a1", "Grandchild");
            // tvwNext makes c a sibling of b, so its parent is root.
            nodes.Add("b", tvwNext, "c", "Sibling of B");
            // The unknown key raises 35601 (0x800A8B11) before anything is inserted.
            Show("Adding to the unknown Relative \"nowhere\"", () => nodes.Add("nowhere", tvwChild, "x", "Lost"));
            Console.WriteLine("Nodes:");
            foreach (Node node in nodes)
            {
                Console.WriteLine("  " + node);
            }
            
            // Each of these is expected to fail with CLASS_E_NOTLICENSED, printed as 0x80040112.
            Show("new ProgressBar()", () => new ProgressBar());
            Show("new ProgressBar2()", () => new ProgressBar2());
            Show("new Slider()", () => new Slider());
            Show("new Slider2()", () => new Slider2());
            Show("new StatusBar()", () => new StatusBar());
            Show("new StatusBar2()", () => new StatusBar2());
            Show("new StatusBar3()", () => new StatusBar3());
            Show("new TabStrip2()", () => new TabStrip2());
            Show("new TabStrip3()", () => new TabStrip3());
        }
        
        /// <summary>
        /// Prints only a COMException's HRESULT; success prints nothing, and other exceptions
        /// propagate.
        /// </summary>
        private static void Show(string what, Func<object> call)
        {
            try
            {
                call();
            }
            catch (COMException e)
            {
                Console.WriteLine(what + ": error 0x" + e.ErrorCode.ToString("X8"));
            }
        }
    }
}
