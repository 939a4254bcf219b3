using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// All tests share the default form instances, the option store and its registry key, so the
	/// assembly attribute runs them one at a time.
	/// </summary>
	public class StartTests
	{
		[Fact]
		public void LoadBringsOptionDefaultsToBothWindows()
		{
			TestHelp.ResetOptions();
			frmScoreboard Board = TestHelp.LoadScoreboard();
			Assert.Equal("RED", Board.lblTeamNameHome.Text);
			Assert.Equal("YELLOW", Board.lblTeamNameVisitor.Text);
			Assert.Equal("RED", MyProject.Forms.frmController.lblTeamNameHome.Text);
			Assert.Equal("YELLOW", MyProject.Forms.frmController.lblTeamNameVisitor.Text);
		}
	}
}
