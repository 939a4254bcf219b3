// Stand-in for the vendor's sound player (MD.Common.PlaySound), which cannot be had. It hands the
// playing on to System.Media.SoundPlayer. An empty location plays nothing, and a sound file that
// is missing or cannot be read is skipped, so a bad sound option never stops the scoreboard.
using System;
using System.IO;
using System.Media;
using System.Text;
using System.Threading;

namespace MD.Common
{
    public class PlaySound
    {
        // The player of the sound now playing; each play gets its own, so a loop that is stopped
        // can tell that it is no longer the current one.
        private volatile SoundPlayer m_oPlayer;

        public string SoundLocation { get; set; }

        /// <summary>
        /// True from PlayLooping until StopPlaying, while a sound is looping.
        /// </summary>
        public bool IsLooping { get; private set; }

        public void PlayOnce()
        {
            StopPlaying();
            SoundPlayer Player = Load();
            if (Player != null)
            {
                m_oPlayer = Player;
                Player.Play();
            }
        }

        /// <summary>
        /// The loop is run here rather than by SoundPlayer.PlayLooping, whose loop under Mono
        /// does not always end on Stop (and never when there is no sound device).
        /// </summary>
        public void PlayLooping()
        {
            StopPlaying();
            SoundPlayer Player = Load();
            if (Player != null)
            {
                m_oPlayer = Player;
                IsLooping = true;
                Thread Loop = new Thread(() =>
                {
                    try
                    {
                        while (m_oPlayer == Player)
                        {
                            Player.PlaySync();
                        }
                    }
                    catch (InvalidOperationException)
                    {
                        // Not a wave file: nothing to loop.
                    }
                });
                Loop.IsBackground = true;
                Loop.Start();
            }
        }

        public void StopPlaying()
        {
            SoundPlayer Player = m_oPlayer;
            m_oPlayer = null;
            IsLooping = false;
            if (Player != null)
            {
                Player.Stop();
            }
        }

        /// <summary>
        /// A player loaded with the sound at SoundLocation; null when there is none, or when the
        /// file is missing, cannot be read or is not a wave sound (Mono's player returns at once
        /// from such a file without a word, so a loop of it would spin).
        /// </summary>
        private SoundPlayer Load()
        {
            if (string.IsNullOrEmpty(SoundLocation))
            {
                return null;
            }
            try
            {
                byte[] Header = new byte[12];
                using (FileStream Sound = File.OpenRead(SoundLocation))
                {
                    if (Sound.Read(Header, 0, 12) < 12 || Encoding.ASCII.GetString(Header, 0, 4) != "RIFF" || Encoding.ASCII.GetString(Header, 8, 4) != "WAVE")
                    {
                        return null;
                    }
                }
                SoundPlayer Player = new SoundPlayer(SoundLocation);
                Player.Load();
                return Player;
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidOperationException || ex is UnauthorizedAccessException)
            {
                return null;
            }
        }
    }
}
