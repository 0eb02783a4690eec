using torneTec.ControlDesk.VariablesManagement.Interfaces;

namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
	/// <summary>
	/// Class that holds all information from a dataflow or sysvar connection string
	/// </summary>
	public class VariablePathString
	{
		#region Fields
		private string deviceNameString;
		private string fileNameString;
		private string rasterString;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor taking a connection string
		/// </summary>
		/// <param name="connectionPath">The connection string this class is filled with</param>
		public VariablePathString(string? connectionPath)
		{
			connectionPath ??= string.Empty;
			ConnectionPath = connectionPath;
			deviceNameString = string.Empty;
			fileNameString = string.Empty;
			rasterString = string.Empty;
		}
		#endregion

		#region Interfaces
		/// <summary>
		/// Gets the underlying connection path
		/// </summary>
		public string ConnectionPath { get; }
		/// <summary>
		/// The devicename from the connectionstring
		/// </summary>
		public string DeviceName
		{
			get
			{
				// Extracted lazily on first read; an empty path keeps the device name empty
				// instead of calling the serializer.
				if (string.IsNullOrWhiteSpace(deviceNameString) && !string.IsNullOrWhiteSpace(ConnectionPath))
				{
					deviceNameString =
						ServiceProvider.VariablesManagement.ConnectionStringSerializer.ExtractExperimentPlatform(ConnectionPath) ?? string.Empty;
				}
				return deviceNameString;
			}
			set
			{
				if (!string.IsNullOrWhiteSpace(value))
				{
					deviceNameString = value;
					// Setting a device clears the cached file name, so the next read extracts it
					// again from the unchanged connection path.
					FileName = string.Empty;
				}
			}
		}
		/// <summary>
		/// The filename (of a measurementfile) from the connectionstring
		/// </summary>
		public string FileName
		{
			get
			{
				// Unlike the device name, this runs even for an empty path, and an empty result is
				// re-extracted on every read.
				if (string.IsNullOrWhiteSpace(fileNameString))
				{
					fileNameString =
						ServiceProvider.VariablesManagement.ConnectionStringSerializer.ExtractMeasurementFile(ConnectionPath) ?? string.Empty;
				}
				return fileNameString;
			}
			set => fileNameString = value;
		}
		/// <summary>
		/// The raster from the connectionstring
		/// </summary>
		public string RasterName
		{
			get
			{
				// Uses IsNullOrEmpty, so a whitespace raster is cached while an empty one is
				// extracted again on every read.
				if (string.IsNullOrEmpty(rasterString))
				{
					rasterString =
						ServiceProvider.VariablesManagement.ConnectionStringSerializer.ExtractRaster(ConnectionPath) ?? string.Empty;
				}
				return rasterString;
			}
			set => rasterString = value;
		}
		/// <summary>
		/// The uniquename from the connectionstring
		/// </summary>
		public string UniqueName
		{
			get
			{
				// Always extracted from the original path, so setting device, file or raster never
				// changes the unique name.
				if (!string.IsNullOrEmpty(ConnectionPath))
				{
					return ServiceProvider.VariablesManagement.ConnectionStringSerializer.ExtractUniqueName(ConnectionPath) ?? string.Empty;
				}
				return string.Empty;
			}
		}
		/// <summary>
		/// This implicit operator builds a complete connection string
		/// </summary>
		/// <param name="val">the VaribalePathString Object</param>
		public static implicit operator string(VariablePathString val)
		{
			// Example: file "a", device "d", raster "r", unique name "u" give "a:d(r)://u";
			// without a file name the "a:" prefix is left out.
			if (!string.IsNullOrWhiteSpace(val.FileName))
			{
				return $"{val.FileName}:{val.DeviceName}({val.RasterName})://{val.UniqueName}";
			}
			return $"{val.DeviceName}({val.RasterName})://{val.UniqueName}";
		}
		#endregion
	}
}
