using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies raw stimulus for signals loaded from file.
	/// </summary>
	[ComVisible(true), Guid("e6b1bbd1-7962-4f9e-ae75-da6cc9848777")]
	public interface IReplaySignal : IAutomationEntityBase
	{
		/// <summary>
		/// Adds one value for X and Y.
		/// </summary>
		/// <param name="xParam">X value.</param>
		/// <param name="yParam">Y value.</param>
		void AddValue(Double xParam, Double yParam);

		/// <summary>
		/// Adds an array of values for X and Y.
		/// </summary>
		/// <param name="xParams">X values.</param>
		/// <param name="yParams">Y values.</param>
		void AddValues(Double[] xParams, Double[] yParams);

		/// <summary>
		/// Gets the specific X-axis value for a given index.
		/// </summary>
		/// <param name="index">The index of the point.</param>
		/// <returns>X axis value.</returns>
		Double GetXValue(int index);

		/// <summary>
		/// Gets the array values of the provided X values.
		/// </summary>
		Double[] XValues { get; }

		/// <summary>
		/// Gets the specific Y-axis value for a given index.
		/// </summary>
		/// <param name="index">The index of the point.</param>
		/// <returns>Y axis value.</returns>
		Double GetYValue(int index);

		/// <summary>
		/// Gets the array values of the provided Y values.
		/// </summary>
		Double[] YValues { get; }

		/// <summary>
		/// Gets the specific return value for a given point.
		/// </summary>
		/// <param name="requestedX">The requested X value.</param>
		/// <returns>The signal value at the requested X value.</returns>
		Double Compute(Double requestedX);

		/// <summary>
		/// Import signal from ImportedData element.
		/// </summary>
		/// <param name="importedDataElementParam">Imported data.</param>
		void InitFromImportedData(IImportedData importedDataElementParam);

		/// <summary>
		/// Initializes signal from measurements. 
		/// </summary>
		/// <param name="measurementParam">Measurement for computing.</param>
		void InitFromMeasurement(IMeasurement measurementParam);

		/// <summary>
		/// Gets/Sets the interpolation.
		/// </summary>
		bool DisableInterpolate { get; set; }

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
		/// Deletes this element.
		/// </summary>
		new bool Delete();

		/// <summary>
		/// Gets the custom file attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the custom string attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();
	}
}
