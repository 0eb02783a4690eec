/*
 * Reads and writes the extension package root path kept in Preferences\TargetSimulationCfg.xml
 * under the application settings folder, and looks up TL environment values by name. Init must run
 * first, since every file path is built from the folder it stores. The getter requires the file to
 * exist and to contain exactly one matching RootPath. The setter rewrites that single node in an
 * existing file, or creates a default file when none exists.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.TargetLink.TlTsmManager
{
  /// <summary>
  /// Thrown only when the preferences file is absent. Because it derives from
  /// FileNotFoundException, a caller that catches the base type also catches this one.
  /// </summary>
  internal class FileTargetSimulationCfgNotFoundException : FileNotFoundException
  {
    public FileTargetSimulationCfgNotFoundException(string message) : base(message)
    {
      
    }
  }

  internal static class TsmFilePathHandler
  {
    /// <summary>
    /// Empty until Init runs. Combined with an empty base, the file path becomes
    /// "Preferences\TargetSimulationCfg.xml", relative to the working directory.
    /// </summary>
    private static string appPath = string.Empty;
    public static void Init()
    {
      appPath = TLEnvAccessorNet.TLDsConfiguration.GetApplicationSettingsPath();
    }

    public static string ExtTargetSimulationPath
    {
      get 
      { 
          string extPath = "";

          if (!File.Exists(Path.Combine(appPath, "Preferences", "TargetSimulationCfg.xml")))
          {
            throw new FileTargetSimulationCfgNotFoundException("This file was not found: " + Path.Combine(appPath, "Preferences", "TargetSimulationCfg.xml") + ". You can use the command TlTsmManager.exe -SetTsmExtensionFolder -Folder:<path> or  the TL Preference Editor to create one.");
          }

          XDocument xdoc = XDocument.Load(Path.Combine(appPath, "Preferences", "TargetSimulationCfg.xml"));
          // Descendants matches RootPath elements at any depth below any TargetSimulation element.
          // Zero matches, or two (for example from two TargetSimulation blocks), both lead to the
          // format exception.
          var nodes = from item in xdoc.Root.Descendants("TargetSimulation").Descendants("RootPath")
                select item;
          if(nodes.Count() == 1)
          {
            extPath = nodes.First().Value;
          }
          else
          {
            throw new Exception("The file" + Path.Combine(appPath, "Preferences", "TargetSimulationCfg.xml") + ". Was not formated as expected. You can try to delete the file and recreate the file via TL preference editor. In case this doesn't help contact TL support.");
          }
          
          return extPath;
        }
      set
      {
        if(File.Exists(Path.Combine(appPath, "Preferences", "TargetSimulationCfg.xml")))
        {
          XDocument xdoc = XDocument.Load(Path.Combine(appPath, "Preferences", "TargetSimulationCfg.xml"));
          var nodes = from item in xdoc.Root.Descendants("TargetSimulation").Descendants("RootPath")
                      select item;
          if (nodes.Count() == 1)
          {
            // Only the RootPath text changes; the rest of the existing file is saved unchanged.
            nodes.First().Value = value;
            xdoc.Save(Path.Combine(appPath, "Preferences", "TargetSimulationCfg.xml"));
          }
          else
          {
            throw new Exception("The file" + Path.Combine(appPath, "Preferences", "TargetSimulationCfg.xml") + ". Was not formated as expected. You can try to delete the file and recreate the file via TL preference editor. In case this doesn't help contact TL support.");
          }
        }
        else
        {
          XNamespace ns = XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance");
          // The default file holds a root element with schema attributes, the RootPath carrying
          // the new value, and four sections that each have a Name. The SimulationEngine section's
          // Name is SimulationHandler.
          XDocument defaultXDoc = new XDocument(
          new XElement("TargetSimulationCfg",
            new XAttribute(XNamespace.Xmlns + "xsi", ns.NamespaceName),
            new XAttribute(ns + "noNameSpaceSchemaLocation", @".\TargetSimulationCfg.xsd"),
            new XElement("TargetSimulation", 
              new XElement("RootPath", value)),
            new XElement("ApplicationBuilder",
              new XElement("Name", "ApplicationBuilder")),
            new XElement("SymbolTableParser",
              new XElement("Name", "SymbolTableParser")),
            new XElement("SimulationEngine",
              new XElement("Name", "SimulationHandler")),
            new XElement("TargetConfiguration",
              new XElement("Name", "TargetConfiguration"))                          
                        )
                    );

          defaultXDoc.Save(Path.Combine(appPath, "Preferences", "TargetSimulationCfg.xml"));          
        }
      }
    }

    /// <summary>
    /// Program passes names such as TsmInstallationManager and ApplicationBuilder here and uses the
    /// returned values as folder paths.
    /// </summary>
    public static string TlAppBuilder(string envVar)
    {
      return TLEnvAccessorNet.TLEnvAccessor.GetEnv(envVar);
    }
  }
}
