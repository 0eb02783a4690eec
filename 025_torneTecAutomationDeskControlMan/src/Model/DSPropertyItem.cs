/*
 * Shows one element, known only by its integer id, as a property-grid object whose rows read and
 * write that element's attributes through a Python bridge. Most accessors follow one pattern: take
 * the GIL, look the element up afresh by id, read or write one attribute or call, release the
 * element, and report any PyWrapperException to the message adapter instead of throwing. The
 * visible rows carry sort, category, localized text and help attributes. The hidden Is...Editable
 * and Is...Visible members and GetPropertyValues answer per-row questions about editability,
 * visibility and value lists. Nothing is cached apart from the id, and RaiseObjectChanged lets
 * owners tell the grid that the object changed.
 */
using torneTec.AutomationDesk.ControlManager.PropertyGrid;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using PythonWrapper;
using System;
using System.ComponentModel;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    /// <summary>
    /// Items on the PropertyGrid.
    /// </summary>
    [TypeConverter(typeof(DynamicTypeConverter))]
    public class DSPropertyItem : INotifyObjectChanged
    {
        /// <summary>
        /// Namespace of resource file.
        /// </summary>
        private const string nameSpace = "torneTec.AutomationDesk.ControlManager.Properties.Resources";

        /// <summary>
        /// Name of assembly.
        /// </summary>
        private const string assemblyName = "torneTec.AutomationDesk.ControlManager";

        /// <summary>
        /// Information, if no value is defined for an element.
        /// </summary>
        private const string notSet = "<None>";

        /// <summary>
        /// Handling of help desk functionalities.
        /// </summary>
        private torneTec.Common.Help.IHelpDesk helpDesk;

        /// <summary>
        /// Event for ObjectCanged.
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="DSPropertyItem"/> class.
        /// </summary>
        /// <param name="elementId">Element id.</param>
        /// <param name="helpDesk">Help desk handling.</param>
        public DSPropertyItem(int elementId, torneTec.Common.Help.IHelpDesk helpDesk)
        {
            // Only the id is stored, and the element is fetched again on every property access.
            // With an id of zero or below, each property getter returns its default and each
            // setter does nothing.
            this.TamElementId = elementId;
            // Kept for ShowHelp, which is the only member here that uses it.
            this.helpDesk = helpDesk;
        }

        /// <summary>
        /// Gets or sets the name of the element.
        /// </summary>
        [SortOrder(60)]
        [LocalizableCategory("xgridCategoryGeneral", nameSpace, assemblyName, 30)]
        [LocalizableDisplayName("xgridDisplayElementName", nameSpace, assemblyName)]
        [LocalizableDescription("xgridDescriptionElementName", nameSpace, assemblyName)]
        [HelpID(40614)]
        public string Name
        {
            // Returns an empty string when the id is not positive or when the Python side raises a
            // wrapper exception, so the grid gets a blank value rather than an exception.
            get
            {
                // Default result, kept whenever no element is read.
                string name = string.Empty;
                // The GIL object is scoped by using, so it is disposed when the block ends,
                // including after the catch block has run.
                using (new GIL())
                {
                    try
                    {
                        // Ids of zero or below are treated as "no element", so nothing is fetched
                        // and the default is kept.
                        if (this.TamElementId > 0)
                        {
                            // The element is looked up on each access rather than held in a field,
                            // so the value reflects the element's current state.
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // The name comes from a method call, whereas most other properties
                            // here read an attribute directly.
                            name = tamElement.GetName();
                            // The handle is released once the value has been copied out, and the
                            // local is cleared so that the dynamic reference is not kept.
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        // Wrapper exceptions are formatted, sent to the message adapter and
                        // swallowed; every call of this kind in the class passes false as the
                        // second argument.
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return name;
            }

            // Writes only when the element reports its name as editable. Otherwise the new value
            // is dropped without any message, and the next read returns the old name.
            set
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // This is the same call that IsNameEditable makes, repeated at write
                            // time, so the write depends on the element's state now and not on
                            // what the grid last queried.
                            if (tamElement.IsNameEditable())
                            {
                                tamElement.SetName(value);
                            }

                            // Release runs whether or not the name was changed.
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns: the name is editable or not.
        /// </summary>
        [Browsable(false)]
        public bool IsNameEditable
        {
            // Hidden from the grid by Browsable(false). It gives false both for a missing element
            // and after an error, so callers see "not editable" rather than an exception.
            get
            {
                bool isNameEditable = false;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // The dynamic result of the Python call is stored in a bool local.
                            isNameEditable = tamElement.IsNameEditable();
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return isNameEditable;
            }
        }

        /// <summary>
        /// Returns or sets the official link to the library.
        /// </summary>
        [SortOrder(50)]
        [LocalizableCategory("xgridCategoryGeneral", nameSpace, assemblyName, 30)]
        [LocalizableDisplayName("xgridDisplayLibraryLink", nameSpace, assemblyName)]
        [LocalizableDescription("xgridDescriptionLibraryLink", nameSpace, assemblyName)]
        [HelpID(40614)]
        public string Link
        {
            // Reads the element's CustomLibraryLink attribute. The empty default covers both a
            // non-positive id and a failed read.
            get
            {
                string link = string.Empty;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            link = tamElement.CustomLibraryLink;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return link;
            }

            // Guarded by IsCustomLibraryLinkEditable, the same call that IsLinkEditable exposes. A
            // link that is not editable ignores the new value silently.
            set
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            if (tamElement.IsCustomLibraryLinkEditable())
                            {
                                // Assigned as an attribute on the dynamic element rather than
                                // through a setter method.
                                tamElement.CustomLibraryLink = value;
                            }

                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns: the link is editable or not.
        /// </summary>
        [Browsable(false)]
        public bool IsLinkEditable
        {
            // Same pattern as IsNameEditable, but for the library link. It returns false for a
            // non-positive id or an error.
            get
            {
                bool isLinkEditable = false;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            isLinkEditable = tamElement.IsCustomLibraryLinkEditable();
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return isLinkEditable;
            }
        }

        /// <summary>
        /// Gets or sets the author of the python function,.
        /// </summary>
        [SortOrder(40)]
        [LocalizableCategory("xgridCategoryGeneral", nameSpace, assemblyName, 30)]
        [LocalizableDisplayName("xgridDisplayAuthor", nameSpace, assemblyName)]
        [LocalizableDescription("xgridDescriptionAuthor", nameSpace, assemblyName)]
        [HelpID(40614)]
        public string Author
        {
            // Reads the Author attribute. An empty string stands for no element or a failed read.
            get
            {
                string author = string.Empty;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            author = tamElement.Author;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return author;
            }

            // Only writes when IsAuthorEditable() on the element returns true; otherwise the new
            // value is dropped without any message.
            set
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            if (tamElement.IsAuthorEditable())
                            {
                                tamElement.Author = value;
                            }

                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns: the author is editable or not.
        /// </summary>
        [Browsable(false)]
        public bool IsAuthorEditable
        {
            // Mirrors the check used by the Author setter, so it can be asked for separately
            // without attempting a write.
            get
            {
                bool isAuthorEditable = false;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            isAuthorEditable = tamElement.IsAuthorEditable();
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return isAuthorEditable;
            }
        }

        /// <summary>
        /// Gets the date of the library's initial release.
        /// </summary>
        [SortOrder(30)]
        [LocalizableCategory("xgridCategoryGeneral", nameSpace, assemblyName, 30)]
        [LocalizableDisplayName("xgridDisplayCreationDate", nameSpace, assemblyName)]
        [LocalizableDescription("xgridDescriptionCreationDate", nameSpace, assemblyName)]
        [HelpID(40614)]
        public string CreationDate
        {
            // Has no setter, so the property grid treats it as read-only. The raw CreationDate
            // value is turned into display text by TamUtilities.GetTimeString.
            get
            {
                string creationDate = string.Empty;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // The type name is fully qualified here, whereas other calls use the
                            // imported DorvoRoHelper; both refer to the helper in the TAMUpdate
                            // namespace.
                            creationDate = torneTec.AutomationDesk.TAMUpdate.DorvoRoHelper.TamUtilities.GetTimeString(tamElement.CreationDate);
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return creationDate;
            }
        }

        /// <summary>
        /// Gets the date and time of the library's last modification.
        /// </summary>
        [SortOrder(20)]
        [LocalizableCategory("xgridCategoryGeneral", nameSpace, assemblyName, 30)]
        [LocalizableDisplayName("xgridDisplayModificationDate", nameSpace, assemblyName)]
        [LocalizableDescription("xgridDescriptionModificationDate", nameSpace, assemblyName)]
        [HelpID(40614)]
        public string ModificationDate
        {
            // Same pattern as CreationDate, but the value comes from the element's ModifyTime
            // attribute.
            get
            {
                string modificationDate = string.Empty;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // The conversion runs while the GIL is still held, because it reads a
                            // Python value.
                            modificationDate = torneTec.AutomationDesk.TAMUpdate.DorvoRoHelper.TamUtilities.GetTimeString(tamElement.ModifyTime);
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return modificationDate;
            }
        }

        /// <summary>
        /// Returns the help id of the element.
        /// </summary>
        /// <returns>HelpId in the help.</returns>
        [SortOrder(0)]
        [LocalizableCategory("xgridCategoryGeneral", nameSpace, assemblyName, 30)]
        [LocalizableDisplayName("xgridDisplayHelpId", nameSpace, assemblyName)]
        [LocalizableDescription("xgridDescriptionHelpId", nameSpace, assemblyName)]
        [HelpID(40614)]
        [OwnerDrawCell(typeof(LinkCellProvider))]
        public int HelpId
        {
            // Returns 0 when there is no element or the call fails; ShowHelp then opens the help
            // with the topic text "0".
            get
            {
                int helpId = 0;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // The help id comes from a method call on the element, not from the
                            // HelpID attributes on these properties.
                            helpId = tamElement.GetHelpId();
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return helpId;
            }
        }

        /// <summary>
        /// Show the help.
        /// </summary>
        [Browsable(false)]
        public void ShowHelp()
        {
            // HelpId takes and disposes its own GIL object, so the help desk is opened after that
            // block has ended. The id is passed as text with an empty first argument; for example,
            // a help id of 1234 becomes "1234".
            this.helpDesk.Open(string.Empty, this.HelpId.ToString());
        }

        /// <summary>
        /// Gets or sets a description text string for the customized library.
        /// </summary>
        [SortOrder(0)]
        [PropertyDisplayNameVisible(false)]
        [LocalizableCategory("xgridDisplayTemplateDescription", nameSpace, assemblyName, 20)]
        [LocalizableDisplayName("xgridDisplayTemplateDescription", nameSpace, assemblyName)]
        [LocalizableDescription("xgridDescriptionTemplateDescription", nameSpace, assemblyName)]
        [EditControlCell(typeof(RichtextEditor))]
        [OwnerDrawCell(typeof(RichCellProvider))]
        [HelpID(40614)]
        public string TemplateDescription
        {
            // Maps to the element's LibraryDescription attribute. The text is shown and edited
            // through the rich-text cell and editor types named in the attributes.
            get
            {
                string templateDescription = string.Empty;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            templateDescription = tamElement.LibraryDescription;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return templateDescription;
            }

            set
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // The write is guarded by IsLibraryDescriptionEditable, the same call
                            // that IsTemplateDescriptionEditable exposes.
                            if (tamElement.IsLibraryDescriptionEditable())
                            {
                                tamElement.LibraryDescription = value;
                            }

                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns: the template description is editable or not.
        /// </summary>
        [Browsable(false)]
        public bool IsTemplateDescriptionEditable
        {
            // Returns false for a non-positive id or an error; otherwise it returns the element's
            // own answer.
            get
            {
                bool isTemplateDescriptionEditable = false;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            isTemplateDescriptionEditable = tamElement.IsLibraryDescriptionEditable();
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return isTemplateDescriptionEditable;
            }
        }

        /// <summary>
        /// Gets or sets a short description for this element.
        /// </summary>
        [SortOrder(0)]
        [PropertyDisplayNameVisible(false)]
        [LocalizableCategory("xgridDisplayInstanceDescription", nameSpace, assemblyName, 10)]
        [LocalizableDisplayName("xgridDisplayInstanceDescription", nameSpace, assemblyName)]
        [LocalizableDescription("xgridDescriptionInstanceDescription", nameSpace, assemblyName)]
        [EditControlCell(typeof(RichtextEditor))]
        [OwnerDrawCell(typeof(RichCellProvider))]
        [HelpID(40614)]
        public string InstanceDescription
        {
            // Maps to the element's Description attribute. The "template" description above is a
            // different attribute, LibraryDescription.
            get
            {
                string instanceDescription = string.Empty;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            instanceDescription = tamElement.Description;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return instanceDescription;
            }

            // Writes only when IsDescriptionEditable() returns true; a value that is not editable
            // is dropped silently.
            set
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            if (tamElement.IsDescriptionEditable())
                            {
                                tamElement.Description = value;
                            }

                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns: the instance description is editable or not.
        /// </summary>
        [Browsable(false)]
        public bool IsInstanceDescriptionEditable
        {
            // Same check as the InstanceDescription setter, exposed so that it can be asked
            // without writing.
            get
            {
                bool isInstanceDescriptionEditable = false;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            isInstanceDescriptionEditable = tamElement.IsDescriptionEditable();
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return isInstanceDescriptionEditable;
            }
        }

        /// <summary>
        /// Returns or sets the Synect ImplementationState.
        /// </summary>
        [SortOrder(0)]
        [LocalizableCategory("xgridCategorySynect", "torneTec.AutomationDesk.ControlManager.Properties.Resources", "torneTec.AutomationDesk.ControlManager", 0)]
        [LocalizableDisplayName("xgridDisplaySynectImplemtationState", "torneTec.AutomationDesk.ControlManager.Properties.Resources", "torneTec.AutomationDesk.ControlManager")]
        [LocalizableDescription("xgridDescriptionSynectImplemtationState", "torneTec.AutomationDesk.ControlManager.Properties.Resources", "torneTec.AutomationDesk.ControlManager")]
        [HelpID(53363)]
        [TypeConverter(typeof(DynamicValuesConverter))]
        public string SynectImplementationState
        {
            // Returns the stored state as it is. An empty stored state is returned as an empty
            // string, not as the "<None>" entry that GetPropertyValues puts first in the list.
            get
            {
                string synectImplementationState = string.Empty;

                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            synectImplementationState = tamElement.Synect_ImplState;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return synectImplementationState;
            }

            // There is no editability check in this setter; IsSynectEditable is a separate query.
            set
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // Choosing the placeholder entry stores an empty string, and any other
                            // choice is stored unchanged: "<None>" becomes "", and "A" stays "A".
                            // value.Equals is called on the incoming value, so a null value throws
                            // here.
                            tamElement.Synect_ImplState = value.Equals(notSet) ? string.Empty : value;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns or sets the Synect Ignore flag.
        /// </summary>
        /// <returns>Checkbox state.</returns>
        [SortOrder(0)]
        [LocalizableCategory("xgridCategorySynect", "torneTec.AutomationDesk.ControlManager.Properties.Resources", "torneTec.AutomationDesk.ControlManager", 0)]
        [LocalizableDisplayName("xgridDisplaySynectIgnoreFlag", "torneTec.AutomationDesk.ControlManager.Properties.Resources", "torneTec.AutomationDesk.ControlManager")]
        [LocalizableDescription("xgridDescriptionSynectIgnoreFlag", "torneTec.AutomationDesk.ControlManager.Properties.Resources", "torneTec.AutomationDesk.ControlManager")]
        [HelpID(53360)]
        public bool SynectIngnoreFlag
        {
            // Reads Synect_Ignore into a bool. False covers an unset flag, a missing element and a
            // failed read alike.
            get
            {
                bool synectIngnoreFlag = false;

                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            synectIngnoreFlag = tamElement.Synect_Ignore;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return synectIngnoreFlag;
            }

            // Writes the flag without asking the element whether it may be changed.
            set
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            tamElement.Synect_Ignore = value;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns: the Synect is Visible or hidden.
        /// </summary>
        /// <param name="name">Item name.</param>
        /// <returns>visible/hidden.</returns>
        [Browsable(false)]
        public bool IsSynectVisible(string name)
        {
            // Starts as false, so any name other than the two Synect properties is reported
            // hidden.
            bool isVisible = false;

            // Visibility of the ignore-flag row is delegated to OnUpdateActionEventHandlerCall
            // with a fixed action identifier. This path does no element lookup and creates no GIL
            // object.
            if (name == nameof(this.SynectIngnoreFlag))
            {
                return DorvoRoHelper.OnUpdateActionEventHandlerCall("AutomationDesk.TAM.Core.Synect.ToggleIgnoreFlag");
            }

            // This name is compared through nameof, so it stays in step if the property is
            // renamed.
            if (name == nameof(this.SynectImplementationState))
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // The row is visible only if the element is synectable and also has a
                            // Synect_ImplState attribute, which is checked with Python's hasattr.
                            // Because && short-circuits, hasattr is skipped for elements that are
                            // not synectable.
                            isVisible = tamElement.IsSynectable() && DorvoRoHelper.BuiltIn.hasattr(tamElement, "Synect_ImplState");
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }

            // For the implementation state this is false after a non-positive id or an error.
            return isVisible;
        }

        /// <summary>
        /// Returns: the Synect is Editable or not.
        /// </summary>
        /// <param name="name">Item Name.</param>
        /// <returns>Editable/Not Editable.</returns>
        [Browsable(false)]
        public bool IsSynectEditable(string name)
        {
            // Starts as true, so every name other than SynectImplementationState, and a
            // non-positive id, gives true.
            bool isReadOnly = true;

            if (name == nameof(this.SynectImplementationState))
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // True only when the runtime data stored under "SynectTestCaseInfo"
                            // converts to a PythonTypes value other than the enum's default.
                            isReadOnly = DorvoRoHelper.ConvertPyType(tamElement.RetrieveRuntimeData("SynectTestCaseInfo")) != default(DorvoRoHelper.PythonTypes);
                            // Also requires GetPropertyValues to return a list. When the state
                            // source is not an array or has no entries, the result becomes false.
                            // This nested call runs while the GIL object is still in scope.
                            isReadOnly &= this.GetPropertyValues(name) != null;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        // If the exception is raised before the assignment above, the result keeps
                        // its initial value of true.
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }

            return isReadOnly;
        }

        /// <summary>
        /// Returns or sets the version of the customized library.
        /// </summary>
        [SortOrder(0)]
        [LocalizableCategory("xgridCategoryGeneral", nameSpace, assemblyName, 30)]
        [LocalizableDisplayName("xgridDisplayLibraryVersion", nameSpace, assemblyName)]
        [LocalizableDescription("xgridDescriptionLibraryVersion", nameSpace, assemblyName)]
        [HelpID(40614)]
        public string Version
        {
            // Reads CustomerLibraryVersion. IsVersionVisible checks whether that attribute exists
            // at all.
            get
            {
                string version = string.Empty;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            version = tamElement.CustomerLibraryVersion;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return version;
            }

            // Writes without consulting IsVersionEditable, which is a separate query based on the
            // element's ReadOnly attribute.
            set
            {
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            tamElement.CustomerLibraryVersion = value;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns: version of a library is visible or not.
        /// </summary>
        [Browsable(false)]
        public bool IsVersionVisible
        {
            // Uses hasattr instead of reading the value, so it reports whether the element has a
            // CustomerLibraryVersion attribute without fetching it.
            get
            {
                bool isVersionVisible = false;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // hasattr's dynamic result is cast explicitly to bool.
                            isVersionVisible = (bool)DorvoRoHelper.BuiltIn.hasattr(tamElement, "CustomerLibraryVersion");
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return isVersionVisible;
            }
        }

        /// <summary>
        /// Returns: the version of a library is editable or not.
        /// </summary>
        [Browsable(false)]
        public bool IsVersionEditable
        {
            // True only when the element's ReadOnly attribute is false; a non-positive id or an
            // error gives false.
            get
            {
                bool isVersionEditable = false;
                using (new GIL())
                {
                    try
                    {
                        if (this.TamElementId > 0)
                        {
                            dynamic tamElement = DorvoRoHelper.GetElement(this.TamElementId);
                            // This is one element-wide flag, not a check specific to the version
                            // attribute.
                            isVersionEditable = !tamElement.ReadOnly;
                            tamElement.Release();
                            tamElement = null;
                        }
                    }
                    catch (PyWrapperException ex)
                    {
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }

                return isVersionEditable;
            }
        }

        /// <summary>
        /// Returns static values.
        /// </summary>
        /// <param name="name">Item Name.</param>
        /// <returns>Literals.</returns>
        [Browsable(false)]
        public object GetPropertyValues(string name)
        {
            // Only SynectImplementationState has a value list. Other names return null, as does a
            // state source that is not an array or is empty.
            Array names = null;
            // This literal must stay equal to the property name that IsSynectVisible and
            // IsSynectEditable pass through nameof; otherwise the list is never built.
            if (name == "SynectImplementationState")
            {
                // The pattern match gives null both when the helper returns something other than
                // an array and when it returns an empty array.
                if (DorvoRoHelper.GetSynectImplementationStates() is Array stateValues && stateValues.Length > 0)
                {
                    // Makes room for one extra slot for the placeholder; for example, states {A,
                    // B} give {"<None>", A, B}.
                    names = new object[stateValues.Length + 1];
                    // The states are copied from index 1 onward, which leaves index 0 free for
                    // notSet.
                    Array.Copy(stateValues, 0, names, 1, stateValues.Length);
                    // Placing the placeholder first makes it the value the
                    // SynectImplementationState setter turns into an empty string.
                    names.SetValue(notSet, 0);
                }
            }

            // Returned as object, so callers get either null or an object array whose first
            // element is the placeholder.
            return names;
        }

        /// <summary>
        /// Gets the TAM id of the library.
        /// </summary>
        [Browsable(false)]
        public int TamElementId { get; private set; }

        /// <summary>
        /// Informs the propertyGrid that the object has changed.
        /// </summary>
        public void RaiseObjectChanged()
        {
            // The null-conditional call does nothing when there are no subscribers. The sender is
            // this item and the arguments are EventArgs.Empty.
            this.ObjectChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
