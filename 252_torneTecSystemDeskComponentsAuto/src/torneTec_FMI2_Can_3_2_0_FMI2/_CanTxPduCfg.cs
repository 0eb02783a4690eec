using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

// Note: This file is generated. Don't modify it manually! Changes are lost on next generation.

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    /// <summary>
    ///     <para>An instance of the <c>CanTxPduCfg</c> can be used to configure the transmission of CAN messages.</para>
    /// </summary>
    [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg")]
    [Guid("e32a1ac3-bde7-5e2a-8246-f38c6abae9e8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanTxPduCfg))]
    [ContainerType(EnumContainerType.Normal)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanTxPduCfg: SubContainer, ICanTxPduCfg, ISplittable, IIdentifiable
    {
        /// <summary>
        ///     <para>This attribute controls whether the <see cref="ICanTxPduCfg.CanTxPduCanId" /> is defined or not.</para>
        /// </summary>
        public bool IsCanTxPduCanIdDefined => this.IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");

        /// <summary>
        ///     <para>This method undefines the <see cref="ICanTxPduCfg.CanTxPduCanId" /> if possible.</para>
        /// </summary>
        public void ClearCanTxPduCanId()
        {
            this.ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
        }

        /// <summary>
        ///     <para>This method defines the <see cref="ICanTxPduCfg.CanTxPduCanId" />.</para>
        /// </summary>
        public IEcucParameterValue SetNewCanTxPduCanId()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
        }

        /// <summary>
        ///     <para>Gets the <c>CanTxPduCanId</c> parameter (Phys) value.</para>
        ///     <para>For further information about this parameter (e.g. range) see the BSW Package Documentation.</para>
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.UNSIGNED_INTEGER)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId")]
        [ParameterDefaultValue(@"0")]
        public ulong CanTxPduCanId
        {
            get => this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
            set => this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", value);
        }

        /// <summary>
        ///     <para>Gets the <c>CanTxPduId</c> parameter (Symb) value.</para>
        ///     <para>For further information about this parameter (e.g. range) see the BSW Package Documentation.</para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.UNSIGNED_INTEGER)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId")]
        [ParameterDefaultValue(@"0")]
        public ulong CanTxPduId
        {
            get => this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId");
            set => this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", value);
        }

        /// <summary>
        ///     <para>Gets or sets the symb name value of the symb parameter <see cref="ICanTxPduCfg.CanTxPduId" />.</para>
        /// </summary>
        public ulong SymbolicNameValue
        {
            get => this.CanTxPduId;
            set => CanTxPduId = value;
        }

        /// <summary>
        ///     <para>Gets the <c>CanTxPduIdCanIdType</c> parameter.</para>
        ///     <para>For further information about this parameter (e.g. range) see the BSW Package Documentation.</para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType")]
        [ParameterDefaultValue(@"EXTENDED_CAN")]
        public CanTxPduIdCanIdType CanTxPduIdCanIdType
        {
            get => (CanTxPduIdCanIdType)System.Enum.Parse(typeof(CanTxPduIdCanIdType), GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType"));
            set => SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", value.ToString());
        }

        /// <summary>
        ///     <para>Gets the string representation of the symbolic name value for the <c>CanTxPduIdCanIdType</c> parameter.</para>
        /// </summary>
        public string CanTxPduIdCanIdTypeString
        {
            get => CanTxPduIdCanIdType.ToString();
            set => CanTxPduIdCanIdType = (CanTxPduIdCanIdType)Enum.Parse(typeof(CanTxPduIdCanIdType), value);
        }

        /// <summary>
        ///     <para>Gets an object of a type, providing all possible string representations of the symbolic name values for the <c>CanTxPduIdCanIdType</c> parameter.</para>
        /// </summary>
        public ICanTxPduIdCanIdTypeStringValues CanTxPduIdCanIdTypeStringValues => new CanTxPduIdCanIdTypeStringValues();

        /// <summary>
        ///     <para>Gets the reference to the <c>CanHardwareObject</c> that belongs to the <c>CanTxPduCfg</c>.</para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.REFERENCE)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef")]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
        public ICanHardwareObject CanTxPduHthIdRef
        {
            get => (ICanHardwareObject)this.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", typeof(_CanHardwareObject));
            set => this.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", value);
        }

        /// <summary>
        ///     <para>Sets the target value for the reference <see cref="CanTxPduHthIdRef" />.</para>
        /// </summary>
        /// <param name="target">Target to be set.</param>
        /// <param name="path">Path to be set.</param>
        /// <param name="dest">Dest to be set.</param>
        /// <param name="baseName">BaseName to be set.</param>
        public void SetCanTxPduHthIdRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", target, path, dest, baseName);
        }

        /// <summary>
        ///     <para>Sets the complete <c>ReferenceInformation</c>.</para>
        /// </summary>
        /// <param name="refInfo">Information to be set.</param>
        public void SetCanTxPduHthIdRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", refInfo);
        }

        /// <summary>
        ///     <para>Gets the complete <c>ReferenceInformation</c>.</para>
        /// </summary>
        /// <returns>
        ///     <para>Information to be return.</para>
        /// </returns>
        public IReferenceInformation GetCanTxPduHthIdRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef");
        }

        /// <summary>
        ///     <para>Gets the reference to the <c>SfcIPdu</c> that belongs to the <c>CanTxPduCfg</c>.</para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.REFERENCE)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef")]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public object CanTxPduRef
        {
            get => GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            set => this.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", value);
        }

        /// <summary>
        ///     <para>Sets the target value for the reference <see cref="CanTxPduRef" />.</para>
        /// </summary>
        /// <param name="target">Target to be set.</param>
        /// <param name="path">Path to be set.</param>
        /// <param name="dest">Dest to be set.</param>
        /// <param name="baseName">BaseName to be set.</param>
        public void SetCanTxPduRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", target, path, dest, baseName);
        }

        /// <summary>
        ///     <para>Sets the complete <c>ReferenceInformation</c>.</para>
        /// </summary>
        /// <param name="refInfo">Information to be set.</param>
        public void SetCanTxPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", refInfo);
        }

        /// <summary>
        ///     <para>Gets the complete <c>ReferenceInformation</c>.</para>
        /// </summary>
        /// <returns>
        ///     <para>Information to be return.</para>
        /// </returns>
        public IReferenceInformation GetCanTxPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef");
        }

        /// <summary>
        ///     <para>Gets an object providing additional information for the <c>CanTxPduCfg</c> derived from its <c>DefinitionRef</c>.</para>
        /// </summary>
        public IDefinitionInfoAtCanTxPduCfg DefinitionInfo => new _DefinitionInfoAtCanTxPduCfg();

        /// <summary>
        ///     <para>Returns <c>true</c> if the short name of the <paramref name="pItem" /> is unique in its package.</para>
        /// </summary>
        /// <param name="pItem">The element which is to be checked.</param>
        /// <returns><c>True</c> if the short name is unique, otherwise <c>false</c>.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        ///     <para>Returns <c>true</c> if the specified <paramref name="pName" /> is unique in its package.</para>
        /// </summary>
        /// <param name="pItem">The element which is to be checked.</param>
        /// <param name="pName">The name of the element which is to be checked.</param>
        /// <returns><c>True</c> if the short name is unique, otherwise <c>false</c>.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        ///     <para>Executes the wizard for configuring the current automation entity.</para>
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        ///     <para>Creates a new name for an element that has not defined a "proper" name yet.</para>
        ///     <para> </para>
        /// </summary>
        /// <param name="iterationName">
        ///     <para>The name of the iteration tag within an initial proposal name.</para>
        ///     <para> </para>
        /// </param>
        /// <param name="proposalName">
        ///     <para>An initial name proposal.</para>
        ///     <para> </para>
        /// </param>
        /// <returns>
        ///     <para>A new name based on <paramref name="proposalName" />.</para>
        /// </returns>
        /// <remarks>
        ///     This method will create a new short name for the current entity based on the given iteration name and the
        ///     proposal name. The iteration name must already be part of the proposal name! Example: proposal name is
        ///     "Entity_%ITERATION%" and iteration name is "%ITERATION%". When creating a new name, an unused value for "%ITERATION%"
        ///     is found and placed in the proposal name (e.g. "Entity_1") to get an unused name for the current entity. The iteration
        ///     starts with the value 1.
        /// </remarks>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        ///     <para>Deletes the current element. Returns <c>false</c> if not possible.</para>
        /// </summary>
        /// <returns>
        ///     <para>True if successful, otherwise false.</para>
        /// </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        ///     <para>Deletes the current element and any dependant references. Returns <c>false</c> if not possible.</para>
        /// </summary>
        /// <returns>
        ///     <para>True if successful, otherwise false.</para>
        /// </returns>
        /// <remarks>You can find more information about deleting references in the torneTec SystemDesk online help.</remarks>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        ///     <para>Finds child element with specified type, and if failed, return null or empty collection.  If autosarTypeName is empty, it returns all child elements including user's special child element (organizing object).</para>
        ///     <para> </para>
        /// </summary>
        /// <param name="autosarTypeName">
        ///     <para>Autosar type name.</para>
        ///     <para> </para>
        /// </param>
        /// <remarks>For supporting IEWS, the method returns all child elements including user's special child element (organizing object)</remarks>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        ///     <para>Gets a reference to the <c>IAdminData</c> object.</para>
        /// </summary>
        /// <remarks>You can assign this <c>IAdminData</c> to another element by using the <c>IAdminData.AssignToPrototype()</c> method.</remarks>
        public IAdminData AdminData => AutomationBase.AdminData;

        /// <summary>
        ///     <para>Gets a reference to the <c>IAnnotations</c> object.</para>
        /// </summary>
        public IAnnotations Annotations => AutomationBase.Annotations;

        /// <summary>
        ///     <para>Gets or sets a reference to the ARXML file that is used to store modifications in the element and all new child elements.</para>
        /// </summary>
        /// <remarks>
        ///     <para>The file to which the data for a child element is written can be changed explicitly by setting the file to another file. The element is not yet saved to the new file.</para>
        ///     <para>To move the element to the new file, you must call the <c>MoveAssignedSplitsToAutosarProjectFile()</c> method, which reads and saves the subtree to the new file.</para>
        ///     <para>To save all new child elements to the file to which you assigned them, use the <c>MergeAllSplitsToAutosarProjectFile()</c> method.</para>
        /// </remarks>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <summary>
        ///     <para>Gets or sets a reference to the ARXML file that is used to store modifications in the element and all new child elements.</para>
        /// </summary>
        /// <remarks>
        ///     <para>The file to which the data for a child element is written can be changed explicitly by setting the file to another file. The element is not yet saved to the new file.</para>
        ///     <para>To move the element to the new file, you must call the <c>MoveAssignedSplitsToAutosarProjectFile()</c> method, which reads and saves the subtree to the new file.</para>
        ///     <para>To save all new child elements to the file to which you assigned them, use the <c>MergeAllSplitsToAutosarProjectFile()</c> method.</para>
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <summary>
        ///     <para>Gets the path name of the entity.</para>
        /// </summary>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        /// <summary>
        ///     <para>Gets a reference to the <c>IMultiFileSplittableAutosarProjectFiles</c> object.</para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        /// <summary>
        ///     <para>Gets the name of the AUTOSAR meta class of this object, based on the name of the element's type in AUTOSAR standard version 4.</para>
        /// </summary>
        public string AutosarType => AutomationBase.AutosarType;

        /// <summary>
        ///     <para>Get the bSW parent object.</para>
        /// </summary>
        public object BswParent => AutomationBase.BswParent;

        /// <summary>
        ///     <para>Gets or sets an explicit property value for the AUTOSAR <c>category</c> attribute of the element. This attribute is used to specify why this element exists in the actual ARXML file.</para>
        /// </summary>
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        /// <summary>
        ///     <para>Gets a reference to the <c>CustomFileAttributes</c> object.</para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        /// <summary>
        ///     <para>Gets a reference to the <c>CustomStringAttributes</c> object.</para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <summary>
        ///     <para>Gets the reference to the <c>IEcucContainerDef</c> object that belongs to the current element.</para>
        /// </summary>
        /// <remarks>
        ///     <para>This reference can be used to determine the mandatory <c>ISignal.Length</c> or the multiplicity of an element, indicating whether another instance of the element must be created.</para>
        ///     <para>Set method only supports to assign a definition entity inside same associated definition file.</para>
        /// </remarks>
        public IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        /// <summary>
        ///     <para>Gets the definition path of the referred <c>IEcucContainerDef</c> object.</para>
        /// </summary>
        /// <remarks>The path is relative or absolute, as given in the ARXML.</remarks>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        /// <summary>
        ///     <para>Gets the definition BlueprintValue of the referred <c>IEcucContainerDef</c> object.</para>
        /// </summary>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        ///     <para>Gets the destination of the reference to the referred <c>IEcucContainerDef</c> object.</para>
        /// </summary>
        /// <remarks>The destination is the AUTOSAR type of the referred object and may be one of the following: BSW-IMPLEMENTATION, ECUC-CONTAINER-DEF, ECUC-ANY-REF-DEF, ECUC-CHOICE-CONTAINER-DEF, ECUC-FOREIGN-REFERENCE-DEF, ECUC-INSTANCE-REFERENCE-DEF, ECUC-MODULE-DEF, ECUC-PARAM-CONF-CONTAINER-DEF, ECUC-PARAMETER-DEF, ECUC-CONFIGURATION-CLASS, ECUC-POST-BUILD-VARIANT-CONDITION, ECUC-POST-BUILD-VARIANT-CRITERION, ECUC-POST-BUILD-VARIANT-CRITERION-VALUE-SET, ECUC-REFERENCE-DEF, ECUC-SYMBOLIC-NAME-REFERENCE-DEF and ECUC-REFERENCE-DEF.</remarks>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        /// <summary>
        ///     <para>Gets the definition reference of the referred <c>IEcucContainerDef</c> object as formatted string.</para>
        /// </summary>
        public string DefinitionReference => AutomationBase.DefinitionReference;

        /// <summary>
        ///     <para>Gets the definition instance index of the referred <c>IEcucContainerDef</c> object.</para>
        /// </summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        /// <summary>
        ///     <para>Gets the definition path of the referred <c>IEcucContainerDef</c> object as formatted string.</para>
        /// </summary>
        /// <remarks>The path is always the full and absolute path.</remarks>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        /// <summary>
        ///     <para>Gets the detailed definition reference state of the referred <c>IEcucContainerDef</c> object.</para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        /// <summary>
        ///     <para>Gets the explicit description of the element.</para>
        /// </summary>
        /// <remarks>The returned element must be referenced (assigned) to any element to apply changes to the catalogue.</remarks>
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        /// <summary>
        ///     <para>Gets the name of the element's type, based on the name of the element's type in AUTOSAR standard version 3. In this case, as default value, the short name value is returned.</para>
        /// </summary>
        public string ElementType => AutomationBase.ElementType;

        /// <summary>
        ///     <para>Gets or sets the index of the current element.</para>
        /// </summary>
        /// <remarks>
        ///     Set method used to set index to the current element if allowed. Set method will be ignored if target element does not allow setting index, and an error code
        ///     DatastoreErrorIndexNotAllowed will be reported.
        /// </remarks>
        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        /// <summary>
        ///     <para>Gets an explicit introduction to the element within sub-documentation (SDG content).</para>
        /// </summary>
        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        /// <summary>
        ///     <para>Gets or sets whether the index is defined for the entity.</para>
        /// </summary>
        /// <remarks>
        ///     <para>Set method used to set index to the current element if allowed. Set method will be ignored if target element does not allow setting index, and an error code
        ///     DatastoreErrorIndexNotAllowed will be reported.</para>
        ///     <para>Get method used to determine whether the index is defined for the current entity if allowed. Get method will report an error DatastoreErrorNotAllowed if target element does not
        ///     allow getting index.</para>
        /// </remarks>
        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        /// <summary>
        ///     <para>Gets whether this element is in the role of a splittable and implicitly represents a splittable container instance (element referenced as a splittable in the ARXML).</para>
        /// </summary>
        /// <remarks>
        ///     Please note that this property will return false if the element is part of a catalogue.
        /// </remarks>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        /// <summary>
        ///     <para>Gets or sets whether the timed revision is defined.</para>
        /// </summary>
        /// <remarks>
        ///     <para>Set method used to set timed revision to the current element if allowed. Set method will be ignored if target element does not allow setting time revision, and an TF
        ///     ErrorTimedRevisionNotAllowed will be reported.</para>
        ///     <para>Get method used to determine whether the timed revision is defined for the current entity if allowed. Get method will report an TF ErrorTimedRevisionNotAllowed if target element does
        ///     not allow getting index.</para>
        /// </remarks>
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        /// <summary>
        ///     <para>Gets an explicit long name for output with long designators.</para>
        /// </summary>
        public IMultilanguageLongName LongName => AutomationBase.LongName;

        /// <summary>
        ///     <para>Gets or sets a reference to the ARXML file within which new sub-elements of this element are created.</para>
        /// </summary>
        /// <remarks>
        ///     <para>New files must be created before they can be assigned.</para>
        /// </remarks>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <summary>
        ///     <para>Gets or sets a reference to the ARXML file within which new sub-elements of this element are created.</para>
        /// </summary>
        /// <remarks>
        ///     <para>New files must be created before they can be assigned.</para>
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        /// <summary>
        ///     <para>Gets a reference to the <c>IMultiFileSplittableMasterFiles</c> object.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        /// <summary>
        ///     <para>Gets a reference to the <c>IARPackage</c> object that owns the current element's package. This is the closest Package element up the element tree of the current element.</para>
        /// </summary>
        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        /// <summary>
        ///     <para>Gets a reference to the <c>IEcucParameterValues</c> object.</para>
        /// </summary>
        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        /// <summary>
        ///     <para>Gets the parent element of the current element.</para>
        /// </summary>
        public object Parent => AutomationBase.Parent;

        /// <summary>
        ///     <para>Gets a reference to the <c>IEcucAbstractReferenceValues</c> object.</para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        /// <summary>
        ///     <para>Gets the top-level <c>IApplication</c> automation interface reference.</para>
        /// </summary>
        public IApplication Root => AutomationBase.Root;

        /// <summary>
        ///     <para>Gets a reference to the <c>IAutosar</c> object of the ARXML file.</para>
        /// </summary>
        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <summary>
        ///     <para>Gets or sets an explicit status information.</para>
        /// </summary>
        /// <remarks>This attribute is used to indicate a status by communicating a character string.</remarks>
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        /// <summary>
        ///     <para>Gets or sets an explicit simple description.</para>
        /// </summary>
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        /// <summary>
        ///     <para>Gets or sets the short name of an element. This name is used to identify the element.</para>
        /// </summary>
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        /// <summary>
        ///     <para>Gets or sets the short name of the element with explicit replacement characters/strings applied.</para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <summary>
        ///     <para>Gets a reference to the <c>IShortNameFragments</c> object.</para>
        /// </summary>
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        /// <summary>
        ///     <para>Gets or sets the short name pattern of an element that renders the algorithm to build the short name of the element.</para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        /// <summary>
        ///     <para>Gets a reference to the <c>IEcucContainerValues</c> object.</para>
        /// </summary>
        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        /// <summary>
        ///     <para>Gets or sets an explicit timestamp in UTC time.</para>
        /// </summary>
        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        /// <summary>
        ///     <para>Gets or sets the UUID of the element. This may be important in order to resolve unique references to this specific element in the later course.</para>
        /// </summary>
        /// <remarks>
        ///     <para>This is an alternative to a reference by an element or an absolute path.</para>
        ///     <para>The value can be used across ARXML catalogues, and the AUTOSAR element that is referenced may be in a completely different catalogue. This is ensured by using the UUID as an ID.</para>
        /// </remarks>
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        /// <summary>
        ///     <para>Gets a reference to the object for validating the current element.</para>
        /// </summary>
        public IValidationManager Validate => AutomationBase.Validate;

        /// <summary>
        ///     <para>Gets a reference to the <c>IVariationPoint</c> object.</para>
        /// </summary>
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <summary>
        ///     <para>Gets the bSW automation container instance.</para>
        /// </summary>
        /// <returns>
        ///     <para>The bSW automation container instance.</para>
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        ///     <para>Gets all directly (depth level 1 only, e.g. the splittable container) referenced elements of the specified type.</para>
        ///     <para> </para>
        /// </summary>
        /// <param name="autosarTypeName">
        ///     <para>Autosar type name.</para>
        ///     <para> </para>
        /// </param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///     <para>Gets all directly referencing elements of the type specified by <paramref name="autosarTypeName" />.</para>
        ///     <para> </para>
        /// </summary>
        /// <param name="autosarTypeName">
        ///     <para>Autosar type name.</para>
        ///     <para> </para>
        /// </param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///     <para>Gets the element references with the path <paramref name="autosarPath" />.</para>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to search.</param>
        /// <returns>
        ///     <para>Array of <c>IAutomationEntityBase</c>.</para>
        /// </returns>
        /// <remarks>Because the path is relative, more than one element may be returned. If only global unique paths (absolute paths) are specified, the method returns only a single-element array (if the corresponding element is found). If no element is found, this method returns <c>null</c>.</remarks>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        ///     <para>Gets the referenced elements of this element.</para>
        /// </summary>
        /// <param name="includeInternals">
        ///     <c><c>True</c></c> if references from this element to sub-elements of this element shall be included, otherwise <c><c>false</c></c>.
        /// </param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        ///     <para>Gets the referencing elements of this element.</para>
        /// </summary>
        /// <param name="includeInternals">
        ///     <c><c>True</c></c> if references from sub-elements of this element to this element shall be included, otherwise <c><c>false</c></c>.
        /// </param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        ///     <para>Copies all AUTOSAR sub splits of this element into a destination file.</para>
        /// </summary>
        /// <param name="toMasterFile">ARXML file into which the splits are to be copied.</param>
        /// <remarks>
        ///     <para>The method copies all AUTOSAR splittables sub splits of this element within this ARXML file into the destination file. </para>
        ///     <note type="caution">
        ///         <para>The destination file is overwritten if it already exists or created if it does not. </para>
        ///         <para>This method is not available: If this method is called from a component that is in the role of a container, an error is reported. To process a container, call the method for any sub-containers instead.</para>
        ///     </note>
        /// </remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        ///     <para>Copies all AUTOSAR sub splits of this element into a destination file.</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">ARXML file into which the splits are to be copied.</param>
        /// <remarks>
        ///     <para>The method copies all AUTOSAR splittables sub splits of this element within this ARXML file into the destination file. </para>
        ///     <note type="caution">
        ///         <para>The destination file is overwritten if it already exists or created if it does not. </para>
        ///         <para>This method is not available: If this method is called from a component that is in the role of a container, an error is reported. To process a container, call the method for any sub-containers instead.</para>
        ///     </note>
        /// </remarks>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        ///     <para>Copies all AUTOSAR sub splits of this element from an individual source file to an individual destination file without changing the source file.</para>
        /// </summary>
        /// <param name="fromMasterFile">ARXML file from which the sub splits are to be copied.</param>
        /// <param name="toMasterFile">
        ///     <para>ARXML file into which the sub splits are to be copied.</para>
        /// </param>
        /// <remarks>
        ///     <para>The method copies all sub splits of this element that are assigned to the ARXML file specified by the <paramref name="fromMasterFile" /> argument but does not do this for sub splits that were not assigned or that use other ARXML files as destination.  </para>
        ///     <para>The destination file is overwritten if it already exists or created, if it does not. </para>
        ///     <para>This method is not available: If this method is called to a component that is in the role of a container, an error is reported. To process a container, call the method for any sub-containers instead.</para>
        /// </remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        ///     <para>Copies all AUTOSAR sub splits of this element from an individual source file to an individual destination file without changing the source file.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">ARXML file from which the sub splits are to be copied.</param>
        /// <param name="toAutosarProjectFile">
        ///     <para>ARXML file into which the sub splits are to be copied.</para>
        /// </param>
        /// <remarks>
        ///     <para>The method copies all sub splits of this element that are assigned to the ARXML file specified by the <paramref name="fromAutosarProjectFile" /> argument but does not do this for sub splits that were not assigned or that use other ARXML files as destination.  </para>
        ///     <para>The destination file is overwritten if it already exists or created, if it does not. </para>
        ///     <para>This method is not available: If this method is called to a component that is in the role of a container, an error is reported. To process a container, call the method for any sub-containers instead.</para>
        /// </remarks>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        ///     <para>Sets the AUTOSAR <c>category</c> attribute of the specified element. This attribute is used to specify why this element exists in the actual ARX file.</para>
        /// </summary>
        /// <param name="pValue">
        ///     <para>Element of which the category is to be set.</para>
        /// </param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        ///     <para>Sets the reference to the <c>IEcucContainerDef</c> object that belongs to  the current element.</para>
        /// </summary>
        /// <param name="pValue">Definition to be set.</param>
        /// <param name="Index">Index to be set.</param>
        /// <param name="BlueprintValue">BlueprintValue to be set.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        ///     <para>Sets the definition reference of the referred <c>IEcucContainerDef</c> object.</para>
        /// </summary>
        /// <param name="autosarPath">Path to be set.</param>
        /// <param name="pDest">Destination to be set.</param>
        /// <param name="baseName">Base name to be set.</param>
        /// <param name="Index">Index to be set.</param>
        /// <param name="BlueprintValue">BlueprintValue to be set.</param>
        /// <remarks>Set method only supports to assign a definition entity inside same associated definition file.</remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        ///     <para>Adds new admin data to the element. If admin data exists, this method returns the existing one.</para>
        /// </summary>
        /// <returns>
        ///     <para>Reference to the <c>IAdminData</c> automation interface of the created (existing) admin data.</para>
        /// </returns>
        /// <remarks>
        ///     <para>The methods of the returned <c>IAdminData</c> can be used to retrieve or specify all administrative data. This data contains some history information concerning the elements and predefined special attributes to support software environments and tools.</para>
        /// </remarks>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        ///     <para>Adds an additional information to the model element.</para>
        /// </summary>
        /// <returns>
        ///     <para>Reference to the created <c>IMultiLanguageOverviewParagraph</c>, providing an overview text for the explicit description of the element</para>
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        ///     <para>Adds an additional introduction within the sub-documentation.</para>
        /// </summary>
        /// <returns>
        ///     <para>Reference to the created <c>IDocumentationBlock</c>, containing an xhtml-based description text for the introduction element</para>
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        ///     <para>Adds a new long name element.</para>
        /// </summary>
        /// <returns>
        ///     <para>Reference to the created <c>IMultilanguageLongName</c>, holding an element of long name with optional abbreviation</para>
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        ///     <para>Adds new variation point to the current element.</para>
        /// </summary>
        /// <remarks>The returned <c>IVariationPoint</c> can be used to set up variation point related information for the element.</remarks>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///     <para>Sorts the values of the different lists of this container according to the position in the block diagram viewer.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        ///     <para>Wraps the command as a splittable.</para>
        /// </summary>
        /// <returns>
        ///     <para>Unique splittable key of <c>ISplittable</c> interface.</para>
        ///     <para> </para>
        ///     <para> </para>
        /// </returns>
        /// <remarks>
        ///     The same splittable key is only guaranteed if:
        ///     * The command is wrapped less than 240 times (empirical number)
        ///     * The package of the command has a unique pathname over all applications
        ///     otherwise the generated key may be already assigned to another element and application-wide uniqueness of splittable keys is not guaranteed.
        /// </remarks>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
