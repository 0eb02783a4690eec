using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Represents the automation model for container OsIocDataProperties.
    /// </summary>
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface(typeof(IOsIocDataProperties))]
    [Guid("28d9ea11-d3d5-5e48-b312-c13007710579")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [ContainerType(EnumContainerType.SUB_CONTAINER)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

    public class _OsIocDataProperties : SubContainer, IOsIocDataProperties
    {
    /// <summary>
    /// Indicates whether parameter OsIocDataPropertyIndex is defined in the AUTOSAR file.
    /// </summary>

        public bool IsOsIocDataPropertyIndexDefined
        {
            get { return IsParameterAvailable( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex" );}
        }

        /// <summary>
        /// Clears OsIocDataPropertyIndex in the AUTOSAR file.
        /// </summary>        
        public void ClearOsIocDataPropertyIndex()
        {
            ClearParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex" );
        }

        /// <summary>
        /// Sets parameter OsIocDataPropertyIndex to a default value in the AUTOSAR file.
        /// </summary>
        /// <returns> A new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataPropertyIndex()
        {
            return GetOrCreateParameter<IEcucParameterValue>( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex" );
       }

        /// <summary>
        /// Gets/sets parameter OsIocDataPropertyIndex in the AUTOSAR file.
        /// <para>Type: 'Integer', minOccurs: '0', maxOccurs: '1'.</para>
        /// </summary>
        [OptionalParameter( true )]
        [DefinitionRef( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex" )]
        [ParameterType( EnumParameterType.INTEGER )]
        [ParameterDefaultValue( "0" )]
        public ulong OsIocDataPropertyIndex
        {
            get { return GetUnsignedIntegerParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex" );}
            set { SetUnsignedIntegerParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", value );}
        }
    /// <summary>
    /// Indicates whether parameter OsIocInitValue is defined in the AUTOSAR file.
    /// </summary>

        public bool IsOsIocInitValueDefined
        {
            get { return IsParameterAvailable( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue" );}
        }

        /// <summary>
        /// Clears OsIocInitValue in the AUTOSAR file.
        /// </summary>        
        public void ClearOsIocInitValue()
        {
            ClearParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue" );
        }

        /// <summary>
        /// Sets parameter OsIocInitValue to a default value in the AUTOSAR file.
        /// </summary>
        /// <returns> A new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocInitValue()
        {
            return GetOrCreateParameter<IEcucParameterValue>( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue" );
       }

        /// <summary>
        /// Gets/sets parameter OsIocInitValue in the AUTOSAR file.
        /// <para>Type: 'String', minOccurs: '0', maxOccurs: '1'.</para>
        /// </summary>
        [OptionalParameter( true )]
        [DefinitionRef( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue" )]
        [ParameterType( EnumParameterType.STRING )]
        [ParameterDefaultValue( "" )]
        public string OsIocInitValue
        {
            get { return GetStringParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue" );}
            set { SetStringParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", value );}
        }
    /// <summary>
    /// Indicates whether parameter OsIocDataTypeEmitter is defined in the AUTOSAR file.
    /// </summary>

        public bool IsOsIocDataTypeEmitterDefined
        {
            get { return IsParameterAvailable( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter" );}
        }

        /// <summary>
        /// Clears OsIocDataTypeEmitter in the AUTOSAR file.
        /// </summary>        
        public void ClearOsIocDataTypeEmitter()
        {
            ClearParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter" );
        }

        /// <summary>
        /// Sets parameter OsIocDataTypeEmitter to a default value in the AUTOSAR file.
        /// </summary>
        /// <returns> A new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeEmitter()
        {
            return GetOrCreateParameter<IEcucParameterValue>( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter" );
       }

        /// <summary>
        /// Gets/sets parameter OsIocDataTypeEmitter in the AUTOSAR file.
        /// <para>Type: 'String', minOccurs: '0', maxOccurs: '1'.</para>
        /// </summary>
        [OptionalParameter( true )]
        [DefinitionRef( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter" )]
        [ParameterType( EnumParameterType.STRING )]
        [ParameterDefaultValue( "" )]
        public string OsIocDataTypeEmitter
        {
            get { return GetStringParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter" );}
            set { SetStringParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", value );}
        }
    /// <summary>
    /// Indicates whether parameter OsIocDataTypeArrayDimensions is defined in the AUTOSAR file.
    /// </summary>

        public bool IsOsIocDataTypeArrayDimensionsDefined
        {
            get { return IsParameterAvailable( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions" );}
        }

        /// <summary>
        /// Clears OsIocDataTypeArrayDimensions in the AUTOSAR file.
        /// </summary>        
        public void ClearOsIocDataTypeArrayDimensions()
        {
            ClearParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions" );
        }

        /// <summary>
        /// Sets parameter OsIocDataTypeArrayDimensions to a default value in the AUTOSAR file.
        /// </summary>
        /// <returns> A new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeArrayDimensions()
        {
            return GetOrCreateParameter<IEcucParameterValue>( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions" );
       }

        /// <summary>
        /// Gets/sets parameter OsIocDataTypeArrayDimensions in the AUTOSAR file.
        /// <para>Type: 'String', minOccurs: '0', maxOccurs: '1'.</para>
        /// </summary>
        [OptionalParameter( true )]
        [DefinitionRef( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions" )]
        [ParameterType( EnumParameterType.STRING )]
        [ParameterDefaultValue( "" )]
        public string OsIocDataTypeArrayDimensions
        {
            get { return GetStringParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions" );}
            set { SetStringParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", value );}
        }
    /// <summary>
    /// Indicates whether parameter OsIocDataTypeKind is defined in the AUTOSAR file.
    /// </summary>

        public bool IsOsIocDataTypeKindDefined
        {
            get { return IsParameterAvailable( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind" );}
        }

        /// <summary>
        /// Clears OsIocDataTypeKind in the AUTOSAR file.
        /// </summary>        
        public void ClearOsIocDataTypeKind()
        {
            ClearParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind" );
        }

        /// <summary>
        /// Sets parameter OsIocDataTypeKind to a default value in the AUTOSAR file.
        /// </summary>
        /// <returns> A new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeKind()
        {
            return GetOrCreateParameter<IEcucParameterValue>( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind" );
       }

        /// <summary>
        /// Gets/sets parameter OsIocDataTypeKind in the AUTOSAR file.
        /// <para>Type: 'Enumeration', minOccurs: '0', maxOccurs: '1'.</para>
        /// </summary>
        [OptionalParameter( true )]
        [DefinitionRef( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind" )]
        [ParameterType( EnumParameterType.ENUMERATION )]
        [ParameterDefaultValue( "PRIMITIVE" )]
        public OsIocDataTypeKind OsIocDataTypeKind
        {
            get { return (OsIocDataTypeKind)System.Enum.Parse(typeof(OsIocDataTypeKind), GetEnumParameterString( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind" ));}
            set { SetEnumParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", value.ToString() );}
        }

        /// <summary>
        /// Provides the string value of the parameter's enum value.
        /// </summary>
        public string OsIocDataTypeKindString
        {
            get {return this.OsIocDataTypeKind.ToString();}
            set { this.OsIocDataTypeKind = (OsIocDataTypeKind)System.Enum.Parse(typeof(OsIocDataTypeKind), value);}
        }

        /// <summary>
        /// Provides the string values of the parameter's enum values.
        /// </summary>
        public IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues
        {
            get { return new OsIocDataTypeKindStringValues();}
        }

        [OptionalParameter( false )]
        [DefinitionRef( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef" )]
        [ParameterType( EnumParameterType.REFERENCE )]
        [ParameterDefaultValue( "" )]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsIocDataTypeRef
        {
            get { return GetRefParameter ( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", typeof( IReferrable ) ) as IReferrable;}
            set { SetRefParameter( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", value ); }
        }

        public void SetOsIocDataTypeRef( IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation ( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", target, path, dest, baseName);
        }

        public void SetOsIocDataTypeRefInfo( IReferenceInformation refInfo)
        {
            SetRefParameterInformation ( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", refInfo);
        }

        public IReferenceInformation GetOsIocDataTypeRefInfo()
        {
            return GetRefParameterInformation ( "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef");
        }


        public IDefinitionInfoAtOsIocDataProperties DefinitionInfo
        {
            get { return new _DefinitionInfoAtOsIocDataProperties(); }
        }

        /// <summary>
        /// Checks whether <paramref name="pItem">pItem</paramref> has a unique name.
        /// </summary>
        /// <param name="pItem">Referrable element that is checked.</param>
        /// <returns><c>true</c> if name is unique, otherwise <c>false</c>.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether <paramref name="pItem">pItem</paramref> unique name is <paramref name="pName">pName</paramref>.
        /// </summary>
        /// <remarks>
        /// The pName property of <paramref name="pItem">pItem</paramref> is ignored for the duration of the check.
        /// </remarks>
        /// <param name="pItem">Referrable element that is checked.</param>
        /// <param name="pName">String that should be the unique name.</param>
        /// <returns><c>true</c> if name is unique, otherwise <c>false</c>.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Opens an application modal ECU configuration dialog for this BSW module description.
        /// </summary>
        /// <remarks>
        /// This method blocks execution of the program until the user has closed the dialog and has applied conflict resolution (if needed).
        /// This method immediately returns in case of headless operation.
        /// </remarks>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Appends an iterator to the proposal name so that it is unique for it's current parent.
        /// </summary>
        /// <remarks>
        /// This method can be used to create a new unique name for any non-unique element containing the parent into account.
        /// The default name for the iterator value 0 is proposalName without appending an iterator.
        /// </remarks>
        /// <param name="iterationName">Common name of the element. Must be the uncommented name of the element.</param>
        /// <param name="proposalName">Name proposal, usually the commented name of the element including quotes at front and back.</param>
        /// <returns>Returns a unique name for the described element in its current context.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns><c>true</c> if deletion was successful; <c>false</c> if deletion would lead to
        /// inconsistencies and was blocked.</returns>
        /// <exception cref="ArgumentException">Thrown when the <see cref="IAutomationBase.Index"/> is undefined or the element cannot be deleted at the current hierarchy in the system.
        /// </exception>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and all references to the element.
        /// </summary>
        /// <returns><c>true</c> if the element could be deleted; <c>false</c> if the element cannot be deleted and not all references could be removed.</returns>
        /// <exception cref="ArgumentException">Thrown when the <see cref="IAutomationBase.Index"/> is undefined or the element cannot be deleted at the current hierarchy in the system.
        /// </exception>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns a list of all child elements with respect to the type name that is given by <paramref name="autosarTypeName">autosarTypeName</paramref>.
        /// </summary>
        /// <param name="autosarTypeName">Type name of the child elements to be found.</param>
        /// <returns>Returns array of matching automation elements or empty array when no element was found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        #region Properties

        /// <summary>
        /// Gets the administration data of this ARElement.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get {return AutomationBase.AdminData;}
        }
        /// <summary>
        /// Gets the annotations of this Identifiable element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get {return AutomationBase.Annotations;}
        }
        /// <summary>
        /// Gets/sets the AutosarProjectFile element.
        /// </summary>
        /// <value>
        /// AutosarProjectFile object containing old stand-alone BSW description without M1 elements.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile;}
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile=value;}
        }
        /// <summary>
        /// Gets/sets the AutosarProjectFile element.
        /// </summary>
        /// <value>
        /// MasterFile object containing old stand-alone BSW description without M1 elements.
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile;}
            set { AutomationBase.AssignNewChildElementsMasterFile=value;}
        }

        /// <summary>
        /// Gets the full path name of the element. It is similar to <see cref="IAutomationBase.PathName"/> but separated with a '/'.
        /// </summary>
        public string AUTOSARPathName
        {
            get {return AutomationBase.AUTOSARPathName;}
        }
        /// <summary>
        /// Gets the AutosarProjectFiles element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get {return AutomationBase.AutosarProjectFiles;}
        }
        /// <summary>
        /// Gets the AUTOSAR element type suffixed with 'ForFile' when the element is located in an AUTOSAR project file.
        /// For instance, the type name of the AUTOSAR element 'EcucValueCollection' paired with a context resulting from
        /// a DiagnosticExtract file is identified as 'EcucValueCollectionForFile'.
        /// Context-dependent AUTOSAR element types include:
        /// <list type="bullet">
        /// <item><description>DataTransformation resulting from a DataTransformationForFile context.</description></item>
        /// <item><description>DiagnosticConnection resulting from a DiagnosticConnectionForFile context.</description></item>
        /// <item><description>EcucModuleConfigurationValues resulting from a BswModuleForFile context.</description></item>
        /// <item><description>EcucValueCollection resulting from a BswModuleForFile or an EcuExtractForFile context.</description></item>
        /// <item><description>ProvidedDataMapping resulting from a MethodMappingForFile context.</description></item>
        /// <item><description>ProvidedMethodMapping resulting from a MethodMappingForFile context.</description></item>
        /// <item><description>ProvidedOperationMapping resulting from a MethodMappingForFile context.</description></item>
        /// <item><description>ProvidedVariableMapping resulting from a MethodMappingForFile context.</description></item>
        /// <item><description>RequiredMethodMapping resulting from a MethodMappingForFile context.</description></item>
        /// <item><description>RequiredOperationMapping resulting from a MethodMappingForFile context.</description></item>
        /// <item><description>RequiredVariableMapping resulting from a MethodMappingForFile context.</description></item>
        /// </list>
        /// </summary>
        public string AutosarType
        {
            get {return AutomationBase.AutosarType;}
        }
        /// <summary>
        /// Gets the BSW parent (<see cref="IBswAutomationContainer"/>) of this element.
        /// </summary>
        public object BswParent
        {
            get {return AutomationBase.BswParent;}
        }
        /// <summary>
        /// Gets/sets the category of the variation point as string.
        /// </summary>
        public string Category
        {
            get { return AutomationBase.Category;}
            set { AutomationBase.Category = value;}
        }
        /// <summary>
        /// Gets the custom file attributes container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get {return AutomationBase.CustomFileAttributes;}
        }
        /// <summary>
        /// Gets the custom string attributes container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get {return AutomationBase.CustomStringAttributes;}
        }
        /// <summary>
        /// Gets/sets the ECU configuration parameter definition <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractParameterDef">IEcucAbstractParameterDef</see>-derived object for this BSW container, which is by default contained in the BSW module description file.
        /// The definition can also be placed in a separate definition file that has to be imported to the ECU workspace (DefinitionFXFile or DefinitionPackageFXFile).
        /// In the latter case, the actual definition file is a sub-file of the DefinitionFXFile or DefinitionPackageFXFile and is synchronized automatically.
        /// </summary>
        /// <value>
        /// The target <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see> is the definition.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef;}
            set { AutomationBase.DefinitionRef=value;}
        }
        /// <summary>
        /// Returns definition reference base path to the definition of the parameter container.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        /// <summary>
        /// Returns the blueprint value for <see cref="DefinitionRef"/>.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        /// <summary>
        /// Returns the dest value for <see cref="DefinitionRef"/>.
        /// </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        /// <summary>
        /// Gets the resolved definition reference of this ECU parameter container description or <code>null</code> if the reference cannot be resolved.
        /// </summary>
        public string DefinitionReference
        {
            get {return AutomationBase.DefinitionReference;}
        }
        /// <summary>
        /// Returns the index for <see cref="DefinitionRef"/>.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        /// <summary>
        /// Returns definition reference value (without base path) to the definition of the parameter container.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        /// <summary>
        /// Returns an error message if this ECU parameter container description definition reference could not be resolved.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get {return AutomationBase.DefinitionRefState;}
        }
        /// <summary>
        /// Gets the description of this variation point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get {return AutomationBase.Desc;}
        }
        /// <summary>
        /// Gets the real type of automation element.
        /// </summary>
        public string ElementType
        {
            get {return AutomationBase.ElementType;}
        }
        /// <summary>
        /// Gets/sets the index of this element.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index;}
            set { AutomationBase.Index = value;}
        }
        /// <summary>
        /// Gets the introduction to this variation point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get {return AutomationBase.Introduction;}
        }
        /// <summary>
        /// Indicates whether the index of this element is defined.
        /// <para>Index is not defined
        /// <list type="bullet">
        /// <item><description>for expressions of enumeration parameters</description></item>
        /// <item><description>for VariableDataPrototypes of ApplicationArrayDatatypes</description></item>
        /// <item><description>...</description></item>
        /// </list></para>
        /// </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined;}
            set { AutomationBase.IsIndexDefined=value;}
        }
        /// <summary>
        /// Indicates whether this element is in a splittable role.
        /// <remarks>If it is a top-level splittable element (which can be split inside the ECU configuration), this property will return false.</remarks>
        /// </summary>
        public bool IsInSplittableRole
        {
            get {return AutomationBase.IsInSplittableRole;}
        }
        /// <summary>
        /// Indicates whether the timestamp of this element is defined in the AUTOSAR file.
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined;}
            set { AutomationBase.IsTDefined=value;}
        }

        /// <summary>
        /// Gets the long name of this identifiable element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get {return AutomationBase.LongName;}
        }
        /// <summary>
        /// This is relevant when element is in a splittable role. Gets/sets the AutosarProjectFile element where new top-level splittable elements are added.
        /// </summary>
        /// <value>
        /// AutosarProjectFile object containing the my_bsw.arxml
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile;}
            set { AutomationBase.MainSplitAutosarProjectFile=value;}
        }
        /// <summary>
        /// This is relevant when element is in a splittable role. Gets/sets the AutosarProjectFile element where new top-level splittable elements are added.
        /// </summary>
        /// <value>
        /// MasterFile object containing the my_bsw.arxml
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile;}
            set { AutomationBase.MainSplitMasterFile=value;}
        }
        /// <summary>
        /// Gets the MasterFiles element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get {return AutomationBase.MasterFiles;}
        }
        /// <summary>
        /// Gets the next package element that directly or indirectly contains the description of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get {return AutomationBase.OwningPackage;}
        }
        /// <summary>
        /// Gets the parameter values of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get {return AutomationBase.ParameterValues;}
        }
        /// <summary>
        /// Gets the parent instance of this particular automation element.
        /// </summary>
        public object Parent
        {
            get {return AutomationBase.Parent;}
        }
        /// <summary>
        /// Gets the reference values of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get {return AutomationBase.ReferenceValues;}
        }
        /// <summary>
        /// Gets the Application element that is the root of the automation element hierarchy.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get {return AutomationBase.Root;}
        }
        /// <summary>
        /// Gets the Autosar element that contains this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get {return AutomationBase.RootAutosar;}
        }
        /// <summary>
        /// Gets/sets the element indirectly referenced by this element.
        /// </summary>
        public string S
        {
            get { return AutomationBase.S;}
            set { AutomationBase.S=value;}
        }
        /// <summary>
        /// Gets/sets the description of this BSW container.
        /// </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription;}
            set { AutomationBase.SdDescription=value;}
        }
        /// <summary>
        /// Gets/sets the unique name of this IReferrable element.
        /// </summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName;}
            set { AutomationBase.ShortName=value;}
        }
        /// <summary>
        /// Returns a value for the referenced model object from blueprint.
        /// </summary>
        /// <remarks>
        /// Blueprints can identify a model object by short name, path or index. This property returns the value that is provided in the refrenced blueprint element for further use.
        /// It does NOT change the resolved reference for the model object.
        /// The is written to the model of any artifact if the model object is not yet existing.
        /// </remarks>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue;}
            set { AutomationBase.ShortNameBlueprintValue=value;}
        }
        /// <summary>
        /// Gets the shortname fragments container of this ShortNameFragmentsContainer element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get {return AutomationBase.ShortNameFragments;}
        }
        /// <summary>
        /// Gets/sets the short name fragment's naming pattern in an Identifiable element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern;}
            set { AutomationBase.ShortNameNamePattern=value;}
        }
        /// <summary>
        /// Gets the sub-container for the configuration of this ECU container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get {return AutomationBase.SubContainers;}
        }
        /// <summary>
        /// Gets/sets the timestamp of this element.
        /// </summary>
        public System.DateTime T
        {
            get { return AutomationBase.T;}
            set { AutomationBase.T=value;}
        }

        #endregion Properties

        #region UIDProperty

        /// <summary>
        /// Gets/sets the UID of this ARObject.
        /// </summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid;}
            set { AutomationBase.Uuid=value;}
        }

        #endregion UIDProperty

        /// <summary>
        /// Gets the "is valid" functions of the model object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get {return AutomationBase.Validate;}
        }

        /// <summary>
        /// Gets the variation point of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get {return AutomationBase.VariationPoint;}
        }

        #region Methods

        /// <summary>
        /// Gets the BSW container with definition BswAutomation of this element or null.
        /// </summary>
        /// <returns>Returns BswAutomation ECUC container value.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Gets all direct references of this element that correspond to the given AUTOSAR type name.
        /// </summary>
        /// <remarks>
        /// Resolving references to AUTOSAR elements that are represented by CDATA entries is disabled.
        /// </remarks>
        /// <param name="autosarTypeName">Given AUTOSAR type name.</param>
        /// <returns>Returns array of all direct references with respect to the given AUTOSAR type name. Returns an empty array if no reference could be resolved.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets all direct referencing elements of type <paramref name="autosarTypeName">autosarTypeName</paramref>.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of referencing element to look for.</param>
        /// <returns>Returns array of all referencing elements. Returns an empty array if no reference could be resolved.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns a list of possible automation elements that are identified by the given AUTOSAR path <paramref name="autosarPath">autosarPath</paramref>.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the element to be found.</param>
        /// <returns>Returns array of matching automation elements or empty array when no element was found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns all referenced elements of this element as a list.
        /// </summary>
        /// <param name="includeInternals">If this parameter is true, the method will also return all internal references.</param>
        /// <returns>List with all referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns all referencing elements of the element as a list.
        /// </summary>
        /// <param name="includeInternals">If this parameter is true, the method will also return all internal references.</param>
        /// <returns>List with all referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of the element to master file if split element is in a splittable role.
        /// </summary>
        /// <param name="toMasterFile">The master file to which all splits of the element should be merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all splits of the element to AutosarProjectFile file if split element is in a splittable role.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile file to which all splits of the element should be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves the element from master file to another master file if split element is in a splittable role.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the splits will be moved.</param>
        /// <param name="toMasterFile">The master file to which the splits should be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves the element from AutosarProjectFile file to another AutosarProjectFile file if split element is in a splittable role.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile file from which the splits will be moved.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile file to which the splits should be moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of a variation point from string.
        /// </summary>
        /// <param name="pValue">value to set.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets the definition reference of the ECU parameter container with additional information (index, dest and blueprintValue) into a blueprint.
        /// </summary>
        /// <param name="pValue">Definition for parameter container.</param>
        /// <param name="Index">Index value to set.</param>
        /// <param name="BlueprintValue">value to set.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the definition reference of the ECU parameter container with additional information (index, dest and blueprintValue) into a blueprint.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of Definition for parameter container.</param>
        /// <param name="pDest">Dest string to be used.</param>
        /// <param name="baseName">Base name of the definition reference like <i>/ActiveEcuC/MyBsw/MyContainer</i>.</param>
        /// <param name="Index">Index value to set.</param>
        /// <param name="BlueprintValue">value to set.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and sets a new administration data element in this ARElement.
        /// </summary>
        /// <returns>Returns a new administration data element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Creates and sets the element Desc in this variation point.
        /// </summary>
        /// <returns>Returns a new Desc element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Creates and sets the introduction in this variation point.
        /// </summary>
        /// <returns>Returns a new introduction.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Creates/sets the LongName element in this IdentifiableSet.
        /// </summary>
        /// <returns>Returns a new LongName element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Creates and sets the new variation point element in this element.
        /// </summary>
        /// <returns>Returns a new variation point element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts values of elements matching <see cref="IEcucIndexableValue"></see> according to their indexes after <see cref="IEcucIndexableValue.Index"></see>, creating a continuous row of indexes, starting from 0. The indices of the elements won't be changed, only their positions within the container.
        /// </summary>
        /// <remarks>For some ECU extract artifacts, all EcucValues must be sorted according to the AUTOSAR specification.</remarks>
        /// <seealso href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-0/AUTOSAR_MMOD_ConstraintsRestrictions.pdf">AUTOSAR_MMOD_ConstraintsRestrictions.pdf chapter 3.1.1</seealso>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Gets a key of all files in which this splittable element is contained as string in following format:
        /// <para>[filename1]#[format1]#&lt;charset1&gt;;[filename2]#[format2]#&lt;charset2&gt;;... </para>
        /// <para>they are separated by a ";".</para>
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion Methods

    }
}
