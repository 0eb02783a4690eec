using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    /// <summary>
    /// <p>This element shall <font color="#008000" style="background-color: #ffffe1">identify</font> the atomic unit which is used by the Basic Software Module and assign it (e.g. an HIS AtomicBswType).</p>
    /// <p>The values shall be assigned for each evaluated PlatformType and configured CompilerType.</p>
    /// </summary>
    [ComVisible(true), Guid("585a9cf0-fbc4-56ff-8c0e-d224c49c6ec6"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof (Isint8_least))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.EnumContainerType_BswParameterGroup)]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least")]
    public class _sint8_least : SubContainer, Isint8_least
    {
    #region Isint8_least Member

        /// <summary>
        /// <p>This parameter is used to define of the type declaration. In cases it is not possible to set it to FALSE (e.g. impossibility to support atomic access), the tool informs the user about this conflict.</p><p>This information shall be used by the configuration tool in order to generate correct type declaration (Std_Type.h).</p><p>If the parameter is set to TRUE the typedef shall be marked with the FUNC macro and be declared in the  toplevel namespace scope so the FUNC macro can insert the namespace qualifier.</p>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.EnumParameterType_Boolean)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess")]
        [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// <p>This parameter is used to define of the type declaration. It is a copy of the native AUTOSAR type. This additional information can be useful for the code generator tool to distinguish between namespace qualifier or usage of a type name in the context of a using directive.  The string value (&lt;ARString&gt;) shall have the same syntax like its equivalent naming in the AUTOSAR type SwDataDefPropsConditional (see also [constr_5891]). An empty string shall be supported to support initial creation of templates (where no declaration initially can be set) but the string shall (at least for "final" templates) always contain a declaration (i.e., the target compiler specific mapping must be specified).</p><p>This information shall be used by the code generator tool.</p>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.EnumParameterType_STRING)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration")]
        [ParameterDefaultValue("signed char")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// <p>This parameter is used to describe the parameter. In case of e.g. platform types it is used to describe the usage of this specific platform type.</p>
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("This standard AUTOSAR type shall be at least 8 bit signed.")]
        public string PlatformTypeDescription
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription", value);
            }
        }

        public IDefinitionInfoAtsint8_least DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtsint8_least();
            }
        }
    #endregion
    #region IAUTOSAREntityBase Member

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
    #endregion
    #region IAUTOSARObject Member

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }


        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }


    #endregion
    #region IReferrable Member

        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }


        public IAnnotations Annotations
        {
           get
           {
                return this.AutomationBase.Annotations;
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
            
        public uint Index
        {
            set
            {
                this.AutomationBase.Index = value;
            }
            get
            {
                return this.AutomationBase.Index;
            }
        }

        public bool IsIndexDefined
        {
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
        }

        public bool IsTDefined
        {
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
            get
            {
                return this.AutomationBase.IsTDefined;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public System.DateTime T
        {
            set
            {
                this.AutomationBase.T = value;
            }
            get
            {
                return this.AutomationBase.T;
            }
        }

        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }


        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
    #endregion
    #region IARObject Member

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
    #endregion
    #region IEcucContainerValue Member

        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }


        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }



    #endregion
    #region IAUTOSARBase Member

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }




        #endregion

    #region IMultilanguageReferrable Member

        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        #endregion

        #region IIdentifiable Member

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }



        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }




        #endregion

        #region IEcucContainerDef Member
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }


        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }


        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        #endregion

        #region IEcucIndexableValue Member
        #endregion
    }
}
