/*
 * Supplies the images shown beside context menu entries of the virtual ECU manager. A static
 * constructor loads one XAML resource dictionary from this assembly, and each property reads the
 * entry whose key equals the property's name and casts it to a WPF Image. Callers need no setup:
 * the first access to any property triggers the load, and all later accesses reuse the same
 * dictionary.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.VEcuManager
{
   internal static class ContextMenuIcons
   {
      /// <summary>
      /// The C# runtime runs this once, on the first access to any member, so the XAML is not
      /// parsed until an icon is requested; if loading fails, that access throws a
      /// TypeInitializationException, and every later access to the class throws again.
      /// </summary>
      static ContextMenuIcons()
      {
         // The relative pack URI names the assembly and the path of the XAML inside it, so the
         // dictionary comes from the assembly's compiled resources, not from a file on disk.
         Resources = new ResourceDictionary
         {
            Source = new Uri(
                "/torneTec.SystemDesk.Components.VEcuManager;component/Resources/ContextMenuIcons.xaml",
                UriKind.RelativeOrAbsolute)
         };
      }

      /// <summary>
      /// Holds the dictionary for the life of the process; only the static constructor writes it.
      /// </summary>
      private static ResourceDictionary Resources { get; set; }

      internal static Image AssignModuleDefinition
      {
         // Each getter returns whatever object the dictionary holds under its key. An entry of any
         // other type makes the cast throw InvalidCastException, so the XAML keys and element
         // types must match these properties.
         get { return (Image)Resources["AssignModuleDefinition"]; }
      }

      internal static Image AutoConfigureAndGenerate
      {
         get { return (Image)Resources["AutoConfigureAndGenerate"]; }
      }

      internal static Image BuildVEcu
      {
         get { return (Image)Resources["BuildVEcu"]; }
      }

      internal static Image ConvertModuleConfiguration
      {
         get { return (Image)Resources["ConvertModuleConfiguration"]; }
      }

      internal static Image Delete
      {
         get { return (Image)Resources["Delete"]; }
      }

      internal static Image ExportAutosar
      {
         get { return (Image)Resources["ExportAutosar"]; }
      }

      internal static Image ExportVEcuContainer
      {
         get { return (Image)Resources["ExportVEcuContainer"]; }
      }

      internal static Image ExportFmu
      {
         get { return (Image)Resources["ExportFmu"]; }
      }

      internal static Image ExportModuleContracts
      {
         get { return (Image)Resources["ExportModuleContracts"]; }
      }

      internal static Image Help
      {
         get { return (Image)Resources["Help"]; }
      }

      internal static Image SynchronizeVecuImplementation
      {
         get { return (Image)Resources["SynchronizeVecuImplementation"]; }
      }

      internal static Image Validate
      {
         get { return (Image)Resources["Validate"]; }
      }

      internal static Image Executables
      {
         get { return (Image)Resources["Executables"]; }
      }

      internal static Image ConfigureBswModule
      {
         get { return (Image)Resources["ConfigureBswModule"]; }
      }

      internal static Image NewVEcuPackage
      {
         get { return (Image)Resources["NewVEcuPackage"]; }
      }

      internal static Image AddVEcuFiles
      {
         get { return (Image)Resources["AddVEcuFiles"]; }
      }

      internal static Image AddFolder
      {
         get { return (Image)Resources["AddFolder"]; }
      }

      internal static Image AddAsamCatalog
      {
         get { return (Image)Resources["AddAsamCatalog"]; }
      }

      internal static Image AddPackageContainer
      {
         get { return (Image)Resources["AddPackageContainer"]; }
      }

      internal static Image NewModuleConfiguration
      {
         get { return (Image)Resources["NewModuleConfiguration"]; }
      }

      internal static Image NewFolder
      {
         get { return (Image)Resources["NewFolder"]; }
      }

      internal static Image ImportModuleConfiguration
      {
         get { return (Image)Resources["ImportModuleConfiguration"]; }
      }

      internal static Image ReimportModuleConfiguration
      {
         get { return (Image)Resources["ReimportModuleConfiguration"]; }
      }

      internal static Image ExportModuleConfiguration
      {
         get { return (Image)Resources["ExportModuleConfiguration"]; }
      }

      internal static Image AddA2LFiles
      {
         get { return (Image)Resources["AddA2LFiles"]; }
      }

      internal static Image ExportA2L
      {
         get { return (Image)Resources["ExportA2L"]; }
      }
   }
}
