using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Vortice.XAudio2;

namespace torneTec.Visualization.Instruments.SoundController;

/// <summary>
///   Represents a plain sound that is played once or endlessly, depending on the flag
///   <see cref="AudioItems.PlayEndless" />.
/// </summary>
[Serializable]
public class SimpleSound : Sound
{
   #region Static Fields
   /// <summary>
   /// Used to marshal BufferEnd callbacks from the audio thread onto the thread that owns this
   /// control.
   /// </summary>
   private static readonly Control Control = new();
   #endregion

   #region Fields
   private readonly List<IXAudio2SourceVoice> sourceVoices;

   private AudioItems audioItems;

   private bool continueFromLatestStopPosition;

   private int runningVoicesCount;
   #endregion

   #region Constructors and Destructors
   static SimpleSound()
   {
      Control.CreateControl();
      Control.Visible = false;
   }

   public SimpleSound(Device device) : base(device)
   {
      Name = "Simple sound";
      audioItems = new AudioItems(this)
      {
         PlayEndless = false
      };
      audioItems.CollectionChanged += AudioItemsCollectionChanged;
      sourceVoices = [];
   }
   #endregion

   #region Serialization & Deserialization
   protected SimpleSound(SerializationInfo info, StreamingContext context) : base(info, context)
   {
      //Version 1
      if (info.GetInt32("SimpleSound.Version") == 1)
      {
         continueFromLatestStopPosition = info.GetBoolean("continueFromLatestStopPosition");
         audioItems = info.GetValue<AudioItems>("audioItems");
         audioItems.CollectionChanged += AudioItemsCollectionChanged;
      }

      sourceVoices = [];
   }
   #endregion

   #region Properties
   public AudioItems AudioItems => audioItems;

   public bool ContinueFromLatestStopPosition
   {
      get => continueFromLatestStopPosition;
      set
      {
         continueFromLatestStopPosition = value;
         // Changing the flag discards the voices, so the next start builds them again from the
         // first position.
         DestroyVoices();
         OnPropertyChanged(nameof(ContinueFromLatestStopPosition));
      }
   }

   /// <summary>
   ///   <para>
   ///     Gets or sets the endless playback flag of the <see cref="AudioItems" /> property.
   ///   </para>
   /// </summary>
   public bool PlayEndless
   {
      // Reads as false while no AudioItems exist, and setting it then only raises the
      // notification.
      get => AudioItems != null && AudioItems.PlayEndless;
      set
      {
         if (AudioItems != null)
         {
            AudioItems.PlayEndless = value;
         }

         OnPropertyChanged(nameof(PlayEndless));
      }
   }

   public override bool PlayingPossible
   {
      get
      {
         var device = Device;

         return device is { IsRunning: true } && AudioItems is { Count: > 0 };
      }
   }

   /// <summary>
   /// The count is clamped at 0, so extra BufferEnd callbacks cannot drive it negative. Reaching 0
   /// stops the sound.
   /// </summary>
   private int RunningVoicesCount
   {
      get => runningVoicesCount;
      set
      {
         runningVoicesCount = Math.Max(value, 0);

         if (runningVoicesCount == 0)
         {
            // Set playing to false everytime the sound finishes. This is necessary for sounds that are played as "once only" or for sounds that are played until a specified
            // position.
            Playing = false;
         }
      }
   }
   #endregion

   #region Public Methods and Operators
   public override void Dispose()
   {
      base.Dispose();

      if (audioItems != null)
      {
         audioItems.Dispose();
         audioItems = null;
      }
   }

   /// <summary>
   ///   Populates the specified <see cref="SerializationInfo" /> with the data needed to serialize the instance to
   ///   Control Desk.
   /// </summary>
   /// <remarks>
   ///   Implements the <see cref="Sound.GetObjectData(SerializationInfo, StreamingContext)" />. This member is called
   ///   implicitly
   ///   by Control Desk when it serializes an instance of this class.
   /// </remarks>
   /// <param name="info">The <see cref="SerializationInfo" /> that holds the data to serialize the instance.</param>
   /// <param name="context">The <see cref="StreamingContext" />.</param>
   public override void GetObjectData(SerializationInfo info, StreamingContext context)
   {
      base.GetObjectData(info, context);

      //Version 1
      info.AddValue("SimpleSound.Version", 1);
      info.AddValue("continueFromLatestStopPosition", continueFromLatestStopPosition);
      info.AddValue("audioItems", audioItems);
   }
   #endregion

