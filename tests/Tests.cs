// One test a job, through ComctlLib's coclasses against the stand-in for COMCTL32.OCX in stubs/.
namespace ComctlLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using ComctlLib;
    using stdole;
    using Xunit;
    
    
    public class Tests
    {
        
        /// <summary>
        /// xUnit builds a new instance for each test, so the factory is registered before every
        /// one.
        /// </summary>
        public Tests()
        {
            Comctl32.Ocx.Register();
        }
        
        /// <summary>
        /// Expects the HRESULT 0x800A0000 plus the OCX error number, as ItemList builds it; for
        /// example, 35600 gives 0x800A8B10.
        /// </summary>
        private static void Fails(int number, Action call)
        {
            Assert.Equal(unchecked((int)0x800A0000) + number, Assert.Throws<COMException>(call).ErrorCode);
        }
        
        /// <summary>
        /// Collects the items through the collection's COM enumerator, in the order it hands them
        /// out.
        /// </summary>
        private static List<object> Listed(System.Collections.IEnumerable items)
        {
            List<object> listed = new List<object>();
            foreach (object item in items)
            {
                listed.Add(item);
            }
            return listed;
        }
        
        [Fact]
        public void LicensedControlsAreRefused()
        {
            Func<object>[] controls = { () => new ProgressBar(), () => new ProgressBar2(), () => new Slider(), () => new Slider2(), () => new StatusBar(), () => new StatusBar2(), () => new StatusBar3(), () => new TabStrip2(), () => new TabStrip3() };
            foreach (Func<object> control in controls)
            {
                // 0x80040112 is CLASS_E_NOTLICENSED, which Ocx returns for every class flagged as
                // licensed.
                Assert.Equal(unchecked((int)0x80040112), Assert.Throws<COMException>(() => control()).ErrorCode);
            }
        }
        
        [Fact]
        public void PanelsKeepOrderAndKeys()
        {
            Panels panels = new Panels();
            panels.Add(Key: "ready", Text: "Ready");
            Panel caps = panels.Add(Key: "caps", Style: PanelStyleConstants.sbrCaps);
            // Inserted in front, so the list is first, ready, caps.
            Panel first = panels.Add(Index: 1, Key: "first");
            Assert.Same(first, panels.get_Item(1));
            Assert.Same(caps, panels.get_Item("caps"));
            // Text was left out, so it prints as empty quotes.
            Assert.Equal("caps \"\" sbrCaps, no picture", caps.ToString());
            // Replacing ready with caps leaves first, caps, caps; removing 3 then leaves first,
            // caps.
            panels.set_Item("ready", caps);
            panels.Remove(3);
            Assert.Equal(new object[] { first, caps }, Listed(panels));
            // Each of these checks one error: first is a duplicate key, ready vanished with the
            // replace, and 3 exceeds the two panels left.
            Fails(35602, () => panels.Add(Key: "first"));
            Fails(35601, () => panels.get_Item("ready"));
            Fails(35600, () => panels.Remove(3));
            panels.Clear();
            Assert.Empty(Listed(panels));
        }
        
        [Fact]
        public void PanelKeepsItsPicture()
        {
            Panels panels = new Panels();
            Panel panel = new Panel();
            panel.let_Picture(new StdPicture());
            panels.Add();
            // Replaces the blank panel that Add made at position 1.
            panels.set_Item(1, panel);
            Assert.EndsWith(", picture", panels.get_Item(1).ToString());
            panel.let_Picture(null);
            // The collection holds panel itself, so clearing its picture shows through get_Item.
            Assert.EndsWith(", no picture", panels.get_Item(1).ToString());
        }
        
        [Fact]
        public void NodesFollowTheirRelative()
        {
            // Relationship 4 is tvwChild, 0 tvwFirst.
            Nodes nodes = new Nodes();
            nodes.Add(Key: "root", Text: "Root");
            nodes.Add("root", 4, "a", "A");
            // 0 is not tvwChild, so b becomes a sibling of a and a child of root.
            nodes.Add("a", 0, "b", "B");
            // A number is a 1-based position, so 2 is a.
            nodes.Add(2, 4, "a1", "A1");
            Node c = nodes.Add("root", 4, "c", "C");
            Assert.Same(c, nodes.get_Item("c"));
            Assert.Equal(new[] { "root \"Root\", a root", "a \"A\", child of root", "b \"B\", child of root", "a1 \"A1\", child of a", "c \"C\", child of root" }, Listed(nodes).ConvertAll(node => node.ToString()));
            // No node is added when Relative is unknown.
            Fails(35601, () => nodes.Add("nowhere", 4, "x"));
            // Removing a takes its child a1 with it, leaving root, b and c.
            nodes.Remove("a");
            Assert.Equal(new object[] { nodes.get_Item("root"), nodes.get_Item("b"), c }, Listed(nodes));
            nodes.Clear();
            Assert.Empty(Listed(nodes));
        }
    }
}
