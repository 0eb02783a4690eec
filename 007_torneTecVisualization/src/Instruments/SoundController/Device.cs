using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.Messages;
using torneTec.Visualization.Instruments.Native;
using torneTec.Visualization.Layouter;
using Vortice.XAudio2;

namespace torneTec.Visualization.Instruments.SoundController;

/// <summary>
///   <para>
///     Represents an audio device that manages the <see cref="Sounds" /> playback.
///   </para>
/// </summary>
/// <remarks>
///   <para>
///     There should be only one instance of this class per instrument. We have to rely on that for the internal
///     handling of this class and its containing classes. They all correspond to one audio device.
///   </para>
/// </remarks>
[Serializable]
public class Device : IDisposable, ISerializable, IDeserializationCallback
{
   #region Static Fields
   /// <summary>
   /// The hidden control exists only to marshal device callbacks onto the thread that created its
   /// handle via BeginInvoke; the handle is forced in the static constructor because BeginInvoke
   /// throws without one.
   /// </summary>
   private static readonly Control Control = new();
   private static ProcessModuleCollection processModuleCollection;
   #endregion

   #region Fields
   private readonly SoundController instrument;
   private IXAudio2 audioDevice;
   private int deviceCount;
   private nint dllHandle;
   private bool isRegisteredForTimerTick;
   private bool isRunning;
   private IXAudio2MasteringVoice masteringVoice;
   private bool needsNewAudioDevice;
   private Sounds sounds;
   #endregion

   #region Constructors and Destructors
   static Device()
   {
      Control.CreateControl();
      Control.Visible = false;
   }

   /// <summary>
   /// The argument is cast with "as", so anything that is not a SoundController leaves Instrument
   /// null, and SetModified and the selection update in Sound then do nothing.
   /// </summary>
   public Device(object instrument)
   {
      this.instrument = instrument as SoundController;
      sounds = new Sounds(this);

      Initialize();
   }
   #endregion

   #region Serialization & Deserialization
   /// <summary>
   /// Only version 1 is read; any other version leaves instrument and sounds null. The audio engine
   /// is not created here but in OnDeserialization, after the whole object graph is restored.
   /// </summary>
   protected Device(SerializationInfo info, StreamingContext context)
   {
      //Version 1
      if (info.GetInt32("Device.Version") == 1)
      {
         instrument = info.GetValue<SoundController>("instrument");
         sounds = info.GetValue<Sounds>("sounds");
      }
   }
   #endregion

   #region Events
   internal event EventHandler RunningStateChanged;
   #endregion

   #region Properties
   /// <summary>
   ///   Gets the sounds that are managed by this device.
   /// </summary>
   public Sounds Sounds => sounds;

   internal IXAudio2 AudioDevice => audioDevice;

   internal bool IsRunning
   {
      get => isRunning;
      private set
      {
         isRunning = value;
         OnRunningStateChanged();
      }
   }

   internal IXAudio2MasteringVoice MasteringVoice => masteringVoice;

   protected internal SoundController Instrument => instrument;
   #endregion

   #region Public Methods and Operators
   public void Dispose()
   {
      if (isRegisteredForTimerTick)
      {
         TimerWrapper.Tick -= TimerOnTick;
         isRegisteredForTimerTick = false;
      }

      // Voices are destroyed before the mastering voice and the engine they route into are
      // released.
      Sounds?.DestroyVoices();

      // After a critical error isRunning is already false, so the voice and the engine are then
      // only dropped, not disposed or stopped.
      if (masteringVoice != null && isRunning)
      {
         masteringVoice.Dispose();
      }

      masteringVoice = null;

      if (sounds != null)
      {
         sounds.Dispose();
         sounds = null;
      }

      if (audioDevice != null)
      {
         if (isRunning)
         {
            audioDevice.StopEngine();
            audioDevice.Dispose();
         }
      }

      isRunning = false;
      audioDevice = null;

      // deviceCount is also decremented in OnCriticalDeviceError and incremented on every
      // successful Initialize, so it counts initializations minus teardowns rather than devices,
      // and can go negative.
      deviceCount--;

      // Releases the reference taken by LoadAudioLibrary; after a critical error dllHandle is
      // already zero.
      Kernel32.FreeLibrary(dllHandle);
   }

