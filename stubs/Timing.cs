// Stand-in for the vendor's time keeping (MD.Timing.TimeKeeper), which cannot be had: a time that
// runs up or down from where it was last set, on real elapsed time, while it is running. The clock
// handlers in MD.Handlers share it.
using System;
using System.Diagnostics;

namespace MD.Timing
{
    public class TimeKeeper
    {
        public enum CountDirectionEnum { Up, Down }

        private readonly Stopwatch m_Watch = new Stopwatch();
        private TimeSpan m_StartTime = TimeSpan.Zero;
        private CountDirectionEnum m_CountDirection = CountDirectionEnum.Down;

        /// <summary>
        /// The highest time the keeper gives. Readings are kept within zero and this.
        /// </summary>
        internal TimeSpan MaxTime { get; set; }

        internal TimeKeeper(TimeSpan maxTime)
        {
            MaxTime = maxTime;
        }

        /// <summary>
        /// The time set last, moved on by the time run since then. Setting it starts the count
        /// again from the new time, running or not.
        /// </summary>
        internal TimeSpan Time
        {
            get
            {
                TimeSpan Result;
                if (m_CountDirection == CountDirectionEnum.Down)
                {
                    Result = m_StartTime - m_Watch.Elapsed;
                }
                else
                {
                    Result = m_StartTime + m_Watch.Elapsed;
                }
                if (Result < TimeSpan.Zero)
                {
                    return TimeSpan.Zero;
                }
                if (Result > MaxTime)
                {
                    return MaxTime;
                }
                return Result;
            }
            set
            {
                m_StartTime = value;
                if (m_Watch.IsRunning)
                {
                    m_Watch.Restart();
                }
                else
                {
                    m_Watch.Reset();
                }
            }
        }

        /// <summary>
        /// Stopping keeps the time reached, so a later start goes on from there.
        /// </summary>
        internal bool Running
        {
            get { return m_Watch.IsRunning; }
            set
            {
                if (value == m_Watch.IsRunning)
                {
                    return;
                }
                if (value)
                {
                    m_Watch.Start();
                }
                else
                {
                    m_Watch.Stop();
                    Time = Time;
                }
            }
        }

        /// <summary>
        /// A change of direction goes on from the time reached.
        /// </summary>
        internal CountDirectionEnum CountDirection
        {
            get { return m_CountDirection; }
            set
            {
                TimeSpan Reached = Time;
                m_CountDirection = value;
                Time = Reached;
            }
        }
    }
}
