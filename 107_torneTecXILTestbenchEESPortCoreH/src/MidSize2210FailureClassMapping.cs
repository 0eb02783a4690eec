/*
 * Looks up numeric failure class ids for FIU errors in one static table keyed by error type, error
 * category, signal type and potential name. The same table also yields each signal's allowed
 * failure categories, load types and error types. SetFailureClassId does an exact key lookup and
 * writes the id onto the signal. On a miss it narrows the keys level by level to report which part
 * of the key has no entry. SetFailureClassandLoadType reads the table in reverse, from the
 * signal's allowed class ids back to categories and potentials, and uses the hardware
 * configuration's potential mappings to decide which categories a sink or source potential admits.
 * SetAllowedErrorTypes copies the table's error types onto the signal and adds paired battery
 * short-circuit types; all three methods only read the table and change collections on the signal
 * passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1649 // File name should match first type name

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    /// <summary>
    /// Class <see cref="MidSize2210FailureClassMapping"/>.
    /// </summary>
    public static class MidSize2210FailureClassMapping // #legacycode
    {
        /// <summary>
        /// Failure class names mapping.
        /// </summary>
        private static readonly Dictionary
            <Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>, int>
                ErrorToFailureClassMapping = new Dictionary
                    <Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>, int>
        {
            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.OL,
                    FiuSignalType.DigitalOutput,
                    string.Empty), 1
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.LC,
                    FiuSignalType.DigitalOutput,
                    string.Empty), 3
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AB,
                    FiuSignalType.DigitalOutput,
                    string.Empty), 2
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.PC,
                    FiuSignalType.DigitalOutput,
                    string.Empty), 3
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.TC,
                    FiuSignalType.DigitalOutput,
                    string.Empty), 2
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.Unknown,
                    FiuSignalType.DigitalInput,
                    string.Empty), 200
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.OL,
                    FiuSignalType.DigitalInput,
                    string.Empty), 300
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.LC,
                    FiuSignalType.DigitalInput,
                    string.Empty), 160
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AB,
                    FiuSignalType.DigitalInput,
                    "potential0"), 100
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AB,
                    FiuSignalType.DigitalInput,
                    "potential1"), 110
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AB,
                    FiuSignalType.DigitalInput,
                    "potential2"), 120
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AB,
                    FiuSignalType.DigitalInput,
                    "potential3"), 130
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AB,
                    FiuSignalType.DigitalInput,
                    "potential4"), 140
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AB,
                    FiuSignalType.DigitalInput,
                    "potential5"), 150
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AZ,
                    FiuSignalType.DigitalInput,
                    "potential0"), 100
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AZ,
                    FiuSignalType.DigitalInput,
                    "potential1"), 110
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AZ,
                    FiuSignalType.DigitalInput,
                    "potential2"), 120
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AZ,
                    FiuSignalType.DigitalInput,
                    "potential3"), 130
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AZ,
                    FiuSignalType.DigitalInput,
                    "potential4"), 140
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.AZ,
                    FiuSignalType.DigitalInput,
                    "potential5"), 150
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.OC,
                    FiuSignalType.DigitalInput,
                    string.Empty), 200
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.PC,
                    FiuSignalType.DigitalInput,
                    string.Empty), 160
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.TC,
                    FiuSignalType.DigitalInput,
                    "potential0"), 100
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.TC,
                    FiuSignalType.DigitalInput,
                    "potential1"), 110
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.TC,
                    FiuSignalType.DigitalInput,
                    "potential2"), 120
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.TC,
                    FiuSignalType.DigitalInput,
                    "potential3"), 130
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.TC,
                    FiuSignalType.DigitalInput,
                    "potential4"), 140
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.TC,
                    FiuSignalType.DigitalInput,
                    "potential5"), 150
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.SC,
                    FiuSignalType.DigitalInput,
                    "potential0"), 100
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.SC,
                    FiuSignalType.DigitalInput,
                    "potential1"), 110
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.SC,
                    FiuSignalType.DigitalInput,
                    "potential2"), 120
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.SC,
                    FiuSignalType.DigitalInput,
                    "potential3"), 130
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.SC,
                    FiuSignalType.DigitalInput,
                    "potential4"), 140
            },

            {
                new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                    FiuErrorType.A_UGND,
                    FiuErrorCategory.SC,
                    FiuSignalType.DigitalInput,
                    "potential5"), 150
            },
        };

        /// <summary>
        /// Sets the failure class id with the help of parameters used.
        /// </summary>
        /// <param name="fiuSignal">The fiu signal.</param>
        /// <param name="fiuErrorType"> The FIU error type</param>
        /// <param name="fiuErrorCategory">The FIU error category</param>
        /// <param name="fiuSignalType"> The FIU signal Type</param>
        /// <param name="potentialName"> The  Potential Name</param>
        /// <param name="fiuError">The fiu error.</param>
        internal static void SetFailureClassId(
                IFiuSignal fiuSignal,
                FiuErrorType fiuErrorType,
                FiuErrorCategory fiuErrorCategory,
                FiuSignalType fiuSignalType,
                string potentialName,
                IFiuError fiuError)
        {
            // Tuple equality compares item by item, with the string compared ordinally and
            // case-sensitively, so a freshly built key finds the matching table entry;
            // potentialName must match exactly, and the table uses string.Empty for entries that
            // do not depend on a potential.
            var key = new Tuple<FiuErrorType, FiuErrorCategory, FiuSignalType, string>(
                            fiuErrorType,
                            fiuErrorCategory,
                            fiuSignalType,
                            potentialName);

            // An exact hit such as (A_UGND, AB, DigitalInput, "potential2") gives 120, while
            // (A_UGND, AB, DigitalInput, string.Empty) misses and falls into the diagnostic chain
            // below.
            if (ErrorToFailureClassMapping.TryGetValue(key, out int failureClassId))
            {
                // Only this branch writes the id; every other branch leaves FiuFailureClassID as
                // it was and passes the signal's MappingName and the parent error set name to
                // FiuExceptionHandler.
                fiuSignal.FiuFailureClassID = failureClassId;
            }
            else if (ErrorToFailureClassMapping.Keys.All(keyTuple => keyTuple.Item3 != fiuSignalType))
            {
                // First level: no key has this signal type at all; with the current table that is
                // any signal type other than DigitalOutput and DigitalInput.
                FiuExceptionHandler.ThrowFiuSystemException(
                    StringID.FAIL_FIND_FAILCLASS_FOR_SIGNALTYPE,
                    fiuSignal.MappingName,
                    fiuSignalType.ToString(),
                    fiuError.ParentFiuErrorSet.Name);
            }
            else if (ErrorToFailureClassMapping.Keys.Where(keyTuple => keyTuple.Item3 == fiuSignalType)
                .All(keyTuple => keyTuple.Item1 != fiuErrorType))
            {
                // Second level: the signal type is in the table but never paired with this error
                // type; since every key uses A_UGND, any other error type on a digital signal ends
                // here.
                FiuExceptionHandler.ThrowFiuSystemException(
                    StringID.FAIL_FIND_FAILCLASS_FOR_ERRTYPE,
                    fiuSignal.MappingName,
                    fiuError.FiuErrorType.ToString(),
                    fiuSignalType.ToString(),
                    fiuError.ParentFiuErrorSet.Name);
            }
            else if (ErrorToFailureClassMapping.Keys.Where(keyTuple =>
                keyTuple.Item3 == fiuSignalType &&
                keyTuple.Item1 == fiuErrorType)
                .All(keyTuple => keyTuple.Item2 != fiuErrorCategory))
            {
                // Third level: signal type and error type match but no key has this category; for
                // example OC on a DigitalOutput lands here, because outputs are keyed only with
                // OL, LC, AB, PC and TC.
                FiuExceptionHandler.ThrowFiuSystemException(
                    StringID.FAIL_FIND_FAILCLASS_FOR_ERRCATEGORY,
                    fiuSignal.MappingName,
                    fiuErrorCategory.ToString(),
                    fiuSignalType.ToString(),
                    fiuError.FiuErrorType.ToString(),
                    fiuError.ParentFiuErrorSet.Name);
            }
            else if (ErrorToFailureClassMapping.Keys.Where(keyTuple =>
                keyTuple.Item3 == fiuSignalType &&
                keyTuple.Item1 == fiuErrorType &&
                keyTuple.Item2 == fiuErrorCategory)
                .All(keyTuple => keyTuple.Item4 != potentialName))
            {
                // Fourth level: the first three parts match but no key carries this potential
                // name; for example (A_UGND, AB, DigitalInput, string.Empty) lands here because AB
                // on inputs is listed only for potential0 to potential5, and a null potentialName
                // also lands here since no key holds null.
                FiuExceptionHandler.ThrowFiuSystemException(
                    StringID.FAIL_FIND_FAILCLASS_FOR_POTENTIAL,
                    fiuSignal.MappingName,
                    potentialName,
                    fiuSignalType.ToString(),
                    fiuError.FiuErrorType.ToString(),
                    fiuErrorCategory.ToString(),
                    fiuError.ParentFiuErrorSet.Name);
            }
            else
            {
                /* There is no entry in the mapping found. */
                FiuExceptionHandler.ThrowFiuSystemException(
                                StringID.FAIL_FIND_FAILCLASS,
                                fiuSignal.MappingName,
                                fiuError.ParentFiuErrorSet.Name);
            }
        }

        /// <summary>
        /// Sets the failure classandload type.
        /// </summary>
        /// <param name="signal">The signal.</param>
        internal static void SetFailureClassandLoadType(SignalBase signal)
        {
            // The internal potential mappings hang off the shared parent configurations, so only
            // those whose owning hardware configuration has the same Id as the signal's are kept.
            var internalpotentials = signal.ParentSignalList.ParentHardwareConfiguration.ParentHardwareConfigurations
                .Mapping.InternalPotentialMappings.Values.Where(
                x => x.ParentSignalList.ParentHardwareConfiguration.Id == signal.ParentSignalList
                    .ParentHardwareConfiguration.Id).ToList();
            // Physical potentials from the port configuration are filtered the same way, by
            // HardwareConfigurationId, so the pairing below never crosses hardware configurations.
            var physicalpotentials = signal.ParentSignalList.ParentHardwareConfiguration.ParentHardwareConfigurations
                .Mapping.PortConfigPotentialMapping.Where(
                x => x.HardwareConfigurationId ==
                signal.ParentSignalList.ParentHardwareConfiguration.Id).ToList();

            // Each entry is (internal PotentialName, internal Name, physical PotentialType); Item1
            // is what the failure table's potential names are matched against further down.
            var internalphysicalpotlist =
                new List<Tuple<string, string, PotentialType>>();
            // Every internal potential of this configuration gets exactly one entry, whether or
            // not a physical counterpart exists.
            foreach (var internalpotential in internalpotentials)
            {
                // Pairing is by Name; SingleOrDefault returns null when no physical potential has
                // that Name and throws InvalidOperationException when two in this configuration
                // share it.
                var wantedpotential = physicalpotentials.SingleOrDefault(x =>
                                     x.Name == internalpotential.Name);
                if (wantedpotential == null)
                {
                    // Without a physical counterpart the entry still exists but carries
                    // default(PotentialType), the enum's zero value, instead of a configured type.
                    internalphysicalpotlist.Add(new Tuple<string, string, PotentialType>(
                        internalpotential.PotentialName,
                        internalpotential.Name,
                        default));
                }
                else
                {
                    // A matched physical potential contributes its Type, which later decides
                    // whether the sink-side or the source-side categories are admitted for this
                    // potential.
                    internalphysicalpotlist.Add(new Tuple<string, string, PotentialType>(
                                    internalpotential.PotentialName,
                                    internalpotential.Name,
                                    wantedpotential.Type));
                }
            }

            // Each allowed class id is converted to int and matched against table values, so one
            // id can stand for several keys; for example 100 yields AB, AZ, TC and SC, each with
            // potential0, and 3 yields LC and PC on digital outputs.
            foreach (var allowedFailureClass in signal.AllowedFailureClasses)
            {
                // The reverse lookup ignores the error type and signal type parts of the key, so a
                // class id contributes its categories whatever the signal's own type is; the list
                // built here keeps only category and potential name.
                foreach (var allowedfailure in ErrorToFailureClassMapping.Where(
                categoryName => categoryName.Value == Convert.ToInt32(allowedFailureClass))
                    .Select(failuerclassmapping => new
                    {
                        ErrorCategory = failuerclassmapping.Key.Item2,
                        PotentialName = failuerclassmapping.Key.Item4
                    }).ToList())
                {
                    // A category already in AllowedFailures is never overwritten, so the first
                    // class id that admits it decides its load types; a category rejected under
                    // one id, such as AB with a source potential under 100, can still be added by
                    // a later id like 110 whose potential is a sink.
                    if (!signal.AllowedFailures.ContainsKey(allowedfailure.ErrorCategory))
                    {
                        // OL is admitted with an empty load-type list whatever its potential, as
                        // happens for class 1 on outputs and class 300 on inputs.
                        if (allowedfailure.ErrorCategory == FiuErrorCategory.OL)
                        {
                            signal.AllowedFailures.Add(allowedfailure.ErrorCategory, new List<FiuLoadType>());
                        }
                        else if (string.IsNullOrEmpty(allowedfailure.PotentialName))
                        {
                            // Entries without a potential name (LC, PC, OC, Unknown and all the
                            // output categories) get both resistive and capacitive loads with no
                            // potential check.
                            signal.AllowedFailures.Add(
                                allowedfailure.ErrorCategory,
                                new List<FiuLoadType> { FiuLoadType.Ressistive, FiuLoadType.Capacitive });
                        }
                        else
                        {
                            // Finds the internal potential whose PotentialName equals the table's
                            // potential name; SingleOrDefault throws if two internal potentials of
                            // this configuration share that name.
                            var loadtype = internalphysicalpotlist
                                .SingleOrDefault(x => x.Item1 == allowedfailure.PotentialName);

                            // If the configuration has no internal potential with this name, the
                            // category is skipped for this class id and stays absent unless
                            // another id adds it.
                            if (loadtype != null)
                            {
                                // A sink potential admits only AB and TC; for class 120 with
                                // potential2 as a sink, AB and TC are added while AZ and SC are
                                // left out.
                                if (loadtype.Item3 == PotentialType.Sink)
                                {
                                    if (allowedfailure.ErrorCategory is FiuErrorCategory.AB or
                                        FiuErrorCategory.TC)
                                    {
                                        signal.AllowedFailures.Add(
                                            allowedfailure.ErrorCategory,
                                            new List<FiuLoadType> { FiuLoadType.Ressistive, FiuLoadType.Capacitive });
                                    }

                                    // Ends this entry here, because a sink potential can never
                                    // also pass the source check below.
                                    continue;
                                }

                                // A source potential admits only AZ and SC, mirroring the sink
                                // case; a potential of any other type adds nothing for this entry.
                                if (loadtype.Item3 == PotentialType.Source)
                                {
                                    if (allowedfailure.ErrorCategory is FiuErrorCategory.AZ or
                                        FiuErrorCategory.SC)
                                    {
                                        signal.AllowedFailures.Add(
                                            allowedfailure.ErrorCategory,
                                            new List<FiuLoadType> { FiuLoadType.Ressistive, FiuLoadType.Capacitive });
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the allowed error types.
        /// </summary>
        /// <param name="signal">The signal.</param>
        internal static void SetAllowedErrorTypes(SignalBase signal)
        {
            // Every distinct error type in the table is added, which with the current keys is
            // A_UGND alone; Distinct removes repeats only within the table, not against what the
            // signal already holds.
            foreach (var errortypes in ErrorToFailureClassMapping.Select(x => x.Key.Item1).Distinct().ToList())
            {
                signal.AllowedFiuErrorTypes.Add(errortypes);
            }

            // Each check adds a battery counterpart for a short-circuit type already present, and
            // the negated Contains stops it from being added twice; since the table contributes
            // only A_UGND, these checks fire only if the signal already held the Isc types before
            // this call.
            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Isc_AB)
                && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Isc_BAT))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.Isc_BAT);
            }

            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Isc_AZ)
                && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Isc_ZBAT))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.Isc_ZBAT);
            }

            // The four checks are independent, so a signal holding both Isc_AB and Isc_A_UGND
            // gains both Isc_BAT and Isc_UGND_BAT.
            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Isc_A_UGND)
                && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Isc_UGND_BAT))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.Isc_UGND_BAT);
            }

            if (signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Isc_A_UExt)
             && !signal.AllowedFiuErrorTypes.Contains(FiuErrorType.Isc_UExt_BAT))
            {
                signal.AllowedFiuErrorTypes.Add(FiuErrorType.Isc_UExt_BAT);
            }
        }
    }
}
