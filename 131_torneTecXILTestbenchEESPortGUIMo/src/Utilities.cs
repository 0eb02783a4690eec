/*
 * Converts between EesModel enums and their string forms in both directions, tests whether a fault
 * signal may be copied into a fault set, copies or moves signals and faults between sets, and
 * looks up localizable enum descriptions. Parsing an unknown load type falls back to WithoutLoad,
 * while every other unknown string or enum value throws System.Exception with a formatted resource
 * message. Each parser is the exact reverse of its ToString overload, so a value survives a round
 * trip. The copy and move helpers build the copy first and add it only when the IsDownloaded flags
 * they test are false.
 */
using System;
using System.Linq;
using torneTec.Common.PropertyGrid;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using EESModel;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class Utilities
    {
        /// <summary>
        /// Matches the fallback that ToEESModelLoadType returns for unrecognised strings.
        /// </summary>
        public const EesModelLoadType DefaultLoadType = EesModelLoadType.WithoutLoad;
        public const long DefaultPotential = -1;
        public const int DefaultMeasurement = -1;
        public const int DefaultSource = -1;
        public const string DefaultPosition = "";
        /// <summary>
        /// Only the two exact uppercase strings are recognised; any other text, including null or
        /// lower case, yields WithoutLoad instead of throwing.
        /// </summary>
        public static EesModelLoadType ToEESModelLoadType(string type)
        {
            return type switch
            {
                "WITH_LOAD" => EesModelLoadType.WithLoad,
                "WITHOUT_LOAD" => EesModelLoadType.WithoutLoad,
                _ => EesModelLoadType.WithoutLoad,
            };
        }

        public static EesModelTriggerType ToEESModelTriggerType(string type)
        {
            // Matching is case-sensitive, so "manual" throws; this exception alone carries an
            // inner ArgumentException with the same formatted message.
            return type switch
            {
                "MANUAL" => EesModelTriggerType.Manual,
                "SOFTWARE" => EesModelTriggerType.Software,
                "HARDWARE" => EesModelTriggerType.Hardware,
                _ => throw new System.Exception(string.Format(Resource.TEXT_TRIGGER_TYPE_UNKNOWN, type), new ArgumentException(string.Format(Resource.TEXT_TRIGGER_TYPE_UNKNOWN, type))),
            };
        }

        public static EesModelErrorCategory ToEESModelErrorCategory(string category)
        {
            // Accepts exactly the eleven strings that ToString(EesModelErrorCategory) produces;
            // anything else, null included, throws.
            return category switch
            {
                "INTERRUPT" => EesModelErrorCategory.Interrupt,
                "PIN_2_PIN" => EesModelErrorCategory.Pin2Pin,
                "SHORT_CIRCUIT_GROUND" => EesModelErrorCategory.ShortCircuitGround,
                "SHORT_CIRCUIT_POTENTIAL" => EesModelErrorCategory.ShortCircuitPotential,
                "SHORT_CIRCUIT_UBATT" => EesModelErrorCategory.ShortCircuitUbatt,
                "MULTI_PIN_2_PIN" => EesModelErrorCategory.MultiPin2Pin,
                "MULTI_SHORT_CIRCUIT_GROUND" => EesModelErrorCategory.MultiShortCircuitGround,
                "MULTI_SHORT_CIRCUIT_POTENTIAL" => EesModelErrorCategory.MultiShortCircuitPotential,
                "MULTI_SHORT_CIRCUIT_UBATT" => EesModelErrorCategory.MultiShortCircuitUbatt,
                "INTERCHANGED" => EesModelErrorCategory.Interchanged,
                "INTERRUPT_AT_POSITION" => EesModelErrorCategory.InterruptAtPosition,
                _ => throw new System.Exception(string.Format(Resource.TEXT_ERROR_CATEGORY_UNKNOWN, category)),
            };
        }

        public static EesModelErrorType ToEESModelErrorType(string type)
        {
            // The strings put Dynamic and LooseContact before Resistor, the reverse of the enum
            // names: "DynamicResistorError" parses to ResistorDynamic.
            return type switch
            {
                "DynamicError" => EesModelErrorType.Dynamic,
                "LooseContactError" => EesModelErrorType.LooseContact,
                "ResistorError" => EesModelErrorType.Resistor,
                "DynamicResistorError" => EesModelErrorType.ResistorDynamic,
                "LooseContactResistorError" => EesModelErrorType.ResistorLooseContact,
                "SimpleError" => EesModelErrorType.Simple,
                _ => throw new System.Exception(string.Format(Resource.TEXT_ERROR_TYPE_UNKNOWN, type)),
            };
        }

        public static string ToString(EesModelLoadType type)
        {
            // A value outside the two named members, such as an integer cast to the enum, throws;
            // this direction has no WithoutLoad fallback.
            return type switch
            {
                EesModelLoadType.WithLoad => "WITH_LOAD",
                EesModelLoadType.WithoutLoad => "WITHOUT_LOAD",
                _ => throw new System.Exception(string.Format(Resource.TEXT_LOAD_TYPE_UNKNOWN2, type)),
            };
        }

        public static string ToString(EesModelTriggerType type)
        {
            return type switch
            {
                EesModelTriggerType.Manual => "MANUAL",
                EesModelTriggerType.Software => "SOFTWARE",
                EesModelTriggerType.Hardware => "HARDWARE",
                _ => throw new System.Exception(string.Format(Resource.TEXT_TRIGGER_TYPE_UNKNOWN, type)),
            };
        }

        public static string ToString(EesModelErrorCategory category)
        {
            return category switch
            {
                EesModelErrorCategory.Interrupt => "INTERRUPT",
                EesModelErrorCategory.Pin2Pin => "PIN_2_PIN",
                EesModelErrorCategory.ShortCircuitGround => "SHORT_CIRCUIT_GROUND",
                EesModelErrorCategory.ShortCircuitPotential => "SHORT_CIRCUIT_POTENTIAL",
                EesModelErrorCategory.ShortCircuitUbatt => "SHORT_CIRCUIT_UBATT",
                EesModelErrorCategory.MultiPin2Pin => "MULTI_PIN_2_PIN",
                EesModelErrorCategory.MultiShortCircuitGround => "MULTI_SHORT_CIRCUIT_GROUND",
                EesModelErrorCategory.MultiShortCircuitPotential => "MULTI_SHORT_CIRCUIT_POTENTIAL",
                EesModelErrorCategory.MultiShortCircuitUbatt => "MULTI_SHORT_CIRCUIT_UBATT",
                EesModelErrorCategory.InterruptAtPosition => "INTERRUPT_AT_POSITION",
                EesModelErrorCategory.Interchanged => "INTERCHANGED",
                _ => throw new System.Exception(string.Format(Resource.TEXT_ERROR_CATEGORY_UNKNOWN2, category)),
            };
        }

        public static string ToString(EesModelErrorType type)
        {
            return type switch
            {
                EesModelErrorType.Dynamic => "DynamicError",
                EesModelErrorType.LooseContact => "LooseContactError",
                EesModelErrorType.Resistor => "ResistorError",
                EesModelErrorType.ResistorDynamic => "DynamicResistorError",
                EesModelErrorType.ResistorLooseContact => "LooseContactResistorError",
                EesModelErrorType.Simple => "SimpleError",
                _ => throw new System.Exception(string.Format(Resource.TEXT_ERROR_TYPE_UNKNOWN2, type)),
            };
        }

        /// <summary>
        /// Returns false when the destination set already holds a signal of the same name. The port
        /// state is reached by walking the source's parent chain, so every link must be set. In any
        /// state other than Disconnected, a name found among ErrorSetSignalInfoSignals also blocks
        /// the copy, either as SignalName or as ECUName\PinName: an info entry with ECUName "E" and
        /// PinName "P" blocks a signal named "E\P".
        /// </summary>
        public static bool CanCopySignal(ErrorSignalModel source, ErrorSetModel destination)
        {
            // Starts true and each failed check only sets it false, so all checks run and their
            // order does not change the result.
            bool canCopy = true;
            string signalName = source.SignalName;
            EesModelEesPortState state = source.ParentErrorSignalsModel.ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;

            if (destination.ErrorSetSignals.Any(x => x.SignalName == signalName))
            {
                canCopy = false;
            }

            // A Disconnected port compares names against ErrorSetSignals alone.
            if (state != EesModelEesPortState.Disconnected)
            {
                if (destination.ErrorSetSignalInfoSignals.Any(x => x.SignalName == signalName))
                {
                    canCopy = false;
                }

                // Entries without an EesSignalInfoModel are skipped before the ECU and pin names
                // are joined with a backslash.
                if (destination.ErrorSetSignalInfoSignals.Where(z => z.EesSignalInfoModel != null).Any(y => $"{y.EesSignalInfoModel.ECUName}\\{y.EesSignalInfoModel.PinName}" == signalName))
                {
                    canCopy = false;
                }
            }

            return canCopy;
        }

        public static bool CanCopySignal(ErrorSignalModel source, ErrorModel destination)
        {
            // Applies the set-level rules to the fault's owning set, so copying onto a single
            // fault is allowed exactly when copying into that set would be.
            return CanCopySignal(source, destination.ParentErrorsModel.ParentErrorSetModel);
        }

        /// <summary>
        /// A negative insertIndex appends. Nothing changes when the destination's fault set is
        /// downloaded, or on a move when the source's set is, though the copy is still built first.
        /// </summary>
        public static void CopySignal(ErrorSignalModel source, ErrorModel destination, bool isMove, int insertIndex = -1)
        {
            ErrorSignalModel copiedErrorInfo = source.CopyErrorSignalModel(destination, isMove);
            // The destination's set is tested for IsDownloaded; the source's set only on a move.
            if (!destination.ParentErrorsModel.ParentErrorSetModel.IsDownloaded && !(isMove && source.ParentErrorSignalsModel.ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.IsDownloaded))
            {
                // Removal comes before insertion, so if source and destination share one list,
                // insertIndex counts positions after the source has been taken out.
                if (isMove)
                {
                    source.ParentErrorSignalsModel.Remove(source);
                }

                // Any negative index appends, not only the default -1.
                if (insertIndex < 0)
                {
                    destination.ErrorSignalsModel.Add(copiedErrorInfo);
                }
                else
                {
                    destination.ErrorSignalsModel.Insert(insertIndex, copiedErrorInfo);
                }
            }
        }

        /// <summary>
        /// Like CopySignal, this checks IsDownloaded on the destination set; the source set is not
        /// checked, as nothing is removed from it.
        /// </summary>
        public static void CopyError(ErrorModel source, ErrorSetModel destination, int insertIndex = -1)
        {
            // CopyErrorModel runs even when the destination is downloaded; the copy is then simply
            // not added.
            ErrorModel copiedError = source.CopyErrorModel(destination);
            if (!destination.IsDownloaded)
            {
                if (insertIndex < 0)
                {
                    destination.ErrorsModel.Add(copiedError);
                }
                else
                {
                    destination.ErrorsModel.Insert(insertIndex, copiedError);
                }
            }
        }

        /// <summary>
        /// Only the source set's IsDownloaded gates this move; the destination's flag is not read
        /// here, and the copy is always appended, never inserted at an index.
        /// </summary>
        public static void MoveError(ErrorModel source, ErrorSetModel destination)
        {
            ErrorModel copiedError = source.CopyErrorModel(destination);
            if (!source.ParentErrorsModel.ParentErrorSetModel.IsDownloaded)
            {
                source.ParentErrorsModel.Remove(source);
                destination.ErrorsModel.Add(copiedError);
            }
        }

        /// <summary>
        /// Finds the enum member whose name equals enumValue ignoring case under the current
        /// culture, then returns the DisplayName of its first LocalizableEnumDescription, or the
        /// member name in the enum's own casing when it has none. No match returns an empty string.
        /// For example, with EesModelEesPortState, "connected" matches Connected and yields its
        /// localized display name. GetEnumNames throws ArgumentException when T is not an enum.
        /// </summary>
        internal static string GetEnumDescription<T>(string enumValue)
        {
            Type enumType = typeof(T);
            string? valueName = enumType.GetEnumNames().Where(f => f.Equals(enumValue, System.StringComparison.CurrentCultureIgnoreCase)).Select(d => d).FirstOrDefault();
            if (valueName == null)
            {
                return string.Empty;
            }

            // GetField finds the field because valueName came from the type's own member names;
            // inherited attributes are not searched.
            object[] attributes = enumType.GetField(valueName)!.GetCustomAttributes(typeof(LocalizableEnumDescription), false);
            return attributes.Length == 0 ? valueName : ((LocalizableEnumDescription)attributes[0]).DisplayName;
        }
    }
}
