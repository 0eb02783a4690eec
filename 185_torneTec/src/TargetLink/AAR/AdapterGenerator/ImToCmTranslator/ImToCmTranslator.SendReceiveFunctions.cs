/*
 * Builds, for each send and receive event function of an intermediate adapter module, a C code
 * model function whose body is C++ text assembled from nested CodeBody, CodeBlock, CodeLine and
 * CodeMacro elements. Send functions check a register instance pointer, allocate a sample, copy
 * the input into it and send it. Receive functions check the subscription state, fetch one new
 * sample into the output parameter and pass the result through a service state check helper. The
 * partial class's fields cmEnvironment, tlNamespaceTlAraCoreError, namespaceQualificationIsFull
 * and isCleanCode shape every function. When isCleanCode is false, the real path is wrapped in
 * "#ifndef __SIL__" and an alternate branch works with frame variables.
 */
namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    using System.Collections.Generic;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;

    /// <summary>
    /// ImToCmTranslator: Contains all functions to translate an intermediate code model (Im) into a C code model (Cm).
    /// Input: Im
    /// Output: Cm
    /// </summary>
    public partial class ImToCmTranslator
    {
        /// <summary>
        /// ImToCmTranslatorSendFunctions: Creates the user send functions code.
        /// </summary>
        internal void CreateSendFunctionCode(ImAdapterCodeModule module, ImRoot rootModel, CmModule cmAdapterCodeModule)
        {
            // translation
            foreach (ImSendEventFunction imSendEventFunction in module.FunctionElements.SendEventFunctions)
            {
                // create function in source file and add it to header file
                CmFunction cmFunction = new CmFunction(imSendEventFunction.FunctionName);

                // function params
                ICollection<CmParam> functionParams = TranslateImParamsToCmParams(imSendEventFunction.FunctionParams);
                // With error handling on, the error parameter is appended after the translated
                // parameters. Its type string is the error namespace prefix followed directly by
                // the environment's type name.
                if (imSendEventFunction.ErrorHandlingFlag == true)
                {
                    functionParams.Add(new CmParam(this.cmEnvironment.TlAraCoreError.Name, this.tlNamespaceTlAraCoreError + this.cmEnvironment.TlAraCoreError.TypeName, true, false, false));
                }

                // Every generated send function returns void, so status can only leave through the
                // appended error parameter.
                cmFunction.FunctionReturn = "void";
                cmFunction.FunctionParams = functionParams;

                // function body: variable definitions
                CodeBody functionBody = new CodeBody(CodeBlock.BlockTypeEnum.BlockInvalid);

                // static code potions
                // event register pointer
                string nameRegisterInstance = imSendEventFunction.RegisterInstancePrefix + imSendEventFunction.RegisterStructElementName;
                if (this.namespaceQualificationIsFull == true)
                {
                    // NamespaceString is also prepended with no separator, so any separator has to
                    // be part of that string already.
                    nameRegisterInstance = module.NamespaceString + nameRegisterInstance;
                }

                if (imSendEventFunction.ErrorHandlingFlag == true)
                {
                    // Emitted before the "#ifndef" opens, so the error initialization sits outside
                    // the conditional region of the generated code.
                    this.CreateTlAraErrorInitializeCode(ref functionBody, true);
                }

                if (this.isCleanCode == false)
                {
                    // The "#else" and "#endif" that close this conditional are emitted near the
                    // end under the same isCleanCode check, so the two checks must stay paired.
                    functionBody.Add(new CodeMacro("#ifndef __SIL__"));
                }

                // All allocate and send code is nested under this null check, so nothing touches
                // the register instance when the pointer is null.
                functionBody.Add(new CodeLine("if (" + nameRegisterInstance + " != nullptr)"));
                {
                    // MainParamIsPointer decides whether the generated assignment dereferences
                    // InParam.
                    string mainParamString = (imSendEventFunction.MainParamIsPointer == true) ? "*InParam" : "InParam";

                    CodeBody codeBodyIf = new CodeBody(CodeBlock.BlockTypeEnum.BlockInvalid);
                    // The generated C++ runs in a fixed order: allocate a sample, test the result,
                    // move the pointer out, copy the input into it, then send it by move.
                    codeBodyIf.Add(new CodeLine("auto ResultAllocate = " + nameRegisterInstance + "->" + imSendEventFunction.DataPrototypeName + ".Allocate();"));
                    codeBodyIf.Add(new CodeLine());
                    codeBodyIf.Add(new CodeLine("if (ResultAllocate.HasValue())"));
                    {
                        CodeBody codeBodyIfIf = new CodeBody(CodeBlock.BlockTypeEnum.BlockInvalid);
                        codeBodyIfIf.Add(new CodeLine("auto p_AllocatedSample = std::move(ResultAllocate).Value();"));
                        codeBodyIfIf.Add(new CodeLine("*p_AllocatedSample = " + mainParamString + ";"));
                        codeBodyIfIf.Add(new CodeLine());
                        codeBodyIfIf.Add(new CodeLine(nameRegisterInstance + "->" + imSendEventFunction.DataPrototypeName + ".Send(std::move(p_AllocatedSample));"));
                        // The nested body is added right after the if line it belongs to, which is
                        // what places it under that condition.
                        codeBodyIf.Add(codeBodyIfIf);
                    }

                    if (imSendEventFunction.ErrorHandlingFlag == true)
                    {
                        // The else branch exists only with error handling. The literal
                        // "ResultAllocate" passed to the helper must match the variable name
                        // emitted above.
                        codeBodyIf.Add(new CodeLine("else"));
                        {
                            CodeBody codeBodyIfElse = new CodeBody(CodeBlock.BlockTypeEnum.BlockInvalid);
                            this.CreateTlAraErrorReturnCode(ref codeBodyIfElse, "ResultAllocate", "ErrorAllocate");
                            codeBodyIf.Add(codeBodyIfElse);
                        }
                    }

                    functionBody.Add(codeBodyIf);
                }

                if (imSendEventFunction.ErrorHandlingFlag == true)
                {
                    // Emitted after the whole pointer check, so it is reached when the pointer is
                    // null as well as after the send path.
                    this.CreateTlErrorCode(ref functionBody, TlErrorEnum.TlResultOk);
                }

                if (this.isCleanCode == false)
                {
                    if (imSendEventFunction.ErrorHandlingFlag == true)
                    {
                        // In error mode, the alternate branch is delegated to a helper that gets
                        // both the data frame variable and the error frame variable.
                        this.CreateTlAraErrorSimulationCode(ref functionBody, imSendEventFunction.MainParamIsPointer, imSendEventFunction.FrameVariable, imSendEventFunction.ErrorFrameVariable);
                    }
                    else
                    {
                        functionBody.Add(new CodeMacro("#else"));
                        // Recomputed because the earlier mainParamString is scoped to the block
                        // above. In the alternate branch, the input is copied into the frame
                        // variable instead of being sent.
                        string mainParamString = (imSendEventFunction.MainParamIsPointer == true) ? "*InParam" : "InParam";
                        functionBody.Add(new CodeLine(imSendEventFunction.FrameVariable + " = " + mainParamString + ";"));
                        functionBody.Add(new CodeMacro("#endif"));
                    }
                }

                cmFunction.FunctionBody = functionBody;

                // add the function to the cm model
                cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(cmFunction);
                // The same CmFunction instance goes into the source definitions and the header
                // declarations, so later changes to it show in both.
                cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(cmFunction);
            }
        }

        /// <summary>
        /// ImToCmTranslatorReceiveFunctions: Creates the user receive functions code.
        /// </summary>
        internal void CreateReceiveFunctionCode(ImAdapterCodeModule module, ImRoot rootModel, CmModule cmAdapterCodeModule)
        {
            // translation
            foreach (ImReceiveEventFunction imReceiveEventFunction in module.FunctionElements.ReceiveEventFunctions)
            {
                // create function in source file and add it to header file
                CmFunction cmFunction = new CmFunction(imReceiveEventFunction.FunctionName);

                // function params
                ICollection<CmParam> functionParams = TranslateImParamsToCmParams(imReceiveEventFunction.FunctionParams);
                if (imReceiveEventFunction.ErrorHandlingFlag == true)
                {
                    functionParams.Add(new CmParam(this.cmEnvironment.TlAraCoreError.Name, this.tlNamespaceTlAraCoreError + this.cmEnvironment.TlAraCoreError.TypeName, true, false, false));
                }

                cmFunction.FunctionReturn = "void";
                cmFunction.FunctionParams = functionParams;

                // function body: variable definitions
                CodeBody functionBody = new CodeBody(CodeBlock.BlockTypeEnum.BlockInvalid);

                // static code potions
                // event register pointer
                string nameRegisterInstance = imReceiveEventFunction.GlobalServiceRegisterInstancePrefix + imReceiveEventFunction.GlobalServiceRegisterStructElementName;
                if (this.namespaceQualificationIsFull == true)
                {
                    nameRegisterInstance = module.NamespaceString + nameRegisterInstance;
                }

                if (imReceiveEventFunction.ErrorHandlingFlag == true)
                {
                    this.CreateTlAraErrorInitializeCode(ref functionBody, true);
                }

                if (this.isCleanCode == false)
                {
                    functionBody.Add(new CodeMacro("#ifndef __SIL__"));
                }

                functionBody.Add(new CodeLine("if (" + nameRegisterInstance + " != nullptr)"));
                {
                    // For receive, the dereference choice applies to OutParam, which the lambda
                    // below writes.
                    string mainParamString = (imReceiveEventFunction.MainParamIsPointer == true) ? "*OutParam" : "OutParam";

                    CodeBody codeBodyIf = new CodeBody(CodeBlock.BlockTypeEnum.BlockInvalid);
                    // Samples are read only when the subscription state is kSubscribed. Otherwise
                    // control falls past this block in the generated code.
                    codeBodyIf.Add(new CodeLine("if (" + nameRegisterInstance + "->" + imReceiveEventFunction.DataPrototypeName + ".GetSubscriptionState() == ara::com::SubscriptionState::kSubscribed)"));
                    {
                        CodeBody codeBodyElseif = new CodeBody(CodeBlock.BlockTypeEnum.BlockInvalid);

                        // The lambda captures OutParam by reference and takes the cached sample as
                        // a pointer to a const value of the data prototype's type.
                        codeBodyElseif.Add(new CodeLine("auto FcnSetOutParam = [&OutParam](ara::com::SamplePtr<const " + imReceiveEventFunction.DataPrototypeTypeDef + "> p_CachedSample)"));

                        // function block
                        codeBodyElseif.Add(new CodeLine("{"));
                        // The lambda's braces are literal lines around a CodeBlock, and the
                        // closing "};" ends the lambda's declaration statement.
                        CodeBlock CodeBlockSetOutParam = new CodeBlock(CodeBlock.BlockTypeEnum.BlockInvalid);
                        CodeBlockSetOutParam.Add(new CodeLine(mainParamString + " = *p_CachedSample;"));
                        codeBodyElseif.Add(CodeBlockSetOutParam);
                        codeBodyElseif.Add(new CodeLine("};"));
                        codeBodyElseif.Add(new CodeLine(string.Empty));

                        if (imReceiveEventFunction.ErrorHandlingFlag == true)
                        {
                            // GetNewSamples is called with the lambda and a limit of 1, so at most
                            // one sample is passed to the lambda and copied into OutParam.
                            codeBodyElseif.Add(new CodeLine("auto ResultGetNewSamples = " + nameRegisterInstance + "->" + imReceiveEventFunction.DataPrototypeName + ".GetNewSamples(FcnSetOutParam, 1);"));
                            codeBodyElseif.Add(new CodeLine(string.Empty));

                            // The name strings given to the helper must match
                            // "ResultGetNewSamples" as declared in the line above.
                            codeBodyElseif.Add(new CodeLine("if (!ResultGetNewSamples.HasValue())"));
                            {
                                CodeBody codeBodyErrorGetNewSamples = new CodeBody(CodeBlock.BlockTypeEnum.BlockInvalid);
                                this.CreateTlAraErrorReturnCode(ref codeBodyErrorGetNewSamples, "ResultGetNewSamples", "ErrorGetNewSamples");
                                codeBodyElseif.Add(codeBodyErrorGetNewSamples);
                            }

                            this.CreateCheckNewSamplesAvailabilityCode(ref codeBodyElseif);
                        }
                        else
                        {
                            // Without error handling, the result of GetNewSamples is discarded.
                            codeBodyElseif.Add(new CodeLine(nameRegisterInstance + "->" + imReceiveEventFunction.DataPrototypeName + ".GetNewSamples(FcnSetOutParam, 1);"));
                        }

                        codeBodyIf.Add(codeBodyElseif);
                    }

                    if (imReceiveEventFunction.ErrorHandlingFlag == true)
                    {
                        // Placed after the subscribed block inside codeBodyIf, so it follows that
                        // block in the generated code.
                        this.CreateTlErrorCode(ref codeBodyIf, TlErrorEnum.TlResultNotSubscribed);
                    }

                    // Unlike the send path, codeBodyIf is not added to functionBody here. It is
                    // handed to CreateCheckServiceStateCode along with functionBody, so that
                    // helper decides where the subscription block ends up.
                    this.CreateCheckServiceStateCode(rootModel, codeBodyIf, "ResultGetServiceState", nameRegisterInstance, imReceiveEventFunction.ErrorHandlingFlag, "ErrorGetServiceState", false, ref functionBody);
                }

                if (imReceiveEventFunction.ErrorHandlingFlag == true)
                {
                    // Emitted after the whole service block, in the same position as TlResultOk in
                    // the send functions.
                    this.CreateTlErrorCode(ref functionBody, TlErrorEnum.TlResultNoNewData);
                }

                if (this.isCleanCode == false)
                {
                    // Unlike send, the receive path always emits its own "#else" and "#endif",
                    // whether or not error handling is on.
                    functionBody.Add(new CodeMacro("#else"));
                    // function block
                    functionBody.Add(new CodeLine("auto FcnSetOutParam = [&OutParam]()"));
                    functionBody.Add(new CodeLine("{"));
                    CodeBlock CodeBlockFrameSetOutParam = new CodeBlock(CodeBlock.BlockTypeEnum.BlockInvalid);
                    string mainParamString = (imReceiveEventFunction.MainParamIsPointer == true) ? "*OutParam" : "OutParam";
                    CodeBlockFrameSetOutParam.Add(new CodeLine(mainParamString + " = " + imReceiveEventFunction.FrameVariable + ";"));
                    functionBody.Add(CodeBlockFrameSetOutParam);
                    functionBody.Add(new CodeLine("};"));
                    functionBody.Add(new CodeLine(string.Empty));
                    functionBody.Add(new CodeLine("FcnSetOutParam();"));
                    if (imReceiveEventFunction.ErrorHandlingFlag == true)
                    {
                        // The error parameter is written through its pointer, by the same name
                        // used for the appended parameter, from the error frame variable.
                        functionBody.Add(new CodeLine("*" + this.cmEnvironment.TlAraCoreError.Name + " = " + imReceiveEventFunction.ErrorFrameVariable + ";"));
                    }

                    functionBody.Add(new CodeMacro("#endif"));
                }

                cmFunction.FunctionBody = functionBody;

                // add the function to the cm model
                cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(cmFunction);
                // Each receive function is declared in the header as well as defined in the
                // source, as send functions are.
                cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(cmFunction);
            }
        }
    }
}
