using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits.IocHelper
{
    /// <summary>
    /// The <see cref="EventCommunicationGenerator"/> class represents a generator for <see cref="IocCommunication"/> instances of the type <see cref="IocCommunicationType.FifoEvent"/> and <see cref="IocCommunicationType.BufferedFifoEvent"/>.
    /// </summary>
    internal class EventCommunicationGenerator : IocCommunicationGenerator
    {
        private readonly long bufferSize;

        internal EventCommunicationGenerator(IIocCommunication communication, long bufferSize)
            : base(communication)
        {
            this.bufferSize = bufferSize;
        }

        internal override List<CCodeFunctionDefinitionStatement> GenerateTransmitFunctions()
        {
            //create IocSend function for each sender
            int numberOfSenders = Communication.Senders.Count();
            List<CCodeFunctionDefinitionStatement> sendingFunctions = new List<CCodeFunctionDefinitionStatement>(numberOfSenders);
            bool hasMultipleSenders = numberOfSenders > 1;
            // Only the first data property determines the parameter type; any further properties
            // are not used by this generator.
            IIocDataProperty dataProperty = Communication.DataProperties.First();
            bool isPointer = !dataProperty.IsSimpleType();

            // The parameter is declared const. Complex types additionally become a pointer to the
            // data type.
            string dataType = dataProperty.DataTypeRef + (isPointer ? "*" : "");
            CCodeVariableDeclarationStatement parameter = new CCodeVariableDeclarationStatement(new CCodeTypeReference(dataType), "data"){IsConst = true};

            // Every generated send function shares this same parameter declaration object.
            ParamInfo param = new()
            {
                DeclarationStatement = parameter,
                IsPointer = isPointer,
                ReferringGlobalVariableName = GlobalVariableName
            };

            foreach (IIocSender sender in Communication.Senders)
            {
                string functionName = "IocSend_" + Communication.Name;
                // A sender ID is appended to the name only when there are several senders. A
                // single sender gets the plain IocSend_<Name>, so the names stay unique in either
                // case.
                if (hasMultipleSenders)
                {
                    functionName += $"_{sender.SenderId}";
                }

                CCodeFunctionDefinitionStatement function = new CCodeFunctionDefinitionStatement(functionName);
                function.ReturnType = new CCodeTypeReference("Std_ReturnType");
                function.Parameters.Add(param.DeclarationStatement);

                CCodeVariableDefinitionStatement variableToReturn = GenerateVariableToReturn();
                function.Definitions.Add(variableToReturn);

                function.Statements.AddNewEmptyStatement();
                AddSenderFunctionStatements(function.Statements, variableToReturn, param);

                sendingFunctions.Add(function);
            }

            return sendingFunctions;
        }

        private CCodeVariableDefinitionStatement GenerateVariableToReturn()
        {
            CCodeTypeReference variableToReturnType = new CCodeTypeReference("Std_ReturnType");
            // The return variable starts as success. In a send it is overwritten only in the
            // queue-full branch; in a receive it is overwritten only on an empty queue or when
            // earlier data was lost.
            CCodeVariableDefinitionStatement variableToReturn = new CCodeVariableDefinitionStatement(variableToReturnType, "Ioc_Status", GetSuccessfulReturnValueExpression());
            return variableToReturn;
        }

        //generates the statements to handle a single sender (checks whether the queue is full and possibly calls callback function)
        private void AddSenderFunctionStatements(ICCodeBlockStatementsSection statements, CCodeVariableDefinitionStatement variableToReturn, ParamInfo parameterInfo)
        {
            //setup variable Expressions
            CCodeVariableReferenceExpression globalVariableRef = new CCodeVariableReferenceExpression(parameterInfo.ReferringGlobalVariableName);
            // A send is accepted only while Entries is below bufferSize. At bufferSize entries the
            // new item is not stored and nothing is overwritten, so the oldest queued data
            // survives an overflow.
            CCodeStructMemberSelectionExpression numberOfEntriesAccess = new CCodeStructMemberSelectionExpression(globalVariableRef, "Entries");

            //add the if-statement to check if the queue is full
            CCodeIfStatement queueFullCheck = new CCodeIfStatement()
            {
                Condition = new CCodeBinaryOperatorExpression(numberOfEntriesAccess, CCodeBinaryOperatorType.LessThan, bufferSize)
            };
            // The true branch stores the data and the false branch records the overflow. This
            // order follows from the LessThan condition above.
            statements.Add(queueFullCheck);
            AddStatementsForNonFullSendingQueue(queueFullCheck.TrueStatements, numberOfEntriesAccess, parameterInfo);
            AddStatementsForFullSendingQueue(queueFullCheck.FalseStatements, variableToReturn, parameterInfo);

            //call callback function after the check, if one is configured for the receiver
            string pullCb = Communication.Receivers.First().PullCb;
            // When a callback name is configured, it is called after the full/non-full branch, so
            // it runs on every send whether or not the data was stored. A name that is null or
            // only whitespace means no callback.
            if (!string.IsNullOrWhiteSpace(pullCb))
            {
                statements.AddNewEmptyStatement();
                statements.AddNewFunctionInvokeStatement(pullCb);
            }

            //return value
            statements.AddNewEmptyStatement();
            statements.AddNewFunctionReturnStatement(new CCodeVariableReferenceExpression(variableToReturn));
        }

        //generates the statements inside the false part of the queue full check
        private void AddStatementsForFullSendingQueue(ICCodeBlockStatementsSection statements, CCodeVariableDefinitionStatement variableToReturn, ParamInfo paramInfo)
        {
            //overwrite the return variable with the correct "data lost" return value
            ICCodeExpression returnValueExpressionLimit = GetReturnValueExpressionLimit();
            CCodeVariableReferenceExpression variableToReturnRef = new CCodeVariableReferenceExpression(variableToReturn);
            statements.AddNewAssignStatement(variableToReturnRef, CCodeAssignOperatorType.Assign, returnValueExpressionLimit);

            //overwrite the error information state in the global queue as well
            CCodeVariableReferenceExpression globalVariableRef = new CCodeVariableReferenceExpression(paramInfo.ReferringGlobalVariableName);
            CCodeStructMemberSelectionExpression errorInformationAccess2 =
                new CCodeStructMemberSelectionExpression(globalVariableRef, "Ioc_Status");
            // The overflow is also recorded in the queue's own Ioc_Status, not just in this call's
            // return value. This is what lets the next successful receive report lost data to the
            // reader, even though the sender already got the limit status back.
            statements.AddNewAssignStatement(errorInformationAccess2, CCodeAssignOperatorType.Assign, returnValueExpressionLimit);
        }

        //generates the statements inside the true part of the queue full check
        private void AddStatementsForNonFullSendingQueue(ICCodeBlockStatementsSection statements, CCodeStructMemberSelectionExpression numberOfEntriesAccess, ParamInfo paramInfo)
        {
            //setup variable Expressions
            CCodeVariableReferenceExpression globalVariableRef = new CCodeVariableReferenceExpression(paramInfo.ReferringGlobalVariableName);

            //set number of Entries = number of Entries + 1
            statements.AddNewPostfixStatement(numberOfEntriesAccess, CCodePostfixOperatorType.Increment);

            statements.AddNewEmptyStatement();

            //copy data to 'Write Position' of the queue

            //expression referencing the queue member
            CCodeStructMemberSelectionExpression queueAccess = new CCodeStructMemberSelectionExpression(globalVariableRef, "Queue");
            
            //expression referencing the 'WriteIndex' of the queue
            CCodeStructMemberSelectionExpression writeIndexAccess =
                new CCodeStructMemberSelectionExpression(globalVariableRef, "WriteIndex");

            //expression referencing the queue's buffer at the current WriteIndex position and convert it to a C pointer
            ICCodeExpression writeAddress = new CCodeArrayIndexerExpression(queueAccess, writeIndexAccess).AddressOf();
            
            //expression referencing where the data should be copied from. It has to be converted to a C pointer if it isn't already
            ICCodeExpression dataSource = new CCodeVariableReferenceExpression(paramInfo.DeclarationStatement);
            // Simple types are passed by value and complex types as a const pointer. memcpy needs
            // an address in both cases, so the address is taken only for the by-value parameter.
            if (!paramInfo.IsPointer)
            {
                dataSource = dataSource.AddressOf();
            }

            //expression for sizeof(arrayName[0]), size of one element in arrayName
            CCodeFunctionInvokeExpression @sizeof = new CCodeFunctionInvokeExpression("sizeof", new CCodeArrayIndexerExpression(queueAccess, 0));

            //call to memcpy
            statements.AddNewFunctionInvokeStatement("memcpy", writeAddress, dataSource, @sizeof);
            statements.AddNewEmptyStatement();

            //increment writeIndex, checking for wraparound
            //add if
            CCodeIfStatement wrapAroundCheck = new CCodeIfStatement()
            {
                Condition = new CCodeBinaryOperatorExpression(writeIndexAccess, CCodeBinaryOperatorType.LessThan, (bufferSize - 1).ToCodeExpression())
            };
            //increment
            wrapAroundCheck.TrueStatements.AddNewPostfixStatement(writeIndexAccess, CCodePostfixOperatorType.Increment);
            //if wraparound, set the index back to zero
            wrapAroundCheck.FalseStatements.AddNewAssignStatement(writeIndexAccess, CCodeAssignOperatorType.Assign, 0.ToCodeExpression());
            statements.Add(wrapAroundCheck);
        }

        internal override CCodeFunctionDefinitionStatement GenerateReceiveFunction()
        {
            IIocDataProperty dataProperty = Communication.DataProperties.First();
            CCodeTypeReference pointer = new CCodeTypeReference(dataProperty.DataTypeRef);
            string name = "data";
            CCodeVariableDeclarationStatement parameter = new CCodeVariableDeclarationStatement(pointer, name){IsPointer = true};
            ParamInfo param = new()
            {
                DeclarationStatement = parameter,
                IsPointer = parameter.IsPointer,
                ReferringGlobalVariableName = GlobalVariableName
            };

            IIocReceiver receiver = Communication.Receivers.First();

            string functionName = "IocReceive_" + Communication.Name;

            CCodeFunctionDefinitionStatement function = new CCodeFunctionDefinitionStatement(functionName);
            function.ReturnType = new CCodeTypeReference("Std_ReturnType");
            function.Parameters.Add(param.DeclarationStatement);

            CCodeVariableDefinitionStatement variableToReturn = GenerateVariableToReturn();
            function.Definitions.Add(variableToReturn);

            function.Statements.AddNewEmptyStatement();

            CCodeVariableReferenceExpression variableToReturnRef = new CCodeVariableReferenceExpression(variableToReturn);

            AddReceiverFunctionStatements(function.Statements, variableToReturnRef, param);
            return function;
        }

        private void AddReceiverFunctionStatements(ICCodeBlockStatementsSection statements, CCodeVariableReferenceExpression variableToReturnRef, ParamInfo paramInfo)
        {
            //setup variable Expressions
            CCodeVariableReferenceExpression globalVariableRef = new CCodeVariableReferenceExpression(paramInfo.ReferringGlobalVariableName);
            CCodeStructMemberSelectionExpression entriesAccess = new CCodeStructMemberSelectionExpression(globalVariableRef, "Entries");

            
            //add the if-statement to check if the queue is empty (no valid data can be read from it in this case)
            CCodeIfStatement queueEmptyCheck = new CCodeIfStatement()
            {
                Condition = new CCodeBinaryOperatorExpression(entriesAccess, CCodeBinaryOperatorType.IdentityInequality, 0.ToCodeExpression())
            };

            // Entries is nonzero exactly when at least one unread element is in the ring, because
            // send increments it and receive decrements it once per stored element.
            statements.Add(queueEmptyCheck);
            AddStatementsForNonEmptyReceivingQueue(queueEmptyCheck.TrueStatements, entriesAccess, variableToReturnRef, paramInfo);
            AddStatementsForEmptyReceivingQueue(queueEmptyCheck.FalseStatements, variableToReturnRef);

            //return value
            statements.AddNewEmptyStatement();
            statements.AddNewFunctionReturnStatement(variableToReturnRef);

        }

        //generate statements for the false part of the queue empty check
        private void AddStatementsForEmptyReceivingQueue(ICCodeBlockStatementsSection statements, CCodeVariableReferenceExpression variableToReturnRef)
        {
            // An empty queue copies nothing into the caller's buffer and returns the no-data
            // value; Entries and ReadIndex are not changed.
            statements.AddNewAssignStatement(variableToReturnRef, CCodeAssignOperatorType.Assign, GetReturnValueExpressionNoData());
        }

        //generate statements for the true part of the queue empty check
        private void AddStatementsForNonEmptyReceivingQueue(ICCodeBlockStatementsSection statements, CCodeStructMemberSelectionExpression entriesAccess, CCodeVariableReferenceExpression variableToReturnRef, ParamInfo paramInfo)
        {
            //setup variable Expressions
            CCodeVariableReferenceExpression globalVariableRef = new CCodeVariableReferenceExpression(paramInfo.ReferringGlobalVariableName);

            //expression referencing the queue member
            CCodeStructMemberSelectionExpression queueAccess = new CCodeStructMemberSelectionExpression(globalVariableRef, "Queue");
            
            //expression referencing the 'ReadIndex' of the queue
            CCodeStructMemberSelectionExpression readIndexAccess =
                new CCodeStructMemberSelectionExpression(globalVariableRef, "ReadIndex");

            //expression referencing where the received data should be put. The parameter is a pointer, so it is just referenced here
            ICCodeExpression dataDestination = new CCodeVariableReferenceExpression(paramInfo.DeclarationStatement);

            //expression referencing the queue's buffer at the current ReadIndex position and convert it to a C pointer
            ICCodeExpression readAddress = new CCodeArrayIndexerExpression(queueAccess, readIndexAccess).AddressOf();

            //expression for sizeof(arrayName[0]), size of one element in arrayName
            CCodeFunctionInvokeExpression @sizeof = new CCodeFunctionInvokeExpression("sizeof", new CCodeArrayIndexerExpression(queueAccess, 0));

            //call to memcpy
            statements.AddNewFunctionInvokeStatement("memcpy", dataDestination, readAddress, @sizeof);
            statements.AddNewEmptyStatement();

            //decrement number of entries in queue
            statements.AddNewPostfixStatement(entriesAccess, CCodePostfixOperatorType.Decrement);
            statements.AddNewEmptyStatement();

            //increment the 'read position' in the queue, taking wraparound into account

            //add if
            CCodeIfStatement wrapAroundCheck = new CCodeIfStatement()
            {
                Condition = new CCodeBinaryOperatorExpression(readIndexAccess, CCodeBinaryOperatorType.LessThan, (bufferSize - 1).ToCodeExpression())
            };
            //increment
            wrapAroundCheck.TrueStatements.AddNewPostfixStatement(readIndexAccess, CCodePostfixOperatorType.Increment);
            //if wraparound, set the index back to zero
            wrapAroundCheck.FalseStatements.AddNewAssignStatement(readIndexAccess, CCodeAssignOperatorType.Assign, 0.ToCodeExpression());
            statements.Add(wrapAroundCheck);

            statements.AddNewEmptyStatement();

            //check if a previously buffered error is present
            CCodeStructMemberSelectionExpression errorAccess = new CCodeStructMemberSelectionExpression(globalVariableRef, "Ioc_Status");
            // This check runs only after an element has actually been read. The stored limit
            // status is cleared here, and this receive returns "lost data" instead of success. An
            // empty queue takes the other branch, which leaves the stored status in place, so the
            // lost-data report is kept for the next receive that succeeds.
            CCodeIfStatement errorCheck = new CCodeIfStatement()
            {
                Condition = new CCodeBinaryOperatorExpression(errorAccess, CCodeBinaryOperatorType.ValueEquality, GetReturnValueExpressionLimit())
            };

            //reset the error state to "No Error" in the global variable
            errorCheck.TrueStatements.AddNewAssignStatement(errorAccess, CCodeAssignOperatorType.Assign, GetSuccessfulReturnValueExpression());
            //return value set to "Data lost" instead of success
            errorCheck.TrueStatements.AddNewAssignStatement(variableToReturnRef, CCodeAssignOperatorType.Assign, GetReturnValueExpressionLostData());
            statements.Add(errorCheck);
        }

        /// <summary>
        /// The reset clears the stored status to success and sets the count and both indices to 0.
        /// It does not clear the stored data; stale contents are never read, because receive checks
        /// Entries first. The function always returns success.
        /// </summary>
        internal override CCodeFunctionDefinitionStatement GenerateInitFunction()
        {
            string functionName = "IocEmptyQueue_" + Communication.Name;
            CCodeFunctionDefinitionStatement function = new CCodeFunctionDefinitionStatement(functionName)
            {
                ReturnType = new CCodeTypeReference("Std_ReturnType")
            };

            //set results of global variables to 0
            CCodeVariableReferenceExpression globalRef = new CCodeVariableReferenceExpression(GlobalVariableName);
            CCodeStructMemberSelectionExpression iocStatusGlobal = new CCodeStructMemberSelectionExpression(globalRef, "Ioc_Status");
            function.Statements.AddNewAssignStatement(iocStatusGlobal, CCodeAssignOperatorType.Assign, GetSuccessfulReturnValueExpression());
            CCodeStructMemberSelectionExpression entriesGlobal = new CCodeStructMemberSelectionExpression(globalRef, "Entries");
            function.Statements.AddNewAssignStatement(entriesGlobal, CCodeAssignOperatorType.Assign, 0.ToCodeExpression());
            CCodeStructMemberSelectionExpression writeIndexGlobal = new CCodeStructMemberSelectionExpression(globalRef, "WriteIndex");
            function.Statements.AddNewAssignStatement(writeIndexGlobal, CCodeAssignOperatorType.Assign, 0.ToCodeExpression());
            CCodeStructMemberSelectionExpression ReadIndexGlobal = new CCodeStructMemberSelectionExpression(globalRef, "ReadIndex");
            function.Statements.AddNewAssignStatement(ReadIndexGlobal, CCodeAssignOperatorType.Assign, 0.ToCodeExpression());
            function.Statements.AddNewEmptyStatement();

            function.Statements.AddNewFunctionReturnStatement(GetSuccessfulReturnValueExpression());
            return function;
        }

        internal override List<CCodeStatement> GenerateGlobalVariables()
        {
            CCodeTypeReference queueType = new CCodeTypeReference(QueueTypeName);
            CCodeVariableDefinitionStatement queueDefinition = new CCodeVariableDefinitionStatement(queueType, GlobalVariableName);
            // The queue variable is declared static, so in C it has internal linkage. Only the
            // generated functions in the same translation unit can reach it.
            queueDefinition.Declaration.IsStatic = true;
            return [queueDefinition];
        }

        internal override List<CCodeStatement> GenerateTypeDeclarations()
        {
            List<CCodeStatement> result = new List<CCodeStatement>();

            //also generate the array typedef for array types
            IIocDataProperty inner = Communication.DataProperties.First();
            string dataType = inner.DataTypeRef;
            // An array data type gets a named typedef so that it can be used as the element type
            // of the Queue member. For example, with dimensions "[8]" this emits "typedef <base>
            // OsBaseTypedefData_<Name>_<Prop>[8];", and Queue then holds bufferSize of those
            // arrays. This typedef has to come before the struct in the result list, because the
            // struct refers to it.
            if (inner.IsArrayType())
            {
                dataType = "OsBaseTypedefData_" + Communication.Name + "_" + inner.Name;
                string arrayTypedefString = $"typedef {inner.DataTypeRef} {dataType}{inner.ArrayDimensions};";
                result.Add(new CCodeCustomStatement(arrayTypedefString));
            }

            //add the struct declaration for the queue
            CCodeStructTypeDeclarationStatement structDec = new CCodeStructTypeDeclarationStatement(QueueTypeName);

            //first element is a Std_ReturnType
            CCodeTypeReference returnType = new CCodeTypeReference("Std_ReturnType");
            // The struct member order is Ioc_Status, Entries, WriteIndex, ReadIndex, then Queue.
            // The member names have to match the names used by the generated send, receive and
            // reset code.
            structDec.Members.AddNewVariableDeclarationStatement(returnType, "Ioc_Status");

            //next are three uint32 variables
            CCodeTypeReference uint32Type = new CCodeTypeReference("uint32");
            structDec.Members.AddNewVariableDeclarationStatement(uint32Type, "Entries");
            structDec.Members.AddNewVariableDeclarationStatement(uint32Type, "WriteIndex");
            structDec.Members.AddNewVariableDeclarationStatement(uint32Type, "ReadIndex");

            //then the array of the inner data type with the size that was configured
            CCodeTypeReference arrayType = new CCodeTypeReference(dataType);
            CCodeVariableDeclarationStatement arrayDeclaration = new CCodeVariableDeclarationStatement(arrayType, "Queue");
            // The array length equals bufferSize, the same bound used in the full check and in the
            // wraparound limit of bufferSize - 1.
            arrayDeclaration.ArraySizes.Add(bufferSize.ToCodeExpression());
            structDec.Members.Add(arrayDeclaration);

            result.Add(structDec);
            return result;
        }

        internal override CCodeFunctionDeclarationStatement GenerateCallbackDeclaration()
        {
            string pullCb = Communication.Receivers.First().PullCb;
            // With no callback configured, null is returned, meaning there is nothing to declare.
            if (string.IsNullOrWhiteSpace(pullCb))
            {
                return null;
            }
            return new CCodeFunctionDeclarationStatement(pullCb);
        }

        /// <summary>
        /// The variable and type names are derived from the communication name, so each
        /// communication gets its own queue object and struct type.
        /// </summary>
        private string GlobalVariableName => "Os_Data_" + Communication.Name;
        private string QueueTypeName => "Os_Typedef_" + Communication.Name;
        private CCodeTypeReference QueueType => (CCodeTypeReference)new CCodeStructTypeDeclarationStatement(QueueTypeName);
    }
}
