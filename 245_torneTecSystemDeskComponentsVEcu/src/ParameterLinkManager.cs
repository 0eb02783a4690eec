/*
 * Turns a message link to a project object into a context menu entry that locates that object in
 * the virtual ECU manager. AddContextMenuItems parses the guid and resolves it in the active
 * project. Module configuration values and their nested containers are then mapped to the file
 * that holds them through the two GetVEcuFile overloads. The result is stored in the new item's
 * Tag, which the click handler reads back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.VEcuManager
{
   internal sealed class ParameterLinkManager : IParameterLinkViewer
   {
      /// <summary>
      /// Returns false and leaves the menu untouched when the link has no parseable guid, the
      /// object is missing, it is none of the three accepted kinds, or no file holds it. Only a
      /// true result means the menu was changed.
      /// </summary>
      public bool AddContextMenuItems(SubmittedMessageAdapter message, string linkInfo, ContextMenu contextMenuStrip)
      {
         IDictionary<string, string> parameters = LinkType.Entity.GetParameterLinkObjects(linkInfo);
         if (parameters == null || !parameters.ContainsKey("guid"))
         {
            return false;
         }
         string guid = parameters["guid"];
         Guid objectId;
         if (string.IsNullOrEmpty(guid) || !Guid.TryParse(guid, out objectId))
         {
            return false;
         }

         IBaseElement result = ProjectManagerComponentAccess.ProjectManager.ActiveProject.GetObject(objectId);
         if (result == null)
         {
            return false;
         }
         if (!(result is IAmNamed) && !(result is IEcucContainerValue) && !(result is IEcucModuleConfigurationValues))
         {
            return false;
         }
         IEcucContainerValue valueContainer = result as IEcucContainerValue;
         if (valueContainer != null)
         {
            result = GetVEcuFile(valueContainer);
            if (result == null)
            {
               return false;
            }
         }
         IEcucModuleConfigurationValues configValue = result as IEcucModuleConfigurationValues;
         if (configValue != null)
         {
            result = GetVEcuFile(configValue, false);
            if (result == null)
            {
               return false;
            }
         }
         // Replaces the first existing entry with the locate entry, so the menu must already hold
         // at least one item once the link resolves.
         contextMenuStrip.Items.RemoveAt(0);

         var item = new MenuItem
         {
            Header = Resources.ContextMenuItemLocateInVecuManager,
            Tag = result
         };
         item.Click += LocateInVEcuManager_Click;

         contextMenuStrip.Items.Insert(0, item);
         return true;
      }

      private IFile GetVEcuFile(IEcucModuleConfigurationValues configValue, bool checkModelBasedVEcus = true)
      {
         // With checkModelBasedVEcus true, every VEcu is searched; with false, model-based VEcus
         // are skipped unless they are adaptive. The first VEcu whose implementation yields a file
         // wins, and null means that none of them holds the configuration.
         return ProjectManagerComponentAccess.ProjectManager.ActiveProject.VEcus
             .Where(x => checkModelBasedVEcus || x.IsModelBased == false || x is IAdaptiveVEcu)
             .Select(x => x.VEcuImplementation.Value.GetModuleConfigurationFile(configValue))
             .Where(x => x != null).FirstOrDefault();
      }

      private IFile GetVEcuFile(IEcucContainerValue valueContainer)
      {
         IBaseElement element = valueContainer.Owner;
         // Climbs owners until it reaches a module configuration. For example, a container owned
         // by another container that belongs to a configuration takes two steps.
         while (!(element is IEcucModuleConfigurationValues))
         {
            element = element.Owner;
         }
         return GetVEcuFile(element as IEcucModuleConfigurationValues);
      }

      private void LocateInVEcuManager_Click(object sender, EventArgs e)
      {
         // The click acts only when the Tag holds an IVEcuMigrationData, which is passed to Locate
         // together with its VEcu.
         IVEcuMigrationData data = (sender as MenuItem)?.Tag as IVEcuMigrationData;
         if (data != null)
         {
            VEcuManagerComponent.ComponentPart.Locate(data.VEcu, data, true);
         }
      }

      public string GetToolTipText(string linkInfo)
      {
         return null;
      }
   }
}
