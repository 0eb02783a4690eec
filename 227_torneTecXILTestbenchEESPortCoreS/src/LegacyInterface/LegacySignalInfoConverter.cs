/*
 * Turns a keyed collection of FSX signals into a flat, name-sorted list of legacy signal-info
 * records, reading only the dictionary's values. Each record copies the device and pin names. Its
 * allowed error categories are derived from the signal's per-failure flags. Every record gets the
 * same fixed list of error types and an empty custom-property map. All of these collections are
 * built fresh for each record, so no two records share them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.LegacyInterface
{
    internal class LegacySignalInfoConverter : ILegacySignalInfoConverter
    {
        /// <summary>
        /// Produces one entry per distinct mapping name of each signal (its identifier when it has
        /// none), sorted by name.
        /// </summary>
        public List<FiuSignalInfo> ConvertToSignalInfos(IReadOnlyDictionary<string, ScalexioFSXSignal> scalexioFSXSignal)
        {
            var result = new List<FiuSignalInfo>();
            foreach (var signal in scalexioFSXSignal.Values)
            {
                // A signal without mapping names contributes one entry under its own identifier;
                // duplicates within one signal are collapsed, but equal names across signals still
                // yield separate entries.
                foreach (string signalMappingName in ((signal.SignalMappingNames != null) && (signal.SignalMappingNames.Count > 0) ? signal.SignalMappingNames : new List<string> { signal.Identifier }).Distinct())
                {
                    var info = new FiuSignalInfo()
                    {
                        ECUName = signal.DeviceName,
                        Name = signalMappingName,
                        PinName = signal.Name,
                        AllowedErrorCategories = CreateAllowedErrorCategories(signal),
                        AllowedErrorTypes = GetAllowedErrorTypes(),
                        CustomProperties = GetCustomProperties()
                    };
                    result.Add(info);
                }
            }
            // The ordinal comparison is case-sensitive and orders by character code, so "Z" sorts
            // before "a". List.Sort is not stable, so records with equal names may come out in any
            // order.
            result.Sort((a, b) => String.Compare(a.Name, b.Name, StringComparison.Ordinal));
            return result;
        }

        private static Dictionary<FiuErrorCategory, List<FiuLoadType>> CreateAllowedErrorCategories(ScalexioFSXSignal signal)
        {
            // Each flag adds keys no other flag uses, so Add never meets a duplicate key within
            // one signal.
            var allowedErrorCategories = new Dictionary<FiuErrorCategory, List<FiuLoadType>>();
            if (signal.Interrupt == AllowedFailureClass.Allowed)
            {
                // Interrupt and interrupt-at-position categories carry an empty load list, while
                // all other categories carry the load list from CreateLoadTypes.
                var loadTypes = CreateEmptyLoadTypes();
                allowedErrorCategories.Add(FiuErrorCategory.Interrupt, loadTypes);
            }

            if (signal.Pin2Pin == AllowedFailureClass.Allowed)
            {
                // The single and repeat categories of a pair reference the same list object, so
                // changing one list changes both entries.
                var loadTypes = CreateLoadTypes(signal);
                allowedErrorCategories.Add(FiuErrorCategory.InterruptGroundShortCircuit, loadTypes);
                allowedErrorCategories.Add(FiuErrorCategory.InterruptGroundShortCircuitRepeat, loadTypes);
            }
            
            if (signal.ShortCircuitGround == AllowedFailureClass.Allowed)
            {
                var loadTypes = CreateLoadTypes(signal);
                allowedErrorCategories.Add(FiuErrorCategory.ShortCircuitGround, loadTypes);
                allowedErrorCategories.Add(FiuErrorCategory.ShortCircuitGroundRepeat, loadTypes);
            }

            if (signal.ShortCircuitUBatt == AllowedFailureClass.Allowed)
            {
                var loadTypes = CreateLoadTypes(signal);
                allowedErrorCategories.Add(FiuErrorCategory.ShortCircuitUBatt, loadTypes);
                allowedErrorCategories.Add(FiuErrorCategory.ShortCircuitUBattRepeat, loadTypes);
            }

            if (signal.ShortCircuitPotential == AllowedFailureClass.Allowed)
            {
                var loadTypes = CreateLoadTypes(signal);
                allowedErrorCategories.Add(FiuErrorCategory.InterruptPotentialShortCircuit, loadTypes);
                allowedErrorCategories.Add(FiuErrorCategory.InterruptPotentialShortCircuitRepeat, loadTypes);
            }

            // This flag has no repeat variant, unlike the short-circuit flags above.
            if (signal.InterruptAtPosition == AllowedFailureClass.Allowed)
            {
                var loadTypes = CreateEmptyLoadTypes();
                allowedErrorCategories.Add(FiuErrorCategory.InterruptAtPositionShortCircuit, loadTypes);
            }

            // Interchanged signals map to a single cross-signal short-circuit category, also
            // without a repeat variant.
            if (signal.Interchanged == AllowedFailureClass.Allowed)
            {
                var loadTypes = CreateLoadTypes(signal);
                allowedErrorCategories.Add(FiuErrorCategory.ShortCircuitSignal, loadTypes);
            }

            return allowedErrorCategories;
        }

        private static List<FiuLoadType> CreateEmptyLoadTypes()
        {
            var result = new List<FiuLoadType>();
            return result;
        }

        /// <summary>
        /// Fmu is always allowed, and Ecu only when load rejection is not enforced. Example:
        /// LoadRejectionEnforced true gives [Fmu], and false gives [Fmu, Ecu].
        /// </summary>
        private static List<FiuLoadType> CreateLoadTypes(ScalexioFSXSignal signal)
        {
            var loadTypes = new List<FiuLoadType>
            {
                FiuLoadType.Fmu
            };
            if (!signal.LoadRejectionEnforced)
            {
                loadTypes.Add(FiuLoadType.Ecu);
            }
            return loadTypes;
        }

        /// <summary>
        /// The same six error types are returned for every signal, in a new list on each call.
        /// </summary>
        private static List<FiuErrorType> GetAllowedErrorTypes()
        {
            return new List<FiuErrorType>
            {
                FiuErrorType.OpenLoadConnection,
                FiuErrorType.StandardConnection,
                FiuErrorType.ShortCircuitTo0V,
                FiuErrorType.ShortCircuitToUbatt,
                FiuErrorType.RangedShortCircuitToPotential,
                FiuErrorType.CrossCoupling
            };
        }

        private static Dictionary<string, string> GetCustomProperties()
        {
            return new Dictionary<string, string>();
        }
    }
}
