using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	#region Interfaces

	/// <summary>
	/// ECUC container value type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddSoAdUpperLayerRxPdu1))]
	[System.Runtime.InteropServices.Guid("d9053406-1e1f-5cd0-ac48-59b2c78863e1")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucParamConfContainerDef)]
	public class _CddSoAdUpperLayerRxPdu1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddSoAdUpperLayerRxPdu1
	{
          	
		/// <summary>
		/// Parameter: CddSoAdUpperLayerHandleId
        /// Description: Calculated handle ID as returned by CddIfSoAd.
		/// Note: Getter of this property has default value of 0 if parameter value was not set before.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId")]
		[ParameterType(EnumParameterType.UnsignedInteger)]
		[ParameterDefaultValue("0")]
		public System.UInt64 CddSoAdUpperLayerHandleId
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId", @value);
			}
        }


        /// <summary>
        /// Gets or sets the SymbolicNameValue
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return this.CddSoAdUpperLayerHandleId;
            }
            set
            {
                this.CddSoAdUpperLayerHandleId = value;
            }
        }

        /// <summary>
		/// Indicates whether the CddPduRApiType parameter is defined.
		/// </summary>

		public System.Boolean IsCddPduRApiTypeDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType");
			}
		}

		/// <summary>
		/// Removes the CddPduRApiType parameter.
		/// Exists only if IsCddPduRApiTypeDefined = true.
		/// </summary>
		public void ClearCddPduRApiType()
		{
			ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType");
		}

		/// <summary>
        /// Adds a new CddPduRApiType parameter
		/// </summary>
		/// <returns>Provides the created parameter </returns>
		public IEcucParameterValue SetNewCddPduRApiType()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType");
		}

			/// <summary>
		/// Parameter: CddPduRApiType (Enumeration
        /// Description: Defines which CDD PdurRx api parameter type will be used for informing the upper layer about reception of the Pdu.
		/// Possible values:
		///  - IF : Use the PduR_CddIfRxIndication() RX api for informing the upper layer about reception of the Pdu.
		///  - TP : Use the PduR_CddTpRxIndication() RX api for informing the upper layer about reception of the Pdu.
		/// Note: Getter of this property has default value of IF if parameter value was not set before.
		/// </summary>
		[OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType")]
		[ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("IF")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType CddPduRApiType
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType", value.ToString());
			}
		}

		/// <summary>
		/// Encapsulates the enum value of the property CddPduRApiType in a string value.
		/// </summary>
		public string CddPduRApiTypeString
		{
			get
			{
				return this.CddPduRApiType.ToString();
			}
			set
			{
				this.CddPduRApiType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), value);
			}
		}

		/// <summary>
		/// Provides the possible string values of the property CddPduRApiType.
		/// </summary>
		public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
		{
			get
			{
				return new CddPduRApiTypeStringValues();
			}
		}

		/// <summary>
		/// Parameter: CddSoAdUpperLayerPduRef (Reference default value not specified
        /// Description: Defines the PDU collection entry in the EcuC
		/// </summary>
		[OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		public System.Object CddSoAdUpperLayerPduRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", value);
			}
		}

		/// <summary>
        /// Sets the CddSoAdUpperLayerPduRef parameter
		/// </summary>
		/// <param name="target">Defines the smallest part of the reference path</param>
		/// <param name="path">Defines the AUTOSAR path as list of elements</param>
		/// <param name="dest">Specifies the referenced type</param>
		/// <param name="baseName">Specifies the autosar path if the referenced type has variants</param>
		public void SetCddSoAdUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName);
		}

        /// <summary>
        /// Sets the CddSoAdUpperLayerPduRef parameter.
        /// </summary>
        /// <param name="refInfo">The reference information object.</param>
        public void SetCddSoAdUpperLayerPduRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", refInfo);
		}

		/// <summary>
        /// Gets the CddSoAdUpperLayerPduRef parameter.
		/// </summary>
        /// <returns><see cref="IReferenceInformation"/>.</returns>
        public IReferenceInformation GetCddSoAdUpperLayerPduRefInfo()
        {
			return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef");
        }

		/// <summary>
		/// Definition information about the interface
		/// </summary>
		public IDefinitionInfoAtCddSoAdUpperLayerRxPdu1 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCddSoAdUpperLayerRxPdu1();
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public void Configure()
		{
			 AutomationBase.Configure();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Boolean Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get 
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get 
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
#pragma warning disable CS0618
		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
#pragma warning restore CS0618

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String AUTOSARPathName
		{
			get 
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get 
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String AutosarType
		{
			get 
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Object BswParent
		{
			get 
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String Category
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get 
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get 
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String DefinitionRefBase
		{
			get 
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String DefinitionRefBlueprintValue
		{
			get 
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String DefinitionRefDest
		{
			get 
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String DefinitionReference
		{
			get 
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Int32 DefinitionRefIndex
		{
			get 
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String DefinitionRefPath
		{
			get 
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get 
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get 
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String ElementType
		{
			get 
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.UInt32 Index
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get 
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Boolean IsIndexDefined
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Boolean IsInSplittableRole
		{
			get 
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Boolean IsTDefined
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get 
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
#pragma warning disable CS0618
		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
#pragma warning restore CS0618

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get 
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get 
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get 
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.Object Parent
		{
			get 
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get 
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get 
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get 
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String S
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String SdDescription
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String ShortName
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String ShortNameBlueprintValue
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get 
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String ShortNameNamePattern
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get 
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String Uuid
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
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get 
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get 
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
#pragma warning disable CS0618
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
#pragma warning restore CS0618

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
#pragma warning disable CS0618
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
#pragma warning restore CS0618

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public void SetCategory(System.String pValue)
		{
			 AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
		{
			 AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
		{
			 AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
		/// </summary>
		public System.String SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
	#endregion
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	#region Interfaces

	/// <summary>
	/// ECUC container value type.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("3b307916-3f07-5f2f-bbb9-6930790ab58d")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
    [RequiresIndex(false)]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfMultipleContainer)]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucParamConfContainerDef)]
    [ComDefaultInterface(typeof(ICddSoAdUpperLayerRxPdus1))]
    public class _CddSoAdUpperLayerRxPdus1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddSoAdUpperLayerRxPdu1, ICddSoAdUpperLayerRxPdu1>, ICddSoAdUpperLayerRxPdus1
	{
		public _CddSoAdUpperLayerRxPdus1( object parent ):
			base(parent)
		{
		}
		
		#region Members
		ICddSoAdUpperLayerRxPdu1 ICddSoAdUpperLayerRxPdus1.Add( System.String nameParam )
		{
			return base.Add( nameParam );
		}

		ICddSoAdUpperLayerRxPdu1 ICddSoAdUpperLayerRxPdus1.GetOrAdd(System.String nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		ICddSoAdUpperLayerRxPdu1[] ICddSoAdUpperLayerRxPdus1.AddNewRange( System.String[] nameParams )
		{
			return base.AddNewRange( nameParams );
		}

		ICddSoAdUpperLayerRxPdu1 ICddSoAdUpperLayerRxPdus1.Item( System.String nameParam )
		{
			return base.Item(nameParam);
		}

		System.Int32 ICddSoAdUpperLayerRxPdus1.Count
		{
			get
			{

				return base.Count;

			}
		}

		void ICddSoAdUpperLayerRxPdus1.Clear()
		{
			base.Clear();
		}

		System.Boolean ICddSoAdUpperLayerRxPdus1.Contains( ICddSoAdUpperLayerRxPdu1 element )
		{
			return base.Contains( element );
		}

		void ICddSoAdUpperLayerRxPdus1.RemoveAt( System.Int32 index )
		{
			base.RemoveAt(index);
		}

		void ICddSoAdUpperLayerRxPdus1.Remove( ICddSoAdUpperLayerRxPdu1 element )
		{
			base.Remove(element);
		}

		void ICddSoAdUpperLayerRxPdus1.RemoveRange( ICddSoAdUpperLayerRxPdu1[] elementsToRemove )
		{
			base.RemoveRange(elementsToRemove);
		}

		System.Int32 ICddSoAdUpperLayerRxPdus1.IndexOf( ICddSoAdUpperLayerRxPdu1 element )
		{
			return base.IndexOf( element );
		}

		ICddSoAdUpperLayerRxPdu1[] ICddSoAdUpperLayerRxPdus1.Elements
		{
			get
			{

				return base.Elements;

			}
		}

		System.String[] ICddSoAdUpperLayerRxPdus1.Names
		{
			get
			{

				return base.Names;

			}
		}

		void ICddSoAdUpperLayerRxPdus1.SortByIntParameter( System.String parameterName )
		{
			base.SortByIntParameter( parameterName );
		}

		object ICddSoAdUpperLayerRxPdus1.Parent
		{
			get
			{

				return base.Parent;

			}
		}
        #endregion
    }
	#endregion
}
