using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Bumper_Car_Ball_Scoreboard_Pro
{
	/// <summary>
	/// The start-up splash with the program's name. It closes itself after a few seconds, or at
	/// once on a click or a key. Its Icon is the program's icon for the help and registration.
	/// </summary>
	public class frmSplash : Form
	{
		private System.ComponentModel.IContainer components;
		private Label _lblTitle;
		private Timer _tmrClose;

		public frmSplash()
		{
			Click += Splash_Close;
			KeyDown += Splash_KeyDown;
			Shown += frmSplash_Shown;
			// The label and timer setters hook their Click and Tick events to Splash_Close as
			// InitializeComponent assigns them.
			InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblTitle = new System.Windows.Forms.Label();
			this.tmrClose = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblTitle.ForeColor = System.Drawing.Color.Orange;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Text = "Bumper Car Ball Scoreboard Pro";
			this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tmrClose
			// 
			this.tmrClose.Interval = 3000;
			// 
			// frmSplash
			// 
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(480, 200);
			this.Controls.Add(this.lblTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Name = "frmSplash";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Bumper Car Ball Scoreboard Pro";
			this.ResumeLayout(false);
		}

		internal virtual Label lblTitle
		{
			get
			{
				return _lblTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The label fills the form, so clicks land on the label and not on the form; this
				// handler lets those clicks close it too.
				EventHandler handler = Splash_Close;
				if (_lblTitle != null)
				{
					_lblTitle.Click -= handler;
				}
				_lblTitle = value;
				if (_lblTitle != null)
				{
					_lblTitle.Click += handler;
				}
			}
		}

		internal virtual Timer tmrClose
		{
			get
			{
				return _tmrClose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Splash_Close;
				if (_tmrClose != null)
				{
					_tmrClose.Tick -= handler;
				}
				_tmrClose = value;
				if (_tmrClose != null)
				{
					_tmrClose.Tick += handler;
				}
			}
		}

		private void frmSplash_Shown(object sender, EventArgs e)
		{
			// The timer starts on Shown so that the 3000 ms count from when the splash appears.
			tmrClose.Enabled = true;
		}

		private void Splash_KeyDown(object sender, KeyEventArgs e)
		{
			Close();
		}

		private void Splash_Close(object sender, EventArgs e)
		{
			tmrClose.Enabled = false;
			Close();
		}
	}
}
