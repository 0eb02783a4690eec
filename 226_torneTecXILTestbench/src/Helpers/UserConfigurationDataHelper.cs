/*
 * Reads the Python encoder setting once, during construction. It first loads an XML file beside
 * the executing assembly to get a product name and a relative path to an installation-set-info
 * XML, then takes the installation GUID from that XML. Finally it builds a per-installation
 * settings file path from the GUID and product name and reads the flag from it. Any exception on
 * this path is rethrown as a plain Exception that carries only the original message.
 */
#pragma warning disable 1591

namespace torneTec.XIL.Testbench.Helpers
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Linq;
  using System.Reflection;
  using System.Xml;

  internal class UserConfigurationDataHelper
  {
    private readonly string _testbenchConfigName = "torneTec.Configuration.xml";

    private readonly string _ucdName = "XILAPITestbench.ucd";

    public UserConfigurationDataHelper()
    {
      // Set before any file is read, so a missing or unmatched file leaves the flag true.
      this.EnablePythonEncoder = true;
      try
      {
        var workingDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        var installationSetInfo = this.GetInstallationSetInfo(workingDir);
        // The list is empty when the configuration file is absent or either attribute is blank,
        // and then no GUID or settings are read.
        if (installationSetInfo.Any()) {
          var productName = installationSetInfo[0];
          // The second entry is resolved against the assembly folder, so a relative value such as
          // "..\x.isi" points to that folder's parent.
          var isiPath = Path.GetFullPath(Path.Combine(workingDir, installationSetInfo[1]));
          this.InstallationGuid = this.GetProductGuid(isiPath);
          // Must run after InstallationGuid is assigned, because the path is built by lowercasing
          // it; a null GUID fails there and is wrapped below.
          this.ReadUserConfigurationData(productName);
        }
      }
      catch (Exception e) {
        throw new Exception("An error occurred while accessing the UCD file: " + e.Message);
      }
    }

    public string InstallationGuid { get; set; }

    public bool EnablePythonEncoder { get; private set; }

    private IList<string> GetInstallationSetInfo(string workingDir)
    {
      if (string.IsNullOrWhiteSpace(workingDir))
      {
        throw new ArgumentException("Value cannot be null or whitespace.", nameof(workingDir));
      }
      // Holds exactly two entries, product name then path, or none.
      var ret = new List<string>();
      var testbenchConfigName = Path.Combine(workingDir, _testbenchConfigName);
      if (File.Exists(testbenchConfigName)) {
        var doc = new XmlDocument();
        doc.Load(testbenchConfigName);
        var node = doc.SelectSingleNode("Configuration");
        var productName = node?.Attributes?["UniqueProductName"]?.InnerText;
        var isiPath = node?.Attributes?["InstallationSetInfoPath"]?.InnerText;
        if (!string.IsNullOrWhiteSpace(productName) && !string.IsNullOrWhiteSpace(isiPath)) {
          ret.Add(productName);
          ret.Add(isiPath);
        }
      }
      return ret;
    }

    private string GetProductGuid(string installationSetInfoFullName)
    {
      if (string.IsNullOrWhiteSpace(installationSetInfoFullName))
      {
        throw new ArgumentException("Value cannot be null or whitespace.", nameof(installationSetInfoFullName));
      }
      string ret = null;
      if (File.Exists(installationSetInfoFullName)) {
        var doc = new XmlDocument();
        doc.Load(installationSetInfoFullName);
        // Null when the file is missing or the root element or attribute is absent.
        ret = doc.SelectSingleNode("InstallationSetInstance")?.Attributes?["GUID"]?.InnerText;
      }
      return ret;
    }

    private void ReadUserConfigurationData(string productName)
    {
      if (string.IsNullOrWhiteSpace(productName))
      {
        throw new ArgumentException("Value cannot be null or whitespace.", nameof(productName));
      }
      // For example: <CommonApplicationData>\tornetec\<guid lowercased>\<product
      // lowercased>\XILAPITestbench.ucd.
      string ucdPath = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), 
        "tornetec", 
        this.InstallationGuid.ToLower(), 
        productName.ToLower(), 
        this._ucdName);
      if (File.Exists(ucdPath)) {
        var doc = new XmlDocument();
        doc.Load(ucdPath);
        var node = doc.SelectSingleNode("Settings/Element");
        // Only the first Settings/Element node is examined, and only when its Name is Testbench.
        if (node?.Attributes?["Name"].InnerText == "Testbench") {
          foreach (XmlNode stgChild in node.ChildNodes) {
            if (stgChild.Attributes?["Name"].InnerText == "EnablePythonEncoder") {
              // Any text other than "0" enables the encoder, so both "1" and "false" give true,
              // and the last matching child wins.
              this.EnablePythonEncoder = stgChild.InnerText !=  "0";
            }
          }
        }
      }
    }
  }
}
#pragma warning restore 1591
