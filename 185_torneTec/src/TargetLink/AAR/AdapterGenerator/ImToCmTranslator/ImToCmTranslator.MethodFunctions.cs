/*
 * Generates the C++ adapter functions that forward each method implementation to its adaptive TL
 * function. For every method implementation function in a module, it builds a signature through
 * CreateMethodParamsNameAndNamespace and then a body with these steps: declarations of the output
 * locals, an optional error object, the call itself, and then, unless the method is
 * fire-and-forget, a promise that is filled from the outputs and returned as a future. Each
 * function gets its own name database, so every generated identifier is drawn from it in a fixed
 * order. The finished CmFunction is registered as both a definition and a declaration. A separate
 * method picks the future type for diagnostic methods by function name.
 */
using System;
using System.Text;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Extensions;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.ImplementationDataTypeList;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.IntermediateRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.ErrorManagementConfiguration;
using torneTec.TargetLink.AAR.AdapterGenerator.ExternalInterfaces;
using torneTec.TargetLink.AAR.AdapterGenerator.ExternalInterfaces.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.ModelHandling;
#pragma warning disable 1591
namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    public partial class ImToCmTranslator
    {
        internal void CreateMethodFunctionCode(ImAdapterCodeModule module, ImRoot rootModel,CmModule cmAdapterCodeModule)
        {

            foreach (var methodImplFunction in module.FunctionElements.MethodImplFunctions.Values)
            {
                // A fresh database per function limits name uniqueness to that one function. It is
                // filled first by the signature's parameters, then by the output locals, and last
                // by "promise" and "output".
                var localNameIdentDb = new LocalNameIdentifierDataBase();
                var element = new CmFunction { SilEnclosure = true };
                // Holds the value type of the generated promise and output struct, for example
                // "void" for a diagnostic method whose return type is "void".
                var returnType = CreateMethodParamsNameAndNamespace(methodImplFunction, element, localNameIdentDb);
                var functionBody = new CodeBody(CodeBlock.BlockTypeEnum.FunctionBodyBlock);

                if (methodImplFunction.MethodOutputInitList.Count > 0)
                {
                    foreach (var param in methodImplFunction.MethodOutputInitList)
                    {
                        // The returned name is the identifier declared in the generated C++. It is
                        // drawn from the same database that already received the function's
                        // parameters.
                        var typeName = localNameIdentDb.GetUniqueNameAddToDbAndAdaptNameInList(param, methodImplFunction.Names);
                        var paramInitialization = new StringBuilder();
                        // param.Type is concatenated directly before the name with no separator,
                        // so any spacing must already be part of the type string. With Type "uint8
                        // " and name "x", NoInit gives "uint8 x;". Any Init value outside these
                        // three cases leaves the builder empty, and an empty code line is emitted.
                        switch (param.Init)
                        {
                            case InitTypeEnum.NoInit:
                                paramInitialization.AppendFormat(
                                    "{0}{1};",
                                    param.Type,
                                    typeName);

                                break;

                            case InitTypeEnum.DefaultInit:
                                // A default init without an explicit value falls back to zero,
                                // giving for example "uint8 x = 0;".
                                if (string.IsNullOrEmpty(param.DefaultInitValue))
                                {
                                    paramInitialization.AppendFormat(
                                        "{0}{1} = 0;",
                                        param.Type,
                                        typeName);
                                }
                                else
                                {
                                    paramInitialization.AppendFormat(
                                         "{0}{1} = {2};",
                                         param.Type,
                                         typeName,
                                         param.DefaultInitValue);
                                }

                                break;

                            // The initial value is the name stored in Names at param.IndexName,
                            // not a literal.
                            case InitTypeEnum.MemberInit:
                                paramInitialization.AppendFormat(
                                    "{0}{1} = {2};",
                                    param.Type,
                                    typeName,
                                    methodImplFunction.Names[param.IndexName].Name);

                                break;
                        }

                        functionBody.Add(new CodeLine(paramInitialization.ToString()));
                    }
                }

                // Declares the error object that the TL function fills. Its address is appended as
                // the last call argument below.
                if (methodImplFunction.ErrorHandlingFlag)
                {
                    functionBody.Add(new CodeLine(
                        tlNamespaceTlAraCoreError +
                        cmEnvironment.TlAraCoreError.TypeName + " " +
                        cmEnvironment.TlAraCoreError.Name + ";"));
                }

                // A blank separator line is emitted only when some declaration was written above.
                if (methodImplFunction.MethodOutputInitList.Count > 0 ||
                    methodImplFunction.ErrorHandlingFlag)
                {
                    functionBody.Add(new CodeLine());
                }
                string pars = ConcatenateFunctionParams(methodImplFunction.AdaptiveTlFunctionParams,
                    methodImplFunction.Names, localNameIdentDb);

                // The error object goes by address as the final argument. For example, pars "a, b"
                // becomes "a, b, &err", while an empty pars becomes "&err" so that no leading
                // comma appears.
                if (methodImplFunction.ErrorHandlingFlag)
                {
                    if (pars == string.Empty)
                    {
                        pars = "&" + cmEnvironment.TlAraCoreError.Name;
                    }
                    else
                    {
                        pars = pars + ", &" + cmEnvironment.TlAraCoreError.Name;
                    }
                }
                string functionCall = methodImplFunction.AdaptiveTlFunctionNamespace +
                                          methodImplFunction.AdaptiveTlFunctionName + "(" +
                                          pars + ");";

                functionBody.Add(new CodeLine(functionCall));

                // Fire-and-forget functions return void, so their body ends right after the call.
                // All other functions build a promise and return its future.
                if (!methodImplFunction.FireAndForget)
                {
                    // These names are requested after the parameters and output locals are
                    // registered, so they cannot clash with those names.
                    var promiseName = localNameIdentDb.GetUniqueNameAndAddToDb("promise");
                    var outputName = localNameIdentDb.GetUniqueNameAndAddToDb("output");
                   
                    functionBody.Add(new CodeLine());

                    // With error handling, the promise is resolved only when the error domain is
                    // the TL error domain and the code equals TL_OK. Any other code in that domain
                    // throws, and further domain cases are appended by
                    // AddPossibleApApplicationErrorCases.
                    if (methodImplFunction.ErrorHandlingFlag)
                    {
                        var invalidAppErrorMessage = "\"Invalid application error.\"";
                        functionBody.Add(
                            new CodeLine("ara::core::Promise<" + returnType + "> " + promiseName + ";"));
                        functionBody.Add(new CodeLine());
                        functionBody.Add(
                               new CodeLine("switch (" + cmEnvironment.TlAraCoreError.Name
                               + "." + cmEnvironment.TlAraCoreError.Domain + ")"));

                        var switchBody = new CodeBody(CodeBlock.BlockTypeEnum.FunctionBodyBlock);
                        switchBody.Add(new CodeLine("case " + tlNamespaceDomainAndErrorCode + "TlErrorDomain:"));
                        var firstCaseBody = new CodeBody(CodeBlock.BlockTypeEnum.FunctionBodyBlock);
                        firstCaseBody.Add(
                            new CodeLine("if (" + cmEnvironment.TlAraCoreError.Name + "." + cmEnvironment.TlAraCoreError.ErrorCode
                            + " == " + tlNamespaceDomainAndErrorCode + TranslateTlError(TlErrorEnum.TL_OK) + ") /* no error occurred */"));

                        var ifBody = new CodeBody(CodeBlock.BlockTypeEnum.FunctionBodyBlock);

                        // When the return type is not "void", an output struct of returnType is
                        // declared and filled one field per promise output. With an empty Type, a
                        // Names entry "Result" and a local "Result", the line reads "output.Result
                        // = Result;".
                        if (methodImplFunction.DiagnosticMethodReturnType != "void")
                        {
                            ifBody.Add(new CodeLine(returnType + " " + outputName + ";"));
                            foreach (var param in methodImplFunction.MethodPromiseOutputsList)
                            {
                                var typeName = localNameIdentDb.GetUniqueNameAddToDbAndAdaptNameInList(param, methodImplFunction.Names);
                                var paramAssignment = new StringBuilder();
                                paramAssignment.AppendFormat(
                                    "{0}{1}.{2} = {3};",
                                    param.Type,
                                    outputName,
                                    methodImplFunction.Names[param.IndexName].Name,
                                    typeName);

                                ifBody.Add(new CodeLine(paramAssignment.ToString()));
                            }

                            ifBody.Add(new CodeLine());
                            // std::move hands the filled struct over to the promise instead of
                            // copying it.
                            ifBody.Add(new CodeLine(promiseName + ".set_value(std::move(" + outputName + "));"));
                        }
                        else
                        {
                            ifBody.Add(new CodeLine(promiseName + ".set_value();"));
                        }

                        firstCaseBody.Add(ifBody);

                        // The emitted else belongs to the TL_OK check, so every other error code
                        // in the TL domain ends in a runtime_error.
                        firstCaseBody.Add(new CodeLine("else"));
                        var elseBody = new CodeBody(CodeBlock.BlockTypeEnum.FunctionBodyBlock);
                        elseBody.Add(new CodeLine("throw std::runtime_error(" + invalidAppErrorMessage + ");"));
                        firstCaseBody.Add(elseBody);
                        firstCaseBody.Add(new CodeLine("break;"));

                        switchBody.Add(firstCaseBody);
                        // Extra case labels are added to the same switch body after the TL domain
                        // case, using the same invalid-error message.
                        AddPossibleApApplicationErrorCases(switchBody, methodImplFunction, invalidAppErrorMessage);

                        functionBody.Add(switchBody);
                    }
                    else
                    {
                        // Without error handling, nothing reports failure, so the promise is set
                        // unconditionally right after the call.
                        if (methodImplFunction.DiagnosticMethodReturnType != "void")
                        {
                            functionBody.Add(new CodeLine(returnType + " " + outputName + ";"));
                            foreach (var param in methodImplFunction.MethodPromiseOutputsList)
                            {
                                var typeName = localNameIdentDb.GetUniqueNameAddToDbAndAdaptNameInList(param, methodImplFunction.Names);
                                var paramAssignment = new StringBuilder();
                                paramAssignment.AppendFormat(
                                    "{0}{1}.{2} = {3};",
                                    param.Type,
                                    outputName,
                                    methodImplFunction.Names[param.IndexName].Name,
                                    typeName);

                                functionBody.Add(new CodeLine(paramAssignment.ToString()));
                            }
                            functionBody.Add(new CodeLine());
                        }

                        functionBody.Add(
                                   new CodeLine("ara::core::Promise<" + returnType + "> " + promiseName + ";"));
                        functionBody.Add(
                            methodImplFunction.DiagnosticMethodReturnType != "void"
                                ? new CodeLine(promiseName + ".set_value(std::move(" + outputName + "));")
                                : new CodeLine(promiseName + ".set_value();"));
                    }

                    functionBody.Add(new CodeLine());
                    // The caller receives the future of a promise that is already set, so the
                    // result is ready as soon as the function returns.
                    functionBody.Add(
                        new CodeLine("return " + promiseName + ".get_future();"));
                }

                element.FunctionBody = functionBody;

                // ErrorThrown marks the function as possibly throwing std::runtime_error, matching
                // the throw emitted inside the switch.
                if (methodImplFunction.ErrorHandlingFlag)
                {
                    element.ErrorThrown = "std::runtime_error";
                }

                // The same CmFunction object is added both to the source definitions and to the
                // header declarations.
                cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(element);
                cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(element);
            }
        }

        /// <summary>
        /// Fills in the element's return type, parameters and name, and returns the promise value
        /// type used by the body. Fire-and-forget yields a void return. A diagnostic method yields
        /// Future&lt;void&gt; or a future of the namespace-qualified diagnostic type. Every other
        /// method yields a future of the skeleton Output type.
        /// </summary>
        internal string CreateMethodParamsNameAndNamespace(ImMethodImplFunction methodImplFunction,
            CmFunction element, LocalNameIdentifierDataBase localNameIdentDb)
        {
            // With FunctionNamespace "ns::", InterfaceName "If" and DataPrototypeName "Get", this
            // gives "ns::skeleton::IfSkeleton::GetOutput". The namespace string must therefore
            // already end in "::".
            var returnType = methodImplFunction.FunctionNamespace + "skeleton::" + methodImplFunction.InterfaceName + "Skeleton::" + methodImplFunction.DataPrototypeName + "Output";

            if (methodImplFunction.FireAndForget)
            {
                element.FunctionReturn = "void";
            }
            else if (methodImplFunction.IsDiagnosticMethod)
            {
                if (methodImplFunction.DiagnosticMethodReturnType == "void")
                {
                    // Setting returnType to "void" makes the body emit "Promise<void>" and a plain
                    // set_value() call.
                    returnType = "void";
                    element.FunctionReturn = "ara::core::Future<void>";
                }
                else
                {
                    // The diagnostic type is qualified with the interface rather than the
                    // skeleton. With "ns::", "If" and "Data", this gives "ns::If::Data".
                    returnType = methodImplFunction.FunctionNamespace + methodImplFunction.InterfaceName +
                                 "::" + methodImplFunction.DiagnosticMethodReturnType;

                    element.FunctionReturn = "ara::core::Future<" + returnType +">";
                }
            }
            else
            {
                element.FunctionReturn = "ara::core::Future<" + returnType + ">";
            }

            // Parameters are translated with the same name database that is later used for the
            // body's locals, which keeps body names unique against the parameters.
            element.FunctionParams = TranslateImParamsToCmParams(methodImplFunction.MethodInputParams,
                methodImplFunction.Names, localNameIdentDb);
            element.FunctionName = methodImplFunction.FunctionName;
            return returnType;
        }

        /// <summary>
        /// Picks the future type by an exact, case-sensitive match on functionName, and any
        /// unmatched name gets Future&lt;void&gt;. With namespace "ns::" and interface "If",
        /// "Start" yields "ara::core::Future&lt;ns::If::IfStartOutput&gt;". Unlike the method
        /// above, it returns nothing.
        /// </summary>
        internal void CreateDiagnosticMethodParamsNameAndReturnType(
            ImMethod imMethod,
            CmFunction element,
            LocalNameIdentifierDataBase localNameIdentDb,
            string functionName)
        {
            // The interface name appears twice: once as the scope and once as the prefix of the
            // output type name.
            var returnType = imMethod.MethodImplFunction.FunctionNamespace + imMethod.MethodImplFunction.InterfaceName + "::" +
                             imMethod.MethodImplFunction.InterfaceName;
            if (functionName == "Read")
            {
                element.FunctionReturn = "ara::core::Future<" + returnType + "Output>";
            }
            else if (functionName == "Start")
            {
                element.FunctionReturn = "ara::core::Future<" + returnType + "StartOutput>";
            }
            else if (functionName == "Stop")
            {
                element.FunctionReturn = "ara::core::Future<" + returnType + "StopOutput>";
            }
            else if (functionName == "RequestResults")
            {
                element.FunctionReturn = "ara::core::Future<" + returnType + "RequestResultsOutput>";
            }
            else
            {
                element.FunctionReturn = "ara::core::Future<void>";
            }

            element.FunctionParams = TranslateImParamsToCmParams(imMethod.MethodImplFunction.MethodInputParams,
                imMethod.MethodImplFunction.Names, localNameIdentDb);
            element.FunctionName = imMethod.MethodImplFunction.FunctionName;
        }
    }
}
#pragma warning restore 1591