   #region Methods
   protected internal override void DestroyVoices()
   {
      var isError = false;

      try
      {
         // Playing is set to false while Initialized is still true, so the voices are stopped and
         // the change is committed before they are disposed.
         Playing = false;
         Initialized = false;

         if (sourceVoices != null)
         {
            foreach (var sourceVoice in sourceVoices)
            {
               // The handler is removed before disposing so no late BufferEnd can decrement the
               // count for a voice that is gone.
               sourceVoice.BufferEnd -= SourceVoiceBufferEnd;
               sourceVoice.Dispose();
            }

            sourceVoices.Clear();
         }

         if (SubmixVoice != null)
         {
            SubmixVoice.Dispose();
            SubmixVoice = null;
         }

         OnPropertyChanged(nameof(PlayingPossible), false);
      }
      catch (Exception exception)
      {
         isError = true;
         Trace.WriteLine(false, "The following exception occurred in method SimpleSound.DestroyVoices. (The exception was caught and handled.)");
         Trace.WriteLine(false, exception.Message);
      }
      finally
      {
         if (isError)
         {
            Initialized = false;

            // Clear the source voices list Actually we want to make sure that we do not use them anymore,
            // even when cleanup fails and Initialized is set to true in some way. This should make sure
            // nobody calls the method SimpleSound.StopVoices, after DestroyVoices is called.
            sourceVoices?.Clear();
         }
      }
   }

   protected internal override void OnCriticalDeviceError()
   {
      base.OnCriticalDeviceError();

      // Actually we want to make sure that we do not use them anymore, even
      // when cleanup fails and Initialized is set to true in some way. This
      // should make sure nobody calls the method SimpleSound.StopVoices, after
      // OnCriticalDeviceError is called.
      sourceVoices?.Clear();
   }

   /// <summary>
   ///   Creates a source voice for each <see cref="AudioItem" /> contained in the <see cref="AudioItems" /> collection
   ///   and connects each source voice to a new submix voice.
   /// </summary>
   /// <remarks>
   ///   <para>
   ///     Destroys all voices and resets all fields that are necessary to initialize the voices.
   ///   </para>
   /// </remarks>
   protected override void InitializeVoices()
   {
      DestroyVoices();

      SubmixVoice = Device.CreateSubmixVoice(0);

      var playEndless = AudioItems.PlayEndless;

      foreach (var audioItem in AudioItems)
      {
         var sourceVoice = Device.CreateSourceVoice(audioItem);

         if (sourceVoice != null)
         {
            sourceVoices.Add(sourceVoice);

            // Connect the source voice to the submix voice.
            ConnectVoices(sourceVoice, SubmixVoice);

            // Set to the number of voices created so far; with endless play no BufferEnd handler
            // is attached, so the count never reaches 0 on its own.
            RunningVoicesCount = sourceVoices.Count;

            if (playEndless)
            {
               continue;
            }

            sourceVoice.BufferEnd += SourceVoiceBufferEnd;
         }
      }

      // Connect the submix voice to the mastering voice.
      ConnectVoices(SubmixVoice, Device.MasteringVoice);

      Initialized = true;
   }

   /// <summary>
   ///   <para>
   ///     Starts all contained voices.
   ///   </para>
   /// </summary>
   /// <param name="operationSetCounter">The internal operation set counter used by the underlying XAudio framework.</param>
   protected override void StartVoices(uint operationSetCounter)
   {
      // All voices start under the same operation set and take effect together when Playing
      // commits it.
      foreach (var sourceVoice in sourceVoices)
      {
         sourceVoice.Start(OperationSetCounter);
      }
   }

   /// <summary>
   ///   <para>
   ///     Stops all contained voices.
   ///   </para>
   /// </summary>
   /// <param name="operationSetCounter">The internal operation set counter used by the underlying XAudio framework.</param>
   protected override void StopVoices(uint operationSetCounter)
   {
      foreach (var sourceVoice in sourceVoices)
      {
         sourceVoice.Stop(0, OperationSetCounter);
      }

      // With ContinueFromLatestStopPosition and unfinished voices, the voices are kept so the next
      // start resumes where they stopped; otherwise the next start rebuilds them from the
      // beginning.
      if (RunningVoicesCount != 0 && ContinueFromLatestStopPosition)
      {
         return;
      }

      Initialized = false;
   }

   /// <summary>
   /// Any change to the item list makes the voices stale; they are rebuilt lazily on the next
   /// start.
   /// </summary>
   private void AudioItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
   {
      DestroyVoices();
   }

   private void DecrementRunningVoicesCount()
   {
      RunningVoicesCount--;
   }

   // Is called when one buffer has finished playing.
   private void SourceVoiceBufferEnd(nint obj)
   {
      // BeginInvoke queues the decrement on the UI thread without blocking the audio thread.
      Control.BeginInvoke(new Action(DecrementRunningVoicesCount));
   }
   #endregion
}
