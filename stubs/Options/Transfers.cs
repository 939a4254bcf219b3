// Stand-in for the vendor's option transfers (MD.Options: KeyTransfer, ColorTransfer,
// TextTransfer, SoundTransfer, TimeTransfer), which cannot be had: each joins selectors to named
// options of one kind in an option store, shows the options' values or defaults in them, and
// writes a change the user makes in a selector to the store at once.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
    /// <summary>
    /// The selectors joined to options of one kind, with how a value is read from and shown in a
    /// selector, and how its user changes are listened to.
    /// </summary>
    internal class SelectJoins<T>
    {
        private readonly OptionStore m_Store;
        private readonly OptionStore.OptionKind m_Kind;
        private readonly Func<T, object> m_Read;
        private readonly Action<T, object> m_Show;
        private readonly Action<T, EventHandler> m_Listen;
        private readonly List<KeyValuePair<T, string>> m_Joined = new List<KeyValuePair<T, string>>();

        internal SelectJoins(OptionStore store, OptionStore.OptionKind kind, Func<T, object> read, Action<T, object> show, Action<T, EventHandler> listen)
        {
            m_Store = store;
            m_Kind = kind;
            m_Read = read;
            m_Show = show;
            m_Listen = listen;
        }

        /// <summary>
        /// A change the user makes in the selector goes to the store at once.
        /// </summary>
        internal void Add(T select, string name)
        {
            m_Joined.Add(new KeyValuePair<T, string>(select, name));
            m_Listen(select, (sender, e) => m_Store.SetValue(m_Kind, name, m_Read(select)));
        }

        internal object GetDefault(string name)
        {
            return m_Store.GetDefault(m_Kind, name);
        }

        internal void LoadFromStore()
        {
            foreach (KeyValuePair<T, string> Joined in m_Joined)
            {
                m_Show(Joined.Key, m_Store.GetValue(m_Kind, Joined.Value));
            }
        }

        internal void LoadFromDefaults()
        {
            foreach (KeyValuePair<T, string> Joined in m_Joined)
            {
                object DefaultValue = m_Store.GetDefault(m_Kind, Joined.Value);
                m_Store.SetValue(m_Kind, Joined.Value, DefaultValue);
                m_Show(Joined.Key, DefaultValue);
            }
        }
    }

    // Every caller passes "" as the string of LoadFromStore and LoadFromDefaults: all joined
    // options.

    public class KeyTransfer
    {
        private readonly SelectJoins<KeySelect> m_Joins;
        private readonly OptionStore m_Store;

        public KeyTransfer(ref OptionStore s)
        {
            m_Store = s;
            m_Joins = new SelectJoins<KeySelect>(s, OptionStore.OptionKind.Key, c => c.KeyCode, (c, v) => c.KeyCode = (Keys)v, (c, h) => c.ValueChanged += h);
        }

        /// <summary>
        /// The selector is told which keys the store allows, so it can refuse the others.
        /// </summary>
        public void AddKeySelect(ref KeySelect c, ref string n)
        {
            m_Joins.Add(c, n);
            c.KeyAllowed = m_Store.KeyAllowed;
        }

        public void LoadFromStore(string s) { m_Joins.LoadFromStore(); }
        public void LoadFromDefaults(string s) { m_Joins.LoadFromDefaults(); }
    }

    public class ColorTransfer
    {
        private readonly SelectJoins<ColorSelect> m_Joins;

        public ColorTransfer(ref OptionStore s)
        {
            m_Joins = new SelectJoins<ColorSelect>(s, OptionStore.OptionKind.Color, c => c.SelectedColor, (c, v) => c.SelectedColor = (Color)v, (c, h) => c.ValueChanged += h);
        }

        public void AddColorSelect(ref ColorSelect c, ref string n)
        {
            m_Joins.Add(c, n);
        }

        public void LoadFromStore(string s) { m_Joins.LoadFromStore(); }
        public void LoadFromDefaults(string s) { m_Joins.LoadFromDefaults(); }
    }

    public class TextTransfer
    {
        private readonly SelectJoins<TextSelect> m_Joins;

        public TextTransfer(ref OptionStore s)
        {
            m_Joins = new SelectJoins<TextSelect>(s, OptionStore.OptionKind.Text, c => c.Text, (c, v) => c.Text = (string)v, (c, h) => c.ValueChanged += h);
        }

        public void AddTextSelect(ref TextSelect c, ref string n)
        {
            m_Joins.Add(c, n);
        }

        public void LoadFromStore(string s) { m_Joins.LoadFromStore(); }
        public void LoadFromDefaults(string s) { m_Joins.LoadFromDefaults(); }
    }

    public class SoundTransfer
    {
        private readonly SelectJoins<SoundSelect> m_Joins;

        public SoundTransfer(ref OptionStore s)
        {
            m_Joins = new SelectJoins<SoundSelect>(s, OptionStore.OptionKind.Sound, c => c.Sound, (c, v) => c.Sound = (string)v, (c, h) => c.ValueChanged += h);
        }

        /// <summary>
        /// The selector's Default button takes the option's default sound from the store.
        /// </summary>
        public void AddSoundSelect(ref SoundSelect c, ref string n)
        {
            string Name = n;
            m_Joins.Add(c, Name);
            c.DefaultSound = () => (string)m_Joins.GetDefault(Name);
        }

        public void LoadFromStore(string s) { m_Joins.LoadFromStore(); }
        public void LoadFromDefaults(string s) { m_Joins.LoadFromDefaults(); }
    }

    public class TimeTransfer
    {
        private readonly SelectJoins<TimeSelect> m_Joins;

        public TimeTransfer(ref OptionStore s)
        {
            m_Joins = new SelectJoins<TimeSelect>(s, OptionStore.OptionKind.Time, c => c.Time, (c, v) => c.Time = (TimeSpan)v, (c, h) => c.ValueChanged += h);
        }

        public void AddTimeSelect(ref TimeSelect c, ref string n)
        {
            m_Joins.Add(c, n);
        }

        public void LoadFromStore(string s) { m_Joins.LoadFromStore(); }
        public void LoadFromDefaults(string s) { m_Joins.LoadFromDefaults(); }
    }
}
