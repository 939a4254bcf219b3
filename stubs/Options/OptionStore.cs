using System;
using System.Drawing;
using System.Windows.Forms;
using MD.LED;
using MD.Timing;
namespace MD.Options
{
    public class OptionStore
    {
        public Keys this[string name] { get { return Keys.None; } }
        public void KeyAdd(string name, Keys value) { }
        public void ColorAdd(string name, Color value) { }
        public void TextAdd(string name, string value) { }
        public void PictureAdd(string name, string value) { }
        public void SoundAdd(string name, string value) { }
        public void TimeAdd(string name, TimeSpan value) { }
        public void DigitTypeAdd(string name, LEDTypeEnum value) { }
        public void ClockDirectionAdd(string name, TimeKeeper.CountDirectionEnum value) { }
        public Color get_Color(string name) { return Color.Empty; }
        public void set_Color(string name, Color value) { }
        public string get_Text(string name) { return ""; }
        public void set_Text(string name, string value) { }
        public string get_Picture(string name) { return ""; }
        public void set_Picture(string name, string value) { }
        public string get_Sound(string name) { return ""; }
        public void set_Sound(string name, string value) { }
        public TimeSpan get_Time(string name) { return TimeSpan.Zero; }
        public void set_Time(string name, TimeSpan value) { }
        public LEDTypeEnum get_DigitType(string name) { return default; }
        public void set_DigitType(string name, LEDTypeEnum value) { }
        public TimeKeeper.CountDirectionEnum get_ClockDirection(string name) { return default; }
        public void set_ClockDirection(string name, TimeKeeper.CountDirectionEnum value) { }
        public void KeyDisallow(Keys key) { }
        public void LoadFromRegistry(string programName) { }
        public void SaveToRegistry(string programName) { }
        public void Copy(ref OptionStore source) { }
    }
}
