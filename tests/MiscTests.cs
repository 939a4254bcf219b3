using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using MD.Common;
using Xunit;

namespace Tests
{
	public class MiscTests
	{
		[Fact]
		public void Sound1KeyLoopsTheChosenSoundAndStopsItOnTheNextPress()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			modScoreboard.SBOptions.set_Sound("Sound1", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "horn.wav"));
			TestHelp.Call(Board, "ApplyOptions");
			PlaySound Sound1 = TestHelp.Field<PlaySound>(Board, "psSound1");

			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.F5));
			Assert.True(Sound1.IsLooping);
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.F5));
			Assert.False(Sound1.IsLooping);
			// A file that is not a wave sound is skipped.
			modScoreboard.SBOptions.set_Sound("Sound1", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bumper Car Ball Scoreboard Pro.rtf"));
			TestHelp.Call(Board, "ApplyOptions");
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.F5));
			Assert.False(Sound1.IsLooping);
		}

		[Fact]
		public void F1OpensTheHelpWindowWithTheHelpFile()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			// The program names the help file beside Application.StartupPath, which is the test
			// host's folder here, so the help is pointed at the copy built beside the tests.
			Board.Help = new HelpFile(MyProject.Forms.frmSplash.Icon, "Bumper Car Ball Scoreboard Pro", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bumper Car Ball Scoreboard Pro.rtf"));
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.F1));
			Form HelpWindow = Application.OpenForms.Cast<Form>().Single(OpenForm => OpenForm.Owner == Board);
			try
			{
				Assert.Contains("Ctrl+Alt+Shift+R", HelpWindow.Controls.OfType<RichTextBox>().Single().Text);
			}
			finally
			{
				HelpWindow.Dispose();
			}
		}

		[Fact]
		public void StartGoesOnAsTrialWithoutControlScreenAndMarksTheWindows()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = MyProject.Forms.frmScoreboard;
			TestHelp.WhenModalOpens(OpenForm => OpenForm is frmSplash, OpenForm => OpenForm.Close());
			Board.Show();
			Application.DoEvents();

			Assert.True(Board.Visible);
			Assert.Equal("0", modScoreboard.SBOptions.get_Text("ShowControlScreen"));
			Assert.False(MyProject.Forms.frmController.Visible);
			foreach (Form Marked in new Form[] { Board, MyProject.Forms.frmController, MyProject.Forms.frmShotClock })
			{
				Assert.Contains(Marked.Controls.Cast<Control>(), Shown => Shown.Name == "lblUnregistered");
			}
		}

		[Fact]
		public void ControlScreenTurnedOnInOptionsIsAllowedForTheTrialAfterANotice()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			string NoticeTitle = null;
			TestHelp.WhenModalOpens(OpenForm => OpenForm is frmOptions, OpenForm =>
			{
				frmOptions Options = (frmOptions)OpenForm;
				TestHelp.WhenModalOpens(Notice => Notice != Options, Notice => { NoticeTitle = Notice.Text; Notice.Close(); });
				Options.chkShowControlScreen.Checked = true;
				TestHelp.Call(Options, "chkShowControlScreen_Click", Options.chkShowControlScreen, EventArgs.Empty);
				Options.btnOk.PerformClick();
			});
			Board.ShowOptions();

			Assert.Contains("Control Screen", NoticeTitle);
			Assert.True(MyProject.Forms.frmController.Visible);
		}

		[Fact]
		public void CtrlAltShiftRShowsTheUnregisteredNotice()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			string Notice = null;
			TestHelp.WhenModalOpens(OpenForm => true, OpenForm => { Notice = string.Join(" ", OpenForm.Controls.Cast<Control>().Select(Part => Part.Text)); OpenForm.Close(); });
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.R | Keys.Control | Keys.Alt | Keys.Shift));
			Assert.Contains("not registered", Notice);
		}

		/// <summary>
		/// The print goes to the printer that the print dialog chose, here with its print to file
		/// ticked, so the page can be read back: one landscape page.
		/// </summary>
		[Fact]
		public void PrintButtonPrintsTheShownPageAsOneLandscapePage()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			string Printed = Path.Combine(Path.GetTempPath(), "options-page.ps");
			File.Delete(Printed);
			TestHelp.WhenModalOpens(OpenForm => OpenForm is frmOptions, OpenForm =>
			{
				frmOptions Options = (frmOptions)OpenForm;
				Options.PrintDialog1.PrinterSettings.PrintToFile = true;
				Options.PrintDialog1.PrinterSettings.PrintFileName = Printed;
				TestHelp.WhenModalOpens(PrintWindow => PrintWindow != Options, PrintWindow => PrintWindow.DialogResult = DialogResult.OK);
				Options.btnPrintForm.PerformClick();
				Options.btnCancel.PerformClick();
			});
			Board.ShowOptions();

			string PostScript = File.ReadAllText(Printed);
			Assert.Contains("%%Pages: 1", PostScript);
			System.Text.RegularExpressions.Match Media = System.Text.RegularExpressions.Regex.Match(PostScript, "%%DocumentMedia: (\\d+)x(\\d+)mm");
			Assert.True(int.Parse(Media.Groups[1].Value) > int.Parse(Media.Groups[2].Value));
		}
	}
}
