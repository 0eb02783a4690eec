using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomation.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.AdaptiveApplication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.ApplicationSoftwareComponent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes.CompuMethods;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes.DataConstrs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes.SwBaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.Ecuc;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.EcuParameterDefinition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.Autosar;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.DataDefProperties;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.DataSingletonTypes.DataPatternMappingRatios;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.DataSingletonTypes.DataPatternMappingSets;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.Compositions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.SwcTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.SwcImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.Systems;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.SystemExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.PortInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.PortInterfaces.Simple;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.CectTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.CollectableElement.IncludedDataTypeSet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.RptTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.System.ProcessDesigns;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.System.RootSoftwareCompositions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.DataDictionary.Attribute;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.PrimitiveContent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.StartingPoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication.MRTransportLayer;
using BswAutomationBase = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication.SocketAdaptor;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication.TPTransportLayer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.IncludedElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Generator;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.PostBuild;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Varianthandling.Rules;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Varianthandling.VSMP;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TechnologySpecific;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.Deployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.ECUResource;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.ECUResource.Derived;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.InputTables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.SpecificationScope;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.SystemConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.TechnicalConstraintsIdentification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.TPSBswModuleDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.TPSMessages;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.TPSServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Datamodel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// COM wrapper interface for AUTOSAR container 'RteInterventionTrigger' <br/>
	/// Path: /torneTec/Rte/RteIntervention/RteInterventionTrigger <br/>
	/// Type: Container with multiplicity 65535  <br/>
	/// Definition reference: ECUC-PARAM-CONF-CONTAINER-DEF 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteInterventionTrigger))]
	[Guid("c36ce3f8-be76-509a-b613-989291f30ab1")]
	[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger")]
	[ContainerType(EnumContainerType.Container)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public class _RteInterventionTrigger : SubContainer, IRteInterventionTrigger
	{
		/// <remarks/>
		public object RteInterventionTriggerInput
		{
			get
			{
				IEcucContainerValue internalObject_ = base.GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
				if (internalObject_ != null)
				{
					IEcucContainerValue subContainer = base.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
					if (internalObject_.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint")
						return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint3>(subContainer);
					if (internalObject_.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort")
						return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort3>(subContainer);
				}
				return internalObject_;
			}
		}
		public void ClearRteInterventionTriggerInput()
		{
			if (RteInterventionTriggerInput != null)
				(RteInterventionTriggerInput as IEcucContainerValue).Delete();
		}
		public IDataAccessPoint3 AddRteInterventionTriggerInputDataAccessPoint()
		{
			IEcucContainerValue choiceContainer = base.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
			if (choiceContainer == null)
			{
				// create new container of special type 'ChoiceContainerValue' and append to sub containers
				choiceContainer = SubContainers.AddNew("RteInterventionTriggerInput");
				choiceContainer.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			// ensure that the choice container has only one child
			else if (choiceContainer.SubContainers.Count > 0)
				choiceContainer.SubContainers.Clear();
			return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint3>(choiceContainer);
		}
		public IRteServicePort3 AddRteInterventionTriggerInputRteServicePort()
		{
			IEcucContainerValue choiceContainer = base.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
			if (choiceContainer == null)
			{
				// create new container of special type 'ChoiceContainerValue' and append to sub containers
				choiceContainer = SubContainers.AddNew("RteInterventionTriggerInput");
				choiceContainer.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			// ensure that the choice container has only one child
			else if (choiceContainer.SubContainers.Count > 0)
				choiceContainer.SubContainers.Clear();
			return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort3>(choiceContainer);
		}
		public IRteInterventionTriggerInput RteInterventionTriggerInputGeneric
		{
			get
			{
				return WrapperFactory.SyncOrCreateNewByParent<_RteInterventionTriggerInput>(this);
			}
		}
		public IDefinitionInfoAtRteInterventionTrigger DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRteInterventionTrigger();
			}
		}
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable)"/>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable, string)"/>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.Configure()"/>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.CreateNewDefaultName(string, string)"/>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.Delete()"/>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.DeleteWithDependencies()"/>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.FindChildElements(string)"/>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AdminData"/>
		public IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Annotations"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AssignNewChildElementsAutosarProjectFile"/>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AssignNewChildElementsMasterFile"/>
		public IMasterFile AssignNewChildElementsMasterFile
		{
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AUTOSARPathName"/>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AutosarProjectFiles"/>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AutosarType"/>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.BswParent"/>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Category"/>
		public string Category
		{
			set
			{
				base.AutomationBase.Category = value;
			}
			get
			{
				return base.AutomationBase.Category;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.CustomFileAttributes"/>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.CustomStringAttributes"/>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRef"/>
		public IEcucContainerDef DefinitionRef
		{
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefBase"/>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefBlueprintValue"/>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefDest"/>
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionReference"/>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefIndex"/>
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefPath"/>
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefState"/>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Desc"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ElementType"/>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Index"/>
		public uint Index
		{
			set
			{
				base.AutomationBase.Index = value;
			}
			get
			{
				return base.AutomationBase.Index;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Introduction"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.IsIndexDefined"/>
		public bool IsIndexDefined
		{
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.IsInSplittableRole"/>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.IsTDefined"/>
		public bool IsTDefined
		{
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
			get
			{
				return base.AutomationBase.IsTDefined;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.LongName"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MainSplitAutosarProjectFile"/>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MainSplitMasterFile"/>
		public IMasterFile MainSplitMasterFile
		{
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MasterFiles"/>
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.OwningPackage"/>
		public IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ParameterValues"/>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Parent"/>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ReferenceValues"/>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Root"/>
		public IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.RootAutosar"/>
		public IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.S"/>
		public string S
		{
			set
			{
				base.AutomationBase.S = value;
			}
			get
			{
				return base.AutomationBase.S;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SdDescription"/>
		public string SdDescription
		{
			set
			{
				base.AutomationBase.SdDescription = value;
			}
			get
			{
				return base.AutomationBase.SdDescription;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortName"/>
		public string ShortName
		{
			set
			{
				base.AutomationBase.ShortName = value;
			}
			get
			{
				return base.AutomationBase.ShortName;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortNameBlueprintValue"/>
		public string ShortNameBlueprintValue
		{
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortNameFragments"/>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortNameNamePattern"/>
		public string ShortNameNamePattern
		{
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SubContainers"/>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.T"/>
		public DateTime T
		{
			set
			{
				base.AutomationBase.T = value;
			}
			get
			{
				return base.AutomationBase.T;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Uuid"/>
		public string Uuid
		{
			set
			{
				base.AutomationBase.Uuid = value;
			}
			get
			{
				return base.AutomationBase.Uuid;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Validate"/>
		public IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.VariationPoint"/>
		public IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetBswAutomationContainer()"/>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencedElementsOfType(string)"/>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencingElementsOfType(string)"/>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetElementsByARPath(string)"/>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetReferencedElements(bool)"/>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetReferencingElements(bool)"/>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/>
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/>
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetCategory(string)"/>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef, int, string)"/>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetDefinitionRefByPath(string, string, string, int, string)"/>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewAdminData()"/>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewDesc()"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewIntroduction()"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewLongName()"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewVariationPoint()"/>
		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SortValuesAccordingToAutosarSpecification()"/>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SplitKey()"/>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
