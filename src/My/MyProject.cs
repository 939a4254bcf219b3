using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace Bumper_Car_Ball_Scoreboard_Pro.My
{
	/// <summary>
	/// The program's My namespace: its folder and the default form instances, each made on first
	/// use and made anew once it has been disposed.
	/// </summary>
	internal static class MyProject
	{
		/// <summary>
		/// Gives the program's assembly name and version details to the rest of the program.
		/// </summary>
		internal static readonly MyApplication Application = new MyApplication();
		internal static readonly MyForms Forms = new MyForms();

		internal sealed class MyApplication
		{
			public readonly AssemblyInfo Info = new AssemblyInfo(typeof(MyProject).Assembly);
		}

		internal sealed class MyForms
		{
			private frmScoreboard m_frmScoreboard;
			private frmController m_frmController;
			private frmOptions m_frmOptions;
			private frmShotClock m_frmShotClock;
			private frmSplash m_frmSplash;

			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				// A form shown with Show is disposed when it closes, so the next access gives a
				// fresh form with its state reset. A form closed from ShowDialog is only hidden
				// and is kept.
				if (Instance == null || Instance.IsDisposed)
				{
					return new T();
				}
				return Instance;
			}

			public frmScoreboard frmScoreboard
			{
				// Storing the result back makes each access return the same form until it is
				// disposed.
				get { return m_frmScoreboard = Create__Instance__(m_frmScoreboard); }
			}

			public frmController frmController
			{
				get { return m_frmController = Create__Instance__(m_frmController); }
			}

			public frmOptions frmOptions
			{
				get { return m_frmOptions = Create__Instance__(m_frmOptions); }
			}

			public frmShotClock frmShotClock
			{
				get { return m_frmShotClock = Create__Instance__(m_frmShotClock); }
			}

			public frmSplash frmSplash
			{
				get { return m_frmSplash = Create__Instance__(m_frmSplash); }
			}
		}
	}
}
