/*
 * Gives one client-facing handle on a single variable and relays the variable object's
 * notifications to subscribers, either as .NET events or as COM connection-point sinks. Init
 * resolves the variable description (mapping URIs and legacy-to-modern conversion), fetches the
 * variable object and its value provider, builds the source and converted value wrappers and
 * registers the accessor with its manager. Every subscription is counted in a static map keyed by
 * device and unique name, or by mapping name, which all instances share; this count drives the
 * connected state reported to the state manager. A raster replacement, device switch or
 * description change tears the accessor down with CleanUp and runs Init again. Removing the last
 * subscriber disposes the accessor.
 */
#pragma warning disable CS1591

#region

using torneTec.Common.BasicVarDesc;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableAccessLib;
using COMEvents = torneTec.Common.VariableAccessLib.COMEvents;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ExceptionLogger;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;
using torneTec.COORDINAOTRINTERFACESLib2;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

#endregion

namespace torneTec.ControlDesk.VariableAccessManager
{
   internal partial class VariableAccessor : IVaVariableAccessor, IVaVariableAccessorModification, IVaVariableAccessorEvents2, IVaVariableAccessorEvents, IConnectionPointContainer, IConnectionPoint, _OnVONotify3, _OnVONotify2, _OnVONotify, torneTec.Visualization.Layouter.IVariableAccessorEvents
   {
      #region Fields

      /// <summary>
      /// Shared by all accessors; translates the PageID passed to the third VO notification
      /// interface into the page constant handed to OnValueChanged subscribers.
      /// </summary>
      private static readonly VariablePageIdMapping      VariablePageIdMapping  = new VariablePageIdMapping();
      /// <summary>
      /// Subscription counts per usage key, shared by all instances. AddEventHandler and COM Advise
      /// raise the count, RemoveEventHandler lowers it, and UpdateUsageKey and UpdateUsageKeyMap
      /// move counts when a key changes.
      /// </summary>
      private static readonly Dictionary<string, int>    VariableUsageMap       = new Dictionary<string, int>();
      private static readonly Dictionary<string, string> VariableMappingMap     = new Dictionary<string, string>();
      /// <summary>
      /// COM sinks registered through IConnectionPoint.Advise, keyed by the cookie handed back to
      /// the caller; its count and the handler list count together decide self-disposal.
      /// </summary>
      private readonly        Dictionary<int, COMEvents.IVaVariableAccessorEvents> connectionPointMap = new Dictionary<int, COMEvents.IVaVariableAccessorEvents>();
      /// <summary>
      /// Managed handlers added through the event accessors below, kept apart from the combined
      /// delegates so RemoveEventHandler can tell when the last subscriber is gone.
      /// </summary>
      private readonly        EventList<object>          eventHandlerList       = new EventList<object>();
      /// <summary>
      /// Last connected state pushed to the state manager, so SetConnectedState is only called when
      /// the state really changes.
      /// </summary>
      private                 bool                       connectionFlagSet;
      private                 IConnectionPoint           connectionPointChanged;
      /// <summary>
      /// The cookies of these connection points are reset to -1 once unadvised.
      /// </summary>
      private                 int                        connectionPointChangedEventCookie;
      private                 IConnectionPoint           connectionPointDatabaseConversion;
      private                 int                        connectionPointDatabaseConversionEventCookie;
      private                 IConnectionPoint           connectionPointDeletion;
      private                 int                        connectionPointDeletionEventCookie;
      private                 bool                       disposed;
      /// <summary>
      /// Cache behind Key; ClearCache empties it so the next read rebuilds it from the current
      /// access type and info.
      /// </summary>
      private                 string                     keyString;
      private                 IVaVariableAccessorEvents_OnDelete_EventHandler             ondeleteDelegate;
      private                 IVaVariableAccessorEvents_OnPageChanged_EventHandler         pageChangedDelegate;
      private                 RasterChanged_EventHandler                                   rasterChangedDelegate;
      private                 RecentVariableValues                                         recentVariableValues;
      private                 SignalEvents                                                 signalEventsRef;
      private                 IVaVariableAccessorEvents_OnStateChanged_EventHandler        stateChangedDelegate;
      private                 IVaVariableAccessorEvents_OnToggleDelayedAdjustment_EventHandler toggleDelayedAdjustmentDelegate;
      private                 IVaVariableAccessorEvents_OnValueChanged_EventHandler        valueChangedDelegate;
      private                 IVaVariableAccessorEvents_OnValueChange_EventHandler        valueChangeDelegate;
      private                 VariableAccessorChanged_EventHandler                         variableAccessorChangedDelegate;
      private                 IVaVariableAccessorEvents_OnVariableDescriptionChanged_EventHandler variableDescriptionChangedDelegate;
      private                 VariableValue              variableValueConverted;
      private                 VariableValue              variableValueSource;

      #endregion

      #region Events

      /// <summary>
      /// Raised by Model_OnEntityChanged when a calculated variable is renamed. It does not go
      /// through AddEventHandler, so its subscribers neither count as usage nor keep the accessor
      /// alive.
      /// </summary>
      public event EventHandler CalculatedVariableNameChanged;

      /// <summary>
      /// Every event below follows one pattern: add records the handler and raises the usage count
      /// before combining the delegate, and remove reverses that and may dispose the whole accessor
      /// when it drops the last subscriber.
      /// </summary>
      public event IVaVariableAccessorEvents_OnDelete_EventHandler OnDelete
      {
         add
         {
            AddEventHandler(value);
            ondeleteDelegate += value;
         }
         remove
         {
            ondeleteDelegate -= value;
            RemoveEventHandler(value);
         }
      }

      /// <summary>
      /// Raised when the variable object reports a page change through _OnVONotify.
      /// </summary>
      public event IVaVariableAccessorEvents_OnPageChanged_EventHandler OnPageChanged
      {
         add
         {
            AddEventHandler(value);
            pageChangedDelegate += value;
         }
         remove
         {
            pageChangedDelegate -= value;
            RemoveEventHandler(value);
         }
      }

      /// <summary>
      /// Raised by OnStateChangedInternal only when the enabled or read-only state actually flipped
      /// and clients are to be notified.
      /// </summary>
      public event IVaVariableAccessorEvents_OnStateChanged_EventHandler OnStateChanged
      {
         add
         {
            AddEventHandler(value);
            stateChangedDelegate += value;
         }
         remove
         {
            stateChangedDelegate -= value;
            RemoveEventHandler(value);
         }
      }