   /// <summary>
   ///   Populates the specified <see cref="SerializationInfo" /> with the data needed to serialize the instance to
   ///   Control Desk.
   /// </summary>
   /// <remarks>
   ///   Implements the <see cref="ISerializable.GetObjectData" />. This member is called implicitly by Control Desk
   ///   when it serializes an instance of this class.
   /// </remarks>
   /// <param name="info">The <see cref="SerializationInfo" /> that holds the data to serialize the instance.</param>
   /// <param name="context">The <see cref="StreamingContext" />.</param>
   public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
   {
      //Version 1
      info.AddValue("Device.Version", 1);
      info.AddValue("instrument", instrument);
      info.AddValue("sounds", sounds);
   }

   public void OnDeserialization(object sender)
   {
      // Initialize XAudio
      Initialize();
   }
   #endregion

   #region Methods
   internal IXAudio2SourceVoice CreateSourceVoice(AudioItem audioItem)
   {
      IXAudio2SourceVoice sourceVoice = null;
      // A null item or an item without a buffer yields null, and the caller skips it.
      var buffer = audioItem?.AudioBuffer;

      if (buffer == null)
      {
         return sourceVoice;
      }

      try
      {
         // A voice is only created while the engine runs and the buffer has data, otherwise null
         // is returned without a message.
         if (IsRunning && buffer.AudioDataPointer != IntPtr.Zero)
         {
            sourceVoice = AudioDevice.CreateSourceVoice(audioItem.Format);
            sourceVoice.SubmitSourceBuffer(buffer);
         }
      }
      catch (Exception exception)
      {
         // Make sure that a possibly created source voice is set to null when an error occurred.
         sourceVoice?.Dispose();
         sourceVoice = null;

         Console.WriteLine(exception);
         // Every failure in creating or submitting is reported as an unsupported audio file,
         // whatever the cause.
         MessageHandlerAccess.Instance?.SubmitMessage(
            new ErrorSoundControllerAudioFileNotSupported(audioItem.FilePath));
      }

      return sourceVoice;
   }

   /// <summary>
   ///   Creates a submix voice.
   /// </summary>
   /// <param name="processingStage">Identifies when this submix voice is processed relative to other submix voices.
   ///                               0 is the lowest value, 1 is the next lowest value, and so on.</param>
   /// <returns>Returns the submix voice.</returns>
   /// <remarks>
   ///   Before the app terminates, it must destroy this voice. The same submix voice can be sent to multiple destination voices.
   /// </remarks>
   internal IXAudio2SubmixVoice CreateSubmixVoice(uint processingStage)
   {
      // Every submix voice is fixed at 2 channels and 44100 Hz, independent of the source formats.
      return AudioDevice.CreateSubmixVoice(2, 44100,
                                           SubmixVoiceFlags.None, processingStage);
   }

   internal void SetModified()
   {
      Instrument?.SetModified();
   }

   private void AfterCriticalDeviceError()
   {
      try
      {
         Sounds?.AfterCriticalDeviceError();
      }
      catch (Exception exception)
      {
         Trace.WriteLine("The following exception occurred and was handled in the method Device.AfterCriticalDeviceError:");
         Trace.WriteLine(exception.Message);
      }
   }

