using System;
using System.Drawing;
using System.Windows.Forms;
using MD.LED;
using MD.Timing;
namespace MD.Options
{
    public class KeyTransfer { public KeyTransfer(ref OptionStore s) { } public void AddKeySelect(ref KeySelect c, ref string n) { } public void LoadFromStore(string s) { } public void LoadFromDefaults(string s) { } }
    public class ColorTransfer { public ColorTransfer(ref OptionStore s) { } public void AddColorSelect(ref ColorSelect c, ref string n) { } public void LoadFromStore(string s) { } public void LoadFromDefaults(string s) { } }
    public class TextTransfer { public TextTransfer(ref OptionStore s) { } public void AddTextSelect(ref TextSelect c, ref string n) { } public void LoadFromStore(string s) { } public void LoadFromDefaults(string s) { } }
    public class SoundTransfer { public SoundTransfer(ref OptionStore s) { } public void AddSoundSelect(ref SoundSelect c, ref string n) { } public void LoadFromStore(string s) { } public void LoadFromDefaults(string s) { } }
    public class TimeTransfer { public TimeTransfer(ref OptionStore s) { } public void AddTimeSelect(ref TimeSelect c, ref string n) { } public void LoadFromStore(string s) { } public void LoadFromDefaults(string s) { } }
    public class KeySelect : UserControl { public string KeyLabel { get; set; } public string KeyName { get; set; } public long LabelWidth { get; set; } public long BoxWidth { get; set; } public Color BackColorActive { get; set; } public Keys KeyCode { get; set; } }
    public class ColorSelect : UserControl { public string ColorLabel { get; set; } public string ChangeButtonText { get; set; } public Color SelectedColor { get; set; } }
    public class TextSelect : UserControl { public string TextLabel { get; set; } public long LabelWidth { get; set; } public long BoxWidth { get; set; } public int MaxLength { get; set; } public int SelectionStart { get; set; } public int SelectionLength { get; set; } }
    public class SoundSelect : UserControl { public string SoundLabel { get; set; } public long FileNameWidth { get; set; } public string ChangeButtonText { get; set; } public string ClearButtonText { get; set; } public string DefaultButtonText { get; set; } public string Sound { get; set; } }
    public class TimeSelect : UserControl { public string TimeLabel { get; set; } public long LabelWidth { get; set; } public Font LabelFont { get; set; } public Font TimeFont { get; set; } public long BoxWidthHours { get; set; } public long BoxWidthMinutes { get; set; } public long BoxWidthSeconds { get; set; } public decimal MaxHours { get; set; } public decimal MaxMinutes { get; set; } public decimal MaxSeconds { get; set; } public TimeSpan Time { get; set; } }
    public class PictureSelect : UserControl { public delegate void PictureChangedEventHandler(ref PictureSelect sender, string NewPicture); public event PictureChangedEventHandler PictureChanged; public string PictureLabel { get; set; } public Size PictureSize { get; set; } public string ChangeButtonText { get; set; } public string ClearButtonText { get; set; } public string Picture { get; set; } }
    public class ClockDirectionSelect : UserControl { public delegate void ClockDirectionChangedEventHandler(ref ClockDirectionSelect sender, TimeKeeper.CountDirectionEnum NewSetting); public event ClockDirectionChangedEventHandler ClockDirectionChanged; public string ClockDirectionLabel { get; set; } public long LabelWidth { get; set; } public long BoxWidth { get; set; } public TimeKeeper.CountDirectionEnum ClockDirectionSetting { get; set; } }
    public class DigitTypeSelect : UserControl { public delegate void DigitTypeChangedEventHandler(ref DigitTypeSelect sender, LEDTypeEnum NewSetting); public event DigitTypeChangedEventHandler DigitTypeChanged; public string DigitTypeLabel { get; set; } public long BoxWidth { get; set; } public long DigitSize { get; set; } public LEDTypeEnum DigitTypeSetting { get; set; } }
}