      /// <summary>
      /// Raised only through FireToggleDelayedAdjustment with the on/off flag.
      /// </summary>
      public event IVaVariableAccessorEvents_OnToggleDelayedAdjustment_EventHandler OnToggleDelayedAdjustment
      {
         add
         {
            AddEventHandler(value);
            toggleDelayedAdjustmentDelegate += value;
         }
         remove
         {
            toggleDelayedAdjustmentDelegate -= value;
            RemoveEventHandler(value);
         }
      }

      public event IVaVariableAccessorEvents_OnValueChange_EventHandler OnValueChange
      {
         add
         {
            AddEventHandler(value);
            valueChangeDelegate += value;
         }
         remove
         {
            valueChangeDelegate -= value;
            RemoveEventHandler(value);
         }
      }

      /// <summary>
      /// Carries the page constant; VO notifications without a page pass VA_NOT_USED.
      /// </summary>
      public event IVaVariableAccessorEvents_OnValueChanged_EventHandler OnValueChanged
      {
         add
         {
            AddEventHandler(value);
            valueChangedDelegate += value;
         }
         remove
         {
            valueChangedDelegate -= value;
            RemoveEventHandler(value);
         }
      }

      /// <summary>
      /// Raised through FireVariableDescriptionChanged after info changes, replacements and
      /// deletions.
      /// </summary>
      public event IVaVariableAccessorEvents_OnVariableDescriptionChanged_EventHandler OnVariableDescriptionChanged
      {
         add
         {
            AddEventHandler(value);
            variableDescriptionChangedDelegate += value;
         }
         remove
         {
            variableDescriptionChangedDelegate -= value;
            RemoveEventHandler(value);
         }
      }

      /// <summary>
      /// Carries the new raster name object received by OnReplace, before the accessor looks for a
      /// replacement.
      /// </summary>
      public event RasterChanged_EventHandler RasterChanged
      {
         add
         {
            AddEventHandler(value);
            rasterChangedDelegate += value;
         }
         remove
         {
            rasterChangedDelegate -= value;
            RemoveEventHandler(value);
         }
      }

      /// <summary>
      /// Carries the accessor that clients should switch to; raised by OnReplace when a matching
      /// active accessor exists, and by Replace.
      /// </summary>
      public event VariableAccessorChanged_EventHandler VariableAccessorChanged
      {
         add
         {
            AddEventHandler(value);
            variableAccessorChangedDelegate += value;
         }
         remove
         {
            variableAccessorChangedDelegate -= value;
            RemoveEventHandler(value);
         }
      }

      #endregion

      #region Properties

      /// <summary>
      /// Set by Init and reset to VA_ACCESS_TYPE_UNKNOWN by Dispose; it forms the first part of
      /// Key.
      /// </summary>
      public VaVariableAccessType AccessType { get; internal set; }

      /// <summary>
      /// The setter clears the back reference of the value being replaced. It does not set the
      /// reference on the new value, because the value wrappers receive the accessor in their
      /// constructors.
      /// </summary>
      public VariableValue ConvertedValue
      {
         get => variableValueConverted;
         set
         {
            if(variableValueConverted != null)
            {
               variableValueConverted.VariableAccessor = null;
            }

            variableValueConverted = value;
         }
      }

      /// <summary>
      /// True only after OnStateChangedInternal has seen a usable state. Init, CleanUp, OnReplace,
      /// deletion, Dispose and unusable states clear it.
      /// </summary>
      public bool Enabled { get; protected set; }

      /// <summary>
      /// Created on first read from whatever VariableInfo is current at that moment. The setter
      /// stores null for any object that is not a RecentVariableValues.
      /// </summary>
      public IVaRecentVariableValues RecentValues { get => recentVariableValues ?? (recentVariableValues = new RecentVariableValues(VariableInfo)); internal set => recentVariableValues = value as RecentVariableValues; }

      public IVaVariableValue VariableConvertedValue => ConvertedValue;

      /// <summary>
      /// The setter disposes the previous info when it is IDisposable. A value that is not a
      /// VariableInfoBase leaves VariableInfoBase null.
      /// </summary>
      public IVaVariableInfo VariableInfo { get => VariableInfoBase; set
         {
            (VariableInfoBase as IDisposable)?.Dispose();
            VariableInfoBase = value as VariableInfoBase;
         }
      }

      public IVaVariableValue VariableSourceValue => SourceValue;

      #endregion

      #region Internal

      internal IVaDeviceVariableInfo DeviceVariableInfo => VariableInfo as IVaDeviceVariableInfo;

      /// <summary>
      /// Built once as "AccessType/info key": for VA_NONBUFFERED and an info key of "Dev/Sig" it
      /// reads "VA_NONBUFFERED/Dev/Sig". OnReplace builds the same format to look up accessors. It
      /// stays empty while there is no info, and it remains stale after the info or access type
      /// changes until ClearCache runs.
      /// </summary>
      internal virtual string Key
      {
         get
         {
            if(String.IsNullOrEmpty(keyString))
            {
               var vi = VariableInfo as VariableInfoBase;
               if(vi != null)
               {
                  keyString = AccessType.ToString() + "/" + vi.Key;
               }
            }

            return keyString;
         }
      }

      internal VariableAccessManager VariableAccessManager { get; set; }
      internal _VariableObject       VariableObject        { get; set; }
      #endregion

      #region Protected

      /// <summary>
      /// Selects the group handed to GetActiveAccessors: every mapping info falls under
      /// VariableHelpers.VariableMappings, any other info under its device name, and with no info
      /// the group is empty.
      /// </summary>
      protected internal virtual String GroupName
      {
         get
         {
            var result = String.Empty;

            if(VariableInfoBase != null)
            {
               result = VariableInfoBase.IsMappingVariableInfo ? VariableHelpers.VariableMappings : VariableInfoBase.DeviceName;
            }

            return result;
         }
      }

      /// <summary>
      /// Like ConvertedValue, the setter detaches the old wrapper before storing the new one.
      /// </summary>
      protected VariableValue SourceValue
      {
         get => variableValueSource;
         set
         {
            if(variableValueSource != null)
            {
               variableValueSource.VariableAccessor = null;
            }

            variableValueSource = value;
         }
      }

      /// <summary>
      /// Computed from VariableInfoBase on first use and then cached in UsageKeyString, so
      /// VariableInfoBase must be set whenever the cache is empty. UpdateUsageKey clears and
      /// rebuilds it.
      /// </summary>
      protected virtual string UsageKey
      {
         get
         {
            if(String.IsNullOrEmpty(UsageKeyString))
            {
               UsageKeyString = GenerateUsageKey(VariableInfoBase);
            }

            return UsageKeyString;
         }
      }

      protected string UsageKeyString { get; set; }

      protected VariableInfoBase VariableInfoBase { get; private set; }

      #endregion

