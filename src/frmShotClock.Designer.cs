using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Bumper_Car_Ball_Scoreboard_Pro {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmShotClock : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShotClock));
            this.lblCreatedBy = new System.Windows.Forms.Label();
            this.tmrClocks = new System.Windows.Forms.Timer(this.components);
            this.tmrReg = new System.Windows.Forms.Timer(this.components);
            this.MyHighlight = new MD.Common.Highlight();
            this.ledtPeriodTime = new MD.LED.LEDTime();
            this.lednShotClock = new MD.LED.LEDNumber();
            this.HighlightShotClockOnEnd = new MD.Common.Highlight();
            this.SuspendLayout();
            // 
            // lblCreatedBy
            // 
            this.lblCreatedBy.AutoSize = true;
            this.lblCreatedBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreatedBy.ForeColor = System.Drawing.Color.White;
            this.lblCreatedBy.Location = new System.Drawing.Point(119, 176);
            this.lblCreatedBy.Name = "lblCreatedBy";
            this.lblCreatedBy.Size = new System.Drawing.Size(206, 20);
            this.lblCreatedBy.TabIndex = 5;
            this.lblCreatedBy.Text = "www.vendor.example";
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
            this.MyHighlight.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.MyHighlight.HideHighlight = false;
            this.MyHighlight.Location = new System.Drawing.Point(36, 178);
            this.MyHighlight.Name = "MyHighlight";
            this.MyHighlight.Size = new System.Drawing.Size(47, 21);
            this.MyHighlight.TabIndex = 17;
            this.MyHighlight.TabStop = false;
            this.MyHighlight.Thickness = 0L;
            this.MyHighlight.ThicknessProportion = 1f;
            // 
            // ledtPeriodTime
            // 
            this.ledtPeriodTime.BackColor = System.Drawing.Color.Black;
            this.ledtPeriodTime.DigitType = MD.LED.LEDTypeEnum.Segments;
            this.ledtPeriodTime.FontSize = 140;
            this.ledtPeriodTime.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ledtPeriodTime.Location = new System.Drawing.Point(9, 12);
            this.ledtPeriodTime.Name = "ledtPeriodTime";
            this.ledtPeriodTime.PaddingHoriz = 15;
            this.ledtPeriodTime.PaddingSeparator = 15;
            this.ledtPeriodTime.PaddingVertical = 10;
            this.ledtPeriodTime.Parts = new long[] {
			99L,
			99L
		};
            this.ledtPeriodTime.SeparatorColor = System.Drawing.Color.White;
            this.ledtPeriodTime.ShowSeparators = true;
            this.ledtPeriodTime.Size = new System.Drawing.Size(428, 160);
            this.ledtPeriodTime.Spacing = 20;
            this.ledtPeriodTime.TabIndex = 18;
            this.ledtPeriodTime.Text = "59:59";
            this.ledtPeriodTime.TextMode = MD.LED.LEDTime.TextModeEnum.Interpreted;
            // 
            // lednShotClock
            // 
            this.lednShotClock.BackColor = System.Drawing.Color.Black;
            this.lednShotClock.DigitType = MD.LED.LEDTypeEnum.Segments;
            this.lednShotClock.FontSize = 281;
            this.lednShotClock.ForeColor = System.Drawing.Color.Red;
            this.lednShotClock.Location = new System.Drawing.Point(20, 214);
            this.lednShotClock.MaxValue = 99L;
            this.lednShotClock.Name = "lednShotClock";
            this.lednShotClock.PaddingHoriz = 17;
            this.lednShotClock.PaddingVertical = 15;
            this.lednShotClock.Size = new System.Drawing.Size(406, 311);
            this.lednShotClock.Spacing = 60;
            this.lednShotClock.TabIndex = 19;
            this.lednShotClock.Text = "99";
            // 
            // HighlightShotClockOnEnd
            // 
            this.HighlightShotClockOnEnd.BackColor = System.Drawing.Color.Red;
            this.HighlightShotClockOnEnd.HideHighlight = false;
            this.HighlightShotClockOnEnd.Location = new System.Drawing.Point(381, 178);
            this.HighlightShotClockOnEnd.Name = "HighlightShotClockOnEnd";
            this.HighlightShotClockOnEnd.Size = new System.Drawing.Size(47, 21);
            this.HighlightShotClockOnEnd.TabIndex = 20;
            this.HighlightShotClockOnEnd.TabStop = false;
            this.HighlightShotClockOnEnd.Thickness = 10L;
            this.HighlightShotClockOnEnd.ThicknessProportion = 1f;
            // 
            // frmShotClock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(446, 534);
            this.Controls.Add(this.HighlightShotClockOnEnd);
            this.Controls.Add(this.lednShotClock);
            this.Controls.Add(this.ledtPeriodTime);
            this.Controls.Add(this.lblCreatedBy);
            this.Controls.Add(this.MyHighlight);
            this.Cursor = System.Windows.Forms.Cursors.Cross;
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmShotClock";
            this.Text = "Shot Clock  - Bumper Car Ball Scoreboard Pro";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmScoreboard_FormClosed);
            this.KeyDown += new KeyEventHandler(this.frmShotClock_KeyDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmScoreboard_FormClosing);
            this.KeyUp += new KeyEventHandler(this.frmShotClock_KeyUp);
            this.Load += new System.EventHandler(this.frmShotClock_Load);
            this.SizeChanged += new System.EventHandler(this.frmShotClock_SizeChanged);
            this.PreviewKeyDown += new PreviewKeyDownEventHandler(this.ArrowKeys_PreviewKeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual System.Windows.Forms.Label lblCreatedBy
        {
            get
            {
                return _lblCreatedBy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblCreatedBy = value;
            }
        }
        private System.Windows.Forms.Label _lblCreatedBy;

        internal virtual System.Windows.Forms.Timer tmrClocks
        {
            get
            {
                return _tmrClocks;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tmrClocks = value;
            }
        }
        private System.Windows.Forms.Timer _tmrClocks;

        internal virtual System.Windows.Forms.Timer tmrReg
        {
            get
            {
                return _tmrReg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tmrReg = value;
            }
        }
        private System.Windows.Forms.Timer _tmrReg;

        internal virtual MD.Common.Highlight MyHighlight
        {
            get
            {
                return _MyHighlight;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MyHighlight = value;
            }
        }
        private MD.Common.Highlight _MyHighlight;

        internal virtual MD.LED.LEDTime ledtPeriodTime
        {
            get
            {
                return _ledtPeriodTime;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.HighlightElement_Enter;
                if (_ledtPeriodTime != null) {
                    _ledtPeriodTime.Enter -= handler;
                }
                _ledtPeriodTime = value;
                if (_ledtPeriodTime != null) {
                    _ledtPeriodTime.Enter += handler;
                }
            }
        }
        private MD.LED.LEDTime _ledtPeriodTime;

        internal virtual MD.LED.LEDNumber lednShotClock
        {
            get
            {
                return _lednShotClock;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.HighlightElement_Enter;
                if (_lednShotClock != null) {
                    _lednShotClock.Enter -= handler;
                }
                _lednShotClock = value;
                if (_lednShotClock != null) {
                    _lednShotClock.Enter += handler;
                }
            }
        }
        private MD.LED.LEDNumber _lednShotClock;

        internal virtual MD.Common.Highlight HighlightShotClockOnEnd
        {
            get
            {
                return _HighlightShotClockOnEnd;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HighlightShotClockOnEnd = value;
            }
        }
        private MD.Common.Highlight _HighlightShotClockOnEnd;
    }
}
