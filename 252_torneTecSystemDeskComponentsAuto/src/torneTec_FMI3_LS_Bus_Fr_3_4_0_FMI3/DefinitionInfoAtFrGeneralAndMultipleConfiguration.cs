namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
	using System;
	using System.ComponentModel;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Core;
	using System.Collections.Concurrent;

	/// <summary>
	///  Operations on the 'FrGeneral' entity of type 'ECUC-PARAM-CONF-CONTAINER-DEF'. 
	///<p>
	///Definition Description:
	///Common parameters of a Flexray Cotnroller Driver
	///</p>
	///<p>
	///Definition Class Information:
	///Folder: Root path: /torneTec_FMI3_LS_Bus
	///</p>
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtFrGeneral))]
	[Guid("08eb4396-7158-59de-a608-52c3134f14a0")]
	public class _DefinitionInfoAtFrGeneral: IDefinitionInfoAtFrGeneral
	{
		#region References/Parameters
		
		#region Params 
		
		/// <summary>
		/// Returns the 'FrCtrlTestCount' entity of type 'ECUC-INTEGER-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrCtrlTestCount {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrCtrlTestCount", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrCtrlTestCount", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrIndex' entity of type 'ECUC-INTEGER-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrIndex {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrIndex", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrNumCtrlSupported' entity of type 'ECUC-INTEGER-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrNumCtrlSupported {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrNumCtrlSupported", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrNumCtrlSupported", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrDevErrorDetect' entity of type 'ECUC-BOOLEAN-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrDevErrorDetect {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrDevErrorDetect", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrDisableLPduSupport' entity of type 'ECUC-BOOLEAN-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrDisableLPduSupport {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrDisableLPduSupport", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrDisableLPduSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrPrepareLPduSupport' entity of type 'ECUC-BOOLEAN-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrPrepareLPduSupport {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrPrepareLPduSupport", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrPrepareLPduSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrReconfigLPduSupport' entity of type 'ECUC-BOOLEAN-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrReconfigLPduSupport {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrReconfigLPduSupport", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrReconfigLPduSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrRxStringentCheck' entity of type 'ECUC-BOOLEAN-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrRxStringentCheck {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrRxStringentCheck", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrRxStringentCheck", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrRxStringentLengthCheck' entity of type 'ECUC-BOOLEAN-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrRxStringentLengthCheck {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrRxStringentLengthCheck", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrRxStringentLengthCheck", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrVersionInfoApi' entity of type 'ECUC-BOOLEAN-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrVersionInfoApi {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrVersionInfoApi", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrGenerateGeneralTypes' entity of type 'ECUC-BOOLEAN-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrGenerateGeneralTypes {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrGenerateGeneralTypes", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrGenerateGeneralTypes", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false );
			}
		} 

		/// <summary>
		/// Returns the 'FrTxConflictDetection' entity of type 'ECUC-BOOLEAN-PARAM-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrGeneral
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrTxConflictDetection {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrTxConflictDetection", "/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrTxConflictDetection", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false );
			}
		} 
		#endregion

		#region Containers
		
		
		#endregion
		#endregion
		#region Interface implementation
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { FrCtrlTestCount, FrIndex, FrNumCtrlSupported, FrDevErrorDetect, FrDisableLPduSupport, FrPrepareLPduSupport, FrReconfigLPduSupport, FrRxStringentCheck, FrRxStringentLengthCheck, FrVersionInfoApi, FrGenerateGeneralTypes, FrTxConflictDetection };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
		#endregion
	}
	/// <summary>
	///  Operations on the 'FrMultipleConfiguration' entity of type 'ECUC-PARAM-CONF-CONTAINER-DEF'. 
	///<p>
	///Definition Description:
	///Multiple configuration container of Fr Driver.
	///</p>
	///<p>
	///Definition Class Information:
	///Folder: Root path: /torneTec_FMI3_LS_Bus
	///</p>
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtFrMultipleConfiguration))]
	[Guid("5a86ecba-aacb-503e-903d-596663f85149")]
	public class _DefinitionInfoAtFrMultipleConfiguration: IDefinitionInfoAtFrMultipleConfiguration
	{
		#region References/Parameters
		
		#region Params 
		#endregion

		#region Containers
		
		/// <summary>
		/// Returns the 'FrController' entity of type 'ECUC-PARAM-CONF-CONTAINER-DEF'.
		/// <p>
		///Definition Class Information:
		///Folder: Root path: /torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration
		///</p>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FrController {
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FrController", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false );
			}
		} 
		
		
		#endregion
		#endregion
		#region Interface implementation
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { FrController };
		}
		#endregion
	}
}
