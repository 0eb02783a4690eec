/*
 * Generates C++ `case` code that turns an error code returned from a call into an
 * `ara::core::ErrorCode` set on a `promise`, or into a thrown `std::runtime_error`. The lines
 * begin with `case` labels, so `body` must already sit inside a C++ switch on an error domain id;
 * this method does not open that switch itself. Each known domain adds one outer `case
 * <domain>.Id():`, followed by a nested switch on the code value. In that nested switch, listed
 * codes fall through to `SetError` and anything else throws. Diagnostic methods use one fixed
 * domain and a fixed list of `DiagUdsNrcErrc` values, while other methods take their domains and
 * codes from `ApApplicationErrorDomainDic`.
 */
using torneTec.TargetLink.AAR.AdapterGenerator.Core;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmCodeTree;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CppTypes;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CustomTypes;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Entities;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.Interfaces;

using ImComplexType = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImComplexType;
using ImComplexTypeElement = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImComplexTypeElement;
using ImPrototype = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImPrototype;
using ImInstance = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImInstance;
using ImPrototypeElement = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImPrototypeElement;
using ImInstanceElement = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImInstanceElement;
using TORNETEC.TargetLink.AAR.AdapterGenerator.Core.Utils;

using Cardinality = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImMethodArgument.CardinalityEnum;
using TlcTool = AdaptiveAutosar.TargetLinkCustomization.Tlc.AraComAdapter.TlcTool;
using ImTriggerInAarXml = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImTrigger;
using ImTriggerInputFunctionBehavior = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImTriggerInputFunctionBehavior;
using ImRunnable = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImRunnable;
using ImExclusiveAreaNestingOrder = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImExclusiveAreaNestingOrder;
using ImData = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImData;
using ImBuntype = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ImBuntype;

using SimulinkDimJsonParser;


namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    public partial class ImToCmTranslator
    {
        #region IvAcc
        /// <summary>
        /// Adds lines to `body` and returns nothing. `errorMessage` is pasted unquoted into every
        /// `throw std::runtime_error(...)`, so it must already be a valid C++ expression, such as a
        /// quoted string literal. It is used in two or three places: inside each nested default and
        /// in the final outer default.
        /// </summary>
        internal void AddPossibleApApplicationErrorCases(CodeBody body, ImMethodImplFunction methodImplFunction, string errorMessage)
        {
            // This builds a C++ member access from the core error variable, so a `Name` of `err`
            // with an `ErrorCode` of `value` gives `err.value`. The same expression is the nested
            // switch subject and the first `ErrorCode` constructor argument, so the value stored
            // in the promise is exactly the one that matched.
            string apiErrorOutput = cmEnvironment.TlAraCoreError.Name + '.' + cmEnvironment.TlAraCoreError.ErrorCode;

            // A diagnostic method takes this branch and ignores `ApApplicationErrorDomainDic`
            // entirely, so it handles only the UDS NRC domain.
            if (methodImplFunction.IsDiagnosticMethod)
            {                
                string domainName = "ara::diag::GetDiagUdsNrcDomain()";
                body.Add(new CodeLine($"case {domainName}.Id():"));
                var ifBody = new CodeBody();

                // The code value is cast to the scoped enum so that the enumerator labels below
                // can be used as `case` labels.
                ifBody.Add(new CodeLine($"switch (static_cast<ara::diag::DiagUdsNrcErrc>({apiErrorOutput}))"));
                var switchBody = new CodeBody();
                
                // These labels have no statements between them, so in C++ they all fall through to
                // the one shared `setDiagErrorBody`. Supporting another NRC means adding one more
                // label line before that body is added.
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kGeneralReject: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kServiceNotSupported: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kSubfunctionNotSupported:"));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kIncorrectMessageLengthOrInvalidFormat: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kResponseTooLong: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kBusyRepeatRequest: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kConditionsNotCorrect: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kRequestSequenceError: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kNoResponseFromSubnetComponent: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kFailurePreventsExecutionOfRequestedAction: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kRequestOutOfRange: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kSecurityAccessDenied: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kInvalidKey: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kExceedNumberOfAttempts: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kRequiredTimeDelayNotExpired: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kUploadDownloadNotAccepted: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kTransferDataSuspended: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kGeneralProgrammingFailure: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kWrongBlockSequenceCounter: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kSubFunctionNotSupportedInActiveSession: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kServiceNotSupportedInActiveSession: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kRpmTooHigh: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kRpmTooLow: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kEngineIsRunning: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kEngineIsNotRunning: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kEngineRunTimeTooLow: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kTemperatureTooHigh: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kTemperatureTooLow: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kVehicleSpeedTooHigh: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kVehicleSpeedTooLow: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kThrottlePedalTooHigh: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kThrottlePedalTooLow: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kTransmissionRangeNotInNeutral: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kTransmissionRangeNotInGear: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kBrakeSwitchNotClosed: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kShifterLeverNotInPark: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kTorqueConverterClutchLocked: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kVoltageTooHigh: "));
                switchBody.Add(new CodeLine($"case ara::diag::DiagUdsNrcErrc::kVoltageTooLow: "));

                // This body comes after the last label. Its `break` leaves only the nested code
                // switch, not the outer domain switch.
                var setDiagErrorBody = new CodeBody();
                setDiagErrorBody.Add(new CodeLine($"promise.SetError(ara::core::ErrorCode({apiErrorOutput}, {domainName}));"));
                setDiagErrorBody.Add(new CodeLine($"break;"));
                switchBody.Add(setDiagErrorBody);
                // A code inside the diagnostic domain that is not one of the listed enumerators
                // ends up here and throws instead of reaching the promise.
                switchBody.Add(new CodeLine($"default:"));
                var defaultBody = new CodeBody();
                defaultBody.Add(new CodeLine($"throw std::runtime_error({errorMessage});"));
                switchBody.Add(defaultBody);
                ifBody.Add(switchBody);
                // Exits the outer domain `case` after the nested switch. Without it, the
                // `SetError` path would fall into the next outer label, which is the trailing
                // `default`, and would throw.
                ifBody.Add(new CodeLine($"break;"));

                body.Add(ifBody);                
            }
            else
            {
                // Emits one outer `case` block per dictionary entry, in the dictionary's
                // enumeration order. With an empty dictionary only the trailing default below is
                // emitted, so every error domain throws.
                foreach (var dicEntry in methodImplFunction.ApApplicationErrorDomainDic) 
                { 
                    // The pieces are concatenated with no separator, so `DomainNamespace` must
                    // already carry its trailing scope operator. For example, `a::b::` with `Name`
                    // `Foo` gives `a::b::GetFooErrorDomain()`.
                    string domainName = $"{dicEntry.Key.DomainNamespace}Get{dicEntry.Key.Name}ErrorDomain()";
                    body.Add(new CodeLine($"case {domainName}.Id():"));
                    var ifBody = new CodeBody();

                    // Unlike the diagnostic branch, this switch uses no cast, because the labels
                    // below are plain values taken from the dictionary keys.
                    ifBody.Add(new CodeLine($"switch ({apiErrorOutput})"));
                    var switchBody = new CodeBody();

                    var codes = dicEntry.Value;
                    foreach (var code in codes)
                    {
                        switchBody.Add(new CodeLine($"case {code.Key.ToString()}: /* {code.Value} */"));
                    }
                   
                    // Passes the same domain accessor used in the outer label, so the stored
                    // `ErrorCode` carries the domain that matched.
                    var setErrorBody = new CodeBody();
                    setErrorBody.Add(new CodeLine($"promise.SetError(ara::core::ErrorCode({apiErrorOutput}, {domainName}));"));
                    setErrorBody.Add(new CodeLine($"break;"));
                    switchBody.Add(setErrorBody);

                    // Codes in this domain that are not in the dictionary entry throw here rather
                    // than being forwarded to the promise.
                    switchBody.Add(new CodeLine($"default:"));
                    var defaultBody = new CodeBody();
                    defaultBody.Add(new CodeLine($"throw std::runtime_error({errorMessage});"));                    
                    switchBody.Add(defaultBody);
                    ifBody.Add(switchBody);
                    // Ends this domain's outer case so that control does not run into the next
                    // domain's label or the trailing default.
                    ifBody.Add(new CodeLine($"break;"));

                    body.Add(ifBody);
                }
            }

            // The outer default catches any domain id not listed above, whichever branch produced
            // the cases, so an unknown domain always throws with `errorMessage`.
            body.Add(new CodeLine($"default:"));
            var generalBody = new CodeBody();
            generalBody.Add(new CodeLine($"throw std::runtime_error({errorMessage});"));
            body.Add(generalBody);
        }        
        #endregion
    }
}
