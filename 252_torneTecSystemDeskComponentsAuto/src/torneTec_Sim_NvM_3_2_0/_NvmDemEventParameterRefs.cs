using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.rte;
using torneTec.SystemDesk.Inspector;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Linq;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0 { 
	/// <summary>
	/// Instances of this class represent automation adapters for '<see cref="INvmDemEventParameterRefs"/>'. <br/>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(INvmDemEventParameterRefs))]
	[Guid("08e7ed1d-e9de-57bf-bfd8-d4ce9c0aa01f")]
	[DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs")]
	[ContainerType(EnumContainerType.Subcontainer)]
	public class _NvmDemEventParameterRefs  : SubContainer , INvmDemEventParameterRefs 
	{
		#region Class NvmDemEventParameterRefs 

		/// <summary>
		/// This optional parameter represents AUTOSAR reference NvmDemEventParameterRefs/NVM_E_HARDWARE. Default value: ''. <br/>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public System.Object NVM_E_HARDWARE
		{
			get { return GetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
			set { SetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE", value); }

		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_HARDWARE.
		/// </summary>
		/// <param name="target">reference target or null</param>
		/// <param name="path">first target path fragment for ECU-C parameters or null</param>
		/// <param name="dest">destination URI if it can not be determined from item definition (for backward compatibility)</param>
		/// <param name="baseName">base name of reference attribute if it can not be determined from item definition (for backward compatibility)</param>
		public void SetNVM_E_HARDWARE(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE", target, path, dest, baseName);
		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_HARDWARE.
		/// </summary>
		/// <param name="refInfo">AUTOSAR reference information</param>
		public void SetNVM_E_HARDWAREInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE", refInfo);
		}

		/// <summary>
		/// This method returns the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_HARDWARE.
		/// </summary>
		public IReferenceInformation GetNVM_E_HARDWAREInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE");
		}


		/// <summary>
		/// This optional parameter represents AUTOSAR reference NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED. Default value: ''. <br/>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public System.Object NVM_E_INTEGRITY_FAILED
		{
			get { return GetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
			set { SetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED", value); }

		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED.
		/// </summary>
		/// <param name="target">reference target or null</param>
		/// <param name="path">first target path fragment for ECU-C parameters or null</param>
		/// <param name="dest">destination URI if it can not be determined from item definition (for backward compatibility)</param>
		/// <param name="baseName">base name of reference attribute if it can not be determined from item definition (for backward compatibility)</param>
		public void SetNVM_E_INTEGRITY_FAILED(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED", target, path, dest, baseName);
		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED.
		/// </summary>
		/// <param name="refInfo">AUTOSAR reference information</param>
		public void SetNVM_E_INTEGRITY_FAILEDInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED", refInfo);
		}

		/// <summary>
		/// This method returns the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED.
		/// </summary>
		public IReferenceInformation GetNVM_E_INTEGRITY_FAILEDInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED");
		}


		/// <summary>
		/// This optional parameter represents AUTOSAR reference NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY. Default value: ''. <br/>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public System.Object NVM_E_LOSS_OF_REDUNDANCY
		{
			get { return GetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
			set { SetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY", value); }

		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY.
		/// </summary>
		/// <param name="target">reference target or null</param>
		/// <param name="path">first target path fragment for ECU-C parameters or null</param>
		/// <param name="dest">destination URI if it can not be determined from item definition (for backward compatibility)</param>
		/// <param name="baseName">base name of reference attribute if it can not be determined from item definition (for backward compatibility)</param>
		public void SetNVM_E_LOSS_OF_REDUNDANCY(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY", target, path, dest, baseName);
		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY.
		/// </summary>
		/// <param name="refInfo">AUTOSAR reference information</param>
		public void SetNVM_E_LOSS_OF_REDUNDANCYInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY", refInfo);
		}

		/// <summary>
		/// This method returns the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY.
		/// </summary>
		public IReferenceInformation GetNVM_E_LOSS_OF_REDUNDANCYInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY");
		}


		/// <summary>
		/// This optional parameter represents AUTOSAR reference NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW. Default value: ''. <br/>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public System.Object NVM_E_QUEUE_OVERFLOW
		{
			get { return GetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
			set { SetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW", value); }

		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW.
		/// </summary>
		/// <param name="target">reference target or null</param>
		/// <param name="path">first target path fragment for ECU-C parameters or null</param>
		/// <param name="dest">destination URI if it can not be determined from item definition (for backward compatibility)</param>
		/// <param name="baseName">base name of reference attribute if it can not be determined from item definition (for backward compatibility)</param>
		public void SetNVM_E_QUEUE_OVERFLOW(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW", target, path, dest, baseName);
		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW.
		/// </summary>
		/// <param name="refInfo">AUTOSAR reference information</param>
		public void SetNVM_E_QUEUE_OVERFLOWInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW", refInfo);
		}

		/// <summary>
		/// This method returns the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW.
		/// </summary>
		public IReferenceInformation GetNVM_E_QUEUE_OVERFLOWInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW");
		}


		/// <summary>
		/// This optional parameter represents AUTOSAR reference NvmDemEventParameterRefs/NVM_E_REQ_FAILED. Default value: ''. <br/>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public System.Object NVM_E_REQ_FAILED
		{
			get { return GetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
			set { SetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED", value); }

		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_REQ_FAILED.
		/// </summary>
		/// <param name="target">reference target or null</param>
		/// <param name="path">first target path fragment for ECU-C parameters or null</param>
		/// <param name="dest">destination URI if it can not be determined from item definition (for backward compatibility)</param>
		/// <param name="baseName">base name of reference attribute if it can not be determined from item definition (for backward compatibility)</param>
		public void SetNVM_E_REQ_FAILED(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED", target, path, dest, baseName);
		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_REQ_FAILED.
		/// </summary>
		/// <param name="refInfo">AUTOSAR reference information</param>
		public void SetNVM_E_REQ_FAILEDInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED", refInfo);
		}

		/// <summary>
		/// This method returns the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_REQ_FAILED.
		/// </summary>
		public IReferenceInformation GetNVM_E_REQ_FAILEDInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED");
		}


		/// <summary>
		/// This optional parameter represents AUTOSAR reference NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED. Default value: ''. <br/>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public System.Object NVM_E_VERIFY_FAILED
		{
			get { return GetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
			set { SetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED", value); }

		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED.
		/// </summary>
		/// <param name="target">reference target or null</param>
		/// <param name="path">first target path fragment for ECU-C parameters or null</param>
		/// <param name="dest">destination URI if it can not be determined from item definition (for backward compatibility)</param>
		/// <param name="baseName">base name of reference attribute if it can not be determined from item definition (for backward compatibility)</param>
		public void SetNVM_E_VERIFY_FAILED(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED", target, path, dest, baseName);
		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED.
		/// </summary>
		/// <param name="refInfo">AUTOSAR reference information</param>
		public void SetNVM_E_VERIFY_FAILEDInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED", refInfo);
		}

		/// <summary>
		/// This method returns the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED.
		/// </summary>
		public IReferenceInformation GetNVM_E_VERIFY_FAILEDInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED");
		}


		/// <summary>
		/// This optional parameter represents AUTOSAR reference NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED. Default value: ''. <br/>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public System.Object NVM_E_WRITE_PROTECTED
		{
			get { return GetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
			set { SetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED", value); }

		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED.
		/// </summary>
		/// <param name="target">reference target or null</param>
		/// <param name="path">first target path fragment for ECU-C parameters or null</param>
		/// <param name="dest">destination URI if it can not be determined from item definition (for backward compatibility)</param>
		/// <param name="baseName">base name of reference attribute if it can not be determined from item definition (for backward compatibility)</param>
		public void SetNVM_E_WRITE_PROTECTED(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED", target, path, dest, baseName);
		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED.
		/// </summary>
		/// <param name="refInfo">AUTOSAR reference information</param>
		public void SetNVM_E_WRITE_PROTECTEDInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED", refInfo);
		}

		/// <summary>
		/// This method returns the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED.
		/// </summary>
		public IReferenceInformation GetNVM_E_WRITE_PROTECTEDInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED");
		}


		/// <summary>
		/// This optional parameter represents AUTOSAR reference NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID. Default value: ''. <br/>
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public System.Object NVM_E_WRONG_BLOCK_ID
		{
			get { return GetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter") ; }
			set { SetRefParameter(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID", value); }

		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID.
		/// </summary>
		/// <param name="target">reference target or null</param>
		/// <param name="path">first target path fragment for ECU-C parameters or null</param>
		/// <param name="dest">destination URI if it can not be determined from item definition (for backward compatibility)</param>
		/// <param name="baseName">base name of reference attribute if it can not be determined from item definition (for backward compatibility)</param>
		public void SetNVM_E_WRONG_BLOCK_ID(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID", target, path, dest, baseName);
		}

		/// <summary>
		/// This method sets the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID.
		/// </summary>
		/// <param name="refInfo">AUTOSAR reference information</param>
		public void SetNVM_E_WRONG_BLOCK_IDInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID", refInfo);
		}

		/// <summary>
		/// This method returns the reference information of AUTOSAR reference NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID.
		/// </summary>
		public IReferenceInformation GetNVM_E_WRONG_BLOCK_IDInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID");
		}

		#endregion

		#region Definitions 

		/// <summary>
		/// This property returns all item definition objects belonging to the metamodel item '<see cref="INvmDemEventParameterRefs"/>'.
		/// <br/>
		/// </summary>
		public IDefinitionInfoAtNvmDemEventParameterRefs DefinitionInfo
		{
			get { return new _DefinitionInfoAtNvmDemEventParameterRefs (); } 		}

		#endregion

		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Gets the 'AdminData' metamodel node.<br/>
		/// </summary>
		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Gets the 'Annotations' metamodel node.<br/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Gets or sets the (split) autosarProjectFile to which new child items should be assigned to.<br/>
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Gets or sets the (split) masterFile to which new child items should be assigned to.<br/>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// Gets the absolute AUTOSAR path of the element including element names, e.g. /AUTOSAR/Platform/M/I/s
		///  The returned path is independant of the current splittable context.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Returns collection of split autosarProjectFiles that are implicitly or explicitly assigned to this item.<br/>
		/// </summary>
		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Gets the AUTOSAR type name.<br/>
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Gets the parent of the current BSW Automation instance.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Gets or sets the category of the element.<br/>
		/// </summary>
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}

		/// <summary>
		/// Gets the custom file attributes of this element. <br/>
		/// </summary>
		public CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Gets the custom string attributes of this element assigned to this element. <br/>
		/// </summary>
		public CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Gets or sets a reference to a container definition (element of type EcucContainerDef).<br/>
		/// </summary>
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// Gets the blueprint path target base name (or long name).<br/>
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Gets the definition-ref blueprint value.<br/>
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Gets the (resolved) destination of the definition-ref.<br/>
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Gets the definition-ref represented by BSW model instance path (BMIP).<br/>
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Gets the definition-ref index.<br/>
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Gets the (resolved) absolute path of the definition-ref.<br/>
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Returns the state of the current reference which points to the definition.<br/>
		/// </summary>
		public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Gets the 'Desc' metamodel node.<br/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Gets the element type name, e.g. EcucContainerValue.<br/>
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Gets or sets the index attribute.<br/>
		/// </summary>
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// Gets the 'Introduction' metamodel node.<br/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Gets or sets whether the index attribute should be written physically in the SystemDesk data model and AUTOSAR default behavior should be ignored.<br/>
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Returns true if current automation entity base object belongs to any splittable role, else returns false.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Gets or sets whether the 't' attribute should be written physically in the SystemDesk data model and AUTOSAR default behavior should be ignored.<br/>
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// Gets the 'LongName' metamodel node.<br/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Gets or sets the main split autosarProjectFile for this element.<br/>
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Gets or sets the main split masterFile for this element.<br/>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// Returns collection of split masterFiles that are implicitly or explicitly assigned to this item.<br/>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Returns the owning package or null if no package is available.
		/// </summary>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Gets the 'ParameterValues' metamodel node.<br/>
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Gets the parent element.<br/>
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Gets the 'ReferenceValues' metamodel node.<br/>
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Gets the top level application.<br/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Gets the top level Autosar item.<br/>
		/// </summary>
		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Gets or sets a state identifier which has an autosar admin data scope.<br/>
		/// </summary>
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}

		/// <summary>
		/// Gets or sets the description of the instance.<br/>
		/// </summary>
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// Gets or sets a short technical name of the element within a package.<br/>
		/// </summary>
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}

		/// <summary>
		/// Gets or sets the short name blueprint value.<br/>
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>
		/// Gets the 'ShortNameFragments' metamodel node.<br/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Gets or sets the short name base name of an IdentifiableElement.
		/// <br/>
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <summary>
		/// Gets the 'SubContainers' metamodel node.<br/>
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Gets or sets a point in time identifier which has an autosar admin data scope.<br/>
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}

		/// <summary>
		/// Gets or sets the UUID (universal unique identification).<br/>
		/// </summary>
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}

		/// <summary>
		/// Get the Validation manager for the given element.<br/>
		/// </summary>
		public AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Gets the 'VariationPoint' metamodel node.<br/>
		/// </summary>
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Gets an overview of all referenced elements.<br/>
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Gets an overview of all referencing elements including reference type name information as well as definition information.<br/>
		/// </summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all splits of the current item to the source item and moves settings of Annotations from the current element (using the current master file information) to the 'toMasterFile'.<br/>
		///
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Merges all splits of the current item to the source item and moves settings of Annotations from the current element (using the current autosar project file information) to the 'toAutosarProjectFile'.<br/>
		///
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Moves assigned split items of this item from one master file to another.
		/// Other splittable items of the same file are moved to, but not modified/changed.
		/// The current number of splittable items remains unchanged as no new spittables are created or items merged.<br/>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves assigned split items of this item from one Autosar project file to another.
		/// Other splittable items of the same file are moved to, but not modified/changed.
		/// The current number of splittable items remains unchanged as no new spittables are created or items merged.<br/>
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts the values inside the AUTOSAR element in canonical order as defined by the AUTOSAR specification.<br/>
		/// For more detailed information, please refer directly to the AUTOSAR specification documentation.<br/>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#region Constructors and Destructors 
		/// <summary>
		/// Initializes a new instance of the <see cref="_NvmDemEventParameterRefs"/> class.
		/// </summary>
		public _NvmDemEventParameterRefs()
		{
		}
		#endregion
	}
}
