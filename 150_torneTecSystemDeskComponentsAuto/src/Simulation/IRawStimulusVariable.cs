using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies raw stimulus for <see cref="SignalGenerator"/> property.
	/// </summary>
	[ComVisible(true), Guid("d575c19c-ffe5-4cae-9ca3-3d822031905f")]
	public interface IRawStimulusVariable : IStimulusVariable
	{
		/// <summary>
		/// Gets the data type for the value specification.
		/// </summary>
		IDataTypeValue DataType { get; }

		/// <summary>
		/// Dynamically adds the corresponding global data type for this variable.
		/// The primitive physical and internal values are deleted by this call.
		/// An exception is thrown if the variable doesn't relate to primitive data type.
		/// An exception is thrown if <see cref="TargetSymbolName"/> is empty.
		/// An exception is thrown by ECU system designer if the symbol doesn't point to the variable's memory address anymore.
		/// An exception is thrown by ECU system designer if it isn't found.
		/// An exception is thrown by ECU system designer if its symbol name is ambiguous.
		/// An exception is thrown by ECU system designer if the primitive data type doesn't apply to it.
		/// </summary>
		/// <param name="dataType">The primitive data type</param>
		/// <returns>The new added data type</returns>
		IDataTypeValue AddDataTypeFromLibrary(IDataType dataType);

		/// <summary>
		/// Gets/Set the signal specifying values for stimulation.
		/// </summary>
		ISignalGenerator SignalGenerator { get; set; }

		/// <summary>
		/// Disables signal generation.
		/// </summary>
		void DisableSignalGenerator();

		/// <summary>
		/// Gets/Sets the target symbol name of the calibration parameter.
		/// Tip1: You could set it to "Function/Calibration". Type the beginning of the name and press CTRL+SPACE to select
		/// from content assist.
		/// Tip2: You could set it to "/Function/CompuMethod(Calibration)
		/// </summary>
		string TargetSymbolName { get; set; }

		/// <summary>
		/// Gets/Sets a name which tells ECU system designer about elements of complex types. The main activity is to write complex
		/// data type symbols into a <see cref="TargetSymbolName"/>. This doesn't need often, because in the first place symbols of
		/// complex types must be elements (e.g. fields, values). But take a symbol of a structure: The fields are provided as children.
		/// In this case each field could accept its own signal by stimulation generator.
		/// You could set it e.g. to "Xfield_1.Xfield_4". Make sure that "Xfield_1" isn't ambiguous.
		/// </summary>
		string ComplexTypeMemberName { get; set; }

		/// <summary>
		/// Gets/Sets the VPU instance containing the target symbol.
		/// This is an alias for <see cref="IStimulusVariable.Vpu"/>.
		/// </summary>
		ISimulationVpu Vpu { get; set; }

		/// <summary>
		/// Gets the physical value specification.
		/// This is an alias for <see cref="IStimulusVariable.PhysicalValues"/>.
		/// </summary>
		IConstantValue PhysicalValues { get; }

		/// <summary>
		/// Gets the internal value specification.
		/// This is an alias for <see cref="IStimulusVariable.InternalValues"/>.
		/// </summary>
		IConstantValue InternalValues { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		new bool Delete();

		/// <summary>
		/// Moves this element to another variables folder.
		/// </summary>
		/// <param name="element">The target variables folder.</param>
		new void MoveTo(IVariablesFolder element);

		/// <summary>
		/// Gets the custom string attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets the custom file attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the validation manager.
		/// </summary>
		new IValidationManager Validate { get; }

		/// <summary>
		/// Read-only status, true if writes are allowed.
		/// </summary>
		new bool IsWritable { get; }

		/// <summary>
		/// Gets/Sets the name.
		/// </summary>
		new string Name { get; set; }

		/// <summary>
		/// Gets/Sets the author.
		/// </summary>
		new string Author { get; set; }

		/// <summary>
		/// Gets/Sets the description.
		/// </summary>
		new string Description { get; set; }

		/// <summary>
		/// Gets the parent element.
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Gets the element type.
		/// </summary>
		new string ElementType { get; }

		/// <summary>
		/// Gets/Sets the UUID.
		/// </summary>
		new string UUID { get; set; }

		/// <summary>
		/// Gets/Sets the root application object.
		/// </summary>
		new IApplication Root { get; set; }

		/// <summary>
		/// Dynamically adds a local data type for this variable.
		/// </summary>
		/// <param name="dataTypeName">The name of the data type.</param>
		/// <returns>The new added data type</returns>
		IDataTypeValue AddLocalDataType(string dataTypeName);

		/// <summary>
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();
	}
}
