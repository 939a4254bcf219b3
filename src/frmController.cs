using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Bumper_Car_Ball_Scoreboard_Pro
{
    /// <summary>
    /// Form class for the operator's control panel. Its layout is built in InitializeComponent and
    /// event wiring is done in the property setters.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class frmController : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes sure base.Dispose always runs, even if disposing the component
            // container throws.
            try
            {
                // components holds the timers. It is disposed only on an explicit Dispose, not
                // when finalizing.
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }


        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new(typeof(frmController));
            picScoreboard = new PictureBox();
            lblPossession = new Label();
            lednKeyClock = new MD.LED.LEDNumber();
            lblKey = new Label();
            lblTeamNameVisitor = new Label();
            tmrReg = new Timer(components);
            lblPossVisitor = new Label();
            lblPossHome = new Label();
            lblTeamNameHome = new Label();
            lblCreatedBy = new Label();
            tmrClocks = new Timer(components);
            lednScoreVisitor = new MD.LED.LEDNumber();
            lednScoreHome = new MD.LED.LEDNumber();
            ledtPeriodTime = new MD.LED.LEDTime();
            tsPeriodTime = new MD.Options.TimeSelect();
            lednPossessionClock = new MD.LED.LEDNumber();
            MyHighlight = new MD.Common.Highlight();
            btnScoreHomePlus1 = new Button();
            btnScoreVisitorPlus1 = new Button();
            tsPossessionClock = new MD.Options.TimeSelect();
            btnPossessionClockSet = new Button();
            btnPeriodStartStop = new Button();
            btnPeriodReset = new Button();
            btnPeriodSet = new Button();
            btnNewGame = new Button();
            btnExit = new Button();
            btnPossessionClockStartStop = new Button();
            btnGameClock = new Button();
            btnOptions = new Button();
            btnHelp = new Button();
            btnScoreHomeMinus1 = new Button();
            btnScoreVisitorMinus1 = new Button();
            lblTimeout = new Label();
            btnTimeOut = new Button();
            btnTimeOut2 = new Button();
            btnKeyClockStartStop = new Button();
            btnKeyClockSet = new Button();
            tsKeyClock = new MD.Options.TimeSelect();
            btnSound1 = new Button();
            btnSound2 = new Button();
            btnSound3 = new Button();
            btnSound4 = new Button();
            btnSound5 = new Button();
            ((System.ComponentModel.ISupportInitialize)picScoreboard).BeginInit();
            SuspendLayout();
            // 
            // picScoreboard
            // 
            picScoreboard.Location = new Point(287, 73);
            picScoreboard.Name = "picScoreboard";
            picScoreboard.Size = new Size(379, 180);
            picScoreboard.SizeMode = PictureBoxSizeMode.Zoom;
            picScoreboard.TabIndex = 62;
            picScoreboard.TabStop = false;
            // 
            // lblPossession
            // 
            lblPossession.Font = new Font("Microsoft Sans Serif", 30, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPossession.ForeColor = Color.White;
            lblPossession.Location = new Point(731, 267);
            lblPossession.Name = "lblPossession";
            lblPossession.Size = new Size(204, 50);
            lblPossession.TabIndex = 57;
            lblPossession.Text = "POSS";
            lblPossession.TextAlign = ContentAlignment.BottomCenter;
            lblPossession.UseMnemonic = false;
            // 
            // lednKeyClock
            // 
            lednKeyClock.BackColor = Color.Black;
            lednKeyClock.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednKeyClock.FontDigitFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednKeyClock.FontSize = 90;
            lednKeyClock.ForeColor = Color.FromArgb(0, 192, 0);
            lednKeyClock.Location = new Point(78, 323);
            lednKeyClock.MaxValue = 9L;
            lednKeyClock.Name = "lednKeyClock";
            lednKeyClock.PaddingHoriz = 8;
            lednKeyClock.PaddingVertical = 8;
            lednKeyClock.Size = new Size(66, 106);
            lednKeyClock.Spacing = 10;
            lednKeyClock.TabIndex = 2;
            lednKeyClock.Text = "9";
            // 
            // lblKey
            // 
            lblKey.Font = new Font("Microsoft Sans Serif", 30, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblKey.ForeColor = Color.White;
            lblKey.Location = new Point(9, 267);
            lblKey.Name = "lblKey";
            lblKey.Size = new Size(204, 50);
            lblKey.TabIndex = 40;
            lblKey.Text = "KEY";
            lblKey.TextAlign = ContentAlignment.BottomCenter;
            lblKey.UseMnemonic = false;
            // 
            // lblTeamNameVisitor
            // 
            lblTeamNameVisitor.Font = new Font("Microsoft Sans Serif", 36, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTeamNameVisitor.ForeColor = Color.White;
            lblTeamNameVisitor.Location = new Point(619, 6);
            lblTeamNameVisitor.Name = "lblTeamNameVisitor";
            lblTeamNameVisitor.Size = new Size(323, 61);
            lblTeamNameVisitor.TabIndex = 46;
            lblTeamNameVisitor.Text = "YELLOW";
            lblTeamNameVisitor.TextAlign = ContentAlignment.BottomCenter;
            lblTeamNameVisitor.UseMnemonic = false;
            // 
            // tmrReg
            // 
            tmrReg.Interval = 240000;
            // 
            // lblPossVisitor
            // 
            lblPossVisitor.AutoSize = true;
            lblPossVisitor.Font = new Font("Microsoft Sans Serif", 36, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPossVisitor.ForeColor = Color.FromArgb(255, 128, 0);
            lblPossVisitor.Location = new Point(596, 265);
            lblPossVisitor.Name = "lblPossVisitor";
            lblPossVisitor.Size = new Size(52, 55);
            lblPossVisitor.TabIndex = 45;
            lblPossVisitor.Text = ">";
            lblPossVisitor.Visible = false;
            // 
            // lblPossHome
            // 
            lblPossHome.AutoSize = true;
            lblPossHome.Font = new Font("Microsoft Sans Serif", 36, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPossHome.ForeColor = Color.FromArgb(255, 128, 0);
            lblPossHome.Location = new Point(305, 265);
            lblPossHome.Name = "lblPossHome";
            lblPossHome.Size = new Size(52, 55);
            lblPossHome.TabIndex = 44;
            lblPossHome.Text = "<";
            lblPossHome.Visible = false;
            // 
            // lblTeamNameHome
            // 
            lblTeamNameHome.Font = new Font("Microsoft Sans Serif", 36, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTeamNameHome.ForeColor = Color.White;
            lblTeamNameHome.Location = new Point(12, 6);
            lblTeamNameHome.Name = "lblTeamNameHome";
            lblTeamNameHome.Size = new Size(323, 61);
            lblTeamNameHome.TabIndex = 39;
            lblTeamNameHome.Text = "RED";
            lblTeamNameHome.TextAlign = ContentAlignment.BottomCenter;
            lblTeamNameHome.UseMnemonic = false;
            // 
            // lblCreatedBy
            // 
            lblCreatedBy.AutoSize = true;
            lblCreatedBy.BackColor = Color.Black;
            lblCreatedBy.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCreatedBy.ForeColor = Color.White;
            lblCreatedBy.Location = new Point(370, 278);
            lblCreatedBy.Name = "lblCreatedBy";
            lblCreatedBy.Padding = new Padding(3);
            lblCreatedBy.Size = new Size(212, 26);
            lblCreatedBy.TabIndex = 38;
            lblCreatedBy.Text = "www.vendor.example";
            lblCreatedBy.UseMnemonic = false;
            // 
            // tmrClocks
            // 
            tmrClocks.Enabled = true;
            tmrClocks.Interval = 50;
            // 
            // lednScoreVisitor
            // 
            lednScoreVisitor.BackColor = Color.Black;
            lednScoreVisitor.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScoreVisitor.FontDigitFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScoreVisitor.FontSize = 160;
            lednScoreVisitor.ForeColor = Color.Red;
            lednScoreVisitor.Location = new Point(672, 73);
            lednScoreVisitor.MaxValue = 99L;
            lednScoreVisitor.Name = "lednScoreVisitor";
            lednScoreVisitor.PaddingHoriz = 10;
            lednScoreVisitor.PaddingVertical = 10;
            lednScoreVisitor.Size = new Size(216, 180);
            lednScoreVisitor.Spacing = 18;
            lednScoreVisitor.TabIndex = 1;
            lednScoreVisitor.Text = "8";
            // 
            // lednScoreHome
            // 
            lednScoreHome.BackColor = Color.Black;
            lednScoreHome.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScoreHome.FontDigitFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScoreHome.FontSize = 160;
            lednScoreHome.ForeColor = Color.Red;
            lednScoreHome.Location = new Point(65, 73);
            lednScoreHome.MaxValue = 99L;
            lednScoreHome.Name = "lednScoreHome";
            lednScoreHome.PaddingHoriz = 10;
            lednScoreHome.PaddingVertical = 10;
            lednScoreHome.Size = new Size(216, 180);
            lednScoreHome.Spacing = 18;
            lednScoreHome.TabIndex = 0;
            lednScoreHome.Text = "8";
            // 
            // ledtPeriodTime
            // 
            ledtPeriodTime.BackColor = Color.Black;
            ledtPeriodTime.DigitType = MD.LED.LEDTypeEnum.Segments;
            ledtPeriodTime.FontDigitFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ledtPeriodTime.FontSize = 100;
            ledtPeriodTime.ForeColor = Color.FromArgb(255, 128, 0);
            ledtPeriodTime.Location = new Point(333, 323);
            ledtPeriodTime.Name = "ledtPeriodTime";
            ledtPeriodTime.PaddingHoriz = 8;
            ledtPeriodTime.PaddingSeparator = 10;
            ledtPeriodTime.PaddingVertical = 8;
            ledtPeriodTime.Parts = new long[2] { 99L, 99L };
            ledtPeriodTime.SeparatorColor = Color.White;
            ledtPeriodTime.ShowSeparators = true;
            ledtPeriodTime.Size = new Size(295, 116);
            ledtPeriodTime.Spacing = 12;
            ledtPeriodTime.TabIndex = 3;
            ledtPeriodTime.Text = "59:59";
            ledtPeriodTime.TextMode = MD.LED.LEDTime.TextModeEnum.Interpreted;
            // 
            // tsPeriodTime
            // 
            tsPeriodTime.AutoValidate = AutoValidate.EnablePreventFocusChange;
            tsPeriodTime.BackColor = Color.Transparent;
            tsPeriodTime.BoxWidthHours = 40L;
            tsPeriodTime.BoxWidthMinutes = 40L;
            tsPeriodTime.BoxWidthSeconds = 40L;
            tsPeriodTime.ForeColor = Color.White;
            tsPeriodTime.LabelFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            tsPeriodTime.LabelWidth = 90L;
            tsPeriodTime.Location = new Point(382, 446);
            tsPeriodTime.MaxHours = 0L;
            tsPeriodTime.MaxMinutes = 99L;
            tsPeriodTime.MaxSeconds = new decimal(new int[] { 59, 0, 0, 0 });
            tsPeriodTime.Name = "tsPeriodTime";
            tsPeriodTime.Size = new Size(180, 20);
            tsPeriodTime.TabIndex = 70;
            tsPeriodTime.TabStop = false;
            tsPeriodTime.Time = TimeSpan.Parse("00:00:00");
            tsPeriodTime.TimeFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            tsPeriodTime.TimeLabel = "Period Time:";
            // 
            // lednPossessionClock
            // 
            lednPossessionClock.BackColor = Color.Black;
            lednPossessionClock.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednPossessionClock.FontDigitFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednPossessionClock.FontSize = 90;
            lednPossessionClock.ForeColor = Color.FromArgb(255, 128, 0);
            lednPossessionClock.Location = new Point(731, 323);
            lednPossessionClock.MaxValue = 99L;
            lednPossessionClock.Name = "lednPossessionClock";
            lednPossessionClock.PaddingHoriz = 8;
            lednPossessionClock.PaddingVertical = 8;
            lednPossessionClock.Size = new Size(134, 106);
            lednPossessionClock.Spacing = 18;
            lednPossessionClock.TabIndex = 4;
            lednPossessionClock.Text = "99";
            // 
            // MyHighlight
            // 
            MyHighlight.BackColor = Color.FromArgb(255, 128, 0);
            MyHighlight.HideHighlight = false;
            MyHighlight.Location = new Point(664, 274);
            MyHighlight.Name = "MyHighlight";
            MyHighlight.Size = new Size(35, 39);
            MyHighlight.TabIndex = 48;
            MyHighlight.TabStop = false;
            MyHighlight.Thickness = 0L;
            MyHighlight.ThicknessProportion = 1.0f;
            // 
            // btnScoreHomePlus1
            // 
            btnScoreHomePlus1.Location = new Point(14, 181);
            btnScoreHomePlus1.Name = "btnScoreHomePlus1";
            btnScoreHomePlus1.Size = new Size(45, 35);
            btnScoreHomePlus1.TabIndex = 72;
            btnScoreHomePlus1.TabStop = false;
            btnScoreHomePlus1.Text = "+ 1";
            btnScoreHomePlus1.UseVisualStyleBackColor = true;
            // 
            // btnScoreVisitorPlus1
            // 
            btnScoreVisitorPlus1.Location = new Point(894, 183);
            btnScoreVisitorPlus1.Name = "btnScoreVisitorPlus1";
            btnScoreVisitorPlus1.Size = new Size(45, 35);
            btnScoreVisitorPlus1.TabIndex = 75;
            btnScoreVisitorPlus1.TabStop = false;
            btnScoreVisitorPlus1.Text = "+ 1";
            btnScoreVisitorPlus1.UseVisualStyleBackColor = true;
            // 
            // tsPossessionClock
            // 
            tsPossessionClock.AutoValidate = AutoValidate.EnablePreventFocusChange;
            tsPossessionClock.BackColor = Color.Transparent;
            tsPossessionClock.BoxWidthHours = 40L;
            tsPossessionClock.BoxWidthMinutes = 40L;
            tsPossessionClock.BoxWidthSeconds = 40L;
            tsPossessionClock.ForeColor = Color.White;
            tsPossessionClock.LabelFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            tsPossessionClock.LabelWidth = 119L;
            tsPossessionClock.Location = new Point(722, 436);
            tsPossessionClock.MaxHours = 0L;
            tsPossessionClock.MaxMinutes = 0L;
            tsPossessionClock.MaxSeconds = new decimal(new int[] { 59, 0, 0, 0 });
            tsPossessionClock.Name = "tsPossessionClock";
            tsPossessionClock.Size = new Size(159, 20);
            tsPossessionClock.TabIndex = 81;
            tsPossessionClock.TabStop = false;
            tsPossessionClock.Time = TimeSpan.Parse("00:00:00");
            tsPossessionClock.TimeFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            tsPossessionClock.TimeLabel = "Possession clock:";
            // 
            // btnPossessionClockSet
            // 
            btnPossessionClockSet.BackColor = Color.Transparent;
            btnPossessionClockSet.Location = new Point(886, 435);
            btnPossessionClockSet.Name = "btnPossessionClockSet";
            btnPossessionClockSet.Size = new Size(53, 23);
            btnPossessionClockSet.TabIndex = 82;
            btnPossessionClockSet.TabStop = false;
            btnPossessionClockSet.Text = "Set";
            btnPossessionClockSet.UseVisualStyleBackColor = false;
            // 
            // btnPeriodStartStop
            // 
            btnPeriodStartStop.BackColor = Color.Transparent;
            btnPeriodStartStop.Location = new Point(634, 323);
            btnPeriodStartStop.Name = "btnPeriodStartStop";
            btnPeriodStartStop.Size = new Size(82, 37);
            btnPeriodStartStop.TabIndex = 87;
            btnPeriodStartStop.TabStop = false;
            btnPeriodStartStop.Text = "Start / Stop";
            btnPeriodStartStop.UseVisualStyleBackColor = false;
            // 
            // btnPeriodReset
            // 
            btnPeriodReset.BackColor = Color.Transparent;
            btnPeriodReset.Location = new Point(634, 366);
            btnPeriodReset.Name = "btnPeriodReset";
            btnPeriodReset.Size = new Size(82, 37);
            btnPeriodReset.TabIndex = 88;
            btnPeriodReset.TabStop = false;
            btnPeriodReset.Text = "Reset";
            btnPeriodReset.UseVisualStyleBackColor = false;
            // 
            // btnPeriodSet
            // 
            btnPeriodSet.BackColor = Color.Transparent;
            btnPeriodSet.Location = new Point(564, 445);
            btnPeriodSet.Name = "btnPeriodSet";
            btnPeriodSet.Size = new Size(64, 23);
            btnPeriodSet.TabIndex = 89;
            btnPeriodSet.TabStop = false;
            btnPeriodSet.Text = "Set";
            btnPeriodSet.UseVisualStyleBackColor = false;
            // 
            // btnNewGame
            // 
            btnNewGame.Location = new Point(797, 484);
            btnNewGame.Name = "btnNewGame";
            btnNewGame.Size = new Size(68, 38);
            btnNewGame.TabIndex = 90;
            btnNewGame.TabStop = false;
            btnNewGame.Text = "New Game";
            btnNewGame.UseVisualStyleBackColor = true;
            // 
            // btnExit
            // 
            btnExit.Location = new Point(871, 484);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(68, 38);
            btnExit.TabIndex = 91;
            btnExit.TabStop = false;
            btnExit.Text = "Exit";
            btnExit.UseVisualStyleBackColor = true;
            // 
            // btnPossessionClockStartStop
            // 
            btnPossessionClockStartStop.BackColor = Color.Transparent;
            btnPossessionClockStartStop.Enabled = false;
            btnPossessionClockStartStop.Location = new Point(871, 323);
            btnPossessionClockStartStop.Name = "btnPossessionClockStartStop";
            btnPossessionClockStartStop.Size = new Size(68, 48);
            btnPossessionClockStartStop.TabIndex = 92;
            btnPossessionClockStartStop.TabStop = false;
            btnPossessionClockStartStop.Text = "Start";
            btnPossessionClockStartStop.UseVisualStyleBackColor = false;
            // 
            // btnGameClock
            // 
            btnGameClock.BackColor = Color.Transparent;
            btnGameClock.Location = new Point(237, 323);
            btnGameClock.Name = "btnGameClock";
            btnGameClock.Size = new Size(90, 37);
            btnGameClock.TabIndex = 93;
            btnGameClock.TabStop = false;
            btnGameClock.Text = "Game / Clock";
            btnGameClock.UseVisualStyleBackColor = false;
            // 
            // btnOptions
            // 
            btnOptions.Location = new Point(723, 484);
            btnOptions.Name = "btnOptions";
            btnOptions.Size = new Size(68, 38);
            btnOptions.TabIndex = 95;
            btnOptions.TabStop = false;
            btnOptions.Text = "Options";
            btnOptions.UseVisualStyleBackColor = true;
            // 
            // btnHelp
            // 
            btnHelp.Location = new Point(649, 484);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new Size(68, 38);
            btnHelp.TabIndex = 94;
            btnHelp.TabStop = false;
            btnHelp.Text = "Help";
            btnHelp.UseVisualStyleBackColor = true;
            // 
            // btnScoreHomeMinus1
            // 
            btnScoreHomeMinus1.Location = new Point(14, 221);
            btnScoreHomeMinus1.Name = "btnScoreHomeMinus1";
            btnScoreHomeMinus1.Size = new Size(45, 32);
            btnScoreHomeMinus1.TabIndex = 96;
            btnScoreHomeMinus1.TabStop = false;
            btnScoreHomeMinus1.Text = "- 1";
            btnScoreHomeMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScoreVisitorMinus1
            // 
            btnScoreVisitorMinus1.Location = new Point(894, 221);
            btnScoreVisitorMinus1.Name = "btnScoreVisitorMinus1";
            btnScoreVisitorMinus1.Size = new Size(45, 32);
            btnScoreVisitorMinus1.TabIndex = 97;
            btnScoreVisitorMinus1.TabStop = false;
            btnScoreVisitorMinus1.Text = "- 1";
            btnScoreVisitorMinus1.UseVisualStyleBackColor = true;
            // 
            // lblTimeout
            // 
            lblTimeout.AutoSize = true;
            lblTimeout.BackColor = Color.Black;
            lblTimeout.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTimeout.ForeColor = Color.Red;
            lblTimeout.Location = new Point(635, 413);
            lblTimeout.Name = "lblTimeout";
            lblTimeout.Size = new Size(30, 20);
            lblTimeout.TabIndex = 115;
            lblTimeout.Text = "TO";
            lblTimeout.TextAlign = ContentAlignment.TopCenter;
            lblTimeout.Visible = false;
            // 
            // btnTimeOut
            // 
            btnTimeOut.BackColor = Color.Transparent;
            btnTimeOut.Location = new Point(-44, 345);
            btnTimeOut.Name = "btnTimeOut";
            btnTimeOut.Size = new Size(90, 28);
            btnTimeOut.TabIndex = 114;
            btnTimeOut.TabStop = false;
            btnTimeOut.Text = "Timeout 1";
            btnTimeOut.UseVisualStyleBackColor = true;
            btnTimeOut.Visible = false;
            // 
            // btnTimeOut2
            // 
            btnTimeOut2.BackColor = Color.Transparent;
            btnTimeOut2.Location = new Point(-44, 379);
            btnTimeOut2.Name = "btnTimeOut2";
            btnTimeOut2.Size = new Size(90, 28);
            btnTimeOut2.TabIndex = 117;
            btnTimeOut2.TabStop = false;
            btnTimeOut2.Text = "Timeout 2";
            btnTimeOut2.UseVisualStyleBackColor = true;
            btnTimeOut2.Visible = false;
            // 
            // btnKeyClockStartStop
            // 
            btnKeyClockStartStop.BackColor = Color.Transparent;
            btnKeyClockStartStop.Enabled = false;
            btnKeyClockStartStop.Location = new Point(150, 323);
            btnKeyClockStartStop.Name = "btnKeyClockStartStop";
            btnKeyClockStartStop.Size = new Size(68, 48);
            btnKeyClockStartStop.TabIndex = 119;
            btnKeyClockStartStop.TabStop = false;
            btnKeyClockStartStop.Text = "Start / Stop";
            btnKeyClockStartStop.UseVisualStyleBackColor = false;
            // 
            // btnKeyClockSet
            // 
            btnKeyClockSet.BackColor = Color.Transparent;
            btnKeyClockSet.Location = new Point(165, 435);
            btnKeyClockSet.Name = "btnKeyClockSet";
            btnKeyClockSet.Size = new Size(53, 23);
            btnKeyClockSet.TabIndex = 121;
            btnKeyClockSet.TabStop = false;
            btnKeyClockSet.Text = "Set";
            btnKeyClockSet.UseVisualStyleBackColor = false;
            // 
            // tsKeyClock
            // 
            tsKeyClock.AutoValidate = AutoValidate.EnablePreventFocusChange;
            tsKeyClock.BackColor = Color.Transparent;
            tsKeyClock.BoxWidthHours = 40L;
            tsKeyClock.BoxWidthMinutes = 40L;
            tsKeyClock.BoxWidthSeconds = 40L;
            tsKeyClock.ForeColor = Color.White;
            tsKeyClock.LabelFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            tsKeyClock.LabelWidth = 80L;
            tsKeyClock.Location = new Point(39, 436);
            tsKeyClock.MaxHours = 0L;
            tsKeyClock.MaxMinutes = 0L;
            tsKeyClock.MaxSeconds = new decimal(new int[] { 9, 0, 0, 0 });
            tsKeyClock.Name = "tsKeyClock";
            tsKeyClock.Size = new Size(120, 20);
            tsKeyClock.TabIndex = 120;
            tsKeyClock.TabStop = false;
            tsKeyClock.Time = TimeSpan.Parse("00:00:00");
            tsKeyClock.TimeFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            tsKeyClock.TimeLabel = "Key clock:";
            // 
            // btnSound1
            // 
            btnSound1.Location = new Point(12, 484);
            btnSound1.Name = "btnSound1";
            btnSound1.Size = new Size(68, 38);
            btnSound1.TabIndex = 122;
            btnSound1.TabStop = false;
            btnSound1.Text = "Sound 1 On/Off";
            btnSound1.UseVisualStyleBackColor = true;
            // 
            // btnSound2
            // 
            btnSound2.Location = new Point(86, 484);
            btnSound2.Name = "btnSound2";
            btnSound2.Size = new Size(68, 38);
            btnSound2.TabIndex = 123;
            btnSound2.TabStop = false;
            btnSound2.Text = "Sound 2 On/Off";
            btnSound2.UseVisualStyleBackColor = true;
            // 
            // btnSound3
            // 
            btnSound3.Location = new Point(160, 484);
            btnSound3.Name = "btnSound3";
            btnSound3.Size = new Size(68, 38);
            btnSound3.TabIndex = 124;
            btnSound3.TabStop = false;
            btnSound3.Text = "Sound 3 On/Off";
            btnSound3.UseVisualStyleBackColor = true;
            // 
            // btnSound4
            // 
            btnSound4.Location = new Point(234, 484);
            btnSound4.Name = "btnSound4";
            btnSound4.Size = new Size(68, 38);
            btnSound4.TabIndex = 125;
            btnSound4.TabStop = false;
            btnSound4.Text = "Sound 4 On/Off";
            btnSound4.UseVisualStyleBackColor = true;
            // 
            // btnSound5
            // 
            btnSound5.Location = new Point(308, 484);
            btnSound5.Name = "btnSound5";
            btnSound5.Size = new Size(68, 38);
            btnSound5.TabIndex = 126;
            btnSound5.TabStop = false;
            btnSound5.Text = "Sound 5 On/Off";
            btnSound5.UseVisualStyleBackColor = true;
            // 
            // frmController
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(952, 532);
            Controls.Add(btnSound5);
            Controls.Add(btnSound4);
            Controls.Add(btnSound3);
            Controls.Add(btnSound2);
            Controls.Add(btnSound1);
            Controls.Add(btnKeyClockSet);
            Controls.Add(tsKeyClock);
            Controls.Add(btnKeyClockStartStop);
            Controls.Add(btnTimeOut2);
            Controls.Add(lblTimeout);
            Controls.Add(btnTimeOut);
            Controls.Add(btnScoreVisitorMinus1);
            Controls.Add(btnScoreHomeMinus1);
            Controls.Add(btnOptions);
            Controls.Add(btnHelp);
            Controls.Add(btnGameClock);
            Controls.Add(btnPossessionClockStartStop);
            Controls.Add(btnExit);
            Controls.Add(btnNewGame);
            Controls.Add(btnPeriodSet);
            Controls.Add(btnPeriodReset);
            Controls.Add(btnPeriodStartStop);
            Controls.Add(btnPossessionClockSet);
            Controls.Add(tsPossessionClock);
            Controls.Add(btnScoreVisitorPlus1);
            Controls.Add(btnScoreHomePlus1);
            Controls.Add(lednPossessionClock);
            Controls.Add(tsPeriodTime);
            Controls.Add(picScoreboard);
            Controls.Add(lblPossession);
            Controls.Add(lednKeyClock);
            Controls.Add(lblKey);
            Controls.Add(lblPossVisitor);
            Controls.Add(lblPossHome);
            Controls.Add(lblTeamNameHome);
            Controls.Add(lblCreatedBy);
            Controls.Add(lednScoreVisitor);
            Controls.Add(lednScoreHome);
            Controls.Add(ledtPeriodTime);
            Controls.Add(MyHighlight);
            Controls.Add(lblTeamNameVisitor);
            DoubleBuffered = true;
            Icon = (Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmController";
            Text = "Control Screen - Bumper Car Ball Scoreboard Pro";
            ((System.ComponentModel.ISupportInitialize)picScoreboard).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Builds the control window. Every button and clock action goes through to frmScoreboard,
        /// which holds the game state, so this form only relays what the operator does.
        /// </summary>
        public frmController()
        {
            // Form-level handlers are wired before InitializeComponent runs. Setting ClientSize
            // inside it can already raise SizeChanged, and frmController_SizeChanged relies on its
            // null checks for that early call.
            PreviewKeyDown += ArrowKeys_PreviewKeyDown;
            FormClosed += frmController_FormClosed;
            FormClosing += frmController_FormClosing;
            KeyDown += frmController_KeyDown;
            KeyUp += frmController_KeyUp;
            Load += frmController_Load;
            SizeChanged += frmController_SizeChanged;
            // RedrawCover takes the form by ref, so a local copy of "this" is passed in.
            Control argControl = this;
            // The cover is created before any child control exists. frmController_SizeChanged can
            // then call Cover and Uncover without checking m_oCover for null.
            m_oCover = new MD.Common.RedrawCover(ref argControl);
            // Control properties are assigned here through the property setters below, and those
            // setters attach the event handlers. A control created or replaced outside this path
            // only gets its handlers if it goes through its property.
            InitializeComponent();
        }

        internal virtual PictureBox picScoreboard
        {
            get
            {
                return _picScoreboard;
            }

            // Each control property uses this same pattern. The setter is Synchronized, which
            // takes a lock on the form instance, and it swaps the backing field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _picScoreboard = value;
            }
        }

        private PictureBox _picScoreboard;
        internal virtual Label lblPossession
        {
            get
            {
                return _lblPossession;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblPossession = value;
            }
        }

        private Label _lblPossession;
        internal virtual MD.LED.LEDNumber lednKeyClock
        {
            get
            {
                return _lednKeyClock;
            }

            // First take the handlers off the old control, then put them on the new one. This way
            // a reassigned control never keeps handlers from before, and the same control never
            // gets them twice.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__lednKeyClock = _lednKeyClock;
                if (withEventsField__lednKeyClock is not null)
                {
                    // LED displays use HighlightElement_Enter, so taking focus draws the highlight
                    // around them.
                    withEventsField__lednKeyClock.Enter -= HighlightElement_Enter;
                }

                _lednKeyClock = value;
                if (_lednKeyClock is not null)
                {
                    // Assigning null only unhooks the handlers and leaves nothing attached.
                    _lednKeyClock.Enter += HighlightElement_Enter;
                }
            }
        }

        private MD.LED.LEDNumber _lednKeyClock;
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
        internal virtual Label lblKey
        {
            get
            {
                return _lblKey;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblKey = value;
            }
        }

        private Label _lblKey;
        internal virtual Label lblTeamNameVisitor
        {
            get
            {
                return _lblTeamNameVisitor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblTeamNameVisitor = value;
            }
        }

        private Label _lblTeamNameVisitor;
        internal virtual Timer tmrReg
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

        private Timer _tmrReg;
        internal virtual Label lblPossVisitor
        {
            get
            {
                return _lblPossVisitor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblPossVisitor = value;
            }
        }

        private Label _lblPossVisitor;
        internal virtual Label lblPossHome
        {
            get
            {
                return _lblPossHome;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblPossHome = value;
            }
        }

        private Label _lblPossHome;
        internal virtual Label lblTeamNameHome
        {
            get
            {
                return _lblTeamNameHome;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblTeamNameHome = value;
            }
        }

        private Label _lblTeamNameHome;
        internal virtual Label lblCreatedBy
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

        private Label _lblCreatedBy;
        internal virtual Timer tmrClocks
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

        private Timer _tmrClocks;
        internal virtual MD.LED.LEDNumber lednScoreVisitor
        {
            get
            {
                return _lednScoreVisitor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__lednScoreVisitor = _lednScoreVisitor;
                if (withEventsField__lednScoreVisitor is not null)
                {
                    withEventsField__lednScoreVisitor.Enter -= HighlightElement_Enter;
                }

                _lednScoreVisitor = value;
                if (_lednScoreVisitor is not null)
                {
                    _lednScoreVisitor.Enter += HighlightElement_Enter;
                }
            }
        }

        private MD.LED.LEDNumber _lednScoreVisitor;
        internal virtual MD.LED.LEDNumber lednScoreHome
        {
            get
            {
                return _lednScoreHome;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__lednScoreHome = _lednScoreHome;
                if (withEventsField__lednScoreHome is not null)
                {
                    withEventsField__lednScoreHome.Enter -= HighlightElement_Enter;
                }

                _lednScoreHome = value;
                if (_lednScoreHome is not null)
                {
                    _lednScoreHome.Enter += HighlightElement_Enter;
                }
            }
        }

        private MD.LED.LEDNumber _lednScoreHome;
        internal virtual MD.LED.LEDTime ledtPeriodTime
        {
            get
            {
                return _ledtPeriodTime;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__ledtPeriodTime = _ledtPeriodTime;
                if (withEventsField__ledtPeriodTime is not null)
                {
                    withEventsField__ledtPeriodTime.Enter -= HighlightElement_Enter;
                }

                _ledtPeriodTime = value;
                if (_ledtPeriodTime is not null)
                {
                    _ledtPeriodTime.Enter += HighlightElement_Enter;
                }
            }
        }

        private MD.LED.LEDTime _ledtPeriodTime;
        internal virtual MD.Options.TimeSelect tsPeriodTime
        {
            get
            {
                return _tsPeriodTime;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__tsPeriodTime = _tsPeriodTime;
                if (withEventsField__tsPeriodTime is not null)
                {
                    // TimeSelect boxes clear the highlight when they take focus instead of drawing
                    // it, so the frame only marks LED displays.
                    withEventsField__tsPeriodTime.Enter -= HighlightNothing_Enter;
                }

                _tsPeriodTime = value;
                if (_tsPeriodTime is not null)
                {
                    _tsPeriodTime.Enter += HighlightNothing_Enter;
                }
            }
        }

        private MD.Options.TimeSelect _tsPeriodTime;
        internal virtual MD.LED.LEDNumber lednPossessionClock
        {
            get
            {
                return _lednPossessionClock;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__lednPossessionClock = _lednPossessionClock;
                if (withEventsField__lednPossessionClock is not null)
                {
                    withEventsField__lednPossessionClock.Enter -= HighlightElement_Enter;
                }

                _lednPossessionClock = value;
                if (_lednPossessionClock is not null)
                {
                    _lednPossessionClock.Enter += HighlightElement_Enter;
                }
            }
        }

        private MD.LED.LEDNumber _lednPossessionClock;
        internal virtual Button btnScoreHomePlus1
        {
            get
            {
                return _btnScoreHomePlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnScoreHomePlus1 = _btnScoreHomePlus1;
                if (withEventsField__btnScoreHomePlus1 is not null)
                {
                    withEventsField__btnScoreHomePlus1.Click -= btnScoreHomePlus1_Click;
                    withEventsField__btnScoreHomePlus1.Enter -= HighlightNothing_Enter;
                    // Every button is also hooked to ArrowKeys_PreviewKeyDown. Without this, a
                    // focused button would use the arrow keys to move focus, and they would never
                    // reach the scoreboard key handling.
                    withEventsField__btnScoreHomePlus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnScoreHomePlus1 = value;
                if (_btnScoreHomePlus1 is not null)
                {
                    _btnScoreHomePlus1.Click += btnScoreHomePlus1_Click;
                    _btnScoreHomePlus1.Enter += HighlightNothing_Enter;
                    _btnScoreHomePlus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnScoreHomePlus1;
        internal virtual Button btnScoreVisitorPlus1
        {
            get
            {
                return _btnScoreVisitorPlus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnScoreVisitorPlus1 = _btnScoreVisitorPlus1;
                if (withEventsField__btnScoreVisitorPlus1 is not null)
                {
                    withEventsField__btnScoreVisitorPlus1.Click -= btnScoreVisitorPlus1_Click;
                    withEventsField__btnScoreVisitorPlus1.Enter -= HighlightNothing_Enter;
                    withEventsField__btnScoreVisitorPlus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnScoreVisitorPlus1 = value;
                if (_btnScoreVisitorPlus1 is not null)
                {
                    _btnScoreVisitorPlus1.Click += btnScoreVisitorPlus1_Click;
                    _btnScoreVisitorPlus1.Enter += HighlightNothing_Enter;
                    _btnScoreVisitorPlus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnScoreVisitorPlus1;
        internal virtual MD.Options.TimeSelect tsPossessionClock
        {
            get
            {
                return _tsPossessionClock;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__tsPossessionClock = _tsPossessionClock;
                if (withEventsField__tsPossessionClock is not null)
                {
                    withEventsField__tsPossessionClock.Enter -= HighlightNothing_Enter;
                }

                _tsPossessionClock = value;
                if (_tsPossessionClock is not null)
                {
                    _tsPossessionClock.Enter += HighlightNothing_Enter;
                }
            }
        }

        private MD.Options.TimeSelect _tsPossessionClock;
        internal virtual Button btnPossessionClockSet
        {
            get
            {
                return _btnPossessionClockSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnPossessionClockSet = _btnPossessionClockSet;
                if (withEventsField__btnPossessionClockSet is not null)
                {
                    withEventsField__btnPossessionClockSet.Enter -= HighlightNothing_Enter;
                    withEventsField__btnPossessionClockSet.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                    // The possession Set button is wired to btnShotClockSet_Click. That handler
                    // writes hPossessionTime.
                    withEventsField__btnPossessionClockSet.Click -= btnShotClockSet_Click;
                }

                _btnPossessionClockSet = value;
                if (_btnPossessionClockSet is not null)
                {
                    _btnPossessionClockSet.Enter += HighlightNothing_Enter;
                    _btnPossessionClockSet.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                    _btnPossessionClockSet.Click += btnShotClockSet_Click;
                }
            }
        }

        private Button _btnPossessionClockSet;
        internal virtual Button btnPeriodStartStop
        {
            get
            {
                return _btnPeriodStartStop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnPeriodStartStop = _btnPeriodStartStop;
                if (withEventsField__btnPeriodStartStop is not null)
                {
                    withEventsField__btnPeriodStartStop.Enter -= HighlightNothing_Enter;
                    withEventsField__btnPeriodStartStop.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                    withEventsField__btnPeriodStartStop.Click -= btnPeriodStartStop_Click;
                }

                _btnPeriodStartStop = value;
                if (_btnPeriodStartStop is not null)
                {
                    _btnPeriodStartStop.Enter += HighlightNothing_Enter;
                    _btnPeriodStartStop.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                    _btnPeriodStartStop.Click += btnPeriodStartStop_Click;
                }
            }
        }

        private Button _btnPeriodStartStop;
        internal virtual Button btnPeriodReset
        {
            get
            {
                return _btnPeriodReset;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnPeriodReset = _btnPeriodReset;
                if (withEventsField__btnPeriodReset is not null)
                {
                    withEventsField__btnPeriodReset.Enter -= HighlightNothing_Enter;
                    withEventsField__btnPeriodReset.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                    withEventsField__btnPeriodReset.Click -= btnPeriodReset_Click;
                }

                _btnPeriodReset = value;
                if (_btnPeriodReset is not null)
                {
                    _btnPeriodReset.Enter += HighlightNothing_Enter;
                    _btnPeriodReset.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                    _btnPeriodReset.Click += btnPeriodReset_Click;
                }
            }
        }

        private Button _btnPeriodReset;
        internal virtual Button btnPeriodSet
        {
            get
            {
                return _btnPeriodSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnPeriodSet = _btnPeriodSet;
                if (withEventsField__btnPeriodSet is not null)
                {
                    withEventsField__btnPeriodSet.Enter -= HighlightNothing_Enter;
                    withEventsField__btnPeriodSet.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                    withEventsField__btnPeriodSet.Click -= btnPeriodSet_Click;
                }

                _btnPeriodSet = value;
                if (_btnPeriodSet is not null)
                {
                    _btnPeriodSet.Enter += HighlightNothing_Enter;
                    _btnPeriodSet.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                    _btnPeriodSet.Click += btnPeriodSet_Click;
                }
            }
        }

        private Button _btnPeriodSet;
        internal virtual Button btnNewGame
        {
            get
            {
                return _btnNewGame;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnNewGame = _btnNewGame;
                if (withEventsField__btnNewGame is not null)
                {
                    withEventsField__btnNewGame.Enter -= HighlightNothing_Enter;
                    withEventsField__btnNewGame.Click -= btnNewGame_Click;
                    withEventsField__btnNewGame.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnNewGame = value;
                if (_btnNewGame is not null)
                {
                    _btnNewGame.Enter += HighlightNothing_Enter;
                    _btnNewGame.Click += btnNewGame_Click;
                    _btnNewGame.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnNewGame;
        internal virtual Button btnExit
        {
            get
            {
                return _btnExit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnExit = _btnExit;
                if (withEventsField__btnExit is not null)
                {
                    withEventsField__btnExit.Enter -= HighlightNothing_Enter;
                    withEventsField__btnExit.Click -= btnExit_Click;
                    withEventsField__btnExit.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnExit = value;
                if (_btnExit is not null)
                {
                    _btnExit.Enter += HighlightNothing_Enter;
                    _btnExit.Click += btnExit_Click;
                    _btnExit.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnExit;
        internal virtual Button btnPossessionClockStartStop
        {
            get
            {
                return _btnPossessionClockStartStop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnPossessionClockStartStop = _btnPossessionClockStartStop;
                if (withEventsField__btnPossessionClockStartStop is not null)
                {
                    withEventsField__btnPossessionClockStartStop.Enter -= HighlightNothing_Enter;
                    withEventsField__btnPossessionClockStartStop.Click -= btnPossessionClockStartStop_Click;
                    withEventsField__btnPossessionClockStartStop.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnPossessionClockStartStop = value;
                if (_btnPossessionClockStartStop is not null)
                {
                    _btnPossessionClockStartStop.Enter += HighlightNothing_Enter;
                    _btnPossessionClockStartStop.Click += btnPossessionClockStartStop_Click;
                    _btnPossessionClockStartStop.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnPossessionClockStartStop;
        internal virtual Button btnGameClock
        {
            get
            {
                return _btnGameClock;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnGameClock = _btnGameClock;
                if (withEventsField__btnGameClock is not null)
                {
                    withEventsField__btnGameClock.Enter -= HighlightNothing_Enter;
                    withEventsField__btnGameClock.Click -= btnGameClock_Click;
                    withEventsField__btnGameClock.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnGameClock = value;
                if (_btnGameClock is not null)
                {
                    _btnGameClock.Enter += HighlightNothing_Enter;
                    _btnGameClock.Click += btnGameClock_Click;
                    _btnGameClock.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnGameClock;
        internal virtual Button btnOptions
        {
            get
            {
                return _btnOptions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnOptions = _btnOptions;
                if (withEventsField__btnOptions is not null)
                {
                    withEventsField__btnOptions.Click -= btnOptions_Click;
                    withEventsField__btnOptions.Enter -= HighlightNothing_Enter;
                    withEventsField__btnOptions.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnOptions = value;
                if (_btnOptions is not null)
                {
                    _btnOptions.Click += btnOptions_Click;
                    _btnOptions.Enter += HighlightNothing_Enter;
                    _btnOptions.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnOptions;
        internal virtual Button btnHelp
        {
            get
            {
                return _btnHelp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnHelp = _btnHelp;
                if (withEventsField__btnHelp is not null)
                {
                    withEventsField__btnHelp.Click -= btnHelp_Click;
                    withEventsField__btnHelp.Enter -= HighlightNothing_Enter;
                    withEventsField__btnHelp.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnHelp = value;
                if (_btnHelp is not null)
                {
                    _btnHelp.Click += btnHelp_Click;
                    _btnHelp.Enter += HighlightNothing_Enter;
                    _btnHelp.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnHelp;
        internal virtual Button btnScoreHomeMinus1
        {
            get
            {
                return _btnScoreHomeMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnScoreHomeMinus1 = _btnScoreHomeMinus1;
                if (withEventsField__btnScoreHomeMinus1 is not null)
                {
                    withEventsField__btnScoreHomeMinus1.Enter -= HighlightNothing_Enter;
                    withEventsField__btnScoreHomeMinus1.Click -= btnScoreHomeMinus1_Click;
                    withEventsField__btnScoreHomeMinus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnScoreHomeMinus1 = value;
                if (_btnScoreHomeMinus1 is not null)
                {
                    _btnScoreHomeMinus1.Enter += HighlightNothing_Enter;
                    _btnScoreHomeMinus1.Click += btnScoreHomeMinus1_Click;
                    _btnScoreHomeMinus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnScoreHomeMinus1;
        internal virtual Button btnScoreVisitorMinus1
        {
            get
            {
                return _btnScoreVisitorMinus1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnScoreVisitorMinus1 = _btnScoreVisitorMinus1;
                if (withEventsField__btnScoreVisitorMinus1 is not null)
                {
                    withEventsField__btnScoreVisitorMinus1.Enter -= HighlightNothing_Enter;
                    withEventsField__btnScoreVisitorMinus1.Click -= btnScoreVisitorMinus1_Click;
                    withEventsField__btnScoreVisitorMinus1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnScoreVisitorMinus1 = value;
                if (_btnScoreVisitorMinus1 is not null)
                {
                    _btnScoreVisitorMinus1.Enter += HighlightNothing_Enter;
                    _btnScoreVisitorMinus1.Click += btnScoreVisitorMinus1_Click;
                    _btnScoreVisitorMinus1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnScoreVisitorMinus1;
        internal virtual Label lblTimeout
        {
            get
            {
                return _lblTimeout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblTimeout = value;
            }
        }

        private Label _lblTimeout;
        internal virtual Button btnTimeOut
        {
            get
            {
                return _btnTimeOut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnTimeOut = _btnTimeOut;
                if (withEventsField__btnTimeOut is not null)
                {
                    // The timeout buttons get no Click handler here, so pressing them does nothing
                    // in this form.
                    withEventsField__btnTimeOut.Enter -= HighlightNothing_Enter;
                    withEventsField__btnTimeOut.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnTimeOut = value;
                if (_btnTimeOut is not null)
                {
                    _btnTimeOut.Enter += HighlightNothing_Enter;
                    _btnTimeOut.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnTimeOut;
        internal virtual Button btnTimeOut2
        {
            get
            {
                return _btnTimeOut2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnTimeOut2 = _btnTimeOut2;
                if (withEventsField__btnTimeOut2 is not null)
                {
                    withEventsField__btnTimeOut2.Enter -= HighlightNothing_Enter;
                    withEventsField__btnTimeOut2.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnTimeOut2 = value;
                if (_btnTimeOut2 is not null)
                {
                    _btnTimeOut2.Enter += HighlightNothing_Enter;
                    _btnTimeOut2.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnTimeOut2;
        internal virtual Button btnKeyClockStartStop
        {
            get
            {
                return _btnKeyClockStartStop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnKeyClockStartStop = _btnKeyClockStartStop;
                if (withEventsField__btnKeyClockStartStop is not null)
                {
                    withEventsField__btnKeyClockStartStop.Click -= btnKeyClockStartStop_Click;
                    withEventsField__btnKeyClockStartStop.Enter -= HighlightNothing_Enter;
                    withEventsField__btnKeyClockStartStop.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnKeyClockStartStop = value;
                if (_btnKeyClockStartStop is not null)
                {
                    _btnKeyClockStartStop.Click += btnKeyClockStartStop_Click;
                    _btnKeyClockStartStop.Enter += HighlightNothing_Enter;
                    _btnKeyClockStartStop.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnKeyClockStartStop;
        internal virtual Button btnKeyClockSet
        {
            get
            {
                return _btnKeyClockSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnKeyClockSet = _btnKeyClockSet;
                if (withEventsField__btnKeyClockSet is not null)
                {
                    withEventsField__btnKeyClockSet.Click -= btnKeyClockSet_Click;
                    withEventsField__btnKeyClockSet.Enter -= HighlightNothing_Enter;
                    withEventsField__btnKeyClockSet.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnKeyClockSet = value;
                if (_btnKeyClockSet is not null)
                {
                    _btnKeyClockSet.Click += btnKeyClockSet_Click;
                    _btnKeyClockSet.Enter += HighlightNothing_Enter;
                    _btnKeyClockSet.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnKeyClockSet;
        internal virtual MD.Options.TimeSelect tsKeyClock
        {
            get
            {
                return _tsKeyClock;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__tsKeyClock = _tsKeyClock;
                if (withEventsField__tsKeyClock is not null)
                {
                    withEventsField__tsKeyClock.Enter -= HighlightNothing_Enter;
                }

                _tsKeyClock = value;
                if (_tsKeyClock is not null)
                {
                    _tsKeyClock.Enter += HighlightNothing_Enter;
                }
            }
        }

        private MD.Options.TimeSelect _tsKeyClock;
        internal virtual Button btnSound1
        {
            get
            {
                return _btnSound1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnSound1 = _btnSound1;
                if (withEventsField__btnSound1 is not null)
                {
                    withEventsField__btnSound1.Click -= btnSound1_Click;
                    withEventsField__btnSound1.Enter -= HighlightNothing_Enter;
                    withEventsField__btnSound1.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnSound1 = value;
                if (_btnSound1 is not null)
                {
                    _btnSound1.Click += btnSound1_Click;
                    _btnSound1.Enter += HighlightNothing_Enter;
                    _btnSound1.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnSound1;
        internal virtual Button btnSound2
        {
            get
            {
                return _btnSound2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnSound2 = _btnSound2;
                if (withEventsField__btnSound2 is not null)
                {
                    withEventsField__btnSound2.Click -= btnSound2_Click;
                    withEventsField__btnSound2.Enter -= HighlightNothing_Enter;
                    withEventsField__btnSound2.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnSound2 = value;
                if (_btnSound2 is not null)
                {
                    _btnSound2.Click += btnSound2_Click;
                    _btnSound2.Enter += HighlightNothing_Enter;
                    _btnSound2.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnSound2;
        internal virtual Button btnSound3
        {
            get
            {
                return _btnSound3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnSound3 = _btnSound3;
                if (withEventsField__btnSound3 is not null)
                {
                    withEventsField__btnSound3.Click -= btnSound3_Click;
                    withEventsField__btnSound3.Enter -= HighlightNothing_Enter;
                    withEventsField__btnSound3.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnSound3 = value;
                if (_btnSound3 is not null)
                {
                    _btnSound3.Click += btnSound3_Click;
                    _btnSound3.Enter += HighlightNothing_Enter;
                    _btnSound3.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnSound3;
        internal virtual Button btnSound4
        {
            get
            {
                return _btnSound4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnSound4 = _btnSound4;
                if (withEventsField__btnSound4 is not null)
                {
                    withEventsField__btnSound4.Click -= btnSound4_Click;
                    withEventsField__btnSound4.Enter -= HighlightNothing_Enter;
                    withEventsField__btnSound4.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnSound4 = value;
                if (_btnSound4 is not null)
                {
                    _btnSound4.Click += btnSound4_Click;
                    _btnSound4.Enter += HighlightNothing_Enter;
                    _btnSound4.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnSound4;
        internal virtual Button btnSound5
        {
            get
            {
                return _btnSound5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnSound5 = _btnSound5;
                if (withEventsField__btnSound5 is not null)
                {
                    withEventsField__btnSound5.Click -= btnSound5_Click;
                    withEventsField__btnSound5.Enter -= HighlightNothing_Enter;
                    withEventsField__btnSound5.PreviewKeyDown -= ArrowKeys_PreviewKeyDown;
                }

                _btnSound5 = value;
                if (_btnSound5 is not null)
                {
                    _btnSound5.Click += btnSound5_Click;
                    _btnSound5.Enter += HighlightNothing_Enter;
                    _btnSound5.PreviewKeyDown += ArrowKeys_PreviewKeyDown;
                }
            }
        }

        private Button _btnSound5;
        /// <summary>
        /// This handler is not attached to any control in this class. It runs the same call as
        /// btnPeriodStartStop_Click.
        /// </summary>
        private void btnStartStopClock_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.PeriodClockStartStop();
        }

        /// <summary>
        /// This handler is not attached to any control in this class. It runs the same call as
        /// btnPeriodReset_Click.
        /// </summary>
        private void btnResetClock_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.PeriodClockReset();
        }

        /// <summary>
        /// This handler is not attached to any control in this class. It copies the period time the
        /// same way btnPeriodSet_Click does.
        /// </summary>
        private void btnSetTime_Click(object sender, EventArgs e)
        {
            var argWindow = My.MyProject.Forms.frmScoreboard;
            argWindow.hPeriodTime.Time = tsPeriodTime.Time;
        }

        private MD.Common.Stretch m_oStretch;
        private MD.Common.WindowState m_oWindowState;
        private MD.Common.RedrawCover m_oCover;
        private const string cWindowName = "Control";
        /// <summary>
        /// The window layout is saved only after Load has created m_oWindowState. If the form
        /// closes before Load, nothing is saved.
        /// </summary>
        private void frmController_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (m_oWindowState is not null)
            {
                m_oWindowState.Save();
            }
        }

        /// <summary>
        /// Closing is passed to the scoreboard by ref, so CloseScoreboard can set e.Cancel and keep
        /// both windows open.
        /// </summary>
        private void frmController_FormClosing(object sender, FormClosingEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.CloseScoreboard(ref e);
        }

        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the focused control does.
        /// </summary>
        private void frmController_KeyDown(object sender, KeyEventArgs e)
        {
            var kKeyCode = e.KeyCode;
            // F11 is handled only here. It is never forwarded to the scoreboard.
            if (kKeyCode == Keys.F11)
            {
                // m_oWindowState is set in frmController_Load, so F11 relies on Load having run.
                m_oWindowState.FlipFullScreen();
                // The highlight is cleared because going full screen moves and resizes every
                // control, and the old frame would sit in the wrong place.
                MyHighlight.SelectedElement(null, false);
            }
            else
            {
                // Every other key goes to the scoreboard's own handler. Shortcuts therefore work
                // the same in both windows.
                My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, e);
            }
        }

        /// <summary>
        /// KeyUp is always forwarded, F11 included, so the scoreboard sees every release.
        /// </summary>
        private void frmController_KeyUp(object sender, KeyEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyUp(sender, e);
        }

        /// <summary>
        /// Sets up stretching, restores the saved layout, then sets up the label auto-size helpers.
        /// The steps have to run in this order.
        /// </summary>
        private void frmController_Load(object sender, EventArgs e)
        {
            Control argControl = this;
            // A null collection is passed, meaning no list of controls is given to Stretch.
            Collection argCollection = null;
            m_oStretch = new MD.Common.Stretch(ref argControl, ref argCollection);
            // RecordProps must run before m_oWindowState.Load. It records the layout as designed,
            // and the restored size is later scaled from that base. If the order were swapped, the
            // saved size would be taken as the base.
            m_oStretch.RecordProps();
            string argAppName = "Bumper Car Ball Scoreboard Pro";
            string argWindowName = cWindowName;
            Form argForm = this;
            // The app name and "Control" window name together form the key that the layout is
            // saved and loaded under. Changing either one loses saved layouts.
            m_oWindowState = new MD.Common.WindowState(ref argAppName, ref argWindowName, ref argForm);
            // A saved layout is restored only when the user setting asks for it. Otherwise the
            // form opens at its designed size, 952 by 532.
            if (modScoreboard.SaveWindowState())
            {
                m_oWindowState.Load();
            }

            // The TextAutoSize helpers are created last. Before this they are null, which is what
            // frmController_SizeChanged checks for.
            tasTeams = new MD.Common.TextAutoSize(false, lblTeamNameHome, lblTeamNameVisitor);
            // Key and possession labels are sized as a pair, the same way the two team names are.
            tasClocks = new MD.Common.TextAutoSize(false, lblKey, lblPossession);
        }

        /// <summary>
        /// Rescales every control to the new client size. It does nothing until frmController_Load
        /// has created m_oStretch, because SizeChanged also fires during InitializeComponent.
        /// </summary>
        private void frmController_SizeChanged(object sender, EventArgs e)
        {
            if (Information.IsNothing(m_oStretch) == false)
            {
                // Cover hides the window while the controls move one by one, so the operator does
                // not see partial layouts. Uncover must follow on every path.
                m_oCover.Cover();
                Collection argCollection = null;
                m_oStretch.StretchProps(ref argCollection);
                // The highlight frame is cleared because its target has moved. It comes back when
                // an LED display next takes focus.
                MyHighlight.SelectedElement(null, false);
                m_oCover.Uncover();
                // Only tasTeams is checked, but tasClocks is created right after it in Load, so
                // the two are null or set together.
                if (Information.IsNothing(tasTeams) == false)
                {
                    // Fonts are refreshed after stretching, so the labels fit their new sizes.
                    tasTeams.RefreshFont();
                    tasClocks.RefreshFont();
                }
            }
        }

        /// <summary>
        /// These four Enter handlers do the same as HighlightElement_Enter but are not attached in
        /// this class.
        /// </summary>
        private void ledtPeriodTime_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void lednScoreHome_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void lednPeriod_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void lednScoreVisitor_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        private void btnScoreHomePlus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ScoreHomePlus1();
        }

        private void btnScoreVisitorPlus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ScoreVisitorPlus1();
        }

        /// <summary>
        /// Copies the time chosen in tsPossessionClock, which allows up to 59 seconds, to the
        /// scoreboard's possession clock.
        /// </summary>
        private void btnShotClockSet_Click(object sender, EventArgs e)
        {
            var argWindow = My.MyProject.Forms.frmScoreboard;
            argWindow.hPossessionTime.Time = tsPossessionClock.Time;
        }

        private void btnPeriodStartStop_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.PeriodClockStartStop();
        }

        private void btnPeriodReset_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.PeriodClockReset();
        }

        /// <summary>
        /// Copies the time chosen in tsPeriodTime, up to 99 minutes 59 seconds, to the scoreboard's
        /// period clock. The clock does not start.
        /// </summary>
        private void btnPeriodSet_Click(object sender, EventArgs e)
        {
            var argWindow = My.MyProject.Forms.frmScoreboard;
            argWindow.hPeriodTime.Time = tsPeriodTime.Time;
        }

        /// <summary>
        /// Shared Enter handler for the LED displays. It assumes sender is a Control, which is true
        /// for every control it is attached to.
        /// </summary>
        private void HighlightElement_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender, false);
        }

        /// <summary>
        /// Shared Enter handler for buttons and time pickers. It removes any highlight frame.
        /// </summary>
        private void HighlightNothing_Enter(object sender, EventArgs e)
        {
            MyHighlight.SelectNothing();
        }

        /// <summary>
        /// Marks the four arrow keys as input keys. They then skip focus navigation and reach the
        /// form's KeyDown, which KeyPreview lets it see first.
        /// </summary>
        private void ArrowKeys_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The non-short-circuit | operator is used on bools. All four comparisons run, and the
            // result is the same as with ||.
            if (e.KeyCode == Keys.Left | e.KeyCode == Keys.Right | e.KeyCode == Keys.Up | e.KeyCode == Keys.Down)
            {
                e.IsInputKey = true;
            }
        }

        private void btnNewGame_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.NewGameWithPrompt();
        }

        /// <summary>
        /// Exit builds its own UserClosing arguments and asks the scoreboard to close. It does not
        /// read Cancel afterwards, so whether the app closes is decided inside CloseScoreboard.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            var argClosing = new FormClosingEventArgs(CloseReason.UserClosing, false);
            My.MyProject.Forms.frmScoreboard.CloseScoreboard(ref argClosing);
        }

        private void btnPossessionClockStartStop_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.PossessionClockStartStop();
        }

        private void btnGameClock_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.GameClockSwitch();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowHelp();
        }

        private void btnOptions_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowOptions();
        }

        private void btnScoreHomeMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ScoreHomeMinus1();
        }

        private void btnScoreVisitorMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ScoreVisitorMinus1();
        }

        /// <summary>
        /// Copies the key clock time, up to 9 seconds, to the scoreboard. The digit display
        /// lednKeyClock shows one digit, from 0 to 9.
        /// </summary>
        private void btnKeyClockSet_Click(object sender, EventArgs e)
        {
            var argWindow = My.MyProject.Forms.frmScoreboard;
            argWindow.hKeyTime.Time = tsKeyClock.Time;
        }

        private void btnKeyClockStartStop_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.KeyClockStartStop();
        }

        private void btnSound1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ToggleSound1();
        }

        private void btnSound2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ToggleSound2();
        }

        private void btnSound3_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ToggleSound3();
        }

        private void btnSound4_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ToggleSound4();
        }

        private void btnSound5_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ToggleSound5();
        }

        private MD.Common.TextAutoSize tasTeams;
        private MD.Common.TextAutoSize tasClocks;
    }
}