      #region Private

      /// <summary>
      /// Created on first access, so callers always receive an instance.
      /// </summary>
      private SignalEvents SignalEvents => signalEventsRef ?? (signalEventsRef = new SignalEvents());

      #endregion

      #region Public methods

      /// <summary>
      /// Only raises OnDelete; it performs no teardown.
      /// </summary>
      public void Delete()
      {
         ondeleteDelegate?.Invoke();
      }

      /// <summary>
      /// Runs the teardown and stops finalization.
      /// </summary>
      public void Dispose()
      {
         Dispose(true);
         GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Only the accessor events interface is supported, and the accessor itself acts as the
      /// connection point. Any other interface id returns null rather than failing.
      /// </summary>
      public void FindConnectionPoint(ref Guid riid, out IConnectionPoint connectionPoint)
      {
         connectionPoint = null;

         if(riid.Equals(typeof(COMEvents.IVaVariableAccessorEvents).GUID))
         {
            connectionPoint = this;
         }
      }

      public VaRefPageStatusConstants GetRefPageStatus()
      {
         // The value -1 is the result when there is no variable object, when the call throws, or
         // when the object reports a status not listed below.
         var result = (VaRefPageStatusConstants)(-1);

         try
         {
            if(VariableObject == null)
            {
               return result;
            }

            switch(VariableObject.GetRefPageStatus())
            {
               case RefPageStatus.VO_NEVER_REFPAGE:
                  result = VaRefPageStatusConstants.VA_REFPAGE_NONE;
                  break;
               case RefPageStatus.VO_CURRENT_REFPAGE:
                  result = VaRefPageStatusConstants.VA_REFPAGE_ACTIVE;
                  break;
               case RefPageStatus.VO_OLD_REFPAGE:
                  result = VaRefPageStatusConstants.VA_REFPAGE_NOT_ACTIVE;
                  break;
            }
         }
         catch
         {
            result = (VaRefPageStatusConstants)(-1);
         }

         return result;
      }

      public void OnReplace(object varNewRaster)
      {
         // Does nothing unless the argument is a non-blank string that differs from the current
         // raster name.
         if(varNewRaster is string newRasterString && !String.IsNullOrWhiteSpace(newRasterString) && VariableInfoBase.RasterName != newRasterString)
         {
            Enabled = false; // accessor can not be enabled while replacing with a new raster

            // Notify-only call: it clears the info cache and fires the description event before
            // any swap happens.
            OnVariableDescriptionChangedInternal();

            rasterChangedDelegate?.Invoke(varNewRaster);

            bool newAccessorFound = false;

            // The cast requires GetActiveAccessors to return this dictionary type or null; any
            // other type throws InvalidCastException.
            Dictionary<string, IVaVariableAccessor> allGroupAccessors = (Dictionary<string, IVaVariableAccessor>)VariableAccessManager.GetActiveAccessors(GroupName);
            if(allGroupAccessors != null)
            {
               VariableInfoBase dummyVariableInfo;
               // Mapping dummies keep the URI so that Init can resolve them again later.
               if(VariableInfoBase.IsMappingVariableInfo)
               {
                  dummyVariableInfo = VariableInfoFactory.CreateDummyInstance(VariableInfoBase.UniqueName,
                                                                              VariableInfoBase.UniqueNameOrigin,
                                                                              newRasterString,
                                                                              VariableInfoBase.DeviceName,
                                                                              VariableInfoBase.DeviceDisplayName,
                                                                              String.Empty,
                                                                              null,
                                                                              VariableInfoBase.UniformResourceIdentifier);
               }
               else
               {
                  dummyVariableInfo = VariableInfoFactory.CreateDummyInstance(VariableInfoBase.UniqueName,
                                                                              VariableInfoBase.UniqueNameOrigin,
                                                                              newRasterString,
                                                                              VariableInfoBase.DeviceName,
                                                                              VariableInfoBase.DeviceDisplayName,
                                                                              String.Empty,
                                                                              null);
               }
               // Same format as Key, so the accessor already serving the new raster can be found
               // by key.
               var newAccessorKey = AccessType.ToString() + "/" + dummyVariableInfo.Key;
               if(allGroupAccessors.TryGetValue(newAccessorKey, out var newAccessor))
               {
                  newAccessorFound = true;
                  // Assigning through VariableInfo disposes the info being replaced.
                  if(VariableInfo != dummyVariableInfo)
                  {
                     VariableInfo = dummyVariableInfo;
                  }

                  // After CleanUp this accessor holds no info and is out of the manager; the event
                  // below then points clients to the accessor that already serves the new raster.
                  CleanUp();
                  UnadviseFromSignalEvents();
                  ClearCache();
                  variableAccessorChangedDelegate?.Invoke(newAccessor);

                  FireVariableDescriptionChanged();
               }
            }

            // No active accessor serves the new raster, so this accessor takes a dummy info
            // carrying the new raster and rebuilds itself.
            if(!newAccessorFound)
            {
               if(VariableInfoBase.IsMappingVariableInfo)
               {
                  VariableInfo = VariableInfoFactory.CreateDummyInstance(VariableInfoBase.UniqueName,
                                                                         VariableInfoBase.UniqueNameOrigin,
                                                                         newRasterString,
                                                                         VariableInfoBase.DeviceName,
                                                                         VariableInfoBase.DeviceDisplayName,
                                                                         String.Empty,
                                                                         null,
                                                                         VariableInfoBase.UniformResourceIdentifier);
               }
               else
               {
                  VariableInfo = VariableInfoFactory.CreateDummyInstance(VariableInfoBase.UniqueName,
                                                                         VariableInfoBase.UniqueNameOrigin,
                                                                         newRasterString,
                                                                         VariableInfoBase.DeviceName,
                                                                         VariableInfoBase.DeviceDisplayName,
                                                                         String.Empty,
                                                                         null);
               }
               // Passing false forces a full CleanUp and Init with the new dummy info instead of a
               // plain notification.
               OnVariableDescriptionChangedInternal(false);
            }
         }
      }

      /// <summary>
      /// Handles removal of the variable description: it releases values and subscriptions but
      /// keeps a dummy copy of the info, so the name stays visible while the accessor is disabled.
      /// Every exception is swallowed, so none reaches the caller.
      /// </summary>
      public void OnVariableDeleted()
      {
         try
         {
            if(SourceValue != null)
            {
               SourceValue.Dispose();
               SourceValue = null;
            }

            if(ConvertedValue != null)
            {
               ConvertedValue.Dispose();
               ConvertedValue = null;
            }

            // Disconnection is only reported while someone still subscribes;
            // UpdateVariableConnectionStatus itself also only acts on a change.
            if(connectionPointMap.Count > 0 || eventHandlerList.Count > 0)
            {
               UpdateVariableConnectionStatus(false);
            }

            UnadviseFromEvents();
            UnadviseFromSignalEvents();

            // Only real infos are swapped for a dummy copy built from them; an info that is
            // already a dummy stays as it is.
            if(VariableInfoBase is { IsDummy: false })
            {
               VariableInfo = VariableInfoFactory.CreateDummyInstance(VariableInfo);
            }

            Enabled = false;
            ClearCache();
            OnVariableDescriptionChangedInternal();
         }
         catch(Exception) { }
      }

      /// <summary>
      /// Moves the accessor to another device and keeps its subscriptions. The new info keeps the
      /// variable name, origin and raster. The whole usage count moves to the new key, for example
      /// a count of 3 is added to the new key and the old key is removed. The accessor is then torn
      /// down, rebuilt with the same access type, marked connected and announced.
      /// </summary>
      public void SwitchDevice(string newDeviceName)
      {
         if(VariableInfoBase != null)
         {
            var oldUsageKey = GenerateUsageKey(VariableInfoBase);
            var newDeviceDisplayName = DeviceNameInfo.Instance.GetDeviceDisplayName(newDeviceName);
            var newVariableInfo = VariableInfoFactory.CreateInstance(VariableInfoBase.VariableName, VariableInfoBase.UniqueNameOrigin, VariableInfoBase.RasterName, newDeviceName, newDeviceDisplayName, null, "", "");
            // The new usage key is cached before teardown, so the calls that follow already count
            // against the new device.
            UsageKeyString = GenerateUsageKey(newVariableInfo);

            UpdateUsageKeyMap(oldUsageKey, UsageKeyString);

            var oldAccessType = this.AccessType;

            OnVariableDeleted();
            CleanUp();
            ClearCache();

            Init(newVariableInfo, oldAccessType, VariableAccessManager);
            // OnVariableDeleted has just reported a disconnect; this line restores the connected
            // state for the new device.
            UpdateVariableConnectionStatus(true);

            // Notify-only: Init has already rebuilt everything, so this only clears the cache and
            // fires the event.
            OnVariableDescriptionChangedInternal(true);
         }
      }

      #endregion

      #region Events from VO

      #region _OnVONotify

      void _OnVONotify.OnPageChanged()
      {
         pageChangedDelegate?.Invoke();
      }

      void _OnVONotify.OnRemoveVarDesc()
      {
         // Removal of the variable description from the variable object is handled like a
         // deletion.
         OnVariableDeleted();
      }

      #endregion

      #region Events from VO2

      /// <summary>
      /// Both replace notifications, from VO2 and VO3, go through the same raster replacement
      /// logic.
      /// </summary>
      void _OnVONotify2.OnReplace(object varNewRaster)
      {
         OnReplace(varNewRaster);
      }

      void _OnVONotify2.OnStateChanged()
      {
         OnStateChangedInternal();
      }

      void _OnVONotify.OnValueChanged()
      {
         // This notification carries no page, so subscribers receive VA_NOT_USED.
         FireValueChanged(VaPageIDConstants.VA_NOT_USED);
      }

      #endregion

      #region Events from VO3

      void _OnVONotify3.OnReplace(object varNewRaster)
      {
         OnReplace(varNewRaster);
      }

      void _OnVONotify3.OnValueChanged(int pageId)
      {
         // A page id with no mapping leaves pId at the enum's default (zero) value, and that value
         // is still passed on.
         VariablePageIdMapping.TryGetValue((PageID)pageId, out var pId);
         FireValueChanged(pId);
      }

      #endregion

      #endregion

      #region COM interface methods

      /// <summary>
      /// A sink that does not implement the events interface gets cookie -1 and nothing is
      /// registered. The cookie search starts at 1; if 1 is taken it starts at Count+1 and counts
      /// upward. With cookies {1,2} it picks 3; with {1,3} it tries 3, then picks 4.
      /// </summary>
      void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
      {
         pdwCookie = -1;
         if(pUnkSink is COMEvents.IVaVariableAccessorEvents vaVariableAccessorEvents)
         {
            pdwCookie = 1;
            if(connectionPointMap.ContainsKey(pdwCookie))
            {
               pdwCookie = connectionPointMap.Count + 1;
               while(connectionPointMap.ContainsKey(pdwCookie))
               {
                  pdwCookie++;
               }
            }

            // Wires seven callbacks of the sink into the delegates; RasterChanged and
            // VariableAccessorChanged are not delivered to COM sinks.
            ondeleteDelegate += vaVariableAccessorEvents.OnDelete;
            pageChangedDelegate += vaVariableAccessorEvents.OnPageChanged;
            stateChangedDelegate += vaVariableAccessorEvents.OnStateChanged;
            toggleDelayedAdjustmentDelegate += vaVariableAccessorEvents.OnToggleDelayedAdjustment;
            valueChangeDelegate += vaVariableAccessorEvents.OnValueChange;
            valueChangedDelegate += vaVariableAccessorEvents.OnValueChanged;
            variableDescriptionChangedDelegate += vaVariableAccessorEvents.OnVariableDescriptionChanged;
            connectionPointMap.Add(pdwCookie, vaVariableAccessorEvents);

            // One usage is counted per sink, not per callback, and the sink is not added to
            // eventHandlerList.
            IncrementUsageCount();
         }
      }

      void IConnectionPoint.GetConnectionInterface(out Guid guid)
      {
         // Reports the same interface id that FindConnectionPoint accepts.
         guid = typeof(COMEvents.IVaVariableAccessorEvents).GUID;
      }

      void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer connectionPointContainer)
      {
         connectionPointContainer = this;
      }

