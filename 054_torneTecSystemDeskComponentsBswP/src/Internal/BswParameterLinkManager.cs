using System;
using System.Linq;
using System.Windows.Controls;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.IO;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Utilities;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.LMCouple;
using IOFsys = System.IO;
using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;

namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    /// <summary>
    /// SystemDesk uses the <see cref="IParameterLinkEncoder"/> interface's EncodeParameterLinkInfo()
    /// and <see cref="IParameterLinkEncoder"/> interface's EncodeParameterValue() methods internally
    /// to create a descriptive text for different kind of value parameters objects.
    /// The <see cref="IParameterLinkViewer"/> interface's AddContextMenuItems() method allows you
    /// to add specific context menu items for such value parameter as a clicked BSW module config.
    /// </summary>
    internal class BswParameterLinkManager :
        ParameterLinkEncoder,
        IParameterLinkViewer
    {
        internal BswParameterLinkManager() 
            : base(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW)
        {
        }

        /// <summary>
        /// Adds a context menu item for the clicked message text, if it is an EcucModuleConfigValue.
        /// If the item is clicked a new Configuration Editor for this
        /// EcucModuleConfigValue is opened.
        /// </summary>
        /// <param name="message">Actual message</param>
        /// <param name="linkInfo">Link information</param>
        /// <param name="contextMenuStrip">Existing context menu strip</param>
        /// <returns>return FALSE if the message text contains an ID which is not related to one of the
        /// EcucModuleConfigValues. TRUE otherwise.</returns>
        public bool AddContextMenuItems(SubmittedMessageAdapter message, string linkInfo, ContextMenu contextMenuStrip)
        {
            var parameters = torneTec.SystemDesk.Core.Enumerations.LinkType.Entity.GetParameterLinkObjects(linkInfo);

            // It is not a message referencing a BSW Mode
            if (parameters == null || !parameters.ContainsKey("guid")) return false;

            string ecucValueGuid = parameters["guid"];
            // A guid that is not valid is rejected the same way as a missing one.
            if (string.IsNullOrEmpty(ecucValueGuid) || !Guid.TryParse(ecucValueGuid, out var sdGuid)) return false;

            var activeProject = ProjectManagerComponentAccess.ProjectManager.ActiveProject;

            // Retrieve the object from the corresponding sdGuid..
            var theObj = activeProject?.GetObject(sdGuid);
            // ..and check if it is actually found
            if (theObj == null) return false;
            // but also check its type. If it is not one of these we can't do anything with it..
            if (!(theObj is IEcucModuleConfigurationValues) &&
                !(theObj is IEcucContainerValue) &&
                !(theObj is IEcucParameterValue) &&
                !(theObj is IEcucAbstractReferenceValue)) return false;

            var menuItem = new MenuItem
            {
                Header = Resources.PluginConfigureBSWModule,
                Tag = theObj
            };
            menuItem.Click += ConfigureModuleOnClick;

            contextMenuStrip.Items.Add(menuItem);

            return true;
        }

        /// <summary>
        /// This library uses an own delimiter to split the arguments of an EcucModuleConfigValue into its parts:
        /// EcucModuleConfigValueGUID
        /// </summary>
        public override string EncodeParameterLinkInfo(object linkObject)
        {
            // The order matters: the specific config types use SourceGuid, and any other base
            // element falls back to its SdId. An unknown object gives an empty link.
            if (linkObject is ContainerBase container)
            {
                return torneTec.SystemDesk.Core.Enumerations.LinkType.Entity.EncodeLinkInfo(container.SourceGuid.ToString());
            }
            if (linkObject is ParameterBase parameter)
            {
                return torneTec.SystemDesk.Core.Enumerations.LinkType.Entity.EncodeLinkInfo(parameter.SourceGuid.ToString());
            }
            if(linkObject is Module module)
            {
                return torneTec.SystemDesk.Core.Enumerations.LinkType.Entity.EncodeLinkInfo(module.SourceGuid.ToString());
            }
            if(linkObject is IBaseElement element)
            {
                return torneTec.SystemDesk.Core.Enumerations.LinkType.Entity.EncodeLinkInfo(element.SdId.ToString());
            }
            return string.Empty;
        }

        /// <summary>
        /// Creates the text representation of a EcucModuleConfigValue.
        /// </summary>
        public override string EncodeParameterValue(object linkObject)
        {
            if (linkObject is ContainerBase container)
            {
                return container.GetName();
            }
            if (linkObject is ParameterBase parameter)
            {
                return parameter.PropertyName;
            }
            if (linkObject is Module module)
            {
                return module.GetName();
            }
            // Referrables are handled first, so the definition-path fallback below applies only to
            // values that are not referrable.
            if(linkObject is IReferrable referrable)
            {
                return referrable.ShortName.Value;
            }
            if(linkObject is IEcucParameterValue parameterValue)
            {
                string definitionReference = parameterValue.DefinitionReference();
                if(!string.IsNullOrWhiteSpace(definitionReference))
                {
                    // Get last element in path:
                    var shortName = definitionReference.Split('/').LastOrDefault();
                    if(shortName != null)
                    {
                        return shortName;
                    }
                }
                // This is reached when the definition path is empty or whitespace.
                return parameterValue.ElementType;
            }
            if(linkObject is IEcucAbstractReferenceValue referenceValue)
            {
                string definitionReference = referenceValue.DefinitionReference();
                if(!string.IsNullOrWhiteSpace(definitionReference))
                {
                    // Get last element in path:
                    var shortName = definitionReference.Split('/').LastOrDefault();
                    if(shortName != null)
                    {
                        return shortName;
                    }
                }
                return referenceValue.ElementType;
            }

            return string.Empty;
        }
        
        // needed by string template
        public string GetToolTipText(string linkInfo)
        {
            // This repeats the guid checks of AddContextMenuItems; null means no tooltip is shown.
            var parameters = torneTec.SystemDesk.Core.Enumerations.LinkType.Entity.GetParameterLinkObjects(linkInfo);

            // It is not a message referencing a BSW Mode
            if (parameters == null || !parameters.ContainsKey("guid"))
            {
                return null;
            }

            string entityGuid = parameters["guid"];
            if (string.IsNullOrEmpty(entityGuid) || !Guid.TryParse(entityGuid, out var sdGuid))
            {
                return null;
            }

            var activeProject = ProjectManagerComponentAccess.ProjectManager.ActiveProject;

            // Retrieve the object from the corresponding sdGuid..
            var theObj = activeProject?.GetObject(sdGuid);

            // ..and check if it is actually found
            if (theObj == null)
            {
                return null;
            }

            ElementNameHelper.GetMessageInfos(theObj, out var name, out var path);

            // Only the path is shown; the name returned alongside it is not used.
            return "Path: " + path;
        }

        
        private void ConfigureModuleOnClick(object sender, EventArgs eventArgs)
        {
            using (UserTransactionManager.CreateTransaction(
                "OpenConfigurationEditor(BswPluginManager)",
                Resources.OpenConfigurationEditorTransaction,
                undoRedoable: false))
            {
                // The menu item's Tag holds one of the four ECUC types checked in
                // AddContextMenuItems.
                var tag = (sender as MenuItem)?.Tag;
                var parameter = tag as IEcucParameterValue;
                var reference = tag as IEcucAbstractReferenceValue;
                // For a parameter or reference the owning container is taken. A directly tagged
                // module configuration leaves the container null.
                var container = tag as IEcucContainerValue ?? GetContainerFromParameter(parameter, reference);
                var moduleConfig = tag as IEcucModuleConfigurationValues ?? GetModuleConfigurationFromContainer(container);
                ModuleConfigurationEditorComponentAccess.ModuleConfigurationEditor.OpenModuleConfigurationEditor(moduleConfig, container, parameter, reference);
            }
        }

        private IEcucContainerValue GetContainerFromParameter(IEcucParameterValue parameter, IEcucAbstractReferenceValue reference)
        {
            if (parameter != null)
            {
                return parameter.Owner as IEcucContainerValue;
            }
            return (reference?.Owner) as IEcucContainerValue;
        }

        private IEcucModuleConfigurationValues GetModuleConfigurationFromContainer(IEcucContainerValue container)
        {
            // A null container means no module configuration can be found from it.
            if (container == null) return null;

            // Iterate (possibly nested) containers until the container is found that belongs to the module
            // configuration.
            while (!(container.Owner is IEcucModuleConfigurationValues))
            {
                container = container.Owner as IEcucContainerValue;
                if (container == null) return null;
            }
            return container.Owner as IEcucModuleConfigurationValues;
        }
    }
}
