// Stand-in for the vendor's value handlers (MD.Handlers), which cannot be had: a number kept
// within limits (the scores), a period clock in minutes and seconds, and a seconds clock that can
// be empty (possession and key clocks). Each writes its value to the LED displays it was given and
// lets the operator edit it by typing on a focused display.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MD.LED;
using MD.Timing;

namespace MD.Handlers
{
    /// <summary>
    /// The keys for typing on a focused display: Up and + raise by one step, Down and - lower,
    /// digits type a new value in from the right.
    /// </summary>
    internal static class TypingKeys
    {
        internal static bool IsUp(Keys KeyCode)
        {
            return KeyCode == Keys.Up || KeyCode == Keys.Oemplus || KeyCode == Keys.Add;
        }

        internal static bool IsDown(Keys KeyCode)
        {
            return KeyCode == Keys.Down || KeyCode == Keys.OemMinus || KeyCode == Keys.Subtract;
        }

        /// <summary>
        /// The digit a key types, or -1 for any other key.
        /// </summary>
        internal static int Digit(Keys KeyCode)
        {
            if (KeyCode >= Keys.D0 && KeyCode <= Keys.D9)
            {
                return KeyCode - Keys.D0;
            }
            if (KeyCode >= Keys.NumPad0 && KeyCode <= Keys.NumPad9)
            {
                return KeyCode - Keys.NumPad0;
            }
            return -1;
        }

        /// <summary>
        /// The displays take the arrow keys as input themselves (LEDNumber.IsInputKey).
        /// </summary>
        internal static void Listen(Control Display, KeyEventHandler Handler)
        {
            Display.KeyDown += Handler;
        }
    }

    public class NumberHandler
    {
        public enum ValueChangedReason { Set }
        public delegate void ValueChangedEventHandler(string NewValue, ValueChangedReason Reason);
        public event ValueChangedEventHandler ValueChanged;

        private readonly long m_Min;
        private readonly long m_Max;
        private string m_Value;
        private readonly List<LEDNumber> m_Displays = new List<LEDNumber>();

        /// <summary>
        /// The three flags are not used: the scores pass (false, true, false) and need nothing
        /// from them.
        /// </summary>
        public NumberHandler(long min, long max, bool a, bool b, bool c)
        {
            m_Min = min;
            m_Max = max;
            m_Value = min.ToString();
        }

        /// <summary>
        /// The value is kept within min and max; text that is not a number counts as its Val.
        /// ValueChanged is raised only when the value changed.
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set
            {
                long Number = (long)Math.Round(Conversion.Val(value));
                Number = Math.Max(m_Min, Math.Min(m_Max, Number));
                string NewValue = Number.ToString();
                bool Changed = NewValue != m_Value;
                m_Value = NewValue;
                foreach (LEDNumber Display in m_Displays)
                {
                    Display.Text = m_Value;
                }
                if (Changed)
                {
                    ValueChanged?.Invoke(m_Value, ValueChangedReason.Set);
                }
            }
        }

        public void AddLEDNumber(ref LEDNumber display)
        {
            m_Displays.Add(display);
            display.Text = m_Value;
            TypingKeys.Listen(display, Display_KeyDown);
        }

