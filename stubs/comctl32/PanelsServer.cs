// Part of the COMCTL32.OCX stand-in: a status bar's Panels.
namespace Comctl32
{
    using System;
    using System.Reflection;
    using ComctlLib;
    using stdole;
    
    
    public class PanelsServer : ItemList<Panel>, IPanelsServer
    {
        
        public Panel Add(ref object Index, ref object Key, ref object Text, ref object Style, ref object Picture)
        {
            int at = Index is Missing ? items.Count : IndexOf(Index, items.Count + 1);
            PanelStyleConstants style = Style is Missing ? PanelStyleConstants.sbrText : (PanelStyleConstants)Convert.ToInt32(Style);
            return Insert(at, Key, new PanelServer { Key = Key as string, Text = Text as string, Style = style, Picture = Picture as IPictureDisp });
        }
    }
}