   /// <summary>
   /// This handler may run on an engine thread, so all follow-up work is posted to the UI thread.
   /// The posted order is kept: sounds drop their voices first, then they raise their
   /// notifications, then a new engine is attempted.
   /// </summary>
   private void AudioDeviceOnCriticalError(object sender, Vortice.XAudio2.ErrorEventArgs errorEventArgs)
   {
      // Cleared directly rather than through IsRunning, so RunningStateChanged is not raised here.
      isRunning = false;

      // Inform all sounds that the device is no longer available.
      try
      {
         Control.BeginInvoke(new MethodInvoker(OnCriticalDeviceError));
      }
      catch (Exception exception)
      {
         Trace.WriteLine(
            "The following exception occurred and was handled while trying to invoke the method Device.OnCriticalDeviceError:");
         Trace.WriteLine(exception.Message);
      }

      try
      {
         Control.BeginInvoke(new MethodInvoker(AfterCriticalDeviceError));
      }
      catch (Exception exception)
      {
         Trace.WriteLine(
            "The following exception occurred and was handled while trying to invoke the method Device.AfterCriticalDeviceError:");
         Trace.WriteLine(exception.Message);
      }

      // Try to initialize a new audio device used in our new exclusive sound output logic.
      try
      {
         Control.BeginInvoke(new MethodInvoker(Initialize));
      }
      catch (Exception exception)
      {
         Trace.WriteLine(
            "The following exception occurred and was handled while trying to invoke the method Device.Initialize:");
         Trace.WriteLine(exception.Message);
      }
   }

   /// <summary>
   ///   Creates the XAudio2 audio device needed for output.
   /// </summary>
   /// <remarks>
   ///   This will only work on Windows version 8.0 and above as it relies on XAudio2. So try to handle exceptions that
   ///   could happen when using this version on older Windows versions.
   /// </remarks>
   private IXAudio2 CreateAudioDevice()
   {
      IXAudio2 device = null;

      // The check is always true because device was just set to null; XAudio2Create is called
      // every time.
      if (device == null)
      {
         device = XAudio2.XAudio2Create();
      }

      return device;
   }

   private void Initialize()
   {
      var isError = false;

      try
      {
         // Create a new XAudio2 instance if there is none, if its native object is gone or if a new one is needed
         // after an earlier error.
         if (audioDevice == null || audioDevice.NativePointer == IntPtr.Zero || needsNewAudioDevice && deviceCount > 0)
         {
            try
            {
               audioDevice = CreateAudioDevice();
               needsNewAudioDevice = false;
            }
            catch (Exception exception)
            {
               isError = true;
               Trace.WriteLine(
                  "The following exception occurred and was handled in the method Device.Initialize while trying to create an XAudio2 instance:");
               Trace.WriteLine(exception.Message);
            }
         }

         if (audioDevice != null)
         {
            try
            {
               // An increment cannot throw, so the catch block never runs; deviceCount > 0 then
               // depends on earlier decrements.
               deviceCount++;
            }
            catch (Exception exception)
            {
               isError = true;
               deviceCount = 0;
               Trace.WriteLine(
                  "The following exception occurred and was handled in the method Device.Initialize while accessing the property XAudio.DeviceCount:");
               Trace.WriteLine(exception.Message);
            }

            if (deviceCount > 0)
            {
               try
               {
                  masteringVoice = audioDevice.CreateMasteringVoice(0, 0, Vortice.Multimedia.AudioStreamCategory.GameEffects);
               }
               catch (Exception exception)
               {
                  isError = true;
                  Trace.WriteLine(
                     "The following exception occurred and was handled in the method Device.Initialize while trying to create a MasteringVoice:");
                  Trace.WriteLine(exception.Message);
               }

               try
               {
                  // The tick subscription is removed before the engine starts, so a retry in
                  // progress does not re-enter from the timer.
                  if (isRegisteredForTimerTick)
                  {
                     TimerWrapper.Tick -= TimerOnTick;
                     isRegisteredForTimerTick = false;
                  }

                  audioDevice.StartEngine();
                  IsRunning = true;
               }
               catch (Exception exception)
               {
                  isError = true;
                  Trace.WriteLine(
                     "The following exception occurred and was handled in the method Device.Initialize while trying to start the XAudio2 engine:");
                  Trace.WriteLine(exception.Message);
               }
            }
            else
            {
               // The warning is shown only on the first failure; later timer retries stay silent
               // until an attempt succeeds.
               if (!needsNewAudioDevice)
               {
                  MessageHandlerAccess.Instance.SubmitMessage(
                     new WarningSoundControllerNoAudioDevice());
               }

               // If needed try to open a new new audio device the next time this method is called.
               needsNewAudioDevice = true;
            }

            // This subscription and LoadAudioLibrary run on every call that reaches this point,
            // including timer retries.
            audioDevice.CriticalError += AudioDeviceOnCriticalError;
            LoadAudioLibrary();
         }
      }
      catch (Exception exception)
      {
         isError = true;
         MessageHandlerAccess.Instance.SubmitMessage(
            new WarningSoundControllerInitializationFailed());
         Trace.WriteLine(
            "The following exception occurred and was handled in the method Device.Initialize:");
         Trace.WriteLine(exception.Message);
      }

      // Any partial failure tears down the whole state, so the next tick starts again from a fresh
      // engine.
      if (isError)
      {
         var failedMasteringVoice = masteringVoice;
         var failedAudioDevice = audioDevice;
         masteringVoice = null;

         OnCriticalDeviceError();

         failedMasteringVoice?.Dispose();
         failedAudioDevice?.Dispose();
      }

      // Register or unregister Timer.Tick event. Otherwise this method will be
      // called every animation frame which reduces performance significantly!
      if (isRunning && isRegisteredForTimerTick)
      {
         TimerWrapper.Tick -= TimerOnTick;
         isRegisteredForTimerTick = false;
      }
      else if (!isRunning && !isRegisteredForTimerTick)
      {
         TimerWrapper.Tick += TimerOnTick;
         isRegisteredForTimerTick = true;
      }
   }

