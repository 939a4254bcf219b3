using System;
using System.Reflection;
using System.Windows.Forms;
using Bumper_Car_Ball_Scoreboard_Pro;
using Bumper_Car_Ball_Scoreboard_Pro.My;
using Microsoft.Win32;

namespace Tests
{
	/// <summary>
	/// Shared steps of the tests: a fresh option store with no saved options, and the scoreboard
	/// loaded through the program's own default instances.
	/// </summary>
	internal static class TestHelp
	{
		internal const string ProgramName = "Bumper Car Ball Scoreboard Pro";

		internal static void ResetOptions()
		{
			foreach (Form OpenForm in new Form[] { MyProject.Forms.frmOptions, MyProject.Forms.frmController, MyProject.Forms.frmShotClock, MyProject.Forms.frmScoreboard })
			{
				OpenForm.Dispose();
			}
			Registry.CurrentUser.DeleteSubKeyTree("Software\\" + ProgramName, false);
			modScoreboard.SBOptions = new MD.Options.OptionStore();
		}

		/// <summary>
		/// Runs frmScoreboard_Load as the window's Load event does, without showing the window.
		/// </summary>
		internal static frmScoreboard LoadScoreboard()
		{
			frmScoreboard Board = MyProject.Forms.frmScoreboard;
			Call(Board, "frmScoreboard_Load", Board, EventArgs.Empty);
			return Board;
		}

		/// <summary>
		/// Calls a method of the program's that is not open to the tests, as its event would.
		/// </summary>
		internal static object Call(object Target, string Method, params object[] Arguments)
		{
			return Target.GetType().GetMethod(Method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Target, Arguments);
		}

		internal static T Field<T>(object Target, string Name)
		{
			return (T)Target.GetType().GetField(Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Target);
		}

		/// <summary>
		/// Answers the next message box that comes up, while its modal loop runs, as a user would.
		/// </summary>
		internal static void AnswerMessageBox(DialogResult Answer)
		{
			WhenModalOpens(OpenForm => OpenForm.GetType().Name == "MessageBoxForm", OpenForm => OpenForm.DialogResult = Answer);
		}

		/// <summary>
		/// Acts on the next modal window (a dialog or a message box) once it is open, from a timer
		/// that ticks in that window's own message loop, so a test does not hang on it.
		/// </summary>
		internal static void WhenModalOpens(Predicate<Form> match, Action<Form> action)
		{
			Timer Poll = new Timer();
			Poll.Interval = 50;
			Poll.Tick += (sender, e) =>
			{
				foreach (Form OpenForm in Application.OpenForms)
				{
					if (OpenForm.Modal && OpenForm.Visible && match(OpenForm))
					{
						Poll.Dispose();
						action(OpenForm);
						return;
					}
				}
			};
			Poll.Start();
		}
	}
}
