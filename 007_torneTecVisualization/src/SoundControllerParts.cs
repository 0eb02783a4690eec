// Added: the sound controller instrument and its parts, which no folder holds (the files in Instruments/SoundController
// name them): the instrument, its sounds, audio items, the sound's start/stop conditions and volume control with their base
// ConnectableElement, the serialization context, the retry timer, the kernel32 imports and the sound-controller messages.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Text;
using torneTec.Common.Automation.Enums;
using torneTec.Common.MessageHandler;
using Vortice.Multimedia;
using Vortice.XAudio2;

namespace torneTec.Visualization.Instruments.Messages
{
    public class ErrorSoundControllerAudioFileNotSupported : BaseMessage
    {
        public ErrorSoundControllerAudioFileNotSupported(string filePath) : base(Severity.Error)
        {
            ModuleName = "Sound Controller";
            AddParameter($"The audio file '{filePath}' is not supported.");
        }
    }

    public class WarningSoundControllerNoAudioDevice : BaseMessage
    {
        public WarningSoundControllerNoAudioDevice() : base(Severity.Warning)
        {
            ModuleName = "Sound Controller";
            AddParameter("No audio device is available: the sound controller plays no sounds.");
        }
    }

    public class WarningSoundControllerInitializationFailed : BaseMessage
    {
        public WarningSoundControllerInitializationFailed() : base(Severity.Warning)
        {
            ModuleName = "Sound Controller";
            AddParameter("The audio output of the sound controller could not be initialized.");
        }
    }
}

namespace torneTec.Visualization.Instruments.Native
{
    /// <summary>
    /// The kernel32 functions the audio device keeps the XAudio2 library loaded with (where there is no kernel32, the
    /// system's dlopen/dlclose). A zero handle (no library was loaded) is not handed to FreeLibrary, which would fail on it too.
    /// </summary>
    internal static class Kernel32
    {
        private static bool IsWindows => Environment.OSVersion.Platform == PlatformID.Win32NT;

        public static IntPtr LoadLibrary(string fileName) => IsWindows ? NativeLoadLibrary(fileName) : dlopen(fileName, 2);

        public static bool FreeLibrary(IntPtr module) => module != IntPtr.Zero && (IsWindows ? NativeFreeLibrary(module) : dlclose(module) == 0);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string fileName, int flags);

        [DllImport("libdl.so.2")]
        private static extern int dlclose(IntPtr handle);

        [DllImport("kernel32", EntryPoint = "LoadLibraryW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr NativeLoadLibrary(string fileName);

        [DllImport("kernel32", EntryPoint = "FreeLibrary", SetLastError = true)]
        private static extern bool NativeFreeLibrary(IntPtr module);
    }
}

namespace torneTec.Visualization.Instruments.SoundController
{
    /// <summary>
    /// The sound controller instrument: plays its sounds on its audio device when their start conditions are met, stops them
    /// on their stop conditions, and sets their volume from their volume control's variable.
    /// </summary>
    [Serializable]
    public class SoundController : ConnectableInstrument, IDeserializationCallback
    {
        private readonly Device device;

        public SoundController()
        {
            device = new Device(this);
            InitializeNew();
        }

        protected SoundController(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            device = info.GetValue<Device>("SoundController.Device");
        }

        [System.ComponentModel.Browsable(false)]
        public Device Device => device;

        public Sounds Sounds => device.Sounds;

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("SoundController.Device", device);
        }

        void IDeserializationCallback.OnDeserialization(object sender)
        {
            foreach (var sound in Sounds ?? Enumerable.Empty<Sound>())
            {
                sound.InstrumentCreated();
            }
        }
    }

    /// <summary>
    /// The sounds of one audio device. A sound added to the sounds of an instrument takes part in it (its elements follow
    /// their variables).
    /// </summary>
    [Serializable]
    public class Sounds : ObservableCollection<Sound>, IDisposable
    {
        private readonly Device device;

        public Sounds(Device device)
        {
            this.device = device;
        }

        [field: NonSerialized]
        public event EventHandler SelectionChanged;

        public void Dispose()
        {
            foreach (var sound in this.ToList())
            {
                sound.Dispose();
            }

            ClearItems();
        }

        internal void AfterCriticalDeviceError()
        {
            foreach (var sound in this)
            {
                sound.AfterCriticalDeviceError();
            }
        }

        internal void DestroyVoices()
        {
            foreach (var sound in this)
            {
                sound.DestroyVoices();
            }
        }

