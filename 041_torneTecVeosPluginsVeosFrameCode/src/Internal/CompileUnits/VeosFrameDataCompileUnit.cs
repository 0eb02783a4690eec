/*
 * Generates C port-access code for VEOS frames. For every signal on each port whose direction is
 * not Off, it builds an accessor function and collects one shared function-pointer variable plus
 * typedef per direction, data type and dimension. The constructor decides once whether debug
 * output exists. GenerateCode runs UpdateImplementation a single time, guarded by
 * generationCompleted. UpdateImplementation fills the header and, in debug mode, the debug source
 * in a fixed order: includes, a debug define guard, opening preprocessor blocks, the per-port
 * accessors, the pointer declarations and typedefs, the closing blocks, and finally the options
 * table.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator.Properties;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.CompileUnits
{
    /// <summary>Is responsible for the generation of the port access macros and sub-functions.</summary>
    internal sealed class VeosFrameDataCompileUnit
    {
        #region Constants

        /// <summary>
        /// Read only through LoopUnrollingThreshold; UpdateOptionsTable records a number only for
        /// values above 1, so this preset of 1 yields "Disabled".
        /// </summary>
        private const uint LoopUnrollingThresholdPreset = 1;
        /// <summary>
        /// Parameter name shared by the accessor signatures and the function-pointer typedefs, so
        /// both declare the buffer argument under the same name.
        /// </summary>
        private const string BufferPointerVariableName = "pBuffer";

        /// <summary>
        /// Emitted as a function-call expression so the generated condition reads
        /// defined(VEOS_DEBUG) in the C preprocessor.
        /// </summary>
        private const string DefinedPreProcessorMacroName = "defined";

        /// <summary>The preprocessor definition determining whether to include debugging related code.</summary>
        private const string VeosDebugPortAccessDefineName = "VEOS_DEBUG_PORTS";

        /// <summary>The name of the define statement that marks that debugging mode is active.</summary>
        private const string VeosDebugDefineName = "VEOS_DEBUG";

        #endregion

        #region Data fields

        /// <summary>
        /// C type names used in the generated code; DataTypeMappings pairs each supported DataType
        /// with one of them.
        /// </summary>
        private static readonly CCodeTypeReference DataTypeBoolean = new CCodeTypeReference("VEOS_boolean");

        private static readonly CCodeTypeReference DataTypeUnsignedInt8 = new CCodeTypeReference("VEOS_uint8");

        private static readonly CCodeTypeReference DataTypeSignedInt8 = new CCodeTypeReference("VEOS_sint8");

        private static readonly CCodeTypeReference DataTypeUnsignedInt16 = new CCodeTypeReference("VEOS_uint16");

        private static readonly CCodeTypeReference DataTypeSignedInt16 = new CCodeTypeReference("VEOS_sint16");

        private static readonly CCodeTypeReference DataTypeUnsignedInt32 = new CCodeTypeReference("VEOS_uint32");

        private static readonly CCodeTypeReference DataTypeSignedInt32 = new CCodeTypeReference("VEOS_sint32");

        private static readonly CCodeTypeReference DataTypeUnsignedInt64 = new CCodeTypeReference("VEOS_uint64");

        private static readonly CCodeTypeReference DataTypeSignedInt64 = new CCodeTypeReference("VEOS_sint64");

        private static readonly CCodeTypeReference DataTypeFloatingPoint32 = new CCodeTypeReference("VEOS_float32");

        private static readonly CCodeTypeReference DataTypeFloatingPoint64 = new CCodeTypeReference("VEOS_float64");

        private static readonly CCodeTypeReference DataTypeVoid = new CCodeTypeReference("void");

        /// <summary>
        /// One shared instance appended after every accessor in the header's macro section to
        /// separate consecutive accessors.
        /// </summary>
        private static readonly CCodeEmptyStatement EmptyStatement = new CCodeEmptyStatement();

        /// <summary>
        /// Lookup table for GetVeosDataType; a DataType missing from it makes that method throw.
        /// Void maps to plain void, so Void buffers always appear behind at least one pointer
        /// level.
        /// </summary>
        private static readonly IReadOnlyDictionary<DataType, CCodeTypeReference> DataTypeMappings =
            new Dictionary<DataType, CCodeTypeReference>
            {
                { DataType.Boolean, DataTypeBoolean },
                { DataType.Int8, DataTypeSignedInt8 },
                { DataType.UInt8, DataTypeUnsignedInt8 },
                { DataType.Int16, DataTypeSignedInt16 },
                { DataType.UInt16, DataTypeUnsignedInt16 },
                { DataType.Int32, DataTypeSignedInt32 },
                { DataType.UInt32, DataTypeUnsignedInt32 },
                { DataType.Int64, DataTypeSignedInt64 },
                { DataType.UInt64, DataTypeUnsignedInt64 },
                { DataType.Single, DataTypeFloatingPoint32 },
                { DataType.Double, DataTypeFloatingPoint64 },
                { DataType.Void, DataTypeVoid }
            };

        /// <summary>
        /// Source of PortConfiguration.Ports, which UpdateImplementation walks to create every
        /// accessor and pointer declaration.
        /// </summary>
        private readonly IVeosFrameConfiguration configuration;
        /// <summary>
        /// Set after the first successful GenerateCode so that later calls add nothing.
        /// </summary>
        private bool generationCompleted;

        #endregion

        #region Lifecycle

        /// <summary>
        ///     Initializes a new instance of the <see cref="VeosFrameDataCompileUnit" />
        ///     class.
        /// </summary>
        /// <param name="codeGenerator"> The code generator. </param>
        /// <param name="configuration"> The configuration. </param>
        public VeosFrameDataCompileUnit(VeosFrameCodeGenerator codeGenerator, IVeosFrameConfiguration configuration)
        {
            // Only configuration is checked here; codeGenerator is passed on to the file
            // constructors unchecked.
            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            this.configuration = configuration;
            DataHeaderFile = new VeosFrameDataHeaderFile(codeGenerator);
            // Debug mode is fixed at construction from whether the trace manager's current aspect
            // is open; later changes to the aspect have no effect on this instance.
            var core = BuilderCore.FindInstance();
            CodeGenerationForDebuggingEnabled = core.Services.TraceManager.CurrentAspect.IsOpen;
            // Without debug mode no debug source file exists, which is why later code reaches it
            // through ?. or a null check.
            DataDebugSourceFile = CodeGenerationForDebuggingEnabled ? new VeosFrameDataDebugSourceFile(codeGenerator) : null;
            generationCompleted = false;
        }

        #endregion

        #region Public properties

        /// <summary>Gets the generated header file.</summary>
        public VeosFrameDataHeaderFile DataHeaderFile { get; }

        /// <summary>Gets the generated debug file.</summary>
        public VeosFrameDataDebugSourceFile DataDebugSourceFile { get; }

        #endregion

        #region Public methods

        /// <summary>Generates the code.</summary>
        public void GenerateCode()
        {
            // The target files are only appended to, so a second run would duplicate includes,
            // defines, accessors and typedefs.
            if (generationCompleted)
            {
                return;
            }

            // If UpdateImplementation throws, the flag stays false and a repeated call starts
            // appending again on top of the partial output.
            UpdateImplementation();

            generationCompleted = true;
        }

        #endregion

        #region Private properties

        /// <summary>
        /// Decides whether accessors also become real function declarations and definitions, and
        /// whether the debug preprocessor blocks are opened and closed.
        /// </summary>
        private bool CodeGenerationForDebuggingEnabled { get; }

        private uint LoopUnrollingThreshold => LoopUnrollingThresholdPreset;

        #endregion

        #region Private static methods

        /// <summary>
        /// Builds the type part of the generated function names from the enum name. Signed integers
        /// get an "S" prefix, for example Int32 gives "SInt32". Unsigned, floating-point and Void
        /// types use the name unchanged, for example Double gives "Double". Any value not listed
        /// throws InvalidOperationException.
        /// </summary>
        private static string GetDataTypeSuffix(DataType dataType)
        {
            var valueType = string.Empty;
            var floatingPointType = string.Empty;

            switch (dataType)
            {
                case DataType.Boolean:
                    floatingPointType = "ean"; // it doesn't really fit in this particular category

                    // C# forbids implicit fall-through between case sections, so goto case reaches
                    // the shared return with the strings set so far.
                    goto case DataType.UInt8; //NOSONAR

                case DataType.Int8:
                case DataType.Int16:
                case DataType.Int32:
                case DataType.Int64:
                    valueType = "S";
                    // After the "S" prefix is set, control jumps to the shared return branch
                    // below.
                    goto case DataType.UInt8; //NOSONAR

                case DataType.UInt8:
                case DataType.UInt16:
                case DataType.UInt32:
                case DataType.UInt64:
                case DataType.Single:
                case DataType.Double:
                case DataType.Void:
                    return valueType + Enum.GetName(dataType.GetType(), dataType) + floatingPointType;

                default:
                    throw new InvalidOperationException("Invalid port data type.");
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Composes the global function-pointer name used both as the declared variable and as the
        /// callee inside each accessor. For example, Transmit, Vector and Int32 give
        /// "gp_VEOS_PortApi_WriteVectorPortSInt32". Receive with Void returns the fixed buffer
        /// getter for every dimension.
        /// </summary>
        private string GetTargetSignalDataTransmissionFunctionPointer(SignalDimension dimension, VpuPortDirection direction, DataType dataType)
        {
            var readInBufferAccessName = "gp_VEOS_PortApi_GetInPortBuffer";
            // This check runs before the direction and dimension switches, so a receiving Void
            // signal never reaches their exceptions.
            if (direction == VpuPortDirection.Receive && dataType == DataType.Void)
            {
                // do not use the generated function for this very special type, use predefined access instead
                return readInBufferAccessName;
            }

            string infix;
            switch (direction)
            {
                case VpuPortDirection.Transmit:
                    infix = "Write";
                    break;
                case VpuPortDirection.Receive:
                    infix = "Read";
                    break;
                // Reached for Off or any other direction; the callers filter Off ports beforehand.
                default:
                    throw new CodeGeneratorUtilityException("Invalid signal direction.");
            }

            string signalDimension;
            switch (dimension)
            {
                case SignalDimension.Scalar:
                    signalDimension = "Scalar";
                    break;
                case SignalDimension.Vector:
                    signalDimension = "Vector";
                    break;
                case SignalDimension.VarSize:
                    signalDimension = "VarSize";
                    break;
                default:
                    throw new CodeGeneratorUtilityException("Invalid signal dimension.");
            }

            // The format string only inserts constant text, so the result is the prefix,
            // direction, dimension, "Port" and type suffix joined as they stand.
            return $"{"gp_VEOS_PortApi"}_{infix}{signalDimension}Port{GetDataTypeSuffix(dataType)}";
        }

        /// <summary>
        /// Type-name counterpart to GetTargetSignalDataTransmissionFunctionPointer, built from the
        /// same parts plus "Type". For example, Receive, Scalar and Double give
        /// "VEOS_PortApi_ReadScalarPortDoubleType". UpdateImplementation pairs the two results as a
        /// variable's type and name, so their special cases and switches must stay aligned.
        /// </summary>
        private string GetTargetSignalDataTransmissionFunctionPointerType(SignalDimension dimension, VpuPortDirection direction, DataType dataType)
        {
            var readInBufferAccessName = "VEOS_PortApi_GetInPortBufferType";
            if (direction == VpuPortDirection.Receive && dataType == DataType.Void)
            {
                return readInBufferAccessName;
            }

            string infix;
            switch (direction)
            {
                case VpuPortDirection.Transmit:
                    infix = "Write";
                    break;
                case VpuPortDirection.Receive:
                    infix = "Read";
                    break;
                default:
                    throw new CodeGeneratorUtilityException("Invalid signal direction.");
            }

            string signalDimension;
            switch (dimension)
            {
                case SignalDimension.Scalar:
                    signalDimension = "Scalar";
                    break;
                case SignalDimension.Vector:
                    signalDimension = "Vector";
                    break;
                case SignalDimension.VarSize:
                    signalDimension = "VarSize";
                    break;
                default:
                    throw new CodeGeneratorUtilityException("Invalid signal dimension.");
            }

            return $"{"VEOS_PortApi"}_{infix}{signalDimension}Port{GetDataTypeSuffix(dataType)}{"Type"}";
        }

        /// <summary>
        /// Builds the accessor definition, whose body is a single call through the port's function
        /// pointer. The call passes the port's access definition name, the buffer parameter and,
        /// for VarSize signals, the element-count parameter. It depends on
        /// CreatePortAccessorSignature adding the buffer first and the count second.
        /// </summary>
        private CCodeFunctionDefinitionStatement CreatePortAccessMacro(ISignalView signal, CCodeFunctionDeclarationStatement declaration)
        {
            // The comment text is the resource template filled with the signal's origin;
            // CreatePortAccessorMacros later overwrites the definition's comment with the detailed
            // block.
            var comment = string.Format(CultureInfo.InvariantCulture,
                Resources.VeosFrameDataCompileUnitCreator_CreatePortAccessMacro_FunctionHeaderComment, signal.MetaData.Origin);

            // The only caller passes null, so the signature is always built here from the signal.
            if (declaration == null)
            {
                declaration = CreatePortAccessorSignature(signal, comment);
            }

            var variableDeclaration = new CCodeFunctionDefinitionStatement(declaration)
            {
                Comment = comment
            };

            var accessFunction = new CCodeVariableReferenceExpression(GetTargetSignalDataTransmissionFunctionPointer(signal.Dimension, signal.OwningPort.Direction, signal.DataType));
            var bufferToWrite = declaration.Parameters[0];
            var myBufferExpression = new CCodeVariableReferenceExpression(bufferToWrite);

            // Argument order matches the typedefs from UpdateImplementation: access index first,
            // then buffer, then the optional element count.
            var accessFunctionInvocation = new CCodeFunctionInvokeStatement(accessFunction, ImplementationHelper.GetAccessDefinitionNameForPort(signal.Handle).ToCodeExpression(), myBufferExpression);

            if (signal.Dimension == SignalDimension.VarSize)
            {
                var numberOfElements = declaration.Parameters[1];
                var numberOfElementsExpression = new CCodeVariableReferenceExpression(numberOfElements);
                accessFunctionInvocation.Parameters.Add(numberOfElementsExpression);
            }

            variableDeclaration.Statements.Add(accessFunctionInvocation);

            return variableDeclaration;
        }

        /// <summary>
        /// Builds the accessor prototype named after the port handle. It takes a const buffer
        /// parameter and, for VarSize signals, a const NumberOfElements parameter.
        /// </summary>
        private CCodeFunctionDeclarationStatement CreatePortAccessorSignature(ISignalView signal, string comment)
        {
            var declarationStatement = new CCodeFunctionDeclarationStatement(ImplementationHelper.GetAccessMacroNameForPort(signal.Handle))
            {
                Comment = comment
            };

            CCodeTypeReference bufferType;
            // A receiving Void signal gets one more pointer level on top of a pointer to const
            // void. The typedef for the buffer getter in UpdateImplementation uses the same shape.
            if (signal.OwningPort.Direction == VpuPortDirection.Receive && signal.DataType == DataType.Void)
            {
                // special generation for the VOID data type:
                //  special generation for receiving VOID data only. No generation for transmitting VOID data.
                bufferType = new CCodePointerTypeDeclarationStatement(GetVeosDataType(signal.DataType, true, true));
            }
            else
            {
                // A transmitting signal's buffer points to const data, because the accessor only
                // passes it on; a receiving buffer points to writable data.
                bufferType = GetVeosDataType(signal.DataType, true, signal.OwningPort.Direction == VpuPortDirection.Transmit);
            }

            var pBuffer = new CCodeVariableDeclarationStatement(bufferType, BufferPointerVariableName)
            {
                IsConst = true
            };

            declarationStatement.Parameters.Add(pBuffer);

            if (signal.Dimension == SignalDimension.VarSize)
            {
                // The element count is passed by value when transmitting. When receiving it
                // becomes a pointer through which the count can be returned.
                CCodeTypeReference parameterType = DataTypeUnsignedInt32;
                if (signal.OwningPort.Direction == VpuPortDirection.Receive)
                {
                    parameterType = new CCodeTypeReference(new CCodePointerTypeDeclarationStatement(parameterType));
                }

                declarationStatement.Parameters.Add(new CCodeVariableDeclarationStatement(parameterType, "NumberOfElements")
                {
                    IsConst = true,
                    Comment = "The current number of elements in the buffer"
                });
            }

            // The buffer comment is set after all parameters are added; only its text matters to
            // the output.
            pBuffer.Comment = Resources.VeosFrameDataCompileUnit_CreatePortAccessMacroWithAssignStatement_The_buffer_variable_in_the_upper_layer_where_the_data_is_stored_;

            return declarationStatement;
        }

        /// <summary>
        /// Builds the final comment block for an accessor. It prefers the definition's own comment
        /// and falls back to the declaration's. Then it appends one "label: value" line per
        /// property, with each label padded to 22 characters so the values line up. A null
        /// FunctionModule or port name prints as "&lt;unset&gt;".
        /// </summary>
        private static string GetPortAccessFunctionComment(ISignalView signal, CCodeFunctionDefinitionStatement portAccessor)
        {
            var mainDescription = string.Empty;
            if (!string.IsNullOrWhiteSpace(portAccessor.Comment))
            {
                mainDescription = portAccessor.Comment;
            }
            else
            {
                // portAccessor.Declaration.Comment should not be empty at this point
                mainDescription = portAccessor.Declaration.Comment;
            }

            var sb = new StringBuilder();

            sb.AppendLine(mainDescription);

            // Heading line with an empty value, which separates the main description from the
            // property list.
            sb.AppendLine()
                .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitions_Port_specific_data, string.Empty)
                .AppendLine();
            sb.AppendLine()
                .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitions_Origin, signal.MetaData.Origin);
            sb.AppendLine()
                .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitions_Name, signal.UniqueName);
            sb.AppendLine()
                .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitions_Data_type, signal.DataType);
            sb.AppendLine()
                .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitions_Array_size, signal.ArraySize);
            sb.AppendLine()
                .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitions_Internal_access_index, signal.AccessIndex);
            sb.AppendLine()
                .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitions_Unique_port_id, signal.UniqueSignalId);
            sb.AppendLine()
              .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitionst_Function_Module, signal.FunctionModule ?? "<unset>");

            // The owning-port lines appear only when a port is attached. A direction line is
            // written only for Receive or Transmit, so an Off port gets none.
            if (signal.OwningPort != null)
            {
                sb.AppendLine()
                    .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnitCreator_GetPortAccessFunctionComment_Owning_port_of_signal__Unique_name__, signal.OwningPort?.UniqueName ?? "<unset>");

                if (signal.OwningPort.Direction == VpuPortDirection.Receive)
                {
                    sb.AppendLine()
                        .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitions_Direction, Resources.VeosFrameDataCompileUnitCreator_GetPortAccessFunctionComment_Incoming_Port__Receive_Data_);
                }
                else if (signal.OwningPort.Direction == VpuPortDirection.Transmit)
                {
                    sb.AppendLine()
                        .AppendFormat(CultureInfo.InvariantCulture, "{0,-22}: {1}", Resources.VeosFrameDataCompileUnit_AddPortAccessDefinitions_Direction, Resources.VeosFrameDataCompileUnitCreator_GetPortAccessFunctionComment_Outgoing_Port__Transmit_Data_);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Returns the mapped VEOS type, or a pointer to it when asReference is set. For example,
        /// (Int32, true, true) yields a pointer to const VEOS_sint32. Types missing from
        /// DataTypeMappings raise CodeGeneratorException with the type in the message.
        /// </summary>
        private static CCodeTypeReference GetVeosDataType(DataType dataType, bool asReference, bool destIsConst = false)
        {
            if (DataTypeMappings.ContainsKey(dataType))
            {
                if (asReference)
                {
                    return new CCodePointerTypeDeclarationStatement(DataTypeMappings[dataType])
                    {
                        DestinationIsConst = destIsConst
                    };
                }

                return DataTypeMappings[dataType];
            }

            throw new CodeGeneratorException(string.Format(CultureInfo.InvariantCulture, Resources.VeosFrameDataCompileUnit_GetVeosDataType_Unsupported_data_type, dataType));
        }

        /// <summary>
        /// Null signals and signals on Off ports are skipped. The Off check reads
        /// signal.OwningPort, so the signal must carry a port.
        /// </summary>
        private void AddPortAccessDefinitions(ISignalView signal)
        {
            if (signal == null)
            {
                return;
            }

            // We do not want to add any port access API if the port is not configured.
            if (signal.OwningPort.Direction == VpuPortDirection.Off)
            {
                return;
            }

            CreatePortAccessorMacros(signal);
        }

        /// <summary>
        /// Adds the accessor definition to the header's macro section and then sets its detailed
        /// comment. In debug mode the same definition is also added as a declaration in the header
        /// and as a definition in the debug source. The preprocessor blocks opened in
        /// UpdateImplementation choose which of the two variants compiles.
        /// </summary>
        private void CreatePortAccessorMacros(ISignalView signal)
        {
            var functionDeclaration = CreatePortAccessMacro(signal, null);
            DataHeaderFile.TargetFile.Macros.Add(functionDeclaration);

            functionDeclaration.Comment = GetPortAccessFunctionComment(signal, functionDeclaration);

            if (CodeGenerationForDebuggingEnabled)
            {
                DataHeaderFile.TargetFile.FunctionDeclarations.Add(functionDeclaration.Declaration);
                DataDebugSourceFile?.TargetFile.FunctionDefinitions.Add(functionDeclaration);
            }

            // Appended after every accessor, so the shared EmptyStatement instance occurs once per
            // signal.
            DataHeaderFile.TargetFile.Macros.Add(EmptyStatement);
        }

        /// <summary>Applies the configuration information to get production ready code.</summary>
        private void UpdateImplementation()
        {
            // The debug source additionally gets VEOS_Private.h; both files receive VEOS.h.
            DataHeaderFile.TargetFile.Includes.Add(new CCodeIncludeStatement("VEOS.h"));

            // for debugging only:
            DataDebugSourceFile?.TargetFile.Includes.Add(new CCodeIncludeStatement("VEOS.h"));
            DataDebugSourceFile?.TargetFile.Includes.Add(new CCodeIncludeStatement("VEOS_Private.h"));

            // Viaducts trace debugging wrapper:
#pragma warning disable S3220 // Method overload resolution by arguments


            var hasDefineForVeosDebugEnabled = new CCodeBinaryOperatorExpression(new CCodeFunctionInvokeExpression(DefinedPreProcessorMacroName, new CCodePrimitiveExpression(VeosDebugDefineName)),
                CCodeBinaryOperatorType.LogicalAnd,
                new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.Not,
                    new CCodeFunctionInvokeExpression(DefinedPreProcessorMacroName, new CCodePrimitiveExpression(VeosDebugPortAccessDefineName))
                )
            );
#pragma warning restore S3220 // Method overload resolution by arguments
            DataHeaderFile.TargetFile.Defines.Add(new CCodePreprocessorIfStatement
            {
                Condition = hasDefineForVeosDebugEnabled,
                TrueStatements = { new CCodeDefineStatement(VeosDebugPortAccessDefineName) }
            });
            // The same condition object is placed in both files, so the header and the debug
            // source reach the same VEOS_DEBUG_PORTS decision.
            if (DataDebugSourceFile != null)
            {
                DataDebugSourceFile.TargetFile.Defines.Add(new CCodePreprocessorIfStatement
                {
                    Condition = hasDefineForVeosDebugEnabled,
                    TrueStatements =
                    {
                        new CCodeDefineStatement(VeosDebugPortAccessDefineName)
                    }
                });
            }

            // make port access definitions also available in DEBUG mode (without trace/debugging wrapper)
            if (CodeGenerationForDebuggingEnabled)
            {
                // Opens the blocks that the port loop fills. Debug-source definitions and header
                // declarations compile under #ifdef VEOS_DEBUG_PORTS, while header macros compile
                // under #ifndef. Only one accessor variant is then active, and the matching #endif
                // lines are added after the loops.
                DataDebugSourceFile?.TargetFile.FunctionDefinitions.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef, new CCodePrimitiveExpression(VeosDebugPortAccessDefineName)));

                DataHeaderFile.TargetFile.Macros.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfNDef, new CCodePrimitiveExpression(VeosDebugPortAccessDefineName)));
                DataHeaderFile.TargetFile.FunctionDeclarations.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef, new CCodePrimitiveExpression(VeosDebugPortAccessDefineName)));
            }

            // Maps direction to data type to dimension to function-pointer variable, so each
            // combination is declared once however many ports share it. Only Receive and Transmit
            // exist as keys; the loop below indexes by port direction after Off ports are
            // excluded.
            IDictionary<VpuPortDirection, IDictionary<DataType, IDictionary<SignalDimension, CCodeVariableDeclarationStatement>>> declarationDict =
                new Dictionary<VpuPortDirection, IDictionary<DataType, IDictionary<SignalDimension, CCodeVariableDeclarationStatement>>>
                {
                    { VpuPortDirection.Receive, new Dictionary<DataType, IDictionary<SignalDimension, CCodeVariableDeclarationStatement>>() },
                    { VpuPortDirection.Transmit, new Dictionary<DataType, IDictionary<SignalDimension, CCodeVariableDeclarationStatement>>() }
                };

            foreach (var port in configuration.PortConfiguration.Ports.Where(item => item.Direction != VpuPortDirection.Off))
            {
                // Every non-Off port that is not Receive is labeled "Outgoing".
                var direction = port.Direction == VpuPortDirection.Receive ? "Incoming" : "Outgoing";
                var receiveMap = declarationDict[port.Direction];
                // GroupBy never yields empty groups, so each group produces one comment header
                // followed by its accessors.
                foreach (var group in port.Signals.GroupBy(item => item.DataType))
                {
                    if (!receiveMap.TryGetValue(group.Key, out var receiveDataMap))
                    {
                        receiveDataMap = new Dictionary<SignalDimension, CCodeVariableDeclarationStatement>();
                        receiveMap.Add(group.Key, receiveDataMap);
                    }

                    // Keeps the group comment to one per port and data type, placed before that
                    // group's first accessor in both output files.
                    var commentWritten = false;

                    var comment = string.Format(CultureInfo.InvariantCulture,
                        "{2} signals of port '{1}' using data type '{0}'",
                        Enum.GetName(group.Key.GetType(), group.Key),
                        port.Name,
                        direction);

                    foreach (var signal in group)
                    {
                        if (!commentWritten)
                        {
                            DataHeaderFile.TargetFile.Macros.AddNewCommentStatement(comment, CCodeCommentStyle.FooterLine);
                            DataDebugSourceFile?.TargetFile.FunctionDefinitions.AddNewCommentStatement(comment, CCodeCommentStyle.FooterLine);
                            commentWritten = true;
                        }

                        // The first signal of a direction, type and dimension creates the
                        // variable. For example, two ports that transmit Int32 vectors share one
                        // gp_VEOS_PortApi_WriteVectorPortSInt32 declaration.
                        if (!receiveDataMap.TryGetValue(signal.Dimension, out var associatedFuncVar))
                        {
                            var funcName = GetTargetSignalDataTransmissionFunctionPointer(signal.Dimension, port.Direction, signal.DataType);
                            var funcType = GetTargetSignalDataTransmissionFunctionPointerType(signal.Dimension, port.Direction, signal.DataType);

                            // The variable's type name is later reused as the typedef name, which
                            // ties the declaration to its typedef.
                            associatedFuncVar = new CCodeVariableDeclarationStatement(new CCodeTypeReference(funcType), funcName) { TypePrefix = "VEOS_EXPORTS" };
                            receiveDataMap.Add(signal.Dimension, associatedFuncVar);
                        }

                        // Accessors are emitted inside the preprocessor blocks opened above, which
                        // is why this loop must run between the opening and closing directives.
                        AddPortAccessDefinitions(signal);
                    }
                }
            }

            // Second pass over the collected combinations. Each one gets a descriptive comment,
            // its exported variable and a void, Pascal-style typedef. The typedef's parameters
            // repeat the accessor's with an AccessIndex in front, matching the call built in
            // CreatePortAccessMacro.
            foreach (var direction in declarationDict.Keys)
            {
                var directionAsText = direction == VpuPortDirection.Receive ? "read incoming" : "write outgoing";
                foreach (var group in declarationDict[direction].Keys)
                {
                    // The lowercased enum name is used only in comment text, for example "uint16".
                    var dataTypeText = Enum.GetName(group.GetType(), group).ToLowerInvariant();
                    foreach (var entry in declarationDict[direction][group])
                    {
                        var funcVar = entry.Value;

                        DataHeaderFile.TargetFile.VariableDeclarations.AddNewCommentStatement($"The function pointer used to {directionAsText} {dataTypeText} signal values.");
                        DataHeaderFile.TargetFile.VariableDeclarations.Add(funcVar);

                        var funcType = new CCodeFunctionPointerTypeDeclarationStatement(funcVar.Type.Name)
                        {
                            Comment = $"The function pointer type used to {directionAsText} {dataTypeText} signal values.",
                            ReturnType = CCodeBaseType.Void,
                            Style = CCodeFunctionStyle.Pascal
                        };

                        funcType.Parameters.Add(new CCodeVariableDeclarationStatement(DataTypeUnsignedInt32, "AccessIndex")
                        {
                            IsConst = true
                        });

                        CCodeVariableDeclarationStatement parameterDecl;
                        // Receiving Void mirrors CreatePortAccessorSignature: an extra pointer
                        // level over a pointer to const void.
                        if (direction == VpuPortDirection.Receive && group == DataType.Void)
                        {
                            // special generation for the VOID data type:
                            //  special generation for receiving VOID data only. No generation for transmitting VOID data.
                            parameterDecl = new CCodeVariableDeclarationStatement(new CCodePointerTypeDeclarationStatement(GetVeosDataType(group, true, true)), BufferPointerVariableName)
                            {
                                IsConst = true
                            };
                        }
                        else
                        {
                            parameterDecl = new CCodeVariableDeclarationStatement(GetVeosDataType(group, true, direction == VpuPortDirection.Transmit), BufferPointerVariableName)
                            {
                                IsConst = true
                            };
                        }

                        funcType.Parameters.Add(parameterDecl);

                        // The element-count parameter follows the same rule as in
                        // CreatePortAccessorSignature: by value for Transmit, by pointer for
                        // Receive.
                        if (entry.Key == SignalDimension.VarSize)
                        {
                            CCodeTypeReference parameterType = DataTypeUnsignedInt32;
                            if (direction == VpuPortDirection.Receive)
                            {
                                parameterType = new CCodeTypeReference(new CCodePointerTypeDeclarationStatement(parameterType));
                            }

                            funcType.Parameters.Add(new CCodeVariableDeclarationStatement(parameterType, "NumberOfElements")
                            {
                                IsConst = true
                            });
                        }

                        DataHeaderFile.TargetFile.Typedefs.Add(funcType);
                    }
                }
            }

            // Wraps the exported pointer variables in an extern "C" block so they keep C linkage
            // when the header is compiled as C++.
            DataHeaderFile.TargetFile.VariableDeclarations.SurroundWithExternCExpression();

            // also make the port access macros available in DEBUG mode (without trace/debugging wrapper)
            if (CodeGenerationForDebuggingEnabled)
            {
                // Closes the blocks opened before the port loop; the text only labels each #endif
                // with the condition it ends.
                DataDebugSourceFile?.TargetFile.FunctionDefinitions.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf, new CCodePrimitiveExpression("/* VEOS_DEBUG_PORTS */")));

                DataHeaderFile.TargetFile.Macros.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf, new CCodePrimitiveExpression("/* !VEOS_DEBUG_PORTS */")));
                DataHeaderFile.TargetFile.FunctionDeclarations.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf, new CCodePrimitiveExpression("/* VEOS_DEBUG_PORTS */")));
            }

            // Runs last, after both output files have their content.
            UpdateOptionsTable();
        }

        /// <summary>
        /// Writes the threshold option to each file's header comment table: the number when it is
        /// above 1, otherwise "Disabled". With the preset of 1, the else branch is the one taken.
        /// </summary>
        private void UpdateOptionsTable()
        {
            if (LoopUnrollingThreshold > 1)
            {
                DataHeaderFile.TargetFile.FileHeaderComment.OptionsTable.Add(Resources.VeosFrameDataCompileUnitCreator_UpdateImplementation_CodeGeneratorOption_Threshold,
                    Convert.ToString(LoopUnrollingThreshold, CultureInfo.InvariantCulture));
                DataDebugSourceFile?.TargetFile.FileHeaderComment.OptionsTable.Add(Resources.VeosFrameDataCompileUnitCreator_UpdateImplementation_CodeGeneratorOption_Threshold,
                    Convert.ToString(LoopUnrollingThreshold, CultureInfo.InvariantCulture));
            }
            else
            {
                DataHeaderFile.TargetFile.FileHeaderComment.OptionsTable.Add(Resources.VeosFrameDataCompileUnitCreator_UpdateImplementation_CodeGeneratorOption_Threshold, "Disabled");
                DataDebugSourceFile?.TargetFile.FileHeaderComment.OptionsTable.Add(Resources.VeosFrameDataCompileUnitCreator_UpdateImplementation_CodeGeneratorOption_Threshold, "Disabled");
            }
        }
        #endregion

    }
}
