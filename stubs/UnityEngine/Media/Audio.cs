// Stand-in for UnityEngine (Unity's engine): AudioClip and AudioSource, playing in time only (no sound).
namespace UnityEngine
{
    /// <summary>A blank placeholder clip: a name and a length in seconds, no samples.</summary>
    public class AudioClip : Object
    {
        public AudioClip(string name, float length)
        {
            this.name = name;
            this.length = length;
        }

        public float length { get; }
    }

    /// <summary>
    /// Plays its clip in scaled game time: after Play it is playing for clip.length / |pitch| seconds
    /// (pitch changes while playing count from the moment they are made), or until Stop, or for ever
    /// when looping. Disabling the source stops it.
    /// </summary>
    public class AudioSource : Behaviour
    {
        private AudioClip _clip;
        private float _volume = 1f;
        private float _pitch = 1f;
        private bool _playing;
        private bool _started;
        private float _position;   // seconds into the clip at _anchor
        private float _anchor;     // Time.time when _position was taken

        public bool loop;
        public bool playOnAwake = true;
        public float minDistance = 1f;
        public float dopplerLevel = 1f;

        public AudioClip clip
        {
            get { return _clip; }
            set { _clip = value; _playing = false; _position = 0f; }
        }

        /// <summary>0..1, as in Unity.</summary>
        public float volume
        {
            get { return _volume; }
            set { _volume = value < 0f ? 0f : (value > 1f ? 1f : value); }
        }

        public float pitch
        {
            get { return _pitch; }
            set { Rebase(); _pitch = value; }
        }

        public bool isPlaying
        {
            get
            {
                if (!_playing || _clip == null || !enabled || !gameObject.activeInHierarchy) return false;
                if (!loop && Elapsed() >= _clip.length) { _playing = false; _position = 0f; return false; }
                return true;
            }
        }

        /// <summary>Playback position in seconds.</summary>
        public float time
        {
            get
            {
                if (!isPlaying) return 0f;
                float t = Elapsed();
                return loop && _clip.length > 0f ? t % _clip.length : t;
            }
            set { _position = value; _anchor = Time.time; }
        }

        public void Play()
        {
            if (_clip == null) return;
            _playing = true;
            _position = 0f;
            _anchor = Time.time;
        }

        public void Stop()
        {
            _playing = false;
            _position = 0f;
        }

        private float Elapsed()
        {
            return _position + (Time.time - _anchor) * System.Math.Abs(_pitch);
        }

        private void Rebase()
        {
            if (_playing) { _position = Elapsed(); _anchor = Time.time; }
        }

        // playOnAwake: the source starts its clip when the level has set it up (Start), and again
        // whenever it is re-enabled later; disabling it stops it.
        private void Start()
        {
            _started = true;
            if (playOnAwake && !_playing) Play();
        }

        private void OnEnable()
        {
            if (_started && playOnAwake) Play();
        }

        private void OnDisable()
        {
            Stop();
        }
    }
}
