using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro;
using Xunit;

namespace Tests
{
	public class ExitTests
	{
		[Fact]
		public void ClosingAsksAndNoKeepsTheWindow()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			FormClosingEventArgs Closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
			TestHelp.AnswerMessageBox(DialogResult.No);
			Board.CloseScoreboard(ref Closing);
			Assert.True(Closing.Cancel);
		}

		/// <summary>
		/// The Yes is given inside a message loop of its own, so the program's exit ends that loop
		/// and no other; a loop still running after three seconds means the program did not end.
		/// </summary>
		[Fact]
		public void YesEndsTheProgram()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			FormClosingEventArgs Closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
			bool StillRunning = false;
			Form Program = new Form();
			Timer GiveUp = new Timer { Interval = 3000 };
			GiveUp.Tick += (sender, e) => { StillRunning = true; Program.Close(); };
			Program.Shown += (sender, e) =>
			{
				GiveUp.Start();
				TestHelp.AnswerMessageBox(DialogResult.Yes);
				Board.CloseScoreboard(ref Closing);
			};
			Application.Run(Program);
			GiveUp.Dispose();
			Assert.False(Closing.Cancel);
			Assert.False(StillRunning);
		}
	}
}
