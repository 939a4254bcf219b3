using System;
using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using Microsoft.VisualBasic;

namespace Bumper_Car_Ball_Scoreboard_Pro
{
	/// <summary>
	/// The options and registration shared by every window, and the program's start.
	/// </summary>
	internal static class modScoreboard
	{
		internal static MD.Options.OptionStore SBOptions = new MD.Options.OptionStore();
		internal static MD.Registration.RegMain MyReg = new MD.Registration.RegMain();

		internal enum ResetPeriodClockOptionEnum
		{
			GameLength,
			LastEntered
		}

		[STAThread]
		internal static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(MyProject.Forms.frmScoreboard);
		}

		/// <summary>
		/// Check box options are stored as the text of their check state: "1" is on.
		/// </summary>
		internal static bool SaveWindowState()
		{
			return Conversion.Val(SBOptions.get_Text("SaveWindowState")) == 1;
		}

		internal static bool ConfirmNewGame()
		{
			return Conversion.Val(SBOptions.get_Text("ConfirmNewGame")) == 1;
		}

		/// <summary>
		/// "0" is the game length and "1" the last entered time, as frmOptions writes them.
		/// </summary>
		internal static ResetPeriodClockOptionEnum TextToPeriodClockOption(string Text)
		{
			return (ResetPeriodClockOptionEnum)(int)Conversion.Val(Text);
		}

		internal static ResetPeriodClockOptionEnum ResetPeriodClockOption()
		{
			return TextToPeriodClockOption(SBOptions.get_Text("ResetPeriodClockOption"));
		}
	}
}
