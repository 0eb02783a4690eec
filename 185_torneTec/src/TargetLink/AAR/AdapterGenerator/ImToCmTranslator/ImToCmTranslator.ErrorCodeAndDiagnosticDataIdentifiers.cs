/*
 * Builds C++ source text as CodeLine, CodeBlock and CodeBody elements that set, test and report
 * the ara-style error carried by the generated error variable, plus a constant block declaring
 * that error's domain and codes. Most helpers append to a CodeBody or CodeBlock the caller passes
 * by ref, while the check helpers return a new element for the caller to place. Error-code text
 * pairs the tlNamespaceDomainAndErrorCode prefix with a TranslateTlError name, so the generated
 * lines refer to the constants emitted by CreateTlErrorEnumValueMultiLineString. The diagnostic
 * data identifier part creates Run and Shutdown functions and registers each one on its class and
 * in the module's source-file definitions.
 */
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Extensions;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CheckService;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Debugging;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.ImEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    /// <summary>
    ///     Class for translate im to cm.
    /// </summary>
    public partial class ImToCmTranslator
    {
        /// <summary>
        /// Writes the "no error" state through the error variable with "-&gt;": the code gets the
        /// translated NoError constant and the domain gets TlErrorDomain. These are the two values
        /// CreateTlAraErrorNoErrorCheck tests for. The optional empty line separates this from the
        /// code that follows.
        /// </summary>
        internal void CreateTlAraErrorInitializeCode(ref CodeBlock block, bool emptyLineAtEnd = true)
        {
            // Create code to initialize the error with no error.
            block.Add(new CodeLine($"{cmEnvironment.TlAraCoreError.Name}->{cmEnvironment.TlAraCoreError.ErrorCode} = " +
                                   $"{tlNamespaceDomainAndErrorCode}{TranslateTlError(TlErrorEnum.NoError)};"));
            // The domain must be set as well, because the generated checks compare both domain and
            // code; setting only the code could leave a mismatched domain from earlier.
            block.Add(new CodeLine($"{cmEnvironment.TlAraCoreError.Name}->{cmEnvironment.TlAraCoreError.Domain} = " +
                                   $"{tlNamespaceDomainAndErrorCode}TlErrorDomain;"));
            if (emptyLineAtEnd)
            {
                // Create empty line.
                block.Add(new CodeLine(string.Empty));
            }
        }

        /// <summary>
        /// Wraps the lines in a bracketless block so they appear at the body's indentation with no
        /// braces, then adds that block as one element.
        /// </summary>
        internal void CreateTlAraErrorInitializeCode(ref CodeBody body, bool emptyLineAtEnd = true)
        {
            CodeBlock block = new CodeBlock(CodeBlock.BlockTypeEnum.NoBrackets);
            CreateTlAraErrorInitializeCode(ref block, emptyLineAtEnd);
            body.Add(block);
        }

        /// <summary>
        /// Returns only the if-condition line, so the caller must add the guarded body right after
        /// it. forPointer false swaps "-&gt;" for "." when the error is accessed as an object
        /// rather than through a pointer.
        /// </summary>
        internal CodeLine CreateTlAraErrorNoErrorCheck(bool forPointer = true)
        {
            string access = ".";
            if (forPointer)
            {
                access = "->";
            }

            return new CodeLine(
                $"if (({cmEnvironment.TlAraCoreError.Name}{access}{cmEnvironment.TlAraCoreError.Domain} == {tlNamespaceDomainAndErrorCode}TlErrorDomain) " +
                $"&& ({cmEnvironment.TlAraCoreError.Name}{access}{cmEnvironment.TlAraCoreError.ErrorCode} == {tlNamespaceDomainAndErrorCode}{TranslateTlError(TlErrorEnum.NoError)}))");
        }

        /// <summary>
        /// Emits the negation of the no-error condition: it is true when either the domain or the
        /// code differs. The given body is wrapped in braces under the if, and both sit in one
        /// bracketless block that the caller adds as a single element.
        /// </summary>
        internal CodeBlock CreateErrorCheck(CodeBlock body, bool forPointer = true)
        {
            string access = ".";
            if (forPointer)
            {
                access = "->";
            }

            CodeBlock block = new CodeBlock(CodeBlock.BlockTypeEnum.NoBrackets);
            block.Add(new CodeLine(
                $"if (({cmEnvironment.TlAraCoreError.Name}{access}{cmEnvironment.TlAraCoreError.Domain} != {tlNamespaceDomainAndErrorCode}TlErrorDomain) " +
                $"|| ({cmEnvironment.TlAraCoreError.Name}{access}{cmEnvironment.TlAraCoreError.ErrorCode} != {tlNamespaceDomainAndErrorCode}{TranslateTlError(TlErrorEnum.NoError)}))"));
            CodeBody bodyBracket = new CodeBody(CodeBlock.BlockTypeEnum.DefaultWithBrackets);
            bodyBracket.Add(body);
            block.Add(bodyBracket);
            return block;
        }

        /// <summary>
        /// For AUTOSAR versions above 22.11, guards codeInside with a GetServiceState availability
        /// test; older versions add codeInside unguarded. With error handling, the generated chain
        /// has three branches: available runs codeInside; a state value that is not kAvailable sets
        /// SubscribeFail; no value copies the returned error. When subscribe is set, both failure
        /// branches also clear SubscribedAllEvents.
        /// </summary>
        internal void CreateCheckServiceStateCode(
            ImRoot rootModel,
            CodeBody codeInside,
            string resultGetServiceState,
            string service,
            bool withErrorHandling,
            string errorGetServiceState,
            bool subscribe,
            ref CodeBody body)
        {
            // AUTOSAR release version greater than 22.11.
            if (cmEnvironment.ArVersionIsGreaterThen2211)
            {
                CodeBody codeBody = new CodeBody(CodeBlock.BlockTypeEnum.DefaultWithBrackets);
                codeBody.Add(new CodeLine($"auto {resultGetServiceState} = {service}->GetServiceState();"));
                codeBody.Add(new CodeLine(string.Empty));

                codeBody.Add(new CodeLine(
                    $"if ({resultGetServiceState}.HasValue() && ({resultGetServiceState}.Value() == ara::com::ServiceState::kAvailable))"));
                codeBody.Add(codeInside);

                if (withErrorHandling)
                {
                    codeBody.Add(new CodeLine($"else if ({resultGetServiceState}.HasValue())"));
                    if (subscribe)
                    {
                        // addElse is false because the "else if" line was already written, and a
                        // second "else" would break the chain.
                        CreateTlErrorCode(
                            ref codeBody,
                            TlErrorEnum.SubscribeFail,
                            $"SubscribedAllEvents = false;",
                            false);
                    }
                    else
                    {
                        CreateTlErrorCode(ref codeBody, TlErrorEnum.SubscribeFail, null, false);
                    }
                }

                // The plain "else" has to come after the "else if" above, so both branches are
                // tied to the same flag and keep this order.
                if (withErrorHandling)
                {
                    codeBody.Add(new CodeLine("else"));
                    CodeBody bodyEnd = new CodeBody(CodeBlock.BlockTypeEnum.DefaultWithBrackets);
                    // In this branch the state result holds no value, so the generated code reads
                    // its Error() instead of Value().
                    CreateTlAraErrorReturnCode(ref bodyEnd, resultGetServiceState, errorGetServiceState);
                    if (subscribe)
                    {
                        bodyEnd.Add(new CodeLine("SubscribedAllEvents = false;"));
                    }

                    codeBody.Add(bodyEnd);
                }

                body.Add(codeBody);
            }
            else
            {
                // Older AUTOSAR release versions.
                body.Add(codeInside);
            }
        }

        /// <summary>
        /// Emits three lines that copy a failed result's error into the error variable: the code
        /// from Value() and the domain from Domain().Id(). It is meant for failure branches, where
        /// resultName holds no value. errorName is declared with auto, so it must not clash with
        /// another name in the same generated scope.
        /// </summary>
        internal void CreateTlAraErrorReturnCode(ref CodeBody body, string resultName, string errorName)
        {
            body.Add(new CodeLine($"auto {errorName} = {resultName}.Error();"));
            body.Add(new CodeLine($"{cmEnvironment.TlAraCoreError.Name}->" +
                                  $"{imEnvironment.TlAraCoreError.ErrorCode} = {errorName}.Value();"));
            body.Add(new CodeLine($"{cmEnvironment.TlAraCoreError.Name}->" +
                                  $"{cmEnvironment.TlAraCoreError.Domain} = {errorName}.Domain().Id();"));
        }

        /// <summary>
        /// Emits only the "#else" to "#endif" part, so the caller must already have opened the
        /// matching "#if". The branches are checked in order, and inArg takes precedence over
        /// addCodeLine. Input copies InParam (dereferenced when isPointer) into frameVar.
        /// Otherwise, without addCodeLine, frameVar goes to OutParam (through "*" when isPointer).
        /// With addCodeLine, codeLine is written verbatim.
        /// </summary>
        internal void CreateTlAraErrorSimulationCode(
            ref CodeBody body,
            bool isPointer,
            string frameVar,
            string errorFrameVar,
            bool inArg = false,
            bool addCodeLine = false,
            string codeLine = "")
        {
            body.Add(new CodeMacro("#else"));
            if (inArg & isPointer)
            {
                body.Add(new CodeLine($"{frameVar} = *InParam;"));
            }
            else if (inArg)
            {
                body.Add(new CodeLine($"{frameVar} = InParam;"));
            }
            else if (!addCodeLine & isPointer)
            {
                body.Add(new CodeLine($"*OutParam = {frameVar};"));
            }
            else if (!addCodeLine)
            {
                body.Add(new CodeLine($"OutParam = {frameVar};"));
            }
            else
            {
                body.Add(new CodeLine(codeLine));
            }

            // In every case the dereferenced error variable then receives the error stored in
            // errorFrameVar.
            body.Add(new CodeLine($"*{cmEnvironment.TlAraCoreError.Name} = {errorFrameVar};"));
            body.Add(new CodeMacro("#endif"));
        }

        /// <summary>
        /// Sets only the error code; the domain is not written, so it keeps the value assigned
        /// earlier, for example by CreateTlAraErrorInitializeCode. addElse adds a leading "else" so
        /// the braced block attaches to a preceding if. additional, when not null, goes inside the
        /// braces after the assignment.
        /// </summary>
        internal void CreateTlErrorCode(ref CodeBody body, TlErrorEnum enumValue, string additional = null, bool addElse = true)
        {
            if (addElse)
            {
                body.Add(new CodeLine("else"));
            }

            CodeBody block = new CodeBody(CodeBlock.BlockTypeEnum.DefaultWithBrackets);
            block.Add(new CodeLine(
                $"{cmEnvironment.TlAraCoreError.Name}->{cmEnvironment.TlAraCoreError.ErrorCode} = " +
                $"{tlNamespaceDomainAndErrorCode}{TranslateTlError(enumValue)};"));
            if (additional != null)
            {
                block.Add(new CodeLine(additional));
            }

            body.Add(block);
        }

        /// <summary>
        /// The codes are numbered 0 to 6 in declaration order, and the names come from
        /// TranslateTlError. The other generators reference these same translated names, so
        /// renaming or renumbering here changes what those generated comparisons and assignments
        /// mean.
        /// </summary>
        internal string CreateTlErrorEnumValueMultiLineString()
        {
            string[] lines = new[]
            {
                "constexpr uint64_t TlErrorDomain = 0xC000000000230001U;",
                $"constexpr int32_t {TranslateTlError(TlErrorEnum.NoError)} = 0;",
                $"constexpr int32_t {TranslateTlError(TlErrorEnum.InitFail)} = 1;",
                $"constexpr int32_t {TranslateTlError(TlErrorEnum.FindServiceFail)} = 2;",
                $"constexpr int32_t {TranslateTlError(TlErrorEnum.MethodCallFail)} = 3;",
                $"constexpr int32_t {TranslateTlError(TlErrorEnum.GetEventFail)} = 4;",
                $"constexpr int32_t {TranslateTlError(TlErrorEnum.SubscribeFail)} = 5;",
                $"constexpr int32_t {TranslateTlError(TlErrorEnum.UndefinedFail)} = 6;"
            };
            // Passes 0 as the second argument to CreateMultiLineString.
            return codeBuilder.CreateMultiLineString(lines, 0);
        }

        /// <summary>
        /// The call order is the order in which functions are added to the class and to the source
        /// file: Run first, then the method behaviour calls, then the constructors, then Shutdown.
        /// </summary>
        private void CreateAllDiagnosticDataIdentifierInterfaceImplClassFunctionCode(
            ImDiagDataIdentifierImplClass imDiagDataIdentifierImplClass,
            CmModule cmModule,
            CmClass cmClass)
        {
            CreateDiagDataIdentifierImplClassRunFcn(cmModule, cmClass);
            CreateDiagDataIdentifierClassMethodBevCallFunctionCode(imDiagDataIdentifierImplClass, cmModule, cmClass);
            CreateDiagDataIdentifierImplClassConstructors(cmClass);
            CreateDiagDataIdentiferImplClassShutdownFcn(cmModule, cmClass);
        }

        /// <summary>
        /// The generated Run calls Offer() and, when the result has no value, copies its error into
        /// the error parameter. There is no else branch, so a successful offer leaves the error
        /// parameter unchanged.
        /// </summary>
        private void CreateDiagDataIdentifierImplClassRunFcn(CmModule cmModule, CmClass cmClass)
        {
            CodeBody body = new CodeBody(CodeBlock.BlockTypeEnum.DefaultWithBrackets);
            body.Add(new CodeLine("auto ResultOffer = Offer();"));
            body.Add(new CodeLine(string.Empty));
            body.Add(new CodeLine("if (!ResultOffer.HasValue())"));
            {
                CodeBody bodyTlAraError = new CodeBody(CodeBlock.BlockTypeEnum.DefaultWithBrackets);
                CreateTlAraErrorReturnCode(ref bodyTlAraError, "ResultOffer", "ErrorOffer");
                body.Add(bodyTlAraError);
            }

            CmFunction cmFunction = new CmFunction("Run")
            {
                FunctionReturn = "void",
                FunctionBody = body,
                Class = cmClass
            };
            // Run's only parameter uses the error variable's name, with its type qualified by the
            // tlNamespaceTlAraCoreError prefix.
            cmFunction.FunctionParams.Add(
                new CmParam(
                    cmEnvironment.TlAraCoreError.Name,
                    tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName,
                    true,
                    false,
                    false));
            // Registering the function in both places keeps the class's function list and the
            // source file's definitions in step.
            cmClass.Functions.Add(cmFunction);
            cmModule.SourceFile.FunctionDefinitions.Add(cmFunction);
        }

        /// <summary>
        /// The generated Shutdown only calls StopOffer(); it takes no error parameter and checks no
        /// result.
        /// </summary>
        private void CreateDiagDataIdentiferImplClassShutdownFcn(CmModule cmModule, CmClass cmClass)
        {
            CodeBody body = new CodeBody(CodeBlock.BlockTypeEnum.DefaultWithBrackets);
            body.Add(new CodeLine("StopOffer();"));

            CmFunction cmFunction = new CmFunction("Shutdown")
            {
                FunctionReturn = "void",
                FunctionBody = body,
                Class = cmClass
            };
            cmClass.Functions.Add(cmFunction);
            cmModule.SourceFile.FunctionDefinitions.Add(cmFunction);
        }
    }
}
