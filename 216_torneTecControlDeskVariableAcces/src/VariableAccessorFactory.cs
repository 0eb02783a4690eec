/*
 * Builds the accessor object for one variable: a cached or new VariableAccessor for live and
 * mapping variables, or a new RecordedVariableAccessor for recorded ones. Before that choice the
 * incoming info may be replaced. Live variables are redirected to the device name that
 * DeviceNameInfo says should be used, and recorded variables are rebuilt from the variable object
 * carried by their measured value so that they carry its raster. Reuse goes through
 * VariableAccessManager.GetActiveAccessors, grouped per device or under the shared mappings key
 * and then keyed by "accessType/Key", and the same manager is told about unresolved device names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using Vlib = torneTec.Common.VariableFramework.VariableDescriptionModel;
using COOR_INTERFACE = torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.Common.ServiceProvider;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Used by VariableAccessManager for creating variable accessors.
    /// </summary>
    internal static class VariableAccessorFactory
    {
        #region Public methods

        /// <summary>
        /// Creates an instance of VariableAccessor based on parameters.
        /// </summary>
        /// <param name="variableInfo">
        /// VariableInfo required for creating an instance of VariableAccessor.
        /// </param>
        /// <param name="accessType">
        /// AccessType required for creating an instance of VariableAccessor.
        /// </param>
        /// <param name="variableAccessManager">
        /// Reference to VariableAccessManager.
        /// </param>
        /// <returns>
        /// Created Instance.
        /// </returns>
        internal static IVaVariableAccessor CreateInstance(VariableInfoBase variableInfo, VaVariableAccessType accessType, VariableAccessManager variableAccessManager)
        {
            // Stays null when variableInfo is null, so null input gives a null result.
            VariableAccessor result = null;

            // Filled only for recorded variables; this object and the buffer below are both handed
            // to RecordedVariableAccessor.Init.
            COOR_INTERFACE._VariableObject cvariableObjectFromRecorderAccess = null;
            object variableSignalBuffer = null;

            if (variableInfo != null)
            {
                // Get the variable info for the appropriate device. This is meaningful in case of a Redundancy device.
                // For measurement signal variables, variable value is already retrieved. Hence, query the device for the variable only if it is not already being measured.
                if ((!variableInfo.IsRecordedVariable) && (!variableInfo.IsMappingVariableInfo))
                {
                    // For a variable that is neither recorded nor a mapping, swap in an info for
                    // the device that should actually be used, such as the relevant device of a
                    // redundancy setup.
                    variableInfo = GetVariableInfoForAppropriateDevice(variableInfo);
                }
                else if (!variableInfo.IsMappingVariableInfo)
                {
                    // Plain value access ignores the raster, while buffered access starts from the
                    // raster the caller asked for.
                    string trataRaster = accessType == VaVariableAccessType.Value ? string.Empty : variableInfo.RasterName;
                    variableSignalBuffer = MeasureDataManager.Instance.GetVariableValue(variableInfo, accessType);
                    bool isRasterNameNullOrEmpty = string.IsNullOrEmpty(trataRaster);

                    if (variableSignalBuffer != null)
                    {
                        // When a measured value exists, a requested raster that appears in
                        // AvailableRasters is treated like no raster, so the raster is taken from
                        // the buffer below. Example: "R1" listed there sets the flag to true,
                        // while an unlisted "R9" leaves it false and no variable object is read.
                        isRasterNameNullOrEmpty = string.IsNullOrEmpty(trataRaster) || variableInfo.AvailableRasters.Any(raster => (raster.Name == trataRaster));
                    }

                    //Gets new VariableInfo which will contain the rasterName if the variable is a measured one.
                    if (accessType == VaVariableAccessType.ValueBuffered && isRasterNameNullOrEmpty)
                    {
                        // These are as-casts, so a value of another type leaves
                        // cvariableObjectFromRecorderAccess null and variableInfo unchanged.
                        var cbufferInfo = variableSignalBuffer as COOR_INTERFACE._SignalBuffer;
                        if (cbufferInfo != null)
                        {
                            trataRaster = cbufferInfo.RasterName;
                            cvariableObjectFromRecorderAccess = (COOR_INTERFACE._VariableObject)cbufferInfo.VariableObject;
                        }
                    }
                    else if (accessType == VaVariableAccessType.Value && isRasterNameNullOrEmpty)
                    {
                        var cvariableValue = variableSignalBuffer as COOR_INTERFACE._SimpleSignalValue;
                        if (cvariableValue != null)
                        {
                            cvariableObjectFromRecorderAccess = (COOR_INTERFACE._VariableObject)cvariableValue.VariableObject;
                        }
                    }

                    // A new info is built only when a Vlib IVariable sits behind the recorder's
                    // variable object; otherwise the original info is kept.
                    var vlibVariable = cvariableObjectFromRecorderAccess?.Variable as Vlib.IVariable;
                    if (vlibVariable != null)
                    {
                        // The unique name is passed as both name arguments. The raster is the
                        // buffer's raster for buffered access and empty for value access.
                        variableInfo = VariableInfoFactory.CreateInstance(variableInfo.UniqueName, variableInfo.UniqueName, trataRaster, variableInfo.DeviceName, variableInfo.DeviceDisplayName, vlibVariable, variableInfo.FileName, string.Empty);
                    }
                }

                // Read again because variableInfo may have been replaced above.
                if (!variableInfo.IsRecordedVariable)
                {
                    // Mapping variables share one accessor group under
                    // VariableHelpers.VariableMappings, and all other variables are grouped by
                    // device name.
                    string key = variableInfo.IsMappingVariableInfo
                        ? VariableHelpers.VariableMappings
                        : variableInfo.DeviceName;

                    var activeAccessors = (Dictionary<string, IVaVariableAccessor>)variableAccessManager.GetActiveAccessors(key);
                    if (activeAccessors != null)
                    {
                        string accessorKeyToTry;
                        if (accessType == VaVariableAccessType.ValueBuffered)
                        {
                            // This first key is kept when the variable object's value is not a
                            // signal buffer.
                            accessorKeyToTry = accessType + "/" + variableInfo.Key;
                            var varObjPair = VariableObjectManager.Instance.GetVariableObject(variableInfo, accessType, true);
                            var signalBuffer = varObjPair.VariableValue as COOR_INTERFACE._SignalBuffer;
                            if (signalBuffer != null)
                            {
                                variableInfo.RasterName = signalBuffer.RasterName;
                                // Rebuilt after RasterName is assigned, so the lookup uses Key as
                                // read after the raster change.
                                accessorKeyToTry = accessType + "/" + variableInfo.Key;
                            }

                            // Only the raster name was needed, so the pair's references are
                            // dropped.
                            varObjPair.VariableObject = null;
                            varObjPair.VariableValue = null;
                        }
                        else
                        {
                            // Non-buffered accessors are looked up without a raster.
                            variableInfo.RasterName = string.Empty;
                            accessorKeyToTry = accessType + "/" + variableInfo.Key;
                        }

                        if (!string.IsNullOrEmpty(accessorKeyToTry))
                        {
                            // A missing key leaves value null, so result stays null and a new
                            // accessor is created below.
                            activeAccessors.TryGetValue(accessorKeyToTry, out var value);
                            result = value as VariableAccessor;
                        }
                    }

                    // Also reached when the manager returns no accessor group for the key.
                    if (result == null)
                    {
                        result = new VariableAccessor();
                        result.Init(variableInfo, accessType, variableAccessManager, null, null);
                    }

                    // Device checks apply only to variables that are not mappings and not
                    // calculated, whether calculated by element type or by the calculated-variable
                    // device name.
                    if (!variableInfo.IsMappingVariableInfo
                        && !(variableInfo.OriginalElement is Vlib.ICalculatedVariable
                             || variableInfo.DeviceName == VariableHelpers.CalculatedVariableDeviceName))
                    {
                        var deviceNameInfo = DeviceNameInfo.Instance;
                        string deviceNameToBeUsed = deviceNameInfo.GetDeviceNameToBeUsed(variableInfo.DeviceName, variableInfo.DeviceDisplayName);
                        // The device is reported as unresolved, but the accessor is still
                        // returned.
                        if (!DeviceNameInfo.Instance.DeviceNameExists(deviceNameToBeUsed))
                        {
                            // If the variable is not in the Variable Description add it as unresolved variable
                            variableAccessManager.FireUnresolvedDeviceName(result);
                        }
                        else
                        {
                            var variableDescription = VariableObjectManager.Instance.GetVariableDescriptionByDeviceName(deviceNameToBeUsed);
                            var subVarDescriptions = variableDescription?.SubVariableDescriptions;
                            // A device description with more than one sub-description is reported
                            // the same way as an unknown device.
                            if (subVarDescriptions?.Count > 1)
                            {
                                variableAccessManager.FireUnresolvedDeviceName(result);
                            }
                        }
                    }
                }
                else
                {
                    // Recorded variables get a new accessor on every call, with no lookup among
                    // active accessors.
                    RecordedVariableAccessor recordedVariable = new RecordedVariableAccessor();
                    recordedVariable.Init(variableInfo, accessType, variableAccessManager, cvariableObjectFromRecorderAccess, variableSignalBuffer);
                    result = recordedVariable;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the same instance when both the resolved device name and its display name match
        /// the variable's own; otherwise it returns a new info that carries the resolved names.
        /// </summary>
        private static VariableInfoBase GetVariableInfoForAppropriateDevice(VariableInfoBase variableInfo)
        {
            if (variableInfo != null)
            {
                string deviceNameOfVariable = variableInfo.DeviceName;
                string deviceDisplayName = variableInfo.DeviceDisplayName;
                var deviceNameInfo = DeviceNameInfo.Instance;
                string deviceNameToBeUsed = deviceNameInfo.GetDeviceNameToBeUsed(deviceNameOfVariable, deviceDisplayName);
                if (DeviceNameInfo.Instance.DeviceNameExists(deviceNameToBeUsed))
                {
                    // The display name is taken from DeviceNameInfo only when the resolved name is
                    // known; otherwise the variable's own display name is kept.
                    deviceDisplayName = deviceNameInfo.GetDeviceDisplayName(deviceNameToBeUsed);
                }

                // Should have already been checked, but recheck before replacing VariableInfo
                if (!string.Equals(deviceNameToBeUsed, deviceNameOfVariable) || !string.Equals(deviceDisplayName, variableInfo.DeviceDisplayName))
                {
                    // The new info keeps the unique name and raster but passes null as the element
                    // and an empty file name. Example: a variable on "DevA" that resolves to
                    // "DevB" gets an info for DevB even if the display names match.
                    variableInfo = VariableInfoFactory.CreateInstance(
                              variableInfo.UniqueName,
                              variableInfo.UniqueName,
                              variableInfo.RasterName,
                              deviceNameToBeUsed,
                              deviceDisplayName, null, string.Empty, string.Empty);
                }
            }

            // Null input comes back as null.
            return variableInfo;
        }
        #endregion
    }
}
