#region Using Directives

using Microsoft.Win32;
using torneTec.Runtime.InterfaceDefinitions;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework;
using torneTec.Common;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Architecture.Integration.MeasureData.Data;
using torneTec.Architecture.Integration.MeasureData.MeasurementData.InterfaceDefinitions;
using torneTec.VariableAccessManager.Messages;
using torneTec.Architecture.Integration.MeasureData.MessageHandler.Exceptions;
using torneTec.ControlDesk.Messages;
using torneTec.ControlDesk.ExceptionLogger;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.DeviceType.InterfaceDefinitions;
using torneTec.HelpAbs.Designer;
using torneTec.Common.DataTypes;
using torneTec.InterfaceDefinitions.MeasurementConfiguration;
using torneTec.Architecture.Integration.MeasureData.MeasurementData.Organisation;
using torneTec.ControlDesk.VOUtilities.PreAndPostProcessing.ViObjectInterface;
using torneTec.ControlDesk.VOUtilities;
using System.Security.Claims;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.VariablesManagementToolInterfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;
using torneTec.DSMDMInterfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;

#endregion

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// This is the recorded variable implementation
    /// Implements the acutal handling of variable informations.
    /// This part is related to the Variable Access
    /// </summary>
    internal class VariableInfoBaseRecorded : VariableInfoBase, IVaRecordedVariableInfo
    {
        #region CTOR
        /// <summary>
        /// create a new instance of type IVaVariableInfo
        /// </summary>
        public VariableInfoBaseRecorded() : base()
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// Overrides the ConnectionAutomationObject.
        /// Get the automation object for the connection of a recorded variable
        /// </summary>
        public override object ConnectionAutomationObject
        {
            get
            {
                // Every recorded variable gets a post-processing connection, regardless of mapping
                // or placeholder state.
                return new ViPostProcessingConnection(this);
            }
        }

        #endregion

        #region Override Properties
		
		/// <summary>
		/// override the Key.
		/// Evaluates the key of a recorded variable and a variable identifier inside the container.
		/// </summary>
		internal override string Key
		{
			get
			{
				if (string.IsNullOrEmpty(KeyString))
				{
					// For a recorded variable, the key is its file-qualified path, so the same
					// signal from two files gives two keys.
					KeyString = GetFormattedPath(UniqueName);
				}
				return KeyString;
			}
		}

		/// <summary>
		/// Create the fully qualified variable path
		/// </summary>
		protected override string GetFormattedPath(string variableName)
		{
            // This always includes the file name and ignores mapping resolution and the prefix for
            // calculated variables, so Path and Key share the form "file:display(raster)://name".
            return $"{FileName}:{DeviceDisplayName}({RasterName})://{variableName}";
        }
		#endregion
	}
}
