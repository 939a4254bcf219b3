// Stand-in for the vendor's option store (MD.Options.OptionStore), which cannot be had: named
// options of several kinds, each with a default and a current value, kept in the registry under
// the program's name.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MD.LED;
using MD.Timing;
using Microsoft.Win32;

namespace MD.Options
{
    public class OptionStore
    {
        /// <summary>
        /// The kinds of option. One name can stand for an option of each kind: "Sound1" is both a
        /// key and a sound.
        /// </summary>
        internal enum OptionKind { Key, Color, Text, Picture, Sound, Time, DigitType, ClockDirection }

        private class OptionItem
        {
            public OptionKind Kind;
            public string Name;
            public object DefaultValue;
            public object Value;
        }

        private Dictionary<string, OptionItem> m_Options = new Dictionary<string, OptionItem>();
        private List<Keys> m_DisallowedKeys = new List<Keys>();

        /// <summary>
        /// The key that a key option holds.
        /// </summary>
        public Keys this[string name]
        {
            get { return (Keys)GetValue(OptionKind.Key, name); }
        }

        public void KeyAdd(string name, Keys value) { Add(OptionKind.Key, name, value); }
        public void ColorAdd(string name, Color value) { Add(OptionKind.Color, name, value); }
        public void TextAdd(string name, string value) { Add(OptionKind.Text, name, value); }
        public void PictureAdd(string name, string value) { Add(OptionKind.Picture, name, value); }
        public void SoundAdd(string name, string value) { Add(OptionKind.Sound, name, value); }
        public void TimeAdd(string name, TimeSpan value) { Add(OptionKind.Time, name, value); }
        public void DigitTypeAdd(string name, LEDTypeEnum value) { Add(OptionKind.DigitType, name, value); }
        public void ClockDirectionAdd(string name, TimeKeeper.CountDirectionEnum value) { Add(OptionKind.ClockDirection, name, value); }

        public Color get_Color(string name) { return (Color)GetValue(OptionKind.Color, name); }
        public void set_Color(string name, Color value) { SetValue(OptionKind.Color, name, value); }
        public string get_Text(string name) { return (string)GetValue(OptionKind.Text, name); }
        public void set_Text(string name, string value) { SetValue(OptionKind.Text, name, value); }
        public string get_Picture(string name) { return (string)GetValue(OptionKind.Picture, name); }
        public void set_Picture(string name, string value) { SetValue(OptionKind.Picture, name, value); }
        public string get_Sound(string name) { return (string)GetValue(OptionKind.Sound, name); }
        public void set_Sound(string name, string value) { SetValue(OptionKind.Sound, name, value); }
        public TimeSpan get_Time(string name) { return (TimeSpan)GetValue(OptionKind.Time, name); }
        public void set_Time(string name, TimeSpan value) { SetValue(OptionKind.Time, name, value); }
        public LEDTypeEnum get_DigitType(string name) { return (LEDTypeEnum)GetValue(OptionKind.DigitType, name); }
        public void set_DigitType(string name, LEDTypeEnum value) { SetValue(OptionKind.DigitType, name, value); }
        public TimeKeeper.CountDirectionEnum get_ClockDirection(string name) { return (TimeKeeper.CountDirectionEnum)GetValue(OptionKind.ClockDirection, name); }
        public void set_ClockDirection(string name, TimeKeeper.CountDirectionEnum value) { SetValue(OptionKind.ClockDirection, name, value); }

        /// <summary>
        /// A disallowed key can't be taken by any key option in the selectors.
        /// </summary>
        public void KeyDisallow(Keys key)
        {
            if (!m_DisallowedKeys.Contains(key))
            {
                m_DisallowedKeys.Add(key);
            }
        }

        internal bool KeyAllowed(Keys key)
        {
            return !m_DisallowedKeys.Contains(key);
        }

        /// <summary>
        /// Options that are not stored keep their present value.
        /// </summary>
        public void LoadFromRegistry(string programName)
        {
            foreach (OptionItem Option in m_Options.Values)
            {
                using (RegistryKey Key = Registry.CurrentUser.OpenSubKey(OptionsKeyName(programName, Option.Kind)))
                {
                    string Stored = Key?.GetValue(Option.Name) as string;
                    if (Stored != null)
                    {
                        Option.Value = FromText(Stored, Option.DefaultValue.GetType());
                    }
                }
            }
        }

        public void SaveToRegistry(string programName)
        {
            foreach (OptionItem Option in m_Options.Values)
            {
                using (RegistryKey Key = Registry.CurrentUser.CreateSubKey(OptionsKeyName(programName, Option.Kind)))
                {
                    Key.SetValue(Option.Name, ToText(Option.Value));
                }
            }
        }

        /// <summary>
        /// Makes this store a copy of source: its options, defaults, values and disallowed keys.
        /// </summary>
        public void Copy(ref OptionStore source)
        {
            m_Options = new Dictionary<string, OptionItem>();
            foreach (KeyValuePair<string, OptionItem> Option in source.m_Options)
            {
                m_Options[Option.Key] = new OptionItem { Kind = Option.Value.Kind, Name = Option.Value.Name, DefaultValue = Option.Value.DefaultValue, Value = Option.Value.Value };
            }
            m_DisallowedKeys = new List<Keys>(source.m_DisallowedKeys);
        }

        internal object GetValue(OptionKind kind, string name)
        {
            return m_Options[kind + "\\" + name].Value;
        }

        internal void SetValue(OptionKind kind, string name, object value)
        {
            m_Options[kind + "\\" + name].Value = value;
        }

        internal object GetDefault(OptionKind kind, string name)
        {
            return m_Options[kind + "\\" + name].DefaultValue;
        }

        private void Add(OptionKind kind, string name, object value)
        {
            m_Options[kind + "\\" + name] = new OptionItem { Kind = kind, Name = name, DefaultValue = value, Value = value };
        }

        /// <summary>
        /// Each kind of option has its own registry key under the program's name.
        /// </summary>
        private static string OptionsKeyName(string programName, OptionKind kind)
        {
            return "Software\\" + programName + "\\Options\\" + kind;
        }

        private static string ToText(object value)
        {
            if (value is Color)
            {
                return ColorTranslator.ToHtml((Color)value);
            }
            return Convert.ToString(value);
        }

        private static object FromText(string text, Type type)
        {
            if (type == typeof(Color))
            {
                return ColorTranslator.FromHtml(text);
            }
            if (type == typeof(TimeSpan))
            {
                return TimeSpan.Parse(text);
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, text);
            }
            return text;
        }
    }
}
