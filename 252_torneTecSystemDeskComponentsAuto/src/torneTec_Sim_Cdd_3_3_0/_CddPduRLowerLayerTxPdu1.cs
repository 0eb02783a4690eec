namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
	#region Using Directives

		using System;
		using System.Runtime.InteropServices;
		using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
		using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
		using torneTec.SystemDesk.Components.AutomationFacade;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswMDescriptionTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.C2DataExchangeFormat;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CFormatMetaModel;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DependencyOnArtifacts;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.GeneralPurposeIRef;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CompositionTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CompuMethod;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataConstrRules;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataFormatDependency;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataStructure;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatypes;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommon;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticUserExtrTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DynamicPart;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FlatMap;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.InfrastructureStructure;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RootPackage;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ISignalIPduGroupTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ISignalIPduTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultilanguagePropertyGroupTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultilanguageRessourceTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Pstx;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWC;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Tags;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Variants;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.WindowsSpecificDocumentationTemplate;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Xml;
		using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
		using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	#endregion
	
	#region Enumerations
	#endregion //Enumerations

	[ComVisible(true)]
	[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]
	[Guid("bbad2de9-d8f6-5675-9b9f-f1134c56d1df")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ContainerType(EnumContainerType.Container)]
	[ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdu1))]
	public class _CddPduRLowerLayerTxPdu1 : SubContainer, ICddPduRLowerLayerTxPdu1
	{
		#region Parameters
		
			/// <summary>
			/// CddPduRLowerLayerHandleId
			/// </summary>
			public bool IsCddPduRLowerLayerHandleIdDefined
			{
				get
				{
					return IsParameterAvailable ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
				}
			}
			
			/// <summary>
			/// CddPduRLowerLayerHandleId
			/// </summary>
			public void ClearCddPduRLowerLayerHandleId ()
			{
				ClearParameter ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
			}
			
			/// <summary>
			/// CddPduRLowerLayerHandleId
			/// </summary>
			public IEcucParameterValue SetNewCddPduRLowerLayerHandleId ()
			{
				return GetOrCreateParameter<IEcucParameterValue> ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
			}
			
			/// <summary>
			/// Sets an unsigned integer parameter
			/// </summary>
			[OptionalParameter(true)]
			[ParameterType(EnumParameterType.Scalar)]
			[ParameterDefaultValue("0")]
			[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId")]
			public ulong CddPduRLowerLayerHandleId
			{
				get
				{
						return GetUnsignedIntegerParameter ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
				}
				set
				{
						SetUnsignedIntegerParameter ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId", value);
				}
			}
			
			/// <summary>
			/// CddPduRApiType
			/// </summary>
			public bool IsCddPduRApiTypeDefined
			{
				get
				{
					return IsParameterAvailable ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
				}
			}
			
			/// <summary>
			/// CddPduRApiType
			/// </summary>
			public void ClearCddPduRApiType ()
			{
				ClearParameter ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
			}
			
			/// <summary>
			/// CddPduRApiType
			/// </summary>
			public IEcucParameterValue SetNewCddPduRApiType ()
			{
				return GetOrCreateParameter<IEcucParameterValue> ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
			}
			
			/// <summary>
			/// Sets a enumeration parameter
			/// </summary>
			[OptionalParameter(true)]
			[ParameterType(EnumParameterType.Enumeration)]
			[ParameterDefaultValue("IF")]
			[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType")]
			public CddPduRApiType CddPduRApiType
			{
				get
				{
						return (CddPduRApiType) System.Enum.Parse (typeof(CddPduRApiType), GetEnumParameterString ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType"));
				}
				set
				{
						SetEnumParameter ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType", value.ToString ());
				}
			}
			
			/// <summary>
			/// This methods can be used to get the value as string. It is especially designed for systems, which do not support enumeration types.
			/// </summary>
			public string CddPduRApiTypeString
			{
				get
				{
						return this.CddPduRApiType.ToString ();
				}
				set
				{
						this.CddPduRApiType = (CddPduRApiType) System.Enum.Parse (typeof(CddPduRApiType), value);
				}
			}
			
			/// <summary>
			/// Holds all defined values for the enumeration as string.
			/// </summary>
			public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
			{
				get
				{
						return new CddPduRApiTypeStringValues();
				}
			}
			
			/// <summary>
			/// CddPduRLowerLayerPduRef
			/// </summary>
			/// <remarks>
			///     <formula>
			///         <math>
			///             <semantics>
			///                 <annotation encoding="torneTec - C#">query("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")</annotation>
			///             </semantics>
			///         </math>
			///     </formula>
			/// </remarks>
			[OptionalParameter(false)]
			[ParameterType(EnumParameterType.Reference)]
			[ParameterDefaultValue("")]
			[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
			[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef")]
			public object CddPduRLowerLayerPduRef
			{
				get
				{
						return GetRefParameter ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
				}
				set
				{
						SetRefParameter ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", value);
				}
			}
			
			/// <summary>
			/// Set a reference information.
			/// </summary>
			public void SetCddPduRLowerLayerPduRef (IReferrable target, string path, string dest, string baseName)
			{
				SetRefParameterInformation ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", target, path, dest, baseName);
			}
			
			/// <summary>
			/// Set a reference information.
			/// </summary>
			public void SetCddPduRLowerLayerPduRefInfo (IReferenceInformation refInfo)
			{
				SetRefParameterInformation ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", refInfo);
			}
			
			/// <summary>
			/// Gets a reference information.
			/// </summary>
			public IReferenceInformation GetCddPduRLowerLayerPduRefInfo ()
			{
				return GetRefParameterInformation ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef");
			}
			
		#endregion //Parameters

		#region Containers
		#endregion //Containers

		#region DefinitionInfo

			public IDefinitionInfoAtCddPduRLowerLayerTxPdu1 DefinitionInfo
			{
				get
				{
					return new _DefinitionInfoAtCddPduRLowerLayerTxPdu1();
				}
			}
		#endregion //DefinitionInfo

	public bool CheckUniqueName (IReferrable pItem)
	{
		return AutomationBase.CheckUniqueName(pItem);
	}
	public bool CheckUniqueNameString (IReferrable pItem, string pName)
	{
		return AutomationBase.CheckUniqueNameString(pItem, pName);
	}
	public void Configure ()
	{
		AutomationBase.Configure();
	}
	public string CreateNewDefaultName (string iterationName, string proposalName)
	{
		return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}
	public bool Delete ()
	{
		return AutomationBase.Delete();
	}
	public bool DeleteWithDependencies ()
	{
		return AutomationBase.DeleteWithDependencies();
	}
	public IAutomationEntityBase[] FindChildElements (string autosarTypeName)
	{
		return AutomationBase.FindChildElements(autosarTypeName);
	}
	public IAdminData AdminData
	{
		get
		{
			return AutomationBase.AdminData;
		}
	}
	public IAnnotations Annotations
	{
		get
		{
			return AutomationBase.Annotations;
		}
	}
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
	public string AUTOSARPathName
	{
		get
		{
			return AutomationBase.AUTOSARPathName;
		}
	}
	public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
		get
		{
			return AutomationBase.AutosarProjectFiles;
		}
	}
	public string AutosarType
	{
		get
		{
			return AutomationBase.AutosarType;
		}
	}
	public object BswParent
	{
		get
		{
			return AutomationBase.BswParent;
		}
	}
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
	public ICustomFileAttributes CustomFileAttributes
	{
		get
		{
			return AutomationBase.CustomFileAttributes;
		}
	}
	public ICustomStringAttributes CustomStringAttributes
	{
		get
		{
			return AutomationBase.CustomStringAttributes;
		}
	}
	public IEcucContainerDef DefinitionRef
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
	public string DefinitionRefBase
	{
		get
		{
			return AutomationBase.DefinitionRefBase;
		}
	}
	public string DefinitionRefBlueprintValue
	{
		get
		{
			return AutomationBase.DefinitionRefBlueprintValue;
		}
	}
	public string DefinitionRefDest
	{
		get
		{
			return AutomationBase.DefinitionRefDest;
		}
	}
	public string DefinitionReference
	{
		get
		{
			return AutomationBase.DefinitionReference;
		}
	}
	public int DefinitionRefIndex
	{
		get
		{
			return AutomationBase.DefinitionRefIndex;
		}
	}
	public string DefinitionRefPath
	{
		get
		{
			return AutomationBase.DefinitionRefPath;
		}
	}
	public ORTargetAccessErrorKind DefinitionRefState
	{
		get
		{
			return AutomationBase.DefinitionRefState;
		}
	}
	public IMultiLanguageOverviewParagraph Desc
	{
		get
		{
			return AutomationBase.Desc;
		}
	}
	public string ElementType
	{
		get
		{
			return AutomationBase.ElementType;
		}
	}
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
	public IDocumentationBlock Introduction
	{
		get
		{
			return AutomationBase.Introduction;
		}
	}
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
	public bool IsInSplittableRole
	{
		get
		{
			return AutomationBase.IsInSplittableRole;
		}
	}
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
	public IMultilanguageLongName LongName
	{
		get
		{
			return AutomationBase.LongName;
		}
	}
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
	[Obsolete("Use property AutosarProjectFiles instead.")]
	public IMultiFileSplittableMasterFiles MasterFiles
	{
		get
		{
			return AutomationBase.MasterFiles;
		}
	}
	public IARPackage OwningPackage
	{
		get
		{
			return AutomationBase.OwningPackage;
		}
	}
	public IEcucParameterValues ParameterValues
	{
		get
		{
			return AutomationBase.ParameterValues;
		}
	}
	public object Parent
	{
		get
		{
			return AutomationBase.Parent;
		}
	}
	public IEcucAbstractReferenceValues ReferenceValues
	{
		get
		{
			return AutomationBase.ReferenceValues;
		}
	}
	public IApplication Root
	{
		get
		{
			return AutomationBase.Root;
		}
	}
	public IAutosar RootAutosar
	{
		get
		{
			return AutomationBase.RootAutosar;
		}
	}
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
	public IShortNameFragments ShortNameFragments
	{
		get
		{
			return AutomationBase.ShortNameFragments;
		}
	}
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
	public IEcucContainerValues SubContainers
	{
		get
		{
			return AutomationBase.SubContainers;
		}
	}
	public DateTime T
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
	public IValidationManager Validate
	{
		get
		{
			return AutomationBase.Validate;
		}
	}
	public IVariationPoint VariationPoint
	{
		get
		{
			return AutomationBase.VariationPoint;
		}
	}
	public IEcucContainerValue GetBswAutomationContainer ()
	{
		return AutomationBase.GetBswAutomationContainer();
	}
	public IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}
	public IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}
	public IAutomationEntityBase[] GetElementsByARPath (string autosarPath)
	{
		return AutomationBase.GetElementsByARPath(autosarPath);
	}
	public IElementReference[] GetReferencedElements (bool includeInternals)
	{
		return AutomationBase.GetReferencedElements(includeInternals);
	}
	public IElementReference[] GetReferencingElements (bool includeInternals)
	{
		return AutomationBase.GetReferencingElements(includeInternals);
	}
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits (IMasterFile toMasterFile)
	{
		AutomationBase.MergeAllSplits(toMasterFile);
	}
	public void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile)
	{
		AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}
	public void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}
	public void SetCategory (string pValue)
	{
		AutomationBase.SetCategory(pValue);
	}
	public void SetDefinitionRef (IEcucContainerDef pValue, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}
	public void SetDefinitionRefByPath (string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}
	public IAdminData SetNewAdminData ()
	{
		return AutomationBase.SetNewAdminData();
	}
	public IMultiLanguageOverviewParagraph SetNewDesc ()
	{
		return AutomationBase.SetNewDesc();
	}
	public IDocumentationBlock SetNewIntroduction ()
	{
		return AutomationBase.SetNewIntroduction();
	}
	public IMultilanguageLongName SetNewLongName ()
	{
		return AutomationBase.SetNewLongName();
	}
	public IVariationPoint SetNewVariationPoint ()
	{
		return AutomationBase.SetNewVariationPoint();
	}
	public void SortValuesAccordingToAutosarSpecification ()
	{
		AutomationBase.SortValuesAccordingToAutosarSpecification();
	}
	public string SplitKey ()
	{
		return AutomationBase.SplitKey();
	}
	#region User Specified Members
	#endregion //User Specified Members

	
	}
}
