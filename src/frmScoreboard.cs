/*
 * Runs the main scoreboard window and keeps the controller and shot clock forms in step with it.
 * Two score handlers, a period clock handler and possession and key countdown handlers each feed
 * LED displays on all three forms. Load first registers default keys, colors, texts, sounds and
 * times in the shared option store and reads the registry, then binds the displays, applies the
 * options and starts a new game. Key presses and controller buttons run the same actions, each
 * gated by ShowMode or by whether the period clock is running. A 50 ms timer refreshes the
 * displays, and tick events from the handlers stop each clock at its end and play its sound.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using MD.Common;
using MD.Handlers;
using MD.LED;
using MD.Timing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Bumper_Car_Ball_Scoreboard_Pro
{
	public partial class frmScoreboard : Form
{
	/// <summary>
	/// Created in Load after the registration check, so it stays null if Load exits early;
	/// SizeChanged tests it before doing any stretching.
	/// </summary>
	private Stretch m_oStretch;
	private MD.Common.WindowState m_oWindowState;
	/// <summary>
	/// Created in the constructor; SizeChanged covers the form with it while controls are stretched
	/// and options reapplied, then uncovers it.
	/// </summary>
	private RedrawCover m_oCover;
	/// <summary>
	/// Passed with the program name to WindowState, which saves and loads this window's size and
	/// position under that pair.
	/// </summary>
	private const string cWindowName = "Scoreboard";
	/// <summary>
	/// Backing fields for the handler properties further down, whose setters attach this form's
	/// event handlers to them.
	/// </summary>
	private NumberHandler _hScoreH;
	private NumberHandler _hScoreV;
	private TimeHandler _hPeriodTime;
	private SecondsHandler _hPossessionTime;
	private SecondsHandler _hKeyTime;
	/// <summary>
	/// The first three sounds are played once when a clock reaches its end; psSound1 to psSound5
	/// are switched between looping and stopped by their keys.
	/// </summary>
	private PlaySound psEndOfPeriodBuzzer;
	private PlaySound psPossessionExpiration;
	private PlaySound psKeyExpiration;
	private PlaySound psSound1;
	private PlaySound psSound2;
	private PlaySound psSound3;
	private PlaySound psSound4;
	private PlaySound psSound5;
	/// <summary>
	/// Both are created together at the end of Load; SizeChanged checks only tasTeams for null
	/// before refreshing both.
	/// </summary>
	private TextAutoSize tasTeams;
	private TextAutoSize tasClocks;
	/// <summary>
	/// Period shows the period clock and allows it to be started, stopped and reset; CurrentTime
	/// shows the wall clock time on the period displays instead.
	/// </summary>
	private ShowModeEnum ShowMode;

	#region "Event Handlers"

	private void frmScoreboard_FormClosed(object sender, FormClosedEventArgs e)
	{
		// Load returns before creating m_oWindowState when registration verification says to quit,
		// so the state is saved only when it exists.
		if (m_oWindowState != null)
		{
			m_oWindowState.Save();
		}
	}

	private void frmScoreboard_FormClosing(object sender, FormClosingEventArgs e)
	{
		// e is passed by reference so CloseScoreboard can set Cancel on the caller's arguments.
		CloseScoreboard(ref e);
	}
	#endregion

	/// <summary>
	/// Enables the controller form's buttons and strips from the same Can... checks the keyboard
	/// actions use, so buttons and keys agree; it must run again after any change to ShowMode or to
	/// the period clock's Running state.
	/// </summary>
	private void UpdateControlScreenInterface()
	{
		MyProject.Forms.frmController.btnPeriodStartStop.Enabled = CanStartStopPeriodClock();
		MyProject.Forms.frmController.btnPeriodReset.Enabled = CanResetPeriodClock();
		MyProject.Forms.frmController.btnPeriodSet.Enabled = CanStartStopPeriodClock();
		MyProject.Forms.frmController.tsPeriodTime.Enabled = CanStartStopPeriodClock();
		MyProject.Forms.frmController.btnGameClock.Enabled = CanSwitchGameClock();
		MyProject.Forms.frmController.btnPossessionClockStartStop.Enabled = CanStartStopPossessionClock();
		MyProject.Forms.frmController.btnPossessionClockSet.Enabled = CanStartStopPossessionClock();
		MyProject.Forms.frmController.tsPossessionClock.Enabled = CanStartStopPossessionClock();
		MyProject.Forms.frmController.btnKeyClockStartStop.Enabled = CanStartStopKeyClock();
		MyProject.Forms.frmController.btnKeyClockSet.Enabled = CanStartStopPossessionClock();
		MyProject.Forms.frmController.tsKeyClock.Enabled = CanStartStopPossessionClock();
	}

	internal void CloseScoreboard(ref FormClosingEventArgs e)
	{
		// Closes started by Application.Exit skip the prompt, so the Exit call below does not ask
		// a second time when it closes this form.
		if (e.CloseReason != CloseReason.ApplicationExitCall)
		{
			if (Interaction.MsgBox("Would you like to close the scoreboard?", MsgBoxStyle.YesNo | MsgBoxStyle.DefaultButton2, null) == MsgBoxResult.Yes)
			{
				Application.Exit();
			}
			else
			{
				// Answering No cancels this close and leaves every form open.
				e.Cancel = true;
			}
		}
	}

	internal void PeriodClockStartStop()
	{
		// PeriodClockSetRunning can still refuse a start, for example when a downward clock
		// already stands at zero.
		if (CanStartStopPeriodClock())
		{
			PeriodClockSetRunning(! hPeriodTime.Running);
		}
	}

	bool CanStartStopPeriodClock()
	{
		return ShowMode == ShowModeEnum.Period;
	}

	internal void PeriodClockReset()
	{
		// Only in Period mode; while the wall clock is shown, the period clock is left as it is.
		if (CanResetPeriodClock())
		{
			// A downward clock goes back to a starting time chosen by ResetPeriodClockOption: the
			// full PeriodLength (30 minutes by default) or LastPeriodTime, which
			// hPeriodTime_TimeChanged keeps updated. An upward clock goes back to zero.
			if (hPeriodTime.CountDirection == TimeKeeper.CountDirectionEnum.Down)
			{
				if (modScoreboard.ResetPeriodClockOption() == modScoreboard.ResetPeriodClockOptionEnum.GameLength)
				{
					hPeriodTime.Time = modScoreboard.SBOptions.get_Time("PeriodLength");
				}
				else
				{
					hPeriodTime.Time = modScoreboard.SBOptions.get_Time("LastPeriodTime");
				}
			}
			else
			{
				hPeriodTime.Time = TimeSpan.Zero;
			}
		}
	}

	private bool CanResetPeriodClock()
	{
		return ShowMode == ShowModeEnum.Period;
	}

	/// <summary>
	/// This action never stops the clock. If it is running, at zero or empty, it is reloaded with
	/// PossessionLength (30 s by default) and runs; otherwise it runs on from its current value.
	/// Pressing it at 12 s while running therefore restarts at 30 s.
	/// </summary>
	internal void PossessionClockStartStop()
	{
		if (CanStartStopPossessionClock())
		{
			if (hPossessionTime.Running || hPossessionTime.Time == TimeSpan.Zero || hPossessionTime.TimeEmpty)
			{
				hPossessionTime.Time = modScoreboard.SBOptions.get_Time("PossessionLength");
			}
			hPossessionTime.Running = true;
		}
	}

	private bool CanStartStopPossessionClock()
	{
		// Possession and key clocks can only be started while the period clock runs;
		// hPeriodTime_RunningChanged clears both when it stops.
		return hPeriodTime.Running;
	}

	internal void KeyClockStartStop()
	{
		if (CanStartStopKeyClock())
		{
			// A running key clock, or one that has counted down to zero without being emptied, is
			// cleared. Otherwise it starts, loading KeyLength (5 s by default) only when empty so
			// a value already set is kept. Trace: first press loads 5 and runs; at 0 the tick
			// handler stops it; the next press clears it; the one after loads 5 again.
			if (hKeyTime.Running || (!hKeyTime.TimeEmpty && hKeyTime.Time == TimeSpan.Zero))
			{
				hKeyTime.ClearTime();
			}
			else
			{
				if (hKeyTime.TimeEmpty)
				{
					hKeyTime.Time = modScoreboard.SBOptions.get_Time("KeyLength");
				}
				hKeyTime.Running = true;
			}
		}
	}

	private bool CanStartStopKeyClock()
	{
		return hPeriodTime.Running;
	}

	internal void GameClockSwitch()
	{
		// The display can only change modes while the period clock is stopped.
		if (CanSwitchGameClock())
		{
			if (ShowMode == ShowModeEnum.Period)
			{
				ShowMode = ShowModeEnum.CurrentTime;
			}
			else if (ShowMode == ShowModeEnum.CurrentTime)
			{
				ShowMode = ShowModeEnum.Period;
			}
			// Disabling the handler while the wall clock is shown leaves the period displays to
			// tmrClocks_Tick, which writes the current time into them.
			hPeriodTime.Enabled = ShowMode == ShowModeEnum.Period;
			UpdateControlScreenInterface();
		}
	}

	private bool CanSwitchGameClock()
	{
		return !hPeriodTime.Running;
	}

	internal void ScoreHomeMinus1()
	{
		// Val reads the leading number of the text, so "7" becomes 6 and is stored back as "6"; an
		// empty value reads as 0.
		hScoreH.Value = Conversions.ToString(Conversion.Val(hScoreH.Value) - 1);
	}

	internal void ScoreHomePlus1()
	{
		hScoreH.Value = Conversions.ToString(Conversion.Val(hScoreH.Value) + 1);
	}

	internal void ScoreVisitorMinus1()
	{
		hScoreV.Value = Conversions.ToString(Conversion.Val(hScoreV.Value) - 1);
	}

	internal void ScoreVisitorPlus1()
	{
		hScoreV.Value = Conversions.ToString(Conversion.Val(hScoreV.Value) + 1);
	}

	internal void frmScoreboard_KeyDown(object sender, KeyEventArgs e)
	{
		// KeyPreview is set in the designer, so this form sees keys before the focused control
		// does.
		Keys KeyCode = e.KeyCode;
		// F1, F2 and F11 are fixed and checked before the configurable keys; DisallowedKeys passes
		// all three to KeyDisallow.
		if (KeyCode == Keys.F1)
		{
			//Scoreboard Help
			ShowHelp();
		}
		else if (KeyCode == Keys.F2)
		{
			ShowOptions();
		}
		else if (KeyCode == Keys.F11)
		{
			m_oWindowState.FlipFullScreen();
		}
		else if (KeyCode == modScoreboard.SBOptions["NewGame"])
		{
			NewGameWithPrompt();
		}
		else if (KeyCode == modScoreboard.SBOptions["GameClockSwitch"])
		{
			GameClockSwitch();
		}
		else if (KeyCode == modScoreboard.SBOptions["StartStopMainClock"])
		{
			PeriodClockStartStop();
		}
		else if (KeyCode == modScoreboard.SBOptions["ResetMainClock"])
		{
			PeriodClockReset();
		}
		else if (KeyCode == modScoreboard.SBOptions["StartStopPossessionClock"])
		{
			PossessionClockStartStop();
		}
		else if (KeyCode == modScoreboard.SBOptions["StartStopKeyClock"])
		{
			KeyClockStartStop();
		}
		else if (KeyCode == modScoreboard.SBOptions["HomeScorePlus1"])
		{
			ScoreHomePlus1();
		}
		else if (KeyCode == modScoreboard.SBOptions["HomeScoreMinus1"])
		{
			ScoreHomeMinus1();
		}
		else if (KeyCode == modScoreboard.SBOptions["VisitorScorePlus1"])
		{
			ScoreVisitorPlus1();
		}
		else if (KeyCode == modScoreboard.SBOptions["VisitorScoreMinus1"])
		{
			ScoreVisitorMinus1();
		}
		else if (KeyCode == modScoreboard.SBOptions["Sound1"])
		{
			ToggleSound1();
		}
		else if (KeyCode == modScoreboard.SBOptions["Sound2"])
		{
			ToggleSound2();
		}
		else if (KeyCode == modScoreboard.SBOptions["Sound3"])
		{
			ToggleSound3();
		}
		else if (KeyCode == modScoreboard.SBOptions["Sound4"])
		{
			ToggleSound4();
		}
		else if (KeyCode == modScoreboard.SBOptions["Sound5"])
		{
			ToggleSound5();
		}
		// This test is outside the chain above. KeyCode carries no modifier bits, so the same R
		// press is also matched above against any action bound to R, the default for
		// ResetMainClock.
		if (e.Control && e.Alt && e.Shift && e.KeyCode == Keys.R)
		{
			ShowRegDuringRun();
		}
	}

	internal void ShowHelp()
	{
		// The help window is owned by the controller form when that form is visible, otherwise by
		// this one.
		if (MyProject.Forms.frmController.Visible)
		{
			Help.Show(MyProject.Forms.frmController);
		}
		else
		{
			Help.Show(this);
		}
	}

	internal void ShowOptions()
	{
		// An options window already open is only brought forward; otherwise it opens as a modal
		// dialog owned by whichever form the user is working in.
		if (MyProject.Forms.frmOptions.Visible)
		{
			MyProject.Forms.frmOptions.Activate();
		}
		else
		{
			Form ActiveForm;
			if (MyProject.Forms.frmController.Visible == false)
			{
				ActiveForm = this;
			}
			else
			{
				ActiveForm = MyProject.Forms.frmController;
			}
			if (MyProject.Forms.frmOptions.ShowDialog(ActiveForm) == DialogResult.OK)
			{
				// Options are pushed to the forms only when the dialog closes with OK.
				ApplyOptions();
			}
		}
	}

	/// <summary>
	/// Copies every option onto all three forms. It runs from Load, twice from Shown, after the
	/// options dialog, on each resize and on each new game, so anything added here runs at all
	/// those points too.
	/// </summary>
	void ApplyOptions()
	{
		// The text "1" gives Val 1 and turns the control screen on; "0" or any non-numeric text
		// turns it off.
		bool ShowControlScreen = Conversion.Val(modScoreboard.SBOptions.get_Text("ShowControlScreen")) == 1;
		bool ShowShotClock = false;
		// The ClearValue key (Backspace by default) is handed to both countdown handlers.
		hPossessionTime.ClearKey = modScoreboard.SBOptions["ClearValue"];
		hKeyTime.ClearKey = modScoreboard.SBOptions["ClearValue"];
		BackColor = modScoreboard.SBOptions.get_Color("FormBackground");
		MyProject.Forms.frmController.BackColor = modScoreboard.SBOptions.get_Color("FormBackground");
		MyProject.Forms.frmShotClock.BackColor = modScoreboard.SBOptions.get_Color("FormBackground");
		// SetProperty gives BackColor to the LEDNumber controls of the target form. NewValue is
		// passed by reference, and whatever it holds afterwards is written back as
		// NumberBackground, with null stored as default(Color). The same block repeats for the
		// controller and shot clock forms.
		Control TargetControl = this;
		Type TargetType = typeof(MD.LED.LEDNumber);
		string PropertyName = "BackColor";
		object NewValue = modScoreboard.SBOptions.get_Color("NumberBackground");
		Collection Unused = null;
		CommonFunctions.SetProperty(ref TargetControl, ref TargetType, ref PropertyName, ref NewValue, ref Unused);
		modScoreboard.SBOptions.set_Color("NumberBackground", NewValue == null ? default(Color) : (Color)NewValue);
		TargetControl = MyProject.Forms.frmController;
		TargetType = typeof(MD.LED.LEDNumber);
		PropertyName = "BackColor";
		NewValue = modScoreboard.SBOptions.get_Color("NumberBackground");
		Unused = null;
		CommonFunctions.SetProperty(ref TargetControl, ref TargetType, ref PropertyName, ref NewValue, ref Unused);
		modScoreboard.SBOptions.set_Color("NumberBackground", NewValue == null ? default(Color) : (Color)NewValue);
		TargetControl = MyProject.Forms.frmShotClock;
		TargetType = typeof(MD.LED.LEDNumber);
		PropertyName = "BackColor";
		NewValue = modScoreboard.SBOptions.get_Color("NumberBackground");
		Unused = null;
		CommonFunctions.SetProperty(ref TargetControl, ref TargetType, ref PropertyName, ref NewValue, ref Unused);
		modScoreboard.SBOptions.set_Color("NumberBackground", NewValue == null ? default(Color) : (Color)NewValue);
		// The period time displays and these labels are given their colors one by one after the
		// LEDNumber pass.
		lblCreatedBy.BackColor = modScoreboard.SBOptions.get_Color("NumberBackground");
		MyProject.Forms.frmController.lblCreatedBy.BackColor = modScoreboard.SBOptions.get_Color("NumberBackground");
		ledtPeriodTime.BackColor = modScoreboard.SBOptions.get_Color("NumberBackground");
		MyProject.Forms.frmController.ledtPeriodTime.BackColor = modScoreboard.SBOptions.get_Color("NumberBackground");
		MyProject.Forms.frmShotClock.ledtPeriodTime.BackColor = modScoreboard.SBOptions.get_Color("NumberBackground");
		ledtPeriodTime.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		MyProject.Forms.frmController.ledtPeriodTime.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		MyProject.Forms.frmShotClock.ledtPeriodTime.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		ledtPeriodTime.SeparatorColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		MyProject.Forms.frmController.ledtPeriodTime.SeparatorColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		MyProject.Forms.frmShotClock.ledtPeriodTime.SeparatorColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		lblPossession.ForeColor = modScoreboard.SBOptions.get_Color("PossessionText");
		MyProject.Forms.frmController.lblPossession.ForeColor = modScoreboard.SBOptions.get_Color("PossessionText");
		lednPossessionClock.ForeColor = modScoreboard.SBOptions.get_Color("PossessionNumber");
		MyProject.Forms.frmController.lednPossessionClock.ForeColor = modScoreboard.SBOptions.get_Color("PossessionNumber");
		MyProject.Forms.frmShotClock.lednShotClock.ForeColor = modScoreboard.SBOptions.get_Color("PossessionNumber");
		lblKey.ForeColor = modScoreboard.SBOptions.get_Color("KeyText");
		MyProject.Forms.frmController.lblKey.ForeColor = modScoreboard.SBOptions.get_Color("KeyText");
		lednKeyClock.ForeColor = modScoreboard.SBOptions.get_Color("KeyNumber");
		MyProject.Forms.frmController.lednKeyClock.ForeColor = modScoreboard.SBOptions.get_Color("KeyNumber");
		lblTeamNameHome.ForeColor = modScoreboard.SBOptions.get_Color("TeamNameHome");
		MyProject.Forms.frmController.lblTeamNameHome.ForeColor = modScoreboard.SBOptions.get_Color("TeamNameHome");
		lednScoreHome.ForeColor = modScoreboard.SBOptions.get_Color("ScoreNumberHome");
		MyProject.Forms.frmController.lednScoreHome.ForeColor = modScoreboard.SBOptions.get_Color("ScoreNumberHome");
		lblTeamNameVisitor.ForeColor = modScoreboard.SBOptions.get_Color("TeamNameVisitor");
		MyProject.Forms.frmController.lblTeamNameVisitor.ForeColor = modScoreboard.SBOptions.get_Color("TeamNameVisitor");
		lednScoreVisitor.ForeColor = modScoreboard.SBOptions.get_Color("ScoreNumberVisitor");
		MyProject.Forms.frmController.lednScoreVisitor.ForeColor = modScoreboard.SBOptions.get_Color("ScoreNumberVisitor");
		lblCreatedBy.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		MyProject.Forms.frmController.lblCreatedBy.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		MyHighlight.BackColor = modScoreboard.SBOptions.get_Color("SelectedElement");
		MyProject.Forms.frmController.MyHighlight.BackColor = modScoreboard.SBOptions.get_Color("SelectedElement");
		MyProject.Forms.frmShotClock.MyHighlight.BackColor = modScoreboard.SBOptions.get_Color("SelectedElement");
		// Thickness is parsed from text and rounded, so "2.6" gives 3 and non-numeric text gives
		// 0; the conversion is checked, so a value outside the long range throws.
		MyHighlight.Thickness = checked((long) Math.Round(Conversion.Val(modScoreboard.SBOptions.get_Text("SelectedThicknes"))));
		MyProject.Forms.frmController.MyHighlight.Thickness = checked((long) Math.Round(Conversion.Val(modScoreboard.SBOptions.get_Text("SelectedThicknes"))));
		MyProject.Forms.frmShotClock.MyHighlight.Thickness = checked((long) Math.Round(Conversion.Val(modScoreboard.SBOptions.get_Text("SelectedThicknes"))));
		// With the control screen shown, the highlight is hidden on the scoreboard and shot clock
		// forms; the controller form's highlight is not changed here.
		MyHighlight.HideHighlight = ShowControlScreen;
		MyProject.Forms.frmShotClock.MyHighlight.HideHighlight = ShowControlScreen;
		// Each highlight is given no selected element after its color and thickness change.
		MyHighlight.SelectedElement(null, false);
		MyProject.Forms.frmController.MyHighlight.SelectedElement(null, false);
		MyProject.Forms.frmShotClock.MyHighlight.SelectedElement(null, false);
		lblTimeout.BackColor = modScoreboard.SBOptions.get_Color("NumberBackground");
		MyProject.Forms.frmController.lblTimeout.BackColor = modScoreboard.SBOptions.get_Color("NumberBackground");
		lblTimeout.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		MyProject.Forms.frmController.lblTimeout.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		lblTeamNameHome.Text = modScoreboard.SBOptions.get_Text("TeamNameHome");
		lblTeamNameVisitor.Text = modScoreboard.SBOptions.get_Text("TeamNameVisitor");
		lblKey.Text = modScoreboard.SBOptions.get_Text("Key");
		lblPossession.Text = modScoreboard.SBOptions.get_Text("Possession");
		MyProject.Forms.frmController.lblTeamNameHome.Text = modScoreboard.SBOptions.get_Text("TeamNameHome");
		MyProject.Forms.frmController.lblTeamNameVisitor.Text = modScoreboard.SBOptions.get_Text("TeamNameVisitor");
		MyProject.Forms.frmController.lblKey.Text = modScoreboard.SBOptions.get_Text("Key");
		MyProject.Forms.frmController.lblPossession.Text = modScoreboard.SBOptions.get_Text("Possession");
		picScoreboard.ImageLocation = modScoreboard.SBOptions.get_Picture("ScoreboardPicture");
		MyProject.Forms.frmController.picScoreboard.ImageLocation = modScoreboard.SBOptions.get_Picture("ScoreboardPicture");
		psEndOfPeriodBuzzer.SoundLocation = modScoreboard.SBOptions.get_Sound("EndOfPeriod");
		psPossessionExpiration.SoundLocation = modScoreboard.SBOptions.get_Sound("PossessionExpiration");
		psKeyExpiration.SoundLocation = modScoreboard.SBOptions.get_Sound("KeyExpiration");
		psSound1.SoundLocation = modScoreboard.SBOptions.get_Sound("Sound1");
		psSound2.SoundLocation = modScoreboard.SBOptions.get_Sound("Sound2");
		psSound3.SoundLocation = modScoreboard.SBOptions.get_Sound("Sound3");
		psSound4.SoundLocation = modScoreboard.SBOptions.get_Sound("Sound4");
		psSound5.SoundLocation = modScoreboard.SBOptions.get_Sound("Sound5");
		Unused = null;
		// SetDigitType applies the chosen digit style to each form's LED displays.
		CommonFunctions.SetDigitType(this, modScoreboard.SBOptions.get_DigitType("DigitType"), ref Unused);
		Unused = null;
		CommonFunctions.SetDigitType(MyProject.Forms.frmController, modScoreboard.SBOptions.get_DigitType("DigitType"), ref Unused);
		Unused = null;
		CommonFunctions.SetDigitType(MyProject.Forms.frmShotClock, modScoreboard.SBOptions.get_DigitType("DigitType"), ref Unused);
		// Direction and end time come from the options; PeriodClockSetRunning and
		// hPeriodTime_TimeTicked use them to find the end of the period.
		hPeriodTime.CountDirection = modScoreboard.SBOptions.get_ClockDirection("ClockDirection");
		hPeriodTime.CountUpToTime = modScoreboard.SBOptions.get_Time("PeriodLength");
		// Below one minute a downward clock shows one decimal place; an upward clock shows none.
		if (modScoreboard.SBOptions.get_ClockDirection("ClockDirection") == TimeKeeper.CountDirectionEnum.Down)
		{
			hPeriodTime.DecimalsUnderMinute = 1L;
		}
		else
		{
			hPeriodTime.DecimalsUnderMinute = 0L;
		}
		MyProject.Forms.frmController.tsPeriodTime.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
		MyProject.Forms.frmController.tsPossessionClock.ForeColor = modScoreboard.SBOptions.get_Color("PossessionText");
		MyProject.Forms.frmController.tsKeyClock.ForeColor = modScoreboard.SBOptions.get_Color("KeyText");
		// The controller form is shown or hidden to follow ShowControlScreen.
		if (ShowControlScreen)
		{
			MyProject.Forms.frmController.Show();
		}
		else
		{
			MyProject.Forms.frmController.Hide();
		}
		if (ShowShotClock)
		{
			MyProject.Forms.frmShotClock.Show();
		}
		else
		{
			MyProject.Forms.frmShotClock.Hide();
		}
	}

	/// <summary>
	/// Only the period clock is set here; the possession and key clocks follow it through
	/// hPeriodTime_RunningChanged.
	/// </summary>
	internal void AllClocksSetRunning(bool NewRunning)
	{
		if (!CanStartStopPeriodClock())
		{
			return;
		}
		if (!PeriodClockSetRunning(NewRunning))
		{
			return;
		}
	}

	/// <summary>
	/// This method refuses to start a clock that is already at its end: zero when counting down,
	/// CountUpToTime when counting up. Otherwise it would stand running at its end, as the tick
	/// handler stops it only on the tick that reaches the end. It returns false when the clock was
	/// not changed.
	/// </summary>
	internal bool PeriodClockSetRunning(bool NewRunning)
	{
		if (!CanStartStopPeriodClock())
		{
			return false;
		}
		if (NewRunning)
		{
			if (modScoreboard.SBOptions.get_ClockDirection("ClockDirection") == TimeKeeper.CountDirectionEnum.Down)
			{
				if (hPeriodTime.Time == TimeSpan.Zero)
				{
					return false;
				}
			}
			else if (hPeriodTime.Time == hPeriodTime.CountUpToTime)
			{
				return false;
			}
		}
		hPeriodTime.Running = NewRunning;
		return true;
	}

	internal void frmScoreboard_KeyUp(object sender, KeyEventArgs e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void frmScoreboard_Load(object sender, EventArgs e)
	{
		// Registration is checked before any setup; on Quit the application exits and the rest of
		// Load does not run.
		modScoreboard.MyReg.AddLowerProgramCode(1114L);
		modScoreboard.MyReg.TrialUnlimited();
        modScoreboard.MyReg.HideSerialReg = false;

		modScoreboard.MyReg.RegisterNowURL = "http://www.norrirex.example/register";
		modScoreboard.MyReg.Icon = MyProject.Forms.frmSplash.Icon;
		if (modScoreboard.MyReg.VerifyRegStartUp() == MD.Registration.RegMain.VerifyRegReturn.Quit)
		{
			Application.Exit();
			return;
		}
		Control ThisControl = this;
		Collection Unused = null;
		// RecordProps takes the controls' sizes and positions as designed; SizeChanged later
		// stretches from these recorded values.
		m_oStretch = new Stretch(ref ThisControl, ref Unused);
		m_oStretch.RecordProps();
		// Disallowed keys are registered before the default key bindings are added.
		DisallowedKeys(modScoreboard.SBOptions);
		// Every option gets a default here before LoadFromRegistry reads the store saved under the
		// program name.
		modScoreboard.SBOptions.KeyAdd("StartStopMainClock", Keys.S);
		modScoreboard.SBOptions.KeyAdd("ResetMainClock", Keys.R);
		modScoreboard.SBOptions.KeyAdd("StartStopPossessionClock", Keys.P);
		modScoreboard.SBOptions.KeyAdd("StartStopKeyClock", Keys.K);
		modScoreboard.SBOptions.KeyAdd("GameClockSwitch", Keys.C);
		modScoreboard.SBOptions.KeyAdd("ClearValue", Keys.Back);
		modScoreboard.SBOptions.KeyAdd("Sound1", Keys.F5);
		modScoreboard.SBOptions.KeyAdd("Sound2", Keys.F6);
		modScoreboard.SBOptions.KeyAdd("Sound3", Keys.F7);
		modScoreboard.SBOptions.KeyAdd("Sound4", Keys.F8);
		modScoreboard.SBOptions.KeyAdd("Sound5", Keys.F9);
		modScoreboard.SBOptions.KeyAdd("HomeScorePlus1", Keys.Insert);
		modScoreboard.SBOptions.KeyAdd("HomeScoreMinus1", Keys.Delete);
		modScoreboard.SBOptions.KeyAdd("VisitorScorePlus1", Keys.Home);
		modScoreboard.SBOptions.KeyAdd("VisitorScoreMinus1", Keys.End);
		modScoreboard.SBOptions.KeyAdd("NewGame", Keys.N);
		modScoreboard.SBOptions.ColorAdd("FormBackground", Color.FromArgb(64, 64, 64));
		modScoreboard.SBOptions.ColorAdd("NumberBackground", Color.Black);
		modScoreboard.SBOptions.ColorAdd("PossessionText", Color.Orange);
		modScoreboard.SBOptions.ColorAdd("PossessionNumber", Color.Orange);
		modScoreboard.SBOptions.ColorAdd("KeyText", Color.Blue);
		modScoreboard.SBOptions.ColorAdd("KeyNumber", Color.Blue);
		modScoreboard.SBOptions.ColorAdd("TeamNameHome", Color.Red);
		modScoreboard.SBOptions.ColorAdd("TeamNameVisitor", Color.Yellow);
		modScoreboard.SBOptions.ColorAdd("ScoreNumberHome", Color.Red);
		modScoreboard.SBOptions.ColorAdd("ScoreNumberVisitor", Color.Yellow);
		modScoreboard.SBOptions.ColorAdd("PeriodTime", Color.Green);
		modScoreboard.SBOptions.ColorAdd("SelectedElement", Color.Orange);
		modScoreboard.SBOptions.TextAdd("SelectedThicknes", Conversions.ToString(0));
		modScoreboard.SBOptions.TextAdd("TeamNameHome", "RED");
		modScoreboard.SBOptions.TextAdd("TeamNameVisitor", "YELLOW");
		modScoreboard.SBOptions.TextAdd("Key", "KEY");
		modScoreboard.SBOptions.TextAdd("Possession", "POSS");
		modScoreboard.SBOptions.PictureAdd("ScoreboardPicture", "");
		// The built-in sounds are wave files in the application's folder.
		modScoreboard.SBOptions.SoundAdd("EndOfPeriod", MyProject.Application.Info.DirectoryPath + "\\Buzzer.wav");
		modScoreboard.SBOptions.SoundAdd("PossessionExpiration", MyProject.Application.Info.DirectoryPath + "\\horn.wav");
		modScoreboard.SBOptions.SoundAdd("KeyExpiration", MyProject.Application.Info.DirectoryPath + "\\horn.wav");
		modScoreboard.SBOptions.SoundAdd("Sound1", "");
		modScoreboard.SBOptions.SoundAdd("Sound2", "");
		modScoreboard.SBOptions.SoundAdd("Sound3", "");
		modScoreboard.SBOptions.SoundAdd("Sound4", "");
		modScoreboard.SBOptions.SoundAdd("Sound5", "");
		modScoreboard.SBOptions.TimeAdd("PeriodLength", new TimeSpan(0, 30, 0));
		modScoreboard.SBOptions.TimeAdd("PossessionLength", new TimeSpan(0, 0, 30));
		modScoreboard.SBOptions.TimeAdd("KeyLength", new TimeSpan(0, 0, 5));
		modScoreboard.SBOptions.TimeAdd("LastPeriodTime", new TimeSpan(0, 30, 0));
		modScoreboard.SBOptions.TextAdd("ShowControlScreen", Conversions.ToString(1));
		modScoreboard.SBOptions.TextAdd("SaveWindowState", Conversions.ToString(1));
		modScoreboard.SBOptions.TextAdd("ShowHelpAfterSplash", Conversions.ToString(1));
		modScoreboard.SBOptions.TextAdd("ConfirmNewGame", Conversions.ToString(1));
		modScoreboard.SBOptions.TextAdd("ResetPeriodClockOption", Conversions.ToString(0));
		modScoreboard.SBOptions.DigitTypeAdd("DigitType", MD.LED.LEDTypeEnum.Segments);
		modScoreboard.SBOptions.ClockDirectionAdd("ClockDirection", TimeKeeper.CountDirectionEnum.Down);
		modScoreboard.SBOptions.LoadFromRegistry("Bumper Car Ball Scoreboard Pro");
		// When the registration object reports that program code 1115 requires an override, the
		// control screen is turned off and that choice is saved at once.
		if (modScoreboard.MyReg.ProgramCodeRequiresOverride(1115L))
		{
			modScoreboard.SBOptions.set_Text("ShowControlScreen", Conversions.ToString(0));
			modScoreboard.SBOptions.SaveToRegistry("Bumper Car Ball Scoreboard Pro");
		}
		// AddLEDTime takes the display by reference, so the result is written back through the
		// property; the property setter moves the Enter highlight handler to whatever control ends
		// up there. The same pattern binds every display below.
		LEDTime TimeDisplay = ledtPeriodTime;
		hPeriodTime.AddLEDTime(ref TimeDisplay);
		ledtPeriodTime = TimeDisplay;
		TimeDisplay = MyProject.Forms.frmController.ledtPeriodTime;
		hPeriodTime.AddLEDTime(ref TimeDisplay);
		MyProject.Forms.frmController.ledtPeriodTime = TimeDisplay;
		TimeDisplay = MyProject.Forms.frmShotClock.ledtPeriodTime;
		hPeriodTime.AddLEDTime(ref TimeDisplay);
		MyProject.Forms.frmShotClock.ledtPeriodTime = TimeDisplay;
		LEDNumber NumberDisplay = lednPossessionClock;
		hPossessionTime.AddLEDNumber(ref NumberDisplay);
		lednPossessionClock = NumberDisplay;
		NumberDisplay = MyProject.Forms.frmController.lednPossessionClock;
		hPossessionTime.AddLEDNumber(ref NumberDisplay);
		MyProject.Forms.frmController.lednPossessionClock = NumberDisplay;
		NumberDisplay = MyProject.Forms.frmShotClock.lednShotClock;
		hPossessionTime.AddLEDNumber(ref NumberDisplay);
		MyProject.Forms.frmShotClock.lednShotClock = NumberDisplay;
		// Possession and key clocks always count down, whatever ClockDirection says.
		hPossessionTime.CountDirection = TimeKeeper.CountDirectionEnum.Down;
		NumberDisplay = lednKeyClock;
		hKeyTime.AddLEDNumber(ref NumberDisplay);
		lednKeyClock = NumberDisplay;
		NumberDisplay = MyProject.Forms.frmController.lednKeyClock;
		hKeyTime.AddLEDNumber(ref NumberDisplay);
		MyProject.Forms.frmController.lednKeyClock = NumberDisplay;
		hKeyTime.CountDirection = TimeKeeper.CountDirectionEnum.Down;
		NumberDisplay = lednScoreHome;
		hScoreH.AddLEDNumber(ref NumberDisplay);
		lednScoreHome = NumberDisplay;
		NumberDisplay = MyProject.Forms.frmController.lednScoreHome;
		hScoreH.AddLEDNumber(ref NumberDisplay);
		MyProject.Forms.frmController.lednScoreHome = NumberDisplay;
		NumberDisplay = lednScoreVisitor;
		hScoreV.AddLEDNumber(ref NumberDisplay);
		lednScoreVisitor = NumberDisplay;
		NumberDisplay = MyProject.Forms.frmController.lednScoreVisitor;
		hScoreV.AddLEDNumber(ref NumberDisplay);
		MyProject.Forms.frmController.lednScoreVisitor = NumberDisplay;
		// The picture is cleared here; ApplyOptions then sets its ImageLocation from
		// ScoreboardPicture.
		picScoreboard.Image = null;
		// ApplyOptions must come before NewGame, because the reset inside NewGame reads the count
		// direction that ApplyOptions sets.
		ApplyOptions();
		NewGame();
		string ProgramName = "Bumper Car Ball Scoreboard Pro";
		string WindowName = cWindowName;
		Form ThisForm = this;
		m_oWindowState = new MD.Common.WindowState(ref ProgramName, ref WindowName, ref ThisForm);
		bool LoadedLastWindowState = false;
		// A saved window state is used only when saving is turned on and loading it succeeds;
		// otherwise the window is maximized when the scoreboard stands alone and left normal
		// beside the control screen.
		if (modScoreboard.SaveWindowState())
		{
			LoadedLastWindowState = m_oWindowState.Load();
		}
		if (!LoadedLastWindowState)
		{
			if (Conversion.Val(modScoreboard.SBOptions.get_Text("ShowControlScreen")) == 0)
			{
				WindowState = FormWindowState.Maximized;
			}
			else
			{
				WindowState = FormWindowState.Normal;
			}
		}
		// These are created last, so a SizeChanged raised earlier in Load, such as by maximizing
		// above, finds tasTeams null and skips the font refresh.
		tasTeams = new TextAutoSize(false, lblTeamNameHome, lblTeamNameVisitor);
		tasClocks = new TextAutoSize(false, lblKey, lblPossession);
	}

	internal void NewGameWithPrompt()
	{
		// When ConfirmNewGame is off, the first test is true and the message box is never shown.
		if (!modScoreboard.ConfirmNewGame() || Interaction.MsgBox("Are you sure you want to clear all values and start a new game?", MsgBoxStyle.YesNo, "Start new game?") == MsgBoxResult.Yes)
		{
			NewGameWithoutPrompt();
		}
	}

	internal void NewGameWithoutPrompt()
	{
		// Options are reapplied first, so the new game uses the current lengths and count
		// direction.
		ApplyOptions();
		NewGame();
	}

    void NewGame()
    {
        // A new game always returns to Period mode, re-enabling the period handler and the
        // controller buttons.
        if (ShowMode != ShowModeEnum.Period)
        {
            ShowMode = ShowModeEnum.Period;
            hPeriodTime.Enabled = true;
            UpdateControlScreenInterface();
        }
        // The period clock is reset to its starting time, both scores go to 0, and both countdowns
        // are emptied.
        PeriodClockReset();
        hScoreH.Value = Conversions.ToString(0);
        hScoreV.Value = Conversions.ToString(0);
        hKeyTime.ClearTime();
        hPossessionTime.ClearTime();
    }

    /// <summary>
    /// Keys that KeyDown handles itself, digits, number pad keys, arrows and several editing and
    /// system keys are passed to KeyDisallow.
    /// </summary>
    void DisallowedKeys(MD.Options.OptionStore SBOptionStore)
    {
        SBOptionStore.KeyDisallow(Keys.Escape);
        SBOptionStore.KeyDisallow(Keys.F1);
        SBOptionStore.KeyDisallow(Keys.F2);
        SBOptionStore.KeyDisallow(Keys.F10);
        SBOptionStore.KeyDisallow(Keys.F11);
        SBOptionStore.KeyDisallow(Keys.Capital);
        SBOptionStore.KeyDisallow(Keys.Tab);
        SBOptionStore.KeyDisallow(Keys.Menu);
        SBOptionStore.KeyDisallow(Keys.Oemplus);
        SBOptionStore.KeyDisallow(Keys.OemMinus);
        SBOptionStore.KeyDisallow(Keys.Return);
        SBOptionStore.KeyDisallow(Keys.Subtract);
        SBOptionStore.KeyDisallow(Keys.Add);
        SBOptionStore.KeyDisallow(Keys.OemPeriod);
        SBOptionStore.KeyDisallow(Keys.Decimal);
        SBOptionStore.KeyDisallow(Keys.NumLock);
        SBOptionStore.KeyDisallow(Keys.Scroll);
        SBOptionStore.KeyDisallow(Keys.LWin);
        SBOptionStore.KeyDisallow(Keys.RWin);
        SBOptionStore.KeyDisallow(Keys.Apps);
        SBOptionStore.KeyDisallow(Keys.D0);
        SBOptionStore.KeyDisallow(Keys.D1);
        SBOptionStore.KeyDisallow(Keys.D2);
        SBOptionStore.KeyDisallow(Keys.D3);
        SBOptionStore.KeyDisallow(Keys.D4);
        SBOptionStore.KeyDisallow(Keys.D5);
        SBOptionStore.KeyDisallow(Keys.D6);
        SBOptionStore.KeyDisallow(Keys.D7);
        SBOptionStore.KeyDisallow(Keys.D8);
        SBOptionStore.KeyDisallow(Keys.D9);
        SBOptionStore.KeyDisallow(Keys.NumPad0);
        SBOptionStore.KeyDisallow(Keys.NumPad1);
        SBOptionStore.KeyDisallow(Keys.NumPad2);
        SBOptionStore.KeyDisallow(Keys.NumPad3);
        SBOptionStore.KeyDisallow(Keys.NumPad4);
        SBOptionStore.KeyDisallow(Keys.NumPad5);
        SBOptionStore.KeyDisallow(Keys.NumPad6);
        SBOptionStore.KeyDisallow(Keys.NumPad7);
        SBOptionStore.KeyDisallow(Keys.NumPad8);
        SBOptionStore.KeyDisallow(Keys.NumPad9);
        SBOptionStore.KeyDisallow(Keys.Up);
        SBOptionStore.KeyDisallow(Keys.Down);
        SBOptionStore.KeyDisallow(Keys.Left);
        SBOptionStore.KeyDisallow(Keys.Right);
        SBOptionStore.KeyDisallow(Keys.OemSemicolon);
    }

    private void frmScoreboard_Shown(object sender, EventArgs e)
    {
        // Options are applied before the splash so the controller form's visibility is known when
        // choosing the splash owner, and again after it closes.
        ApplyOptions();
        if (MyProject.Forms.frmController.Visible)
        {
            MyProject.Forms.frmController.Focus();
            MyProject.Forms.frmSplash.ShowDialog(MyProject.Forms.frmController);
        }
        else
        {
            MyProject.Forms.frmSplash.ShowDialog(this);
        }
        ApplyOptions();
        // The registration timer starts only after the splash; its designer interval is 240000 ms,
        // four minutes.
        tmrReg.Enabled = true;
        // ToBoolean reads the stored text "1" as true and "0" as false.
        if (Conversions.ToBoolean(modScoreboard.SBOptions.get_Text("ShowHelpAfterSplash")))
        {
            ShowHelp();
        }
        // All three forms are added as containers for the unlicensed notice.
        modScoreboard.MyReg.UnlicensedNoticeContainers.Add(this);
        modScoreboard.MyReg.UnlicensedNoticeContainers.Add(MyProject.Forms.frmController);
        modScoreboard.MyReg.UnlicensedNoticeContainers.Add(MyProject.Forms.frmShotClock);
    }

    private void frmScoreboard_SizeChanged(object sender, EventArgs e)
    {
        // Nothing happens until Load has created m_oStretch, so resizes during construction or an
        // early exit are ignored.
        if (!Information.IsNothing(m_oStretch))
        {
            // Stretching and reapplying options run behind the cover; fonts are refreshed after it
            // is removed.
            m_oCover.Cover();
            Collection Unused = null;
            m_oStretch.StretchProps(ref Unused);
            ApplyOptions();
            m_oCover.Uncover();
            if (!Information.IsNothing(tasTeams))
            {
                tasTeams.RefreshFont();
                tasClocks.RefreshFont();
            }
        }
    }

    void ShowRegDuringRun()
    {
        // The timer is stopped while verification runs, so tmrReg_Tick cannot start it again
        // meanwhile, and restarted afterwards.
        tmrReg.Enabled = false;
        Collection FullScreenForms = new Collection();
        // Here the option must be exactly the text "1", unlike the Val test used in ApplyOptions
        // and Load.
        bool ShowControlScreen = Operators.CompareString(modScoreboard.SBOptions.get_Text("ShowControlScreen"), "1", false) == 0;
        long RegStartUpPrgCode;
        if (ShowControlScreen)
        {
            RegStartUpPrgCode = 1115L;
        }
        else
        {
            RegStartUpPrgCode = 1114L;
        }
        // The control screen is named in the list passed to verification only when program code
        // 1115 requires an override and the control screen is on.
        if (modScoreboard.MyReg.ProgramCodeRequiresOverride(1115L) && ShowControlScreen)
        {
            FullScreenForms.Add("Control Screen");
        }
        modScoreboard.MyReg.VerifyRegDuringRun(15L, RegStartUpPrgCode, FullScreenForms, "");
        tmrReg.Enabled = true;
    }

    private void tmrReg_Tick(object sender, EventArgs e)
    {
        ShowRegDuringRun();
    }

    void hPeriodTime_RunningChanged(bool NewRunning)
    {
        // When the period clock starts, possession and key clocks that still hold a value run with
        // it; when it stops, both are emptied.
        if (NewRunning)
        {
            if (!hPossessionTime.TimeEmpty)
            {
                hPossessionTime.Running = true;
            }
            if (!hKeyTime.TimeEmpty)
            {
                hKeyTime.Running = true;
            }
        }
        else
        {
            hPossessionTime.ClearTime();
            hKeyTime.ClearTime();
        }
        // The Can... checks depend on Running, so the controller buttons are refreshed on every
        // change.
        UpdateControlScreenInterface();
    }

    void hPeriodTime_TimeChanged(TimeSpan NewTime, TimeHandler.TimeChangedReason Reason)
    {
        // Each reported time is stored as LastPeriodTime and saved to the registry at once, so
        // PeriodClockReset can return to it even after a restart.
        modScoreboard.SBOptions.set_Time("LastPeriodTime", NewTime);
        modScoreboard.SBOptions.SaveToRegistry("Bumper Car Ball Scoreboard Pro");
    }

    /// <summary>
    /// Holds the value of the previous tick, so the end of the period is found on the single tick
    /// that reaches it.
    /// </summary>
    private TimeSpan m_PreviousPeriodTime;

    void hPeriodTime_TimeTicked(TimeSpan NewTime)
    {
        if (hPeriodTime.CountDirection == TimeKeeper.CountDirectionEnum.Down)
        {
            // Counting down, a tick going from 0.1 s to 0 stops the clock and sounds the buzzer
            // once; a later tick from 0 to 0 does nothing.
            if (m_PreviousPeriodTime > TimeSpan.Zero && NewTime == TimeSpan.Zero)
            {
                hPeriodTime.Running = false;
                psEndOfPeriodBuzzer.PlayOnce();
            }
        }
        else
        {
            // Counting up, the end is the tick that first reaches CountUpToTime, the PeriodLength
            // set in ApplyOptions.
            if (m_PreviousPeriodTime < hPeriodTime.CountUpToTime && NewTime == hPeriodTime.CountUpToTime)
            {
                hPeriodTime.Running = false;
                psEndOfPeriodBuzzer.PlayOnce();
            }
        }
        m_PreviousPeriodTime = NewTime;
    }

    private void tmrClocks_Tick(object sender, EventArgs e)
    {
        // The designer interval of 50 ms gives 20 display updates a second.
        if (ShowMode == ShowModeEnum.Period)
        {
            hPeriodTime.UpdateDisplay();
            hPossessionTime.UpdateDisplay();
            hKeyTime.UpdateDisplay();
        }
        else if (ShowMode == ShowModeEnum.CurrentTime)
        {
            // In CurrentTime mode the wall clock time is written to this form's period display and
            // copied to the other two forms.
            ledtPeriodTime.Text = CommonFunctions.GetCurrentTimeForLed();
            MyProject.Forms.frmController.ledtPeriodTime.Text = ledtPeriodTime.Text;
            MyProject.Forms.frmShotClock.ledtPeriodTime.Text = ledtPeriodTime.Text;
        }
    }

    private void HighlightElement_Enter(object sender, EventArgs e)
    {
        // Wired to the LED displays' Enter events by the property setters in the designer code, so
        // the highlight follows the focused display.
        MyHighlight.SelectedElement(((Control)sender), false);
    }

    void hPossessionTime_TimeCleared(SecondsHandler.TimeClearedReason Reason)
    {
        // Emptying the possession clock also empties the key clock.
        hKeyTime.ClearTime();
    }

    private TimeSpan m_PreviousPossessionTime;

    void hPossessionTime_TimeTicked(TimeSpan NewTime)
    {
        // The TimeEmpty test keeps a cleared clock from counting as an expiry. On expiry the shot
        // clock form's end highlight takes the possession number color, the clock stops and the
        // horn plays once.
        if (m_PreviousPossessionTime > TimeSpan.Zero && NewTime == TimeSpan.Zero && !hPossessionTime.TimeEmpty)
        {
            MyProject.Forms.frmShotClock.HighlightShotClockOnEnd.BackColor = modScoreboard.SBOptions.get_Color("PossessionNumber");
            hPossessionTime.Running = false;
            psPossessionExpiration.PlayOnce();
        }
        m_PreviousPossessionTime = NewTime;
    }

    private void HighlightNothing_Enter(object sender, EventArgs e)
    {
        MyHighlight.SelectNothing();
    }

    private void ArrowKeys_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
    {
        // Arrow keys are marked as input keys so they reach the key events instead of moving focus
        // between controls.
        if (e.KeyCode == Keys.Left | e.KeyCode == Keys.Right | e.KeyCode == Keys.Up | e.KeyCode == Keys.Down)
        {
            e.IsInputKey = true;
        }
    }

	public frmScoreboard()
	{
		// Event handlers are attached before InitializeComponent runs.
		FormClosed += frmScoreboard_FormClosed;
		FormClosing += frmScoreboard_FormClosing;
		KeyUp += frmScoreboard_KeyUp;
		Load += frmScoreboard_Load;
		KeyDown += frmScoreboard_KeyDown;
		Shown += frmScoreboard_Shown;
		PreviewKeyDown += ArrowKeys_PreviewKeyDown;
		SizeChanged += frmScoreboard_SizeChanged;
		// The help file is an RTF document in the application's startup folder.
		Help = new HelpFile(MyProject.Forms.frmSplash.Icon, "Bumper Car Ball Scoreboard Pro", Application.StartupPath + "\\Bumper Car Ball Scoreboard Pro.rtf");
		Control ThisControl = this;
		m_oCover = new RedrawCover(ref ThisControl);
		// 0 and 99 match the MaxValue of 99 given to the score displays in the designer.
		hScoreH = new NumberHandler(0, 99, false, true, false);
		hScoreV = new NumberHandler(0, 99, false, true, false);
		// TimeSpan(0, 99, 59) is 99 minutes 59 seconds, the most the two-part period display can
		// show as 99:99 parts.
		hPeriodTime = new TimeHandler(new TimeSpan(0, 99, 59), false, 2);
		// The possession limit is 59 seconds and the key limit 9 seconds; the key display's
		// MaxValue is 9.
		hPossessionTime = new SecondsHandler(new TimeSpan(0, 0, 59), true, true, false);
		hKeyTime = new SecondsHandler(new TimeSpan(0, 0, 9), true, true, false);
		psEndOfPeriodBuzzer = new PlaySound();
		psPossessionExpiration = new PlaySound();
		psKeyExpiration = new PlaySound();
		psSound1 = new PlaySound();
		psSound2 = new PlaySound();
		psSound3 = new PlaySound();
		psSound4 = new PlaySound();
		psSound5 = new PlaySound();
		// Set before InitializeComponent so the Can... checks have a mode from the start.
		ShowMode = ShowModeEnum.Period;
		InitializeComponent();
	}

	internal virtual NumberHandler hScoreH
	{
		get
		{
			return _hScoreH;
		}

		// Each handler setter is synchronized on the form and moves this form's event
		// subscriptions from the old handler to the new one, so replacing a handler never leaves
		// it listening to both.
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			NumberHandler.ValueChangedEventHandler temp = hScoreH_ValueChanged;
			if (_hScoreH != null)
			{
				_hScoreH.ValueChanged -= temp;
			}

			_hScoreH = value;
			if (_hScoreH != null)
			{
				_hScoreH.ValueChanged += temp;
			}
		}
	}

	internal virtual NumberHandler hScoreV
	{
		get
		{
			return _hScoreV;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			NumberHandler.ValueChangedEventHandler temp = hScoreV_ValueChanged;
			if (_hScoreV != null)
			{
				_hScoreV.ValueChanged -= temp;
			}

			_hScoreV = value;
			if (_hScoreV != null)
			{
				_hScoreV.ValueChanged += temp;
			}
		}
	}

	internal virtual TimeHandler hPeriodTime
	{
		get
		{
			return _hPeriodTime;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The period clock reports ticks, set times and Running changes; each goes to the
			// matching hPeriodTime_ method below.
			TimeHandler.TimeTickedEventHandler temp = hPeriodTime_TimeTicked;
			TimeHandler.TimeChangedEventHandler temp2 = hPeriodTime_TimeChanged;
			TimeHandler.RunningChangedEventHandler temp3 = hPeriodTime_RunningChanged;
			if (_hPeriodTime != null)
			{
				_hPeriodTime.TimeTicked -= temp;
				_hPeriodTime.TimeChanged -= temp2;
				_hPeriodTime.RunningChanged -= temp3;
			}

			_hPeriodTime = value;
			if (_hPeriodTime != null)
			{
				_hPeriodTime.TimeTicked += temp;
				_hPeriodTime.TimeChanged += temp2;
				_hPeriodTime.RunningChanged += temp3;
			}
		}
	}

	internal virtual SecondsHandler hPossessionTime
	{
		get
		{
			return _hPossessionTime;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// TimeCleared is subscribed only for possession, since clearing possession must also
			// clear the key clock.
			SecondsHandler.TimeTickedEventHandler temp = hPossessionTime_TimeTicked;
			SecondsHandler.TimeClearedEventHandler temp2 = hPossessionTime_TimeCleared;
			if (_hPossessionTime != null)
			{
				_hPossessionTime.TimeTicked -= temp;
				_hPossessionTime.TimeCleared -= temp2;
			}

			_hPossessionTime = value;
			if (_hPossessionTime != null)
			{
				_hPossessionTime.TimeTicked += temp;
				_hPossessionTime.TimeCleared += temp2;
			}
		}
	}

	internal virtual SecondsHandler hKeyTime
	{
		get
		{
			return _hKeyTime;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			SecondsHandler.TimeTickedEventHandler temp = hKeyTime_TimeTicked;
			if (_hKeyTime != null)
			{
				_hKeyTime.TimeTicked -= temp;
			}

			_hKeyTime = value;
			if (_hKeyTime != null)
			{
				_hKeyTime.TimeTicked += temp;
			}
		}
	}

	private void hScoreH_ValueChanged(string NewValue, NumberHandler.ValueChangedReason Reason)
	{
		TeamScoreChanged();
	}

	private void hScoreV_ValueChanged(string NewValue, NumberHandler.ValueChangedReason Reason)
	{
		TeamScoreChanged();
	}

    void TeamScoreChanged()
    {
    }

	/// <summary>
	/// Holds the previous key clock value, so expiry is found on the single tick that reaches zero.
	/// </summary>
	private TimeSpan m_PreviousKeyTime;

	void hKeyTime_TimeTicked(TimeSpan NewTime)
	{
		// As with possession, only a tick from above zero to zero on a clock that is not empty
		// stops it and plays the key horn once.
		if (m_PreviousKeyTime > TimeSpan.Zero && NewTime == TimeSpan.Zero && !hKeyTime.TimeEmpty)
		{
			hKeyTime.Running = false;
			psKeyExpiration.PlayOnce();
		}
		m_PreviousKeyTime = NewTime;
	}

	/// <summary>
	/// Each of the five sound keys starts its sound looping, or stops it if it is already looping.
	/// </summary>
	internal void ToggleSound1()
	{
		ToggleSound(psSound1);
	}

	internal void ToggleSound2()
	{
		ToggleSound(psSound2);
	}

	internal void ToggleSound3()
	{
		ToggleSound(psSound3);
	}

	internal void ToggleSound4()
	{
		ToggleSound(psSound4);
	}

	internal void ToggleSound5()
	{
		ToggleSound(psSound5);
	}

	void ToggleSound(MD.Common.PlaySound ThePlaySound)
	{
		// IsLooping decides the action, so one key both starts and stops a sound.
		if (ThePlaySound.IsLooping)
		{
			ThePlaySound.StopPlaying();
		}
		else
		{
			ThePlaySound.PlayLooping();
		}
	}
    /// <summary>
    /// Chosen by GameClockSwitch and forced back to Period by NewGame.
    /// </summary>
    enum ShowModeEnum
    {
        Period,
        CurrentTime
    }
}
}