   /// <summary>
   ///   Loads the DLL for XAudio2 if it is available. Has to stay referenced in memory. Release happens in
   ///   <see cref="Dispose" />. Normally, using XAudio2 without this call should be okay as well.
   /// </summary>
   private void LoadAudioLibrary()
   {
      // The module list is captured only once and then cached statically, so XAudio2 modules
      // loaded later are not seen.
      var current = Process.GetCurrentProcess();

      if (processModuleCollection == null)
      {
         processModuleCollection = current.Modules;
      }

      var collectionCount = processModuleCollection.Count;

      // Searches from the end and takes the first matching module; LoadLibrary on an already
      // loaded module only adds a reference to it.
      for (var i = collectionCount - 1; i >= 0; i--)
      {
         var file = processModuleCollection[i].FileName.ToUpperInvariant();

         if (!file.Contains("XAUDIO2") && !file.Contains("XAUDIOD2"))
         {
            continue;
         }

         if (dllHandle == IntPtr.Zero)
         {
            dllHandle = Kernel32.LoadLibrary(file);
         }

         return;
      }
   }

   /// <summary>
   ///   Is called when a critical error occurs, that causes XAudio2 to become unavailable.
   /// </summary>
   private void OnCriticalDeviceError()
   {
      try
      {
         // Inform the Sounds that the device is no longer available.
         Sounds?.OnCriticalDeviceError();

         // References are only dropped, not disposed; the finally block repeats the reset so the
         // state is cleared even when a sound throws.
         audioDevice = null;
         Kernel32.FreeLibrary(dllHandle);
         dllHandle = IntPtr.Zero;
      }
      catch (Exception exception)
      {
         Trace.WriteLine("The following exception occurred and was handled in the method Device.OnCriticalDeviceError:");
         Trace.WriteLine(exception.Message);
      }
      finally
      {
         isRunning = false;
         audioDevice = null;

         deviceCount--;

         Kernel32.FreeLibrary(dllHandle);
         dllHandle = IntPtr.Zero;
      }
   }

   private void OnRunningStateChanged()
   {
      RunningStateChanged?.Invoke(this, EventArgs.Empty);
   }

   private void TimerOnTick(object sender, EventArgs eventArgs)
   {
      Initialize();
   }
   #endregion
}
