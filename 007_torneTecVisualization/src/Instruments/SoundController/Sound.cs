using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Vortice.XAudio2;

namespace torneTec.Visualization.Instruments.SoundController;

/// <summary>
///   Abstract base class for all different kinds of sounds.
/// </summary>
[Serializable]
public abstract class Sound : INotifyPropertyChanged, IDisposable, ISerializable
{
   #region Fields
   private string description = "description";

   private bool isSelected;
   /// <summary>
   /// The default range is 0 to 2 with volume 1.
   /// </summary>
   private float maxVolume = 2f;
   private float minVolume;
   private string name = string.Empty;
   private bool playing;
   private float volume = 1f;
   private StartCondition startCondition;
   private StopCondition stopCondition;
   private VolumeControl volumeControl;
   #endregion

   #region Constructors and Destructors
   /// <summary>
   ///   Initializes a new instance of the <see cref="Sound" /> class.
   /// </summary>
   /// <param name="device">The <see cref="Device" /> to which the sound belongs.</param>
   /// <remarks>
   ///   <para>
   ///     Is called when a new sound is created internally from Control Desk. In other words the sound is created and
   ///     added when someone clicks on the control's "Add new sound of type" button.
   ///   </para>
   /// </remarks>
   protected Sound(Device device)
   {
      Device = device;
      volumeControl = new VolumeControl(this);
      startCondition = new StartCondition(this);
      stopCondition = new StopCondition(this);
   }
   #endregion

   #region Serialization & Deserialization
   protected Sound(SerializationInfo info, StreamingContext context)
   {
      var version = info.GetInt32("Sound.Version");

      // A context other than SoundSerializationContext counts as full; only
      // SoundSerializationContext with any value other than WithInstrumentParts skips the device.
      var isFullSerialization = context.Context is not SoundSerializationContext soundSerializationContext ||
                                soundSerializationContext == SoundSerializationContext.WithInstrumentParts;

      if (version == 1)
      {
         name = info.GetString("name");
         description = info.GetString("description");
         minVolume = info.GetValue<float>("minVolume");
         maxVolume = info.GetValue<float>("maxVolume");
         volume = info.GetValue<float>("volume");
         volumeControl = info.GetValue<VolumeControl>("volumeControl");
         startCondition = info.GetValue<StartCondition>("startCondition");
         stopCondition = info.GetValue<StopCondition>("stopCondition");

         if (isFullSerialization)
         {
            Device = info.GetValue<Device>("device");
         }
      }
   }
   #endregion

   #region Events
   public event PropertyChangedEventHandler PropertyChanged;
   #endregion

   #region Properties
   /// <summary>
   ///   Gets or sets the descriptive text for the sound.
   /// </summary>
   /// <remarks>
   ///   This text is visible in the collection tree.
   /// </remarks>
   public string Description
   {
      get => description;
      set
      {
         description = value;
         OnPropertyChanged(nameof(Description));
      }
   }

   /// <summary>
   ///   Gets or sets a flag that indicates whether this sound is selected (displayed with red text color) or not.
   /// </summary>
   /// <remarks>
   ///   This property is used internally to show sounds in different text colors in the collection tree. We did this
   ///   because we added in version 1.2 the ability to select more than one sound at a time.
   /// </remarks>
   public bool IsSelected
   {
      get => isSelected;
      set
      {
         if (isSelected == value)
         {
            return;
         }

         isSelected = value;
         OnPropertyChanged(nameof(IsSelected), false);

         if (Device?.Instrument != null)
         {
            Device.Sounds.OnSelectionChanged();
         }
      }
   }

   /// <summary>
   ///   Gets or sets the maximum volume that can be set for the sound.
   /// </summary>
   /// <remarks>
   ///   <para>
   ///     The legal values are floating point numbers from 0 to 2^24.
   ///   </para>
   /// </remarks>
   public float MaxVolume
   {
      get => maxVolume;
      set
      {
         // NaN and infinity are ignored. Other values are clamped to 0 through 2^24 (16777216),
         // and Volume is lowered when it exceeds the new maximum.
         if (float.IsNaN(value) || float.IsInfinity(value))
         {
            return;
         }

         value = Math.Max(value, 0f);
         value = Math.Min(value, 16777216);

         maxVolume = value;

         if (maxVolume < Volume)
         {
            Volume = maxVolume;
         }

         OnPropertyChanged(nameof(MaxVolume));
      }
   }

