using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// <summary>
	/// Specifies the state of the library ports.
	/// </summary>
	[ComVisible(true), Guid("0dd3eeda-082d-4c44-8951-8c5301ab094b")]
	public enum LibraryLinkState
	{
		/// <summary>
		/// Each value is pinned to an explicit integer because COM clients receive this enum as a
		/// plain integer and compare against these numbers. Renumbering or reordering members would
		/// silently change their meaning for compiled scripts. Disabled is 0, so a zero-initialized
		/// field reads as Disabled, not None.
		/// </summary>
		Disabled = 0,
		/// <summary>
		/// Enabled must stay 1. External automation code may test for this literal instead of the
		/// member name.
		/// </summary>
		Enabled = 1,
		/// <summary>
		/// None is 2, not 0. A default-initialized value therefore never means None; a caller
		/// wanting None has to set it explicitly.
		/// </summary>
		None = 2,
	}
	/// <summary>
	/// Type of the memory sections
	/// </summary>
	[ComVisible(true), Guid("73b047f9-4455-4c17-b5f2-65499b5936e9")]
	public enum MemorySectionType
	{
		/// <summary>
		/// Undefined is 0, the value a newly allocated field or an unset COM integer takes. Keep it
		/// at 0 so that an unassigned section type still reads as Undefined.
		/// </summary>
		Undefined = 0,
		/// <summary>
		/// The remaining members are numbered 1 to 8 in sequence. New kinds should be appended
		/// after the highest value, because inserting one would shift the numbers existing clients
		/// already store.
		/// </summary>
		Code = 1,
		/// <summary>
		/// ConfigData is 2. The member order carries no meaning beyond the numbers themselves.
		/// </summary>
		ConfigData = 2,
		/// <summary>
		/// Const is 3.
		/// </summary>
		Const = 3,
		/// <summary>
		/// UserDefined is 4 and sits between Const and Var. It is not placed last, so code must not
		/// assume that values above some threshold are user-defined.
		/// </summary>
		UserDefined = 4,
		/// <summary>
		/// Var is 5. It starts the block of variable kinds that runs up to 8.
		/// </summary>
		Var = 5,
		/// <summary>
		/// VarFast is 6.
		/// </summary>
		VarFast = 6,
		/// <summary>
		/// VarNoInit is 7.
		/// </summary>
		VarNoInit = 7,
		/// <summary>
		/// VarPowerOnInit is 8, the highest value in this enum. A range check on incoming integers
		/// would accept 0 through 8.
		/// </summary>
		VarPowerOnInit = 8,
	}
	/// <summary>
	/// Specifies whether a function should be called when a parent mode is activated or deactivated.
	/// </summary>
	[ComVisible(true), Guid("a55f9b1e-a9e5-413e-b179-c73b6eaf0006")]
	public enum ModeActivation
	{
		/// <summary>
		/// Entry is 0, so an unset activation value reads as Entry. The two members together cover
		/// the parent mode being activated and deactivated.
		/// </summary>
		Entry = 0,
		/// <summary>
		/// Exit is 1. Only the values 0 and 1 are defined here.
		/// </summary>
		Exit = 1,
	}
	/// <summary>
	/// Specifies how reliable a block shall be read or written to a non-volatile memory.
	/// </summary>
	[ComVisible(true), Guid("3782f3f1-cf3c-4fc0-8d53-27e8a6f2ce19")]
	public enum NvBlockNeedsReliability
	{
		/// <summary>
		/// The levels rise with the number, from Low at 0 to High at 2. Comparing the integers
		/// therefore orders them, as long as new levels keep that order.
		/// </summary>
		Low = 0,
		/// <summary>
		/// Medium is 1, between the other two.
		/// </summary>
		Medium = 1,
		/// <summary>
		/// High is 2. The writing-priority enum below uses the same three names and numbers, but it
		/// is a separate type with its own GUID, so the two cannot be passed for each other without
		/// a cast.
		/// </summary>
		High = 2,
	}
	/// <summary>
	/// Specifies the priority with which the block shall be written to a non-volatile memory.
	/// </summary>
	[ComVisible(true), Guid("f2cea265-0066-451b-b232-a5acd164d639")]
	public enum NvBlockNeedsWritingPriority
	{
		/// <summary>
		/// Low is 0, so an unset priority reads as Low.
		/// </summary>
		Low = 0,
		/// <summary>
		/// Medium is 1.
		/// </summary>
		Medium = 1,
		/// <summary>
		/// High is 2, the highest defined priority.
		/// </summary>
		High = 2,
	}
	/// <summary>
	/// Specifies the operation access type.
	/// </summary>
	[ComVisible(true), Guid("b41c6496-5c3d-4b6b-ace2-62d923f7b526")]
	public enum OperationAccessType
	{
		/// <summary>
		/// Synchronous is 0 and is what a default-initialized access type holds.
		/// </summary>
		Synchronous = 0,
		/// <summary>
		/// Asynchronous is 1. Only these two values are defined.
		/// </summary>
		Asynchronous = 1,
	}
	/// <summary>
	/// Specifies the ParameterType of ConfigurationParameter.
	/// </summary>
	[ComVisible(true), Guid("913acb49-cdeb-4e8c-a2d4-f41a2a5a7b71")]
	public enum ParameterType
	{
		/// <summary>
		/// Defines a configuration parameter of type boolean.
		/// </summary>
		BooleanParameter = 0,
		/// <summary>
		/// Defines a configuration parameter of type enumeration.
		/// </summary>
		EnumParameter = 1,
		/// <summary>
		/// Defines a configuration parameter of type integer.
		/// </summary>
		IntegerParameter = 2,
		/// <summary>
		/// Defines a configuration parameter of type float.
		/// </summary>
		FloatParameter = 3,
		/// <summary>
		/// Defines a configuration parameter of type string.
		/// </summary>
		StringParameter = 4,
		/// <summary>
		/// Defines a configuration parameter of type linker symbol.
		/// </summary>
		LinkerSymbol = 5,
		/// <summary>
		/// Defines a configuration parameter of type function name.
		/// </summary>
		FunctionName = 6,
	}
	/// <summary>
	/// Specifies the PortUsage setting of a VpuExternalPort.
	/// </summary>
	[ComVisible(true), Guid("9d65e848-d125-4d89-bddc-66e487013370")]
	public enum PortUsage
	{
		/// <summary>
		/// The port is left unconnected if it is not connected to external IO signals.
		/// </summary>
		Unconnected = 0,
		/// <summary>
		/// The port is will be rejected during validation, a hint will be generated if it has no connection to external IO interface models.
		/// </summary>
		UnconnectedWithRequiredInterfaces = 1,
		/// <summary>
		/// The port is ignored as if it does not exist during the build.
		/// </summary>
		Unused = 2,
	}
	/// <summary>
	/// Specifies the ProgrammingLanguage of the source code file.
	/// </summary>
	[ComVisible(true), Guid("8bb6b733-ee51-47f3-8efd-2caa2045eec9")]
	public enum ProgrammingLanguage
	{
		/// <summary>
		/// Specifies that the selected file is written in C.
		/// </summary>
		C = 0,
		/// <summary>
		/// Specifies that the selected file is written in C++.
		/// </summary>
		CPP = 1,
		/// <summary>
		/// This option ignores the programming language.
		/// For operations, the programming language is not mandatory. If this option is chosen, the default programming language, which is set in the Application settings, is used.
		/// </summary>
		Unknown = 2,
	}
	/// <summary>
	/// Specifies the kind of source variable reference.
	/// </summary>
	[ComVisible(true), Guid("486bc1f3-832b-4f4b-9112-b3e5bb020c5b")]
	public enum ReferenceType
	{
		/// <summary>
		/// Reference is 0, the value an unset reference kind falls back to.
		/// </summary>
		Reference = 0,
		/// <summary>
		/// The values run 0 to 4 without gaps. A COM client that stored one of these integers
		/// depends on this exact mapping.
		/// </summary>
		SymbolicNameReference = 1,
		/// <summary>
		/// ChoiceReference is 2.
		/// </summary>
		ChoiceReference = 2,
		/// <summary>
		/// ForeignReference is 3.
		/// </summary>
		ForeignReference = 3,
		/// <summary>
		/// InstanceReference is 4, the highest value. New kinds belong after it.
		/// </summary>
		InstanceReference = 4,
	}
	/// <summary>
	/// Specifies if a simulation OS task resumes at the beginning of the task sequence or at the position of last interruption.
	/// </summary>
	[ComVisible(true), Guid("5a180372-07e7-4783-b536-daa2f8e137b8")]
	public enum ResumePosition
	{
		/// <summary>
		/// StartFromBeginning is 0, so an unset resume position restarts the task sequence rather
		/// than continuing.
		/// </summary>
		StartFromBeginning = 0,
		/// <summary>
		/// ContinueAtItPosition is 1. The member name is part of the COM-visible contract, so
		/// renaming it would break late-bound clients that resolve members by name.
		/// </summary>
		ContinueAtItPosition = 1,
	}
	/// <summary>
	/// Unlike most enums in this file this one has no summary text. Its GUID still fixes its COM
	/// identity, so the GUID must not change once clients are registered against it.
	/// </summary>
	[ComVisible(true), Guid("103f54b7-a70c-4914-9f95-940a5c9df9b7")]
	public enum RunMode
	{
		/// <summary>
		/// Continuous is 0, so a run mode left unset reads as Continuous, not Once.
		/// </summary>
		Continuous = 0,
		/// <summary>
		/// Once is 1.
		/// </summary>
		Once = 1,
	}
	/// <summary>
	/// This enum also has no summary. The member names are kept exactly as written because COM
	/// exposes them to clients.
	/// </summary>
	[ComVisible(true), Guid("83c0c27d-508c-4359-b5fd-915b1271b35f")]
	public enum RunnableCategory
	{
		/// <summary>
		/// Cat1a is 0, the default for an unset category.
		/// </summary>
		Cat1a = 0,
		/// <summary>
		/// Cat1b is 1, right after Cat1a. Order and numbers must stay fixed for compiled clients.
		/// </summary>
		Cat1b = 1,
		/// <summary>
		/// Cat2 is 2.
		/// </summary>
		Cat2 = 2,
		/// <summary>
		/// Open is 3, the last defined value.
		/// </summary>
		Open = 3,
	}
	/// <summary>
	/// Specifies if in calibration sets the defined tolerance is absolute or relative.
	/// </summary>
	[ComVisible(true), Guid("eea291cc-cf4a-4caa-a0bd-31842db29641")]
	public enum ToleranceKind
	{
		/// <summary>
		/// Relative is 0, so a tolerance kind left unset is treated as relative.
		/// </summary>
		Relative = 0,
		/// <summary>
		/// Absolute is 1. Only these two kinds exist for calibration set tolerances.
		/// </summary>
		Absolute = 1,
	}
	/// <summary>
	/// Specifies the TransferPropertyType.
	/// </summary>
	[ComVisible(true), Guid("30d3fffa-3440-4b12-a282-d3c0d8861fa1")]
	public enum TransferPropertyType
	{
		/// <summary>
		/// Place data transfer for read or write access that happens immediately after the accessing operation has been called within a task body.
		/// </summary>
		Triggered = 0,
		/// <summary>
		/// Your variable has no global access (message access).
		/// </summary>
		Undefined = 1,
		/// <summary>
		/// Your variable is triggered at the end of an operation and may by extended by including other operations ('Pending').
		/// </summary>
		Pending = 2,
		/// <summary>
		/// The variable is transferred if its value changed since the last call of a task which sets this variable as output and no transfer is still pending.
		/// </summary>
		TriggeredOnChange = 3,
		/// <summary>
		/// The variable is transferred if its value changed since the last call of a task which sets this variable as output. If a transfer is still pending, no additional transfer is triggered.
		/// </summary>
		TriggeredOnChangeWithoutRepetition = 4,
		/// <summary>
		/// Similar to TriggeredWithRepetition. If a transfer is still pending (and delayed by the RTOS) and a new transfer would be triggered again by the OS task, no second transfer is triggered.
		/// </summary>
		TriggeredWithoutRepetition = 5,
	}
	/// <summary>
	/// Specifies the ways in which a variable can be accessed.
	/// </summary>
	[ComVisible(true), Guid("1da2ebc6-9d73-477a-8560-1ebb34137dea")]
	public enum VariableAccessType
	{
		/// <summary>
		/// Read is 0, the default for an unset access type.
		/// </summary>
		Read = 0,
		/// <summary>
		/// Write is 1.
		/// </summary>
		Write = 1,
		/// <summary>
		/// ReadWrite is 2, a separate value and not a bitwise combination of Read and Write: 0 | 1
		/// gives 1, which is Write. Clients must compare for equality with 2 rather than test
		/// flags.
		/// </summary>
		ReadWrite = 2,
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies how the basic software is configured.
	/// </summary>
	[ComVisible(true), Guid("88fb33de-c92b-43ea-a1ac-383b8428d938")]
	public enum BswConfiguration
	{
		/// <summary>
		/// UseTornetecModule is 0, so a basic software setting left unset selects this option
		/// instead of disabling the module.
		/// </summary>
		UseTornetecModule = 0,
		/// <summary>
		/// UseExternalModule is 1.
		/// </summary>
		UseExternalModule = 1,
		/// <summary>
		/// DisableModule is 2. Turning a module off therefore takes an explicit assignment.
		/// </summary>
		DisableModule = 2,
	}
	/// <summary>
	/// Specifies the different states of the VPU simulation build process.
	/// </summary>
	[ComVisible(true), Guid("ff8606c5-d8e6-4521-97d1-08c00fced26a")]
	public enum BuildStateAutomationEnum
	{
		/// <summary>
		/// Undefined is 0, the value held before any build state has been reported.
		/// </summary>
		Undefined = 0,
		/// <summary>
		/// Running is 1. The numbers are fixed; clients polling the build state compare against
		/// them.
		/// </summary>
		Running = 1,
		/// <summary>
		/// Stopped is 2.
		/// </summary>
		Stopped = 2,
		/// <summary>
		/// Valid is 3. Valid and ValidNoSimulationPossible are separate values, so a test for a
		/// usable build must not treat every value at or above 3 as success, because Invalid is 5.
		/// </summary>
		Valid = 3,
		/// <summary>
		/// ValidNoSimulationPossible is 4. It sits between Valid and Invalid.
		/// </summary>
		ValidNoSimulationPossible = 4,
		/// <summary>
		/// Invalid is 5, the highest state.
		/// </summary>
		Invalid = 5,
	}
	/// <summary>
	/// Specifies the state of the Deterministic Execution Tool (DET) of a simulation.
	/// </summary>
	[ComVisible(true), Guid("35da4bf9-7a4a-425f-ba06-d3622eafbdf3")]
	public enum DetConfiguration
	{
		/// <summary>
		/// Inherit is 0, so an unset DET configuration inherits rather than forcing DET on or off.
		/// </summary>
		Inherit = 0,
		/// <summary>
		/// On is 1.
		/// </summary>
		On = 1,
		/// <summary>
		/// Off is 2. Switching DET off therefore takes an explicit value that differs from the
		/// default.
		/// </summary>
		Off = 2,
	}
	/// <summary>
	/// Interface of .NET AutomationFacade interface AutomationSimulator that is used as event sink for the Spa event raised in the com world.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("b1a8b7fc-a016-4762-94f8-012b642e5388")]
	public interface IAutomationSimulatorEvents
	{
		/// <summary>
		/// Shows that the generic automation definition of OnSimulationStarted() is the event sink, which is called in .NET world.
		/// Implementation of event signature of event OnSimulationStarted.
		/// THIS METHOD HAS TO BE IMPLEMENTED AS EVENT SINK FOR THE OnSimulationStarted() EVENT
		/// </summary>
		void OnSimulationStarted();
		/// <summary>
		/// Shows that the generic automation definition of OnSimulationProgressChanged(System.Double time, System.Int32 percent) is the event sink, which is called in .NET world.
		/// Implementation of event signature of event OnSimulationProgressChanged.
		/// THIS METHOD HAS TO BE IMPLEMENTED AS EVENT SINK FOR THE OnSimulationProgressChanged(System.Double time, System.Int32 percent) EVENT
		/// </summary>
		/// <param name="time">Shows which simulation time is reached at the moment.</param>
		/// <param name="percent">Shows which percentage of the total simulation time is calculated already.</param>
		void OnSimulationProgressChanged( double time,  int percent);
		/// <summary>
		/// Shows that the generic automation definition of OnSimulationCompleted(System.String errorState, System.String message) is the event sink, which is called in .NET world.
		/// Implementation of event signature of event OnSimulationCompleted.
		/// THIS METHOD HAS TO BE IMPLEMENTED AS EVENT SINK FOR THE OnSimulationCompleted(System.String errorState, System.String message) EVENT
		/// </summary>
		/// <param name="errorState">Is a string field, which shows the error state of a completed simulation. Denotes whether the state is in error (failed), waiting for a restart condition (stopped) or in standard execution state (ok).</param>
		/// <param name="message">Shows the message for a completed simulation, reason why a simulation is failed or stopped, maybe the reason user issue, license issue, etc.</param>
		void OnSimulationCompleted( string errorState,  string message);
		/// <summary>
		/// Shows that the generic automation definition of OnSimulationPaused() is the event sink, which is called in .NET world.
		/// Implementation of event signature of event OnSimulationPaused.
		/// THIS METHOD HAS TO BE IMPLEMENTED AS EVENT SINK FOR THE OnSimulationPaused() EVENT
		/// </summary>
		void OnSimulationPaused();
		/// <summary>
		/// Shows that the generic automation definition of OnSimulationResumed() is the event sink, which is called in .NET world.
		/// Implementation of event signature of event OnSimulationResumed.
		/// THIS METHOD HAS TO BE IMPLEMENTED AS EVENT SINK FOR THE OnSimulationResumed() EVENT
		/// </summary>
		void OnSimulationResumed();
	}
	/// <summary>
	/// A calibration parameter referring to a complex parameter with calibrated members.
	/// </summary>
	[ComVisible(true), Guid("34d7d411-e388-4781-8495-9b36f3ec48dd")]
	public interface ICalPrmElementCalibratable : ICalibrationParameter
	{
		/// <summary>
		/// Gets or sets the reference to the complex parameter with calibrated members.
		/// </summary>
		ICalPrmElementValue CalPrmElementValue { get; set; }
		/// <summary>
		/// Checks whether the parameter has a set of initial values that may be downloaded at any time or restored by the measurement application without using SystemDesk.
		/// </summary>
		/// <returns>False, if no initial values are defined.</returns>
		bool HasInitValues { get; }
		/// <summary>
		/// Retrieves this parameter's initial values and copies them to this calibration parameter's active parameter values.
		/// Initial values are parameter values you can save using a calibration parameter's setAsInitValues method. They can then be downloaded at any time or restored by the measurement application without using SystemDesk.
		/// Note: If no initial values are defined for this parameter, this function has no effect.
		/// </summary>
		void GetInitValues();
		/// <summary>
		/// Saves your parameter's current values as the parameter's initial values. If the data packages generated contain initial values, your application is able to either download these values to your RTI or overwrite the parameter values in the RTI to initial values at any time.
		/// </summary>
		void SetAsInitValues();
		/// <summary>
		/// Gets a reference to the physical values of all complex elements.
		/// </summary>
		IArrayConstantValues ArrayPhysicalValues { get; }
		/// <summary>
		/// Gets a reference to the internal values of all complex elements.
		/// </summary>
		IArrayConstantValues ArrayInternalValues { get; }
		/// <summary>
		/// Adds a new primitive physical value to the parameters PhysicalValues.
		/// </summary>
		/// <returns>Newly added value.</returns>
		IConstantValue AddNewPrimitivePhysicalValues();
		/// <summary>
		/// Adds a new primitive internal value to the parameters InternalValues.
		/// </summary>
		/// <returns>Newly added value.</returns>
		IConstantValue AddNewPrimitiveInternalValues();
		/// <summary>
		/// Adds a new physical array value to the parameters PhysicalValues.
		/// </summary>
		/// <returns>Newly added array.</returns>
		IArrayConstantValues AddNewArrayPhysicalValues();
		/// <summary>
		/// Adds a new internal array value to the parameters InternalValues.
		/// </summary>
		/// <returns>Newly added array.</returns>
		IArrayConstantValues AddNewArrayInternalValues();
		/// <summary>
		/// Gets or sets the symbolic name of the target (variable).
		/// </summary>
		string TargetSymbolName { get; set; }
		/// <summary>
		/// Gets or sets the complex type member name for structures.
		/// </summary>
		string ComplexTypeMemberName { get; set; }
		/// <summary>
		/// I should ②return the reference to the Vpu, from which I belong.②
		/// </summary>
		ISimulationVpu Vpu { get; set; }
		/// <summary>
		/// Gets the collection of physical values of the CalibrationParameter. Enables you to ②reset and set element-wise the PrmValues, since you can②.
		/// </summary>
		IConstantValue PhysicalValues { get; }
		/// <summary>
		/// Gets the collection of internal values of the CalibrationParameter. Enables you to ②reset and set element-wise the PrmValues, since you can②.
		/// </summary>
		IConstantValue InternalValues { get; }
		/// <summary>
		/// Deletes this Calibration Parameter from its parent CalibrationParameters collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		bool Delete();
		/// <summary>
		/// Moves this element to a folder.
		/// </summary>
		/// <param name="element">Defines where the element is moved to.</param>
		void MoveTo(IVariablesFolder element);
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		IApplication Root { get; set; }
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		bool SortChildren();
	}
	/// <summary>
	/// A calibration parameter with calibration allowed in simulation mode.
	/// </summary>
	[ComVisible(true), Guid("7a5f4273-e61c-431e-b847-f522e351f3d4")]
	public interface ICalibrationParameter : IAutomationEntityBase
	{
		/// <summary>
		/// Gets a reference to the physical values of all complex elements.
		/// </summary>
		IArrayConstantValues ArrayPhysicalValues { get; }
		/// <summary>
		/// Gets a reference to the internal values of all complex elements.
		/// </summary>
		IArrayConstantValues ArrayInternalValues { get; }
		/// <summary>
		/// Adds a new primitive physical value to the parameters PhysicalValues.
		/// </summary>
		/// <returns>Newly added value.</returns>
		IConstantValue AddNewPrimitivePhysicalValues();
		/// <summary>
		/// Adds a new primitive internal value to the parameters InternalValues.
		/// </summary>
		/// <returns>Newly added value.</returns>
		IConstantValue AddNewPrimitiveInternalValues();
		/// <summary>
		/// Adds a new physical array value to the parameters PhysicalValues.
		/// </summary>
		/// <returns>Newly added array.</returns>
		IArrayConstantValues AddNewArrayPhysicalValues();
		/// <summary>
		/// Adds a new internal array value to the parameters InternalValues.
		/// </summary>
		/// <returns>Newly added array.</returns>
		IArrayConstantValues AddNewArrayInternalValues();
		/// <summary>
		/// Gets or sets the symbolic name of the target (variable).
		/// </summary>
		string TargetSymbolName { get; set; }
		/// <summary>
		/// Gets or sets the complex type member name for structures.
		/// </summary>
		string ComplexTypeMemberName { get; set; }
		/// <summary>
		/// I should ②return the reference to the Vpu, from which I belong.②
		/// </summary>
		ISimulationVpu Vpu { get; set; }
		/// <summary>
		/// Gets the collection of physical values of the CalibrationParameter. Enables you to ②reset and set element-wise the PrmValues, since you can②.
		/// </summary>
		IConstantValue PhysicalValues { get; }
		/// <summary>
		/// Gets the collection of internal values of the CalibrationParameter. Enables you to ②reset and set element-wise the PrmValues, since you can②.
		/// </summary>
		IConstantValue InternalValues { get; }
		/// <summary>
		/// Deletes this Calibration Parameter from its parent CalibrationParameters collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		bool Delete();
		/// <summary>
		/// Moves this element to a folder.
		/// </summary>
		/// <param name="element">Defines where the element is moved to.</param>
		void MoveTo(IVariablesFolder element);
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		IApplication Root { get; set; }
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		bool SortChildren();
	}
	/// <summary>
	/// Collection of calibration parameters.
	/// </summary>
	[ComVisible(true), Guid("bf505b2e-dd4f-4daf-b833-62c79322b5e3")]
	public interface ICalibrationParameters : IAutomationEntityList<ICalibrationParameter>, IAutomationNamelessEntityList<ICalibrationParameter>
	{
		/// <summary>
		/// Get number of elements.
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Clears the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Tests if this element is a member of the collection.
		/// </summary>
		/// <param name="element">Defines the element to search for.</param>
		/// <returns>True, if the element is found.</returns>
		bool Contains(ICalibrationParameter element);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		/// <param name="index">Defines the index to be removed.</param>
		void RemoveAt(int index);
		/// <summary>
		/// Returns the index of the element.
		/// </summary>
		/// <param name="element">Searches the index of this element.</param>
		/// <returns>Returns -1, if the element is not a member of the collection.</returns>
		int IndexOf(ICalibrationParameter element);
		/// <summary>
		/// Gets all elements of collection.
		/// </summary>
		ICalibrationParameter[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
		/// <summary>
		/// Gets the names of all elements in the collection.
		/// </summary>
		string[] Names { get; }
		/// <summary>
		/// Gets the project object owning this finplace collection.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the underlying root application object.
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		/// Adds a new RawCalibrationParameter to this CalibrationParameters collection.
		/// </summary>
		/// <param name="nameParam">Sets the name of the new RawCalibrationParameter.</param>
		/// <returns return="OK">A reference to the new RawCalibrationParameter.</returns>
		IRawCalibrationParameter AddRawCalibrationParameter(string nameParam);
		/// <summary>
		/// Adds a new CalPrmElementCalibratable to this CalibrationParameters collection.
		/// </summary>
		/// <param name="nameParam">Sets the name of the new CalPrmElementCalibratable.</param>
		/// <returns return="OK">A reference to the new CalPrmElementCalibratable.</returns>
		ICalPrmElementCalibratable AddCalPrmElementCalibrationParameter(string nameParam);
		/// <summary>
		/// Adds a new IBCalPrmCalibratable to this CalibrationParameters collection.
		/// </summary>
		/// <param name="nameParam">Sets the name of the new IBCalPrmCalibratable.</param>
		/// <returns return="OK">A reference to the new IBCalPrmCalibratable.</returns>
		IIBCalPrmCalibratable AddIBCalPrmCalibrationParameter(string nameParam);
		/// <summary>
		/// Gets the element specified by a name.
		/// </summary>
		/// <param name="nameParam">Element to search for in the collection.</param>
		/// <returns>The specified element or 'null', if the element is not found in the collection.</returns>
		new ICalibrationParameter Item(string nameParam);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		/// <param name="element">Defines the element to be removed.</param>
		new void Remove(ICalibrationParameter element);
	}
	/// <summary>
	/// A constant signal with constant values and a simulation service provider name. Constant signals are always predefined with the service provider name, so you cannot change the default value.
	/// </summary>
	[ComVisible(true), Guid("3d006fa8-0246-4de3-8279-cb1565c311f6")]
	public interface IConstantSignal : IAutomationEntityBase
	{
		/// <summary>
		/// Gets and sets the constant value for signal generation. It defines the service that is responsible for generating the data.
		/// </summary>
		double ConstantValue { get; set; }
		/// <summary>
		/// Gets the object that owns this element.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the element type name of this item.
		/// </summary>
		string ElementType { get; }
		/// <summary>
		/// Gets the ID of this element.
		/// </summary>
		string UUID { get; set; }
		/// <summary>
		/// Gets an underlying automation object.
		/// </summary>
		IApplication Root { get; set; }
		/// <summary>
		/// Deletes the ConstantSignal from its parent SignalGenerator.
		/// </summary>
		/// <returns>True, if the element is removed from the collection.</returns>
		bool Delete();
		/// <summary>
		/// Returns a reference to the CustomFileAttributes object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Sorts the element's ID and subordinate elements in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		bool SortChildren();
	}
	/// <summary>
	/// Holds the values and the statistical information of a single scalar element of a dataset or array measurement.
	/// </summary>
	[ComVisible(true), Guid("1828e01c-0b2f-4c22-a350-b56bb211a5bf")]
	public interface IDataElemValMeasurement : IMeasurement
	{
		/// <summary>
		/// Gets a reference to the scalar data element, whose values the measurement currently contains.
		/// </summary>
		IDataElementValue DataElementValue { get; set; }
		/// <summary>
		/// Gets the number of measured values.
		/// </summary>
		int NumberOfItems { get; }
		/// <summary>
		/// Gets the total number of measured values.
		/// </summary>
		int TotalNumberOfItems { get; }
		/// <summary>
		/// Gets the information about data loss: A buffer overflow happens if the RTOS allocates more memory for signal data than the dedicated memory area for intermediate storage of measurements can hold. The affected measurements receive the value true in their bufferOverflow attribute.
		/// </summary>
		bool BufferOverflow { get; }
		/// <summary>
		/// Gets the x-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).
		/// For a measurement with signal histories (setTimeBoundaries = false), the x-values correspond to the times of simulation steps in which the measurements were buffered.
		/// For a measurement with time boundaries (setTimeBoundaries = true), the x-values match the ranges that have been requested. Note: For this measurement type, i is an index that only applies to measurements from a ③Demand at Stop Time(of OffLine Simulation Model having set the option at) simulation or measurements that have been buffered using the Trigger Measurement ③through slots. Otherwise, the x-values are always set to measurementAccessError::bufferInconsistencyI.
		/// For RT-Testing: getXValue always returns 0(zero).
		/// </summary>
		/// <param name="i">Gets the x-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).</param>
		/// <returns>Get the x-value.</returns>
		double GetXValue( uint i);
		/// <summary>
		/// Gets the resulting data as pair and mutually assigned values:
		/// You can use this function to request the y-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1). For a measurement with time boundaries (SetTimeBoundaries = true), i is an index that only applies to measurements from an offline simulation using ③Demand at stop time (of OffLine Simulation Model having set the option at FPGA) or measurements that have been buffered using the ③TriggerMeasurement through slots. Otherwise,  the x-values are always set to measurementAccessError::bufferInconsistency.
		/// For RT-Testing: getYValue always returns 0(zero).
		/// </summary>
		/// <param name="i">Defines the index of the value to get.</param>
		/// <returns>Get the y-value of measurements dataElement</returns>
		double GetYValue( uint i);
		/// <summary>
		/// Gets the resulting signals as pair and mutually assigned values:
		/// Returns a list of all x-values if the measurement contains floating-point or an integer values. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] XValues { get; }
		/// <summary>
		/// Gets the resulting signals as pair and mutually assigned values:
		/// Returns a list of all y-values if the measurement contains floating-point, an integer, or a boolean value. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] YValues { get; }
		/// <summary>
		/// Gets or sets the symbolic name of the target (variable).
		/// </summary>
		new string TargetSymbolName { get; set; }
		/// <summary>
		/// Gets or sets the complex type member name for structures.
		/// </summary>
		new string ComplexTypeMemberName { get; set; }
		/// <summary>
		/// I should ②return the reference to the Vpu, from which I belong.②
		/// </summary>
		new ISimulationVpu Vpu { get; set; }
		/// <summary>
		/// Gets a reference to the physical values of all array elements.
		/// </summary>
		new IConstantValue PhysicalValues { get; }
		/// <summary>
		/// Gets a reference to the internal values of all array elements.
		/// </summary>
		new IConstantValue InternalValues { get; }
		/// <summary>
		/// Deletes this Measurement from its parent Measurements collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		new bool Delete();
		/// <summary>
		/// Moves this element to a folder.
		/// </summary>
		/// <param name="element">Defines where the element is moved to.</param>
		new void MoveTo(IVariablesFolder element);
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		new IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		new bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		new string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		new string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		new string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		new string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Gets the name of the OS task that triggers the Range measurement transfer.
		/// </summary>
		new string OsTaskName { get; }
		/// <summary>
		/// Gets the sample time of the OS task of this VPU that is active when the last range was measured.
		/// </summary>
		new double SampleTime { get; }
		/// <summary>
		/// Assigns an OS task of this VPU to this measurement.
		/// </summary>
		/// <param name="osTask">Specifies the task to assign.</param>
		new void SetOsTask(IAutomationEntityBase osTask);
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		new bool SortChildren();
	}
	/// <summary>
	/// A StimulusVariable that represents one single primitive dataelement.
	/// </summary>
	[ComVisible(true), Guid("87e4b09a-2ce0-4155-bb77-65211c5f1a9f")]
	public interface IDataElementValueStimulusVariable : IStimulusVariable
	{
		/// <summary>
		/// Gets or sets a reference to the primitive dataelement, to which values artificial generated.
		/// </summary>
		IDataElementValue DataElementValue { get; set; }
		/// <summary>
		/// Gets or sets a SignalGenerator, that is set as source for values to inject on this StimulusVariable.
		/// </summary>
		ISignalGenerator SignalGenerator { get; set; }
		/// <summary>
		/// Disables the signal generator on this stimulus variable.
		/// </summary>
		void DisableSignalGenerator();
		/// <summary>
		/// Gets or sets the symbolic name of the target (variable).
		/// </summary>
		new string TargetSymbolName { get; set; }
		/// <summary>
		/// Gets or sets the complex type member name for structures.
		/// </summary>
		new string ComplexTypeMemberName { get; set; }
		/// <summary>
		/// I should ②return the reference to the Vpu, from which I belong.②
		/// </summary>
		new ISimulationVpu Vpu { get; set; }
		/// <summary>
		/// Gets a reference to the physical values of all complex elements.
		/// </summary>
		new IConstantValue PhysicalValues { get; }
		/// <summary>
		/// Gets a reference to the internal values of all complex elements.
		/// </summary>
		new IConstantValue InternalValues { get; }
		/// <summary>
		/// Deletes this Stimulus Variable from its parent StimulusVariables collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		new bool Delete();
		/// <summary>
		/// Moves this element to a folder.
		/// </summary>
		/// <param name="element">Defines where the element is moved to.</param>
		new void MoveTo(IVariablesFolder element);
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		new IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		new bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		new string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		new string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		new string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		new string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		new bool SortChildren();
	}
	/// <summary>
	/// Data for a simulation run.
	/// </summary>
	[ComVisible(true), Guid("E67ED564-755F-4302-BFE6-1714D859F93C")]
	public interface IExperimentConfiguration : IAutomationEntityBase
	{
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		new string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		new string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		new string Description { get; set; }
		/// <summary>
		/// Deletes this ExperimentConfiguration from its parent Experiment collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		new bool Delete();
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		new bool IsWritable { get; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		new string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] new IApplication Root { get; }
		/// <summary>
		/// Gets or sets the value until when the simulation shall run, in microseconds.
		/// </summary>
		double StopTime { get; set; }
		/// <summary>
		/// Gets or sets the time when a configured simulation stops automatically. To do neither for this experiment, use the function clearBreakAtTime.
		/// </summary>
		double BreakAtTime { get; set; }
		/// <summary>
		/// Gets or sets the time span of the signal history that is kept in memory and is available for storing and evaluating the simulation results. The attribute is a child element of the experiment.
		/// </summary>
		double SignalHistory { get; set; }
		/// <summary>
		/// Provides the signal history used for result checks and for the offline simulation.  The attribute is a child element of the experiment.
		/// </summary>
		bool UseDefaultSignalHistory { get; set; }
		/// <summary>
		/// Gets or sets the simulation options of the experiment.
		/// </summary>
		SimulationRecursionLevel SimulationOptions { get; set; }
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		new IValidationManager Validate { get; }
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		new bool SortChildren();
		/// <summary>
		/// Stops a configured simulation automatically on a specified model time. ClearBreakAtTime disables such a stop for the current simulation run.
		/// </summary>
		void ClearBreakAtTime();
	}
	/// <summary>
	/// Represents a grouping entity for measurements.
	/// </summary>
	[ComVisible(true), Guid("0e422358-46d8-4f2a-b9fd-d7aa231a300a")]
	public interface IExperimentPanel : IAutomationEntityBase
	{
		/// <summary>
		/// Opens the ExperimentPanel in a separated window.
		/// </summary>
		/// <returns>An error object. Error object might contain error messages, if graphical representation is incorrect, because the panel was configured in RTI for a different target type, ECU, or platform. If this occurs, you can reset the widget layout or delete the ExperimentPanel. To open the panel again, you can configure. Call the properties the respective measurement belongs to.</returns>
		IMessage ShowWindow();
		/// <summary>
		/// Closes the ExperimentPanel within a separated window.
		/// </summary>
		/// <returns>An error object. Error object might contain error messages, if graphical representation is incorrect, because the panel was configured in RTI for a different target type, ECU, or platform. If this occurs, you can reset the widget layout or delete the Experimentpanel. To open the panel again, you can configure.  Call the properties the respective measurement belongs to.</returns>
		IMessage CloseWindow();
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		new bool IsWritable { get; }
		/// <summary>
		/// Deletes the experiment panel from its parent Experiment collection.
		/// </summary>
		/// <returns>True,  if the element is deleted from the parent collection.</returns>
		new bool Delete();
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		new IValidationManager Validate { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		new string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		new string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		new string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		new string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		new bool SortChildren();
	}
	/// <summary>
	/// Holds a list of all panels defined for measurements in the ConfigurationDesk project.
	/// </summary>
	[ComVisible(true), Guid("ea34a871-a0cd-4496-819b-b2fc9b70a079")]
	public interface IExperimentPanels : IAutomationEntityList<IExperimentPanel>, IAutomationNamelessEntityList<IExperimentPanel>
	{
		/// <summary>
		/// Gets the number of elements in the collection.
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Clears the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Tests, if this element is a member of the collection.
		/// </summary>
		/// <param name="element">Defines the element to search for.</param>
		/// <returns>True, if the element is found.</returns>
		bool Contains(IExperimentPanel element);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		/// <param name="index">Defines the index to be removed.</param>
		void RemoveAt(int index);
		/// <summary>
		/// Returns the index of the element.
		/// </summary>
		/// <param name="element">Searches the index of this element.</param>
		/// <returns>Returns -1, if the element is not a member of the collection.</returns>
		int IndexOf(IExperimentPanel element);
		/// <summary>
		/// Gets all elements of collection.
		/// </summary>
		IExperimentPanel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
		/// <summary>
		/// Gets the names of all elements in the collection.
		/// </summary>
		string[] Names { get; }
		/// <summary>
		/// Gets the project object owning this collection.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the underlying root application object.
		/// </summary>
		new IApplication Root { get; }
		/// <summary>
		/// Adds a new experiment panel to the collection.
		/// </summary>
		/// <param name="nameParam">Defines the name of the new element.</param>
		/// <param name="numberOfPlotterColumns">Defines the number of columns of the new element</param>
		/// <param name="numberOfPlotterRows">Defines the number of rows of the new element</param>
		/// <returns>The added experiment panel.</returns>
		IExperimentPanel Add(string nameParam, int numberOfPlotterColumns, int numberOfPlotterRows);
		/// <summary>
		/// Gets the item specified by the name.
		/// </summary>
		/// <param name="nameParam">Defines the name of the element to search for.</param>
		/// <returns>The specified element or 'null', if the element is not found in the collection.</returns>
		new IExperimentPanel Item(string nameParam);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		/// <param name="element">Defines the element to be removed.</param>
		new void Remove(IExperimentPanel element);
	}
	/// <summary>
	/// A Port of an VPU, imported by the 'DWARF model import manager'.
	/// </summary>
	[ComVisible(true), Guid("31C1E167-0D77-4CBB-A458-18AFCB3A9FAE")]
	public interface IExternalVpuPort : IAutomationEntityBase
	{
		/// <summary>
		/// Deletes the external port from its parent ExternalVpuPorts collection.
		/// </summary>
		/// <returns>True, if the element is removed.</returns>
		new bool Delete();
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Returns a reference to the CustomFileAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		new IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. AutomationEntitys of a VPU are only writable, if  it is not locked.
		/// </summary>
		new bool IsWritable { get; }
		/// <summary>
		/// Specifies the external ports VPUExternalPort.
		/// </summary>
		VpuPortDirection Direction { get; }
		/// <summary>
		/// Specifies the InitValue of the external ports ExternalSimulationVpuPort.
		/// </summary>
		double InitValue { get; }
		/// <summary>
		/// Specifies the InitValue of the complex array element external foreign ports VpuArrayExternalPort
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] InitValues { get; }
		/// <summary>
		/// Gets the name of the port.
		/// </summary>
		new string Name { get; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		new string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		new string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		new string UUID { get; set; }
		/// <summary>
		/// Gets the underlying root application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		new bool SortChildren();
	}
	/// <summary>
	/// Collection class holding a list of external VpuPorts.
	/// </summary>
	[ComVisible(true), Guid("69381AEE-08C8-442B-B2A7-CEC15A3447F4")]
	public interface IExternalVpuPorts : IAutomationEntityList<IExternalVpuPort>, IAutomationNamelessEntityList<IExternalVpuPort>
	{
		/// <summary>
		/// Get number of elements.
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Tests if this element is a member of the collection.
		/// </summary>
		/// <param name="element">Defines the element to check if belongs to the collection.</param>
		/// <returns>True, if the element is found.</returns>
		bool Contains(IExternalVpuPort element);
		/// <summary>
		/// Returns the index of the element.
		/// </summary>
		/// <param name="element">Searches the index of this element.</param>
		/// <returns>Returns -1, if the element is not a member of the collection.</returns>
		int IndexOf(IExternalVpuPort element);
		/// <summary>
		/// Gets all elements of collection.
		/// </summary>
		IExternalVpuPort[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
		/// <summary>
		/// Gets the names of all elements in the collection.
		/// </summary>
		string[] Names { get; }
		/// <summary>
		/// Gets the project object owning this modes collection.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the underlying root application object.
		/// </summary>
		new IApplication Root { get; }
		/// <summary>
		/// Gets the element specified by a name.
		/// </summary>
		/// <param name="nameParam">Name of the element to search for.</param>
		/// <returns>The specified element or 'null', if the element is not found in the collection.</returns>
		new IExternalVpuPort Item(string nameParam);
		/// <summary>
		/// Clears the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		/// <param name="element">Defines the element to be removed.</param>
		new void Remove(IExternalVpuPort element);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		/// <param name="index">Defines the index to be removed.</param>
		void RemoveAt(int index);
	}
	/// <summary>
	/// A calibration parameter referring to a complex parameter with calibrated members.
	/// </summary>
	[ComVisible(true), Guid("19b31f72-3ec6-4872-8c2a-a7cce409b83b")]
	public interface IIBCalPrmCalibratable : ICalibrationParameter
	{
		/// <summary>
		/// Gets or sets the reference to the complex parameter with calibrated members.
		/// </summary>
		IIBCalPrmValue IBCalPrm { get; set; }
		/// <summary>
		/// Checks whether the parameter has a set of initial values that may be downloaded at any time or restored by the measurement application without using SystemDesk.
		/// </summary>
		/// <returns>False, if no initial values are defined.</returns>
		bool HasInitValues { get; }
		/// <summary>
		/// Retrieves this parameter's initial values and copies them to this calibration parameter's active parameter values.
		/// Initial values are parameter values you can save using a calibration parameter's setAsInitPoint method. They can then be downloaded at any time or restored by the measurement application without using SystemDesk.
		/// Note: If no initial values are defined for this parameter, this function has no effect.
		/// </summary>
		void GetInitValues();
		/// <summary>
		/// Saves your parameter's current values as the parameter's initial values. If the data packages generated contain initial values, your application is able to either download these values to your RTI or overwrite the parameter values in the RTI to initial values at any time.
		/// </summary>
		void SetAsInitValues();
		/// <summary>
		///  Gets a reference to the physical values of all complex elements.
		/// </summary>
		IArrayConstantValues ArrayPhysicalValues { get; }
		/// <summary>
		/// Gets a reference to the internal values of all complex elements.
		/// </summary>
		IArrayConstantValues ArrayInternalValues { get; }
		/// <summary>
		/// Adds a new primitive physical value to the parameters PhysicalValues.
		/// </summary>
		/// <returns>Newly added value.</returns>
		IConstantValue AddNewPrimitivePhysicalValues();
		/// <summary>
		/// Adds a new primitive internal value to the parameters InternalValues.
		/// </summary>
		/// <returns>Newly added value.</returns>
		IConstantValue AddNewPrimitiveInternalValues();
		/// <summary>
		/// Adds a new physical array value to the parameters PhysicalValues.
		/// </summary>
		/// <returns>Newly added array.</returns>
		IArrayConstantValues AddNewArrayPhysicalValues();
		/// <summary>
		/// Adds a new internal array value to the parameters InternalValues.
		/// </summary>
		/// <returns>Newly added array.</returns>
		IArrayConstantValues AddNewArrayInternalValues();
		/// <summary>
		/// Gets or sets the symbolic name of the target (variable).
		/// </summary>
		string TargetSymbolName { get; set; }
		/// <summary>
		/// Gets or sets the complex type member name for structures.
		/// </summary>
		string ComplexTypeMemberName { get; set; }
		/// <summary>
		/// I should ②return the reference to the Vpu, from which I belong.②
		/// </summary>
		ISimulationVpu Vpu { get; set; }
		/// <summary>
		/// Gets the collection of physical values of the CalibrationParameter. Enables you to ②reset and set element-wise the PrmValues, since you can②.
		/// </summary>
		IConstantValue PhysicalValues { get; }
		/// <summary>
		/// Gets the collection of internal values of the CalibrationParameter. Enables you to ②reset and set element-wise the PrmValues, since you can②.
		/// </summary>
		IConstantValue InternalValues { get; }
		/// <summary>
		/// Deletes this Calibration Parameter from its parent CalibrationParameters collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		bool Delete();
		/// <summary>
		/// Moves this element to a folder.
		/// </summary>
		/// <param name="element">Defines where the element is moved to.</param>
		void MoveTo(IVariablesFolder element);
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Returns the CustomFileAttributes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		bool SortChildren();
	}
	/// <summary>
	/// Enables you to access the imported data files, add more imported data objects and use the import manager for imports.
	/// </summary>
	[ComVisible(true), Guid("7919c6fc-e762-4055-9f49-bd67358cfee3")]
	public interface IImportedData : IAutomationEntityBase
	{
		/// <summary>
		/// Gets the number of measured values.
		/// </summary>
		int NumberOfItems { get; }
		/// <summary>
		/// Gets the total number of measured values.
		/// </summary>
		int TotalNumberOfItems { get; }
		/// <summary>
		/// Gets the x-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).
		/// </summary>
		/// <param name="i">Provides an x-value from position i, if i is between 0 and (NumberOfElements-1).</param>
		/// <returns>Provides an  x-value.</returns>
		double GetXValue( uint i);
		/// <summary>
		/// Gets the y-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).
		/// </summary>
		/// <param name="i">Provides an y-value from position i, if i is between 0 and (NumberOfElements-1).</param>
		/// <returns>Provides an  y-value.</returns>
		double GetYValue( uint i);
		/// <summary>
		/// Gets the x-values, if the measurement contains floating-point or an integer values. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] XValues { get; }
		/// <summary>
		/// Gets the y-values, if the measurement contains floating-point, integer, or boolean values. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] YValues { get; }
		/// <summary>
		/// Checks whether this object is writable. AutomationEntitys of a VPU are only writable, if  it is not locked.
		/// </summary>
		new bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		new string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		new string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		new string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		new string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Deletes the ImportedData from its parent collection.
		/// </summary>
		/// <returns>True, if the element is removed from the collection.</returns>
		new bool Delete();
		/// <summary>
		/// Returns a reference to the CustomFileAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		new bool SortChildren();
	}
	/// <summary>
	/// Collection class for <see cref="IImportedData"/> objects.
	/// </summary>
	[ComVisible(true), Guid("3b745daa-97c7-423e-9bc7-dc2701459c67")]
	public interface IImportedDatas : IAutomationEntityList<IImportedData>, IAutomationNamelessEntityList<IImportedData>
	{
		/// <summary>
		/// Gets count of elements.
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Clears the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Tests, if this element is a member of the collection.
		/// </summary>
		/// <param name="element">Defines the element to search for.</param>
		/// <returns>True, if the element is found.</returns>
		bool Contains(IImportedData element);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		/// <param name="index">Defines the index to be removed.</param>
		void RemoveAt(int index);
		/// <summary>
		/// Returns the index of the element.
		/// </summary>
		/// <param name="element">Searches the index of this element.</param>
		/// <returns>Returns -1, if the element is not a member of the collection.</returns>
		int IndexOf(IImportedData element);
		/// <summary>
		/// Gets all elements of collection.
		/// </summary>
		IImportedData[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
		/// <summary>
		/// Gets the names of all elements in the collection.
		/// </summary>
		string[] Names { get; }
		/// <summary>
		/// Gets the project object that owns this list.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the underlying root application object.
		/// </summary>
		new IApplication Root { get; }
		/// <summary>
		/// Gets the element specified by a name.
		/// </summary>
		/// <param name="nameParam">Defines the name of the element to search for.</param>
		/// <returns>The specified element or 'null', if the element is not found in the collection.</returns>
		new IImportedData Item(string nameParam);
		/// <summary>
		/// Adds a new imported data to the collection.
		/// </summary>
		/// <param name="nameParam">Defines the name of the new element.</param>
		/// <returns>The added imported data.</returns>
		IImportedData Add(string nameParam);
		/// <summary>
		/// Gets the import manager of the simulation model.
		/// </summary>
		IImportManager Import { get; }
		/// <summary>
		/// Deletes the specified element from the collection.
		/// </summary>
		/// <param name="element">Defines the element to be removed.</param>
		new void Remove(IImportedData element);
	}
	/// <summary>
	/// Holds the values and the statistical information of a single scalar element of a dataset or array measurement.
	/// </summary>
	[ComVisible(true), Guid("7d05d2b6-8349-4f1e-82d9-a0528110c649")]
	public interface IInterRunVarMeasurement : IMeasurement
	{
		/// <summary>
		/// Gets a reference to the scalar data element, whose values the measurement currently contains.
		/// </summary>
		IInterRunnableVariableValue InterRunnableVariable { get; set; }
		/// <summary>
		/// Gets the number of measured values.
		/// </summary>
		int NumberOfItems { get; }
		/// <summary>
		/// Gets the total number of measured values.
		/// </summary>
		int TotalNumberOfItems { get; }
		/// <summary>
		/// Gets the information about data loss: A buffer overflow happens if the RTOS allocates more memory for signal data than the dedicated memory area for intermediate storage of measurements can hold. The affected measurements receive the value true in their bufferOverflow attribute.
		/// </summary>
		bool BufferOverflow { get; }
		/// <summary>
		/// Gets the x-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).
		/// For a measurement with signal histories (setTimeBoundaries = false), the x-values correspond to the times of simulation steps in which the measurements were buffered.
		/// For a measurement with time boundaries (setTimeBoundaries = true), the x-values match the ranges that have been requested. Note: For this measurement type, i is an index that only applies to measurements from a 'Demand at Stop Time' simulation or measurements that have been buffered using the 'Trigger Measurement' through slots. Otherwise, the x-values are always set to measurementAccessError::bufferInconsistencyI.
		/// For RT-Testing: getXValue always returns 0(zero).
		/// </summary>
		/// <param name="i">Gets the x-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).</param>
		/// <returns>Get the x-value.</returns>
		double GetXValue( uint i);
		/// <summary>
		/// Gets the resulting data as pair and mutually assigned values:
		/// You can use this function to request the y-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1). For a measurement with time boundaries (SetTimeBoundaries = true), i is an index that only applies to measurements from an offline simulation using ②Demand at stop time③ (of Simulation Model having set the option at FPGA) or measurements that have been buffered using the  ②TriggerMeasurement through slots. Otherwise,  the x-values are always set to measurementAccessError::bufferInconsistency.
		/// For RT-Testing: getYValue always returns 0(zero).
		/// </summary>
		/// <param name="i">Defines the index of the value to get.</param>
		/// <returns>Get the y-value of measurements dataElement</returns>
		double GetYValue( uint i);
		/// <summary>
		/// Gets the resulting signals as pair and mutually assigned values:
		/// Returns a list of all x-values if the measurement contains floating-point or an integer values. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] XValues { get; }
		/// <summary>
		/// Gets the resulting signals as pair and mutually assigned values:
		/// Returns a list of all y-values if the measurement contains floating-point, an integer, or a boolean value. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] YValues { get; }
		/// <summary>
		/// Gets or sets the symbolic name of the target (variable).
		/// </summary>
		new string TargetSymbolName { get; set; }
		/// <summary>
		/// Gets or sets the complex type member name for structures.
		/// </summary>
		new string ComplexTypeMemberName { get; set; }
		/// <summary>
		/// I should ②return the reference to the Vpu, from which I belong.②
		/// </summary>
		new ISimulationVpu Vpu { get; set; }
		/// <summary>
		/// Gets a reference to the physical values of all array elements.
		/// </summary>
		new IConstantValue PhysicalValues { get; }
		/// <summary>
		/// Gets a reference to the internal values of all array elements.
		/// </summary>
		new IConstantValue InternalValues { get; }
		/// <summary>
		/// Deletes this measurement from its parent measurements collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		new bool Delete();
		/// <summary>
		/// Moves this element to a folder.
		/// </summary>
		/// <param name="element">Defines where the element is moved to.</param>
		new void MoveTo(IVariablesFolder element);
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		new IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		new bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		new string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		new string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		new string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		new string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Gets the name of the OS task that triggers the Range measurement transfer.
		/// </summary>
		new string OsTaskName { get; }
		/// <summary>
		/// Gets the sample time of the OS task of this VPU that is active when the last range was measured.
		/// </summary>
		new double SampleTime { get; }
		/// <summary>
		/// Assigns an OS task of this VPU to this measurement.
		/// If you have not specified an OS task, the RangeMeasurement is triggered by the data acquisition's fastest OS task of its VPU.
		/// If you have specified an OS task, the RangeMeasurement is triggered by this OS task.
		/// If you have specified an OS task and a new OS task is set to trigger a range transfer, the OS task previously defined is replaced and is no longer allocated. The new OS task now triggers a range of the old sampling rate.
		/// Note: If you add a range of values to a measurement, you should make sure that the sample time of the OS task, which triggers the measurement, matches the minimum step width in the simulation.
		/// </summary>
		/// <param name="osTask">Specifies the task to assign.</param>
		new void SetOsTask(IAutomationEntityBase osTask);
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		new bool SortChildren();
	}
	/// <summary>
	/// Provides access to a measurement or prm element variable and its elements. 
	/// It is the base for the measurement, RawCalibrationParameter, and ElementCalibratable types.
	/// </summary>
	[ComVisible(true), Guid("b4f7bea1-28dc-4fd3-956f-ad8dcf0c3512")]
	public interface IMeasCalStimVariableBase : IAutomationEntityBase
	{
		/// <summary>
		/// Gets or sets the symbolic name of the target (variable).
		/// </summary>
		string TargetSymbolName { get; set; }
		/// <summary>
		/// Gets or sets the complex type member name for structures.
		/// </summary>
		string ComplexTypeMemberName { get; set; }
		/// <summary>
		/// I should ②return the reference to the Vpu, from which I belong.②
		/// </summary>
		ISimulationVpu Vpu { get; set; }
		/// <summary>
		/// Gets a reference to the physical values of all complex elements.
		/// </summary>
		IConstantValue PhysicalValues { get; }
		/// <summary>
		/// Gets a reference to the internal values of all complex elements.
		/// </summary>
		IConstantValue InternalValues { get; }
		/// <summary>
		/// Deletes this Measurement, StimulusVariable or CalibrationParameter from its parent collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		bool Delete();
		/// <summary>
		/// Moves this element to a folder.
		/// </summary>
		/// <param name="element">Defines where the element is moved to.</param>
		void MoveTo(IVariablesFolder element);
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		bool SortChildren();
	}
	/// <summary>
	/// Provides access to a Measurement value or element variable and its elements. 
	/// The measurement contains also the list of resulting values corresponding to the simulation safe access type.
	/// </summary>
	[ComVisible(true), Guid("24408d22-9d72-427f-a900-2e882c7ff981")]
	public interface IMeasurement : IAutomationEntityBase
	{
		/// <summary>
		/// Gets the number of measured values.
		/// </summary>
		int NumberOfItems { get; }
		/// <summary>
		/// Gets the total number of measured values.
		/// </summary>
		int TotalNumberOfItems { get; }
		/// <summary>
		/// Gets the information about data loss: A buffer overflow happens if the RTOS allocates more memory for signal data than the dedicated memory area for intermediate storage of measurements can hold. The affected measurements receive the value true in their bufferOverflow attribute.
		/// </summary>
		bool BufferOverflow { get; }
		/// <summary>
		/// Gets the x-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).
		/// For a measurement with signal histories (setTimeBoundaries = false), the x-values correspond to the times of simulation steps in which the measurements were buffered.
		/// For a measurement with time boundaries (setTimeBoundaries = true), the x-values match the ranges that have been requested. Note: For this measurement type, i is an index that only applies to measurements from a 'Demand at Stop Time' simulation or measurements that have been buffered using the 'Trigger Measurement' through slots. Otherwise, the x-values are always set to measurementAccessError::bufferInconsistencyI.
		/// For RT-Testing: getXValue always returns 0(zero).
		/// </summary>
		/// <param name="i">Gets the x-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).</param>
		/// <returns>Get the x-value.</returns>
		double GetXValue( uint i);
		/// <summary>
		/// Gets the resulting data as pair and mutually assigned values:
		/// You can use this function to request the y-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1). For a measurement with time boundaries (SetTimeBoundaries = true), i is an index that only applies to measurements from an offline simulation using 'Demand at stop time' (of Simulation Model having set the option at FPGA) or measurements that have been buffered using the 'TriggerMeasurement through slots. Otherwise,  the x-values are always set to measurementAccessError::bufferInconsistency.
		/// For RT-Testing: getYValue always returns 0(zero).
		/// </summary>
		/// <param name="i">Defines the index of the value to get.</param>
		/// <returns>Get the y-value of measurements dataElement</returns>
		double GetYValue( uint i);
		/// <summary>
		/// Gets the resulting signals as pair and mutually assigned values:
		/// Returns a list of all x-values if the measurement contains floating-point or an integer values. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] XValues { get; }
		/// <summary>
		/// Gets the resulting signals as pair and mutually assigned values:
		/// Returns a list of all y-values if the measurement contains floating-point, an integer, or a boolean value. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] YValues { get; }
		/// <summary>
		/// Gets or sets the symbolic name of the target (variable).
		/// </summary>
		string TargetSymbolName { get; set; }
		/// <summary>
		/// Gets or sets the complex type member name for structures.
		/// </summary>
		string ComplexTypeMemberName { get; set; }
		/// <summary>
		/// I should ②return the reference to the Vpu, from which I belong.②
		/// </summary>
		ISimulationVpu Vpu { get; set; }
		/// <summary>
		/// Gets a reference to the physical values of all array elements.
		/// </summary>
		IConstantValue PhysicalValues { get; }
		/// <summary>
		/// Gets a reference to the internal values of all array elements.
		/// </summary>
		IConstantValue InternalValues { get; }
		/// <summary>
		/// Deletes this Measurement from its parent Measurements collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		bool Delete();
		/// <summary>
		/// Moves this element to a folder.
		/// </summary>
		/// <param name="element">Defines where the element is moved to.</param>
		void MoveTo(IVariablesFolder element);
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Gets the name of the OS task that triggers the Range measurement transfer.
		/// </summary>
		string OsTaskName { get; }
		/// <summary>
		/// Gets the sample time of the OS task of this VPU that is active when the last range was measured.
		/// </summary>
		double SampleTime { get; }
		/// <summary>
		/// Assigns an OS task of this VPU to this measurement.
		/// If you have not specified an OS task, the RangeMeasurement is triggered by the data acquisition's fastest OS task of its VPU.
		/// If you have specified an OS task, the RangeMeasurement is triggered by this OS task.
		/// If you have specified an OS task and a new OS task is set to trigger a range transfer, the OS task previously defined is replaced and is no longer allocated. The new OS task now triggers a range of the old sampling rate.
		/// Note: If you add a range of values to a measurement, you should make sure that the sample time of the OS task, which triggers the measurement, matches the minimum step width in the simulation.
		/// </summary>
		/// <param name="osTask">Specifies the task to assign.</param>
		void SetOsTask(IAutomationEntityBase osTask);
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		bool SortChildren();
	}
	/// <summary>
	/// A collection class with references to measurements.
	/// </summary>
	[ComVisible(true), Guid("bb473e31-da03-4cf4-ad11-5cb68ee790aa")]
	public interface IMeasurements : IAutomationEntityList<IMeasurement>, IAutomationNamelessEntityList<IMeasurement>
	{
		/// <summary>
		/// Gets the number of elements in the collection.
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Clears the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Tests, if this element is a member of the collection.
		/// </summary>
		/// <param name="element">Defines the element to search for.</param>
		/// <returns>True, if the element is found.</returns>
		bool Contains(IMeasurement element);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		/// <param name="index">Defines the index to be removed.</param>
		void RemoveAt(int index);
		/// <summary>
		/// Returns the index of the element.
		/// </summary>
		/// <param name="element">Searches the index of this element.</param>
		/// <returns>Returns -1, if the element is not a member of the collection.</returns>
		int IndexOf(IMeasurement element);
		/// <summary>
		/// Gets all elements of collection.
		/// </summary>
		IMeasurement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
		/// <summary>
		/// Gets the names of all elements in the collection.
		/// </summary>
		string[] Names { get; }
		/// <summary>
		/// Gets the project object that owns this object, or the user if without project.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the underlying root application object.
		/// </summary>
		new IApplication Root { get; }
		/// <summary>
		/// Gets the element specified by a name.
		/// </summary>
		/// <param name="nameParam">Defines the name of the element to search for.</param>
		/// <returns>The specified element or 'null', if the element is not found in the collection.</returns>
		new IMeasurement Item(string nameParam);
		/// <summary>
		/// Adds a new RawMeasurement to the collection.
		/// </summary>
		/// <param name="nameParam">Defines the name of the new element.</param>
		/// <returns>The added RawMeasurement.</returns>
		IRawMeasurement AddRawMeasurement(string nameParam);
		/// <summary>
		/// Adds a new DataElemValMeasurement to the collection.
		/// </summary>
		/// <param name="nameParam">Defines the name of the new element.</param>
		/// <returns>The added DataElemValMeasurement.</returns>
		IDataElemValMeasurement AddDataElemValMeasurement(string nameParam);
		/// <summary>
		/// Adds a new InterRunVarMeasurement to the collection.
		/// </summary>
		/// <param name="nameParam">Defines the name of the new element.</param>
		/// <returns>The added InterRunVarMeasurement.</returns>
		IInterRunVarMeasurement AddInterRunVarMeasurement(string nameParam);
		/// <summary>
		/// Adds a new OperationArgumentMeasurement to the collection.
		/// </summary>
		/// <param name="nameParam">Defines the name of the new element.</param>
		/// <returns>The added OperationArgumentMeasurement.</returns>
		IOperationArgumentMeasurement AddOperationArgumentMeasurement(string nameParam);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		/// <param name="element">Defines the element to be removed.</param>
		new void Remove(IMeasurement element);
	}
	/// <summary>
	/// Holds the values and the statistical information of a single scalar element of a dataset or array measurement.
	/// </summary>
	[ComVisible(true), Guid("e5fb54f5-74f7-4e73-a1b3-cb880c23500e")]
	public interface IOperationArgumentMeasurement : IMeasurement
	{
		/// <summary>
		/// Gets or sets a reference to the scalar data element, whose values the measurement currently contains.
		/// </summary>
		IOperationArgumentValue OperationArgument { get; set; }
		/// <summary>
		/// Gets the number of measured values.
		/// </summary>
		int NumberOfItems { get; }
		/// <summary>
		/// Gets the total number of measured values.
		/// </summary>
		int TotalNumberOfItems { get; }
		/// <summary>
		/// Gets the information about data loss: A buffer overflow happens if the RTOS allocates more memory for signal data than the dedicated memory area for intermediate storage of measurements can hold. The affected measurements receive the value true in their bufferOverflow attribute.
		/// </summary>
		bool BufferOverflow { get; }
		/// <summary>
		/// Gets the x-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).
		/// For a measurement with signal histories (setTimeBoundaries = false), the x-values correspond to the times of simulation steps in which the measurements were buffered.
		/// For a measurement with time boundaries (setTimeBoundaries = true), the x-values match the ranges that have been requested. Note: For this measurement type, i is an index that only applies to measurements from a ②Demand at Stop Time③ simulation or measurements that have been buffered using the ②Trigger Measurement③ through slots. Otherwise, the x-values are always set to measurementAccessError::bufferInconsistencyI.
		/// For RT-Testing: getXValue always returns 0(zero).
		/// </summary>
		/// <param name="i">Gets the x-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1).</param>
		/// <returns>Get the x-value.</returns>
		double GetXValue( uint i);
		/// <summary>
		/// Gets the resulting data as pair and mutually assigned values:
		/// You can use this function to request the y-value of the i-th element, if i is between 0(zero) and (NumberOfItems -1). For a measurement with time boundaries (SetTimeBoundaries = true), i is an index that only applies to measurements from an offline simulation using ②Demand at stop time③ (of Offline Simulation Model having set the option at FPGA) or measurements that have been buffered using the  ②TriggerMeasurement through slots. Otherwise,  the x-values are always set to measurementAccessError::bufferInconsistency.
		/// For RT-Testing: getYValue always returns 0(zero).
		/// </summary>
		/// <param name="i">Defines the index of the value to get.</param>
		/// <returns>Get the y-value of measurements dataElement</returns>
		double GetYValue( uint i);
		/// <summary>
		/// Gets the resulting signals as pair and mutually assigned values:
		/// Returns a list of all x-values if the measurement contains floating-point or an integer values. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] XValues { get; }
		/// <summary>
		/// Gets the resulting signals as pair and mutually assigned values:
		/// Returns a list of all y-values if the measurement contains floating-point, an integer, or a boolean value. It is an empty list for all other types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] double[] YValues { get; }
		/// <summary>
		/// Gets or sets the symbolic name of the target (variable).
		/// </summary>
		new string TargetSymbolName { get; set; }
		/// <summary>
		/// Gets or sets the complex type member name for structures.
		/// </summary>
		new string ComplexTypeMemberName { get; set; }
		/// <summary>
		/// I should ②return the reference to the Vpu, from which I belong.②
		/// </summary>
		new ISimulationVpu Vpu { get; set; }
		/// <summary>
		/// Gets a reference to the physical values of all array elements.
		/// </summary>
		new IConstantValue PhysicalValues { get; }
		/// <summary>
		/// Gets a reference to the internal values of all array elements.
		/// </summary>
		new IConstantValue InternalValues { get; }
		/// <summary>
		/// Deletes this measurement from its parent measurements collection.
		/// </summary>
		/// <returns>True, if the element was removed from the parent collection.</returns>
		new bool Delete();
		/// <summary>
		/// Moves this element to a folder.
		/// </summary>
		/// <param name="element">Defines where the element is moved to.</param>
		new void MoveTo(IVariablesFolder element);
		/// <summary>
		/// Returns a reference to the CustomAttributes object.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the CustomFileAttributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Checks the element or its children.
		/// </summary>
		new IValidationManager Validate { get; }
		/// <summary>
		/// Checks whether this object is writable. Automation objects of a ProcessingUnit are only writable, if  it is not locked.
		/// </summary>
		new bool IsWritable { get; }
		/// <summary>
		/// Gets or sets the name of the element.
		/// </summary>
		new string Name { get; set; }
		/// <summary>
		/// Gets or sets the author of the element.
		/// </summary>
		new string Author { get; set; }
		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		new string Description { get; set; }
		/// <summary>
		/// Gets the project object that owns the element.
		/// </summary>
		new object Parent { get; }
		/// <summary>
		/// Gets the unique element type name.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Gets the unique internal identifier.
		/// </summary>
		new string UUID { get; set; }
		/// <summary>
		/// Gets a reference to the global application object.
		/// </summary>
		new IApplication Root { get; set; }
		/// <summary>
		/// Gets the name of the OS task that triggers the Range measurement transfer.
		/// </summary>
		new string OsTaskName { get; }
		/// <summary>
		/// Gets the sample time of the OS task of this VPU that is active when the last range was measured.
		/// </summary>
		new double SampleTime { get; }
		/// <summary>
		/// Assigns an OS task of this VPU to this measurement.
		/// If you have not specified an OS task, the  RangeMeasurement is triggered by the data acquisition's fastest OS task of its VPU.
		/// If you have specified an OS task, the RangeMeasurement is triggered by this OS task.
		/// If you have specified an OS task and a new OS task is set to trigger a range transfer, the OS task previously defined is replaced and is no longer allocated. The new OS task now triggers a range of the old sampling rate.
		/// Note: If you add a range of values to a measurement, you should make sure that the sample time of the OS task, which triggers the measurement, matches the minimum step width in the simulation.
		/// </summary>
		/// <param name="osTask">Specifies the task to assign.</param>
		new void SetOsTask(IAutomationEntityBase osTask);
		/// <summary>
		/// Sorts the elements ID and those of all subordinate elements, starting at this element, in the project explorer.
		/// </summary>
		/// <returns>True, if the element can be sorted successfully.</returns>
		new bool SortChildren();
	}
}
