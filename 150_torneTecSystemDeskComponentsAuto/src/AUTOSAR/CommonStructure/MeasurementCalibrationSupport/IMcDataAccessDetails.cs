using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	/// <summary>
	/// IMcDataAccessDetails.
	/// </summary>
	[ComVisible(true)]
	[Guid("7837c83e-e9d0-4166-a7c2-f4b8b16c1a0b")]
	public interface IMcDataAccessDetails : IARObject
	{
		#region > Associations <
		
		/// <summary>
		/// Implements the OR of McDataAccessDetails.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInEcuInstanceRefs RteEventIrefs { get; }
		
		/// <summary>
		/// Implements the OR of McDataAccessDetails.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableAccessInEcuInstanceRefs VariableAccessIrefs { get; }
		#endregion
	}
}
