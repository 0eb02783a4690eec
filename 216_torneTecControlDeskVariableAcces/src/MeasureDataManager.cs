/*
 * Singleton that connects the VariableAccessManager to the measurement data management service.
 * Init stores the manager, fetches the _MeasureDataManagement service and calls Advise, which
 * subscribes this object to three COM connection points: value changes on the variable object
 * coordinator, data transmission, and measurement file events. The transmission callbacks Prepare
 * and Complete are forwarded to the manager. The file events update the manager's
 * RecordedVariableAccessor objects: closing a measurement or removing a variable detaches them,
 * and opening a measurement rebuilds their variable info. The lookup methods resolve a file name
 * to a measurement and return either a simple signal value (polling) or a signal buffer. Until
 * Init runs, the events and lookups do nothing and return null, and Dispose undoes the
 * subscriptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFacade.Interfaces;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.DSMDMInterfacesLib;
using torneTec.MeasureDataManagementInternalLib;
using torneTec.VariableAccessManager.Messages;
using VarDescLegacy = torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Acts as the COM sink for IDataTransmission and IMDMeasurementFileEvents, so the connection
    /// points in Advise can pass this to their Advise calls.
    /// </summary>
    public class MeasureDataManager : IDataTransmission, IDisposable, IMDMeasurementFileEvents
    {
        /// <summary>
        /// Because the constructor is private, this is the only instance, and every connection
        /// point is advised with it.
        /// </summary>
        public static MeasureDataManager Instance { get; } = new MeasureDataManager();

        private MeasureDataManager()
        { }

        /// <summary>
        /// Comes through the IDataTransmission connection. Once Dispose has nulled the manager, the
        /// null-conditional call turns it into a no-op.
        /// </summary>
        public void Complete()
        {
            variableAccessManager?.FireOnDataTransmissionComplete();
        }
        
        /// <summary>
        /// Unadvise runs first, while the connection points and cookies are still set. Nulling the
        /// references afterwards makes later events and lookups do nothing.
        /// </summary>
        public void Dispose()
        {
            Unadvise();

            measureDataManagement = null;
            variableAccessManager = null;

            GC.SuppressFinalize(this);
        }

        public void Prepare()
        {
            variableAccessManager?.FireOnDataTransmissionPrepare();
        }

        /// <summary>
        /// Each connection point below is paired with the cookie from its Advise call, and Unadvise
        /// needs both to detach.
        /// </summary>
        private _OnVOValueChangeCCPoint connectionPoint;
        private IConnectionPoint dataTransmissionConnectionPoint;
        private int measurementConnectionCookie;
        private IConnectionPoint measurementFileEventsConnectionPoint;
        private int measurementFileEventsCookie;
        private _MeasureDataManagement measureDataManagement;
        private VariableAccessManager variableAccessManager;
        private uint vocoordinatorConnectionCookie;

        void IMDMeasurementFileEvents.OnMeasurementClosed(string fileName)
        {
        }

        /// <summary>
        /// A missing manager, or an accessor collection that isn't a List, skips the work. Each
        /// recorded accessor is told its variable is gone, then loses its measurement, value
        /// provider and variable object.
        /// </summary>
        void IMDMeasurementFileEvents.OnMeasurementClosing(string fileName)
        {
            if ((List<IVaVariableAccessor>)variableAccessManager?.GetActiveAccessors(fileName) is List<IVaVariableAccessor> activeAccessors)
            {
                // Iterating from the end keeps the remaining indices valid should an entry leave
                // the list while the loop runs.
                for (int i = activeAccessors.Count - 1; i >= 0; i--)
                {
                    if (activeAccessors[i] is RecordedVariableAccessor recordedAccessor)
                    {
                        recordedAccessor.OnVariableDeleted();
                        recordedAccessor.Measurement = null;
                        recordedAccessor.ValueProvider = null;
                        recordedAccessor.VariableObject = null;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds each recorded accessor for the reopened file. It creates a fresh variable info
        /// from the old identity (unique name, origin, raster, device, file), then re-initialises
        /// the accessor and raises its state and description change notifications.
        /// </summary>
        void IMDMeasurementFileEvents.OnMeasurementOpened(string fileName)
        {
            if ((List<IVaVariableAccessor>)variableAccessManager?.GetActiveAccessors(fileName) is List<IVaVariableAccessor> activeAccessors)
            {
                // ToList iterates over a snapshot, so changes to the manager's list during ReInit
                // or the notifications can't break the enumeration.
                foreach (var va in activeAccessors.ToList())
                {
                    if (va is RecordedVariableAccessor recordedAccessor)
                    {
                        VariableInfoBase newVariableInfo = null;
                        if (recordedAccessor.VariableInfo is VariableInfoBase existingVariableInfo)
                        {
                            newVariableInfo = VariableInfoFactory.CreateInstance(existingVariableInfo.UniqueName, existingVariableInfo.UniqueNameOrigin, existingVariableInfo.RasterName, existingVariableInfo.DeviceName, existingVariableInfo.DeviceDisplayName, null, existingVariableInfo.FileName, "");
                        }
                        // Only a full VariableInfo from the factory is used; a base-only result
                        // leaves the accessor untouched.
                        if (newVariableInfo is VariableInfo variableInfo)
                        {
                            if (recordedAccessor.VariableInfo is VariableInfoBase oldVariableInfo)
                            {
                                // The old info receives the new characteristics before ReInit, so
                                // anything still holding the old object sees current values.
                                oldVariableInfo.VariableCharacteristics = variableInfo.VariableCharacteristics;
                            }
                            recordedAccessor.ReInit(variableInfo);
                            // Links the new info back to its accessor before the notifications
                            // fire, so handlers can navigate from info to accessor.
                            variableInfo.VariableAccessor = recordedAccessor;
                            recordedAccessor.OnStateChangedInternal(false);
                            recordedAccessor.OnVariableDescriptionChangedInternal(true, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Detaches only the accessors whose original element is the very variable being removed.
        /// The legacy COM variable is first converted to its modern IVariable, and then compared by
        /// reference. A variable that isn't a legacy IVDVariable matches nothing.
        /// </summary>
        void IMDMeasurementFileEvents.OnVariableRemoving(string fileName, object variable)
        {
            if ((List<IVaVariableAccessor>)variableAccessManager?.GetActiveAccessors(fileName) is List<IVaVariableAccessor> activeAccessors)
            {
                for (int i = activeAccessors.Count - 1; i >= 0; i--)
                {
                    if (variable is VarDescLegacy.IVDVariable iVDVariable && ServiceProvider.VariablesManagement.VarDescWrapperConverter.GetModernForLegacy(iVDVariable) is IVariable variable2 && activeAccessors[i] is RecordedVariableAccessor recordedAccessor && ReferenceEquals(variable2, recordedAccessor.VariableInfo.OriginalElement))
                    {
                        recordedAccessor.OnVariableDeleted();
                        recordedAccessor.Measurement = null;
                        recordedAccessor.ValueProvider = null;
                        recordedAccessor.VariableObject = null;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for .idf, .mdf and .dat files after logging that they are unsupported,
        /// before the data pool is touched. Example: "run.MDF" yields ".MDF", which matches. When
        /// the service is missing or the pool call throws, the result is also null, and the throw
        /// is logged.
        /// </summary>
        internal IMDMeasurement GetMeasurement(string file, bool autoLoadRecordedFile = false)
        {
            IMDMeasurement result = null;
            string extension = Path.GetExtension(file);

            // The comparison ignores case, so an upper case extension is caught here as well.
            var variables = new List<string> { ".idf", ".mdf", ".dat" };
            if (variables.Contains(extension, StringComparer.OrdinalIgnoreCase))
            {
                MessageHandlerAccess.Instance.LogMessage(new IDS_MESSAGE(string.Format(Properties.Resources.ErrorMessageUnsupportedRecordingFile, extension)));
                return null;
            }
            if (measureDataManagement is IMDMeasureDataPoolAccess iMDMeasureDataPoolAccess)
            {
                try
                {
                    // The pool takes the auto-load choice as an integer flag, 1 to load the
                    // recorded file and 0 not to.
                    result = iMDMeasureDataPoolAccess.GetMeasurement(file, autoLoadRecordedFile ? 1 : 0);
                }
                catch (Exception)
                {
                    MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_DEV_ERRORWHILECALLING_VARNAME("MeasureDataManager.GetMeasurement", "IMDMeasureDataPoolAccess.GetMeasurement", file));
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up without auto-loading, so a file that isn't loaded yet gives null.
        /// </summary>
        internal IVariable GetVariable(string variableName, string file)
        {
            IVariable variable = null;
            var measurement = GetMeasurement(file);
            if (measurement != null)
            {
                variable = GetVariable(variableName, measurement);
            }
            return variable;
        }

        /// <summary>
        /// Polling access yields a simple signal value; any other access type yields a signal
        /// buffer for the info's raster. The measurement goes back through the ref parameter even
        /// when no value is found. When nothing is found or an exception occurs, the pair comes
        /// back empty, and the exception is logged.
        /// </summary>
        internal VariableObjectPair GetVariableObject(IVaVariableInfo variableInfo, VaVariableAccessType accessType, ref IMDMeasurement measurement)
        {
            var var = new VariableObjectPair();
            if (variableInfo is VariableInfoBase mdVariableInfo)
            {
                try
                {
                    measurement = GetMeasurement(mdVariableInfo.FileName, true);
                    if (measurement != null)
                    {
                        if (accessType == VaVariableAccessType.Polling)
                        {
                            var simpleSignalValueProvider = measurement.SimpleSignalValueProvider;
                            if (simpleSignalValueProvider?.GetSimpleSignalValue(mdVariableInfo.DeviceDisplayName, mdVariableInfo.UniqueName) is _SimpleSignalValue simpleSignalValue)
                            {
                                var.VariableValue = simpleSignalValue;
                                var.VariableObject = (_VariableObject)simpleSignalValue.VariableObject;
                            }
                        }
                        else
                        {
                            var signalBufferProvider = measurement.SignalBufferProvider;
                            if (signalBufferProvider?.GetSignalBuffer(mdVariableInfo.DeviceDisplayName, mdVariableInfo.UniqueName, mdVariableInfo.RasterName) is _SignalBuffer signalBuffer)
                            {
                                var.VariableValue = signalBuffer;
                                var.VariableObject = (_VariableObject)signalBuffer.VariableObject;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_ERRORGETTINGVO(mdVariableInfo.Path));
                }
            }
            return var;
        }

        /// <summary>
        /// Works like GetVariableObject but returns only the value object. It logs a specific
        /// message when a provider has no entry for the variable; a missing provider returns null
        /// silently.
        /// </summary>
        internal object GetVariableValue(VariableInfoBase variableInfo, VaVariableAccessType accessType)
        {
            object variableValue = null;
            if (variableInfo != null)
            {
                try
                {
                    var measurement = GetMeasurement(variableInfo.FileName, true);
                    if (measurement != null)
                    {
                        if (accessType == VaVariableAccessType.Polling)
                        {
                            var simpleSignalValueProvider = measurement.SimpleSignalValueProvider;
                            if (simpleSignalValueProvider != null)
                            {
                                if (simpleSignalValueProvider.GetSimpleSignalValue(variableInfo.DeviceDisplayName, variableInfo.UniqueName) is _SimpleSignalValue simpleSignalValue)
                                {
                                    variableValue = simpleSignalValue;
                                }
                                else
                                {
                                    MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_NOSIMPLESIGNALVALUEFORVARIABLE(variableInfo.Path));
                                }
                            }
                        }
                        else
                        {
                            var signalBufferProvider = measurement.SignalBufferProvider;
                            if (signalBufferProvider != null)
                            {
                                if (signalBufferProvider.GetSignalBuffer(variableInfo.DeviceDisplayName, variableInfo.UniqueName, variableInfo.RasterName) is _SignalBuffer signalBuffer)
                                {
                                    variableValue = signalBuffer;
                                }
                                else
                                {
                                    MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_NOSIGNALBUFFERFORVARIABLE(variableInfo.Path));
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_ERRORGETTINGVO(variableInfo.Path));
                }
            }
            return variableValue;
        }

        /// <summary>
        /// The manager is stored before anything else, so Prepare and Complete work even if the
        /// service is missing. An exception in Advise is swallowed, and any connections already
        /// made before it stay in place for Unadvise.
        /// </summary>
        internal void Init(VariableAccessManager variableAccessMgr)
        {
            variableAccessManager = variableAccessMgr;

            measureDataManagement = ServiceProvider.Instance.GetService<_MeasureDataManagement>();

            if (measureDataManagement != null)
            {
                try
                {
                    Advise();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Each subscription is independent, and a source that is missing or doesn't offer the
        /// interface is skipped. The value-change subscription uses the IDataTransmission interface
        /// id.
        /// </summary>
        private void Advise()
        {
            var vocoordinator = ServiceProvider.Instance.GetService<_VariableObjectCoordinator>();
            if (vocoordinator != null)
            {
                connectionPoint = vocoordinator as _OnVOValueChangeCCPoint;
                if (connectionPoint != null)
                {
                    Guid riid = typeof(IDataTransmission).GUID;
                    connectionPoint.Advise(ref riid, this, 4000U, out vocoordinatorConnectionCookie);
                }
            }

            // A new factory object is created here to reach the measurement data transmission, and
            // its IDataTransmission connection point is looked up.
            if (new torneTec.MEASUREDATAMANAGEMENTSVRLib.DSMeasurementDataTransmissionFactoryClass() is torneTec.MEASUREDATAMANAGEMENTSVRLib.IMDMeasurementDataTransmissionFactory mdMeasurementDataTransmissionFactory && mdMeasurementDataTransmissionFactory.MeasurementDataTransmission is IConnectionPointContainer measurementDataTransmission)
            {
                Guid riid2 = typeof(IDataTransmission).GUID;
                measurementDataTransmission.FindConnectionPoint(ref riid2, out dataTransmissionConnectionPoint);
                if (dataTransmissionConnectionPoint != null)
                {
                    dataTransmissionConnectionPoint.Advise(this, out measurementConnectionCookie);
                }
            }

            // File events are subscribed only when the management service exposes connection
            // points.
            if (measureDataManagement is IConnectionPointContainer measureDataManagementConnectionPointContainer)
            {
                Guid riid3 = typeof(IMDMeasurementFileEvents).GUID;
                measureDataManagementConnectionPointContainer.FindConnectionPoint(ref riid3, out measurementFileEventsConnectionPoint);
                if (measurementFileEventsConnectionPoint != null)
                {
                    measurementFileEventsConnectionPoint.Advise(this, out measurementFileEventsCookie);
                }
            }
        }

        /// <summary>
        /// Returns null when the measurement isn't an IMeasurementFacade or the lookup throws; a
        /// throw is logged.
        /// </summary>
        private static IVariable GetVariable(string variableName, IMDMeasurement measurement)
        {
            IVariable variable = null;
            try
            {
                variable = (measurement as IMeasurementFacade)?.GetVariable(variableName);
            }
            catch (Exception)
            {
                MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_DEV_ERRORWHILECALLING_VARNAME("MeasureDataManager.GetVariable", "IVDVariables.Item", variableName));
            }
            return variable;
        }

        /// <summary>
        /// Each connection is released and its point nulled, so a second call is harmless.
        /// </summary>
        private void Unadvise()
        {
            if (connectionPoint != null)
            {
                connectionPoint.Unadvise(vocoordinatorConnectionCookie);
                connectionPoint = null;
            }
            if (dataTransmissionConnectionPoint != null)
            {
                dataTransmissionConnectionPoint.Unadvise(measurementConnectionCookie);
                dataTransmissionConnectionPoint = null;
            }
            if (measurementFileEventsConnectionPoint != null)
            {
                measurementFileEventsConnectionPoint.Unadvise(measurementFileEventsCookie);
                measurementFileEventsConnectionPoint = null;
            }
        }
    }
}
