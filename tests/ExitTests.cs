using System.Reflection;
using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using Xunit;

namespace Tests
{
	public class ExitTests
	{
		[Fact]
		public void ClosingAsksAndOnlyYesLetsTheWindowClose()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			FormClosingEventArgs Closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
			TestHelp.AnswerMessageBox(DialogResult.No);
			Board.CloseScoreboard(ref Closing);
			Assert.True(Closing.Cancel);
			Closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
			TestHelp.AnswerMessageBox(DialogResult.Yes);
			Board.CloseScoreboard(ref Closing);
			Assert.False(Closing.Cancel);
		}
	}
}
