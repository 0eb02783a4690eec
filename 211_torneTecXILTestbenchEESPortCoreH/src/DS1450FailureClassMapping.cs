/*
 * Maps an FIU error type, error category and interrupt position to an integer failure class ID for
 * CAN and FlexRay controller signals. It also works backwards from a signal's allowed failure
 * class IDs to fill its allowed error types and its allowed categories with load types.
 * SetFailureClassId looks up the full triple and writes the ID to the signal. If the lookup fails,
 * it passes FiuExceptionHandler a message for the first part of the key that has no match. The two
 * Set-Allowed methods read the same static table by value and add to collections on the signal, so
 * signal.AllowedFailureClasses must already be filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    /// <summary>
    /// Contains hardware specific mapping attributes:
    /// Mapping between <see cref="FiuErrorType"/>, <see cref="FiuErrorCategory"/> and interruptPosition to the 
    /// failureClassIDs in case of <see cref="FiuSignalType.Controller_Can"/> and <see cref="FiuSignalType.Controller_FlexRay"/>,
    /// allowed <see cref="FiuErrorType"/> and allowed failure classes.
    /// </summary>
    public static class DS1450FailureClassMapping
    {
        /// <summary>
        /// Most keys use an empty interrupt position; only ControllerUnsuccessfulStart uses "s1" to
        /// "s3". IDs repeat across keys, such as 100 for both Shortage and MissingLoad, and 301 for
        /// both ControllerUnsuccessfulStart "s2" and ApplicationMessageMissing. Because of this, a
        /// lookup by ID can give several types or categories. Tuple equality compares items by
        /// value, so a newly built tuple finds an entry with the same contents.
        /// </summary>
        private static readonly Dictionary<Tuple<FiuErrorType, FiuErrorCategory, string>, int> ErrorToFailureClassMapping =
            new Dictionary<Tuple<FiuErrorType, FiuErrorCategory, string>, int>
        {
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Cut, FiuErrorCategory.Shortage,""), 100 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Cut, FiuErrorCategory.MissingLoad,""), 100 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Cut, FiuErrorCategory.Change,""), 110 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Cut, FiuErrorCategory.RetargetedLoad,""), 110 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Cut, FiuErrorCategory.GroundShortage,""), 200 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Cut, FiuErrorCategory.ControllerUnsuccessfulStart,"s1"), 300 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Cut, FiuErrorCategory.ControllerUnsuccessfulStart,"s2"), 301 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Cut, FiuErrorCategory.ControllerUnsuccessfulStart,"s3"), 302 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Cut, FiuErrorCategory.ApplicationMessageMissing,""), 301 },            
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePlugging, FiuErrorCategory.Shortage,""), 100 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePlugging, FiuErrorCategory.MissingLoad,""), 100 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePlugging, FiuErrorCategory.Change,""), 110 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePlugging, FiuErrorCategory.RetargetedLoad,""), 110 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePlugging, FiuErrorCategory.GroundShortage,""), 200 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePlugging, FiuErrorCategory.ControllerUnsuccessfulStart,"s1"), 300 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePlugging, FiuErrorCategory.ControllerUnsuccessfulStart,"s2"), 301 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePlugging, FiuErrorCategory.ControllerUnsuccessfulStart,"s3"), 302 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePlugging, FiuErrorCategory.ApplicationMessageMissing,""), 301 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.Delay, FiuErrorCategory.GroundShortage,""), 400 },
            { new Tuple<FiuErrorType, FiuErrorCategory, string>(FiuErrorType.OncePluggingWithDelay, FiuErrorCategory.GroundShortage,""), 400 },
        };

        #region Internal methods

        /// <summary>
        /// Sets the mapped failure class id for the corresponding signals and errors specified in the ECM file to the Matrix.FiuSignal.
        /// </summary>
        internal static void SetFailureClassId(IFiuSignal fiuSignal, FiuErrorType fiuErrorType, FiuErrorCategory fiuErrorCategory, FiuSignalType fiuSignalType, string interruptPosition, IFiuError fiuError)
        {
            // The table only applies to controller CAN and FlexRay signals; any other signal type
            // is reported as invalid for these common failure classes.
            if (fiuSignalType != FiuSignalType.Controller_Can && fiuSignalType != FiuSignalType.Controller_FlexRay)
            {
                FiuExceptionHandler.ThrowFiuSystemException(FiuFailureClassManagerResource.FCM_MSG_CommonErrorsSet_InvalidSignalTypeForCommonFailureClasses, fiuSignal.MappingName, fiuSignalType.ToString(), fiuError.ParentFiuErrorSet.Name);
            }

            int resultId;
            // The position must match exactly. Cut with Shortage needs "", so null or "s1" will
            // not find its entry.
            Tuple<FiuErrorType, FiuErrorCategory, string> errorKeyTuple = new Tuple<FiuErrorType, FiuErrorCategory, string>(fiuErrorType, fiuErrorCategory, interruptPosition);

            // Example: Cut, ControllerUnsuccessfulStart, "s2" gives ID 301, which is stored on the
            // signal.
            if (ErrorToFailureClassMapping.TryGetValue(errorKeyTuple, out resultId))
            {
                fiuSignal.FiuFailureClassID = resultId;
            }
            else
            {
                // On a miss, the checks narrow from coarse to fine. First the error type is
                // tested, for example TaskCut, which no key contains. Then the category paired
                // with that type is tested, for example Delay with Shortage. Then the interrupt
                // position is tested.
                if (ErrorToFailureClassMapping.Keys.All(keyTuple => keyTuple.Item1 != fiuErrorType))
                {
                    FiuExceptionHandler.ThrowFiuSystemException(FiuFailureClassManagerResource.FCM_MSG_SignalsCommonErrorsSetInvalidFailureType, fiuSignal.MappingName, fiuError.FiuErrorType.ToString(), fiuSignalType.ToString(), fiuError.ParentFiuErrorSet.Name);
                }
                else if (ErrorToFailureClassMapping.Keys.Where(keyTuple => keyTuple.Item1 == fiuErrorType).All(keyTuple => keyTuple.Item2 != fiuErrorCategory))
                {
                    FiuExceptionHandler.ThrowFiuSystemException(FiuFailureClassManagerResource.FCM_MSG_SignalsCommonErrorsSetInvalidFailureCategory, fiuSignal.MappingName, fiuErrorCategory.ToString(), fiuSignalType.ToString(), fiuError.FiuErrorType.ToString(), fiuError.ParentFiuErrorSet.Name);
                }
                else
                {
                    // Reached, for example, by Cut, ControllerUnsuccessfulStart, "s4", or by Cut,
                    // Shortage, "s1", where only "" is listed.
                    if (ErrorToFailureClassMapping.Keys.Where(keyTuple => keyTuple.Item1 == fiuErrorType && keyTuple.Item2 == fiuErrorCategory).All(keyTuple => keyTuple.Item3 != interruptPosition))
                    {
                        FiuExceptionHandler.ThrowFiuSystemException(FiuFailureClassManagerResource.FCM_MSG_SignalsCommonErrorsSetInvalidInterruptPosition, fiuSignal.MappingName, interruptPosition,fiuSignalType.ToString(), fiuError.FiuErrorType.ToString(), fiuErrorCategory.ToString(), fiuError.ParentFiuErrorSet.Name);
                    }

                    FiuExceptionHandler.ThrowFiuSystemException(FiuFailureClassManagerResource.FCM_MSG_SignalsCommonErrorsSetFailureClassMappingNotFound, fiuSignal.MappingName, fiuError.ParentFiuErrorSet.Name);
                }
            }
        }

        #region AllowedErrorTypes and AllowedFailureClasses

        /// <summary>
        /// Sets the allowed error types on the basis of the allowed failure classes.
        /// </summary>
        internal static void SetAllowedErrorTypes(SignalBase signal)
        {
            // Every error type from the table whose failure class ID is allowed for the signal is
            // added. The distinct types are Cut, OncePlugging, Delay and OncePluggingWithDelay.
            foreach (var errorType in ErrorToFailureClassMapping.Where(x => signal.AllowedFailureClasses.Any(allowedFailureClass => Convert.ToInt32(allowedFailureClass) == x.Value)).Select(x => x.Key.Item1).Distinct().ToList())
            {
                signal.AllowedFiuErrorTypes.Add(errorType);
            }

            // Every ID from 100 to 302 maps under both Cut and OncePlugging, so this mainly
            // matters when Cut was already in the collection before this call.
            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Cut) && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.OncePlugging))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.OncePlugging);
            }

            // ID 400 already yields both Delay and OncePluggingWithDelay from the table. This adds
            // the second type when Delay came from elsewhere.
            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Delay) && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.OncePluggingWithDelay))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.OncePluggingWithDelay);
            }

            // TaskCut and the other Task types are not in the table, so this check and the next
            // one only add anything if the signal already held TaskCut or TaskCutMessageMissing
            // before the call.
            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.TaskCut) && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.TaskOncePlugging))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.TaskOncePlugging);
            }

            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.TaskCutMessageMissing) && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.TaskOncePluggingMessageMissing))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.TaskOncePluggingMessageMissing);
            }
        }

        /// <summary>
        /// Set the allowed failure classes for the corresponding signals specified in the ECM file.
        /// </summary>
        internal static void SetFailureClassandLoadType(SignalBase signal)
        {
            // Each allowed class is converted with Convert.ToInt32 and matched against the table
            // values. IDs that do not appear in the table add nothing.
            foreach (var allowedFailureClass in signal.AllowedFailureClasses)
            {
                // One ID can give several categories. For example, 110 gives Change and
                // RetargetedLoad, and 301 gives ControllerUnsuccessfulStart and
                // ApplicationMessageMissing.
                foreach (var failureCategory in ErrorToFailureClassMapping.Where(x => x.Value == Convert.ToInt32(allowedFailureClass)).Select(x => x.Key.Item2).Distinct().ToList())
                {
                    // A category reached from more than one ID, such as
                    // ControllerUnsuccessfulStart from 300, 301 and 302, is added once. An entry
                    // already present is left unchanged.
                    if (!signal.AllowedFailures.ContainsKey(failureCategory))
                    {
                        switch (failureCategory)
                        {
                            // Categories for a controller start or a missing message get an empty
                            // load type list.
                            case FiuErrorCategory.ApplicationMessageMissing:
                            case FiuErrorCategory.ControllerUnsuccessfulStart:
                                signal.AllowedFailures.Add(failureCategory, new List<FiuLoadType>());
                                break;
                            // Every other category in the table, for example Shortage or
                            // GroundShortage, gets a list holding only FiuLoadType.Local.
                            default:
                                signal.AllowedFailures.Add(failureCategory, new List<FiuLoadType>() { FiuLoadType.Local });
                                break;
                        }
                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
