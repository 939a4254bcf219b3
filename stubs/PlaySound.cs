// Stand-in for the vendor's sound player (MD.Common.PlaySound), which cannot be had. It hands the
// playing on to System.Media.SoundPlayer. An empty location plays nothing, and a sound file that
// is missing or cannot be read is skipped, so a bad sound option never stops the scoreboard.
using System;
using System.IO;
using System.Media;

namespace MD.Common
{
    public class PlaySound
    {
        private readonly SoundPlayer m_oPlayer = new SoundPlayer();

        public string SoundLocation { get; set; }

        /// <summary>
        /// True from PlayLooping until StopPlaying, while a sound is looping.
        /// </summary>
        public bool IsLooping { get; private set; }

        public void PlayOnce()
        {
            StopPlaying();
            if (Load())
            {
                m_oPlayer.Play();
            }
        }

        public void PlayLooping()
        {
            StopPlaying();
            if (Load())
            {
                m_oPlayer.PlayLooping();
                IsLooping = true;
            }
        }

        public void StopPlaying()
        {
            m_oPlayer.Stop();
            IsLooping = false;
        }

        /// <summary>
        /// Loads the sound at SoundLocation. False when there is none, or when the file is missing
        /// or is not a wave file.
        /// </summary>
        private bool Load()
        {
            if (string.IsNullOrEmpty(SoundLocation))
            {
                return false;
            }
            try
            {
                m_oPlayer.SoundLocation = SoundLocation;
                m_oPlayer.Load();
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidOperationException || ex is UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
