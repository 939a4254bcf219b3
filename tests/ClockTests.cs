using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using MD.Timing;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The control screen's buttons, pressed through their Click handlers (the window is not
	/// shown, so PerformClick would do nothing), and keys typed on one of its displays.
	/// </summary>
	internal static class ControlScreen
	{
		internal static void Click(string HandlerName)
		{
			TestHelp.Call(MyProject.Forms.frmController, HandlerName, null, EventArgs.Empty);
		}

		internal static void Type(Control Display, params Keys[] KeyCodes)
		{
			foreach (Keys KeyCode in KeyCodes)
			{
				TestHelp.Call(Display, "OnKeyDown", new KeyEventArgs(KeyCode));
			}
		}
	}

	public class ClockTests
	{
		private static void Key(frmScoreboard Board, Keys KeyCode)
		{
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(KeyCode));
		}

		/// <summary>
		/// One 50 ms tick of the scoreboard's clock timer.
		/// </summary>
		private static void Tick(frmScoreboard Board)
		{
			TestHelp.Call(Board, "tmrClocks_Tick", Board, EventArgs.Empty);
		}

		private static void SetPeriodTime(TimeSpan Time)
		{
			MyProject.Forms.frmController.tsPeriodTime.Time = Time;
			ControlScreen.Click("btnPeriodSet_Click");
		}

		[Fact]
		public void PeriodClockCountsDownOnRealTimeAndStopsAtZero()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			Assert.Equal("30:00", Board.ledtPeriodTime.Text);
			SetPeriodTime(new TimeSpan(0, 0, 1));
			Key(Board, Keys.S);
			Thread.Sleep(500);
			Tick(Board);
			Assert.True(Board.hPeriodTime.Running);
			Assert.InRange(Board.hPeriodTime.Time, TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(600));
			Assert.Matches(@"^00\.[1-6]$", MyProject.Forms.frmController.ledtPeriodTime.Text);
			Thread.Sleep(600);
			Tick(Board);
			Assert.False(Board.hPeriodTime.Running);
			Assert.Equal(TimeSpan.Zero, Board.hPeriodTime.Time);
			Assert.Equal("00.0", Board.ledtPeriodTime.Text);
			// A clock at its end does not start again.
			Key(Board, Keys.S);
			Tick(Board);
			Assert.False(Board.hPeriodTime.Running);
		}

		[Fact]
		public void PeriodSetTakesATimeTypedWithoutEnter()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			// The minutes and seconds boxes, typed into as a user types: in their text boxes.
			Control.ControlCollection Boxes = MyProject.Forms.frmController.tsPeriodTime.Controls;
			Boxes.OfType<NumericUpDown>().ElementAt(1).Controls.OfType<TextBox>().Single().Text = "2";
			Boxes.OfType<NumericUpDown>().ElementAt(2).Controls.OfType<TextBox>().Single().Text = "5";
			ControlScreen.Click("btnPeriodSet_Click");
			Assert.Equal("02:05", Board.ledtPeriodTime.Text);
			Assert.Equal("02:05", MyProject.Forms.frmController.ledtPeriodTime.Text);
		}

		[Fact]
		public void PeriodClockCountingUpStopsAtThePeriodLength()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			modScoreboard.SBOptions.set_ClockDirection("ClockDirection", TimeKeeper.CountDirectionEnum.Up);
			modScoreboard.SBOptions.set_Time("PeriodLength", new TimeSpan(0, 0, 1));
			modScoreboard.SBOptions.set_Text("ConfirmNewGame", "0");
			Key(Board, Keys.N);
			Assert.Equal("00:00", Board.ledtPeriodTime.Text);
			Key(Board, Keys.S);
			Thread.Sleep(1100);
			Tick(Board);
			Assert.False(Board.hPeriodTime.Running);
			Assert.Equal(new TimeSpan(0, 0, 1), Board.hPeriodTime.Time);
			Assert.Equal("00:01", Board.ledtPeriodTime.Text);
		}

		[Fact]
		public void ResetGoesToPeriodLengthOrLastSetTimeAsTheOptionSays()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			SetPeriodTime(new TimeSpan(0, 12, 0));
			Key(Board, Keys.S);
			Thread.Sleep(100);
			Key(Board, Keys.S);
			Key(Board, Keys.R);
			Assert.Equal(new TimeSpan(0, 30, 0), Board.hPeriodTime.Time);
			modScoreboard.SBOptions.set_Text("ResetPeriodClockOption", "1");
			SetPeriodTime(new TimeSpan(0, 12, 0));
			Key(Board, Keys.S);
			Thread.Sleep(100);
			Key(Board, Keys.S);
			ControlScreen.Click("btnPeriodReset_Click");
			Assert.Equal(new TimeSpan(0, 12, 0), Board.hPeriodTime.Time);
			Assert.Equal("12:00", MyProject.Forms.frmController.ledtPeriodTime.Text);
		}

		[Fact]
		public void PossessionAndKeyClocksRunOnlyWithThePeriodClockAndClearWhenItStops()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			Key(Board, Keys.P);
			Key(Board, Keys.K);
			Assert.False(Board.hPossessionTime.Running);
			Assert.False(Board.hKeyTime.Running);
			Assert.Equal("", Board.lednPossessionClock.Text);
			Key(Board, Keys.S);
			Key(Board, Keys.P);
			ControlScreen.Click("btnKeyClockStartStop_Click");
			Thread.Sleep(100);
			Tick(Board);
			Assert.True(Board.hPossessionTime.Running);
			Assert.Equal("30", MyProject.Forms.frmController.lednPossessionClock.Text);
			Assert.Equal("5", Board.lednKeyClock.Text);
			Key(Board, Keys.S);
			Assert.True(Board.hPossessionTime.TimeEmpty);
			Assert.True(Board.hKeyTime.TimeEmpty);
			Assert.Equal("", MyProject.Forms.frmShotClock.lednShotClock.Text);
			Assert.Equal("", MyProject.Forms.frmController.lednKeyClock.Text);
		}

		/// <summary>
		/// K clears a running key clock or one at zero, loads and starts an empty one, and resumes
		/// one that holds time left.
		/// </summary>
		[Fact]
		public void KeyClockClearsStartsOrResumes()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			Key(Board, Keys.S);
			Key(Board, Keys.K);
			Assert.True(Board.hKeyTime.Running);
			Key(Board, Keys.K);
			Assert.True(Board.hKeyTime.TimeEmpty);
			MyProject.Forms.frmController.tsKeyClock.Time = TimeSpan.Zero;
			ControlScreen.Click("btnKeyClockSet_Click");
			Assert.Equal("0", Board.lednKeyClock.Text);
			Key(Board, Keys.K);
			Assert.True(Board.hKeyTime.TimeEmpty);
			MyProject.Forms.frmController.tsKeyClock.Time = new TimeSpan(0, 0, 3);
			ControlScreen.Click("btnKeyClockSet_Click");
			Assert.False(Board.hKeyTime.Running);
			Key(Board, Keys.K);
			Assert.True(Board.hKeyTime.Running);
			Assert.Equal("3", Board.lednKeyClock.Text);
		}

		[Fact]
		public void GameClockSwitchShowsTimeOfDayOnlyWhileStopped()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			Key(Board, Keys.S);
			Key(Board, Keys.C);
			Tick(Board);
			Assert.Equal("30:00", Board.ledtPeriodTime.Text);
			Key(Board, Keys.S);
			ControlScreen.Click("btnGameClock_Click");
			Tick(Board);
			Assert.Equal(MD.Common.CommonFunctions.GetCurrentTimeForLed(), MyProject.Forms.frmController.ledtPeriodTime.Text);
			Key(Board, Keys.S);
			Assert.False(Board.hPeriodTime.Running);
			Key(Board, Keys.C);
			Tick(Board);
			Assert.Equal("30:00", Board.ledtPeriodTime.Text);
			// A new game from the time of day gives the period buttons back.
			Key(Board, Keys.C);
			modScoreboard.SBOptions.set_Text("ConfirmNewGame", "0");
			Key(Board, Keys.N);
			Assert.True(MyProject.Forms.frmController.btnPeriodStartStop.Enabled);
			Assert.True(MyProject.Forms.frmController.btnPeriodSet.Enabled);
		}

		[Fact]
		public void NewGameClearsScoresAndClocks()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			modScoreboard.SBOptions.set_Text("ConfirmNewGame", "0");
			Key(Board, Keys.Insert);
			Key(Board, Keys.Home);
			Key(Board, Keys.S);
			Key(Board, Keys.P);
			Key(Board, Keys.K);
			Thread.Sleep(100);
			ControlScreen.Click("btnNewGame_Click");
			Tick(Board);
			Assert.Equal("0", Board.lednScoreHome.Text);
			Assert.Equal("0", MyProject.Forms.frmController.lednScoreVisitor.Text);
			Assert.Equal("30:00", Board.ledtPeriodTime.Text);
			Assert.True(Board.hPossessionTime.TimeEmpty);
			Assert.True(Board.hKeyTime.TimeEmpty);
		}

		/// <summary>
		/// Keys typed on the control screen's displays: arrows and +/- step, digits come in from
		/// the right, Backspace clears a seconds clock. A typed period time is the last set time.
		/// </summary>
		[Fact]
		public void TypingOnAFocusedDisplayEditsIt()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			frmController Controller = MyProject.Forms.frmController;
			ControlScreen.Type(Controller.lednScoreHome, Keys.Up, Keys.D4, Keys.Subtract);
			Assert.Equal("13", Board.lednScoreHome.Text);
			ControlScreen.Type(Controller.ledtPeriodTime, Keys.D1, Keys.NumPad2, Keys.D0, Keys.D0, Keys.Down);
			Assert.Equal("11:59", Board.ledtPeriodTime.Text);
			Assert.Equal(new TimeSpan(0, 11, 59), modScoreboard.SBOptions.get_Time("LastPeriodTime"));
			ControlScreen.Type(Controller.ledtPeriodTime, Keys.D0, Keys.D7, Keys.D4, Keys.D5);
			Assert.Equal("07:45", Board.ledtPeriodTime.Text);
			Board.hPeriodTime.Time = TimeSpan.FromMilliseconds(45300);
			ControlScreen.Type(Controller.ledtPeriodTime, Keys.Up);
			Assert.Equal("46.3", Board.ledtPeriodTime.Text);
			ControlScreen.Type(Controller.lednPossessionClock, Keys.D1, Keys.D9, Keys.D3, Keys.D0);
			Assert.Equal("30", Board.lednPossessionClock.Text);
			ControlScreen.Type(Controller.lednPossessionClock, Keys.D2, Keys.D0);
			Assert.Equal("20", Board.lednPossessionClock.Text);
			ControlScreen.Type(Controller.lednPossessionClock, Keys.Back);
			Assert.True(Board.hPossessionTime.TimeEmpty);
			Assert.Equal("", Board.lednPossessionClock.Text);
		}
	}
}
