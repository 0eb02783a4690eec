/*
 * Generates C++ adapter functions that read and write per-data-element values through a key-value
 * storage handle, building them as code-model lines and nested bodies. For each get or set
 * descriptor in the module, a void CmFunction is built. Its parameters are the translated
 * descriptor parameters plus an optional error out-parameter. Its body fetches the storage handle,
 * checks HasValue, nests the value access, and is then registered as both a source definition and
 * a header declaration. The shared fields isCleanCode and namespaceQualificationIsFull decide
 * whether a __SIL__ simulation branch is emitted and how the storage-fetch call is qualified.
 */
using System.Collections.Generic;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Validation;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Interfaces;
using torneTec.TargetLink.MessageData;
using torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    /// <summary>
    /// Constructs a code model.
    /// </summary>
    public partial class ImToCmTranslator
    {
        /// <summary>
        /// Appends an else branch to a body that the caller has already ended with an if; the
        /// emitted code reads ResultGetNewSamples, so that variable must be in scope in the
        /// caller's generated code.
        /// </summary>
        internal void CreateCheckNewSamplesAvailabilityCode(ref CodeBody body)
        {
            body.Add(new CodeLine("else"));

            CodeBody elseBody = new CodeBody();
            // A returned count of zero means the call itself succeeded but no sample was new,
            // which is reported as a separate TL error rather than as an ara error; the error
            // block is the body of that if (no else of its own).
            elseBody.Add(new CodeLine("if (ResultGetNewSamples.Value() == 0)"));
            CreateTlErrorCode(ref elseBody, TlErrorEnum.KvsDbNoNewSampleAvailable, null, false);

            // The nested body placed right after the else line forms that else's block.
            body.Add(elseBody);
        }

        /// <summary>
        /// For each get descriptor, emits a function that fetches the storage handle, reads the
        /// value stored under DataPrototypeName as PerDataElementType, and writes it to OutParam.
        /// </summary>
        internal void CreateGetValueFunctionCode(
            ImAdapterCodeModule module,
            ImRoot rootModel,
            CmModule cmAdapterCodeModule)
        {
            foreach (ImGetPerDataElementFunction imGetPerDataElementFunction in module.FunctionElements.GetPerDataElementFunctions)
            {
                CmFunction function = new CmFunction(imGetPerDataElementFunction.FunctionName);

                ICollection<CmParam> parameter = this.TranslateImParamsToCmParams(imGetPerDataElementFunction.FunctionParams);
                // The error parameter is appended after the translated parameters, so it is always
                // the last parameter in the signature.
                if (imGetPerDataElementFunction.ErrorHandlingFlag)
                {
                    parameter.Add(
                        new CmParam(
                            cmEnvironment.TlAraCoreError.Name,
                            this.tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName,
                            true,
                            false,
                            false));
                }
                function.FunctionReturn = "void";
                function.FunctionParams = parameter;

                CodeBody body = new CodeBody();

                // The error initialization is emitted before the #ifndef, so it is present in both
                // real and simulated builds.
                if (imGetPerDataElementFunction.ErrorHandlingFlag)
                {
                    this.CreateTlAraErrorInitializeCode(ref body);
                }

                // Unless clean code is requested, the real storage access is guarded so that
                // __SIL__ builds take the simulation branch added near the end of this body.
                if (!isCleanCode)
                {
                    body.Add(new CodeMacro("#ifndef __SIL__"));
                }

                string getKvsDbFcnName = imGetPerDataElementFunction.GetKvsDbFcnName;
                // The namespace is concatenated with no separator added, so any trailing :: must
                // already be part of NamespaceString.
                if (this.namespaceQualificationIsFull)
                {
                    getKvsDbFcnName = module.NamespaceString + getKvsDbFcnName;
                }

                body.Add(new CodeLine("auto ResultGetKVS = " + getKvsDbFcnName + "();"));
                body.Add(new CodeLine(string.Empty));
                body.Add(new CodeLine("if (ResultGetKVS.HasValue())"));

                CodeBody bodyGetKVSSuccessful = new CodeBody();

                // For example, with type uint8 and name Speed this emits: auto ResultGetValue =
                // ResultGetKVS.Value()->GetValue<uint8>(ara::core::StringView("Speed"));
                bodyGetKVSSuccessful.Add(new CodeLine("auto ResultGetValue = ResultGetKVS.Value()->GetValue<" + imGetPerDataElementFunction.PerDataElementType + ">(ara::core::StringView(\"" + imGetPerDataElementFunction.DataPrototypeName + "\"));"));
                bodyGetKVSSuccessful.Add(new CodeLine());
                bodyGetKVSSuccessful.Add(new CodeLine("if (ResultGetValue.HasValue())"));

                CodeBody bodyGetValueSuccessful = new CodeBody();

                // When the main parameter is a pointer, the value is written through it; otherwise
                // it is assigned to the reference or value parameter directly.
                bodyGetValueSuccessful.Add(imGetPerDataElementFunction.MainParamIsPointer ? new CodeLine("*OutParam = ResultGetValue.Value();") : new CodeLine("OutParam = ResultGetValue.Value();"));
               
                bodyGetKVSSuccessful.Add(bodyGetValueSuccessful);

                // Without error handling no else branch is emitted, so a failed read leaves
                // OutParam untouched and reports nothing.
                if (imGetPerDataElementFunction.ErrorHandlingFlag)
                {
                    bodyGetKVSSuccessful.Add(new CodeLine("else"));

                    CodeBody elseBodyGetValueSuccessful = new CodeBody();
                    // Passes the result variable to inspect and the name for the error variable
                    // that the helper uses in the emitted return code.
                    this.CreateTlAraErrorReturnCode(ref elseBodyGetValueSuccessful, "ResultGetValue", "ErrorGetValue");

                    bodyGetKVSSuccessful.Add(elseBodyGetValueSuccessful);
                }

                // The order of if line, block, else line, block mirrors the C++ structure; adding
                // the else before its block would break the nesting.
                body.Add(bodyGetKVSSuccessful);

                if (imGetPerDataElementFunction.ErrorHandlingFlag)
                {
                    body.Add(new CodeLine("else"));

                    CodeBody elseBodyGetKVSSuccessful = new CodeBody();
                    this.CreateTlAraErrorReturnCode(ref elseBodyGetKVSSuccessful, "ResultGetKVS", "ErrorGetKVS");

                    body.Add(elseBodyGetKVSSuccessful);
                }
                // The error-handling variant delegates the #else/#endif part to the simulation
                // helper. The other variant closes the #ifndef opened above itself. In clean code
                // neither is emitted, because no #ifndef was opened.
                if (!this.isCleanCode)
                {
                    if (imGetPerDataElementFunction.ErrorHandlingFlag)
                    {
                        // Passes false where the setter passes true, with the frame and error
                        // frame variables supplying the simulated value and error.
                        this.CreateTlAraErrorSimulationCode(ref body, imGetPerDataElementFunction.MainParamIsPointer, imGetPerDataElementFunction.FrameVariable, imGetPerDataElementFunction.ErrorFrameVariable, false, false);
                    }
                    else
                    {
                        body.Add(new CodeMacro("#else"));
                        // In simulation, the frame variable stands in for the stored value and is
                        // copied to OutParam.
                        body.Add(imGetPerDataElementFunction.MainParamIsPointer ? new CodeLine("*OutParam = " + imGetPerDataElementFunction.FrameVariable + ";") : new CodeLine("OutParam = " + imGetPerDataElementFunction.FrameVariable + ";"));
                        body.Add(new CodeMacro("#endif"));
                    }
                }

                function.FunctionBody = body;

                // The same CmFunction object feeds both the definition list and the declaration
                // list.
                cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(function);
                cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(function);
            }
        }

        /// <summary>
        /// Setter counterpart of the getter above: for each set descriptor, emits a function that
        /// stores InParam under DataPrototypeName through the storage handle.
        /// </summary>
        internal void CreateSetValueFunctionCode(
            ImAdapterCodeModule module,
            ImRoot rootModel,
            CmModule cmAdapterCodeModule)
        {
            foreach (ImSetPerDataElementFunction imSetPerDataElementFunction in module.FunctionElements.SetPerDataElementFunctions)
            {
                CmFunction function = new CmFunction(imSetPerDataElementFunction.FunctionName);

                ICollection<CmParam> parameter = this.TranslateImParamsToCmParams(imSetPerDataElementFunction.FunctionParams);
                if (imSetPerDataElementFunction.ErrorHandlingFlag)
                {
                    parameter.Add(
                        new CmParam(
                            cmEnvironment.TlAraCoreError.Name,
                            this.tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName,
                            true,
                            false,
                            false));
                }
                function.FunctionReturn = "void";
                function.FunctionParams = parameter;

                CodeBody body = new CodeBody();

                if (imSetPerDataElementFunction.ErrorHandlingFlag)
                {
                    this.CreateTlAraErrorInitializeCode(ref body);
                }

                if (!isCleanCode)
                {
                    body.Add(new CodeMacro("#ifndef __SIL__"));
                }

                // Stays empty unless full qualification is on, so the fetch call below is
                // unqualified by default.
                string namespaceString = string.Empty;
                if (this.namespaceQualificationIsFull)
                {
                    namespaceString = $"{module.NamespaceString}";
                }

                body.Add(new CodeLine("auto ResultGetKVS = " + namespaceString + imSetPerDataElementFunction.GetKvsDbFcnName + "();"));
                body.Add(new CodeLine(string.Empty));
                body.Add(new CodeLine("if (ResultGetKVS.HasValue())"));

                // Shared by the SetValue call and the simulation assignment, so both dereference
                // consistently when the parameter is a pointer.
                string paramAccess = imSetPerDataElementFunction.MainParamIsPointer ? "*InParam" : "InParam";
                
                CodeBody bodyGetKVSSuccessful = new CodeBody();

                // The handle is held in a local, and SetValue is invoked on it in either branch
                // below.
                bodyGetKVSSuccessful.Add(new CodeLine("auto SharedHandleToKVS = ResultGetKVS.Value();"));

                // Only with error handling is the SetValue result captured and checked; otherwise
                // the emitted call discards it.
                if (imSetPerDataElementFunction.ErrorHandlingFlag)
                {
                    bodyGetKVSSuccessful.Add(new CodeLine("auto ResultSetValue = SharedHandleToKVS->SetValue(ara::core::StringView(\"" + imSetPerDataElementFunction.DataPrototypeName + "\"), " + paramAccess + ");"));
                    bodyGetKVSSuccessful.Add(new CodeLine(string.Empty));
                    // Only the failure path gets a block, since a successful store needs no
                    // further action.
                    bodyGetKVSSuccessful.Add(new CodeLine("if (!ResultSetValue.HasValue())"));

                    CodeBody bodySetValueNotSuccessful = new CodeBody();
                    this.CreateTlAraErrorReturnCode(ref bodySetValueNotSuccessful, "ResultSetValue", "ErrorSetValue");

                    bodyGetKVSSuccessful.Add(bodySetValueNotSuccessful);

                }
                else
                {
                    bodyGetKVSSuccessful.Add(new CodeLine("SharedHandleToKVS->SetValue(ara::core::StringView(\"" + imSetPerDataElementFunction.DataPrototypeName + "\"), " + paramAccess + ");"));
                }

                body.Add(bodyGetKVSSuccessful);

                // Reports a failed storage fetch through the same helper, using ResultGetKVS and
                // ErrorGetKVS.
                if (imSetPerDataElementFunction.ErrorHandlingFlag)
                {
                    body.Add(new CodeLine("else"));

                    CodeBody elseBodyGetKVSNotSuccessful = new CodeBody();
                    this.CreateTlAraErrorReturnCode(ref elseBodyGetKVSNotSuccessful, "ResultGetKVS", "ErrorGetKVS");

                    body.Add(elseBodyGetKVSNotSuccessful);
                }
                if (!this.isCleanCode)
                {
                    if (imSetPerDataElementFunction.ErrorHandlingFlag)
                    {
                        this.CreateTlAraErrorSimulationCode(ref body, imSetPerDataElementFunction.MainParamIsPointer, imSetPerDataElementFunction.FrameVariable, imSetPerDataElementFunction.ErrorFrameVariable, true, false);
                    }
                    else
                    {
                        body.Add(new CodeMacro("#else"));
                        // In simulation the input is written into the frame variable, the reverse
                        // direction of the getter's assignment.
                        body.Add(new CodeLine(imSetPerDataElementFunction.FrameVariable + " = " + paramAccess + ";"));
                        body.Add(new CodeMacro("#endif"));
                    }
                }
                function.FunctionBody = body;

              // Registered in both the source and header files, as in the getter.
              cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(function);
              cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(function);
            }
        }
    }
}
