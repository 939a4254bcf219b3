// Stand-ins for the controls on the options dialog's hidden tabs, which cannot be had: the web
// remote settings (MD.HttpRemote.RemoteOptions) and the score banner display order
// (Score_Banner_Pro.ucDisplayOrder). Their tab control is hidden in the designer, so they are
// plain, empty controls holding the properties the designer sets.
using System.Windows.Forms;

namespace MD.HttpRemote
{
    public class RemoteOptions : UserControl
    {
        public object LocalEndPoint { get; set; }
        public string Password { get; set; }
        public int Port { get; set; }
        public bool PortAuto { get; set; }
        public bool Running { get; set; }
        public string Username { get; set; }
    }
}

namespace Score_Banner_Pro
{
    public class ucDisplayOrder : UserControl
    {
    }
}
