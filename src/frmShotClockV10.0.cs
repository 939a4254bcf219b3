/*
 * Runs the shot clock window, which shows the period time and shot clock digits and passes most of
 * its behaviour to the main scoreboard form. The close request and every key except F11 are
 * forwarded to frmScoreboard, so both windows respond to the same keys. On load the form records
 * its control layout, then restores its saved window state if modScoreboard.SaveWindowState allows
 * it. Each later resize rescales that recorded layout, and the window state is saved on close.
 */
using System;
using System.Windows.Forms;
using MD.Common;
using MD.LED;

namespace Bumper_Car_Ball_Scoreboard_Pro
{
    public partial class frmShotClock
    {
        private MD.Common.Stretch m_oStretch;
        private MD.Common.WindowState m_oWindowState;
        private MD.Common.RedrawCover m_oCover;
        private const string cWindowName = "Shot Clock";

        /// <summary>
        /// The redraw cover is built on this form before InitializeComponent creates the child
        /// controls, so it is ready before any resize handler uses it.
        /// </summary>
        public frmShotClock()
        {
            Control oControl = this;
            this.m_oCover = new MD.Common.RedrawCover(ref oControl);
            InitializeComponent();
        }

        private void frmScoreboard_FormClosing(object sender, FormClosingEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.CloseScoreboard(ref e);
        }

        private void frmScoreboard_FormClosed(object sender,
            FormClosedEventArgs e)
        {
            // m_oWindowState is created only in Load, so a form that closes before loading skips
            // the save.
            if (!(this.m_oWindowState == null)) this.m_oWindowState.Save();
        }

        internal void frmShotClock_KeyDown(object sender, KeyEventArgs e)
        {
            // F11 toggles full screen and clears the highlight. Every other key goes to the
            // scoreboard's handler.
            if (e.KeyCode == Keys.F11) //F11
            {
                this.m_oWindowState.FlipFullScreen();
                this.MyHighlight.SelectedElement(null, false);
            }
            else
            {
                My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender,
                    e);
            }
        }

        internal void frmShotClock_KeyUp(object sender, KeyEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyUp(sender, e);
        }

        private void frmShotClock_Load(object sender, EventArgs e)
        {
            Control oControl = this;
            Microsoft.VisualBasic.Collection oExclusions = null;
            // RecordProps captures the layout before any saved window state is loaded and resizes
            // the form. StretchProps in the resize handler scales the controls from these recorded
            // values.
            this.m_oStretch = new MD.Common.Stretch(ref oControl, ref oExclusions);
            this.m_oStretch.RecordProps();
            string sProductName = "Bumper Car Ball Scoreboard Pro";
            string sWindowName = cWindowName;
            Form oForm = this;
            this.m_oWindowState = new MD.Common.WindowState(
                ref sProductName, ref sWindowName, ref oForm);
            if (modScoreboard.SaveWindowState())
                this.m_oWindowState.Load();

            this.HighlightShotClockOnEnd.SelectedElement(this.lednShotClock, true);
        }

        private void frmShotClock_SizeChanged(object sender, EventArgs e)
        {
            // Resizes that happen before Load creates m_oStretch are ignored. The stretch runs
            // between Cover and Uncover.
            if (!(this.m_oStretch == null))
            {
                this.m_oCover.Cover();
                Microsoft.VisualBasic.Collection oExclusions = null;
                this.m_oStretch.StretchProps(ref oExclusions);
                this.m_oCover.Uncover();

                this.MyHighlight.SelectedElement(null, false);
                this.HighlightShotClockOnEnd.SelectedElement(null, false);
            }
        }

        private void HighlightElement_Enter(object sender, EventArgs e)
        {
            this.MyHighlight.SelectedElement(((Control)sender), false);
        }

        private void HighlightNothing_Enter(object sender, EventArgs e)
        {
            this.MyHighlight.SelectNothing();
        }

        private void ArrowKeys_PreviewKeyDown(object sender, 
            PreviewKeyDownEventArgs e)
        {
            // Marking the arrow keys as input keys stops Windows Forms from using them to move
            // focus, so they reach KeyDown and are forwarded to the scoreboard.
            if (e.KeyCode == Keys.Left | e.KeyCode == Keys.Right
                | e.KeyCode == Keys.Up | e.KeyCode == Keys.Down)
            {
                e.IsInputKey = true;
            }
        }
    }
}