      #endregion

      #region Internal methods

      /// <summary>
      /// Unregisters from the manager, disposes the value wrappers and drops the COM and
      /// description subscriptions. It leaves signal events and usage counts alone, so callers
      /// unadvise signal events themselves. VariableInfoBase is cleared directly, bypassing the
      /// VariableInfo setter, so the info is not disposed here.
      /// </summary>
      internal void CleanUp()
      {
         VariableAccessManager.RemoveAccessor(this);

         if(SourceValue != null)
         {
            SourceValue.Dispose();
            SourceValue = null;
         }

         if(ConvertedValue != null)
         {
            ConvertedValue.Dispose();
            ConvertedValue = null;
         }

         UnadviseFromEvents();
         VariableInfoBase = null;
         VariableObject = null;
         Enabled = false;
      }

      /// <summary>
      /// Clears only the Key cache; UsageKeyString is kept.
      /// </summary>
      internal void ClearCache()
      {
         keyString = String.Empty;
      }

      internal void FireToggleDelayedAdjustment(Boolean onOff)
      {
         toggleDelayedAdjustmentDelegate?.Invoke(onOff);
      }

      internal void FireValueChange()
      {
         valueChangeDelegate?.Invoke();
      }

      internal void FireValueChanged(VaPageIDConstants pageId)
      {
         valueChangedDelegate?.Invoke(pageId);
      }