   /// <summary>
   ///   Gets or sets the minimum volume that can be set for the sound.
   /// </summary>
   /// <remarks>
   ///   <para>
   ///     The legal values are floating point numbers from 0 to 2^24.
   ///   </para>
   /// </remarks>
   public float MinVolume
   {
      get => minVolume;
      set
      {
         if (float.IsNaN(value) || float.IsInfinity(value))
         {
            return;
         }

         value = Math.Max(value, 0f);
         value = Math.Min(value, 16777216);

         minVolume = value;

         // MinVolume can be set above MaxVolume; Volume then follows the minimum, because the
         // Volume setter applies the minimum last.
         if (Volume < minVolume)
         {
            Volume = minVolume;
         }

         OnPropertyChanged(nameof(MinVolume));
      }
   }

   /// <summary>
   ///   Gets or sets the name of the sound.
   /// </summary>
   /// <remarks>
   ///   Internal name of a Sound object. This name is visible in the Control Desk's Tree View Control Item.
   /// </remarks>
   public string Name
   {
      get => name;
      set
      {
         name = value;
         OnPropertyChanged(nameof(Name));
      }
   }

   /// <summary>
   ///   Gets or sets a value indicating whether the sound is currently playing.
   /// </summary>
   /// <remarks>
   ///   Playing is true if the sound is currently playing and false if it is not.
   /// </remarks>
   public bool Playing
   {
      get => playing;
      set
      {
         var isError = false;

         try
         {
            // If the sound is not playing so far and the method is called from a control element's change,
            // the method will be called with value = true, so stop right here.
            if (value && !PlayingPossible)
            {
               return;
            }

            if (value && !Initialized)
            {
               InitializeVoices();
            }

            if (playing != value && Initialized)
            {
               // Since the start/stop action starts/stops the voice which is bound to the XAudio2-submix-voice
               // we can increment the operation set counter any time start/stop is invoked.
               OperationSetCounter++;

               if (value)
               {
                  StartVoices(OperationSetCounter);
                  SubmixVoice.Volume = Volume;
               }
               else
               {
                  StopVoices(OperationSetCounter);
                  // The submix is muted on stop and restored to Volume on start.
                  SubmixVoice.Volume = 0f;
               }

               Device.AudioDevice.CommitChanges(OperationSetCounter);

               playing = value;
               OnPropertyChanged(nameof(Playing), false);
            }
         }
         catch (Exception exception)
         {
            isError = true;
            Trace.WriteLine(false, "The following exception occurred while setting the property Sound.Playing. (The exception was caught and handled.)");
            Trace.WriteLine(false, exception.Message);
         }
         finally
         {
            // After any failure the sound is marked uninitialized and stopped before its voices are
            // destroyed, so DestroyVoices does not repeat the failed stop; the next start rebuilds
            // its voices.
            if (isError)
            {
               Initialized = false;
               playing = false;
               DestroyVoices();
               SubmixVoice = null;
            }
         }
      }
   }

   /// <summary>
   ///   Gets a value indicating whether the sound can currently be played.
   /// </summary>
   public abstract bool PlayingPossible { get; }

   /// <summary>
   ///   Gets or sets the volume of the sound which is currently playing.
   /// </summary>
   /// <remarks>
   ///   <para>
   ///     The legal values are floating point numbers from 0 to 2^24.
   ///   </para>
   /// </remarks>
   public float Volume
   {
      get => volume;
      set
      {
         // The minimum is applied last, so it wins when MinVolume is greater than MaxVolume.
         // Example: Min 3 and Max 2 with a value of 1 gives 3.
         value = Math.Min(value, MaxVolume);
         value = Math.Max(value, MinVolume);

         // A value rejected by IsValid leaves both the volume and the submix unchanged.
         if (!value.IsValid())
         {
            return;
         }

         volume = value;

         if (SubmixVoice != null)
         {
            SubmixVoice.Volume = Volume;
         }

         OnPropertyChanged(nameof(Volume));
      }
   }
   #endregion

   internal Sounds Collection
   {
      get
      {
         var device = Device;

         return device?.Sounds;
      }
   }

   /// <summary>
   /// A new list is built on every access, so changes made to it are lost.
   /// </summary>
   internal virtual List<ConnectableElement> ConnectableElements => new(3)
   {
      VolumeControl,
      StartCondition,
      StopCondition
   };

   internal Device Device { get; set; }

   internal StartCondition StartCondition => startCondition;

   internal StopCondition StopCondition => stopCondition;

   internal VolumeControl VolumeControl => volumeControl;

   protected bool Initialized { get; set; }

   protected uint OperationSetCounter { get; set; }

   protected IXAudio2SubmixVoice SubmixVoice { get; set; }

   /// <summary>
   ///   Destroys the Voices belonging to the sound.
   /// </summary>
   /// <remarks>
   ///   <para>
   ///     Reset after calling this method the corresponding fields so that the voices can be initialized again.
   ///   </para>
   /// </remarks>
   protected internal abstract void DestroyVoices();

