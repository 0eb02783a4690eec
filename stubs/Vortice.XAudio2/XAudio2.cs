// Stands in for Vortice.XAudio2 (the XAudio2 audio engine, a device) and the Vortice.Multimedia types it takes: only the members
// the sound controller calls. The engine keeps the voices created on it; a source voice holds the buffers submitted to it and
// runs or stops when started or stopped, at once or (with an operation set) when the engine commits that set. No sound is
// output and no buffer ever ends (BufferEnd is not raised).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Vortice.Multimedia;

namespace Vortice.Multimedia
{
    public enum AudioStreamCategory
    {
        Other = 0, ForegroundOnlyMedia = 1, Communications = 3, Alerts = 4, SoundEffects = 5, GameEffects = 6, GameMedia = 7,
        GameChat = 8, Speech = 9, Movie = 10, Media = 11,
    }

    public class WaveFormat
    {
        public WaveFormat(int rate, int bits, int channels)
        {
            SampleRate = rate;
            BitsPerSample = bits;
            Channels = channels;
        }

        public int SampleRate { get; }

        public int BitsPerSample { get; }

        public int Channels { get; }
    }
}

namespace Vortice.XAudio2
{
    public enum SubmixVoiceFlags { None = 0, UseFilter = 8 }

    public enum VoiceSendFlags { None = 0, UseFilter = 0x80 }

    public class ErrorEventArgs : EventArgs
    {
        public ErrorEventArgs(int errorCode) => ErrorCode = errorCode;

        public int ErrorCode { get; }
    }

    public struct VoiceSendDescriptor
    {
        public VoiceSendFlags Flags;
        public IXAudio2Voice OutputVoice;
    }

    /// <summary>Audio data in unmanaged memory, copied from the bytes it was made from.</summary>
    public class AudioBuffer : IDisposable
    {
        public AudioBuffer(byte[] data)
        {
            AudioBytes = data.Length;
            AudioDataPointer = Marshal.AllocHGlobal(Math.Max(1, data.Length));
            Marshal.Copy(data, 0, AudioDataPointer, data.Length);
        }

        public IntPtr AudioDataPointer { get; private set; }

        public int AudioBytes { get; }

        public void Dispose()
        {
            if (AudioDataPointer != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(AudioDataPointer);
                AudioDataPointer = IntPtr.Zero;
            }
        }
    }

    public static class XAudio2
    {
        public static IXAudio2 XAudio2Create() => new IXAudio2();
    }

    /// <summary>The engine: voices are made on it, it runs between StartEngine and StopEngine.</summary>
    public class IXAudio2 : IDisposable
    {
        private static int lastPointer;
        private readonly List<IXAudio2SourceVoice> sourceVoices = new List<IXAudio2SourceVoice>();

        public IntPtr NativePointer { get; private set; } = new IntPtr(System.Threading.Interlocked.Increment(ref lastPointer));

        public bool IsEngineRunning { get; private set; }

        /// <summary>The source voices made on this engine and not disposed.</summary>
        public IReadOnlyList<IXAudio2SourceVoice> SourceVoices => sourceVoices;

        public event EventHandler<ErrorEventArgs> CriticalError;

        public IXAudio2MasteringVoice CreateMasteringVoice(uint inputChannels = 0, uint inputSampleRate = 0, AudioStreamCategory category = AudioStreamCategory.GameEffects)
            => new IXAudio2MasteringVoice(this);

        public IXAudio2SubmixVoice CreateSubmixVoice(uint inputChannels, uint inputSampleRate, SubmixVoiceFlags flags = SubmixVoiceFlags.None, uint processingStage = 0)
            => new IXAudio2SubmixVoice(this);

        public IXAudio2SourceVoice CreateSourceVoice(WaveFormat sourceFormat)
        {
            var voice = new IXAudio2SourceVoice(this, sourceFormat ?? throw new ArgumentNullException(nameof(sourceFormat)));
            sourceVoices.Add(voice);
            return voice;
        }

        internal void RemoveSourceVoice(IXAudio2SourceVoice voice) => sourceVoices.Remove(voice);

        public void StartEngine() => IsEngineRunning = NativePointer != IntPtr.Zero;

        public void StopEngine() => IsEngineRunning = false;

        /// <summary>Applies the starts and stops deferred under the given operation set.</summary>
        public void CommitChanges(uint operationSet)
        {
            foreach (var voice in sourceVoices)
            {
                voice.Commit(operationSet);
            }
        }

        public void Dispose()
        {
            IsEngineRunning = false;
            NativePointer = IntPtr.Zero;
        }
    }

    public abstract class IXAudio2Voice : IDisposable
    {
        protected IXAudio2Voice(IXAudio2 engine) => Engine = engine;

        internal IXAudio2 Engine { get; }

        public float Volume { get; set; } = 1f;

        public VoiceSendDescriptor[] OutputVoices { get; private set; } = new VoiceSendDescriptor[0];

        public bool IsDisposed { get; private set; }

        public void SetOutputVoices(params VoiceSendDescriptor[] sendList) => OutputVoices = sendList ?? new VoiceSendDescriptor[0];

        public virtual void Dispose() => IsDisposed = true;
    }

    public class IXAudio2MasteringVoice : IXAudio2Voice
    {
        internal IXAudio2MasteringVoice(IXAudio2 engine) : base(engine) { }
    }

    public class IXAudio2SubmixVoice : IXAudio2Voice
    {
        internal IXAudio2SubmixVoice(IXAudio2 engine) : base(engine) { }
    }

    public class IXAudio2SourceVoice : IXAudio2Voice
    {
        private readonly List<AudioBuffer> buffers = new List<AudioBuffer>();
        private readonly Dictionary<uint, bool> pending = new Dictionary<uint, bool>();

        internal IXAudio2SourceVoice(IXAudio2 engine, WaveFormat format) : base(engine) => Format = format;

        public WaveFormat Format { get; }

        /// <summary>The buffers submitted and not flushed.</summary>
        public IReadOnlyList<AudioBuffer> Buffers => buffers;

        /// <summary>True between a (committed) start and stop, on a running engine.</summary>
        public bool IsRunning { get; private set; }

#pragma warning disable CS0067 // no buffer ends on the stand-in
        public event Action<IntPtr> BufferEnd;
#pragma warning restore CS0067

        public void SubmitSourceBuffer(AudioBuffer buffer)
        {
            if (buffer == null || buffer.AudioDataPointer == IntPtr.Zero)
            {
                throw new ArgumentException("The buffer holds no audio data.", nameof(buffer));
            }

            buffers.Add(buffer);
        }

        public void Start(uint operationSet = 0) => Apply(true, operationSet);

        public void Stop(int flags = 0, uint operationSet = 0) => Apply(false, operationSet);

        internal void Commit(uint operationSet)
        {
            if (pending.TryGetValue(operationSet, out bool run))
            {
                pending.Remove(operationSet);
                IsRunning = run && Engine.IsEngineRunning;
            }
        }

        public override void Dispose()
        {
            IsRunning = false;
            Engine.RemoveSourceVoice(this);
            base.Dispose();
        }

        private void Apply(bool run, uint operationSet)
        {
            if (IsDisposed)
            {
                throw new ObjectDisposedException(nameof(IXAudio2SourceVoice));
            }

            if (operationSet == 0)
            {
                IsRunning = run && Engine.IsEngineRunning;
            }
            else
            {
                pending[operationSet] = run;
            }
        }
    }
}
