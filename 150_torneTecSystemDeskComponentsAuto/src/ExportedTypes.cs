using System;
using System.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
#pragma warning disable IDE1006 // Naming Styles
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// An interface providing the messages.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("86f9489c-9379-4c08-83f6-cf6f61e63d68")]
    public interface IMessages : IAutomationBase
    {
        /// <summary>Gets the number of elements in the collection.</summary>
        /// <value>The element count.</value>
        System.Int32 Count { get; }
        /// <summary>Gets a value indicating whether the collection contains the given element.</summary>
        /// <value>
        /// <c>True</c> if message ID was found, <c>false</c> otherwise.
        /// </value>
        System.Boolean Contains(System.String msgId);
        /// <summary>Determines the index of the given element in the collection.</summary>
        System.Int32 IndexOf(System.String msgId);
        /// <summary>Gets the elements of the collection.</summary>
        /// <value>The elements of the collection.</value>
        IMessage[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        /// <summary>Gets the names of the messages.</summary>
        /// <value>The names of the messages.</value>
        System.String[] Names { get; }
        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        System.Object Parent { get; }
        /// <summary>Get message considered the root of the messages (often the validation message).</summary>
        IMessage RootMessage { get; }
        /// <summary>Access message via its ID.</summary>
        /// <param name="msgId">The ID of the message.</param>
        /// <returns>The message or null.</returns>
        IMessage Item(System.String msgId);
        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        bool AnyWarning { get; }
        bool AnyError { get; }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// An interface providing the access to the module configuration collection
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("53549f36-f549-4c64-a810-ce11e45c2ecf")]
    public interface IModuleConfigurationCollection : IAutomationEntityBase, IAutomationBase 
    {
        /// <summary>
        /// Return all configuration values
        /// </summary>
        /// <param name="getInactiveConfigurations">If <c>true</c> return also configuration values that belong to an inactive variant.</param>
        /// <returns>The existing module configuration.s</returns>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues[] GetModuleConfigurationValues(System.Boolean getInactiveConfigurations = false);
        /// <summary>
        /// Returns all configuration values for the given definition path
        /// </summary>
        /// <param name="pDefinitionPath">The definition path</param>
        /// <param name="getInactiveConfigurations">If <c>true</c> return also configuration values that belong to an inactive variant.</param>
        /// <returns>The matching module configurations.</returns>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues[] GetModuleConfigurationsByDefinitionPath(System.String pDefinitionPath, bool getInactiveConfigurations = false);
        /// <summary>
        /// Returns the configuration value for the given definition paths
        /// </summary>
        /// <param name="pDefinitionPath">The definition path</param>
        /// <param name="getInactiveConfigurations">If <c>true</c> return also configuration values that belong to an inactive variant.</param>
        /// <returns>The matching module configuration.</returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionPath(System.String pDefinitionPath, bool getInactiveConfigurations = false);

        /// <summary>
        /// Returns all configuration values for the given definition name
        /// </summary>
        /// <param name="pDefinitionName">The definition name</param>
        /// <param name="getInactiveConfigurations">If <c>true</c> return also configuration values that belong to an inactive variant.</param>
        /// <returns>The matching module configurations.</returns>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues[] GetModuleConfigurationsByDefinitionName(System.String pDefinitionName, bool getInactiveConfigurations = false);

        /// <summary>
        /// Returns the configuration value for the given definition name
        /// </summary>
        /// <param name="pDefinitionName">The definition name</param>
        /// <param name="getInactiveConfigurations">If <c>true</c> return also configuration values that belong to an inactive variant.</param>
        /// <returns>The matching module configuration.</returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionName(System.String pDefinitionName, bool getInactiveConfigurations = false);

        /// <summary>
        /// configure the project: fill with default module configurations which belong to the assigned module definitions
        /// </summary>
        void Configure();

        /// <summary>
        /// Delete the ModuleConfigurationCollection.
        /// </summary>
        /// <returns>A flag indicating if the object has been removed.</returns>
        System.Boolean Delete();

        /// <summary>
        /// Delete the ModuleConfigurationCollection with its dependencies.
        /// </summary>
        /// <returns>A flag indicating if the object has been removed.</returns>
        System.Boolean DeleteWithDependencies();

        /// <summary>Gets the element type description string.</summary>
        /// <value>The short type name.</value>
        System.String ElementType { get; }

        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        System.Object Parent { get; }

        /// <summary>
        /// Checks a string whether the string is a unique ShortName of given item.
        /// Checks if there is no other identifiable on the same level against the given one and that the name adheres to the naming restrictions of AUTOSAR.
        /// </summary>
        /// <param name="pItem">The item for whose name will be checked.</param>
        /// <param name="pName">The name which to check unequal null.</param>
        /// <returns>True if the given name is unique (no other item has this name on the same level) and adheres to AUTOSAR naming restrictions, false otherwise.</returns>
        System.Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        /// <summary>
        /// Checks whether the name of the given item is unique.
        /// Checks if there is no other identifiable on the same level against the given one and that the name adheres to the naming restrictions of AUTOSAR.
        /// </summary>
        /// <param name="pItem">The item whose name will be checked.</param>
        /// <returns>True if the name of the given item is unique (no other item has this name on the same level) and adheres to AUTOSAR naming restrictions, false otherwise.</returns>
        System.Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns all elements of a specific element type that are referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">The type of the referenced elements.</param>
        /// <returns>The child elements that are referenced by this element.</returns>
        
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);

        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// An interface providing the results of the module definition assignments.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("829c8e02-b907-468e-95d8-4ff58a5fdae9")]
    public interface IModuleDefinitionAssignmentResult : IMessages, IAutomationBase
    {
        /// <summary>Gets the number of elements in the collection.</summary>
        /// <value>The element count.</value>
        System.Int32 Count { get; }
        /// <summary>Gets a value indicating whether the collection contains the given element.</summary>
        /// <value>
        /// <c>True</c> if message ID was found, <c>false</c> otherwise.
        /// </value>
        System.Boolean Contains(System.String msgId);
        /// <summary>Determines the index of the given element in the collection.</summary>
        System.Int32 IndexOf(System.String msgId);
        /// <summary>Gets the elements of the collection.</summary>
        /// <value>The elements of the collection.</value>
        IMessage[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        /// <summary>Gets the names of the messages.</summary>
        /// <value>The names of the messages.</value>
        System.String[] Names { get; }
        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        System.Object Parent { get; }
        /// <summary>Get message considered the root of the messages (often the validation message).</summary>
        IMessage RootMessage { get; }
        /// <summary>Access message via its ID.</summary>
        /// <param name="msgId">The ID of the message.</param>
        /// <returns>The message or null.</returns>
        IMessage Item(System.String msgId);
        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        System.Boolean AnyWarning { get; }
        System.Boolean AnyError { get; }

        /// <summary>
        /// Get module configuration to which the module definition was assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues ModuleConfiguration { get; }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [GuidAttribute("a7da4bb1-a1bf-4909-ab20-5aecd052882b")]
    [ComVisible(true)]
    public interface IPortConnections
    {
        /// <summary>
        /// Sets a new composition for the SWC.
        /// </summary>
        /// <param name="composition">The composition.</param>
        void SetComposition(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType composition);

        /// <summary>
        /// Adds a new connection to a composition. 
        /// </summary>
        /// <param name="swcA">The first ComponentPrototype.</param>
        /// <param name="portA">The first PortPrototype.</param>
        /// <param name="swcB">The second ComponentPrototype.</param>
        /// <param name="portB">The second PortPrototype.</param>
        void AddConnection(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swcA, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype portA, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swcB, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype portB);

        /// <summary>
        /// Adds a delegation connection.
        /// </summary>
        /// <param name="portA">The first PortPrototype.</param>
        /// <param name="swcB">The reference to the SW-C to connect with.</param>
        /// <param name="portB">The second PortPrototype.</param>
        void AddDelegationConnection(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype portA, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swcB, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype portB);

        /// <summary>
        /// Adds a pass through connection.
        /// </summary>
        /// <param name="portA">The first PortPrototype.</param>
        /// <param name="portB">The second PortPrototype.</param>
        void AddPassThroughConnection(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype portA, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype portB);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Various connector configuration and serach criterias
    /// </summary>
    [GuidAttribute("b9fe5e27-c533-41bc-bff0-e42bc6ab80ef")]
    [ComVisible(true)]
    public interface IPortConnectorConfiguration
    {
        /// <summary>
        /// Port Name Strategy is checked.
        /// </summary>
        System.Boolean IsPortNameStrategyChecked { get; set; }

        /// <summary>
        /// Interface Name Strategy is checked.
        /// </summary>
        System.Boolean IsInterfaceNameStrategyChecked { get; set; }

        /// <summary>
        /// Interface Type Strategy is checked.
        /// </summary>
        System.Boolean IsInterfaceTypeStrategyChecked { get; set; }

        /// <summary>
        /// Port search criteria: source
        /// </summary>
        System.String SourceExpression { get; set; }

        /// <summary>
        /// Port search criteria: target
        /// </summary>
        System.String TargetExpression { get; set; }

        /// <summary>
        /// Closed loop connections are checked.
        /// </summary>
        System.Boolean IsClosedLoopConnectionsChecked { get; set; }

        /// <summary>
        /// Single connections are checked.
        /// </summary>
        System.Boolean IsSingleConnectionsChecked { get; set; }

        /// <summary>
        /// Connect ports without interface is checked.
        /// </summary>
        System.Boolean IsConnectPortsWithoutInterfaceChecked { get; set; }

        /// <summary>
        /// Create and connect delegation ports is checked.
        /// </summary>
        System.Boolean IsCreateDelegationPortsChecked { get; set; }

        /// <summary>
        /// Create single delegation port is checked.
        /// </summary>
        System.Boolean IsCreateSingleDelegationPortChecked { get; set; }

        /// <summary>
        /// Use all interfaces is checked
        /// </summary>
        System.Boolean IsUseAllInterfacesChecked { get; set; }
        
        /// <summary>
        /// Use selected interfaces is checked.
        /// </summary>
        System.Boolean IsUseSelectedInterfacesChecked { get; set; }

        /// <summary>
        /// List with interface names
        /// </summary>
        System.String[] InterfaceCollection { get; }

        /// <summary>
        /// Set a collection with interface names
        /// </summary>
        /// <param name="pValue">The value</param>
        void SetInterfaceCollection(System.String[] pValue);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Results of the port connector.
    /// </summary>
    [GuidAttribute("fccb2827-2bce-4403-83c8-1e85a362cde7")]
    [ComVisible(true)]
    public interface IPortConnectorResult
    {
        /// <summary>
        /// The collection of created connections
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwConnector[] Connections { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        
        /// <summary>
        /// The collection of created delegation ports
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype[] DelegationPorts { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [GuidAttribute("38ffda02-169a-4f98-b721-c993e63e67fd")]
    [ComVisible(true)]
    public interface IPosition
    {
        /// <summary>
        /// x value of position
        /// </summary>
        System.Double X { get; set; }

        /// <summary>
        /// y value of position
        /// </summary>
        System.Double Y { get; set; }

        /// <summary>
        /// helper method to set position in one step
        /// </summary>
        /// <param name="pX">x value of position</param>
        /// <param name="pY">y value of position</param>
        void SetCoordinates(System.Double pX, System.Double pY);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// An interface providing the access to the project data.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("6ca2cfa1-5124-48a8-8bc1-7a6e72deb1d8")]
    public interface IProject : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Gets the modification status.
        /// </summary>
        System.Boolean IsModified { get; }

        /// <summary>
        /// Gets the project is writable. Usually the repository is set to Read-Only and the project can't be saved.
        /// </summary>
        System.Boolean IsWritable { get; }

        /// <summary>
        /// Gets the project repository.
        /// </summary>
        System.String Repository { get; }

        /// <summary>
        /// Get or set the name of this project.
        /// </summary>
        System.String Name { get; set; }

        /// <summary>
        /// Save changes in the project.
        /// </summary>
        /// <returns>True when the project was saved.</returns>
        System.Boolean Save();

        /// <summary>
        /// Save the actual serialization model with a new name.
        /// </summary>
        /// <param name="newName">The new project name.</param>
        /// <returns>True when the dirty state was actually set to false.</returns>
        System.Boolean SaveAs(System.String newName);

        /// <summary>
        /// Close the project and its repository.
        /// </summary>
        /// <param name="saveChanges">Indicating whether changes on this project should be saved before closing.</param>
        /// <returns>True if the project and the repository has been closed.</returns>
        System.Boolean Close(System.Boolean saveChanges);

        /// <summary>
        /// close the project and its repository with a dialog if changes exists.
        /// </summary>
        /// <returns>True if the project and the repository has been closed.</returns>
        System.Boolean CloseWithDialog();

        /// <summary>
        /// Bind the variants. The selection criteria is within the binding data and is set before with "IVariationPoint.ActualValue".
        /// </summary>
        /// <param name="bindingData">The elements containing variation points which should be bound with actual values.</param>
        void BindVariants(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] bindingData);
        
        /// <summary>
        /// Bind the variants up to the specific binding time. The selection criteria is within the binding data and is set before with "IVariationPoint.ActualValue".
        /// </summary>
        /// <param name="bindingData">The elements containing variation points which should be bound with actual values.</param>
        /// <param name="upTo">The binding until this time will be done.</param>
        void BindVariantsUpTo(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] bindingData, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.BindingTimeEnum upTo);

        /// <summary>Gets the validation service of the project.</summary>
        /// <value>The validation service.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>Gets the AUTOSAR serializer service of the project.</summary>
        /// <value>The AUTOSAR serializer service.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

        /// <summary>Gets the root of all AUTOSAR data in the project, e.g. packages, application software component types, implementation data types, RTE configuration etc.</summary>
        /// <value>The AUTOSAR top level element.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>Gets a value indicating whether the project must be migrated or has been migrated already.</summary>
        /// <value>
        /// True if the project must be migrated or has been migrated already, otherwise false.
        /// </value>
        [ComVisibleAttribute(false)]
        System.Boolean MigrateProject { get; }

        /// <summary>
        /// Gets a value indicating whether the project has unsaved, i.e. uncommitted structure changes.
        /// </summary>
        System.Boolean IsProjectDirty { get; }
        /// <summary>
        /// Gets the filename of the master file (*.pdml) or the Rte configuration file (*configuration.rtecfg) associated with this Project, e.g. ...\torneTec dir\Working dir\Autosarproject.pdml.
        /// Does not change when project is renamed, but no longer updated once project has been closed.
        /// </summary>
        System.String File { get; }

        /// <summary>
        /// Gets the master files i.e. files constituting the entire Autosar Project
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFiles MasterFiles { get; }

        /// <summary>
        /// Get the default master files 
        /// </summary>
        [System.Obsolete("Use property DefaultAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile DefaultMasterFile { get; }

        /// <summary>
        /// Gets the autosar project files i.e. files constituting the entire Autosar Project
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Get the default autosar project file 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile DefaultAutosarProjectFile { get; }

        /// <summary>Gets the AUTOSAR ECU configurations collection of the project.</summary>
        /// <value>The ECU configurations collection.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IEcuConfigurations EcuConfigurations { get; }

        /// <summary>Gets the AUTOSAR Import and Export files collection of the project.</summary>
        /// <value>The Import and Export files collection.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IImportExportFiles ImportExportFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR ImportExportGroups of the project. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IImportExportGroups ImportExportGroups { get; }

        /// <summary>
        /// Adds an existing AUTOSAR Import or Export file to project
        /// </summary>
        /// <param name="pPath">Full path of the file, the directory part is at first removed from this path and then the rest of the path is taken into account</param>
        /// <param name="pSelectAllElements">If <c>True</c> all elements of this file will be inserted unconditionally. The parameter <paramref name="pElementSelection"/> will be ignored.</param>
        /// <param name="pElementSelection">If <paramref name="pSelectAllElements"/> is <c>False</c> then this parameter describes, which elements will be inserted.
        /// The array represents a list of names (full ARPaths) of the AUTOSAR elements (aka "import and export elements") defined in the file <paramref name="pPath"/>.
        /// Only the names mentioned in this list will be inserted.
        /// </param>
        /// <param name="pShowImportDialog">When set to <c>True</c>, the dialog will be shown, which allows the user to view and change the import/export settings. </param>
        /// <returns>The added Import or Export file.</returns>
        IImportExportFile AddExistingImportExportFile(string pPath, bool pSelectAllElements, string[] pElementSelection, bool pShowImportDialog);

        /// <summary>
        /// Adds an existing AUTOSAR Import or Export file to an AR Package within project
        /// </summary>
        /// <param name="autosarStructure">container within project in which external names have to be resolved</param>
        /// <param name="pPath">Full path of the file, the directory part is at first removed from this path and then the rest of the path is taken into account</param>
        /// <param name="pSelectAllElements">If <c>True</c> all elements of this file will be inserted unconditionally. The parameter <paramref name="pElementSelection"/> will be ignored.</param>
        /// <param name="pElementSelection">If <paramref name="pSelectAllElements"/> is <c>False</c> then this parameter describes, which elements will be inserted.
        /// The array represents a list of names (full ARPaths) of the AUTOSAR elements (aka "import and export elements") defined in the file <paramref name="pPath"/>.
        /// Only the names mentioned in this list will be inserted.
        /// </param>
        /// <param name="pShowImportDialog">When set to <c>True</c>, the dialog will be shown, which allows the user to view and change the import/export settings. </param>
        IImportExportFile AddExistingImportExportFileTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar autosarStructure, string pPath, bool pSelectAllElements, string[] pElementSelection, bool pShowImportDialog);

        /// <summary>
        /// Gets all unreferenced elements.
        /// Do not use this function in combination with non AUTOSAR elements (like DataDefProps) as no protection against deleting them exists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetUnreferencedElements();

        /// <summary>
        /// Deletes all unreferenced elements.
        /// Do not use this function in combination with non AUTOSAR elements (like DataDefProps) as no protection against deleting them exists.
        /// </summary>
        void CleanUpAllElements();
        /// <summary>
        /// Deletes all elements of the given collection.
        /// </summary>
        /// <param name="pElements">collection of elements to be deleted.</param>
        void CleanUpElements(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] pElements);

        /// <summary>
        /// Gets all elements by ARPath.
        /// </summary>
        /// <returns>Array of elements with the path. Normally it should be one.</returns>
        /// <param name="autosarPath">the path to search for</param>
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
        System.String[] GetInstalledAutosarTemplateFiles();
        System.String[] GetUserDefinedAutosarTemplateFiles();
        System.String GetUserDefinedAutosarTemplateDirectory();
        System.Boolean SetUserDefinedAutosarTemplateDirectory(System.String directoryPath);

        /// <summary>Gets the classic virtual ECUs handler of this project.</summary>
        /// <value>The classic virtual ECUs handler.</value>
        torneTec.SystemDesk.Components.AutomationFacade.VEcu.IClassicVEcus ClassicVEcus { get; }
        /// <summary>Gets the adaptive virtual ECUs handler of this project.</summary>
        /// <value>The adaptive virtual ECUs handler.</value>
        torneTec.SystemDesk.Components.AutomationFacade.VEcu.IAdaptiveVEcus AdaptiveVEcus { get; }
        /// <summary>Gets the virtual ECUs handler of this project.</summary>
        /// <value>The virtual ECUs handler.</value>
        torneTec.SystemDesk.Components.AutomationFacade.VEcu.IVEcus VEcus { get; }

        /// <summary>
        /// Create and add missing executables into given package.
        /// For each adaptive SW-C, without a related executable,
        /// a new executable will be created and added to manifest.
        /// </summary>
        /// <returns>The collection of created executables.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable[] CreateMissingExecutablesForAdaptiveApplicationSwComponents(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage intoPackage);

        /// <summary>Gets the element type description string.</summary>
        /// <value>The short type name.</value>
        System.String ElementType { get; }

        /// <summary>Delete the element and all sub elements.</summary>
        /// <returns>A flag indicating if the object has been removed.</returns>
        System.Boolean Delete();

        /// <summary>Delete the element and all sub elements with its dependencies.</summary>
        /// <returns>A flag indicating if the object has been removed.</returns>
        System.Boolean DeleteWithDependencies();

        /// <summary>
        /// configure the project: fill with default module configurations which belong to the assigned module definitions
        /// </summary>
        void Configure();

        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        System.Object Parent { get; }
        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Checks a string whether the string is a unique ShortName of given item.
        /// Checks if there is no other identifiable on the same level against the given one and that the name adheres to the naming restrictions of AUTOSAR.
        /// </summary>
        /// <param name="pItem">The item for whose name will be checked.</param>
        /// <param name="pName">The name which to check unequal null.</param>
        /// <returns>True if the given name is unique (no other item has this name on the same level) and adheres to AUTOSAR naming restrictions, false otherwise.</returns>
        System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
        
        /// <summary>
        /// Checks whether the name of the given item is unique.
        /// Checks if there is no other identifiable on the same level against the given one and that the name adheres to the naming restrictions of AUTOSAR.
        /// </summary>
        /// <param name="pItem">The item whose name will be checked.</param>
        /// <returns>True if the name of the given item is unique (no other item has this name on the same level) and adheres to AUTOSAR naming restrictions, false otherwise.</returns>
        System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns all elements of a specific element type that are referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">The type of the referenced elements.</param>
        /// <returns>The child elements that are referenced by this element.</returns>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// An interface providing the results of a rational and text table conversion definition.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("ed9ec888-7434-43ea-a493-7b9dd98d2031")]
    public interface IRationalAndTexttableConversion : IConversionBase, IAutomationBase
    {
        /// <summary>
        /// The text table part of the conversion
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ITexttableConversion TextPart { get; }

        /// <summary>
        /// The rational part of the conversion
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IRationalConversion RationalPart { get; }

        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        System.Object Parent { get; }

        /// <summary>
        /// Returns the kind of this conversion
        /// </summary>
        /// <returns>kind of autosar conversion this object represents</returns>
        torneTec.SystemDesk.Components.AutomationFacade.ConversionKind Kind();

        /// <summary>
        /// Clear the actual values
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns true if no values are set
        /// </summary>
        System.Boolean IsEmpty();

        /// <summary>
        /// check AUTOSAR specific constraints
        /// </summary>
        /// <returns>true if all constraints are fulfilled, false otherwise</returns>
        System.Boolean CheckStructure();

        /// <summary>
        /// Sets the applicable values of the conversion
        /// </summary>
        void SetNew();
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// An interface providing the results of a rational function conversion definition.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("513ed63d-c64c-4fc1-b84a-dd30e0d9858e")]
    public interface IRationalConversion : IConversionBase, IAutomationBase
    {
        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        System.Object Parent { get; }

        /// <summary>
        /// <summary>compute the conversion</summary>
        /// </summary>
        /// <param name="pValue">the value to convert</param>
        /// <returns>the converted value</returns>
        System.Double Compute(System.Double pValue);

        /// <summary>
        /// <summary>compute the inverse conversion</summary>
        /// </summary>
        /// <param name="pValue">the value to convert</param>
        /// <returns>the converted value</returns>
        System.Double ComputeInverse(System.Double pValue);

        /// <summary>
        /// Sets the applicable coeffs of the rational conversion rule.
        /// </summary>
        /// <param name="nominatorCoeffs">nominator coeffs in ascending order from low order to high order</param>
        /// <param name="denominatorCoeffs">denominator coeffs in ascending order from low order to high order</param>
        void SetCoeffs(System.Double[] nominatorCoeffs, System.Double[] denominatorCoeffs);

        /// <summary>
        /// Gets or sets the lower limit
        /// </summary>
        System.Double LowerLimit { get; set; }

        /// <summary>
        /// Gets whether the lower limit is defined
        /// </summary>
        System.Boolean IsLowerLimitDefined { get; set; }

        /// <summary>
        /// Gets or sets the upper limit
        /// </summary>
        System.Double UpperLimit { get; set; }

        /// <summary>
        /// Gets whether the upper limit is defined
        /// </summary>
        System.Boolean IsUpperLimitDefined { get; set; }

        /// <summary>
        /// Returns the kind of this conversion.
        /// </summary>
        /// <returns>kind of autosar conversion this object represents</returns>
        torneTec.SystemDesk.Components.AutomationFacade.ConversionKind Kind();

        /// <summary>
        /// Clear actual values.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns true if no values are set.
        /// </summary>
        System.Boolean IsEmpty();

        /// <summary>
        /// check AUTOSAR specific constraints.
        /// </summary>
        /// <returns>true if all constraints are fulfilled, false otherwise</returns>
        System.Boolean CheckStructure();

        /// <summary>
        /// Sets the applicable coeffs of the rational conversion rule.
        /// </summary>
        void SetNew();
        
        /// <summary>
        /// Gets the nominator coefficients of the rational conversion in ascending order (ie from low order to high order).
        /// </summary>
        /// <returns>nominator coefficients</returns>
        System.Double[] GetNominatorCoeffs();

        /// <summary>
        /// Gets the denominator coefficients of the rational conversion in ascending order (ie from low order to high order).
        /// </summary>
        /// <returns>denominator coefficients</returns>
        System.Double[] GetDenominatorCoeffs();
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// A collection of import export files.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("cf0ed7d3-c4ca-48c4-9b7c-e6f5c01979d9")]
    public interface IReadOnlyImportExportFiles : IAutomationReadOnlyList<torneTec.SystemDesk.Components.AutomationFacade.IImportExportFile>, IAutomationBase 
    {
        /// <summary>Gets the number of elements in the collection.</summary>
        /// <value>The element count.</value>
        System.Int32 Count { get; }

        /// <summary>
        /// Returns whether the element pElement is contained in the collection.
        /// </summary>
        /// <param name="pElement">The element to be checked.</param>
        /// <returns>Returns <c>True</c>, if the element is contained, <c>False</c> otherwise.</returns>
        System.Boolean Contains(torneTec.SystemDesk.Components.AutomationFacade.IImportExportFile pElement);

        /// <summary>Gets the elements of the collection.</summary>
        /// <value>The elements of the collection.</value>
        IImportExportFile[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        System.Object Parent { get; }

        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the element type description string.</summary>
        /// <value>The short type name.</value>
        System.String ElementType { get; }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Provides information about a AUTOSAR reference to a specific target.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("8f5441d0-8b72-4088-a0fa-dec0c8515390")]
    public interface IReferenceInformation
    {
        /// <summary>Get the target of this reference. </summary>
        /// <value>The target or <c>null</c> when the target could not be resolved.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable Target { get; }
        /// <summary>The path string as provided by the Automation. </summary>
        System.String Path { get; }
        /// <summary>The dest attribute if present, <c>null</c> otherwise. </summary>	
        System.String Dest { get; }
        /// <summary>The base attribute (i.e. the local base path string) if present, otherwise <c>null</c>. </summary>
        System.String Base { get; }
        /// <summary>The failure index, <c>0</c> if no failure and <c>> 0</c> for a partial or total failure.</summary>
        System.Int32 Index { get; }
        /// <summary>
        /// Gets the blueprint value. The blueprint value is the actual unresolved value of the Autosar path before local resolution, if any.
        /// </summary>
        System.String BlueprintValue { get; }

        /// <summary>
        /// Gets the state of the reference target.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind State { get; }
        /// <summary>
        /// Gets a value indicating whether this instance represents an empty path. So the path may be null or empty.
        /// </summary>
        System.Boolean IsEmpty { get; }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// This file defines all values that can be used to handle references to Autosar Referrables. These enum values are used in the Automation files
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("c7996c47-840a-49ed-ac8e-1f961b752456")]
    public interface IReferrableSubtypesEnums : IAutomationEnumList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum>, IAutomationBase 
    {
        /// <summary>Gets the number of elements in the collection.</summary>
        /// <value>The element count.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 Count { get; }

        /// <summary>Gets the elements of the collection.</summary>
        /// <value>The elements of the collection.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]get; }

        /// <summary>Gets an element of the collection at the given index.</summary>
        /// <param name="pIndex">The index.</param>
        /// <returns>Value in the collection at the index.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum ElementAt(System.Int32 pIndex);

        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }

        /// <summary>
        /// Removes all the elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns whether the element pElement is contained in the collection.
        /// </summary>
        /// <param name="pElement">The element to be checked.</param>
        /// <returns>Returns <c>True</c>, if the element is contained, <c>False</c> otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean Contains(AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum pElement);

        /// <summary>
        /// Determines the index of the given element in the collection.
        /// </summary>
        /// <param name="pElement">The element to be checked.</param>
        /// <returns>The index of the element or <c>-1</c> if the element is not contained.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 IndexOf(AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum pElement);


        /// <summary>
        /// Move an item to its specified target index.
        /// </summary>
        /// <param name="pItem">The element to be moved.</param>
        /// <param name="targetIndex">The target index. 
        /// If the given index is greater then the actual
        /// number of elements in the collection, then the item will be located at
        /// the end of the collection. If the given index is lower than 0 then the 
        /// item will be moved to the first place of the collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum pItem, System.Int32 targetIndex);


        /// <summary>
        /// Removes the element pElement from the collection.
        /// </summary>
        /// <param name="pElement">The element to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum pElement);

        /// <summary>
        /// Removes the elements pElements from the collection.
        /// </summary>
        /// <param name="pElements">The elements to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum[] pElements);

        /// <summary>
        /// Removes the element at the given index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(System.Int32 pIndex);

        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the element type description string.</summary>
        /// <value>The short type name.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }

        /// <summary>
        /// Add an element to the end of the collection.
        /// </summary>
        /// <param name="pItem">The item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum pItem);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [GuidAttribute("3edaac9f-c1c9-4c30-9c7c-a4296eea7ea2")]
    [ComVisible(true)]
    public interface ISize
    {
        /// <summary>
        /// width of graphical element
        /// </summary>
        System.Double Width { get; set; }

        /// <summary>
        /// height of graphical element
        /// </summary>
        System.Double Height { get; set; }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// A collection of StandardName enum values.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("f859a6d1-a066-472c-af2e-df59a89eaf07")]
    public interface IStandardNameEnums : IAutomationEnumList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1.StandardNameEnum>, IAutomationBase 
    {
        /// <summary>Gets the number of elements in the collection.</summary>
        /// <value>The element count.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 Count { get; }

        /// <summary>Gets the elements of the collection.</summary>
        /// <value>The elements of the collection.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.DocumentationOnM1.StandardNameEnum[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]get; }

        /// <summary>Gets an element of the collection at the given index.</summary>
        /// <param name="pIndex">The index.</param>
        /// <returns>Value in the collection at the index.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.DocumentationOnM1.StandardNameEnum ElementAt(System.Int32 pIndex);

        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }

        /// <summary>
        /// Removes all the elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns whether the element pElement is contained in the collection.
        /// </summary>
        /// <param name="pElement">The element to be checked.</param>
        /// <returns>Returns <c>True</c>, if the element is contained, <c>False</c> otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean Contains(AUTOSAR.GenericStructure.DocumentationOnM1.StandardNameEnum pElement);

        /// <summary>
        /// Determines the index of the given element in the collection.
        /// </summary>
        /// <param name="pElement">The element to be checked.</param>
        /// <returns>The index of the element or <c>-1</c> if the element is not contained.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 IndexOf(AUTOSAR.GenericStructure.DocumentationOnM1.StandardNameEnum pElement);


        /// <summary>
        /// Move an item to its specified target index.
        /// </summary>
        /// <param name="pItem">The element to be moved.</param>
        /// <param name="targetIndex">The target index. 
        /// If the given index is greater then the actual
        /// number of elements in the collection, then the item will be located at
        /// the end of the collection. If the given index is lower than 0 then the 
        /// item will be moved to the first place of the collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(AUTOSAR.GenericStructure.DocumentationOnM1.StandardNameEnum pItem, System.Int32 targetIndex);


        /// <summary>
        /// Removes the element pElement from the collection.
        /// </summary>
        /// <param name="pElement">The element to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(AUTOSAR.GenericStructure.DocumentationOnM1.StandardNameEnum pElement);

        /// <summary>
        /// Removes the elements pElements from the collection.
        /// </summary>
        /// <param name="pElements">The elements to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(AUTOSAR.GenericStructure.DocumentationOnM1.StandardNameEnum[] pElements);

        /// <summary>
        /// Removes the element at the given index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(System.Int32 pIndex);

        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the element type description string.</summary>
        /// <value>The short type name.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }

        /// <summary>
        /// Add an element to the end of the collection.
        /// </summary>
        /// <param name="pItem">The item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(AUTOSAR.GenericStructure.DocumentationOnM1.StandardNameEnum pItem);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Map from string to object
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("4e7d276d-60c3-4864-97f5-a4eedd17bdbc")]
    public interface IStringToObjectDictionary : IAutomationDictionary<System.String, System.Object>, IAutomationBase 
    {
        /// <summary>
        /// Adds an element to the collection.
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <param name="pValue">The value.</param>
        void Add(System.String pKey, System.Object pValue);

        /// <summary>
        /// Contains the collection the given key.
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <returns>
        /// True if the specified key is contained; otherwise, false.
        /// </returns>
        System.Boolean ContainsKey(System.String pKey);

        /// <summary>
        /// Removes the element with the given key.
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <returns>
        /// True if the element is successfully removed; otherwise, false. This method also returns false if key is not found in the collection. 
        /// </returns>
        System.Boolean Remove(System.String pKey);

        /// <summary>
        /// Gets the value associated with the specified key.
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <param name="pValue">The value.</param>
        /// <returns>
        /// True when the value is found; otherwise, false.
        /// </returns>
        System.Boolean TryGetValue(System.String pKey, out System.Object pValue);

        /// <summary>
        /// Removes all elements and the key/value pairs in the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Gets the keys.
        /// </summary>
        System.String[] Keys { get; }

        /// <summary>
        /// Gets the values.
        /// </summary>
        System.Object[] Values { get; }

        /// <summary>
        /// Gets the number of key/value pairs contained in the collection.
        /// </summary>
        System.Int32 Count { get; }

        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        System.Boolean IsReadOnly { get; }

        /// <summary>
        /// Gets or sets the value with the specified key.
        /// </summary>
        /// <param name="pKey">The key.</param>
        System.Object this[System.String pKey] { get; set; }

        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        System.Object Parent { get; }

        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        /// <param name="pValue">The value.</param>
        /// <returns>
        /// True if value is found in the dictionary; otherwise, false
        /// </returns>
        System.Boolean ContainsValue(System.Object pValue);

        /// <summary>
        /// Gets the value or default value when the key does not exist.
        /// </summary>
        /// <param name="pKey">The key.</param>
        /// <param name="pDefaultValue">The default value.</param>
        /// <returns>The value or default value.</returns>
        
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object GetValueOrDefault(System.String pKey, System.Object pDefaultValue);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents a list of string primitives.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("4094526d-b0cc-496a-b464-f2bcc2594385")]
    public interface IStrings : IAutomationPrimitiveList<System.String>, IAutomationBase 
    {
        /// <summary>Gets the number of elements in the collection.</summary>
        /// <value>The element count.</value>
        System.Int32 Count { get; }

        /// <summary>Gets the elements of the collection.</summary>
        /// <value>The elements of the collection.</value>
        System.String[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]get; }

        /// <summary>Gets an element of the collection at the given index.</summary>
        /// <param name="pIndex">The index.</param>
        /// <returns>Value in the collection at the index.</returns>
        System.String ElementAt(System.Int32 pIndex);

        /// <summary>Gets the parent element in the Automation object hierarchy.</summary>
        /// <value>The parent element.</value>
        System.Object Parent { get; }

        /// <summary>
        /// Removes all the elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns whether the element pElement is contained in the collection.
        /// </summary>
        /// <param name="pElement">The element to be checked.</param>
        /// <returns>Returns <c>True</c>, if the element is contained, <c>False</c> otherwise.</returns>
        System.Boolean Contains(System.String pElement);

        /// <summary>
        /// Determines the index of the given element in the collection.
        /// </summary>
        /// <param name="pElement">The element to be checked.</param>
        /// <returns>The index of the element or <c>-1</c> if the element is not contained.</returns>
        System.Int32 IndexOf(System.String pElement);

        /// <summary>
        /// Removes the element at the given index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        void RemoveAt(System.Int32 pIndex);

        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Gets the element type description string.</summary>
        /// <value>The short type name.</value>
        System.String ElementType { get; }

        /// <summary>
        /// Add an element to the end of the collection.
        /// </summary>
        /// <param name="pItem">The item.</param>
        void Add(System.String pItem);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Helper interface for SwDataDefProps 
    /// - it allows to get/set all internal properties of the object
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("3adcf03d-ef4e-4d1b-938c-b89791e97bf5")]
    public interface ISwDataDefPropsHelper : IAutomationBase
    {
        /// <summary>Gets the root of the hierarchy of Automation objects.</summary>
        /// <value>The root Application object.</value>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// byte sequence that extends the underlying native representation
        /// </summary>
        System.String AdditionalNativeTypeQualifier { get; }

        /// <summary>
        /// Gets collection of all annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotation[] Annotations { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
get; }

        /// <summary>
        /// reference to base type of value at C-language level
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType BaseTypeRef { get; }

        /// <summary>
        /// reference to computation method object for scaling value
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod CompuMethodRef { get; }

        /// <summary>
        /// reference to data constraint for value
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.IDataConstr DataConstrRef { get; }

        /// <summary>
        /// format string for value
        /// </summary>
        System.String DisplayFormat { get; }

        /// <summary>
        /// reference to implementation data type of value
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType ImplementationDataTypeRef { get; }

        /// <summary>
        /// value to be used when flag invalid is set
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification InvalidValue { get; }

        System.Boolean IsStepSizeDefined { get; }

        /// <summary>
        /// stepSize
        /// </summary>
        System.Double StepSize { get; }

        /// <summary>
        /// reference to address calculation method for variables stored in memory
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod SwAddrMethodRef { get; }

        System.Boolean IsSwAlignmentDefined { get; }

        /// <summary>
        /// specification of explicitly required memory alignment, with the additional restriction that this specification shall overwrite the
        //automatic calculation
        /// </summary>
        System.UInt32 SwAlignment { get; }

        /// <summary>
        /// bit-level representation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwBitRepresentation SwBitRepresentation { get; }

        /// <summary>
        /// specifies whether the access to the variable (its value, i.e. not its address) points to a precalibratable value in an calibration
        //data memory
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.SwCalibrationAccessEnum SwCalibrationAccess { get; }

        /// <summary>
        /// grouping of ordered lists consisting of SwAxisCont which are referenced within SwRecordLayouts
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwCalprmAxisSet SwCalprmAxisSet { get; }

        /// <summary>
        /// collection of state variables, that must be saved/restored during activation/deactivation of component instances, whose ports are
        //used for conversion of a calibration parameter that is addressed through this record layout
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwVariableRefProxy[] SwComparisonVariables { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        /// <summary>
        /// dependence of data objects on external data
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDependency SwDataDependency { get; }

        /// <summary>
        /// reference to SwVariable that is associated to the axis; typically required for curves that are measured the ECU and represented on an
        //external host 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwVariableRefProxy SwHostVariable { get; }

        /// <summary>
        /// kind of implementation policies for variables, ="const" for example leads to a distinguishment of the syntactical variant <var> vs
        //(const <var>)" at C code production
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.SwImplPolicyEnum SwImplPolicy { get; }

        System.Boolean IsSwIntendedResolutionDefined { get; }

        /// <summary>
        /// intendedResolution
        /// </summary>
        System.Double SwIntendedResolution { get; }

        /// <summary>
        /// A name denoting a method to target implementation specific interpolation methods.
        /// </summary>
        System.String SwInterpolationMethod { get; }

        System.Boolean IsSwIsVirtualDefined { get; }

        System.Boolean SwIsVirtual { get; }

        /// <summary>
        /// description of pointer target properties
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwPointerTargetProps SwPointerTargetProps { get; }

        /// <summary>
        /// describes the memory layout of a CalPrm, e.g. horizontal interleaving of (CalPrm1_value1, CalPrm2_value1), (CalPrm1_value2, CalPrm2_value2)
        //or vertial segmentation of (CalPrm1_value1, CalPrm1_value2), (CalPrm2_value1, CalPrm2_value2). Furthermore the swRecordLayout specifies how CalPrm
        //axes are memory represented.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwRecordLayout SwRecordLayoutRef { get; }

        /// <summary>
        /// element has to be updated repeatedly by application for dequantization or post-compute-operations
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SwRefreshTiming { get; }

        /// <summary>
        /// textTable properties within the datadefProps
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwTextProps SwTextProps { get; }
        
        /// <summary>
        /// for array and string, represents an equivalent to the "number of elements" in the representation "blockSize x ( element1 element2...).
        /// / For other data types, "blockSize x ( element1 element2 ... )" is identical for the physical and the implementation representation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoint SwValueBlockSize { get; }

        /// <summary>
        /// reference to unit object
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnit UnitRef { get; }

        /// <summary>
        /// dSubWkl
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType ValueAxisDataTypeRef { get; }
    }
}
