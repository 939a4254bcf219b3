/*
 * Edits a working copy of the scoreboard options and writes it back only when the dialog closes
 * with OK. The constructor gives the shared PageOptionStore to one transfer object per kind of
 * setting: keys, colors, text, sounds and times. On Load, the live options are copied into that
 * store, each selector control is registered with its transfer under an option name, and each
 * transfer fills its controls from the store. Settings with no transfer (thickness, picture, check
 * boxes, radio buttons, digit type and clock direction) are read here directly and written back by
 * their own event handlers. Closing with OK copies the store into modScoreboard.SBOptions and
 * saves it to the registry; closing any other way drops the edits.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Bumper_Car_Ball_Scoreboard_Pro
{
	public partial class frmOptions
	{
		/// <summary>
		/// Under Mono, showing a value whose text the box already holds leaves ChangingText set, so
		/// the next typing is not taken as an edit and Value keeps the old number. It is cleared once
		/// the value is shown.
		/// </summary>
		private class ThicknessBox : NumericUpDown
		{
			protected override void UpdateEditText() { base.UpdateEditText(); ChangingText = false; }
		}
		private void TabPage1_Click(object sender, EventArgs e)
		{
		}
		private void TextSelect4_Load(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Runs after either button handler has set DialogResult. Only OK commits the working copy
		/// and saves it under the program's registry name. The form is then disposed, so a new
		/// instance is needed each time the dialog is shown.
		/// </summary>
		private void frmOptions_FormClosed(object sender, FormClosedEventArgs e)
		{
			if ((DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				modScoreboard.SBOptions.Copy(ref PageOptionStore);
				modScoreboard.SBOptions.SaveToRegistry("Bumper Car Ball Scoreboard Pro");
			}
			this.Dispose();
		}
		private void frmOptions_FormClosing(object sender, FormClosingEventArgs e)
		{
		}
		/// <summary>
		/// The control is passed by ref, so whatever AddKeySelect leaves in that variable is
		/// returned. Load assigns the result back to the property so the form's field refers to
		/// that same object. The color, text, sound and time helpers below follow the same pattern.
		/// </summary>
		private MD.Options.KeySelect RegisterKey(MD.Options.KeySelect keySelect, string optionName)
		{
			KeyT.AddKeySelect(ref keySelect, ref optionName);
			return keySelect;
		}
		private MD.Options.ColorSelect RegisterColor(MD.Options.ColorSelect colorSelect, string optionName)
		{
			ColorT.AddColorSelect(ref colorSelect, ref optionName);
			return colorSelect;
		}
		private MD.Options.TextSelect RegisterText(MD.Options.TextSelect textSelect, string optionName)
		{
			TextT.AddTextSelect(ref textSelect, ref optionName);
			return textSelect;
		}
		private MD.Options.SoundSelect RegisterSound(MD.Options.SoundSelect soundSelect, string optionName)
		{
			SoundT.AddSoundSelect(ref soundSelect, ref optionName);
			return soundSelect;
		}
		private MD.Options.TimeSelect RegisterTime(MD.Options.TimeSelect timeSelect, string optionName)
		{
			TimeT.AddTimeSelect(ref timeSelect, ref optionName);
			return timeSelect;
		}
		private void frmOptions_Load(object sender, EventArgs e)
		{
			// This copy must come first, because every LoadFromStore and get_ call below reads
			// from PageOptionStore rather than from the live options.
			PageOptionStore.Copy(ref modScoreboard.SBOptions);

			// keys
			ksStartStopMainClock = RegisterKey(ksStartStopMainClock, "StartStopMainClock");
			ksResetMainClock = RegisterKey(ksResetMainClock, "ResetMainClock");
			ksStartStopPossessionClock = RegisterKey(ksStartStopPossessionClock, "StartStopPossessionClock");
			ksStartStopKeyClock = RegisterKey(ksStartStopKeyClock, "StartStopKeyClock");
			ksGameClockSwitch = RegisterKey(ksGameClockSwitch, "GameClockSwitch");
			ksClearValue = RegisterKey(ksClearValue, "ClearValue");
			ksSound1 = RegisterKey(ksSound1, "Sound1");
			ksSound2 = RegisterKey(ksSound2, "Sound2");
			ksSound3 = RegisterKey(ksSound3, "Sound3");
			ksSound4 = RegisterKey(ksSound4, "Sound4");
			ksSound5 = RegisterKey(ksSound5, "Sound5");
			ksHomeScorePlus1 = RegisterKey(ksHomeScorePlus1, "HomeScorePlus1");
			ksHomeScoreMinus1 = RegisterKey(ksHomeScoreMinus1, "HomeScoreMinus1");
			ksVisitorScorePlus1 = RegisterKey(ksVisitorScorePlus1, "VisitorScorePlus1");
			ksVisitorScoreMinus1 = RegisterKey(ksVisitorScoreMinus1, "VisitorScoreMinus1");
			ksNewGame = RegisterKey(ksNewGame, "NewGame");
			// Registration must be complete before this call, because the transfer fills only the
			// controls it knows about at this point.
			KeyT.LoadFromStore("");

			// colors
			csFormBackground = RegisterColor(csFormBackground, "FormBackground");
			csNumberBackground = RegisterColor(csNumberBackground, "NumberBackground");
			csPossessionText = RegisterColor(csPossessionText, "PossessionText");
			csPossessionNumber = RegisterColor(csPossessionNumber, "PossessionNumber");
			csKeyText = RegisterColor(csKeyText, "KeyText");
			csKeyNumber = RegisterColor(csKeyNumber, "KeyNumber");
			csTeamNameHome = RegisterColor(csTeamNameHome, "TeamNameHome");
			csTeamNameVisitor = RegisterColor(csTeamNameVisitor, "TeamNameVisitor");
			csScoreNumberHome = RegisterColor(csScoreNumberHome, "ScoreNumberHome");
			csScoreNumberVisitor = RegisterColor(csScoreNumberVisitor, "ScoreNumberVisitor");
			csPeriodTime = RegisterColor(csPeriodTime, "PeriodTime");
			csSelectedElement = RegisterColor(csSelectedElement, "SelectedElement");
			ColorT.LoadFromStore("");
			// The thickness is stored as text under the key "SelectedThicknes", the same string
			// the ValueChanged handler writes. Setting Value here raises ValueChanged, which
			// writes the unchanged number back to the store.
			udSelectedThickness.Value = Conversions.ToDecimal(PageOptionStore.get_Text("SelectedThicknes"));

			// texts
			tsTeamNameHome = RegisterText(tsTeamNameHome, "TeamNameHome");
			tsTeamNameVisitor = RegisterText(tsTeamNameVisitor, "TeamNameVisitor");
			tsKey = RegisterText(tsKey, "Key");
			tsPossession = RegisterText(tsPossession, "Possession");
			TextT.LoadFromStore("");

			// pictures
			psScoreboard.Picture = PageOptionStore.get_Picture("ScoreboardPicture");

			// sounds
			ssEndOfPeriod = RegisterSound(ssEndOfPeriod, "EndOfPeriod");
			ssPossessionExpiration = RegisterSound(ssPossessionExpiration, "PossessionExpiration");
			ssKeyExpiration = RegisterSound(ssKeyExpiration, "KeyExpiration");
			ssSound1 = RegisterSound(ssSound1, "Sound1");
			ssSound2 = RegisterSound(ssSound2, "Sound2");
			ssSound3 = RegisterSound(ssSound3, "Sound3");
			ssSound4 = RegisterSound(ssSound4, "Sound4");
			ssSound5 = RegisterSound(ssSound5, "Sound5");
			SoundT.LoadFromStore("");

			// times
			tsPeriodLength = RegisterTime(tsPeriodLength, "PeriodLength");
			tsPossessionLength = RegisterTime(tsPossessionLength, "PossessionLength");
			tsKeyLength = RegisterTime(tsKeyLength, "KeyLength");
			TimeT.LoadFromStore("");

			// other settings
			dirClockDirection.ClockDirectionSetting = PageOptionStore.get_ClockDirection("ClockDirection");
			// Check states are stored as the integer of the CheckState enum, so "0" gives
			// Unchecked, "1" gives Checked and "2" gives Indeterminate. The click handlers below
			// store the same integers.
			chkShowControlScreen.CheckState = (CheckState)(Conversions.ToInteger(PageOptionStore.get_Text("ShowControlScreen")));
			chkSaveWindowState.CheckState = (CheckState)(Conversions.ToInteger(PageOptionStore.get_Text("SaveWindowState")));
			chkConfirmNewGame.CheckState = (CheckState)(Conversions.ToInteger(PageOptionStore.get_Text("ConfirmNewGame")));
			// If the stored text maps to neither case, both radio buttons stay unchecked.
			switch (modScoreboard.TextToPeriodClockOption(PageOptionStore.get_Text("ResetPeriodClockOption")))
			{
				case modScoreboard.ResetPeriodClockOptionEnum.GameLength:
					{
						rbPeriodClockResetOptionGameLength.Checked = true;
						break;
					}

				case modScoreboard.ResetPeriodClockOptionEnum.LastEntered:
					{
						rbPeriodClockResetOptionLastEntered.Checked = true;
						break;
					}
			}
			dsDigitType.DigitTypeSetting = PageOptionStore.get_DigitType("DigitType");
		}
		private void chkSaveWindowState_Click(object sender, EventArgs e)
		{
			// Each handler like this writes to the working store at once, so the change takes
			// effect only if the dialog later closes with OK.
			PageOptionStore.set_Text("SaveWindowState", Conversions.ToString((int)(chkSaveWindowState.CheckState)));
		}
		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}
		private void btnOk_Click(object sender, EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}
		private void btnResetKeys_Click(object sender, EventArgs e)
		{
			if ((Interaction.MsgBox("Are you sure you want to reset all keys?", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Question, "Reset All Keys?") == Microsoft.VisualBasic.MsgBoxResult.Yes))
			{
				// Asks first because this replaces every registered key selection on the page.
				// Only the key group is reset.
				KeyT.LoadFromDefaults("");
			}
		}
		private void btnResetColors_Click(object sender, EventArgs e)
		{
			if ((Interaction.MsgBox("Are you sure you want to reset all colors?", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Question, "Reset All Colors?") == Microsoft.VisualBasic.MsgBoxResult.Yes))
			{
				ColorT.LoadFromDefaults("");
			}
		}
		private void udSelectedThickness_ValueChanged(object sender, EventArgs e)
		{
			PageOptionStore.set_Text("SelectedThicknes", Conversions.ToString(udSelectedThickness.Value));
		}
		private void dsDigitType_DigitTypeChanged(ref MD.Options.DigitTypeSelect sender, MD.LED.LEDTypeEnum NewSetting)
		{
			PageOptionStore.set_DigitType("DigitType", NewSetting);
		}
		private void chkShowControlScreen_Click(object sender, EventArgs e)
		{
			string featureName = "Control Screen";
			// Checking the box is undone when the registration check reports the feature as
			// disabled. Either way, the state that ends up in the box is what gets stored, so the
			// stored value is "0" in that case.
			if ((chkShowControlScreen.CheckState == System.Windows.Forms.CheckState.Checked) && (modScoreboard.MyReg.FeatureEnable(1115L, ref featureName) == MD.Registration.RegMain.FeatureStateReturn.Disable))
			{
				chkShowControlScreen.CheckState = System.Windows.Forms.CheckState.Unchecked;
			}
			PageOptionStore.set_Text("ShowControlScreen", Conversions.ToString((int)(chkShowControlScreen.CheckState)));
		}
		private void psScoreboard_PictureChanged(ref MD.Options.PictureSelect sender, string NewPicture)
		{
			PageOptionStore.set_Picture("ScoreboardPicture", NewPicture);
		}
		private void dirClockDirection_ClockDirectionChanged(ref MD.Options.ClockDirectionSelect sender, MD.Timing.TimeKeeper.CountDirectionEnum NewSetting)
		{
			PageOptionStore.set_ClockDirection("ClockDirection", NewSetting);
		}
		private void btnPrintForm_Click(object sender, EventArgs e)
		{
			// Printing is skipped only on Cancel. Any other dialog result prints with the printer
			// the user chose.
			if ((PrintDialog1.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel))
			{
				PrintForm1.PrinterSettings = PrintDialog1.PrinterSettings;
				// The landscape setting is applied after the chosen settings are copied, so it
				// overrides the orientation picked in the dialog. Only the client area of the form
				// is printed.
				PrintForm1.PrinterSettings.DefaultPageSettings.Landscape = true;
				PrintForm1.Print(this, Microsoft.VisualBasic.PowerPacks.Printing.PrintForm.PrintOption.ClientAreaOnly);
			}
		}
		private void btnResetAllText_Click(object sender, EventArgs e)
		{
			if ((Interaction.MsgBox("Are you sure you want to reset all text?", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Question, "Reset All Text?") == Microsoft.VisualBasic.MsgBoxResult.Yes))
			{
				TextT.LoadFromDefaults("");
			}
		}
		private void chkConfirmNewGame_Click(object sender, EventArgs e)
		{
			PageOptionStore.set_Text("ConfirmNewGame", Conversions.ToString((int)(chkConfirmNewGame.CheckState)));
		}
		private void rbPeriodClockResetOptionGameLength_Click(object sender, EventArgs e)
		{
			// Stores 0 for game length and 1 for last entered time. Load turns this text back into
			// a radio selection through TextToPeriodClockOption.
			PageOptionStore.set_Text("ResetPeriodClockOption", Conversions.ToString(0));
		}
		private void rbPeriodClockResetOptionLastEntered_Click(object sender, EventArgs e)
		{
			PageOptionStore.set_Text("ResetPeriodClockOption", Conversions.ToString(1));
		}
	}
}
