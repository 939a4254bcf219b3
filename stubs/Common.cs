using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MD.LED;
namespace MD.Common
{
    public class Highlight : Control
    {
        public bool HideHighlight { get; set; }
        public long Thickness { get; set; }
        public float ThicknessProportion { get; set; }
        public void SelectedElement(Control element, bool b) { }
        public void SelectNothing() { }
    }
    public class Stretch
    {
        public Stretch(ref Control c, ref Collection ex) { }
        public void RecordProps() { }
        public void StretchProps(ref Collection ex) { }
    }
    public class RedrawCover
    {
        public RedrawCover(ref Control c) { }
        public void Cover() { }
        public void Uncover() { }
    }
    public class TextAutoSize
    {
        public TextAutoSize(bool b, params Label[] labels) { }
        public void RefreshFont() { }
    }
    public class WindowState
    {
        public WindowState(ref string programName, ref string windowName, ref Form form) { }
        public void Save() { }
        public bool Load() { return false; }
        public void FlipFullScreen() { }
    }
    public static class CommonFunctions
    {
        public static void SetProperty(ref Control root, ref Type type, ref string propertyName, ref object value, ref Collection exclusions) { }
        public static void SetDigitType(Control root, LEDTypeEnum t, ref Collection exclusions) { }
        public static string GetCurrentTimeForLed() { return DateTime.Now.ToString("HH:mm"); }
    }
}