      /// <summary>
      /// Resolves the info, binds the variable object and values, and registers the accessor. A
      /// mapping info is first resolved from its URI. If that fails, no variable object is fetched,
      /// but the info is still bound and registered, and the accessor stays disabled. Exceptions
      /// from the legacy conversion are logged and rethrown.
      /// </summary>
      internal virtual void Init(VariableInfoBase variableInfo, VaVariableAccessType accessType, VariableAccessManager variableAccessManager, _VariableObject variableObject = null, object variableValue = null)
      {
         VariableAccessManager = variableAccessManager;
         Enabled = false;
         bool identifierResolved = true;

         VariableObjectPair variableObjectValuePair = default;

         if(variableInfo.IsMappingVariableInfo)
         {
            // Resolve the identifier for the variable mapping
            var deserializedSignalIdentifier = ServiceProvider.VariablesManagement.VariableUriSerializer.Deserialize(variableInfo.UniformResourceIdentifier);
            var deserializedVariableIdentifier = deserializedSignalIdentifier.VariableIdentifier;
            identifierResolved = ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToVariableMapping(deserializedVariableIdentifier, out var variableMapping);
            if(identifierResolved)
            {
               // The resolved info keeps the original raster and URI, and it only replaces the
               // input when creation succeeded.
               var newVariableInfo = VariableInfoFactory.CreateInstance(deserializedVariableIdentifier, raster: variableInfo.RasterName, uri: variableInfo.UniformResourceIdentifier);
               if(newVariableInfo != null)
               {
                  variableInfo = newVariableInfo;
               }
            }
         }

         // Equivalent to "not a mapping, or a resolved mapping".
         if(!variableInfo.IsMappingVariableInfo || (variableInfo.IsMappingVariableInfo && identifierResolved))
         {
            variableObjectValuePair = VariableObjectManager.Instance.GetVariableObject(variableInfo, accessType, true);

            VariableObject = variableObjectValuePair.VariableObject;

            if(variableInfo is IVaDeviceVariableInfo deviceVarInfo)
            {
               var raster = deviceVarInfo.RasterName;
               // A buffered accessor prefers the raster name reported by the buffer it got back.
               if(accessType == VaVariableAccessType.VA_BUFFERED)
               {
                  if(variableObjectValuePair.VariableValue is _SignalBuffer signalBuffer)
                  {
                     raster = signalBuffer.RasterName;
                  }
               }

               // A non-buffered accessor never keeps a raster: a raster of "R1" with
               // VA_NONBUFFERED becomes empty.
               if(!String.IsNullOrWhiteSpace(raster) && accessType != VaVariableAccessType.VA_BUFFERED)
               {
                  raster = String.Empty;
               }

               var originalName = variableInfo.UniqueNameOrigin;

               try
               {
                  // A legacy variable object is rebuilt as an info around its modern counterpart,
                  // named by the modern unique name but keeping the original origin name, device
                  // and URI.
                  if(variableObjectValuePair.VariableObject?.Variable is IVDVariable legacyVariable)
                  {
                     var modernVariable = ServiceProvider.VariablesManagement.VarDescWrapperConverter.GetModernForLegacy(legacyVariable);
                     if(modernVariable != null)
                     {
                        variableInfo = VariableInfoFactory.CreateInstance(modernVariable.GetUniqueName(), originalName, raster, deviceVarInfo.DeviceName, deviceVarInfo.DeviceDisplayName, modernVariable, "", variableInfo.UniformResourceIdentifier);
                     }
                  }
               }
               catch(Exception ex)
               {
                  UnexpectedExceptionLogFactory.CreateLogger(System.Reflection.MethodBase.GetCurrentMethod()?.DeclaringType?.Name).Error(ex);
                  throw;
               }
            }
         }

         // When no info could be built, nothing is bound or registered.
         if(variableInfo != null)
         {
            // Back reference from the info to this accessor.
            variableInfo.VariableAccessor = this;
            VariableInfo = variableInfo;
            AccessType = accessType;

            if(variableObjectValuePair.VariableObject != null)
            {
               AdviseToEvents();
               // State is evaluated without notifying clients, and only when value wrappers could
               // be built; otherwise Enabled stays false.
               if(InitValues(accessType, variableObjectValuePair.VariableValue))
               {
                  OnStateChangedInternal(false);
               }
            }

            // These two subscriptions are removed by UnadviseFromVariableDescriptionEvents, which
            // looks at whatever info is current at the time it runs.
            if(variableInfo.OriginalElement is IVariable originalVariable)
            {
               originalVariable.Model.EntityChanged += Model_OnEntityChanged;
               ServiceProvider.VariablesManagement.VariableIdentifierChanged += VariableIdentifierChanged;
            }

            // Registration is the last step, so the manager only sees accessors whose info is
            // already bound.
            variableAccessManager?.AddVariableAccessor(this);
         }
      }

      /// <summary>
      /// Returns false and leaves the values untouched when the provider does not match the access
      /// type. Any access type other than VA_NONBUFFERED takes the buffer path.
      /// </summary>
      internal bool InitValues(VaVariableAccessType accessType, object valueProvider)
      {
         var result = false;

         if(accessType == VaVariableAccessType.VA_NONBUFFERED)
         {
            if(valueProvider is _SimpleSignalValue simpleSignalValue)
            {
               // String variables get string-specific wrappers for both the source and the
               // converted value.
               var isStringType = VariableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.VA_STRING;

               SourceValue = isStringType ? new SimpleStringVariableSrcValue(this, simpleSignalValue) : new SimpleVariableSrcValue(this, simpleSignalValue);
               // Only the source value is advised; the converted value wrapper is only
               // constructed.
               SourceValue.Advise();

               ConvertedValue = isStringType ? new SimpleStringVariableConvValue(this, simpleSignalValue) : new SimpleVariableConvValue(this, simpleSignalValue);
               result = true;
            }
         }
         else
         {
            if(valueProvider is _SignalBuffer buffer)
            {
               SourceValue = new BufferVariableSrcValue(this, buffer);
               SourceValue.Advise();

               // When the buffer exposes a non-null auxiliary signal, it is stored on the info,
               // which OnStateChangedInternal later uses to re-advise calculated variables, and
               // its events are connected now.
               if(buffer is ISignalBuffer2 { Signal: { } auxSignal } buffer2)
               {
                  VariableInfoBase.Signal = auxSignal;
                  AdviseToSignalEvents(auxSignal);
               }
               result = true;
            }
         }

         return result;
      }

