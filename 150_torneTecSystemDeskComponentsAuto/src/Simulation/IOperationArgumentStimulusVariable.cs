using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies operation for <see cref="SignalGenerator"/> property.
	/// </summary>
	[ComVisible(true), Guid("bae5a760-30ca-4f52-bf68-f581f9c7de13")]
	public interface IOperationArgumentStimulusVariable : IStimulusVariable
	{
		/// <summary>
		/// Gets/Set the variable to be stimulated.
		/// </summary>
		IOperationArgumentValue OperationArgumentValue { get; set; }

		/// <summary>
		/// Gets/Set the signal specifying values for stimulation.
		/// </summary>
		ISignalGenerator SignalGenerator { get; set; }

		/// <summary>
		/// Disables signal generation.
		/// </summary>
		void DisableSignalGenerator();

		/// <summary>
		/// Gets/Set the target symbol name of variable which is stimulated.
		/// </summary>
		string TargetSymbolName { get; set; }

		/// <summary>
		/// Gets/Set the member name within a complex data type.
		/// </summary>
		string ComplexTypeMemberName { get; set; }

		/// <summary>
		/// Gets/Set the VPU instance containing the target symbol.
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
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();
	}
}