        internal void MoveDown(Sound sound) => MoveTo(sound, IndexOf(sound) + 1);

        internal void MoveToBottom(Sound sound) => MoveTo(sound, Count - 1);

        internal void MoveToTop(Sound sound) => MoveTo(sound, 0);

        internal void MoveUp(Sound sound) => MoveTo(sound, IndexOf(sound) - 1);

        internal void OnCriticalDeviceError()
        {
            foreach (var sound in this)
            {
                sound.OnCriticalDeviceError();
            }
        }

        internal void OnSelectionChanged() => SelectionChanged?.Invoke(this, EventArgs.Empty);

        protected override void InsertItem(int index, Sound item)
        {
            item.Device = device;
            base.InsertItem(index, item);
            if (device?.Instrument != null)
            {
                item.InstrumentCreated();
            }

            device?.SetModified();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            device?.SetModified();
        }

        private void MoveTo(Sound sound, int newIndex)
        {
            int oldIndex = IndexOf(sound);
            if (oldIndex >= 0 && newIndex >= 0 && newIndex < Count && newIndex != oldIndex)
            {
                Move(oldIndex, newIndex);
                device?.SetModified();
            }
        }
    }

    /// <summary>
    /// The audio files of a sound, played together; endlessly (looped) or once.
    /// </summary>
    [Serializable]
    public class AudioItems : ObservableCollection<AudioItem>, IDisposable
    {
        private readonly Sound sound;

        public AudioItems(Sound sound)
        {
            this.sound = sound;
        }

        public bool PlayEndless { get; set; }

        public void Dispose()
        {
            foreach (var item in this)
            {
                item.Dispose();
            }
        }
    }

    /// <summary>
    /// One audio file of a sound: a RIFF/WAVE file, its PCM data in an audio buffer and its format. A file that does not
    /// exist gives no buffer (the sound skips it); one that is no WAVE file gives its bytes without a format, which the
    /// audio device does not take (it reports the file as not supported).
    /// </summary>
    [Serializable]
    public class AudioItem : IDisposable
    {
        private readonly string filePath;

        [NonSerialized]
        private AudioBuffer audioBuffer;

        [NonSerialized]
        private WaveFormat format;

        public AudioItem(string filePath)
        {
            this.filePath = filePath;
            Load();
        }

        public string FilePath => filePath;

        internal AudioBuffer AudioBuffer => audioBuffer;

        internal WaveFormat Format => format;

        public void Dispose()
        {
            audioBuffer?.Dispose();
            audioBuffer = null;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context) => Load();

        private void Load()
        {
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                return;
            }

            byte[] bytes = File.ReadAllBytes(filePath);
            byte[] data = bytes;
            using (var reader = new BinaryReader(new MemoryStream(bytes)))
            {
                if (bytes.Length >= 12 && Encoding.ASCII.GetString(reader.ReadBytes(4)) == "RIFF" && reader.ReadInt32() >= 0
                    && Encoding.ASCII.GetString(reader.ReadBytes(4)) == "WAVE")
                {
                    WaveFormat waveFormat = null;
                    while (reader.BaseStream.Length - reader.BaseStream.Position >= 8)
                    {
                        string id = Encoding.ASCII.GetString(reader.ReadBytes(4));
                        int size = reader.ReadInt32();
                        long next = reader.BaseStream.Position + size + (size & 1);
                        if (id == "fmt " && size >= 16)
                        {
                            reader.ReadInt16();
                            int channels = reader.ReadInt16();
                            int rate = reader.ReadInt32();
                            reader.ReadInt32();
                            reader.ReadInt16();
                            waveFormat = new WaveFormat(rate, reader.ReadInt16(), channels);
                        }
                        else if (id == "data")
                        {
                            data = reader.ReadBytes(size);
                            format = waveFormat;
                            break;
                        }

                        reader.BaseStream.Position = Math.Min(next, reader.BaseStream.Length);
                    }
                }
            }

