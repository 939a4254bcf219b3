using System;
using System.Linq;
using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using Microsoft.VisualBasic;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The options dialog as the program opens it over the loaded scoreboard: selectors changed as a
	/// user would, then OK or Cancel through their click handlers.
	/// </summary>
	public class OptionsTests
	{
		/// <summary>
		/// Shown without ShowDialog, so its Load runs and Close raises FormClosed as in the program.
		/// </summary>
		private static frmOptions OpenOptions()
		{
			frmOptions Options = MyProject.Forms.frmOptions;
			Options.Show();
			return Options;
		}

		/// <summary>
		/// OK as ShowOptions takes it: the dialog copies and saves, then the scoreboard applies.
		/// </summary>
		private static void PressOk(frmOptions Options, frmScoreboard Board)
		{
			TestHelp.Call(Options, "btnOk_Click", Options, EventArgs.Empty);
			TestHelp.Call(Board, "ApplyOptions");
		}

		private static T Inner<T>(Control Select) where T : Control
		{
			return Select.Controls.OfType<T>().First();
		}

		/// <summary>
		/// A click on the key box, then the key pressed in it.
		/// </summary>
		private static void PressKeyIn(MD.Options.KeySelect Select, Keys Key)
		{
			TextBox Box = Inner<TextBox>(Select);
			TestHelp.Call(Box, "OnClick", EventArgs.Empty);
			TestHelp.Call(Box, "OnKeyDown", new KeyEventArgs(Key));
		}

		[Fact]
		public void OkBringsTeamNameAndColourToScoreboard()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			frmOptions Options = OpenOptions();
			Inner<TextBox>(Options.tsTeamNameHome).Text = "THUNDERBOLTS";
			// A colour chosen on the colour page is in the dialog's own store.
			TestHelp.Field<MD.Options.OptionStore>(Options, "PageOptionStore").set_Color("TeamNameHome", System.Drawing.Color.Purple);
			// The frame thickness typed into its box, which then loses the focus to OK.
			Inner<TextBox>(Options.udSelectedThickness).Text = "3";
			TestHelp.Call(Inner<TextBox>(Options.udSelectedThickness), "OnLostFocus", EventArgs.Empty);
			PressOk(Options, Board);
			Assert.Equal("THUNDERBOLTS", Board.lblTeamNameHome.Text);
			Assert.Equal("THUNDERBOLTS", MyProject.Forms.frmController.lblTeamNameHome.Text);
			Assert.Equal(System.Drawing.Color.Purple.ToArgb(), Board.lblTeamNameHome.ForeColor.ToArgb());
			Assert.Equal(3L, Board.MyHighlight.Thickness);
			// The longer name is fitted to its label.
			Label Name = Board.lblTeamNameHome;
			Assert.True(TextRenderer.MeasureText(Name.Text, Name.Font).Width <= Name.ClientSize.Width);
		}

		[Fact]
		public void OkSavesOptionsThatComeBackAtNextStart()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			frmOptions Options = OpenOptions();
			Inner<TextBox>(Options.tsTeamNameVisitor).Text = "LIONS";
			// Its boxes are hours, minutes and seconds.
			Options.tsPeriodLength.Controls.OfType<NumericUpDown>().ElementAt(1).Value = 20;
			PressOk(Options, Board);
			// A new start: fresh windows and a fresh store, loaded from the registry.
			foreach (Form OpenForm in new Form[] { MyProject.Forms.frmController, MyProject.Forms.frmShotClock, Board })
			{
				OpenForm.Dispose();
			}
			modScoreboard.SBOptions = new MD.Options.OptionStore();
			Board = TestHelp.LoadScoreboard();
			Assert.Equal("LIONS", Board.lblTeamNameVisitor.Text);
			Assert.Equal(new TimeSpan(0, 20, 0), modScoreboard.SBOptions.get_Time("PeriodLength"));
		}

		[Fact]
		public void CancelLeavesOptionsAsTheyWere()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			frmOptions Options = OpenOptions();
			Inner<TextBox>(Options.tsTeamNameHome).Text = "TIGERS";
			PressKeyIn(Options.ksNewGame, Keys.A);
			TestHelp.Call(Options, "btnCancel_Click", Options, EventArgs.Empty);
			Assert.Equal("RED", modScoreboard.SBOptions.get_Text("TeamNameHome"));
			Assert.Equal(Keys.N, modScoreboard.SBOptions["NewGame"]);
			Options = OpenOptions();
			Assert.Equal("RED", Options.tsTeamNameHome.Text);
			Options.Close();
		}

		[Fact]
		public void ReboundKeyScoresWithTheNewKey()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			frmOptions Options = OpenOptions();
			PressKeyIn(Options.ksHomeScorePlus1, Keys.A);
			Assert.Equal("A", Inner<TextBox>(Options.ksHomeScorePlus1).Text);
			PressOk(Options, Board);
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.A));
			Assert.Equal(1, Conversion.Val(Board.hScoreH.Value));
			// The old key no longer scores.
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.Insert));
			Assert.Equal(1, Conversion.Val(Board.hScoreH.Value));
		}

		[Fact]
		public void DisallowedKeyIsRefusedWithAMessage()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			frmOptions Options = OpenOptions();
			bool Refused = false;
			TestHelp.WhenModalOpens(Message => Message.Text == "Key Not Allowed", Message => { Refused = true; Message.Close(); });
			PressKeyIn(Options.ksHomeScorePlus1, Keys.F2);
			Assert.True(Refused);
			Assert.Equal(Keys.Insert, Options.ksHomeScorePlus1.KeyCode);
			PressOk(Options, Board);
			Assert.Equal(Keys.Insert, modScoreboard.SBOptions["HomeScorePlus1"]);
		}

		/// <summary>
		/// The reset-all buttons ask first; this takes the transfers' reset behind their Yes.
		/// </summary>
		[Fact]
		public void ResetAllPutsTheDefaultsBack()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			modScoreboard.SBOptions.set_Text("TeamNameHome", "TIGERS");
			modScoreboard.SBOptions.set_Color("TeamNameHome", System.Drawing.Color.Blue);
			frmOptions Options = OpenOptions();
			TestHelp.Field<MD.Options.TextTransfer>(Options, "TextT").LoadFromDefaults("");
			TestHelp.Field<MD.Options.ColorTransfer>(Options, "ColorT").LoadFromDefaults("");
			Assert.Equal("RED", Options.tsTeamNameHome.Text);
			PressOk(Options, Board);
			Assert.Equal("RED", Board.lblTeamNameHome.Text);
			Assert.Equal(System.Drawing.Color.Red.ToArgb(), Board.lblTeamNameHome.ForeColor.ToArgb());
		}

		[Fact]
		public void ClockDirectionAndDigitTypeChoicesReachTheOptions()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			frmOptions Options = OpenOptions();
			Inner<ComboBox>(Options.dirClockDirection).SelectedItem = "Up";
			Inner<ComboBox>(Options.dsDigitType).SelectedItem = "Font";
			PressOk(Options, Board);
			Assert.Equal(MD.Timing.TimeKeeper.CountDirectionEnum.Up, modScoreboard.SBOptions.get_ClockDirection("ClockDirection"));
			Assert.Equal(MD.LED.LEDTypeEnum.Font, modScoreboard.SBOptions.get_DigitType("DigitType"));
		}
	}
}
