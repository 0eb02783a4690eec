/*
 * Holds a fixed lookup table that maps a combination of FIU error type, error category, signal
 * type and load type to an integer failure class, and uses it in three ways. SetFailureClassId
 * looks up one combination and writes its class onto a signal. When the combination is absent, it
 * works out which of the four parts has no entry and passes a matching error code to the exception
 * handler. SetFailureClassandLoadType works backwards from a signal's allowed failure classes to
 * the categories and load types that yield them, and fills the signal's AllowedFailures
 * dictionary. SetAllowedErrorTypes copies the table's error types onto a signal and adds the
 * paired L variant of each base type it finds. The table holds only AW entries for O4 and O16
 * signals, each category with Low and High, except OL, which has Low only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Settings;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    /// <summary>
    /// Class to set FIU Failure Class
    /// </summary>
    public static class FullSizeVariant1FailureClassMapping
    {
        #region Constants

        // Define the error-to-failure class mapping
        private static readonly Dictionary<Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>, int> ErrorToFailureClassMapping = new Dictionary<Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>, int>
            {
                //4 outputs
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.ScValue, FiuSignalType.O4,FiuLoadType.Low), 6 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.ScValue, FiuSignalType.O4, FiuLoadType.High), 7 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OC, FiuSignalType.O4,FiuLoadType.Low), 2 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OC, FiuSignalType.O4, FiuLoadType.High), 3 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.AllScenarios, FiuSignalType.O4, FiuLoadType.Low), 4 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.AllScenarios, FiuSignalType.O4, FiuLoadType.High), 5 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.Plausibility, FiuSignalType.O4,FiuLoadType.Low), 6 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.Plausibility, FiuSignalType.O4, FiuLoadType.High), 7 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.Min, FiuSignalType.O4,FiuLoadType.Low), 2 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.Min, FiuSignalType.O4, FiuLoadType.High), 3 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OV_OVUV, FiuSignalType.O4, FiuLoadType.Low), 4 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OV_OVUV, FiuSignalType.O4, FiuLoadType.High), 5 },

                //16 outputs
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.ScValue, FiuSignalType.O16, FiuLoadType.Low), 6 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.ScValue, FiuSignalType.O16, FiuLoadType.High), 7 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OC, FiuSignalType.O16, FiuLoadType.Low), 2 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OC, FiuSignalType.O16, FiuLoadType.High), 3 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.AllScenarios, FiuSignalType.O16, FiuLoadType.Low), 4 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.AllScenarios, FiuSignalType.O16, FiuLoadType.High), 5 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.Plausibility, FiuSignalType.O16, FiuLoadType.Low), 6 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.Plausibility, FiuSignalType.O16, FiuLoadType.High), 7 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.Min, FiuSignalType.O16, FiuLoadType.Low), 2 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.Min, FiuSignalType.O16, FiuLoadType.High), 3 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OV_OVUV, FiuSignalType.O16, FiuLoadType.Low), 4 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OV_OVUV, FiuSignalType.O16, FiuLoadType.High), 5 },

                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OL, FiuSignalType.O4, FiuLoadType.Low), 1 },
                { new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(FiuErrorType.AW, FiuErrorCategory.OL, FiuSignalType.O16, FiuLoadType.Low), 1 },
            };
        #endregion

        #region Internal Methods
        /// <summary>
        /// fiuError is read only on the failure paths, where its ParentFiuErrorSet.Name goes into
        /// every message argument list, so it must have a parent set whenever the lookup can fail.
        /// </summary>
        internal static void SetFailureClassId(IFiuSignal fiuSignal, FiuErrorType fiuErrorType, FiuErrorCategory fiuErrorCategory, FiuSignalType fiuSignalType, FiuLoadType fiuLoadType, IFiuError fiuError)
        {
            // Tuple compares item by item, so a freshly built key matches the table entry holding
            // the same four values.
            var combination = new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, FiuLoadType>(fiuErrorType, fiuErrorCategory, fiuSignalType, fiuLoadType);
            if (ErrorToFailureClassMapping.TryGetValue(combination, out int failureClassId))
            {
                fiuSignal.FiuFailureClassID = failureClassId;
                return;
            }
            else
            {
                // The checks narrow the key filter one part at a time, in the order signal type,
                // error type, category, load type, so the code passed on is for the first part
                // with no entry. Example: AW, OL, O4, High fails the lookup. O4, AW and the
                // O4/AW/OL triple all have keys, but none of them has High, so 147 is used.
                if (!ErrorToFailureClassMapping.Keys.Where(keyTuple => keyTuple.Item3 == fiuSignalType).Any())
                {
                    FiuExceptionHandler.ThrowFiuSystemException(144, new object[] { fiuSignal.MappingName, fiuSignalType.ToString(), fiuError.ParentFiuErrorSet.Name });
                }
                else if (!ErrorToFailureClassMapping.Keys.Where(keyTuple => keyTuple.Item3 == fiuSignalType).Where(keyTuple => keyTuple.Item1 == fiuErrorType).Any())
                {
                    FiuExceptionHandler.ThrowFiuSystemException(145, new object[] { fiuSignal.MappingName, fiuErrorType.ToString(), fiuSignalType.ToString(), fiuError.ParentFiuErrorSet.Name });
                }
                else if (!ErrorToFailureClassMapping.Keys.Where(keyTuple => keyTuple.Item3 == fiuSignalType).Where(keyTuple => keyTuple.Item1 == fiuErrorType).Where(keyTuple => keyTuple.Item2 == fiuErrorCategory).Any())
                {
                    FiuExceptionHandler.ThrowFiuSystemException(146, new object[] { fiuSignal.MappingName, fiuErrorCategory.ToString(), fiuSignalType.ToString(), fiuErrorType.ToString(), fiuError.ParentFiuErrorSet.Name });
                }
                else if (!ErrorToFailureClassMapping.Keys.Where(keyTuple => keyTuple.Item3 == fiuSignalType).Where(keyTuple => keyTuple.Item1 == fiuErrorType).Where(keyTuple => keyTuple.Item2 == fiuErrorCategory).Where(keyTuple => keyTuple.Item4 == fiuLoadType).Any())
                {
                    FiuExceptionHandler.ThrowFiuSystemException(147, new object[] { fiuSignal.MappingName, fiuLoadType.ToString(), fiuSignalType.ToString(), fiuErrorType.ToString(), fiuErrorCategory.ToString(), fiuError.ParentFiuErrorSet.Name });
                }
            }
            // Runs whenever control gets past the success return, so it also follows any of the
            // four specific handler calls that returns instead of leaving the method.
            FiuExceptionHandler.ThrowFiuSystemException(148, new object[] { fiuSignal.MappingName, fiuError.ParentFiuErrorSet.Name });
        }

        /// <summary>
        /// For each allowed class, the table is scanned for entries with that value and reduced to
        /// distinct category and load type pairs, which are merged into signal.AllowedFailures.
        /// Existing entries are extended rather than replaced, except for OL. Example: class "6"
        /// matches ScValue and Plausibility with Low for both O4 and O16, and Distinct collapses
        /// these to two pairs, giving ScValue and Plausibility each a Low entry.
        /// </summary>
        internal static void SetFailureClassandLoadType(SignalBase signal)
        {
            foreach (string allowedFailureClass in signal.AllowedFailureClasses)
            {
                // Convert.ToInt32 runs on the string inside the filter. A non-numeric class throws
                // FormatException here, a null one becomes 0 and matches nothing, and a class with
                // no table entry adds nothing. Anonymous types compare by value, which lets
                // Distinct drop pairs that differ only by signal type.
                foreach (var mapping in ErrorToFailureClassMapping.Where(x => x.Value == Convert.ToInt32(allowedFailureClass)).Select(x => new { x.Key.Item2, x.Key.Item4 }).Distinct().ToList())
                {
                    // OL ignores the table's load type and always ends with an empty list,
                    // discarding any load types already stored under OL.
                    if (mapping.Item2 == FiuErrorCategory.OL)
                    {
                        if (signal.AllowedFailures.ContainsKey(mapping.Item2)) //Because OL can be applied to both Low & High
                        {
                            signal.AllowedFailures[mapping.Item2].Clear();
                        }
                        else
                        {
                            signal.AllowedFailures.Add(mapping.Item2, new List<FiuLoadType>());
                        }
                    }
                    else
                    {
                        // Other categories collect load types without duplicates. A category
                        // reached through two classes, such as OC through 2 and 3, ends up with
                        // both Low and High.
                        if (signal.AllowedFailures.ContainsKey(mapping.Item2))
                        {
                            if (!signal.AllowedFailures[mapping.Item2].Contains(mapping.Item4))
                            {
                                signal.AllowedFailures[mapping.Item2].Add(mapping.Item4);
                            }
                        }
                        else
                        {
                            signal.AllowedFailures.Add(mapping.Item2, new List<FiuLoadType>() { mapping.Item4 });
                        }
                    }

                }

            }
        }

        /// <summary>
        /// Each distinct error type in the table is added without checking whether the signal
        /// already has it; with this table that is AW alone. Afterwards, each base type present
        /// gets its L variant added once.
        /// </summary>
        internal static void SetAllowedErrorTypes(SignalBase signal)
        {
            foreach (FiuErrorType mapping in ErrorToFailureClassMapping.Select(x => x.Key.Item1).Distinct().ToList())
            {
                signal.AllowedFiuErrorTypes.Add(mapping);
            }

            //18376 : If AW is enable then enable AW+AWL config as well 
            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.AW) && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.AWL))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.AWL);
            }
            // PWM, GW and CWTouchingFault never come from the table, so their L variants are added
            // only when those types were already on the signal before this call.
            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.PWM) && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.PWML))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.PWML);
            }
            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.GW) && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.GWL))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.GWL);
            }
            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.CWTouchingFault) && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.CWTouchingFaultL))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.CWTouchingFaultL);
            }
        }
        #endregion
    }
}