      /// <summary>
      /// Derives read-only, enabled and empty-value flags from the VO2 state, treating a missing
      /// VO2 as undefined, and raises OnStateChanged only when a flag flipped and notifyClients is
      /// set. VariableInfo must be set. Example: an enabled, writable accessor receiving
      /// VO_STATE_NON_AVAILABLE becomes read-only, stays enabled, serves empty values and notifies
      /// clients.
      /// </summary>
      internal void OnStateChangedInternal(bool notifyClients = true)
      {
         var isStateChanged = false;
         var state = VOStates.VO_STATE_UNDEFINED;

         var vo2 = VariableObject as _VariableObject2;
         if(vo2 != null)
         {
            state = (VOStates)vo2.VariableObjectState;
         }

         var vi = VariableInfo as VariableInfoBase;
         if(vi != null)
         {
            var isAccessorReadonlyOld = vi.IsVariableAccessorReadonly;
            // Only this state makes the accessor read-only; isStateChanged records whether the
            // flag flipped.
            if(state is VOStates.VO_STATE_NON_AVAILABLE)
            {
               vi.IsVariableAccessorReadonly = true;
               isStateChanged = !isAccessorReadonlyOld;
            }
            else
            {
               vi.IsVariableAccessorReadonly = false;
               isStateChanged = isAccessorReadonlyOld;
            }
         }

         // These two states disable the accessor; the state description string is taken from VO2
         // when VO2 is available.
         if(state is VOStates.VO_STATE_UNDEFINED or VOStates.VO_STATE_NOT_AVAILABLE)
         {
            if(vi != null)
            {
               vi.StateDescription = String.Empty;
               if(vo2 != null)
               {
                  vi.StateDescription = vo2.StateDescriptionString;
               }
            }

            // A flip of Enabled also counts as a state change when the read-only flag did not
            // flip.
            if(!isStateChanged)
            {
               isStateChanged = Enabled;
            }

            Enabled = false;

            // For CalculatedVariables the SignalEvents have to be disconnected
            if(VariableInfo.OriginalElement is ICalculatedVariable)
            {
               UnadviseFromSignalEvents();
            }
         }
         else
         {
            if(!isStateChanged)
            {
               isStateChanged = !Enabled;
            }

            Enabled = true;

            // For CalculatedVariables the SignalEvents have to be reconnected
            if(VariableInfo.OriginalElement is ICalculatedVariable)
            {
               AdviseToSignalEvents(VariableInfoBase.Signal);
            }
         }

         // Undefined, non-available and volatile states make both wrappers serve empty values.
         var allValuesAreEmpty = state is VOStates.VO_STATE_UNDEFINED or VOStates.VO_STATE_NON_AVAILABLE or VOStates.VO_STATE_VOLATILE;

         if(SourceValue != null)
         {
            SourceValue.ProvideEmptyValue = allValuesAreEmpty;
         }

         if(ConvertedValue != null)
         {
            ConvertedValue.ProvideEmptyValue = allValuesAreEmpty;
         }

         // In the volatile state, value subscribers are told right away, without a page.
         if(state is VOStates.VO_STATE_VOLATILE)
         {
            FireValueChanged(VaPageIDConstants.VA_NOT_USED);
         }

         if(notifyClients && isStateChanged)
         {
            stateChangedDelegate?.Invoke();
         }
      }

      /// <summary>
      /// In notify-only mode it clears the info cache and fires. Otherwise it moves the usage key,
      /// then rebuilds the accessor from a dummy copy of its info with the same access type before
      /// firing. useEventCopy makes the event invoke a clone of the delegate.
      /// </summary>
      internal void OnVariableDescriptionChangedInternal(bool notifyOnly = true, bool useEventCopy = false)
      {
         if(notifyOnly)
         {
            VariableInfoBase?.ClearCache();
         }
         else
         {
            UpdateUsageKey();
            VariableInfoBase dummyVariableInfo = VariableInfoFactory.CreateDummyInstance(VariableInfo);
            if(dummyVariableInfo != null)
            {
               // Mapping dummies lose device and variable name, so Init resolves them again from
               // the URI.
               if(VariableInfo is VariableInfoBase { IsMappingVariableInfo: true })
               {
                  dummyVariableInfo.DeviceDisplayName = String.Empty;
                  dummyVariableInfo.DeviceName = String.Empty;
                  dummyVariableInfo.VariableName = String.Empty;
               }

               if(VariableInfo != dummyVariableInfo)
               {
                  VariableInfo = dummyVariableInfo;
               }

               // CleanUp does not reset AccessType; its value is taken here so Init can rebuild
               // with the same type.
               var oldAccessType = AccessType;

               CleanUp();
               UnadviseFromSignalEvents();
               ClearCache();

               Init(dummyVariableInfo, oldAccessType, VariableAccessManager);
            }
         }

         FireVariableDescriptionChanged(useEventCopy);
      }

      internal void Replace(VariableAccessor newAccessor)
      {
         // Only redirects clients; this accessor is not torn down here.
         variableAccessorChangedDelegate?.Invoke(newAccessor);
      }

      /// <summary>
      /// Reports the state only for infos backed by an IVariable and only when a state manager is
      /// available. connectionFlagSet changes only when the report was made, so a skipped call is
      /// retried on the next change.
      /// </summary>
      internal void UpdateVariableConnectionStatus(bool connected)
      {
         if(connectionFlagSet != connected)
         {
            if(VariableInfoBase is
               {
                  OriginalElement: IVariable variable
               })
            {
               if(ServiceProvider.VariablesManagement?.VariableStateManager is { } sm)
               {
                  sm.SetConnectedState(variable, connected);
                  connectionFlagSet = connected;
               }
            }
         }
      }

      #endregion

      #region Protected methods

      /// <summary>
      /// Unadvises first, so at most one signal subscription exists at a time. A signal that does
      /// not implement ISignalEvents is passed on as null.
      /// </summary>
      protected internal void AdviseToSignalEvents(ISignal signal)
      {
         UnadviseFromSignalEvents();
         if(SignalEvents != null)
         {
            SignalEvents.Advise(this, signal as ISignalEvents);
         }
      }

      protected internal void UnadviseFromSignalEvents()
      {
         SignalEvents?.Unadvise();
      }

      /// <summary>
      /// In this class it only removes existing subscriptions.
      /// </summary>
      protected virtual void AdviseToEvents()
      {
         // First unadvise everything
         UnadviseFromEvents();
      }

