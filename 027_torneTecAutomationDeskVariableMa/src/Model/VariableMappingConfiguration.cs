/*
 * Backs a variable mapping view: it follows either the mapping element in the current project
 * context or a framework's mapping configuration. It exposes that mapping's access object, display
 * name and editing state through change-notifying properties, and turns dragged text into mapping
 * items and selected items back into drag text. AdviseTAMConnection subscribes the private
 * handlers to DSTAMUpdate events. Each handler first moves onto VariableMapping.dispatcher, then
 * reloads or clears the view through SetMapFactoryFromElementID, SetMapFactoryFromFrameWork or
 * ClearDataGrid. The mapFactory, isFrameWorkEnabled and columsettings fields are the shared state:
 * the flag chooses element mode or framework mode, and the column layout is carried across factory
 * swaps and persisted by ReadSettings and WriteSettings.
 */
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.AutomationDesk.VariableMapping.Access;
using torneTec.AutomationDesk.VariableMapping.Data;
using torneTec.AutomationDesk.VariableMapping.Properties;
using torneTec.AutomationDesk.VariableMapping.VariableFileManager;
using torneTec.VariableFramework.Storage.InMemory;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;

namespace torneTec.AutomationDesk.VariableMapping.Model
{
    /// <summary>
    /// Implements the VariableMapping Configuration methods and properties.
    /// </summary>
    public class VariableMappingConfiguration : IVariableMappingConfiguration, System.ComponentModel.INotifyPropertyChanged
    {
        #region Fields

        /// <summary>
        /// Factory of the mapping now shown; it is null when nothing is shown and after
        /// ClearDataGrid. Its TamElementID drives CurrentDisplayElementID, so replacing it changes
        /// which element the event handlers react to.
        /// </summary>
        private MappingFactory mapFactory;
        /// <summary>
        /// Raw editing switch. The IsEditingAllowed getter also needs a non-null Access, so this
        /// field can be true while editing is still reported as off.
        /// </summary>
        private bool isEditingAllowed;
        private string mappingSchemaPath;
        private string mappingDisplayName;
        private IMappingAccess access;
        private bool isGroupPanelVisible;
        /// <summary>
        /// Serialized column layout. ClearDataGrid and WriteSettings refresh it from the outgoing
        /// factory, ReadSettings loads it, and SetMapFactoryFromElementID reapplies it to each
        /// newly loaded factory.
        /// </summary>
        private string columsettings;
        /// <summary>
        /// True while a framework mapping is shown. CurrentDisplayElementID and
        /// GetCurrentContextElementID then both give -1, so element events find no shown element.
        /// </summary>
        private bool isFrameWorkEnabled;

