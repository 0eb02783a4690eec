using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIInterfaces.Interfaces.Access;

namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
	/// <summary>
	/// Interface for XIL API access proxy.
	/// </summary>
	public interface IXILAPIAccessProxy
	{
		#region Properties

		/// <summary>
		/// Gets a value indicating whether synchronization is enabled.
		/// </summary>
		bool IsSynchronizationEnabled { get; }

		/// <summary>
		/// Gets the target time frequency.
		/// </summary>
		long TargetTimeFrequency { get; }

		/// <summary>
		/// Gets or sets the XILAPI access interface object.
		/// </summary>
		IXILAPIAccess XILAPIAccess { get; set; }

		#endregion


		#region Methods

		/// <summary>
		/// Calculates the raster size.
		/// </summary>
		/// <param name="rasterName">Name of the raster.</param>
		/// <returns>The raster size.</returns>
		int CalculateRasterSize(string rasterName);

		/// <summary>
		/// Does the action for new variable description.
		/// </summary>
		/// <param name="variableDescriptionAsObject">The variable description as object.</param>
		void DoActionForNewVariableDescription(object variableDescriptionAsObject);

		/// <summary>
		/// Calculates the signal position.
		/// </summary>
		/// <param name="rasterName">Name of the raster.</param>
		/// <param name="signalName">Name of the signal.</param>
		/// <returns>The <see cref="PositionInfo"/>.</returns>
		PositionInfo CalculateSignalPosition(string rasterName, string signalName);

		/// <summary>
		/// Creates the raster information.
		/// </summary>
		/// <param name="rasterName">Name of the raster.</param>
		/// <param name="rasterInfoObject">The raster information object.</param>
		/// <param name="rasterObject">The raster object.</param>
		void CreateRasterInfo(string rasterName, object rasterInfoObject, object rasterObject);

		/// <summary>
		/// Creates the signal information.
		/// </summary>
		/// <param name="rasterName">Name of the raster.</param>
		/// <param name="signalName">Name of the signal.</param>
		/// <param name="variableObject">The variable object.</param>
		void CreateSignalInfo(string rasterName, string signalName, object variableObject);

		/// <summary>
		/// Gets the raster data from hardware.
		/// </summary>
		/// <param name="rasterName">Name of the raster.</param>
		/// <returns>The capture result.</returns>
		CaptureResult GetRasterDataFromHw(string rasterName);

		/// <summary>
		/// Gets the target time.
		/// </summary>
		/// <param name="targetTime">The target time.</param>
		/// <param name="preTime">The pre time.</param>
		/// <param name="postTime">The post time.</param>
		void GetTargetTimeEx(out long targetTime, out long preTime, out long postTime);

		/// <summary>
		/// Determines whether the AccessProxy is configured.
		/// </summary>
		/// <returns>True if the AccessProxy is configured; otherwise, false.</returns>
		bool IsConfigured();

		/// <summary>
		/// Prestarts the measurement on the specified raster.
		/// </summary>
		/// <param name="rasterName">Name of the raster.</param>
		void PreStartMeasurement(string rasterName);

		/// <summary>
		/// Reads the specified variable object and store the result in the store object.
		/// </summary>
		/// <param name="variableObject">The variable object.</param>
		/// <param name="valueStoreObject">The value store object.</param>
		void Read(object variableObject, object valueStoreObject);

		/// <summary>
		/// Starts the measurement on the specified raster.
		/// </summary>
		/// <param name="rasterName">Name of the raster.</param>
		void StartMeasurement(string rasterName);

		/// <summary>
		/// Stops the measurement on the specified raster.
		/// </summary>
		/// <param name="rasterName">Name of the raster.</param>
		void StopMeasurement(string rasterName);

		/// <summary>
		/// Writes the specified variable object with the value stored in the store object.
		/// </summary>
		/// <param name="variableObject">The variable object.</param>
		/// <param name="valueStoreObject">The value store object.</param>
		void Write(object variableObject, object valueStoreObject);

		#endregion
	}
}
