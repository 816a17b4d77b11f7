// Stand-in for XNA's VideoPlayer (video playback), which MonoGame DesktopGL does not have. It
// keeps the playback state of the members the game calls and decodes no video.
namespace Microsoft.Xna.Framework.Media
{
    public class VideoPlayer
    {
        public MediaState State { get; private set; } = MediaState.Stopped;

        public void Play() { State = MediaState.Playing; }

        public void Pause() { if (State == MediaState.Playing) State = MediaState.Paused; }

        public void Resume() { if (State == MediaState.Paused) State = MediaState.Playing; }
    }
}
