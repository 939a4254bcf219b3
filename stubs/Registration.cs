// Stand-in for the vendor's registration check (MD.Registration.RegMain), which cannot be had.
// It is a licence check and stays in force: this copy is never registered, and no key is made or
// accepted. The program runs only as a trial, made unlimited by frmScoreboard's TrialUnlimited
// call; every feature that needs a registration runs as part of that trial, after a notice.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MD.Registration
{
    public class RegMain
    {
        public enum VerifyRegReturn { Quit, Trial }
        public enum FeatureStateReturn { Enable, Disable }

        private const string cNoticeTitle = "Unregistered Copy";
        private readonly List<long> m_LowerProgramCodes = new List<long>();
        private bool m_TrialUnlimited;

        public bool HideSerialReg { get; set; }
        public string RegisterNowURL { get; set; }
        public Icon Icon { get; set; }

        /// <summary>
        /// Every window added here shows a small notice that the copy is unregistered.
        /// </summary>
        public NoticeContainerCollection UnlicensedNoticeContainers = new NoticeContainerCollection();

        public void AddLowerProgramCode(long code)
        {
            m_LowerProgramCodes.Add(code);
        }

        public void TrialUnlimited()
        {
            m_TrialUnlimited = true;
        }

        /// <summary>
        /// There is no registration to find, so the program may run only as the unlimited trial.
        /// </summary>
        public VerifyRegReturn VerifyRegStartUp()
        {
            if (m_TrialUnlimited)
            {
                return VerifyRegReturn.Trial;
            }
            Interaction.MsgBox("This copy is not registered (program code " + string.Join(", ", m_LowerProgramCodes) + ") and has no trial. The program will close." + RegisterText(), MsgBoxStyle.Exclamation, cNoticeTitle);
            return VerifyRegReturn.Quit;
        }

        /// <summary>
        /// No registration covers any program code, so every code needs the override.
        /// </summary>
        public bool ProgramCodeRequiresOverride(long code)
        {
            return true;
        }

        public FeatureStateReturn FeatureEnable(long code, ref string featureName)
        {
            if (m_TrialUnlimited)
            {
                Interaction.MsgBox("The " + featureName + " needs a registration. This copy is not registered, so the " + featureName + " runs as part of the trial." + RegisterText(), MsgBoxStyle.Information, featureName + " - " + cNoticeTitle);
                return FeatureStateReturn.Enable;
            }
            Interaction.MsgBox("The " + featureName + " needs a registration. This copy is not registered, so the " + featureName + " cannot be used." + RegisterText(), MsgBoxStyle.Exclamation, featureName + " - " + cNoticeTitle);
            return FeatureStateReturn.Disable;
        }

        /// <summary>
        /// Shows the unregistered notice, naming the given parts of the program that run only as
        /// part of the trial. It closes itself after the given number of seconds.
        /// </summary>
        public void VerifyRegDuringRun(long seconds, long code, Collection forms, string text)
        {
            string Message = "This copy is not registered (program code " + code + "). It runs as a trial.";
            if (forms.Count > 0)
            {
                Message += "\n\nThese parts need a registration and run as part of the trial:";
                foreach (object FormName in forms)
                {
                    Message += "\n    " + FormName;
                }
            }
            if (!HideSerialReg)
            {
                Message += "\n\nSerial number: none. This copy takes no registration key.";
            }
            if (!string.IsNullOrEmpty(text))
            {
                Message += "\n\n" + text;
            }
            Message += RegisterText();
            using (Form Notice = new Form())
            using (Label NoticeText = new Label())
            using (Button OK = new Button())
            using (Timer CloseTimer = new Timer())
            {
                Notice.Text = cNoticeTitle;
                Notice.Icon = Icon;
                Notice.FormBorderStyle = FormBorderStyle.FixedDialog;
                Notice.MaximizeBox = false;
                Notice.MinimizeBox = false;
                Notice.ShowInTaskbar = false;
                Notice.TopMost = true;
                Notice.StartPosition = FormStartPosition.CenterScreen;
                Notice.ClientSize = new Size(420, 220);
                NoticeText.Text = Message;
                NoticeText.SetBounds(12, 12, 396, 160);
                OK.Text = "OK";
                OK.DialogResult = DialogResult.OK;
                OK.SetBounds(332, 184, 76, 26);
                Notice.Controls.Add(NoticeText);
                Notice.Controls.Add(OK);
                Notice.AcceptButton = OK;
                CloseTimer.Interval = (int)(seconds * 1000);
                CloseTimer.Tick += (sender, e) => Notice.Close();
                CloseTimer.Start();
                Notice.ShowDialog();
            }
        }

        private string RegisterText()
        {
            return "\n\nTo register, go to " + RegisterNowURL;
        }

        /// <summary>
        /// The windows that show the unregistered notice: adding one puts a small notice along
        /// its bottom edge.
        /// </summary>
        public class NoticeContainerCollection : System.Collections.ObjectModel.Collection<Control>
        {
            protected override void InsertItem(int index, Control item)
            {
                base.InsertItem(index, item);
                Label Notice = new Label();
                Notice.Name = "lblUnregistered";
                Notice.Text = "Unregistered copy - trial";
                Notice.Dock = DockStyle.Bottom;
                Notice.Height = 16;
                Notice.TextAlign = ContentAlignment.MiddleCenter;
                Notice.BackColor = Color.DarkRed;
                Notice.ForeColor = Color.White;
                item.Controls.Add(Notice);
                Notice.BringToFront();
            }
        }
    }
}