   /// <summary>
   ///   When implemented in derived class, initializes the voices contained in the sound.
   /// </summary>
   protected abstract void InitializeVoices();

   /// <summary>
   ///   When implemented in a derived class, starts all contained voices.
   /// </summary>
   /// <param name="operationSetCounter">The internal operation set counter used by the underlying XAudio framework.</param>
   protected abstract void StartVoices(uint operationSetCounter);

   /// <summary>
   ///   When implemented in a derived class, stops all contained voices.
   /// </summary>
   /// <param name="operationSetCounter">The internal operation set counter used by the underlying XAudio framework.</param>
   protected abstract void StopVoices(uint operationSetCounter);

   #region Public Methods and Operators
   public virtual void Dispose()
   {
      DestroyVoices();

      if (volumeControl != null)
      {
         volumeControl.Dispose();
         volumeControl = null;
      }

      if (startCondition != null)
      {
         startCondition.Dispose();
         startCondition = null;
      }

      if (stopCondition != null)
      {
         stopCondition.Dispose();
         stopCondition = null;
      }

      Device = null;
   }

   /// <summary>
   ///   Populates the specified <see cref="SerializationInfo" /> with the data needed to serialize the instance to
   ///   Control Desk.
   /// </summary>
   /// <remarks>
   ///   Implements the <see cref="ISerializable.GetObjectData" />. This member is called implicitly
   ///   by Control Desk when it serializes an instance of this class.
   /// </remarks>
   /// <param name="info">The <see cref="SerializationInfo" /> that holds the data to serialize the instance.</param>
   /// <param name="context">The <see cref="StreamingContext" />.</param>
   public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
   {
      info.AddValue("Sound.Version", 1);

      var isFullSerialization = context.Context is not SoundSerializationContext soundSerializationContext ||
                                soundSerializationContext == SoundSerializationContext.WithInstrumentParts;

      info.AddValue("name", name);
      info.AddValue("description", description);
      info.AddValue("minVolume", minVolume);
      info.AddValue("maxVolume", maxVolume);
      info.AddValue("volume", volume);
      info.AddValue("volumeControl", volumeControl);
      info.AddValue("startCondition", startCondition);
      info.AddValue("stopCondition", stopCondition);

      if (isFullSerialization)
      {
         info.AddValue("device", Device);
      }
   }

   #endregion

   #region Methods
   internal void Delete()
   {
      Collection?.Remove(this);
   }

   internal void MoveDown()
   {
      Collection?.MoveDown(this);
   }

   internal void MoveToBottom()
   {
      Collection?.MoveToBottom(this);
   }

   internal void MoveToTop()
   {
      Collection?.MoveToTop(this);
   }

   internal void MoveUp()
   {
      Collection?.MoveUp(this);
   }

   protected internal virtual void AfterCriticalDeviceError()
   {
      // The notifications are raised after the voices are gone so bound controls show the stopped
      // state.
      OnPropertyChanged(nameof(Playing), false);
      OnPropertyChanged(nameof(PlayingPossible), false);
   }

   protected internal void ConnectVoices(IXAudio2Voice inputVoice, IXAudio2Voice outputVoice)
   {
      if (inputVoice == null || outputVoice == null)
      {
         return;
      }

      // Set the output voice.
      VoiceSendDescriptor voiceSendDescriptor = new()
      {
         Flags = VoiceSendFlags.None,
         OutputVoice = outputVoice
      };
      VoiceSendDescriptor[] outputVoices = [voiceSendDescriptor];

      inputVoice.SetOutputVoices(outputVoices);
   }

   protected internal virtual void InstrumentCreated()
   {
      foreach (var connectableElement in ConnectableElements)
      {
         connectableElement.InstrumentCreated();
      }
   }

   protected internal virtual void LoadConnections()
   {
      VolumeControl.VariableManager.LoadConnections();
      StartCondition.VariableManager.LoadConnections();
      StopCondition.VariableManager.LoadConnections();
   }

   protected internal virtual void OnCriticalDeviceError()
   {
      // The field is set directly, bypassing the Playing setter, because the voices belong to a
      // lost engine and must not be stopped or committed.
      playing = false;
      Initialized = false;
      SubmixVoice = null;
      OnPropertyChanged(nameof(PlayingPossible), false);
   }

   protected internal virtual void SaveConnections()
   {
      VolumeControl.VariableManager.SaveConnections();
      StartCondition.VariableManager.SaveConnections();
      StopCondition.VariableManager.SaveConnections();
   }

   /// <summary>
   /// Changes that only reflect runtime state pass false, so they do not mark the instrument as
   /// modified.
   /// </summary>
   protected void OnPropertyChanged(string propertyName, bool callSetModified = true)
   {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

      if (callSetModified)
      {
         Device?.SetModified();
      }
   }
   #endregion
}
