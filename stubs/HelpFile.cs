// Stand-in for the vendor's help window (MD.Common.HelpFile), which cannot be had: a window with
// the given title and icon that shows the program's RTF help file, read only.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MD.Common
{
    public class HelpFile
    {
        private readonly Icon m_oIcon;
        private readonly string m_sTitle;
        private readonly string m_sPath;
        private Form m_oWindow;

        public HelpFile(Icon icon, string title, string path)
        {
            m_oIcon = icon;
            m_sTitle = title;
            m_sPath = path;
        }

        /// <summary>
        /// Opens the help window over the owner. When it is already open, it is brought to the
        /// front instead of opening a second one.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (m_oWindow != null && !m_oWindow.IsDisposed)
            {
                if (m_oWindow.WindowState == FormWindowState.Minimized)
                {
                    m_oWindow.WindowState = FormWindowState.Normal;
                }
                m_oWindow.BringToFront();
                m_oWindow.Activate();
                return;
            }
            RichTextBox HelpText = new RichTextBox();
            HelpText.Dock = DockStyle.Fill;
            HelpText.ReadOnly = true;
            HelpText.BackColor = SystemColors.Window;
            if (File.Exists(m_sPath))
            {
                HelpText.LoadFile(m_sPath, RichTextBoxStreamType.RichText);
            }
            else
            {
                HelpText.Text = "The help file could not be found:\n" + m_sPath;
            }
            m_oWindow = new Form();
            m_oWindow.Text = m_sTitle + " Help";
            m_oWindow.Icon = m_oIcon;
            m_oWindow.ClientSize = new Size(640, 560);
            m_oWindow.StartPosition = FormStartPosition.CenterScreen;
            m_oWindow.Controls.Add(HelpText);
            m_oWindow.Show(owner);
        }
    }
}
