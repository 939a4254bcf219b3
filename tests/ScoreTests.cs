using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using Xunit;

namespace Tests
{
	public class ScoreTests
	{
		[Fact]
		public void HotkeyAddsAPointShownOnBothWindows()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			Board.frmScoreboard_KeyDown(Board, new KeyEventArgs(Keys.Insert));
			Assert.Equal("1", Board.lednScoreHome.Text);
			Assert.Equal("1", MyProject.Forms.frmController.lednScoreHome.Text);
			Assert.Equal("0", Board.lednScoreVisitor.Text);
		}

		[Fact]
		public void ScoresStayWithin0And99()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			// A minus at 0 leaves 0, and a plus at 99 leaves 99.
			ControlScreen.Click("btnScoreVisitorMinus1_Click");
			Assert.Equal("0", Board.lednScoreVisitor.Text);
			Board.hScoreV.Value = "99";
			ControlScreen.Click("btnScoreVisitorPlus1_Click");
			// The limit holds on the controller window as well.
			Assert.Equal("99", MyProject.Forms.frmController.lednScoreVisitor.Text);
		}
	}
}
