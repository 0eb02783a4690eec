/*
 * Builds the C++ code model for a generated main module and a skeleton implementation class. For
 * the main module it adds the headers and a global std::atomic_bool flag to the source file. For
 * the skeleton class, CreateAllSkeletonImplClassFunctionCode creates Init, the overriding method
 * functions, Run, Shutdown, the constructors and the SetHandler_ callbacks from the intermediate
 * model. Each function built here goes into both the class's Functions and the module's
 * FunctionDefinitions. Init and the method functions use their own LocalNameIdentifierDataBase to
 * pick names that do not clash.
 */
using System;
using System.Collections.Frozen;
using System.Collections.Generic;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageFactory;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageService;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator;

public partial class ImToCmTranslator
{
    #region main 

    /// <summary>
    /// Adds three standard headers with an empty path and two ara headers under their directory
    /// prefixes, all of the Alphabetical kind. The "atomic" header backs the std::atomic_bool that
    /// CreateMainFcnGlobalVariables declares.
    /// </summary>
    private void CreateMainFcnSystemIncludes(CmModule cmMainFile)
    {
        // system includes
        cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Alphabetical, "atomic", ""));
        cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Alphabetical, "csignal", ""));
        cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Alphabetical, "cstdlib", ""));
        // application includes
        cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Alphabetical,
            "initialization.h", "ara/core/"));
        cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Alphabetical,
            "execution_client.h", "ara/exec/"));
    }

    /// <summary>
    /// Declares SigTermReceived as a std::atomic_bool in the source file's namespace, initialised
    /// to false through a bracketless code block.
    /// </summary>
    private void CreateMainFcnGlobalVariables(CmModule cmModule)
    {
        var variables = new CmVariableCol();
        var newVariable = variables.AddNewVariable("SigTermReceived");
        // The collection is registered before the variable is configured. The assignments that
        // follow act on the object returned by AddNewVariable, not on a copy made here.
        cmModule.SourceFile.VariablesDic.Add(cmModule.SourceFile.NamespaceList, variables);
        newVariable.VariableType = new CmType("atomic_bool") {Namespace = "std::"};
        var codeBlock = new CodeBlock(CodeBlock.BlockTypeEnum.NoBrackets);
        codeBlock.Add(new CodeLine("false"));
        newVariable.VariablesAssignment = codeBlock;
        newVariable.IsScalar = true;
        newVariable.InitializeVariable = true;
    }
    #endregion

    #region SkeletonImplClass

    /// <summary>
    /// Init is built first but emits std::bind references to SetHandler_&lt;field&gt;, and those
    /// functions are only created by the last call. The "SetHandler_" + field name text in both
    /// places must stay identical.
    /// </summary>
    private void CreateAllSkeletonImplClassFunctionCode(ImSkeletonImplClass imSkeletonImplClass, CmModule cmModule,
        CmClass cmClass)
    {
        CreateSkeletonImplClassInitFcn(imSkeletonImplClass, cmModule, cmClass);
        CreateSkeletonImplClassMethodBevCallFunctions(imSkeletonImplClass, cmModule, cmClass);
        CreateSkeletonImplClassRunFcn(cmModule, cmClass);
        CreateSkeletonImplClassShutdownFcn(cmModule, cmClass);
        CreateSkeletonImplClassConstructors(cmClass);
        CreateSkeletonImplClassFieldRegisterSetHandlerFunction(imSkeletonImplClass, cmModule, cmClass);
    }

    private void CreateSkeletonImplClassInitFcn(ImSkeletonImplClass imSkeletonImplClass, CmModule cmModule,
        CmClass cmClass)
    {
        var initFcn = new CmFunction("Init");
        var functionBody = new CodeBody(CodeBlock.BlockTypeEnum.NoBrackets);
        // Every namespaced field name, initial variable and type is seeded before any name is
        // generated. This keeps the DefaultInitValue names unique against the existing globals.
        var localDataBase = new LocalNameIdentifierDataBase();
        // Maps a field type to its default-value variable name, so fields sharing a type reuse one
        // "= {}" declaration.
        var typeToDefaultInitDataBase = new Dictionary<string, string>();
        var codeBlockFieldDefaultInit = new CodeBlock(CodeBlock.BlockTypeEnum.WithoutEmpty);
        var codeBlockInitField = new CodeBlock(CodeBlock.BlockTypeEnum.WithoutEmpty);
        var codeBlockFieldRegisterSetHandlers = new CodeBlock(CodeBlock.BlockTypeEnum.WithoutEmpty);

        // Ensure that all global names are in the local data base
        foreach (var imSkeletonField in imSkeletonImplClass.ImFields)
        {
            localDataBase.AddNameToLocalVariables(imSkeletonImplClass.NamespaceString + imSkeletonField.Name);
            localDataBase.AddNameToLocalVariables(imSkeletonField.InitialVariable);
            localDataBase.AddNameToLocalVariables(imSkeletonField.Type);
        }

        // Create Init fields function
        foreach (var imSkeletonField in imSkeletonImplClass.ImFields)
        {
            if (imSkeletonField.DefaultInit)
            {
                // For example, two DefaultInit fields A and B of the same type T give one
                // declaration "T DefaultInitValue<TypeName> = {};" and then
                // "A.Update(DefaultInitValue<TypeName>);" and
                // "B.Update(DefaultInitValue<TypeName>);".
                if (typeToDefaultInitDataBase.TryGetValue(imSkeletonField.Type, out var value))
                {
                    codeBlockInitField.Add(new CodeLine(imSkeletonField.Name + ".Update(" + value + ");"));
                }
                else
                {
                    // Create initFcn body for initialization of field
                    var defaultInitValue = "DefaultInitValue" + imSkeletonField.TypeName;
                    // The namespace prefix is added only for the uniqueness check against the
                    // namespaced entries. It is then stripped by its length. With namespace
                    // "ns::", the lookup uses "ns::DefaultInitValueFoo" and the emitted name is
                    // whatever follows "ns::".
                    var uniqueDefaultInitValue = localDataBase.GetUniqueNameAndAddToDb(imSkeletonImplClass.NamespaceString+defaultInitValue);
                    var uniqueDefaultInitValueName = uniqueDefaultInitValue.Remove(0, imSkeletonImplClass.NamespaceString.Length);
                    typeToDefaultInitDataBase.Add(imSkeletonField.Type, uniqueDefaultInitValueName);
                    codeBlockFieldDefaultInit.Add(new CodeLine(
                        imSkeletonField.Type + " " + uniqueDefaultInitValueName + " = {};"));
                    codeBlockInitField.Add(new CodeLine(imSkeletonField.Name + ".Update(" +
                                                              uniqueDefaultInitValueName + ");"));
                }
            }
            else
            {
                // Create initFcn body for initialization of field
                codeBlockInitField.Add(new CodeLine(imSkeletonField.Name + ".Update(" +
                                                          imSkeletonField.InitialVariable + ");"));
            }
            // Fields without a setter get an Update call but no handler registration.
            if (imSkeletonField.HasSetter == false) continue;
            // Create initFcn body for the Register of SetHandler callback function
            codeBlockFieldRegisterSetHandlers.Add(new CodeLine(imSkeletonField.Name + ".RegisterSetHandler(std::bind(&" +
                                                               imSkeletonImplClass.ClassName + "::SetHandler_" +
                                                               imSkeletonField.Name + ", this, std::placeholders::_1));"));
        }

        // Add to initFcn body
        functionBody.Add(codeBlockFieldDefaultInit);
        // The body is ordered as default-value declarations, setter registrations, then Update
        // calls. A blank separator follows the declarations only when one of the later blocks has
        // content.
        if (codeBlockFieldDefaultInit.CodeElement.Count > 0)
        {
            if (codeBlockFieldRegisterSetHandlers.CodeElement.Count > 0 || codeBlockInitField.CodeElement.Count > 0)
            {
                functionBody.Add(new CodeLine(string.Empty));
            }
        }

        functionBody.Add(codeBlockFieldRegisterSetHandlers);
        if (codeBlockFieldRegisterSetHandlers.CodeElement.Count > 0)
        {
            functionBody.Add(new CodeLine(string.Empty));
        }

        functionBody.Add(codeBlockInitField);
        // Call setter callback of skeleton class
        if (imSkeletonImplClass.IsSetSkeletonInstanceFunctionCallRequired)
        {
            // Add empty line if at least one of the code blocks has an CodeElement
            if (codeBlockFieldDefaultInit.CodeElement.Count + codeBlockInitField.CodeElement.Count +
                codeBlockFieldRegisterSetHandlers.CodeElement.Count > 0)
            {
                // The separator is added only when something was emitted above, so an otherwise
                // empty Init starts directly with the instance call.
                functionBody.Add(new CodeLine(string.Empty));
            }
            // Passes this to the SetSkeletonInstance function derived from the port, interface and
            // SWC names, prefixed with the namespace as ShortNamespaceIfRequired returns it.
            functionBody.Add(
                new CodeLine(ShortNamespaceIfRequired(imSkeletonImplClass.NamespaceString, imSkeletonImplClass.NamespaceString)
                    + GetFcnNameOfSetSkeletonInstance(imSkeletonImplClass.PortName, imSkeletonImplClass.InterfaceName, imSkeletonImplClass.SwcName) + "(this);"));
        }

        initFcn.FunctionBody = functionBody;
        initFcn.FunctionReturn = "void";
        initFcn.Class = cmClass;
        cmClass.Functions.Add(initFcn);
        cmModule.SourceFile.FunctionDefinitions.Add(initFcn);
    }

    /// <summary>
    /// Emits one override per intermediate method. It either forwards to the behaviour function
    /// with the same parameters or, when no body is modelled, throws at runtime and records a
    /// message.
    /// </summary>
    private void CreateSkeletonImplClassMethodBevCallFunctions(ImSkeletonImplClass imSkeletonImplClass,
        CmModule cmModule, CmClass cmClass)
    {
        // wording: "method" is used arxml-> here not suffix "Method" is used since member functions are also called methods
        // Create implementation of ara methods functions
        foreach (var imSkeletonMethod in imSkeletonImplClass.ImMethods)
        {
            var cmMethodImplSkeletonClassSkeletonClassFunction = new CmFunction();
            var functionBody = new CodeBody(CodeBlock.BlockTypeEnum.NoBrackets);
            var localDataBase = new LocalNameIdentifierDataBase();
            var callMethodGetSkeletonClass = new CmFunction();
            // Fills callMethodGetSkeletonClass with the behaviour function's name, parameters and
            // return type. Those parameter objects are later reused as the override's own
            // parameters.
            CreateMethodParamsNameAndNamespace(imSkeletonMethod.MethodImplFunction, callMethodGetSkeletonClass,
                localDataBase);
            if (imSkeletonMethod.WithBody)
            {
                var parameterList = string.Empty;
                // Joins the parameter names with ", ". For example, params a and b give "a, b",
                // and no params give an empty list.
                if (callMethodGetSkeletonClass.FunctionParams?.Count > 0)
                {
                    foreach (var functionParam in callMethodGetSkeletonClass.FunctionParams)
                    {
                        if (parameterList != string.Empty)
                        {
                            parameterList += ", ";
                        }

                        parameterList += functionParam.Name;
                    }
                }
                // Only an explicit true adds the full namespace, e.g. "return ns::Fn(a, b);".
                // Otherwise the call is unqualified.
                if (cmEnvironment.CodeGenInfos.CodeGenOptions.NamespaceQualificationFull==true)
                {
                    functionBody.Add(new CodeLine("return " + imSkeletonImplClass.NamespaceString + callMethodGetSkeletonClass.FunctionName + "(" +
                                                            parameterList + ");"));
                }
                else
                {
                    functionBody.Add(new CodeLine("return " + callMethodGetSkeletonClass.FunctionName + "(" +
                                                            parameterList + ");"));
                }
            }
            else
            {
                // add message: "Method <method name> has no implementation. It is expected that a method with the same name exists in the source code to call."
                var exceptionMessageData = MessageFactory.MessageFactory.CreateMissingMethodBehaviorModelingMessage(
                    callMethodGetSkeletonClass.FunctionName, imSkeletonImplClass.SourceFile.FileName);
                // The message is attached to the method's DdRef, so the missing behaviour is
                // reported against the model element rather than aborting generation.
                messageService.AddMessage(new MessageContainer(exceptionMessageData,
                    MsgObjectKindEnum.PropertyMessageID, imSkeletonMethod.DdRef));
                // provide implementation which throws an error
                functionBody.Add(new CodeLine("throw std::runtime_error(\"Method not implemented.\");"));
            }
            // Reference and const-cast flags are set after the forwarding call text was built,
            // which only used names. They then apply to the override's signature through the
            // shared parameter list.
            if (callMethodGetSkeletonClass.FunctionParams != null)
                foreach (var functionParam in callMethodGetSkeletonClass.FunctionParams)
                {
                    functionParam.WithReference = true;
                    functionParam.WithConstCast = true;
                }
            cmMethodImplSkeletonClassSkeletonClassFunction.FunctionBody = functionBody;
            cmMethodImplSkeletonClassSkeletonClassFunction.FunctionReturn =
                callMethodGetSkeletonClass.FunctionReturn;
            cmMethodImplSkeletonClassSkeletonClassFunction.FunctionParams = callMethodGetSkeletonClass.FunctionParams;
            // The override takes the data prototype name, while the forwarded call uses the
            // behaviour function's name.
            cmMethodImplSkeletonClassSkeletonClassFunction.FunctionName = imSkeletonMethod.MethodImplFunction.DataPrototypeName;
            cmMethodImplSkeletonClassSkeletonClassFunction.Class = cmClass;
            cmMethodImplSkeletonClassSkeletonClassFunction.Override = true;
            // This reduces to "no body, or error handling requested". The throwing stub always
            // declares std::runtime_error.
            if ((imSkeletonMethod.MethodImplFunction.ErrorHandlingFlag && imSkeletonMethod.WithBody) ||
                !imSkeletonMethod.WithBody)
            {
                cmMethodImplSkeletonClassSkeletonClassFunction.ErrorThrown = "std::runtime_error";
            }

            cmClass.Functions.Add(cmMethodImplSkeletonClassSkeletonClassFunction);
            cmModule.SourceFile.FunctionDefinitions.Add(cmMethodImplSkeletonClassSkeletonClassFunction);
        }
    }

    /// <summary>
    /// For each field with a setter, emits SetHandler_&lt;field&gt;. It wraps the received Value in
    /// an ara::core::Promise of the skeleton field's FieldType and returns its future. Fields
    /// without a setter get nothing, which matches the registrations emitted in Init.
    /// </summary>
    private void CreateSkeletonImplClassFieldRegisterSetHandlerFunction(ImSkeletonImplClass imSkeletonImplClass,
        CmModule cmModule, CmClass cmClass)
    {
        foreach (var imSkeletonField in imSkeletonImplClass.ImFields)
        {
            if (imSkeletonField.HasSetter)
            {
                var fcnName = "SetHandler_" + imSkeletonField.Name;
                var functionBody = new CodeBody(CodeBlock.BlockTypeEnum.NoBrackets);
                functionBody.Add(new CodeLine(
                    "ara::core::Promise<" + imSkeletonImplClass.InterfaceNameSpace + "skeleton::fields::" +
                    imSkeletonField.Name + "::FieldType> promise;"));
                functionBody.Add(new CodeLine(string.Empty));
                functionBody.Add(new CodeLine("promise.set_value(Value);"));
                functionBody.Add(new CodeLine(string.Empty));
                functionBody.Add(new CodeLine("return promise.get_future();"));
                var addFieldToSkeletonClass = new CmFunction(fcnName)
                {
                    FunctionReturn = "ara::core::Future<" + imSkeletonImplClass.InterfaceNameSpace +
                                     "skeleton::fields::" + imSkeletonField.Name + "::FieldType>",
                    FunctionBody = functionBody,
                    Class = cmClass
                };
                // Non-scalar field types get the last two CmParam flags set. Scalar types pass
                // Value with all three flags false.
                addFieldToSkeletonClass.FunctionParams.Add(imSkeletonField.IsNonScalarType
                    ? new CmParam("Value", imSkeletonField.Type, false, true, true)
                    : new CmParam("Value", imSkeletonField.Type, false, false, false));

                cmClass.Functions.Add(addFieldToSkeletonClass);
                cmModule.SourceFile.FunctionDefinitions.Add(addFieldToSkeletonClass);
            }
        }
    }

    /// <summary>
    /// Emits Run, which calls OfferService and, when the result holds no value, runs the error
    /// block that CreateTlAraErrorReturnCode builds from the result and error variable names.
    /// </summary>
    private void CreateSkeletonImplClassRunFcn(CmModule cmModule, CmClass cmClass)
    {
        var functionBody = new CodeBody(CodeBlock.BlockTypeEnum.NoBrackets);
        functionBody.Add(new CodeLine("auto ResultOfferService = OfferService();"));
        functionBody.Add(new CodeLine(string.Empty));
        // The emitted if line has no braces. The container added next serves as its body.
        functionBody.Add(new CodeLine("if (!ResultOfferService.HasValue())"));
        var codeElementsContainer = new CodeBody(CodeBlock.BlockTypeEnum.NoBrackets);
        CreateTlAraErrorReturnCode(ref codeElementsContainer, "ResultOfferService", "ErrorOfferService");
        functionBody.Add(codeElementsContainer);
        var run = new CmFunction("Run")
        {
            FunctionReturn = "void",
            FunctionBody = functionBody,
            Class = cmClass
        };
        // Run takes the TL ARA core error object, qualified with tlNamespaceTlAraCoreError. That
        // object is where the error code is meant to be written.
        run.FunctionParams.Add(new CmParam(cmEnvironment.TlAraCoreError.Name,
            tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName, true, false, false));

        cmClass.Functions.Add(run);
        cmModule.SourceFile.FunctionDefinitions.Add(run);
    }

    /// <summary>
    /// Emits Shutdown, which only calls StopOfferService and so undoes the OfferService done in
    /// Run.
    /// </summary>
    private void CreateSkeletonImplClassShutdownFcn(CmModule cmModule, CmClass cmClass)
    {
        var functionBody = new CodeBody(CodeBlock.BlockTypeEnum.NoBrackets);
        functionBody.Add(new CodeLine("StopOfferService();"));
        var shutdownFcn = new CmFunction("Shutdown")
        {
            FunctionReturn = "void",
            FunctionBody = functionBody,
            Class = cmClass
        };
        cmClass.Functions.Add(shutdownFcn);
        cmModule.SourceFile.FunctionDefinitions.Add(shutdownFcn);
    }

    #endregion SkeletonImplClass
}
