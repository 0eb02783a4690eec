/*
 * Translates the get, set and update field functions of an intermediate adapter module into
 * code-model functions with void return whose bodies are text lines of generated C++-style code.
 * Each method walks one collection from module.FunctionElements and builds the parameter list and
 * a nested CodeBody for each entry. Each finished function is added both as a definition to the
 * module's source file and as a declaration to its header file. The instance fields isCleanCode,
 * namespaceQualificationIsFull and cmEnvironment control the output of all three methods.
 */
using torneTec.TargetLink.AAR.AdapterGenerator.Core;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using System.Collections.Generic;
using Intermediate = torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation;
using Code = torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    public partial class ImToCmTranslator
    {
        /// <summary>
        /// Emits one getter for each get-field function: when the service instance is not null, it
        /// reads the field through a future and writes the value to OutParam, or to *OutParam when
        /// the main parameter is a pointer.
        /// </summary>
        internal void CreateGetFunctionCode(Intermediate.Model.ImAdapterCodeModule module, Intermediate.Model.ImRoot rootModel, Code.Model.CmModule cmAdapterCodeModule)
        {
            foreach (Intermediate.Model.ImGetFieldFunction getFieldFunction in module.FunctionElements.GetFieldFunctions)
            {
                Code.Model.CmFunction cmFunction = new(getFieldFunction.FunctionName);

                // The translated list must accept Add, because with error handling the error
                // parameter is appended after the translated parameters and so always comes last.
                ICollection<Code.Model.CmParam> paramList = TranslateImParamsToCmParams(getFieldFunction.FunctionParams);

                if (getFieldFunction.ErrorHandlingFlag)
                {
                    paramList.Add(new Code.Model.CmParam(this.cmEnvironment.TlAraCoreError.Name, tlNamespaceTlAraCoreError + this.cmEnvironment.TlAraCoreError.TypeName, true, false, false));
                }

                cmFunction.FunctionReturn = "void";
                cmFunction.FunctionParams = paramList;

                CodeBody functionBody = new();

                // The instance name is plain concatenation, e.g. prefix "g_" and element "Svc"
                // give "g_Svc", and with full qualification and a NamespaceString of "ns::" it
                // becomes "ns::g_Svc"; the namespace string is prepended as is, so any separator
                // must already be part of it.
                string instanceName = getFieldFunction.GlobalServiceRegisterInstancePrefix + getFieldFunction.GlobalServiceRegisterStructElementName;
                if (namespaceQualificationIsFull)
                {
                    instanceName = module.NamespaceString + instanceName;
                }

                if (getFieldFunction.ErrorHandlingFlag)
                {
                    // The error initialization is added before the optional #ifndef __SIL__, so it
                    // is emitted whether or not that macro guard is generated.
                    CreateTlAraErrorInitializeCode(ref functionBody, true);
                }

                if (!isCleanCode) functionBody.Add(new CodeMacro("#ifndef __SIL__"));

                functionBody.Add(new CodeLine("if (" + instanceName + " != nullptr)"));

                // The statements under the null check go into this separate body; it is not added
                // to functionBody here but passed to CreateCheckServiceStateCode below.
                CodeBody insideIf = new();
                insideIf.Add(new CodeLine("auto SyncFuture = " + instanceName + "->" + getFieldFunction.DataPrototypeName + ".Get();"));

                CodeBody inFut = new();
                if (getFieldFunction.ErrorHandlingFlag)
                {
                    // With error handling the future is unwrapped through GetResult, so a failed
                    // read reaches the else branch rather than the OutParam assignment.
                    insideIf.Add(new CodeLine("auto ResultGet = SyncFuture.GetResult();"));
                    insideIf.Add(new CodeLine(string.Empty));

                    insideIf.Add(new CodeLine("if (ResultGet.HasValue())"));

                    inFut.Add(getFieldFunction.MainParamIsPointer ? new CodeLine("*OutParam = ResultGet.Value();") : new CodeLine("OutParam = ResultGet.Value();"));
                    insideIf.Add(inFut);

                    insideIf.Add(new CodeLine("else"));

                    CodeBody outFut = new();
                    CreateTlAraErrorReturnCode(ref outFut, "ResultGet", "ErrorGet");
                    insideIf.Add(outFut);
                }
                else
                {
                    // Without error handling the value comes from SyncFuture.get() directly and no
                    // failure branch is generated.
                    insideIf.Add(getFieldFunction.MainParamIsPointer ? new CodeLine("*OutParam = SyncFuture.get();") : new CodeLine("OutParam = SyncFuture.get();"));
                }

                // The service-state name "ResultGetServiceState" is also used by the setter, and
                // the final false argument is the same in both methods.
                CreateCheckServiceStateCode(rootModel, insideIf, "ResultGetServiceState", instanceName, getFieldFunction.ErrorHandlingFlag, "ErrorGetServiceState", false, ref functionBody);

                if (getFieldFunction.ErrorHandlingFlag)
                {
                    // The getter reports TL_NOT_OK here, whereas the updater uses
                    // TL_UPDATE_NOT_OK.
                    CreateTlErrorCode(ref functionBody, TlErrorEnum.TL_NOT_OK, null, true);
                    if (!isCleanCode) CreateTlAraErrorSimulationCode(ref functionBody, getFieldFunction.MainParamIsPointer, getFieldFunction.FrameVariable, getFieldFunction.ErrorFrameVariable);
                }
                else
                {
                    // Only in this non-error, non-clean case does the getter itself write the
                    // #else branch, which copies the frame variable into OutParam, and the closing
                    // #endif; in the error case it calls CreateTlAraErrorSimulationCode instead.
                    if (!isCleanCode)
                    {
                        functionBody.Add(new CodeMacro("#else"));
                        functionBody.Add(getFieldFunction.MainParamIsPointer ? new CodeLine("*OutParam = " + getFieldFunction.FrameVariable + ";") : new CodeLine("OutParam = " + getFieldFunction.FrameVariable + ";"));
                        functionBody.Add(new CodeMacro("#endif"));
                    }
                }
                cmFunction.FunctionBody = functionBody;
                cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(cmFunction);
                cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(cmFunction);
            }
        }

        /// <summary>
        /// Emits one setter for each set-field function; it follows the same skeleton as the getter
        /// but passes InParam to the field's Set call instead of writing OutParam.
        /// </summary>
        internal void CreateSetFunctionCode(Intermediate.Model.ImAdapterCodeModule module, Intermediate.Model.ImRoot rootModel, Code.Model.CmModule cmAdapterCodeModule)
        {
            foreach (Intermediate.Model.ImSetFieldFunction setFieldFunction in module.FunctionElements.SetFieldFunctions)
            {
                Code.Model.CmFunction cmFunction = new(setFieldFunction.FunctionName);

                ICollection<Code.Model.CmParam> paramList = TranslateImParamsToCmParams(setFieldFunction.FunctionParams);

                if (setFieldFunction.ErrorHandlingFlag)
                {
                    paramList.Add(new Code.Model.CmParam(this.cmEnvironment.TlAraCoreError.Name, tlNamespaceTlAraCoreError + this.cmEnvironment.TlAraCoreError.TypeName, true, false, false));
                }

                cmFunction.FunctionReturn = "void";
                cmFunction.FunctionParams = paramList;

                CodeBody functionBody = new();

                string instanceName = setFieldFunction.GlobalServiceRegisterInstancePrefix + setFieldFunction.GlobalServiceRegisterStructElementName;

                if (namespaceQualificationIsFull)
                {
                    instanceName = module.NamespaceString + instanceName;
                }

                if (setFieldFunction.ErrorHandlingFlag)
                {
                    CreateTlAraErrorInitializeCode(ref functionBody, true);
                }

                if (!isCleanCode) functionBody.Add(new CodeMacro("#ifndef __SIL__"));

                functionBody.Add(new CodeLine("if (" + instanceName + " != nullptr)"));

                CodeBody insideIf = new();

                // Dereferences InParam when the main parameter is a pointer, e.g. "Set(*InParam)";
                // the same string is also passed to CreateSilCodeElementEnd.
                string inParamString = setFieldFunction.MainParamIsPointer ? "*InParam" : "InParam";

                if (setFieldFunction.ErrorHandlingFlag)
                {
                    // With error handling, the future returned by Set is kept and its result
                    // checked, and only the failure case (!HasValue) gets a body; a success adds
                    // no statement.
                    insideIf.Add(new CodeLine("auto SyncFuture = " + instanceName + "->" + setFieldFunction.DataPrototypeName + ".Set(" + inParamString + ");"));
                    insideIf.Add(new CodeLine("auto ResultSet = SyncFuture.GetResult();"));
                    insideIf.Add(new CodeLine(string.Empty));
                    insideIf.Add(new CodeLine("if (!ResultSet.HasValue())"));

                    CodeBody inError = new();
                    CreateTlAraErrorReturnCode(ref inError, "ResultSet", "ErrorSet");
                    insideIf.Add(inError);
                }
                else
                {
                    // Without error handling, the result of Set is discarded in the generated
                    // line.
                    insideIf.Add(new CodeLine(instanceName + "->" + setFieldFunction.DataPrototypeName + ".Set(" + inParamString + ");"));
                }

                CreateCheckServiceStateCode(rootModel, insideIf, "ResultGetServiceState", instanceName, setFieldFunction.ErrorHandlingFlag, "ErrorGetServiceState", false, ref functionBody);

                if (setFieldFunction.ErrorHandlingFlag)
                {
                    CreateTlErrorCode(ref functionBody, TlErrorEnum.TL_NOT_OK, null, true);
                    // Unlike the getter, the setter passes an extra trailing true to the error
                    // simulation helper.
                    if (!isCleanCode) CreateTlAraErrorSimulationCode(ref functionBody, setFieldFunction.MainParamIsPointer, setFieldFunction.FrameVariable, setFieldFunction.ErrorFrameVariable, true);
                }
                else
                {
                    // The non-error end of the setter is delegated to CreateSilCodeElementEnd, and
                    // that call is not tied to isCleanCode here, unlike the getter's inline #else
                    // block.
                    CreateSilCodeElementEnd(setFieldFunction.FrameVariable, inParamString, ref functionBody);
                }
                cmFunction.FunctionBody = functionBody;
                cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(cmFunction);
                cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(cmFunction);
            }
        }

        /// <summary>
        /// Emits one update function for each update-field function; it names the instance from
        /// RegisterInstancePrefix and RegisterStructElementName rather than the global service
        /// register fields used by the getter and setter.
        /// </summary>
        internal void CreateUpdateFunctionCode(Intermediate.Model.ImAdapterCodeModule module, Intermediate.Model.ImRoot rootModel, Code.Model.CmModule cmAdapterCodeModule)
        {
            foreach (Intermediate.Model.ImUpdateFieldFunction updateFieldFunction in module.FunctionElements.UpdateFieldFunctions)
            {
                Code.Model.CmFunction cmFunction = new(updateFieldFunction.FunctionName);

                ICollection<Code.Model.CmParam> paramList = TranslateImParamsToCmParams(updateFieldFunction.FunctionParams);

                if (updateFieldFunction.ErrorHandlingFlag)
                {
                    paramList.Add(new Code.Model.CmParam(this.cmEnvironment.TlAraCoreError.Name, tlNamespaceTlAraCoreError + this.cmEnvironment.TlAraCoreError.TypeName, true, false, false));
                }

                cmFunction.FunctionReturn = "void";
                cmFunction.FunctionParams = paramList;

                CodeBody functionBody = new();

                string instanceName = updateFieldFunction.RegisterInstancePrefix + updateFieldFunction.RegisterStructElementName;

                if (namespaceQualificationIsFull)
                {
                    instanceName = module.NamespaceString + instanceName;
                }

                if (updateFieldFunction.ErrorHandlingFlag)
                {
                    CreateTlAraErrorInitializeCode(ref functionBody, true);
                }

                if (!isCleanCode) functionBody.Add(new CodeMacro("#ifndef __SIL__"));

                functionBody.Add(new CodeLine("if (" + instanceName + " != nullptr)"));

                CodeBody insideIf = new();

                string inParamString = updateFieldFunction.MainParamIsPointer ? "*InParam" : "InParam";

                if (updateFieldFunction.ErrorHandlingFlag)
                {
                    // Update's return value is checked directly with HasValue, with no future or
                    // GetResult step as in the setter.
                    insideIf.Add(new CodeLine("auto ResultUpdate = " + instanceName + "->" + updateFieldFunction.DataPrototypeName + ".Update(" + inParamString + ");"));
                    insideIf.Add(new CodeLine(string.Empty));
                    insideIf.Add(new CodeLine("if (!ResultUpdate.HasValue())"));

                    CodeBody inError = new();
                    CreateTlAraErrorReturnCode(ref inError, "ResultUpdate", "ErrorUpdate");
                    insideIf.Add(inError);
                    // Here the body under the null check is added to functionBody directly and
                    // CreateCheckServiceStateCode is not called, so no service-state code is
                    // generated for updates.
                    functionBody.Add(insideIf);

                    // The update path reports TL_UPDATE_NOT_OK instead of TL_NOT_OK.
                    CreateTlErrorCode(ref functionBody, TlErrorEnum.TL_UPDATE_NOT_OK, null, true);
                    if (!isCleanCode) CreateTlAraErrorSimulationCode(ref functionBody, updateFieldFunction.MainParamIsPointer, updateFieldFunction.FrameVariable, updateFieldFunction.ErrorFrameVariable, true);
                }
                else
                {
                    insideIf.Add(new CodeLine(instanceName + "->" + updateFieldFunction.DataPrototypeName + ".Update(" + inParamString + ");"));
                    functionBody.Add(insideIf);
                    // As in the setter, the non-error path ends through CreateSilCodeElementEnd
                    // with the frame variable and the possibly dereferenced InParam string.
                    CreateSilCodeElementEnd(updateFieldFunction.FrameVariable, inParamString, ref functionBody);
                }
                cmFunction.FunctionBody = functionBody;
                // Like the getter and setter, each update function goes into both the source
                // definitions and the header declarations, so the two lists stay in the same
                // order.
                cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(cmFunction);
                cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(cmFunction);
            }
        }
    }
}
