// Stands in for the Unity engine: audio. Clips hold their samples, but there is no sound
// output: a source never plays, and the listener hears silence.
using System;

namespace UnityEngine
{
    public enum AudioDataLoadState { Unloaded = 0, Loaded = 2, Failed = 3 }

    public sealed class AudioClip : Object
    {
        float[] data;

        public int channels { get; private set; }
        public int frequency { get; private set; }
        public int samples { get; private set; }
        public float length => frequency > 0 ? (float)samples / frequency : 0f;
        public AudioDataLoadState loadState => data != null ? AudioDataLoadState.Loaded : AudioDataLoadState.Unloaded;

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, data = new float[lengthSamples * channels] };

        public bool LoadAudioData() => data != null;

        /// <summary>
        /// Unloading here keeps the samples, so loadState stays Loaded, whereas Unity frees the
        /// clip's audio data and its loadState becomes Unloaded.
        /// </summary>
        public bool UnloadAudioData() => true;

        public bool GetData(float[] data, int offsetSamples)
        {
            if (this.data == null) return false;
            int from = offsetSamples * channels, n = Math.Max(0, Math.Min(data.Length, this.data.Length - from));
            Array.Copy(this.data, from, data, 0, n);
            return true;
        }

        public bool SetData(float[] data, int offsetSamples)
        {
            if (this.data == null) return false;
            int from = offsetSamples * channels, n = Math.Max(0, Math.Min(data.Length, this.data.Length - from));
            Array.Copy(data, 0, this.data, from, n);
            return true;
        }
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public bool isPlaying => false;
        public bool loop { get; set; }
        public float panStereo { get; set; }
        public bool playOnAwake { get; set; } = true;
        public float spatialBlend { get; set; }
        public float time { get; set; }
        public float volume { get; set; } = 1f;
        /// <summary>
        /// Play does nothing in this stub, so isPlaying stays false. In Unity, Play starts the
        /// clip, and isPlaying is true until the clip ends or is stopped.
        /// </summary>
        public void Play() { }
        public void Stop() { time = 0; }
    }

    public sealed class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;

        /// <summary>
        /// The buffer is always cleared to silence, whereas Unity fills it with the samples the
        /// listener is currently outputting on that channel.
        /// </summary>
        public static void GetOutputData(float[] samples, int channel) => Array.Clear(samples);
    }
}