        private void Display_KeyDown(object sender, KeyEventArgs e)
        {
            long Number = long.Parse(m_Value);
            int Digit = TypingKeys.Digit(e.KeyCode);
            if (TypingKeys.IsUp(e.KeyCode))
            {
                Value = (Number + 1).ToString();
            }
            else if (TypingKeys.IsDown(e.KeyCode))
            {
                Value = (Number - 1).ToString();
            }
            else if (Digit >= 0)
            {
                // The digit comes in on the right and the leftmost digit drops off.
                long Room = (long)Math.Pow(10, m_Max.ToString().Length);
                Value = ((Number * 10 + Digit) % Room).ToString();
            }
            else
            {
                return;
            }
            e.Handled = true;
        }
    }

    public class TimeHandler
    {
        public enum TimeChangedReason { Set }
        public delegate void TimeTickedEventHandler(TimeSpan NewTime);
        public delegate void TimeChangedEventHandler(TimeSpan NewTime, TimeChangedReason Reason);
        public delegate void RunningChangedEventHandler(bool NewRunning);
        public event TimeTickedEventHandler TimeTicked;
        public event TimeChangedEventHandler TimeChanged;
        public event RunningChangedEventHandler RunningChanged;

        private readonly TimeSpan m_MaxTime;
        private readonly TimeKeeper m_Keeper;
        private TimeSpan m_CountUpToTime;
        private readonly List<LEDTime> m_Displays = new List<LEDTime>();
        // The four digits mmss typed last and the time they gave, so that typing goes on from the
        // digits even where seconds of 60 or more were carried into the minutes.
        private long m_TypedDigits;
        private TimeSpan m_TypedTime = TimeSpan.MinValue;

        /// <summary>
        /// The period clock passes false (it is never empty) and 2 parts, minutes and seconds,
        /// which is the only display form written here.
        /// </summary>
        public TimeHandler(TimeSpan maxTime, bool a, int parts)
        {
            m_MaxTime = maxTime;
            m_Keeper = new TimeKeeper(maxTime);
            Enabled = true;
        }

        /// <summary>
        /// Setting the time keeps it within zero and the largest time, writes it to the displays
        /// and raises TimeChanged. A running clock goes on running from the new time.
        /// </summary>
        public TimeSpan Time
        {
            get { return m_Keeper.Time; }
            set
            {
                if (value > m_MaxTime)
                {
                    value = m_MaxTime;
                }
                m_Keeper.Time = value;
                TimeSpan NewTime = Time;
                WriteDisplays(NewTime);
                TimeChanged?.Invoke(NewTime, TimeChangedReason.Set);
            }
        }

        public bool Running
        {
            get { return m_Keeper.Running; }
            set
            {
                if (value == m_Keeper.Running)
                {
                    return;
                }
                m_Keeper.Running = value;
                RunningChanged?.Invoke(value);
            }
        }

        /// <summary>
        /// While false the displays are left alone, so something else (the time of day) can be
        /// shown on them.
        /// </summary>
        public bool Enabled { get; set; }

        public TimeKeeper.CountDirectionEnum CountDirection
        {
            get { return m_Keeper.CountDirection; }
            set
            {
                m_Keeper.CountDirection = value;
                SetEnd();
            }
        }

        /// <summary>
        /// Counting up, the clock goes no further than this.
        /// </summary>
        public TimeSpan CountUpToTime
        {
            get { return m_CountUpToTime; }
            set
            {
                m_CountUpToTime = value;
                SetEnd();
            }
        }

        /// <summary>
        /// 1: tenths of a second are shown under one minute ("59.9"); 0: always minutes and
        /// seconds.
        /// </summary>
        public long DecimalsUnderMinute { get; set; }

        public void AddLEDTime(ref LEDTime display)
        {
            m_Displays.Add(display);
            if (Enabled)
            {
                display.Text = TimeText(Time);
            }
            TypingKeys.Listen(display, Display_KeyDown);
        }

        /// <summary>
        /// Called every 50 ms. A running clock raises TimeTicked with the time reached, which is
        /// exactly zero or CountUpToTime at the end.
        /// </summary>
        public void UpdateDisplay()
        {
            if (!Enabled)
            {
                return;
            }
            TimeSpan Reached = Time;
            if (Running)
            {
                TimeTicked?.Invoke(Reached);
            }
            WriteDisplays(Reached);
        }

        private void SetEnd()
        {
            if (CountDirection == TimeKeeper.CountDirectionEnum.Up && m_CountUpToTime < m_MaxTime)
            {
                m_Keeper.MaxTime = m_CountUpToTime;
            }
            else
            {
                m_Keeper.MaxTime = m_MaxTime;
            }
        }

        private void WriteDisplays(TimeSpan NewTime)
        {
            if (!Enabled)
            {
                return;
            }
            string Text = TimeText(NewTime);
            foreach (LEDTime Display in m_Displays)
            {
                Display.Text = Text;
            }
        }

        /// <summary>
        /// "mm:ss", or "ss.t" under one minute with tenths. Counting down the shown time is rounded
        /// up, so the display reads zero only when the time is over.
        /// </summary>
        private string TimeText(TimeSpan ShownTime)
        {
            bool Down = CountDirection == TimeKeeper.CountDirectionEnum.Down;
            if (DecimalsUnderMinute == 1)
            {
                long Tenths = Units(ShownTime, TimeSpan.TicksPerSecond / 10, Down);
                if (Tenths < 600)
                {
                    return string.Format("{0:00}.{1}", Tenths / 10, Tenths % 10);
                }
            }
            long Seconds = Units(ShownTime, TimeSpan.TicksPerSecond, Down);
            return string.Format("{0:00}:{1:00}", Seconds / 60, Seconds % 60);
        }

        private static long Units(TimeSpan Time, long TicksPerUnit, bool RoundUp)
        {
            if (RoundUp)
            {
                return (Time.Ticks + TicksPerUnit - 1) / TicksPerUnit;
            }
            return Time.Ticks / TicksPerUnit;
        }

        private void Display_KeyDown(object sender, KeyEventArgs e)
        {
            if (!Enabled)
            {
                return;
            }
            long Seconds = Units(Time, TimeSpan.TicksPerSecond, CountDirection == TimeKeeper.CountDirectionEnum.Down);
            int Digit = TypingKeys.Digit(e.KeyCode);
            if (TypingKeys.IsUp(e.KeyCode))
            {
                Time += TimeSpan.FromSeconds(1);
            }
            else if (TypingKeys.IsDown(e.KeyCode))
            {
                Time = Time > TimeSpan.FromSeconds(1) ? Time - TimeSpan.FromSeconds(1) : TimeSpan.Zero;
            }
            else if (Digit >= 0)
            {
                // The four digits mmss move one to the left and the new digit comes in on the
                // right.
                long Shown = Time == m_TypedTime ? m_TypedDigits : Seconds / 60 * 100 + Seconds % 60;
                long Digits = Shown * 10 % 10000 + Digit;
                Time = TimeSpan.FromSeconds(Digits / 100 * 60 + Digits % 100);
                m_TypedDigits = Digits;
                m_TypedTime = Time;
            }
            else
            {
                return;
            }
            e.Handled = true;
        }
    }

    public class SecondsHandler
    {
        public enum TimeClearedReason { Cleared }
        public delegate void TimeTickedEventHandler(TimeSpan NewTime);
        public delegate void TimeClearedEventHandler(TimeClearedReason Reason);
        public event TimeTickedEventHandler TimeTicked;
        public event TimeClearedEventHandler TimeCleared;

        private readonly TimeSpan m_MaxTime;
        private readonly TimeKeeper m_Keeper;
        private bool m_TimeEmpty;
        private readonly List<LEDNumber> m_Displays = new List<LEDNumber>();

        /// <summary>
        /// The possession and key clocks pass (true, true, false); the first flag says the clock
        /// can be empty, which this handler always allows. The other two are not used.
        /// </summary>
        public SecondsHandler(TimeSpan maxTime, bool a, bool b, bool c)
        {
            m_MaxTime = maxTime;
            m_Keeper = new TimeKeeper(maxTime);
        }

        /// <summary>
        /// Setting the time fills an empty clock. A running clock goes on running from the new
        /// time.
        /// </summary>
        public TimeSpan Time
        {
            get { return m_Keeper.Time; }
            set
            {
                m_Keeper.Time = value > m_MaxTime ? m_MaxTime : value;
                m_TimeEmpty = false;
                WriteDisplays();
            }
        }

        /// <summary>
        /// An empty clock shows nothing and does not run.
        /// </summary>
        public bool TimeEmpty
        {
            get { return m_TimeEmpty; }
            set
            {
                if (value)
                {
                    ClearTime();
                }
                else
                {
                    m_TimeEmpty = false;
                    WriteDisplays();
                }
            }
        }

        public bool Running
        {
            get { return m_Keeper.Running; }
            set { m_Keeper.Running = value && !m_TimeEmpty; }
        }

        public TimeKeeper.CountDirectionEnum CountDirection
        {
            get { return m_Keeper.CountDirection; }
            set { m_Keeper.CountDirection = value; }
        }

        /// <summary>
        /// The key that clears the clock when typed on one of its displays.
        /// </summary>
        public Keys ClearKey { get; set; }

        /// <summary>
        /// Stops the clock, empties it and raises TimeCleared.
        /// </summary>
        public void ClearTime()
        {
            m_Keeper.Running = false;
            m_Keeper.Time = TimeSpan.Zero;
            m_TimeEmpty = true;
            WriteDisplays();
            TimeCleared?.Invoke(TimeClearedReason.Cleared);
        }

        public void AddLEDNumber(ref LEDNumber display)
        {
            m_Displays.Add(display);
            display.Text = TimeText();
            TypingKeys.Listen(display, Display_KeyDown);
        }

        /// <summary>
        /// Called every 50 ms. A running clock raises TimeTicked with the time reached, which is
        /// exactly zero at the end counting down.
        /// </summary>
        public void UpdateDisplay()
        {
            if (Running)
            {
                TimeTicked?.Invoke(Time);
            }
            WriteDisplays();
        }

        private void WriteDisplays()
        {
            string Text = TimeText();
            foreach (LEDNumber Display in m_Displays)
            {
                Display.Text = Text;
            }
        }

        /// <summary>
        /// Whole seconds, rounded up counting down so the display reads 0 only when the time is
        /// over; blank when the clock is empty.
        /// </summary>
        private string TimeText()
        {
            if (m_TimeEmpty)
            {
                return "";
            }
            return Seconds().ToString();
        }

        private long Seconds()
        {
            long Ticks = Time.Ticks;
            if (CountDirection == TimeKeeper.CountDirectionEnum.Down)
            {
                Ticks += TimeSpan.TicksPerSecond - 1;
            }
            return Ticks / TimeSpan.TicksPerSecond;
        }

        private void Display_KeyDown(object sender, KeyEventArgs e)
        {
            int Digit = TypingKeys.Digit(e.KeyCode);
            if (e.KeyCode == ClearKey)
            {
                ClearTime();
            }
            else if (TypingKeys.IsUp(e.KeyCode))
            {
                Time = TimeSpan.FromSeconds(Seconds() + 1);
            }
            else if (TypingKeys.IsDown(e.KeyCode))
            {
                Time = TimeSpan.FromSeconds(Math.Max(0, Seconds() - 1));
            }
            else if (Digit >= 0)
            {
                // The digit comes in on the right and the leftmost digit drops off; where that
                // passes the largest time, the digit starts a new number.
                long Room = (long)Math.Pow(10, ((long)m_MaxTime.TotalSeconds).ToString().Length);
                long Typed = (Seconds() * 10 + Digit) % Room;
                Time = TimeSpan.FromSeconds(Typed > m_MaxTime.TotalSeconds ? Digit : Typed);
            }
            else
            {
                return;
            }
            e.Handled = true;
        }
    }
}
