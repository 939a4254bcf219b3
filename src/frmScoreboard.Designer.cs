using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MD.Handlers;
using MD.LED;
using MD.Timing;
namespace Bumper_Car_Ball_Scoreboard_Pro
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmScoreboard : Form {

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
		protected override void Dispose( bool disposing )
		{
			try {
				if ( disposing && components != null ) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose( disposing );
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		private LEDTime _ledtPeriodTime;
		private LEDNumber _lednScoreHome;
		private LEDNumber _lednScoreVisitor;
		private Label _lblCreatedBy;
		private Label _lblTeamNameHome;
		private Label _lblKey;
		private Label _lblTeamNameVisitor;
		private Timer _tmrClocks;
		private Timer _tmrReg;
		private MD.Common.Highlight _MyHighlight;
		private LEDNumber _lednKeyClock;
		private Label _lblPossession;
		private LEDNumber _lednPossessionClock;
		private Label _lblTimeout;
		private PictureBox _picScoreboard;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmScoreboard));
			this.ledtPeriodTime = new LEDTime();
			this.lednScoreHome = new LEDNumber();
			this.lednScoreVisitor = new LEDNumber();
			this.lblCreatedBy = new System.Windows.Forms.Label();
			this.lblTeamNameHome = new System.Windows.Forms.Label();
			this.lblKey = new System.Windows.Forms.Label();
			this.lblTeamNameVisitor = new System.Windows.Forms.Label();
			this.tmrClocks = new System.Windows.Forms.Timer(this.components);
			this.tmrReg = new System.Windows.Forms.Timer(this.components);
			this.MyHighlight = new MD.Common.Highlight();
			this.lednKeyClock = new LEDNumber();
			this.lblPossession = new System.Windows.Forms.Label();
			this.lednPossessionClock = new LEDNumber();
			this.lblTimeout = new System.Windows.Forms.Label();
			this.picScoreboard = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)this.picScoreboard).BeginInit();
			this.SuspendLayout();
			// 
			// ledtPeriodTime
			// 
			this.ledtPeriodTime.BackColor = System.Drawing.Color.Black;
			this.ledtPeriodTime.DigitType = LEDTypeEnum.Segments;
			this.ledtPeriodTime.FontSize = 160;
			this.ledtPeriodTime.ForeColor = System.Drawing.Color.Green;
			this.ledtPeriodTime.Location = new System.Drawing.Point(240, 340);
			this.ledtPeriodTime.Name = "ledtPeriodTime";
			this.ledtPeriodTime.PaddingHoriz = 10;
			this.ledtPeriodTime.PaddingSeparator = 15;
			this.ledtPeriodTime.PaddingVertical = 10;
			this.ledtPeriodTime.Parts = new long[] {
        99,
        99};
			this.ledtPeriodTime.SeparatorColor = System.Drawing.Color.Green;
			this.ledtPeriodTime.ShowSeparators = true;
			this.ledtPeriodTime.Size = new System.Drawing.Size(472, 180);
			this.ledtPeriodTime.Spacing = 24;
			this.ledtPeriodTime.TabIndex = 3;
			this.ledtPeriodTime.Text = "30:00";
			this.ledtPeriodTime.TextMode = LEDTime.TextModeEnum.Interpreted;
			// 
			// lednScoreHome
			// 
			this.lednScoreHome.BackColor = System.Drawing.Color.Black;
			this.lednScoreHome.DigitType = LEDTypeEnum.Segments;
			this.lednScoreHome.FontSize = 160;
			this.lednScoreHome.ForeColor = System.Drawing.Color.Red;
			this.lednScoreHome.Location = new System.Drawing.Point(104, 91);
			this.lednScoreHome.MaxValue = 99L;
			this.lednScoreHome.Name = "lednScoreHome";
			this.lednScoreHome.PaddingHoriz = 10;
			this.lednScoreHome.PaddingVertical = 10;
			this.lednScoreHome.Size = new System.Drawing.Size(218, 180);
			this.lednScoreHome.Spacing = 20;
			this.lednScoreHome.TabIndex = 0;
			this.lednScoreHome.Text = "8";
			// 
			// lednScoreVisitor
			// 
			this.lednScoreVisitor.AutoSize = true;
			this.lednScoreVisitor.BackColor = System.Drawing.Color.Black;
			this.lednScoreVisitor.DigitType = LEDTypeEnum.Segments;
			this.lednScoreVisitor.FontSize = 160;
			this.lednScoreVisitor.ForeColor = System.Drawing.Color.Yellow;
			this.lednScoreVisitor.Location = new System.Drawing.Point(630, 91);
			this.lednScoreVisitor.MaxValue = 99L;
			this.lednScoreVisitor.Name = "lednScoreVisitor";
			this.lednScoreVisitor.PaddingHoriz = 10;
			this.lednScoreVisitor.PaddingVertical = 10;
			this.lednScoreVisitor.Size = new System.Drawing.Size(218, 180);
			this.lednScoreVisitor.Spacing = 20;
			this.lednScoreVisitor.TabIndex = 1;
			this.lednScoreVisitor.Text = "8";
			// 
			// lblCreatedBy
			// 
			this.lblCreatedBy.AutoSize = true;
			this.lblCreatedBy.BackColor = System.Drawing.Color.Black;
			this.lblCreatedBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblCreatedBy.ForeColor = System.Drawing.Color.Green;
			this.lblCreatedBy.Location = new System.Drawing.Point(370, 306);
			this.lblCreatedBy.Name = "lblCreatedBy";
			this.lblCreatedBy.Padding = new System.Windows.Forms.Padding(3);
			this.lblCreatedBy.Size = new System.Drawing.Size(212, 26);
			this.lblCreatedBy.TabIndex = 5;
			this.lblCreatedBy.Text = "www.norrirex.example";
			// 
			// lblTeamNameHome
			// 
			this.lblTeamNameHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblTeamNameHome.ForeColor = System.Drawing.Color.Red;
			this.lblTeamNameHome.Location = new System.Drawing.Point(29, 4);
			this.lblTeamNameHome.Name = "lblTeamNameHome";
			this.lblTeamNameHome.Size = new System.Drawing.Size(369, 80);
			this.lblTeamNameHome.TabIndex = 6;
			this.lblTeamNameHome.Text = "RED";
			this.lblTeamNameHome.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.lblTeamNameHome.UseMnemonic = false;
			// 
			// lblKey
			// 
			this.lblKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblKey.ForeColor = System.Drawing.Color.Blue;
			this.lblKey.Location = new System.Drawing.Point(30, 299);
			this.lblKey.Name = "lblKey";
			this.lblKey.Size = new System.Drawing.Size(180, 53);
			this.lblKey.TabIndex = 8;
			this.lblKey.Text = "KEY";
			this.lblKey.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.lblKey.UseMnemonic = false;
			// 
			// lblTeamNameVisitor
			// 
			this.lblTeamNameVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblTeamNameVisitor.ForeColor = System.Drawing.Color.Yellow;
			this.lblTeamNameVisitor.Location = new System.Drawing.Point(571, 4);
			this.lblTeamNameVisitor.Name = "lblTeamNameVisitor";
			this.lblTeamNameVisitor.Size = new System.Drawing.Size(369, 80);
			this.lblTeamNameVisitor.TabIndex = 15;
			this.lblTeamNameVisitor.Text = "YELLOW";
			this.lblTeamNameVisitor.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.lblTeamNameVisitor.UseMnemonic = false;
			// 
			// tmrClocks
			// 
			this.tmrClocks.Enabled = true;
			this.tmrClocks.Interval = 50;
			// 
			// tmrReg
			// 
			this.tmrReg.Interval = 240000;
			// 
			// MyHighlight
			// 
			this.MyHighlight.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.MyHighlight.HideHighlight = false;
			this.MyHighlight.Location = new System.Drawing.Point(12, 481);
			this.MyHighlight.Name = "MyHighlight";
			this.MyHighlight.Size = new System.Drawing.Size(26, 39);
			this.MyHighlight.TabIndex = 17;
			this.MyHighlight.TabStop = false;
			this.MyHighlight.Thickness = 0L;
			this.MyHighlight.ThicknessProportion = 1F;
			// 
			// lednKeyClock
			// 
			this.lednKeyClock.BackColor = System.Drawing.Color.Black;
			this.lednKeyClock.DigitType = LEDTypeEnum.Segments;
			this.lednKeyClock.FontSize = 120;
			this.lednKeyClock.ForeColor = System.Drawing.Color.Blue;
			this.lednKeyClock.Location = new System.Drawing.Point(77, 360);
			this.lednKeyClock.MaxValue = 9L;
			this.lednKeyClock.Name = "lednKeyClock";
			this.lednKeyClock.PaddingHoriz = 10;
			this.lednKeyClock.PaddingVertical = 10;
			this.lednKeyClock.Size = new System.Drawing.Size(87, 140);
			this.lednKeyClock.Spacing = 20;
			this.lednKeyClock.TabIndex = 2;
			this.lednKeyClock.Text = "5";
			// 
			// lblPossession
			// 
			this.lblPossession.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblPossession.ForeColor = System.Drawing.Color.Orange;
			this.lblPossession.Location = new System.Drawing.Point(745, 299);
			this.lblPossession.Name = "lblPossession";
			this.lblPossession.Size = new System.Drawing.Size(180, 53);
			this.lblPossession.TabIndex = 26;
			this.lblPossession.Text = "POSS";
			this.lblPossession.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.lblPossession.UseMnemonic = false;
			// 
			// lednPossessionClock
			// 
			this.lednPossessionClock.BackColor = System.Drawing.Color.Black;
			this.lednPossessionClock.DigitType = LEDTypeEnum.Segments;
			this.lednPossessionClock.FontSize = 120;
			this.lednPossessionClock.ForeColor = System.Drawing.Color.Orange;
			this.lednPossessionClock.Location = new System.Drawing.Point(747, 360);
			this.lednPossessionClock.MaxValue = 99L;
			this.lednPossessionClock.Name = "lednPossessionClock";
			this.lednPossessionClock.PaddingHoriz = 10;
			this.lednPossessionClock.PaddingVertical = 10;
			this.lednPossessionClock.Size = new System.Drawing.Size(174, 140);
			this.lednPossessionClock.Spacing = 20;
			this.lednPossessionClock.TabIndex = 4;
			this.lednPossessionClock.Text = "30";
			// 
			// lblTimeout
			// 
			this.lblTimeout.AutoSize = true;
			this.lblTimeout.BackColor = System.Drawing.Color.Black;
			this.lblTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblTimeout.ForeColor = System.Drawing.Color.Red;
			this.lblTimeout.Location = new System.Drawing.Point(452, 269);
			this.lblTimeout.Name = "lblTimeout";
			this.lblTimeout.Size = new System.Drawing.Size(48, 29);
			this.lblTimeout.TabIndex = 74;
			this.lblTimeout.Text = "TO";
			this.lblTimeout.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblTimeout.Visible = false;
			// 
			// picScoreboard
			// 
			this.picScoreboard.Location = new System.Drawing.Point(336, 91);
			this.picScoreboard.Name = "picScoreboard";
			this.picScoreboard.Size = new System.Drawing.Size(281, 168);
			this.picScoreboard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picScoreboard.TabIndex = 75;
			this.picScoreboard.TabStop = false;
			// 
			// frmScoreboard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.ClientSize = new System.Drawing.Size(952, 532);
			this.Controls.Add(this.picScoreboard);
			this.Controls.Add(this.lblTimeout);
			this.Controls.Add(this.lednPossessionClock);
			this.Controls.Add(this.lblPossession);
			this.Controls.Add(this.lblKey);
			this.Controls.Add(this.lblTeamNameVisitor);
			this.Controls.Add(this.lblTeamNameHome);
			this.Controls.Add(this.lblCreatedBy);
			this.Controls.Add(this.lednKeyClock);
			this.Controls.Add(this.lednScoreVisitor);
			this.Controls.Add(this.lednScoreHome);
			this.Controls.Add(this.ledtPeriodTime);
			this.Controls.Add(this.MyHighlight);
			this.Cursor = Cursors.Cross;
			this.DoubleBuffered = true;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.KeyPreview = true;
			this.Name = "frmScoreboard";
			this.Tag = "";
			this.Text = "Scoreboard - Bumper Car Ball Scoreboard Pro";
			((System.ComponentModel.ISupportInitialize)this.picScoreboard).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual LEDTime ledtPeriodTime {
			get {
				return _ledtPeriodTime;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				EventHandler handler = HighlightElement_Enter;
				LEDTime control = _ledtPeriodTime;
				if (control != null) {
					control.Enter -= handler;
				}
				_ledtPeriodTime = value;
				control = _ledtPeriodTime;
				if (control != null) {
					control.Enter += handler;
				}
			}
		}
		internal virtual LEDNumber lednScoreHome {
			get {
				return _lednScoreHome;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				EventHandler handler = HighlightElement_Enter;
				LEDNumber control = _lednScoreHome;
				if (control != null) {
					control.Enter -= handler;
				}
				_lednScoreHome = value;
				control = _lednScoreHome;
				if (control != null) {
					control.Enter += handler;
				}
			}
		}
		internal virtual LEDNumber lednScoreVisitor {
			get {
				return _lednScoreVisitor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				EventHandler handler = HighlightElement_Enter;
				LEDNumber control = _lednScoreVisitor;
				if (control != null) {
					control.Enter -= handler;
				}
				_lednScoreVisitor = value;
				control = _lednScoreVisitor;
				if (control != null) {
					control.Enter += handler;
				}
			}
		}
		internal virtual Label lblCreatedBy {
			get {
				return _lblCreatedBy;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				_lblCreatedBy = value;
			}
		}
		internal virtual Label lblTeamNameHome {
			get {
				return _lblTeamNameHome;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				_lblTeamNameHome = value;
			}
		}
		internal virtual Label lblKey {
			get {
				return _lblKey;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				_lblKey = value;
			}
		}
		internal virtual Label lblTeamNameVisitor {
			get {
				return _lblTeamNameVisitor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				_lblTeamNameVisitor = value;
			}
		}
		internal virtual Timer tmrClocks {
			get {
				return _tmrClocks;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				EventHandler handler = tmrClocks_Tick;
				Timer timer = _tmrClocks;
				if (timer != null) {
					timer.Tick -= handler;
				}
				_tmrClocks = value;
				timer = _tmrClocks;
				if (timer != null) {
					timer.Tick += handler;
				}
			}
		}
		internal virtual Timer tmrReg {
			get {
				return _tmrReg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				EventHandler handler = tmrReg_Tick;
				Timer timer = _tmrReg;
				if (timer != null) {
					timer.Tick -= handler;
				}
				_tmrReg = value;
				timer = _tmrReg;
				if (timer != null) {
					timer.Tick += handler;
				}
			}
		}
		internal virtual MD.Common.Highlight MyHighlight {
			get {
				return _MyHighlight;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				_MyHighlight = value;
			}
		}
		internal virtual LEDNumber lednKeyClock {
			get {
				return _lednKeyClock;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				EventHandler handler = HighlightElement_Enter;
				LEDNumber control = _lednKeyClock;
				if (control != null) {
					control.Enter -= handler;
				}
				_lednKeyClock = value;
				control = _lednKeyClock;
				if (control != null) {
					control.Enter += handler;
				}
			}
		}
		internal virtual Label lblPossession {
			get {
				return _lblPossession;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				_lblPossession = value;
			}
		}
		internal virtual LEDNumber lednPossessionClock {
			get {
				return _lednPossessionClock;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				EventHandler handler = HighlightElement_Enter;
				LEDNumber control = _lednPossessionClock;
				if (control != null) {
					control.Enter -= handler;
				}
				_lednPossessionClock = value;
				control = _lednPossessionClock;
				if (control != null) {
					control.Enter += handler;
				}
			}
		}
		internal virtual Label lblTimeout {
			get {
				return _lblTimeout;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				_lblTimeout = value;
			}
		}
		internal virtual PictureBox picScoreboard {
			get {
				return _picScoreboard;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
				_picScoreboard = value;
			}
		}

		internal MD.Common.HelpFile Help;
	}
}
