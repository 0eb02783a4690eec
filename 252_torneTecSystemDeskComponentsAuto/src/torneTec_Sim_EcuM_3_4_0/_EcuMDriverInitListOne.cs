using System;


using System.CodeDom.Compiler;


using System.Diagnostics.CodeAnalysis;


using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    /// <summary>
    /// Defines the implementation of the '_EcuMDriverInitListOne' BSW automation layer.
    /// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f203f66f-6c43-5a1d-815a-355f66c3109b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitListOne))]
    [ComVisible(true)]
	[DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _EcuMDriverInitListOne : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitListOne
    {
        #region privateFields

        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMDriverInitItems ___EcuMDriverInitItem;

        #endregion


        #region class properties

        /// <summary>
        /// Gets a collection to manage the 'EcuMDriverInitItem' items.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems EcuMDriverInitItems
        {
            get
            {
		        if ((this.___EcuMDriverInitItem == null))
		        {
		            this.___EcuMDriverInitItem = new _EcuMDriverInitItems(this);
		        }
                return this.___EcuMDriverInitItem;
            }
        }

        /// <summary>
        /// Gets management information for references and descriptions that depend on this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IDefinitionInfoAtEcuMDriverInitListOne DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMDriverInitListOne();
            }
        }

        #endregion


        #region class methods

        /// <summary>
        /// Checks if the element name is unique considering all relevant entities of the AUTOSAR model.
        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)" via code wrapper.</para>
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the new name is unique considering all relevant entities of the AUTOSAR model.
        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,System.String)" via code wrapper.</para>
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element according to the setting in the options dialog of the application.<para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure()" via code wrapper.</para>
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new applicable default name based on the container and the source element name.
        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CreateNewDefaultName(System.String,System.String)" via code wrapper.</para>
        /// </summary>
        public string CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element.<para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Delete()" via code wrapper.</para>
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and reduces the existing dependencies. 
        ///                     Throws an exception if this could not be done without SystemDesk error message.
        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DeleteWithDependencies()" via code wrapper.</para>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child elements with the autosar type. 
        ///                     The element must implement UIWrapper IBSWElement.
        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.FindChildElements(System.String)" via code wrapper.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion


        #region autogenerated proxy properties

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AdminData" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Annotations" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile" via code wrapper.</para>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AUTOSARPathName" via code wrapper.</para>
        public System.String AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AutosarType" via code wrapper.</para>
        public System.String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.BswParent" via code wrapper.</para>
        public System.Object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Category" via code wrapper.</para>
        public System.String Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CustomFileAttributes" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CustomStringAttributes" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRef" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefBase" via code wrapper.</para>
        public System.String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefBlueprintValue" via code wrapper.</para>
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefDest" via code wrapper.</para>
        public System.String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionReference" via code wrapper.</para>
        public System.String DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefIndex" via code wrapper.</para>
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefPath" via code wrapper.</para>
        public System.String DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefState" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Desc" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ElementType" via code wrapper.</para>
        public System.String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Index" via code wrapper.</para>
        public System.UInt32 Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Introduction" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsIndexDefined" via code wrapper.</para>
        public System.Boolean IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.IsInSplittableRole" via code wrapper.</para>
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsTDefined" via code wrapper.</para>
        public System.Boolean IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.LongName" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MainSplitAutosarProjectFile" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MainSplitAutosarProjectFile" via code wrapper.</para>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles" via code wrapper.</para>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.OwningPackage" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ParameterValues" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Parent" via code wrapper.</para>
        public System.Object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ReferenceValues" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Root" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.RootAutosar" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.S" via code wrapper.</para>
        public System.String S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SdDescription" via code wrapper.</para>
        public System.String SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortName" via code wrapper.</para>
        public System.String ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameBlueprintValue" via code wrapper.</para>
        public System.String ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameFragments" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameNamePattern" via code wrapper.</para>
        public System.String ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SubContainers" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.T" via code wrapper.</para>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Uuid" via code wrapper.</para>
        public System.String Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Validate" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.VariationPoint" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        #endregion


        #region autogenerated proxy methods

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetBswAutomationContainer()" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetDirectlyReferencedElementsOfType(System.String)" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetDirectlyReferencingElementsOfType(System.String)" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetElementsByARPath(System.String)" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencedElements(System.Boolean)" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencingElements(System.Boolean)" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" via code wrapper.</para>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" via code wrapper.</para>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" via code wrapper.</para>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" via code wrapper.</para>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetCategory(System.String)" via code wrapper.</para>
        public void SetCategory(System.String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef,System.Int32,System.String)" via code wrapper.</para>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetDefinitionRefByPath(System.String,System.String,System.String,System.Int32,System.String)" via code wrapper.</para>
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewAdminData()" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewDesc()" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewIntroduction()" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewLongName()" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewVariationPoint()" via code wrapper.</para>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SortValuesAccordingToAutosarSpecification()" via code wrapper.</para>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.SplitKey()" via code wrapper.</para>
        public System.String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion
    }
}