            audioBuffer = new AudioBuffer(data);
        }
    }

    /// <summary>
    /// What a sound's serialization takes along: with the instrument's parts (its device) or the sound alone (copy and paste).
    /// </summary>
    public enum SoundSerializationContext
    {
        WithInstrumentParts,
        WithoutInstrumentParts,
    }

    /// <summary>
    /// How a condition compares its variable's value with the condition's value.
    /// </summary>
    public enum SoundControllerConditionType
    {
        Greater, GreaterOrEqual, Equal, Unequal, Less, LessOrEqual,
    }

    /// <summary>
    /// A part of a sound that a variable is connected to, through its variable manager; once its instrument exists it follows
    /// the variable's value.
    /// </summary>
    [Serializable]
    public abstract class ConnectableElement : IDisposable
    {
        [NonSerialized]
        private VariableManager variableManager = new VariableManager();

        protected ConnectableElement(Sound sound)
        {
            Sound = sound;
        }

        internal Sound Sound { get; }

        internal VariableManager VariableManager => variableManager;

        /// <summary>
        /// The variable's value in the conversion mode the variable manager works in.
        /// </summary>
        protected double VariableValue => variableManager.ValueConversionMode == ValueConversionMode.Converted
            ? variableManager.Value
            : variableManager.SourceValue;

        public virtual void Dispose()
        {
            if (variableManager != null)
            {
                variableManager.ValueChanged -= VariableManagerValueChanged;
                variableManager = null;
            }
        }

        internal void InstrumentCreated()
        {
            variableManager.ValueChanged -= VariableManagerValueChanged;
            variableManager.ValueChanged += VariableManagerValueChanged;
        }

        protected abstract void OnVariableValueChanged();

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context) => variableManager = new VariableManager();

        private void VariableManagerValueChanged(object sender, EventArgs e) => OnVariableValueChanged();
    }

    /// <summary>
    /// A condition on the variable's value: met when the value compares with <see cref="Value"/> as the condition type says;
    /// the moment it becomes met, the condition acts on its sound.
    /// </summary>
    [Serializable]
    public abstract class Condition : ConnectableElement
    {
        private bool isConditionFulfilled;

        protected Condition(Sound sound) : base(sound)
        {
        }

        public SoundControllerConditionType ConditionType { get; set; }

        public double Value { get; set; }

        public bool IsConditionFulfilled => isConditionFulfilled;

        protected abstract void OnConditionFulfilled();

        protected override void OnVariableValueChanged()
        {
            double current = VariableValue;
            bool fulfilled = !double.IsNaN(current) && ConditionType switch
            {
                SoundControllerConditionType.Greater => current > Value,
                SoundControllerConditionType.GreaterOrEqual => current >= Value,
                SoundControllerConditionType.Equal => current == Value,
                SoundControllerConditionType.Unequal => current != Value,
                SoundControllerConditionType.Less => current < Value,
                _ => current <= Value,
            };
            bool becameFulfilled = fulfilled && !isConditionFulfilled;
            isConditionFulfilled = fulfilled;
            if (becameFulfilled)
            {
                OnConditionFulfilled();
            }
        }
    }

    /// <summary>Starts its sound when met.</summary>
    [Serializable]
    public class StartCondition : Condition
    {
        public StartCondition(Sound sound) : base(sound)
        {
        }

        protected override void OnConditionFulfilled() => Sound.Playing = true;
    }

    /// <summary>Stops its sound when met.</summary>
    [Serializable]
    public class StopCondition : Condition
    {
        public StopCondition(Sound sound) : base(sound)
        {
        }

        protected override void OnConditionFulfilled() => Sound.Playing = false;
    }

    /// <summary>Sets its sound's volume to the variable's value (the sound limits it to its minimum and maximum).</summary>
    [Serializable]
    public class VolumeControl : ConnectableElement
    {
        public VolumeControl(Sound sound) : base(sound)
        {
        }

        protected override void OnVariableValueChanged() => Sound.Volume = (float)VariableValue;
    }

    /// <summary>
    /// The timer the audio device retries its start on while it has no running engine (every 100 ms, on the thread that
    /// subscribed first); it runs while anyone listens.
    /// </summary>
    internal static class TimerWrapper
    {
        private static System.Windows.Forms.Timer timer;
        private static EventHandler tick;

        public static event EventHandler Tick
        {
            add
            {
                tick += value;
                if (timer == null)
                {
                    timer = new System.Windows.Forms.Timer { Interval = 100 };
                    timer.Tick += (sender, e) => tick?.Invoke(sender, e);
                }

                timer.Enabled = true;
            }
            remove
            {
                tick -= value;
                if (tick == null && timer != null)
                {
                    timer.Enabled = false;
                }
            }
        }
    }

    internal static class VolumeExtensions
    {
        /// <summary>A volume is valid when it is a finite number.</summary>
        public static bool IsValid(this float value) => !float.IsNaN(value) && !float.IsInfinity(value);
    }
}
