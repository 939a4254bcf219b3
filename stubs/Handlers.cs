using System;
using System.Windows.Forms;
using MD.LED;
using MD.Timing;
namespace MD.Timing
{
    public class TimeKeeper
    {
        public enum CountDirectionEnum { Up, Down }
    }
}
namespace MD.Handlers
{
    public class NumberHandler
    {
        public enum ValueChangedReason { Set }
        public delegate void ValueChangedEventHandler(string NewValue, ValueChangedReason Reason);
        public event ValueChangedEventHandler ValueChanged;
        public NumberHandler(long min, long max, bool a, bool b, bool c) { }
        public string Value { get; set; }
        public void AddLEDNumber(ref LEDNumber display) { }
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
        public TimeHandler(TimeSpan maxTime, bool a, int parts) { }
        public TimeSpan Time { get; set; }
        public bool Running { get; set; }
        public bool Enabled { get; set; }
        public TimeKeeper.CountDirectionEnum CountDirection { get; set; }
        public TimeSpan CountUpToTime { get; set; }
        public long DecimalsUnderMinute { get; set; }
        public void AddLEDTime(ref LEDTime display) { }
        public void UpdateDisplay() { }
    }
    public class SecondsHandler
    {
        public enum TimeClearedReason { Cleared }
        public delegate void TimeTickedEventHandler(TimeSpan NewTime);
        public delegate void TimeClearedEventHandler(TimeClearedReason Reason);
        public event TimeTickedEventHandler TimeTicked;
        public event TimeClearedEventHandler TimeCleared;
        public SecondsHandler(TimeSpan maxTime, bool a, bool b, bool c) { }
        public TimeSpan Time { get; set; }
        public bool TimeEmpty { get; set; }
        public bool Running { get; set; }
        public TimeKeeper.CountDirectionEnum CountDirection { get; set; }
        public Keys ClearKey { get; set; }
        public void ClearTime() { }
        public void AddLEDNumber(ref LEDNumber display) { }
        public void UpdateDisplay() { }
    }
}
