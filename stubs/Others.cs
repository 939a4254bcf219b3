using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace MD.Common
{
    public class PlaySound { public string SoundLocation { get; set; } public bool IsLooping { get; set; } public void PlayOnce() { } public void PlayLooping() { } public void StopPlaying() { } }
    public class HelpFile { public HelpFile(Icon icon, string title, string path) { } public void Show(IWin32Window owner) { } }
}
namespace MD.Registration
{
    public class RegMain
    {
        public enum VerifyRegReturn { Quit, Trial }
        public enum FeatureStateReturn { Enable, Disable }
        public bool HideSerialReg { get; set; }
        public string RegisterNowURL { get; set; }
        public Icon Icon { get; set; }
        public Collection UnlicensedNoticeContainers = new Collection();
        public void AddLowerProgramCode(long code) { }
        public void TrialUnlimited() { }
        public VerifyRegReturn VerifyRegStartUp() { return VerifyRegReturn.Trial; }
        public bool ProgramCodeRequiresOverride(long code) { return true; }
        public FeatureStateReturn FeatureEnable(long code, ref string featureName) { return FeatureStateReturn.Enable; }
        public void VerifyRegDuringRun(long seconds, long code, Collection forms, string text) { }
    }
}
namespace MD.HttpRemote
{
    public class RemoteOptions : UserControl { public object LocalEndPoint { get; set; } public string Password { get; set; } public int Port { get; set; } public bool PortAuto { get; set; } public bool Running { get; set; } public string Username { get; set; } }
}
namespace Score_Banner_Pro
{
    public class ucDisplayOrder : UserControl { }
}
namespace Microsoft.VisualBasic.PowerPacks.Printing
{
    public class PrintForm : Component
    {
        public enum PrintOption { ClientAreaOnly }
        public PrintForm(IContainer container) { }
        public string DocumentName { get; set; }
        public Form Form { get; set; }
        public PrintAction PrintAction { get; set; }
        public PrinterSettings PrinterSettings { get; set; }
        public string PrintFileName { get; set; }
        public void Print(Form form, PrintOption option) { }
    }
}
