// Part of the COMCTL32.OCX stand-in: a status bar's panel. Panel has no getters, so ToString shows what it holds.
namespace Comctl32
{
    using ComctlLib;
    using stdole;
    
    
    public class PanelServer : Item, Panel
    {
        
        internal PanelStyleConstants Style;
        
        internal IPictureDisp Picture;
        
        public void let_Picture(IPictureDisp ppPicture)
        {
            Picture = ppPicture;
        }
        
        public override string ToString()
        {
            return Key + " \"" + Text + "\" " + Style + (Picture == null ? ", no picture" : ", picture");
        }
    }
}
