using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.Block
{
    /// <summary>
    /// Container for the reference data of block TL Function.
    /// </summary>
    public class DdRefDataBlockTlFunction // Block procedure = TlFunction
    {
        /// <summary>
        /// StepFunctionName.        ///
        /// DD type: ARRAY_FILENAME, DIALOG: Step function
        /// </summary>
        public string StepFunctionName { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for StepFunctionName.
        /// </summary>
        public bool StepFunctionNameValid { get; set; }
        /// <summary>
        /// RestartFunctionName.        ///
        /// DD type: ARRAY_FILENAME, DIALOG: Restart function
        /// </summary>
        public string RestartFunctionName { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for RestartFunctionName.
        /// </summary>
        public bool RestartFunctionNameValid { get; set; }
        /// <summary>
        /// ForceRestartFunction.        ///
        /// DD type: UINT8_M, DIALOG: Force restart function generation
        /// </summary>
        public bool ForceRestartFunction { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for ForceRestartFunction.
        /// </summary>
        public bool ForceRestartFunctionValid { get; set; }
        /// <summary>
        /// InitFunctionName.        ///
        /// DD type: ARRAY_FILENAME, DIALOG: Init function
        /// </summary>
        public string InitFunctionName { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for InitFunctionName.
        /// </summary>
        public bool InitFunctionNameValid { get; set; }
        /// <summary>
        /// ForceInitFunction.        ///
        /// DD type: UINT8_M, DIALOG: Force initialization function generation
        /// </summary>
        public bool ForceInitFunction { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for ForceInitFunction.
        /// </summary>
        public bool ForceInitFunctionValid { get; set; }
        /// <summary>
        /// TermFunctionName.        ///
        /// DD type: ARRAY_FILENAME, DIALOG: Termination function
        /// </summary>
        public string TermFunctionName { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for TermFunctionName.
        /// </summary>
        public bool TermFunctionNameValid { get; set; }
        /// <summary>
        /// ForceTermFunction.        ///
        /// DD type: UINT8_M, DIALOG: Force termination function generation
        /// </summary>
        public bool ForceTermFunction { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for ForceTermFunction.
        /// </summary>
        public bool ForceTermFunctionValid { get; set; }
        /// <summary>
        /// Reuse.        ///
        /// DD type: UINT8_M, DIALOG: Reuse existing functions
        /// </summary>
        public bool Reuse { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for Reuse.
        /// </summary>
        public bool ReuseValid { get; set; }
        /// <summary>
        /// ExternalCodeFileLinkage.        ///
        /// DD type: UINT8_M, DIALOG: Generate code linkage files separately
        /// </summary>
        public bool ExternalCodeFileLinkage { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for ExternalCodeFileLinkage.
        /// </summary>
        public bool ExternalCodeFileLinkageValid { get; set; }
        /// <summary>
        /// Function behavior for the step function.        ///
        /// Contains the properties inlineOption, optimizedUsage and timeBehavior of the corresponding Function Definition in the Blockset
        /// </summary>
        public DdRefDataFunctionClass StepFunctionClass { get; internal set; }
        /// <summary>
        /// IsPropertyValid indicator for StepFunctionClass.
        /// </summary>
        public bool HasStepFunctionClass { get; set; }
        /// <summary>
        /// Function behavior for the restart function.        ///
        /// Contains the properties inlineOption, optimizedUsage and timeBehavior of the corresponding Function Definition in the Blockset
        /// </summary>
        public DdRefDataFunctionClass RestartFunctionClass { get; internal set; }
        /// <summary>
        /// IsPropertyValid indicator for RestartFunctionClass.
        /// </summary>
        public bool HasRestartFunctionClass { get; set; }
        /// <summary>
        /// Function behavior for the init function.        ///
        /// Contains the properties inlineOption, optimizedUsage and timeBehavior of the corresponding Function Definition in the Blockset
        /// </summary>
        public DdRefDataFunctionClass InitFunctionClass { get; internal set; }
        /// <summary>
        /// IsPropertyValid indicator for InitFunctionClass.
        /// </summary>
        public bool HasInitFunctionClass { get; set; }
        /// <summary>
        /// Function behavior for the termination function.        ///
        /// Contains the properties inlineOption, optimizedUsage and timeBehavior of the corresponding Function Definition in the Blockset
        /// </summary>
        public DdRefDataFunctionClass TermFunctionClass { get; internal set; }
        /// <summary>
        /// IsPropertyValid indicator for TermFunctionClass.
        /// </summary>
        public bool HasTermFunctionClass { get; set; }
        /// <summary>
        /// Information about the code generation of a built-in function whose signature depends on the input given.        ///
        /// Contains the properties valid, extent, keyword and length of the corresponding Signature in the Blockset
        /// </summary>
        public DdRefDataSignature Signature { get; internal set; }
        /// <summary>
        /// IsPropertyValid indicator for Signature.
        /// </summary>
        public bool HasSignature { get; set; }
        /// <summary>
        /// IncrementalCodeGeneration.        ///
        /// DD type: UINT8_M, DIALOG: Incrementally generate code
        /// </summary>
        public bool IncrementalCodeGeneration { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for IncrementalCodeGeneration.
        /// </summary>
        public bool IncrementalCodeGenerationValid { get; set; }
        /// <summary>
        /// CodeGenerationUnitName.        ///
        /// DD type: CHARACTER, DIALOG: Code generation unit name
        /// </summary>
        public string CodeGenerationUnitName { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for CodeGenerationUnitName.
        /// </summary>
        public bool CodeGenerationUnitNameValid { get; set; }
        /// <summary>
        /// IsPropertySet indicator for CodeGenerationUnitName.
        /// </summary>
        public bool HasCodeGenerationUnitName { get; set; }
        /// <summary>
        /// SubsystemID.        ///
        /// DD type: CHARACTER, DIALOG: Subsystem ID
        /// </summary>
        public string SubsystemID { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for SubsystemID.
        /// </summary>
        public bool SubsystemIDValid { get; set; }
        /// <summary>
        /// CodeCoverageLevel.        ///
        /// DD type: INT32, DIALOG: Code coverage level
        /// </summary>
        public int CodeCoverageLevel { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for CodeCoverageLevel.
        /// </summary>
        public bool CodeCoverageLevelValid { get; set; }
        /// <summary>
        /// FunctionArgumentList.        ///
        /// DD type: CHARACTER, DIALOG: Extra function arguments
        /// </summary>
        public string FunctionArgumentList { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for FunctionArgumentList.
        /// </summary>
        public bool FunctionArgumentListValid { get; set; }
        /// <summary>
        /// IsPropertySet indicator for FunctionArgumentList.
        /// </summary>
        public bool HasFunctionArgumentList { get; set; }
        /// <summary>
        /// AdditionalArguments.        ///
        /// DD type: CHARACTER, DIALOG: S function arguments
        /// </summary>
        public string AdditionalArguments { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for AdditionalArguments.
        /// </summary>
        public bool AdditionalArgumentsValid { get; set; }
        /// <summary>
        /// IsPropertySet indicator for AdditionalArguments.
        /// </summary>
        public bool HasAdditionalArguments { get; set; }
        /// <summary>
        /// ScalingPropagation.        ///
        /// DD type: CHARACTER, DIALOG: Additional scaling information
        /// </summary>
        public string ScalingPropagation { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for ScalingPropagation.
        /// </summary>
        public bool ScalingPropagationValid { get; set; }
        /// <summary>
        /// IsPropertySet indicator for ScalingPropagation.
        /// </summary>
        public bool HasScalingPropagation { get; set; }
        /// <summary>
        /// UnscaledArguments.        ///
        /// DD type: UINT8_M, DIALOG: Allow unscaled function argument
        /// </summary>
        public bool UnscaledArguments { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for UnscaledArguments.
        /// </summary>
        public bool UnscaledArgumentsValid { get; set; }
        /// <summary>
        /// Information about the used namespace.        ///
        /// Contains the properties namespace of the corresponding Namespace in the Blockset
        /// </summary>
        public DdRefDataNamespace Namespace { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for Namespace.
        /// </summary>
        public bool NamespaceValid { get; set; }
        /// <summary>
        /// IsPropertySet indicator for Namespace.
        /// </summary>
        public bool HasNamespace { get; set; }
        /// <summary>
        /// Information about the used module.        ///
        /// Contains the properties moduleName of the corresponding Module in the Blockset
        /// </summary>
        public DdRefDataModule Module { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for Module.
        /// </summary>
        public bool ModuleValid { get; set; }
        /// <summary>
        /// IsPropertySet indicator for Module.
        /// </summary>
        public bool HasModule { get; set; }
        /// <summary>
        /// MeasureExecTime.        ///
        /// DD type: UINT8_M, DIALOG: Measure execution time
        /// </summary>
        public bool MeasureExecTime { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for MeasureExecTime.
        /// </summary>
        public bool MeasureExecTimeValid { get; set; }
        /// <summary>
        /// IsPropertySet indicator for MeasureExecTime.
        /// </summary>
        public bool HasMeasureExecTime { get; set; }
        /// <summary>
        /// MeasureStackConsumption.        ///
        /// DD type: UINT8_M, DIALOG: Measure stack consumption
        /// </summary>
        public bool MeasureStackConsumption { get; set; }
        /// <summary>
        /// IsPropertyValid indicator for MeasureStackConsumption.
        /// </summary>
        public bool MeasureStackConsumptionValid { get; set; }
        /// <summary>
        /// IsPropertySet indicator for MeasureStackConsumption.
        /// </summary>
        public bool HasMeasureStackConsumption { get; set; }

        /// <summary>
        /// Number of byte array entries this container takes in the stream: the counts reported by
        /// the nested function classes and the signature, plus a fixed number for the rest. The
        /// fixed number must be changed whenever an entry is added to or removed from GetByteStream
        /// and PutByteStream.
        /// </summary>
        internal int NumberOfByteStreamElements
        {
          get
          {
            // The nested objects must not be null here. Reset and therefore the constructor always
            // create them, and the setters for the function classes and the signature are
            // internal.
            return StepFunctionClass.NumberOfByteStreamElements +
                RestartFunctionClass.NumberOfByteStreamElements +
                   InitFunctionClass.NumberOfByteStreamElements +
                   TermFunctionClass.NumberOfByteStreamElements +
                   Signature.NumberOfByteStreamElements +
                   55;
          }
        }

        /// <summary>
        /// Returns the byte stream of the IPC data container.
        /// </summary>
        /// <returns>A list of byte array.</returns>
        public List<byte[]> GetByteStream()
        {
          // Each field becomes exactly one byte array entry, so the reader moves one index per
          // field. The order below is the wire format, and PutByteStream must read the entries in
          // the same order.
          var byteStream = new List<byte[]>();
          // Nested containers go first, in a fixed order: step, restart, init and term function
          // class, then signature, namespace and module. PutByteStream reads them back in that
          // same order.
          byteStream.AddRange(StepFunctionClass.GetByteStream());
          byteStream.AddRange(RestartFunctionClass.GetByteStream());
          byteStream.AddRange(InitFunctionClass.GetByteStream());
          byteStream.AddRange(TermFunctionClass.GetByteStream());
          byteStream.AddRange(Signature.GetByteStream());
          // Namespace and Module have public setters, so they can be set to null from outside. A
          // null value here makes serialisation throw.
          byteStream.AddRange(Namespace.GetByteStream());
          byteStream.AddRange(Module.GetByteStream());
          // The own fields follow. Each value is written before its Valid and Has flags, and some
          // entries are not in the order the properties are declared in.
          byteStream.Add(ByteConverter.GetByteArray(StepFunctionName));
          byteStream.Add(ByteConverter.GetByteArray(this.StepFunctionNameValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasStepFunctionClass));
          byteStream.Add(ByteConverter.GetByteArray(RestartFunctionName));
          byteStream.Add(ByteConverter.GetByteArray(this.RestartFunctionNameValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasRestartFunctionClass));
          byteStream.Add(ByteConverter.GetByteArray(this.ForceRestartFunction));
          byteStream.Add(ByteConverter.GetByteArray(this.ForceRestartFunctionValid));
          byteStream.Add(ByteConverter.GetByteArray(InitFunctionName));
          byteStream.Add(ByteConverter.GetByteArray(InitFunctionNameValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasInitFunctionClass));
          byteStream.Add(ByteConverter.GetByteArray(this.ForceInitFunction));
          byteStream.Add(ByteConverter.GetByteArray(this.ForceInitFunctionValid));
          byteStream.Add(ByteConverter.GetByteArray(TermFunctionName));
          byteStream.Add(ByteConverter.GetByteArray(this.TermFunctionNameValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasTermFunctionClass));
          // HasSignature sits between the term function class flag and ForceTermFunction, not next
          // to the signature data. Moving it here would shift every later entry for the reader.
          byteStream.Add(ByteConverter.GetByteArray(this.HasSignature));
          byteStream.Add(ByteConverter.GetByteArray(this.ForceTermFunction));
          byteStream.Add(ByteConverter.GetByteArray(this.ForceTermFunctionValid));
          byteStream.Add(ByteConverter.GetByteArray(this.Reuse));
          byteStream.Add(ByteConverter.GetByteArray(this.ReuseValid));
          byteStream.Add(ByteConverter.GetByteArray(this.ExternalCodeFileLinkage));
          byteStream.Add(ByteConverter.GetByteArray(this.ExternalCodeFileLinkageValid));
          byteStream.Add(ByteConverter.GetByteArray(this.IncrementalCodeGeneration));
          byteStream.Add(ByteConverter.GetByteArray(this.IncrementalCodeGenerationValid));
          byteStream.Add(ByteConverter.GetByteArray(CodeGenerationUnitName));
          byteStream.Add(ByteConverter.GetByteArray(this.CodeGenerationUnitNameValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasCodeGenerationUnitName));
          byteStream.Add(ByteConverter.GetByteArray(SubsystemID));
          byteStream.Add(ByteConverter.GetByteArray(this.SubsystemIDValid));
          // CodeCoverageLevel is the only int entry. All other scalar entries are bools and are
          // read back with ToScalar<bool>.
          byteStream.Add(ByteConverter.GetByteArray(this.CodeCoverageLevel));
          byteStream.Add(ByteConverter.GetByteArray(this.CodeCoverageLevelValid));
          byteStream.Add(ByteConverter.GetByteArray(FunctionArgumentList));
          byteStream.Add(ByteConverter.GetByteArray(this.FunctionArgumentListValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasFunctionArgumentList));
          byteStream.Add(ByteConverter.GetByteArray(AdditionalArguments));
          byteStream.Add(ByteConverter.GetByteArray(this.AdditionalArgumentsValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasAdditionalArguments));
          byteStream.Add(ByteConverter.GetByteArray(ScalingPropagation));
          byteStream.Add(ByteConverter.GetByteArray(this.ScalingPropagationValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasScalingPropagation));
          byteStream.Add(ByteConverter.GetByteArray(this.UnscaledArguments));
          byteStream.Add(ByteConverter.GetByteArray(this.UnscaledArgumentsValid));
          // The Namespace and Module flags are written here at the end, apart from their content,
          // which was written at the start of the stream.
          byteStream.Add(ByteConverter.GetByteArray(this.NamespaceValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasNamespace));
          byteStream.Add(ByteConverter.GetByteArray(this.ModuleValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasModule));
          byteStream.Add(ByteConverter.GetByteArray(this.MeasureExecTime));
          byteStream.Add(ByteConverter.GetByteArray(this.MeasureExecTimeValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasMeasureExecTime));
          byteStream.Add(ByteConverter.GetByteArray(this.MeasureStackConsumption));
          byteStream.Add(ByteConverter.GetByteArray(this.MeasureStackConsumptionValid));
          byteStream.Add(ByteConverter.GetByteArray(this.HasMeasureStackConsumption));
          return byteStream;
        }

        /// <summary>
        /// Builds the IPC data container with respect to a specified byte stream.
        /// </summary>
        /// <param name="byteStream">Byte stream to take from.</param>
        /// <param name="offset">Offset to start the addressing from.</param>
        /// <returns>A boolean.</returns>
        public bool PutByteStream(byte[][] byteStream, ref int offset)
        {
          // Reads entries in exactly the order GetByteStream writes them. Offset is advanced past
          // every consumed entry, so when this returns it points at the first entry after this
          // container.
          StepFunctionClass.PutByteStream(byteStream, ref offset);
          // The nested objects are filled in place, so they must already exist. The constructor
          // ensures this by calling Reset.
          RestartFunctionClass.PutByteStream(byteStream, ref offset);
          InitFunctionClass.PutByteStream(byteStream, ref offset);
          TermFunctionClass.PutByteStream(byteStream, ref offset);
          Signature.PutByteStream(byteStream, ref offset);
          Namespace.PutByteStream(byteStream, ref offset);
          Module.PutByteStream(byteStream, ref offset);
          // If the stream has fewer entries than expected, indexing past its end throws. In that
          // case the fields read so far have already been overwritten and are not restored.
          StepFunctionName = ByteConverter.ToString(byteStream[offset++]);
          StepFunctionNameValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasStepFunctionClass = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          RestartFunctionName = ByteConverter.ToString(byteStream[offset++]);
          RestartFunctionNameValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasRestartFunctionClass = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ForceRestartFunction = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ForceRestartFunctionValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          InitFunctionName = ByteConverter.ToString(byteStream[offset++]);
          InitFunctionNameValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasInitFunctionClass = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ForceInitFunction = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ForceInitFunctionValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          TermFunctionName = ByteConverter.ToString(byteStream[offset++]);
          TermFunctionNameValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasTermFunctionClass = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          // Read at this position to match the writer, not next to the signature data.
          HasSignature = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ForceTermFunction = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ForceTermFunctionValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          Reuse = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ReuseValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ExternalCodeFileLinkage = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ExternalCodeFileLinkageValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          IncrementalCodeGeneration = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          IncrementalCodeGenerationValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          CodeGenerationUnitName = ByteConverter.ToString(byteStream[offset++]);
          CodeGenerationUnitNameValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasCodeGenerationUnitName = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          SubsystemID = ByteConverter.ToString(byteStream[offset++]);
          SubsystemIDValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          // Must be read as int. It is the only non-bool scalar, and reading it as any other type
          // would misinterpret the entry.
          CodeCoverageLevel = ByteConverter.ToScalar<int>(byteStream[offset++]);
          CodeCoverageLevelValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          FunctionArgumentList = ByteConverter.ToString(byteStream[offset++]);
          FunctionArgumentListValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasFunctionArgumentList = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          AdditionalArguments = ByteConverter.ToString(byteStream[offset++]);
          AdditionalArgumentsValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasAdditionalArguments = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ScalingPropagation = ByteConverter.ToString(byteStream[offset++]);
          ScalingPropagationValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasScalingPropagation = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          UnscaledArguments = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          UnscaledArgumentsValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          NamespaceValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasNamespace = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          ModuleValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasModule = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          MeasureExecTime = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          MeasureExecTimeValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasMeasureExecTime = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          MeasureStackConsumption = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          MeasureStackConsumptionValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          HasMeasureStackConsumption = ByteConverter.ToScalar<bool>(byteStream[offset++]);
          // Always returns true when no exception is thrown. Malformed input ends in an exception,
          // not in a false return.
          return true;
        }

        /// <summary>
        /// Resets the IPC data container to its default values.
        /// </summary>
        public void Reset()
        {
          // Strings reset to empty, not null, so a freshly reset container passes empty strings to
          // ByteConverter.
          StepFunctionName = string.Empty;
          StepFunctionNameValid = false;
          HasStepFunctionClass = false;
          RestartFunctionName = string.Empty;
          RestartFunctionNameValid = false;
          HasRestartFunctionClass = false;
          ForceRestartFunction = false;
          ForceRestartFunctionValid = false;
          InitFunctionName = string.Empty;
          InitFunctionNameValid = false;
          HasInitFunctionClass = false;
          ForceInitFunction = false;
          ForceInitFunctionValid = false;
          TermFunctionName = string.Empty;
          TermFunctionNameValid = false;
          HasTermFunctionClass = false;
          HasSignature = false;
          ForceTermFunction = false;
          ForceTermFunctionValid = false;
          Reuse = false;
          ReuseValid = false;
          ExternalCodeFileLinkage = false;
          ExternalCodeFileLinkageValid = false;
          NamespaceValid = false;
          HasNamespace = false;
          ModuleValid = false;
          HasModule = false;
          IncrementalCodeGeneration = false;
          IncrementalCodeGenerationValid = false;
          CodeGenerationUnitName = string.Empty;
          CodeGenerationUnitNameValid = false;
          HasCodeGenerationUnitName = false;
          SubsystemID = string.Empty;
          SubsystemIDValid = false;
          // CodeCoverageLevel defaults to 1, not 0, even though its Valid flag is false.
          CodeCoverageLevel = 1;
          CodeCoverageLevelValid = false;
          FunctionArgumentList = string.Empty;
          FunctionArgumentListValid = false;
          HasFunctionArgumentList = false;
          AdditionalArguments = string.Empty;
          AdditionalArgumentsValid = false;
          HasAdditionalArguments = false;
          ScalingPropagation = string.Empty;
          ScalingPropagationValid = false;
          HasScalingPropagation = false;
          UnscaledArguments = false;
          UnscaledArgumentsValid = false;
          MeasureExecTime = false;
          MeasureExecTimeValid = false;
          HasMeasureExecTime = false;
          MeasureStackConsumption = false;
          MeasureStackConsumptionValid = false;
          HasMeasureStackConsumption = false;
          // Replaces the nested objects with new instances instead of resetting them. Any
          // reference to an old instance held elsewhere keeps its previous state.
          StepFunctionClass = new DdRefDataFunctionClass();
          RestartFunctionClass = new DdRefDataFunctionClass();
          InitFunctionClass = new DdRefDataFunctionClass();
          TermFunctionClass = new DdRefDataFunctionClass();
          Signature = new DdRefDataSignature();
          Namespace = new DdRefDataNamespace();
          Module = new DdRefDataModule();
        }

        /// <summary>
        /// Creates the IPC data container with its default values.
        /// </summary>
        public DdRefDataBlockTlFunction()
        {
          // Reset also creates the nested objects. Without this call, GetByteStream, PutByteStream
          // and NumberOfByteStreamElements would fail on a new instance.
          Reset();
        }
    }
}
