namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0 {
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;

    [Guid("65e3412a-e227-5968-b0ef-a37c39dc78d7")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAdcLowerLayerRef))]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef")]
    [ContainerTypeAttribute(EnumContainerType.Choice)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _AdcLowerLayerRef : SubContainer, IAdcLowerLayerRef {

        public Object AdcLowerLayerRef {
            get {
                IEcucContainerValue Value = base.GetChoiceContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
                if (Value != null) {
                    IEcucContainerValue v = base.GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
                    if (Value.DefinitionReference == "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel") {
                        return WrapperFactory.SyncOrCreateNewByParent<_AdcDapChannel>(v);
                    }
                    else if (Value.DefinitionReference == "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel") {
                        return WrapperFactory.SyncOrCreateNewByParent<_AdcShuChannel>(v);
                    }
                }
                return Value;
            }
        }
		public void ClearAdcLowerLayerRef(){
			if(AdcLowerLayerRef != null){
                (AdcLowerLayerRef as IEcucContainerValue).Delete();
			}
		}
		
        public IAdcDapChannel AddAdcLowerLayerRefAdcDapChannel() {
            IEcucContainerValue v = base.GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
            if (v == null) {
                v = this.SubContainers.AddNew("AdcLowerLayerRef");
                v.SetDefinitionRefByPath("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (v.SubContainers.Count > 0) {
                v.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_AdcDapChannel>(v);
        }

        public IAdcShuChannel AddAdcLowerLayerRefAdcShuChannel() {
            IEcucContainerValue v = base.GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
            if (v == null) {
                v = this.SubContainers.AddNew("AdcLowerLayerRef");
                v.SetDefinitionRefByPath("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (v.SubContainers.Count > 0) {
                v.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_AdcShuChannel>(v);
        }



		/// <summary>
        /// The definition information for the current Element being a "ECUC-CHOICE-CONTAINER-DEF".
        /// </summary>
		public IDefinitionInfoAtAdcLowerLayerRef DefinitionInfo { get { return new _DefinitionInfoAtAdcLowerLayerRef(); } }
		public bool CheckUniqueName(IReferrable pItem) {
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(IReferrable pItem, string pName) {
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure() {
			base.AutomationBase.Configure();
		}
		public string CreateNewDefaultName(string iterationName, string proposalName) {
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		public bool Delete() {
			return base.AutomationBase.Delete();
		}
		public bool DeleteWithDependencies() {
			return base.AutomationBase.DeleteWithDependencies();
		}
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { 
		 	get { 
		 		return base.AutomationBase.AdminData; 
		 	} 
		 }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { 
		 	get { 
		 		return base.AutomationBase.Annotations; 
		 	} 
		 }

		 public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
		 	get {
		 		return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;	
		 	}
		 	set {
		 		base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		 	}
		 }

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		 public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
		 	get {
		 		return base.AutomationBase.AssignNewChildElementsMasterFile;	
		 	}
		 	set {
		 		base.AutomationBase.AssignNewChildElementsMasterFile = value;
		 	}
		 }

		public string AUTOSARPathName { 
		 	get { 
		 		return base.AutomationBase.AUTOSARPathName; 
		 	} 
		 }

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { 
		 	get { 
		 		return base.AutomationBase.AutosarProjectFiles; 
		 	} 
		 }

		public string AutosarType { 
		 	get { 
		 		return base.AutomationBase.AutosarType; 
		 	} 
		 }

		public object BswParent { 
		 	get { 
		 		return base.AutomationBase.BswParent; 
		 	} 
		 }

		public string Category { 
		 	get { 
		 		return base.AutomationBase.Category; 
		 	} 
		 	set { 
				base.AutomationBase.Category = value; 
			} 
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { 
		 	get { 
		 		return base.AutomationBase.CustomFileAttributes; 
		 	} 
		 }

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { 
		 	get { 
		 		return base.AutomationBase.CustomStringAttributes; 
		 	} 
		 }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { 
		 	get { 
		 		return base.AutomationBase.DefinitionRef; 
		 	} 
		 	set { 
				base.AutomationBase.DefinitionRef = value; 
			} 
		 }

		public string DefinitionRefBase { 
		 	get { 
		 		return base.AutomationBase.DefinitionRefBase; 
		 	} 
		 }

		public string DefinitionRefBlueprintValue { 
		 	get { 
		 		return base.AutomationBase.DefinitionRefBlueprintValue; 
		 	} 
		 }

		public string DefinitionRefDest { 
		 	get { 
		 		return base.AutomationBase.DefinitionRefDest; 
		 	} 
		 }

		public string DefinitionReference { 
		 	get { 
		 		return base.AutomationBase.DefinitionReference; 
		 	} 
		 }

		 public int DefinitionRefIndex {
		 	get {
		 		return base.AutomationBase.DefinitionRefIndex;	
		 	}
		 }

		public string DefinitionRefPath { 
		 	get { 
		 		return base.AutomationBase.DefinitionRefPath; 
		 	} 
		 }

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { 
		 	get { 
		 		return base.AutomationBase.DefinitionRefState; 
		 	} 
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { 
		 	get { 
		 		return base.AutomationBase.Desc; 
		 	} 
		 }

		public string ElementType { 
		 	get { 
		 		return base.AutomationBase.ElementType; 
		 	} 
		 }

		 public uint Index {
		 	get {
		 		return base.AutomationBase.Index;	
		 	}
		 	set {
		 		base.AutomationBase.Index = value;
		 	}
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { 
		 	get { 
		 		return base.AutomationBase.Introduction; 
		 	} 
		 }

		 public bool IsIndexDefined {
		 	get {
		 		return base.AutomationBase.IsIndexDefined;	
		 	}
		 	set {
		 		base.AutomationBase.IsIndexDefined = value;
		 	}
		 }

		public bool IsInSplittableRole { 
		 	get { 
		 		return base.AutomationBase.IsInSplittableRole; 
		 	} 
		 }

		 public bool IsTDefined {
		 	get {
		 		return base.AutomationBase.IsTDefined;	
		 	}
		 	set {
		 		base.AutomationBase.IsTDefined = value;
		 	}
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { 
		 	get { 
		 		return base.AutomationBase.LongName; 
		 	} 
		 }

		 public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
		 	get {
		 		return base.AutomationBase.MainSplitAutosarProjectFile;	
		 	}
		 	set {
		 		base.AutomationBase.MainSplitAutosarProjectFile = value;
		 	}
		 }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		 public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
		 	get {
		 		return base.AutomationBase.MainSplitMasterFile;	
		 	}
		 	set {
		 		base.AutomationBase.MainSplitMasterFile = value;
		 	}
		 }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { 
		 	get { 
		 		return base.AutomationBase.MasterFiles; 
		 	} 
		 }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { 
		 	get { 
		 		return base.AutomationBase.OwningPackage; 
		 	} 
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { 
		 	get { 
		 		return base.AutomationBase.ParameterValues; 
		 	} 
		 }

		public object Parent { 
		 	get { 
		 		return base.AutomationBase.Parent; 
		 	} 
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { 
		 	get { 
		 		return base.AutomationBase.ReferenceValues; 
		 	} 
		 }

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { 
		 	get { 
		 		return base.AutomationBase.Root; 
		 	} 
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { 
		 	get { 
		 		return base.AutomationBase.RootAutosar; 
		 	} 
		 }

		 public string S {
		 	get {
		 		return base.AutomationBase.S;	
		 	}
		 	set {
		 		base.AutomationBase.S = value;
		 	}
		 }

		public string SdDescription { 
		 	get { 
		 		return base.AutomationBase.SdDescription; 
		 	} 
		 	set { 
				base.AutomationBase.SdDescription = value; 
			} 
		 }

		public string ShortName { 
		 	get { 
		 		return base.AutomationBase.ShortName; 
		 	} 
		 	set { 
				base.AutomationBase.ShortName = value; 
			} 
		 }

		public string ShortNameBlueprintValue { 
		 	get { 
		 		return base.AutomationBase.ShortNameBlueprintValue; 
		 	} 
		 	set { 
				base.AutomationBase.ShortNameBlueprintValue = value; 
			} 
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { 
		 	get { 
		 		return base.AutomationBase.ShortNameFragments; 
		 	} 
		 }

		public string ShortNameNamePattern { 
		 	get { 
		 		return base.AutomationBase.ShortNameNamePattern; 
		 	} 
		 	set { 
				base.AutomationBase.ShortNameNamePattern = value; 
			} 
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { 
		 	get { 
		 		return base.AutomationBase.SubContainers; 
		 	} 
		 }

		 public DateTime T {
		 	get {
		 		return base.AutomationBase.T;	
		 	}
		 	set {
		 		base.AutomationBase.T = value;
		 	}
		 }

		public string Uuid { 
		 	get { 
		 		return base.AutomationBase.Uuid; 
		 	} 
		 	set { 
				base.AutomationBase.Uuid = value; 
			} 
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { 
		 	get { 
		 		return base.AutomationBase.Validate; 
		 	} 
		 }


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { 
		 	get { 
		 		return base.AutomationBase.VariationPoint; 
		 	} 
		 }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		public IElementReference[] GetReferencedElements(bool includeInternals) {
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		public IElementReference[] GetReferencingElements(bool includeInternals) {
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(string pValue) {
			base.AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
			return base.AutomationBase.SetNewAdminData();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
			return base.AutomationBase.SetNewDesc();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
			return base.AutomationBase.SetNewIntroduction();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
			return base.AutomationBase.SetNewLongName();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
			return base.AutomationBase.SetNewVariationPoint();
		}
		public void SortValuesAccordingToAutosarSpecification() {
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey() {
			return base.AutomationBase.SplitKey();
		}
    }

	[Guid("ad42890c-aa8f-5364-a86f-12b5713ac970")]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupDefinition")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
	[ParameterType(EnumParameterType.Reference)]
	[ComVisible(true)]
	[RequiresIndexAttribute(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _AdcGroupDefinitions : Parameters<object>, IAdcGroupDefinitions {

        public _AdcGroupDefinitions(IEcucContainerValue parent) : base(parent) {
        }
        int IAdcGroupDefinitions.Count { get { return base.Count; } }
        object[] IAdcGroupDefinitions.Elements { get { return base.Elements; } }
        Object IAdcGroupDefinitions.Parent { get { return base.Parent; } }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication IAdcGroupDefinitions.Root { get { return base.Root; } }
        int IAdcGroupDefinitions.Add(object element) {
            return base.Add(element);
        }
        int IAdcGroupDefinitions.AddRef(IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        int IAdcGroupDefinitions.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IAdcGroupDefinitions.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        void IAdcGroupDefinitions.Clear() {
            base.Clear();
        }
        void IAdcGroupDefinitions.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        bool IAdcGroupDefinitions.Remove(object element) {
            return base.Remove(element);
        }
        int IAdcGroupDefinitions.IndexOf(object element) {
            return base.IndexOf(element);
        }
        bool IAdcGroupDefinitions.Contains(object element) {
            return base.Contains(element);
        }
    }

    #region DefinitionInfo for _DefinitionInfoAtAdcConfigSet
    /// <summary>
    /// The definition information for the ECUC-CONTAINER-VALUE "AdcConfigSet".
    /// </summary>
    [Guid("525cb0b0-afdf-573f-a707-e1460dc376e2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtAdcConfigSet))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _DefinitionInfoAtAdcConfigSet : IDefinitionInfoAtAdcConfigSet {
        public IContainer AdcHwUnit {
            get {
                return new Container("AdcHwUnit", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false);
            }
        }
        public IGenericParam[] GetParameters() { return new IGenericParam[0]; }
        public IGenericRef[] GetReferences() { return new IGenericRef[0]; }
        public IContainer[] GetContainers() { return new IContainer[]{AdcHwUnit}; }
    }
    #endregion

    #region DefinitionInfo for _DefinitionInfoAtAdc
    /// <summary>
    /// The definition information for the ECUC-MODULE-CONFIGURATION-VALUES "Adc".
    /// </summary>
    [Guid("74d5869a-2db8-53a2-8d8d-8fbdf900d53e")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtAdc))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _DefinitionInfoAtAdc : IDefinitionInfoAtAdc {
        public IContainer AdcConfigSet {
            get {
                return new Container("AdcConfigSet", "/torneTec_Sim/Adc/AdcConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public IContainer AdcGeneral {
            get {
                return new Container("AdcGeneral", "/torneTec_Sim/Adc/AdcGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public IContainer AdcPublishedInformation {
            get {
                return new Container("AdcPublishedInformation", "/torneTec_Sim/Adc/AdcPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public IGenericParam[] GetParameters() { return new IGenericParam[0]; }
        public IGenericRef[] GetReferences() { return new IGenericRef[0]; }
        public IContainer[] GetContainers() { return new IContainer[]{AdcConfigSet, AdcGeneral, AdcPublishedInformation}; }
    }
    #endregion


}