        /// <summary>
        /// Matches a single-quoted drag line in three groups: the variable file path, the literal
        /// "()://", and the identifier after it. For 'vars.sdf()://Model/Gain', group 1 is
        /// "vars.sdf", group 2 is "()://" and group 3 is "Model/Gain". Group 1 is greedy, so with
        /// two "()://" markers it runs up to the last one. The match is not anchored, so other text
        /// may surround the quoted part.
        /// </summary>
        private readonly string variablePathPattern = @"'(.*)(\(\)://)(.+)'";

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableMappingConfiguration"/> class.
        /// </summary>
        public VariableMappingConfiguration()
        {
            // Starts in element mode with editing requested but Access still null, so
            // IsEditingAllowed reads false until a mapping load or ClearDataGrid sets Access.
            isFrameWorkEnabled = false;
            isEditingAllowed = true;
            mappingSchemaPath = null;
            mappingDisplayName = string.Empty;
            // Goes through the property, so PropertyChanged is raised, although no one can have
            // subscribed yet inside the constructor.
            IsGroupPanelVisible = false;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the current displayed element idetifier.
        /// </summary>
        /// <returns>An Integer representing the element identifier otherwise returns -1</returns>
        private int CurrentDisplayElementID
        {
            get
            {
                // Framework mode hides the factory's element ID. The element checks in the event
                // handlers therefore compare against -1 and do nothing while a framework mapping
                // is shown.
                if (!isFrameWorkEnabled && mapFactory != null)
                {
                    return mapFactory.TamElementID;
                }

                return -1;
            }
        }

        /// <summary>
        /// Gets or Sets Send error Property.
        /// </summary>
        internal VariableMapping.SendMessage SendError { get; set; }

        /// <summary>
        /// Gets or sets mapping access instance.
        /// </summary>
        public IMappingAccess Access
        {
            get { return access; }
            set { access = value; OnPropertyChanged("Access"); }
        }

        /// <summary>Specifies whether editing allowed or not.</summary>
        /// <value>
        ///   <c>true</c> if is editing allowed; otherwise, <c>false</c>.
        /// </value>
        public bool IsEditingAllowed
        {
            // Editing needs both the requested flag and an Access object. Setting Access raises
            // only "Access", not "IsEditingAllowed", so bindings see a change in this value only
            // when this setter runs.
            get { return (isEditingAllowed && (Access != null)); }
            set { isEditingAllowed = value; OnPropertyChanged("IsEditingAllowed"); }
        }

        /// <summary>Specifies mapping display name.</summary>
        /// <value>
        /// The mapping display name.
        /// </value>
        public string MappingDisplayName
        {
            get { return mappingDisplayName; }
            set { mappingDisplayName = value; OnPropertyChanged("MappingDisplayName"); }
        }

        /// <summary>Specifies mapping schema path.</summary>
        /// <value>
        /// The mapping schema path.
        /// </value>
        public string MappingSchemaPath
        {
            get { return mappingSchemaPath; }
            set { mappingSchemaPath = value; OnPropertyChanged("MappingSchemaPath"); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is group panel visible.
        /// </summary>
        public bool IsGroupPanelVisible
        {
            get { return isGroupPanelVisible; }
            set { isGroupPanelVisible = value; OnPropertyChanged("IsGroupPanelVisible"); }
        }

        #endregion Properties

        /// <summary>
        /// Gets the current context element identifier by using TAMUpdate connection.
        /// </summary>
        /// <returns>An integer value representing the current context id</returns>
        private int GetCurrentContextElementID
        {
            get
            {
                // Stays -1 in framework mode, when there is no context element, or when the
                // wrapper throws.
                int elementID = -1;

                if (!isFrameWorkEnabled)
                {
                    using (new GIL())
                    {
                        try
                        {
                            dynamic currentElement = DorvoRoHelper.GetCurrentContext(true);
                            if (currentElement != null)
                            {
                                elementID = currentElement.GetId();
                            }
                        }
                        catch (PythonWrapper.PyWrapperException exc)
                        {
                            // The error is reported rather than thrown, and the ID stays -1, so
                            // callers treat it as no element.
                            SendError(DorvoRoHelper.FormatPythonException(exc), false);
                        }
                    }
                }

                return elementID;
            }
        }

        /// <summary>
        /// Determines whether the mapping element is an XIL API mapping or not.
        /// </summary>
        /// <param name="elementID">The element identifier.</param>
        /// <returns><c>true</c> if input Mapping is of type DSXilApiMapping, <c>false</c> otherwise.</returns>
        private bool IsMappingDOB(int elementID)
        {
            // A negative ID, a missing element and a wrapper error all give false.
            if (elementID >= 0)
            {
                using (new GIL())
                {
                    try
                    {
                        dynamic element = DorvoRoHelper.GetElement(elementID);
                        if (element != null)
                        {
                            // Only elements that report "DSXilApiMapping" count;
                            // SetMapFactoryFromElementID applies the same test before loading a
                            // factory.
                            return element.IsTAMInstanceOf("DSXilApiMapping");
                        }
                    }
                    catch (PythonWrapper.PyWrapperException exc)
                    {
                        SendError(DorvoRoHelper.FormatPythonException(exc), false);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the element's project identifier.
        /// </summary>
        /// <param name="elementID">The element identifier.</param>
        /// <returns>If the element is valid returns the project id, otherwise returns -1</returns>
        private int GetElementsProjectId(int elementID)
        {
            // Gives -1 for a negative ID, a missing element or a wrapper error.
            // Instance_CloseProject compares the result with the ID of the closed project.
            int projectId = -1;
            if (elementID >= 0)
            {
                using (new GIL())
                {
                    try
                    {
                        dynamic tamElement = DorvoRoHelper.GetElement(elementID);
                        if (tamElement != null)
                        {
                            projectId = tamElement.GetProject().GetId();
                        }
                    }
                    catch (PythonWrapper.PyWrapperException exc)
                    {
                        SendError(DorvoRoHelper.FormatPythonException(exc), false);
                    }
                }
            }

            return projectId;
        }

        /// <summary>
        /// Gets all parent identifiers with self, from the input child element identifier.
        /// </summary>
        /// <param name="childElementID">The child element identifier.</param>
        /// <returns>List of identifiers</returns>
        private List<int> GetParentIdsWithSelf(int childElementID)
        {
            // The list is never null; it comes back empty for a negative ID, an element of unknown
            // Python type, or a wrapper error.
            List<int> ids = new List<int>();
            if (childElementID >= 0)
            {
                using (new GIL())
                {
                    try
                    {
                        dynamic child = DorvoRoHelper.GetElement(childElementID);
                        if (DorvoRoHelper.ConvertPyType(child) != DorvoRoHelper.PythonTypes.Unknown)
                        {
                            // The element's own ID is included with its parents, so one Contains
                            // call tests the element and all of its parents.
                            dynamic parents = child.GetParentsWithSelf();
                            foreach (var eachParent in parents)
                            {
                                int id = eachParent.GetId();
                                ids.Add(id);
                            }
                        }
                    }
                    catch (PythonWrapper.PyWrapperException exc)
                    {
                        SendError(DorvoRoHelper.FormatPythonException(exc), false);
                    }
                }
            }

            return ids;
        }

        #region EventHandlers

        /// <summary>
        /// The Tam close project event handler.
        /// </summary>
        /// <param name="sender">Event Sender.</param>
        /// <param name="e">Event Arguments.</param>
        private void Instance_CloseProject(object sender, ElementEventArgs e)
        {
            // When called off the dispatcher thread, the handler re-runs itself through a blocking
            // Invoke and returns. The body below therefore always runs on the dispatcher thread,
            // where the property changes are raised.
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke(new Action<object, ElementEventArgs>(Instance_CloseProject), sender, e);
                return;
            }

            // The view is cleared only if the shown element belongs to the closed project. In
            // framework mode the -1 check ends the test before any project lookup.
            if ((CurrentDisplayElementID >= 0) && (GetElementsProjectId(CurrentDisplayElementID) == e.TAMElementId))
            {
                ClearDataGrid();
            }
        }

        /// <summary>
        /// The Tam update element event handler.
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="e">Event Arguments.</param>
        private void Instance_UpdateElement(object sender, UpdateElementEventArgs e)
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke(new Action<object, UpdateElementEventArgs>(Instance_UpdateElement), sender, e);
                return;
            }

            ////update if Mapping DOBs ReferenceObject (or) ASM value is changed
            if ((e.AttributeName == "ReferenceObject") || (e.AttributeName == "Value"))
            {
                // A ReferenceObject or Value change reloads the factory only when it hits the
                // shown element itself and that element is a DSXilApiMapping.
                if ((e.TAMElementId == CurrentDisplayElementID) && IsMappingDOB(e.TAMElementId))
                {
                    SetMapFactoryFromElementID(CurrentDisplayElementID);
                }
            }

            // Renaming the shown element or any of its parents re-reads its hierarchy name for the
            // display; renames of other elements are ignored.
            if ((e.AttributeName == "Name") && (CurrentDisplayElementID >= 0))
            {
                var ids = GetParentIdsWithSelf(CurrentDisplayElementID);
                if ((ids != null) && ids.Contains(e.TAMElementId))
                {
                    using (new GIL())
                    {
                        try
                        {
                            dynamic curentElement = DorvoRoHelper.GetElement(CurrentDisplayElementID);
                            if (DorvoRoHelper.ConvertPyType(curentElement) != DorvoRoHelper.PythonTypes.Unknown)
                            {
                                MappingDisplayName = DorvoRoHelper.ToString(curentElement.GetHierarchyName());
                            }
                        }
                        catch (PythonWrapper.PyWrapperException exc)
                        {
                            SendError(DorvoRoHelper.FormatPythonException(exc), false);
                        }
                    }
                }
            }

            // A SelectMapping update carries a variable name in NewValue. A match in Access
            // becomes the only selection, and an unknown name changes nothing.
            if ((e.AttributeName == "SelectMapping") && e.NewValue is string)
            {
                if (CurrentDisplayElementID >= 0)
                {
                    IMappingItem item = Access.GetVariable(e.NewValue.ToString());
                    if (item != null)
                    {
                        Access.SetSelectedVariables(new IMappingItem[] { item });
                    }
                }
            }
        }

        /// <summary>
        /// The Tam delete element event handler.
        /// </summary>
        /// <param name="sender">Event Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void Instance_DeleteElement(object sender, ElementEventArgs e)
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke(new Action<object, ElementEventArgs>(Instance_DeleteElement), sender, e);
                return;
            }

            // Deleting the shown element or any of its parents clears the view.
            if ((CurrentDisplayElementID >= 0) && GetParentIdsWithSelf(CurrentDisplayElementID).Contains(e.TAMElementId))
            {
                ClearDataGrid();
            }
        }

        /// <summary>
        /// Handles the CurrentContextChanged event of the Instance control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Instance_CurrentContextChanged(object sender, EventArgs e)
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke(new Action<object, EventArgs>(Instance_CurrentContextChanged), sender, e);
                return;
            }

            // A context change to a non-mapping element, or to no element, leaves the current view
            // as it is, because SetMapFactoryFromElementID acts only on DSXilApiMapping elements.
            int elementID = GetCurrentContextElementID;
            SetMapFactoryFromElementID(elementID);
        }

