using System;
using System.Drawing;
using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using MD.LED;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The displays and windows: the focus frame, stretching, saved window places, full screen and
	/// the digit-type option.
	/// </summary>
	public class DisplayTests
	{
		[Fact]
		public void ClickedScoreOnControlScreenIsFramedJustBehindIt()
		{
			TestHelp.ResetOptions();
			TestHelp.LoadScoreboard();
			frmController Controller = MyProject.Forms.frmController;
			Controller.Show();
			try
			{
				LEDNumber Score = Controller.lednScoreVisitor;
				TestHelp.Call(Score, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
				Application.DoEvents();
				Control Frame = Controller.MyHighlight;
				Assert.True(Score.Focused);
				Assert.True(Frame.Visible);
				Assert.Same(Controller, Frame.Parent);
				Assert.True(Frame.Bounds.Contains(Score.Bounds) && Frame.Bounds != Score.Bounds);
				Assert.Equal(Controller.Controls.GetChildIndex(Score) + 1, Controller.Controls.GetChildIndex(Frame));
			}
			finally
			{
				Controller.Hide();
			}
		}

		[Fact]
		public void ResizeScalesDisplaysAndLabels()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			Rectangle Score = Board.lednScoreHome.Bounds;
			float TeamFont = Board.lblTeamNameHome.Font.Size;
			Board.ClientSize = new Size(Board.ClientSize.Width * 2, Board.ClientSize.Height * 2);
			Assert.InRange(Board.lednScoreHome.Left, Score.Left * 2 - 1, Score.Left * 2 + 1);
			Assert.InRange(Board.lednScoreHome.Height, Score.Height * 2 - 1, Score.Height * 2 + 1);
			Assert.True(Board.lblTeamNameHome.Font.Size > TeamFont * 1.5f);
		}

		[Fact]
		public void WindowPlaceSavedOnCloseComesBackAtNextLoad()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			Rectangle Place = new Rectangle(40, 30, 800, 450);
			Board.WindowState = FormWindowState.Normal;
			Board.Bounds = Place;
			// The program's exit under Mono disposes the window without raising FormClosed.
			Board.Dispose();
			modScoreboard.SBOptions = new MD.Options.OptionStore();
			Board = TestHelp.LoadScoreboard();
			Assert.Equal(Place, Board.Bounds);
			Assert.Equal(FormWindowState.Normal, Board.WindowState);
			// A window closed minimised comes back in its place, not minimised.
			Board.WindowState = FormWindowState.Minimized;
			Board.Dispose();
			modScoreboard.SBOptions = new MD.Options.OptionStore();
			Board = TestHelp.LoadScoreboard();
			Assert.Equal(FormWindowState.Normal, Board.WindowState);
			Assert.Equal(Place, Board.Bounds);
		}

		[Fact]
		public void F11FillsTheScreenAndBringsTheWindowBack()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			Rectangle Place = new Rectangle(40, 30, 800, 450);
			Board.WindowState = FormWindowState.Normal;
			Board.Bounds = Place;
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.F11));
			Assert.Equal(Screen.FromControl(Board).Bounds, Board.Bounds);
			Assert.Equal(FormBorderStyle.None, Board.FormBorderStyle);
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.F11));
			Assert.Equal(Place, Board.Bounds);
			Assert.NotEqual(FormBorderStyle.None, Board.FormBorderStyle);
		}

		[Fact]
		public void DigitTypeOptionReachesDisplaysOfAllThreeWindows()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			modScoreboard.SBOptions.set_DigitType("DigitType", LEDTypeEnum.Font);
			TestHelp.Call(Board, "ApplyOptions");
			LEDNumber[] Displays =
			{
				Board.lednScoreHome, Board.lednKeyClock, Board.ledtPeriodTime,
				MyProject.Forms.frmController.lednScoreVisitor, MyProject.Forms.frmController.ledtPeriodTime,
				MyProject.Forms.frmShotClock.lednShotClock, MyProject.Forms.frmShotClock.ledtPeriodTime
			};
			foreach (LEDNumber Display in Displays)
			{
				Assert.Equal(LEDTypeEnum.Font, Display.DigitType);
			}
		}
	}
}