      /// <summary>
      /// Runs once, guarded by the disposed flag. Unlike CleanUp it also unadvises signal events,
      /// disposes the info through the VariableInfo setter, clears recent values, resets the access
      /// type and drops the manager reference.
      /// </summary>
      protected virtual void Dispose(bool disposing)
      {
         if(!disposed)
         {
            VariableAccessManager.RemoveAccessor(this);

            if(SourceValue != null)
            {
               SourceValue.Dispose();
               SourceValue = null;
            }

            if(ConvertedValue != null)
            {
               ConvertedValue.Dispose();
               ConvertedValue = null;
            }

            UnadviseFromEvents();
            UnadviseFromSignalEvents();
            VariableInfo = null;

            if(recentVariableValues != null)
            {
               recentVariableValues.Clear();
               recentVariableValues = null;
            }

            VariableObject = null;
            keyString = String.Empty;
            AccessType = VaVariableAccessType.VA_ACCESS_TYPE_UNKNOWN;
            VariableAccessManager = null;

            Enabled = false;
            disposed = true;
         }
      }

      /// <summary>
      /// Covers the source change and deletion points, the conversion point and the description
      /// events; signal events are handled separately.
      /// </summary>
      protected virtual void UnadviseFromEvents()
      {
         UnadviseFromSourceEvents();
         UnadviseConversionEvents();
         UnadviseFromVariableDescriptionEvents();
      }

      #endregion

      #region Private methods

      private void AddEventHandler(Delegate methodPointer)
      {
         // Add the given method to the event list
         eventHandlerList.AddItem(methodPointer);
         // Each added handler counts once, whatever event it was added to.
         IncrementUsageCount();
      }

      /// <summary>
      /// A count already at zero is never lowered, and non-positive decrements are ignored. When
      /// the count reaches exactly zero and no mapping relation keeps the variable in use, the
      /// disconnect is reported. Example: count 1 drops to 0, no mapping uses the variable, so the
      /// state manager is told it is disconnected.
      /// </summary>
      private void DecrementUsageCount(int decrement = 1)
      {
         if(VariableUsageMap.ContainsKey(UsageKey))
         {
            if(VariableUsageMap[UsageKey] > 0 && decrement > 0)
            {
               VariableUsageMap[UsageKey] -= decrement;
            }

            // A missing key does nothing at all, including no disconnect.
            if(VariableUsageMap[UsageKey] == 0 && NoMappedAccessorExist())
            {
               UpdateVariableConnectionStatus(false);
            }
         }
      }

      private void FireVariableDescriptionChanged(bool useEventCopy = false)
      {
         if(variableDescriptionChangedDelegate != null)
         {
            // In copy mode a clone of the combined delegate is invoked and the direct invocation
            // is skipped.
            if(useEventCopy)
            {
               (variableDescriptionChangedDelegate.Clone() as IVaVariableAccessorEvents_OnVariableDescriptionChanged_EventHandler)?.Invoke();
               return;
            }

            variableDescriptionChangedDelegate.Invoke();
         }
      }

      private static string GenerateUsageKey(VariableInfoBase variableInfo)
      {
         string result;

         if(variableInfo.IsMappingVariableInfo)
         {
            result = VariableHelpers.VariableMappings + "://" + variableInfo.VariableMappingName;
         }
         else
         {
            result = variableInfo.DeviceName + "://" + variableInfo.UniqueName;
         }

         return result;
      }

      /// <summary>
      /// Creates the entry with the increment or adds to it. It then refreshes the mapping record
      /// and reports the connected state, which only acts on a change.
      /// </summary>
      private void IncrementUsageCount(int increment = 1)
      {
         if(!VariableUsageMap.ContainsKey(UsageKey))
         {
            VariableUsageMap.Add(UsageKey, increment);
         }
         else
         {
            VariableUsageMap[UsageKey] += increment;
         }

         UpdateVariableMappingMapDictionary();

         UpdateVariableConnectionStatus(true);
      }

      private void Model_OnEntityChanged(object sender, EntityChangedEventArgs e)
      {
         // Change sets without entities are ignored.
         if(e.ChangedEntities.Count <= 0)
         {
            return;
         }

         // Refreshes the variable object of a concrete VariableInfo before the entity checks
         // below.
         if(VariableInfo is VariableInfo variableInfo)
         {
            variableInfo.UpdateVariableObject();
         }

         foreach(ChangedEntity changedEntity in e.ChangedEntities)
         {
            if(changedEntity.NewEntity is IVariable newVariable)
            {
               // Reacts only when the changed entity is the variable behind this accessor's info;
               // TryFireVarDescChangedInternal checks that.
               TryFireVarDescChangedInternal(newVariable);
            }

            if(changedEntity.OldEntity is ICalculatedVariable { } oldCalcVar)
            {
               if(changedEntity.NewEntity is ICalculatedVariable { } newCalcVar)
               {
                  // Raised once for each renamed calculated variable in the change set, so one
                  // event can raise it several times.
                  if(oldCalcVar.Name != newCalcVar.Name)
                  {
                     CalculatedVariableNameChanged?.Invoke(this, EventArgs.Empty);
                  }
               }
            }
         }
      }

      private bool NoMappedAccessorExist()
      {
         bool result = true;

         bool isKeyContainedInMappingList = VariableMappingMap.ContainsKey(UsageKey);
         bool isValueContainedInMappingList = VariableMappingMap.ContainsValue(UsageKey);
         if(isKeyContainedInMappingList)
         {
            // A target key missing from the usage map reads as zero and falls into the search
            // below.
            VariableUsageMap.TryGetValue(VariableMappingMap[UsageKey], out var mappedValue);
            if(mappedValue == 0)
            {
               // Mapped variable has no accessor
               // Check if variable is mapped by an other variable
               string mappingKey = VariableMappingMap[UsageKey];
               foreach(var item in VariableMappingMap)
               {
                  if(item.Value.Equals(mappingKey) && VariableUsageMap.TryGetValue(item.Key, out var count) && count > 0)
                  {
                     result = false;
                     break;
                  }
               }
            }
            else
            {
               result = false;
            }
         }
         else if(isValueContainedInMappingList)
         {
            foreach(var item in VariableMappingMap)
            {
               if(item.Value.Equals(UsageKey) && VariableUsageMap.TryGetValue(item.Key, out var count) && count > 0)
               {
                  result = false;
                  break;
               }
            }
         }

         return result;
      }