        /// <summary>
        /// Handles the FrameworkChanged event of the Instance control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="torneTec.AutomationDesk.TAMUpdate.FrameworkChangedEventArgs"/> instance containing the event data.</param>
        public void Instance_FrameworkChanged(object sender, FrameworkChangedEventArgs e)
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke(new Action<object, FrameworkChangedEventArgs>(Instance_FrameworkChanged), sender, e);
                return;
            }

            // Actions other than SET and UNSET are ignored.
            switch (e.action)
            {
                case UpdateAction.SET:
                    // The flag is set before loading, so element events are ignored from this
                    // point on.
                    isFrameWorkEnabled = true;
                    dynamic dynFramework = e.framework;
                    // A mapping supplied with the event is used as is; SetMapFactoryFromFrameWork
                    // builds one from the configuration only when this cast gives null.
                    MappingFactory m = (MappingFactory)e.mapping;
                    SetMapFactoryFromFrameWork(dynFramework, m);
                    break;
                case UpdateAction.UNSET:
                    // The flag must be cleared before GetCurrentContextElementID is read, because
                    // that getter returns -1 while framework mode is on. Clearing the framework
                    // view first also saves its column layout.
                    isFrameWorkEnabled = false;
                    ClearDataGrid();
                    SetMapFactoryFromElementID(GetCurrentContextElementID);
                    break;
            }
        }

        #endregion EventHandlers

        #region Private Methods

        /// <summary>
        /// Sets the map factory from element id by using TAMUpdate connection.
        /// </summary>
        /// <param name="elementID">The element identifier.</param>
        private void SetMapFactoryFromElementID(int elementID)
        {
            // A negative ID leaves the view unchanged.
            if (elementID >= 0)
            {
                using (new GIL())
                {
                    try
                    {
                        dynamic currentActiveElement = DorvoRoHelper.GetElement(elementID);

                        // Elements that are not DSXilApiMapping are only released, and the mapping
                        // already shown stays in place.
                        if (currentActiveElement != null && currentActiveElement.IsTAMInstanceOf("DSXilApiMapping"))
                        {
                            // A built-in library mapping gets an empty view with its name shown;
                            // its factory is never loaded.
                            if (currentActiveElement.IsInBuiltInLibrary())
                            {
                                ClearDataGrid();
                                MappingDisplayName = DorvoRoHelper.ToString(currentActiveElement.GetHierarchyName());
                            }
                            else
                            {
                                dynamic mappingObject = currentActiveElement.GetMappingObject();
                                if (DorvoRoHelper.ConvertPyType(mappingObject) != DorvoRoHelper.PythonTypes.Unknown)
                                {
                                    // The Python mapping object's MapFactory is unwrapped into the
                                    // .NET factory, which then backs Access and
                                    // CurrentDisplayElementID.
                                    mapFactory = PythonWrapper.PythonDotNETBridge.GetDotNETObject(mappingObject.MapFactory) as MappingFactory;
                                    mapFactory.SendError = SendError;
                                    // Editing follows the element's ReadOnly flag. It is set
                                    // before Access, so once Access arrives the getter sees both
                                    // parts.
                                    IsEditingAllowed = !currentActiveElement.ReadOnly;
                                    Access = mapFactory.MappingAccess;
                                    // A layout saved from an earlier factory is reapplied. Without
                                    // one, the default extra columns are added with false, whereas
                                    // the framework path passes true.
                                    if (!string.IsNullOrEmpty(columsettings))
                                    {
                                        mapFactory.DeserializeColumns(columsettings);
                                    }
                                    else
                                    {
                                        Access.AddAdditionalColumns(false);
                                    }

                                    MappingDisplayName = DorvoRoHelper.ToString(currentActiveElement.GetHierarchyName());
                                }
                                else
                                {
                                    ClearDataGrid();
                                }

                                // After use, Release is called on the mapping object and then on
                                // the element.
                                if (mappingObject != null)
                                {
                                    mappingObject.Release();
                                }
                            }
                        }

                        if (currentActiveElement != null)
                        {
                            currentActiveElement.Release();
                        }
                    }
                    catch (PythonWrapper.PyWrapperException exc)
                    {
                        // On a wrapper error the message goes to SendError and the method ends.
                        SendError(DorvoRoHelper.FormatPythonException(exc), false);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the map factory from the framework configuration.
        /// </summary>
        /// <param name="framework">The framework object.</param>
        /// <param name="mapping">The mapping data object.</param>
        private void SetMapFactoryFromFrameWork(dynamic framework, MappingFactory mapping)
        {
            // Without a framework or its Configuration, nothing changes.
            if (framework != null && framework.Configuration != null)
            {
                // Clearing first saves the outgoing layout and sets mapFactory to null. If no
                // mapping is given and no files are listed, mapFactory stays null and the empty
                // Access from ClearDataGrid remains.
                ClearDataGrid();

                ////Set the display name from the framework
                MappingDisplayName = string.Format("{0} {1}: {2}", framework.VendorName, framework.ProductVersion, framework.Configuration.ConfigFileName);
                if (mapping != null)
                {
                    mapFactory = mapping;
                }
                else
                {
                    // The Path of each listed entry is collected, and all files are imported into
                    // one new factory in a single call; for example, two entries give a
                    // two-element array.
                    dynamic mappingPath = framework.Configuration.MappingFileNames;
                    if (mappingPath.Count > 0)
                    {
                        string[] mappingSchemaResourcePath = new string[mappingPath.Count];
                        mapFactory = new MappingFactory();
                        mapFactory.SendError = SendError;
                        for (int index = 0; index < mappingPath.Count; index++)
                        {
                            mappingSchemaResourcePath[index] = mappingPath[index].Path;
                        }

                        mapFactory.ImportXilApiMappingXML(mappingSchemaResourcePath);
                    }
                }

                // Framework mappings are always read-only here, whatever the source of the
                // factory.
                IsEditingAllowed = false;
                if (mapFactory != null)
                {
                    // Extra columns are added with true; the saved column layout is not applied in
                    // framework mode.
                    mapFactory.MappingAccess.AddAdditionalColumns(true);
                    Access = mapFactory.MappingAccess;
                }
            }
        }

        /// <summary>
        /// Clears the mappings data grid.
        /// </summary>
        private void ClearDataGrid()
        {
            // The layout is serialized before the factory is dropped, so the next element mapping
            // can restore it.
            if (mapFactory != null)
            {
                columsettings = mapFactory.SerializeColumns();
            }

            mapFactory = null;
            MappingDisplayName = string.Empty;
            IsEditingAllowed = false;
            // A fresh access from MappingAccessFactory replaces the old one, so Access is not null
            // after clearing. Editing still reads false because the flag was just set to false.
            Access = MappingAccessFactory.GetMappingAccess();
        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Gets all mapped model variables on Drop data action.
        /// </summary>
        /// <param name="data">The data object.</param>
        /// <returns>If contains data list of map model variables, otherwise <c>null</c></returns>
        public IEnumerable<IMappingItem> GetDropData(IDataObject data)
        {
            // This reads IsEditingAllowed, so a null Access also blocks the drop here. Returning
            // null, rather than an empty list, means drops are refused entirely while editing is
            // off.
            if (!IsEditingAllowed)
            {
                return null;
            }

            // Only Unicode text is read, and each non-empty line split on "\r\n" is handled on its
            // own.
            if ((data != null) && data.GetDataPresent(DataFormats.UnicodeText))
            {
                string[] mappings = Convert.ToString(data.GetData(DataFormats.UnicodeText)).Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                // Lines that do not match the pattern, whose file has no container, or whose
                // identifier is empty are skipped. A drop made only of such lines therefore
                // returns an empty list, not null.
                List<IMappingItem> maps = new List<IMappingItem>();
                foreach (string dragMapping in mappings)
                {
                    System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(dragMapping, variablePathPattern, System.Text.RegularExpressions.RegexOptions.Singleline);
                    if (match.Success)
                    {
                        VariableFileManager.VariableFileManager manager = VariableFileManager.VariableFileManager.GetSingleton();

                        ////match one - Variable File Path
                        IVariableDescriptionContainer container = manager.GetVariableDescription(match.Groups[1].Value);
                        if (container != null)
                        {
                            string abstractIdentifier = match.Groups[3].Value;
                            if (!string.IsNullOrEmpty(abstractIdentifier))
                            {
                                string mappedString = manager.GetAliasName(container, abstractIdentifier);
                                // The library path joins the matched "()://" with the manager's
                                // identifier for the abstract one, for example "()://" followed by
                                // the result of GetIdentifier("Model/Gain").
                                string libraryElementPath = string.Format("{0}{1}", match.Groups[2].Value, manager.GetIdentifier(abstractIdentifier));
                                // As a side effect, this can register a new SystemDescriptionFile
                                // port mapping in Access, even if the item is never added.
                                string portName = GetUniquePortName(match.Groups[1].Value);
                                string description = manager.GetDescription(container, abstractIdentifier);
                                string valueType = manager.GetVariableTypeAsString(container, abstractIdentifier);
                                bool isinitOnly = manager.IsInitOnly(container, abstractIdentifier);

                                IMappingItem stringMapping = MappingAccessFactory.GetMappingItem(mappedString, libraryElementPath, portName, description);
                                // The type and the init-only flag go into custom columns keyed by
                                // resource header names; the flag is stored as "True" or "False".
                                stringMapping.CustomColumns[Resources.columnHeaderVariableType] = valueType;
                                stringMapping.CustomColumns[Resources.columnHeaderInitOnly] = isinitOnly.ToString();
                                maps.Add(stringMapping);
                            }
                        }
                    }
                }

                return maps;
            }

            // Null here means the data held no Unicode text.
            return null;
        }

        /// <summary>
        /// Determines whether the dropping data is valid or not.
        /// </summary>
        /// <param name="data">The data object being dragged.</param>
        /// <returns>If valid returns <c>true</c>, otherwise returns <c>false</c>.</returns>
        public bool IsDropableData(IDataObject data)
        {
            // This reads the field, not IsEditingAllowed, so unlike GetDropData a null Access
            // alone does not refuse the drop here.
            if (!isEditingAllowed)
            {
                return false;
            }

            if ((data != null) && data.GetDataPresent(DataFormats.UnicodeText))
            {
                string[] mappings = Convert.ToString(data.GetData(DataFormats.UnicodeText)).Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string dragMapping in mappings)
                {
                    // One accepted line is enough to accept the whole drop.
                    if (VariableFileManager.VariableFileManager.GetSingleton().CheckDragDropIdentifier(dragMapping))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Sets the drag dropping model variable data.
        /// </summary>
        /// <returns>The contained drag dropping data object if avaliable, otherwise returns empty data object.</returns>
        public IDataObject SetDragData()
        {
            StringBuilder varDrag = new StringBuilder();
            IReadOnlyList<IMappingItem> selectedMaps = Access.GetSelectedVariables();
            if (selectedMaps.Count > 0)
            {
                string libraryElementPath = string.Empty;
                string hierarchyName = string.Empty;
                string sourceName = string.Empty;
                // In framework mode, or with no element shown, the three names stay empty;
                // GetVariableDropString does not use them in framework mode.
                if (!isFrameWorkEnabled)
                {
                    if (CurrentDisplayElementID >= 0)
                    {
                        using (new GIL())
                        {
                            dynamic currentElement = DorvoRoHelper.GetElement(CurrentDisplayElementID);
                            if (currentElement != null && DorvoRoHelper.ConvertPyType(currentElement) != DorvoRoHelper.PythonTypes.Unknown)
                            {
                                libraryElementPath = DorvoRoHelper.ToString(currentElement.GetLibraryElementPath());
                                hierarchyName = DorvoRoHelper.ToString(currentElement.GetHierarchyName());
                                sourceName = DorvoRoHelper.ToString(currentElement.GetSourceName());
                            }
                        }
                    }
                }

                // Items are joined by line breaks, so two selected aliases give two lines with no
                // trailing break.
                varDrag.Append(GetVariableDropString(selectedMaps[0].Alias, libraryElementPath, hierarchyName, sourceName));
                for (int index = 1; index < selectedMaps.Count; index++)
                {
                    varDrag.AppendLine();
                    varDrag.Append(GetVariableDropString(selectedMaps[index].Alias, libraryElementPath, hierarchyName, sourceName));
                }
            }

            // An empty selection still gives a DataObject, with empty text.
            DataObject data = new DataObject();
            data.SetData(DataFormats.Text, varDrag.ToString());
            return data;
        }

        /// <summary>
        /// Gets the variable drop string.
        /// </summary>
        /// <param name="abstractIdentifier">The abstract identifier.</param>
        /// <param name="libraryElementPath">The library element path.</param>
        /// <param name="hierarchyName">Name of the hierarchy.</param>
        /// <param name="sourceName">The source name.</param>
        /// <returns>The string representation.</returns>
        private string GetVariableDropString(string abstractIdentifier, string libraryElementPath, string hierarchyName, string sourceName)
        {
            StringBuilder varDrag = new StringBuilder();
            // Framework mode gives the prefix, a colon and the identifier, for example "XIL
            // API.FrameWorkMapping:Gain".
            if (isFrameWorkEnabled)
            {
                varDrag.Append("XIL API.FrameWorkMapping");
                varDrag.Append(":");
                varDrag.Append(abstractIdentifier);
            }
            else
            {
                varDrag.Append("XIL API.Mapping");
                varDrag.Append(":");
                // For hierarchy "H", source "S" and identifier "Gain", the result is "XIL
                // API.Mapping:H.LabelMapping.Gain.Identifier,S.LabelMapping.Gain.Identifier". An
                // empty name leaves out its own part.
                if (!string.IsNullOrEmpty(hierarchyName))
                {
                    varDrag.Append(hierarchyName);
                    varDrag.Append(".");
                    varDrag.Append("LabelMapping");
                    varDrag.Append(".");
                    varDrag.Append(abstractIdentifier);
                    varDrag.Append(".");
                    varDrag.Append("Identifier");
                }

                if (!string.IsNullOrEmpty(sourceName))
                {
                    varDrag.Append(",");
                    varDrag.Append(sourceName);
                    varDrag.Append(".");
                    varDrag.Append("LabelMapping");
                    varDrag.Append(".");
                    varDrag.Append(abstractIdentifier);
                    varDrag.Append(".");
                    varDrag.Append("Identifier");
                }
            }

            return varDrag.ToString();
        }

        /// <summary>
        /// Tries to get the unique port name by the given variable file.
        /// </summary>
        /// <param name="variableFile">The variable file.</param>
        /// <returns>If avaliable then returns port name, otherwise returns Port / file name (without extension).</returns>
        private string GetUniquePortName(string variableFile)
        {
            // Files ending in ".sdf" start from the base name "Port"; any other file uses its
            // whole path as the base.
            string portName = variableFile.EndsWith(".sdf") ? "Port" : variableFile;
            // An empty path returns an empty name and registers nothing.
            if (!string.IsNullOrEmpty(variableFile))
            {
                // A file that is already registered reuses its stored port ID, so repeated drops
                // from one file share one port.
                StringMappingGroup map = Access.FindStringMapping("SystemDescriptionFile", variableFile);
                if (map != null)
                {
                    portName = map.PortId;
                }
                else
                {
                    List<string> uniquePorts = Access.GetStringMappingPorts();
                    if (uniquePorts != null)
                    {
                        // Numbers are appended until the name is free: with "Port" and "Port1"
                        // already taken, "Port" becomes "Port2".
                        int renameIndex = 0;
                        string tempPortName = portName;
                        while (uniquePorts.IndexOf(tempPortName) > -1)
                        {
                            renameIndex++;
                            tempPortName = string.Format("{0}{1}", portName, renameIndex);
                        }

                        portName = tempPortName;
                    }

                    // The chosen name is stored, so later drops from the same file find it in the
                    // lookup above.
                    Access.SetStringMapping("SystemDescriptionFile", variableFile, portName);
                }
            }

            return portName;
        }

        /// <summary>
        /// Advises TAMUpdate connection.
        /// </summary>
        public void AdviseTAMConnection()
        {
            // Each call adds another subscription, so calling this twice without
            // UnadviseTAMConnection makes each handler run twice per event.
            DSTAMUpdate.Instance.CurrentContextChanged += new DSTAMUpdate.OnCurrentContextChangedEventHandler(Instance_CurrentContextChanged);
            DSTAMUpdate.Instance.DeleteElement += new DSTAMUpdate.OnDeleteElementEventHandler(Instance_DeleteElement);
            DSTAMUpdate.Instance.UpdateElement += new DSTAMUpdate.OnUpdateElementEventHandler(Instance_UpdateElement);
            DSTAMUpdate.Instance.CloseProject += new DSTAMUpdate.OnCloseProjectEventHandler(Instance_CloseProject);
            DSTAMUpdate.Instance.FrameworkChanged += new DSTAMUpdate.OnFrameworkChangedEventHandler(Instance_FrameworkChanged);
        }

        /// <summary>
        /// Unadvises TAMUpdate connection.
        /// </summary>
        public void UnadviseTAMConnection()
        {
            // Removal works with new delegate instances because delegates compare equal by target
            // and method.
            DSTAMUpdate.Instance.CurrentContextChanged -= new DSTAMUpdate.OnCurrentContextChangedEventHandler(Instance_CurrentContextChanged);
            DSTAMUpdate.Instance.DeleteElement -= new DSTAMUpdate.OnDeleteElementEventHandler(Instance_DeleteElement);
            DSTAMUpdate.Instance.UpdateElement -= new DSTAMUpdate.OnUpdateElementEventHandler(Instance_UpdateElement);
            DSTAMUpdate.Instance.CloseProject -= new DSTAMUpdate.OnCloseProjectEventHandler(Instance_CloseProject);
            DSTAMUpdate.Instance.FrameworkChanged -= new DSTAMUpdate.OnFrameworkChangedEventHandler(Instance_FrameworkChanged);
        }

        /// <summary>
        /// Reads the  VariableMapping configuration.
        /// </summary>
        /// <param name="environment">The environment configuration.</param>
        public void ReadSettings(torneTec.Common.Configuration.IEnvironmentAccessor2 environment)
        {
            ////Read Column Settigns
            string section = string.Format(@"{0}{1}", Resources.ucdSectionVariablePool, Resources.ucdSubSectionView);
            // Columns default to an empty string, which later makes SetMapFactoryFromElementID add
            // the default columns instead of restoring a layout.
            columsettings = environment.ReadSettings.ReadString(section, "Columns", string.Empty);

            ////Read IsGroupPanelVisible
            section = string.Format(@"{0}{1}", Resources.ucdSectionVariablePool, Resources.ucdSubSectionView);
            // The group panel flag is stored as an integer; the default 1 reads as true, and so
            // does any other nonzero value.
            IsGroupPanelVisible = Convert.ToBoolean(environment.ReadSettings.ReadInt32(section, "GroupPanel", 1));

            ////Read Mapping Schema Path
            section = string.Format(@"{0}{1}", Resources.ucdSectionVariablePool, Resources.ucdSubSectionXmlSchema);
            string value = @"%PRODUCTROOT%\bin\FrameworkMapping_2_1.xsd";
            string mappingPath = Convert.ToString(environment.ReadSettings.ReadString(section, "Location", value));
            // A leading %PRODUCTROOT% token is replaced by the product root, so with root R the
            // default becomes R\bin\FrameworkMapping_2_1.xsd.
            if (mappingPath.StartsWith("%PRODUCTROOT%"))
            {
                mappingPath = mappingPath.Replace("%PRODUCTROOT%", environment.ProductRoot);
            }

            MappingSchemaPath = mappingPath;
        }

        /// <summary>
        /// Writes the VariableMappingConfiguration.
        /// </summary>
        /// <param name="environment">The environment configuration.</param>
        public void WriteSettings(torneTec.Common.Configuration.IEnvironmentAccessor2 environment)
        {
            ////Write Column Settigns
            string section = string.Format(@"{0}{1}", Resources.ucdSectionVariablePool, Resources.ucdSubSectionView);
            // The live factory's layout is taken first, so the stored columns match what is shown.
            if (mapFactory != null)
            {
                columsettings = mapFactory.SerializeColumns();
            }

            environment.WriteSettings.WriteString(section, "Columns", columsettings);

            ////Write IsGroupPanelVisible
            section = string.Format(@"{0}{1}", Resources.ucdSectionVariablePool, Resources.ucdSubSectionView);
            // Stored as 1 or 0 to match the integer that ReadSettings reads.
            environment.WriteSettings.WriteInt32(section, "GroupPanel", (IsGroupPanelVisible == true ? 1 : 0));

            ////Write Mapping Schema Path
            section = string.Format(@"{0}{1}", Resources.ucdSectionVariablePool, Resources.ucdSubSectionXmlSchema);
            string mappingPath = MappingSchemaPath;
            // With an empty schema path, the Location key is not written.
            if (!string.IsNullOrEmpty(mappingPath))
            {
                // This reverses ReadSettings: a path that starts with the product root is stored
                // with the token, so R\x.xsd becomes %PRODUCTROOT%\x.xsd.
                if (mappingPath.StartsWith(environment.ProductRoot))
                {
                    mappingPath = mappingPath.Replace(environment.ProductRoot, "%PRODUCTROOT%");
                }

                environment.WriteSettings.WriteString(section, "Location", mappingPath);
            }
        }

        #endregion Public Methods

        #region Property Changed Event

        /// <summary>
        /// Occurs when property changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property is changed.
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            // The handler is copied to a local, so it cannot become null between the check and the
            // call. The setters pass their names explicitly rather than relying on
            // CallerMemberName.
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion Property Changed Event
    }
}
