using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// 'OsScheduleTableAutostart' Container
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTableAutostart))]
    [Guid("05937c42-2cfe-5e7e-bdd4-336a2402c919")]
    [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart")]
    [ContainerType(EnumContainerType.CONTAINER_REF)]
    public class _OsScheduleTableAutostart : SubContainer, IOsScheduleTableAutostart
    {
        private _OsScheduleTableAppModeRefs ___OsScheduleTableAppModeRefs;

        /// <summary>
        /// 'OsScheduleTableAbsValue' Parameter
        /// </summary>
        /// <value>Type of the Parameter : Integer</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public Int64 OsScheduleTableAbsValue
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", value);
            }
        }

        /// <summary>
        /// 'OsScheduleTableRelOffset' Parameter
        /// </summary>
        /// <value>Type of the Parameter : Integer</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public Int64 OsScheduleTableRelOffset
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", value);
            }
        }

        /// <summary>
        /// 'OsScheduleTableAutostartType' Parameter
        /// </summary>
        /// <value>Type of the Parameter : EnumValue Type</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType")]
        [ParameterType(EnumParameterType.ENUM)]
        [ParameterDefaultValue("ABSOLUTE")]
        public OsScheduleTableAutostartType OsScheduleTableAutostartType
        {
            get
            {
                return (OsScheduleTableAutostartType)Enum.Parse(typeof(OsScheduleTableAutostartType), this.GetEnumParameterString("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", value.ToString());
            }
        }

        /// <summary>
        /// 'OsScheduleTableAutostartType' Parameter (String access)
        /// </summary>
        /// <value>Type of the Parameter : EnumValue Type</value>
        public string OsScheduleTableAutostartTypeString
        {
            get
            {
                return OsScheduleTableAutostartType.ToString();
            }
            set
            {
                OsScheduleTableAutostartType = (OsScheduleTableAutostartType)Enum.Parse(typeof(OsScheduleTableAutostartType), value);
            }
        }

        /// <summary>
        /// Available enumeration literals for 'OsScheduleTableAutostartType' Parameter ('string' access)
        /// </summary>
        /// <value>Type of the Parameter : EnumValue Type</value>
        public IOsScheduleTableAutostartTypeStringValues OsScheduleTableAutostartTypeStringValues
        {
            get
            {
                return new OsScheduleTableAutostartTypeStringValues();
            }
        }

        /// <summary>
        /// 'OsScheduleTableAppModeRefs' Reference List container
        /// <para>Definition path: '/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef'</para>
        /// <para>Type of the reference list elements: 'Symbolic name reference to >/torneTec_FMI3/Os/OsAppMode<' ('string')</para>
        /// </summary>
        /// <value>Definition path: '/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef'; Type of the reference list elements: 'Symbolic name reference to >/torneTec_FMI3/Os/OsAppMode<' ('string')</value>
        [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
        public IOsScheduleTableAppModeRefs OsScheduleTableAppModeRefs
        {
            get
            {
                if (this.___OsScheduleTableAppModeRefs == null)
                {
                    this.___OsScheduleTableAppModeRefs = new _OsScheduleTableAppModeRefs(this);
                }
                return ___OsScheduleTableAppModeRefs;
            }
        }

        public IDefinitionInfoAtOsScheduleTableAutostart DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsScheduleTableAutostart();
            }
        }

        /// <summary>
        /// Check predicate for 'Name' of 'IReferrable'
        /// </summary>
        /// <param name="pItem">Item to Check</param>
        /// <returns>'true' if the string is a valid name, 'false' if not</returns>
        /// <remarks>
        /// Regular Expression of the automation interface (if possible): '^.*$'
        /// </remarks>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        ///  Check predicate for 'Name' of 'IReferrable'
        /// </summary>
        /// <param name="pItem">Item to Check</param>
        /// <param name="pName">Name to be checked</param>
        /// <returns>'true' if the string is a valid name, 'false' if not</returns>
        /// <remarks>
        ///  1. Regular Expression of the automation interface (if possible): '^.*$'
        /// 
        /// 2. Note: This function is needed if a name is to be checked for an item
        ///          that does not yet belong to the AUTOSAR model.
        /// </remarks>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Starts configuration for <see cref="IAutomationEntityBase"/> object.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <remarks>
        /// Returns 'null' if no assistance for default name creation is available.
        /// </remarks>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        ///  Delete the element.
        /// </summary>
        /// <returns>
        /// False if the object is still referenced and cannot be deleted, otherwise true.
        /// </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes all locally in the model existing kinds of elements, which directly have a
        /// reference to this element. Finally, the element itself is deleted.
        /// </summary>
        /// <remarks>
        /// The element itself is always deleted, regardless of whether it is referenced.
        /// </remarks>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <para>FindChildElements function is used to search locally existing automation elements by type to which the actual automation element has child elements. </para>
        /// <para>The search is not performed, if the actual automation element is related to master file in which the search is to be performed. </para>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the automation element to be searched.</param>
        /// <returns>Array of automation entities of specified type in choosen scope.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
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

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        ///  <para> GetDirectlyReferencedElementsOfType  method is used to find all directly referenced elements of similar type. </para>
        /// 
        ///  <para> Parameter:</para>
        ///  <para> autosarTypeName - type of element. </para>
        ///  <para> Return value:</para>
        ///  <para> Array of AUTOSAR elements. </para>
        /// 
        ///  <para> Note: It is also possible to call these method from App object</para>
        ///  <para> and with parameter represented by regular expression.</para>
        ///  <para> Regular expression should be of the next format:</para>
        /// 
        ///  <para> "Autosar/ArPackageA/ArPackageB/Element1;Autosar/Element2".</para>
        /// 
        ///  <para> If the package in AutosasRexp is empty string, the result list will contain all</para>
        ///  <para> elements of the type realized from the container, which corresponds to the given regular expression.</para>
        ///  <para> If the strings are separated by a semikolon, it means "or".</para>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the AUTOSAR elements to be searched.</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///  <para> GetDirectlyReferencingElementsOfType  method is used to find all directly referencing elements of similar type.</para>
        /// 
        ///  <para> Parameter:</para>
        ///  <para> autosarTypeName - type of element. </para>
        ///  <para> Return value:</para>
        ///  <para> Array of AUTOSAR elements. </para>
        /// 
        ///  <para> Note: It is also possible to call these method from App object and with</para>
        ///  <para> parameter represented by regular expression. Regular expression should be of the next format:</para>
        /// 
        ///  <para> "Autosar/ArPackageA/ArPackageB/Element1;Autosar/Element2".</para>
        /// 
        ///  <para> If the package in AutosasRexp is empty string, the result list will contain all</para>
        ///  <para> elements of the type, which correspond to the given regular expression.</para>
        ///  <para> If the strings are separated by a semikolon, it means "or".</para>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the AUTOSAR elements to be searched.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>GetElementsByARPath method is used to find all the elements by absolute AUTOSAR PathName.</para>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to elements to be searched.</param>
        /// <returns>Array of automation entities in choosen scope.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        ///  <para> Method is used to find all references which refer to some elements from current one. </para>
        ///  <para> Return value:</para>
        ///  <para> Array of element references. </para>
        /// </summary>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        ///  <para> Method is used to find all references which refer to current element. </para>
        ///  <para> Return value:</para>
        ///  <para> Array of element references. </para>
        /// </summary>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the names of the category.
        /// </summary>
        /// <param name="pValue">A valid string with category value.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates the 'AdminData' container.
        /// </summary>
        /// <returns> A data interface representing the inner element 'AdminData' container. </returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates the 'Desc' container.
        /// </summary>
        /// <returns> A data interface representing the inner element 'Desc' container. </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates the 'Introduction' container.
        /// </summary>
        /// <returns> A data interface representing the inner element 'Introduction' container. </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates the 'LongName' container.
        /// </summary>
        /// <returns> A data interface representing the inner element 'LongName' container. </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates the 'VariationPoint' container.
        /// </summary>
        /// <returns> A data interface representing the inner element 'VariationPoint' container. </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Creates and returns a unique identifier for the file to which the given element is assigned.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