      private void RemoveEventHandler(Delegate methodPointer)
      {
         // Remove the given method from the event list
         eventHandlerList.RemoveItem(methodPointer);
         // The count is lowered whether or not the handler was in the list.
         DecrementUsageCount();

         // When neither COM sinks nor managed handlers remain, the accessor disposes itself.
         if(connectionPointMap.Count == 0 && eventHandlerList.Count == 0)
         {
            Dispose();
         }
      }

      private void TryFireVarDescChangedInternal(IVariable variable)
      {
         // Only acts when the given variable is the very object behind this info.
         if(VariableInfo is { } variableInfo && variableInfo.OriginalElement == variable)
         {
            UpdateUsageKey();
            // Only a scaling of exactly type PolynomialScaling forces a full rebuild; any other
            // scaling, a subclass of it, or no scaling only sends a notification.
            var notifyOnly = variable?.Scaling?.GetType() != typeof(PolynomialScaling);
            OnVariableDescriptionChangedInternal(notifyOnly, true);
         }
      }

      private void UnadviseFromVariableDescriptionEvents()
      {
         // Depends on the current info; once the info has been replaced, the handlers attached for
         // an earlier variable are no longer reached from here.
         if(VariableInfo?.OriginalElement is IVariable { } variable)
         {
            variable.Model.EntityChanged -= Model_OnEntityChanged;
            ServiceProvider.VariablesManagement.VariableIdentifierChanged -= VariableIdentifierChanged;
         }
      }

      private void UnadviseConversionEvents()
      {
         if(connectionPointDatabaseConversion != null)
         {
            // Unadvise errors are ignored; the reference and cookie are reset either way, so
            // repeated calls do nothing.
            try
            {
               connectionPointDatabaseConversion.Unadvise(connectionPointDatabaseConversionEventCookie);
            }
            catch { }

            connectionPointDatabaseConversion = null;
            connectionPointDatabaseConversionEventCookie = -1;
         }
      }

      private void UnadviseFromSourceEvents()
      {
         if(connectionPointChanged != null)
         {
            try
            {
               connectionPointChanged.Unadvise(connectionPointChangedEventCookie);
            }
            catch { }

            connectionPointChanged = null;
            connectionPointChangedEventCookie = -1;
         }

         // Same handling as above, applied to the deletion point.
         if(connectionPointDeletion != null)
         {
            try
            {
               connectionPointDeletion.Unadvise(connectionPointDeletionEventCookie);
            }
            catch { }

            connectionPointDeletion = null;
            connectionPointDeletionEventCookie = -1;
         }
      }

      private void UpdateUsageKey()
      {
         string oldKey = UsageKey;

         if(!String.IsNullOrEmpty(oldKey))
         {
            VariableUsageMap.ContainsKey(oldKey);
            // Clearing the cache makes the next read build the key from the current info.
            UsageKeyString = null;
            string key = UsageKey;
            if(!String.Equals(oldKey, key))
            {
               if(VariableUsageMap.ContainsKey(key))
               {
                  VariableUsageMap[key] += 1;
               }
               else
               {
                  VariableUsageMap.Add(key, 1);
               }

               int oldValue = VariableUsageMap[oldKey];
               if(oldValue > 0)
               {
                  if(oldValue == 1)
                  {
                     VariableUsageMap.Remove(oldKey);
                  }
                  else
                  {
                     VariableUsageMap[oldKey] = oldValue - 1;
                  }
               }
            }
            // The mapping record is refreshed even when the key stayed the same.
            UpdateVariableMappingMapDictionary();
         }
      }

      /// <summary>
      /// Moves the whole count, unlike UpdateUsageKey: old 3 plus existing new 2 gives new 5, and
      /// the old entry is removed. Empty, equal or unknown old keys leave the map unchanged.
      /// </summary>
      private void UpdateUsageKeyMap(string oldKey, string newKey)
      {
         if(!String.IsNullOrEmpty(oldKey) && !String.IsNullOrEmpty(newKey) && !String.Equals(oldKey, newKey))
         {
            if(VariableUsageMap.ContainsKey(oldKey))
            {
               int count = VariableUsageMap[oldKey];

               if(VariableUsageMap.ContainsKey(newKey))
               {
                  VariableUsageMap[newKey] += count;
               }
               else
               {
                  VariableUsageMap.Add(newKey, count);
               }

               VariableUsageMap.Remove(oldKey);
            }
         }
      }

      internal void UpdateVariableMappingMapDictionary()
      {
         // Only mapping infos with a device and unique name that are not calculated variables are
         // recorded. The null-forgiving operator has no effect at runtime, so a null info throws
         // here.
         if(!VariableInfoBase!.IsMappingVariableInfo || String.IsNullOrEmpty(VariableInfoBase.DeviceName) || String.IsNullOrEmpty(VariableInfoBase.UniqueName) || VariableInfoBase.DeviceName.Equals(VariableHelpers.CalculatedVariableDeviceName))
         {
            return;
         }

         var variableUniqueName = VariableInfoBase.DeviceName + "://" + VariableInfoBase.UniqueName;
         if(!VariableInfoBase.IsMappingResolvedToVariable)
         {
            variableUniqueName += "//UNRESOLVED";
         }

         if(!VariableMappingMap.ContainsKey(UsageKey))
         {
            VariableMappingMap.Add(UsageKey, variableUniqueName);
         }
         else
         {
            if(!VariableMappingMap[UsageKey].Equals(variableUniqueName))
            {
               VariableMappingMap[UsageKey] = variableUniqueName;
            }
         }
      }

      /// <summary>
      /// For a rename between two calculated-variable identifiers, the variable object of a
      /// matching calculated info is moved to the new identifier. Afterwards, the variable behind
      /// the new identifier always goes through the description-changed check, which only acts if
      /// that variable belongs to this accessor.
      /// </summary>
      private void VariableIdentifierChanged(object sender, VariableIdentifierChangedEventArgs e)
      {
         var beforeVariableIdentifier = e.OldIdentifier;
         var afterVariableIdentifier = e.NewIdentifier;

         if(beforeVariableIdentifier.IsCalculatedVariable && afterVariableIdentifier.IsCalculatedVariable)
         {
            if(beforeVariableIdentifier.VariableName != afterVariableIdentifier.VariableName)
            {
               // Matches on the old name and on the "Calculated" display name before it moves the
               // variable object.
               if(VariableInfo is VariableInfo variableInfo && variableInfo.UniqueName == beforeVariableIdentifier.VariableName && variableInfo.DeviceDisplayName == "Calculated")
               {
                  variableInfo.UpdateVariableObject(afterVariableIdentifier);
               }
            }
         }

         var newVariable = afterVariableIdentifier.GetVariable();

         TryFireVarDescChangedInternal(newVariable);
      }

      #endregion
   }
}
#pragma warning restore CS1591
