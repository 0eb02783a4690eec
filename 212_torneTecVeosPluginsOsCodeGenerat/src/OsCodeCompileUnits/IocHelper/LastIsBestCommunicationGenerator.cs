/*
 * Generates the last-is-best form of an IOC communication, where each data property is held in one
 * static global. A write overwrites it and a read copies it out, so readers get the latest value.
 * Transmit functions, one per sender, memcpy parameters into the globals, and the receive function
 * memcpy's the globals into caller pointers. The init function sets the globals from initial
 * values. GetGlobalVariableNameForDataProperty supplies the shared names that tie these pieces
 * together.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits.IocHelper
{
    using System.Linq;
    using System.Collections.Generic;
    using torneTec.Common.CCodeDom;
    using torneTec.Common.CCodeDom.CCodeMembers;
    using CCodeDom = torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;

    internal class LastIsBestCommunicationGenerator
        : IocCommunicationGenerator
    {
        internal LastIsBestCommunicationGenerator(IIocCommunication communication)
            : base(communication)
        { }

        internal override List<CCodeFunctionDefinitionStatement> GenerateTransmitFunctions()
        {
            // Senders are counted first so names get a sender suffix only when several senders
            // exist. Example: communication Nav with two properties and senders 1 and 2 gives
            // IocWriteGroup_Nav_1 and IocWriteGroup_Nav_2. With one sender and one property it
            // gives IocWrite_Nav.
            int numberOfSenders = Communication.Senders.Count();
            var functions = new List<CCodeFunctionDefinitionStatement>(numberOfSenders);
            bool functionNameNeedsPostfix = numberOfSenders > 1;

            foreach (var sender in Communication.Senders)
            {
                string functionId =IocConstants.WriteFunctionNamePrefix;
                
                if (IsGroupCommunication)
                {
                    functionId += IocConstants.FunctionAdditionalGroupPrefix;
                }
                functionId += "_" + Communication.Name;

                if (functionNameNeedsPostfix)
                {
                    functionId += $"_{sender.SenderId}";
                }

                // The body depends only on the communication, so every sender's function has the
                // same body and differs only in name.
                CCodeFunctionDefinitionStatement transmitFunction = GenerateWriteFunction(functionId);

                functions.Add(transmitFunction);
            }

            return functions;
        }

        /// <summary>
        /// Builds one const parameter per data property, then one memcpy per parameter into its
        /// global. An optional pull callback call and a return of IOC_E_OK follow.
        /// </summary>
        private CCodeFunctionDefinitionStatement GenerateWriteFunction(string functionName)
        {
            var paramInfos = new List<ParamInfo>();
            int amountVars = 0;

            foreach (var dataProperty in Communication.DataProperties)
            {
                ++amountVars;
                // Simple types are passed by value, and any other type is passed as a pointer to
                // its type.
                bool isPointer = !dataProperty.IsSimpleType();
                string varType = dataProperty.DataTypeRef + (isPointer ? "*" : "");
                var varReferenceType = new CCodeTypeReference(varType);

                string varName = IocConstants.ParameterName;
                // In a group, parameters are numbered from 1 in data property order (data1, data2,
                // ...) so names stay unique; a single property keeps plain data.
                if (IsGroupCommunication)
                {
                    varName += amountVars.ToString();
                }

                var varParamDeclaration = new CCodeVariableDeclarationStatement(varReferenceType, varName);
                varParamDeclaration.IsConst = true;

                string globalVariableName = GetGlobalVariableNameForDataProperty(dataProperty);

                var paramInfo = new ParamInfo
                {
                    DeclarationStatement = varParamDeclaration,
                    IsPointer = isPointer,
                    ReferringGlobalVariableName = globalVariableName
                };
                paramInfos.Add(paramInfo);
            }

            var transmitFunction = new CCodeFunctionDefinitionStatement(
                functionName, paramInfos.Select(pi => pi.DeclarationStatement).ToArray())
            {
                ReturnType = new CCodeTypeReference("Std_ReturnType")
            };

            foreach (var paramInfo in paramInfos)
            {
                var globalVarReference = new CCodeVariableReferenceExpression(paramInfo.ReferringGlobalVariableName);

                var varParamReference = new CCodeVariableReferenceExpression(paramInfo.DeclarationStatement);
                var sizeofExpression = new CCodeFunctionInvokeExpression(
                    "sizeof", globalVarReference);

                // The length is sizeof the global rather than the parameter, so the copy size
                // always matches the destination storage.
                var destOfCopy = globalVarReference.AddressOf();
                CCodeDom.ICCodeExpression sourceOfCopy, lenOfCopy;

                // A pointer parameter already holds the source address, while a by-value parameter
                // needs its address taken for memcpy.
                sourceOfCopy = paramInfo.IsPointer ? varParamReference : varParamReference.AddressOf();

                lenOfCopy = sizeofExpression;

                CCodeFunctionInvokeStatement copyMemoryStatement = new CCodeFunctionInvokeStatement(
                    "memcpy", destOfCopy, sourceOfCopy, lenOfCopy);

                transmitFunction.Statements.Add(copyMemoryStatement);
            }

            // Only the first receiver's pull callback is looked at. First throws when the
            // communication has no receivers, so at least one receiver is required.
            var pullCB = Communication.Receivers.First().PullCb;
            if (!string.IsNullOrWhiteSpace(pullCB))
            {
                transmitFunction.Statements.AddNewEmptyStatement();
                // The callback is called after every global has been written, so it sees the
                // complete new values.
                transmitFunction.Statements.AddNewFunctionInvokeStatement(pullCB);
            }
            
            transmitFunction.Statements.AddNewEmptyStatement();
            transmitFunction.Statements.AddNewFunctionReturnStatement(GetSuccessfulReturnValueExpression());

            return transmitFunction;
        }

        /// <summary>
        /// There is one read function per communication with no sender suffix. Each of its
        /// parameters is a pointer to caller storage that receives a copy.
        /// </summary>
        internal override CCodeFunctionDefinitionStatement GenerateReceiveFunction()
        {
            string functionName = IocConstants.ReadFunctionNamePrefix;
            if (IsGroupCommunication)
            {
                functionName += IocConstants.FunctionAdditionalGroupPrefix;
            }
            functionName += "_" + Communication.Name;

            var paramInfos = new List<ParamInfo>();
            int amountVars = 0;
            
            foreach (var dataProperty in Communication.DataProperties)
            {
                ++amountVars;
                string varType = dataProperty.DataTypeRef + "*";
                var varReferenceType = new CCodeTypeReference(varType);

                string varName = IocConstants.ParameterName;
                if (IsGroupCommunication)
                {
                    varName += amountVars.ToString();
                }
                var varParamDeclaration = new CCodeVariableDeclarationStatement(varReferenceType, varName);

                string globalVariableName = GetGlobalVariableNameForDataProperty(dataProperty);

                var paramInfo = new ParamInfo
                {
                    DeclarationStatement = varParamDeclaration,
                    IsPointer = true,
                    ReferringGlobalVariableName = globalVariableName
                };
                paramInfos.Add(paramInfo);
            }

            var receiveFunction = new CCodeFunctionDefinitionStatement(functionName,
                        paramInfos.Select(pi => pi.DeclarationStatement).ToArray())
            {
                ReturnType = new CCodeTypeReference("Std_ReturnType")
            };

            foreach (var paramInfo in paramInfos)
            {
                var globalVarReference = new CCodeVariableReferenceExpression(paramInfo.ReferringGlobalVariableName);

                var varParamReference = new CCodeVariableReferenceExpression(paramInfo.DeclarationStatement);

                var sizeofExpression = new CCodeFunctionInvokeExpression("sizeof", globalVarReference);

                // The caller's pointer is used as is for the destination. The length is sizeof the
                // global, so the caller's buffer must be at least that large.
                CCodeDom.ICCodeExpression destOfCopy = varParamReference, sourceOfCopy = globalVarReference.AddressOf(), lenOfCopy = sizeofExpression;

                CCodeFunctionInvokeStatement copyMemoryStatement = new CCodeFunctionInvokeStatement(
                    "memcpy", destOfCopy, sourceOfCopy, lenOfCopy);

                receiveFunction.Statements.Add(copyMemoryStatement);
            }

            receiveFunction.Statements.AddNewEmptyStatement();
            // The generated read has this single return, IOC_E_OK.
            receiveFunction.Statements.AddNewFunctionReturnStatement(GetSuccessfulReturnValueExpression());
            return receiveFunction;
        }

        /// <summary>
        /// Emitted as a static C function named IocInit_&lt;communication&gt;; the base class's
        /// Os_InitDataStructsOfIoc builder adds a call to it.
        /// </summary>
        internal override CCodeFunctionDefinitionStatement GenerateInitFunction()
        {
            var functionName = IocConstants.InitFunctionPrefix + "_" + Communication.Name;
            var initFunction = new CCodeFunctionDefinitionStatement(functionName)
            {
                IsStatic = true
            };

            var initInfos = new List<InitializationInfo>();
            bool atLeastOneComplexSignal = false;
            foreach (var dataProperty in Communication.DataProperties)
            {
                var initInfo = new InitializationInfo();
                // A complex value cannot be assigned from its initializer after declaration in C.
                // So the initial value goes into a local declared with that initializer and is
                // copied into the global afterwards. Example: property Pos of Nav with dimensions
                // [3] emits "<type> Os_InitValues_Nav_Pos[3] = <initial value>;".
                if (!dataProperty.IsSimpleType())
                {
                    var localVariableName = "Os_InitValues_" + Communication.Name + "_" + dataProperty.Name;
                    var initialValueString = dataProperty.DataTypeRef + " " + localVariableName;
                    if (dataProperty.IsArrayType())
                    {
                        initialValueString += dataProperty.ArrayDimensions;
                    }
                    initialValueString += " = " + dataProperty.InitialValue + ";";
                    initFunction.Statements.AddNewCustomStatement(initialValueString);

                    initInfo.GlobalVariableName = GetGlobalVariableNameForDataProperty(dataProperty);
                    initInfo.IsComplex = true;
                    initInfo.LocalVariableName = localVariableName;

                    atLeastOneComplexSignal = true;
                }
                else
                {
                    initInfo.GlobalVariableName = GetGlobalVariableNameForDataProperty(dataProperty);
                    initInfo.IsComplex = false;
                    initInfo.InitExpression = dataProperty.InitialValue;
                }

                initInfos.Add(initInfo);
            }

            // The blank line that separates the local declarations from the copies is added only
            // when at least one local was emitted.
            if (atLeastOneComplexSignal)
            {
                initFunction.Statements.AddNewEmptyStatement();   
            }
            
            // All local declarations come before any copy or assignment, which then follow in data
            // property order.
            AddInitializationStatements(initFunction.Statements, initInfos);
            return initFunction;
        }

        /// <summary>
        /// Complex entries are copied from their local with memcpy sized by the global. Simple
        /// entries get a plain assignment of the initial value text.
        /// </summary>
        private void AddInitializationStatements(ICCodeBlockStatementsSection statements, List<InitializationInfo> initInfos)
        {
            foreach (var initInfo in initInfos)
            {
                var globalVariableReference = new CCodeVariableReferenceExpression(initInfo.GlobalVariableName);

                if (initInfo.IsComplex)
                {
                    var destOfCopy = globalVariableReference.AddressOf();
                    var sourceOfCopy = new CCodeVariableReferenceExpression(initInfo.LocalVariableName).AddressOf();
                    CCodeDom.ICCodeExpression lenOfCopy = new CCodeFunctionInvokeExpression("sizeof", globalVariableReference);
                    statements.AddNewFunctionInvokeStatement("memcpy", destOfCopy, sourceOfCopy, lenOfCopy);
                }
                else
                {
                    statements.AddNewAssignStatement(globalVariableReference,
                            CCodeAssignOperatorType.Assign, initInfo.InitExpression.ToCodeExpression());
                }
            }
        }

        /// <summary>
        /// Emits one file-static global per data property with no initializer, since the init
        /// function sets the value. Arrays append their dimension text, e.g. "static &lt;type&gt;
        /// Os_Data_Nav_Pos[3];".
        /// </summary>
        internal override List<CCodeStatement> GenerateGlobalVariables()
        {
            List<CCodeStatement> variableStatements = new List<CCodeStatement>();

            foreach (var dataProperty in Communication.DataProperties)
            {
                var statementText = "static " + dataProperty.DataTypeRef + " " + GetGlobalVariableNameForDataProperty(dataProperty);
                if (dataProperty.IsArrayType())
                {
                    statementText += dataProperty.ArrayDimensions;
                }
                statementText += ";";
                var statement = new CCodeCustomStatement(statementText);
                variableStatements.Add(statement);
            }

            return variableStatements;
        }

        /// <summary>
        /// Returns null when the first receiver has no pull callback, so callers must handle null.
        /// Otherwise it declares the callback that the write functions call.
        /// </summary>
        internal override CCodeFunctionDeclarationStatement GenerateCallbackDeclaration()
        {
            var pullCb = Communication.Receivers.First().PullCb;

            if (string.IsNullOrWhiteSpace(pullCb))
            {
                return null;
            }

            var cbDecl = new CCodeFunctionDeclarationStatement(pullCb);

            return cbDecl;
        }

        /// <summary>
        /// Example: communication Nav and property Pos give Os_Data_Nav_Pos. The globals, writes,
        /// reads and init all depend on this one name.
        /// </summary>
        private string GetGlobalVariableNameForDataProperty(IIocDataProperty dataProperty)
        {
            return $"{IocConstants.GlobalVariableNamePrefix}_{Communication.Name}_{dataProperty.Name}";
        }

        /// <summary>
        /// True only when more than one data property is carried; it drives the Group infix and the
        /// numbered parameter names.
        /// </summary>
        private bool IsGroupCommunication
        {
            get
            {
                return Communication.DataProperties.Count() > 1;
            }
        }

        /// <summary>
        /// The init plan for one property: complex entries use LocalVariableName, while simple ones
        /// use InitExpression.
        /// </summary>
        private class InitializationInfo
        {
            internal string LocalVariableName;
            internal bool IsComplex;
            internal string GlobalVariableName;
            internal string InitExpression;
        }
    }
}
