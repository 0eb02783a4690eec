using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.TargetLink.ProductVersionProviderNet
{
  /// <summary>
  /// Defines a version of a product (tool).
  /// </summary>
  public class ProductVersion
  {
    /// <summary>
    /// Version of the product.
    /// </summary>
    public Version Version
    {
      get;
      private set;
    }

    /// <summary>
    /// Dates the version has been set.
    /// </summary>
    public DateTime VersionDate
    {
      get;
      private set;
    }

    /// <summary>
    /// Description of the product.
    /// </summary>
    public String Description
    {
      get;
      private set;
    }

    /// <summary>
    /// Release number of product.
    /// </summary>
    public String Release
    {
      get;
      private set;
    }

    /// <summary>
    /// Patch level of version.
    /// </summary>
    public String PatchLevel
    {
      get;
      private set;
    }

    /// <summary>
    /// Creates a ProductVersion.
    /// </summary>
    /// <param name="version">Version of the product.</param>
    /// <param name="description">Description of the product.</param>
    /// <param name="versionDate">Date of version.</param>
    /// <param name="release">Release string of product.</param>
    /// <param name="patchLevel">Patch-level of product.</param>
    public ProductVersion (Version version, String description, DateTime versionDate, String release, String patchLevel)
    {
      Version = version;
      VersionDate = versionDate;
      Description = description;
      Release = release;
      PatchLevel = patchLevel;
    }
  }// class ProductVersion

  /// <summary>
  /// Implements the IProductVersionProvider interface.
  /// </summary>
  public class ProductVersionProvider : IProductVersionProvider
  {
    /// <summary>
    /// List of product versions.
    /// productID is key.
    /// </summary>
    private static readonly Dictionary<String, ProductVersion> Versions = new Dictionary<String, ProductVersion> ();

    /// <summary>
    /// Contains the last error that has been occured when trying to
    /// read the version.
    /// </summary>
    private Exception LastError
    {
      get;
      set;
    }

    /// <summary>
    /// Flag signaling if Init has been run.
    /// </summary>
    private bool IsInitRun
    {
      get;
      set;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public ProductVersionProvider ()
    {
      LastError = null;
    }

    #region Public member methods
    /// <summary>
    /// Initializes the list of product versions.
    /// </summary>
    /// <param name="forceRead">Force re-reading of file.</param>
    /// <returns>True if success.</returns>
    public bool Init(bool forceRead)
    {
      // The error is cleared before the check. A call that finds the list already filled therefore
      // reports no error, even if an earlier read had failed.
      LastError = null;
      lock (Versions)
      {
        // The dictionary is static and shared by all instances. A second provider therefore skips
        // the read when another provider has already filled it.
        if ((Versions.Count == 0) || (forceRead))
        {
          return ReadVersionsFile();
        }
        else
        {
          IsInitRun = true;
          return true;
        }
      }
    }

    /// <summary>
    /// Initializes the list of product versions.
    /// </summary>
    /// <returns>True if success.</returns>
    public bool Init()
    {
      return Init(false);
    }

    /// <summary>
    /// Gets the version string of a product.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>String representing the full version including build-number.</returns>
    public String GetVersionString(String productId)
    {
      // The missing Init is only recorded as the last error. The lookup still runs against
      // whatever the shared dictionary holds.
      if (!IsInitRun) LastError = new InvalidOperationException("Init must be called first.");
      String str = String.Empty;
      // Prevent that versions change during reading.
      lock (Versions)
      {
        if (Versions.ContainsKey(productId))
        {
          // An unknown product id returns an empty string, not null. GetVersion is the method that
          // returns null instead.
          str = Versions[productId].Version.ToString(4);
        }
      }
      return str;
    }

    /// <summary>
    /// Gets the release string of a product.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>String representing release number.</returns>
    public String GetReleaseString(String productId)
    {
      if (!IsInitRun) LastError = new InvalidOperationException("Init must be called first.");
      String str = String.Empty;
      // Prevent that versions change during reading.
      lock (Versions)
      {
        if (Versions.ContainsKey(productId))
        {
          str = Versions[productId].Release;
        }
      }
      return str;
    }

    /// <summary>
    /// Gets the patch level of the product.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>String representing patch-level.</returns>
    public String GetPatchLevel(String productId)
    {
      if (!IsInitRun) LastError = new InvalidOperationException("Init must be called first.");
      String str = String.Empty;
      // Prevent that versions change during reading.
      lock (Versions)
      {
        if (Versions.ContainsKey(productId))
        {
          str = Versions[productId].PatchLevel;
        }
      }
      return str;
    }

    /// <summary>
    /// Gets the version of a product.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>Version as read from the versions file. Null if version not found.</returns>
    public Version GetVersion(String productId)
    {
      if (!IsInitRun) LastError = new InvalidOperationException("Init must be called first.");
      // Prevent that versions change during reading.
      lock (Versions)
      {
        if (Versions.ContainsKey(productId))
        {
          return Versions[productId].Version;
        }
      }
      return null;
    }

    /// <summary>
    /// Gets the version of a product in separate int variables.
    /// Example: "8.3.0.8" -> int[0] = 8, int[1] = 3, int[2] = 0, int[3] = 8.
    /// If version cannot be read, function returns false and nothing is set in the output parameters.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <param name="majorVersion">Output parameter that is set to major version.</param>
    /// <param name="minorVersion">Output parameter that is set to minor version.</param>
    /// <param name="maintVersion">Output parameter that is set to maintenance version.</param>
    /// <param name="revisionNumber">Output parameter that is set to revision number.</param>
    /// <returns>True if success.</returns>
    public bool GetVersionAsInt(String productId, out int majorVersion, out int minorVersion, out int maintVersion, out int revisionNumber)
    {
      // All outputs are zero when the product is not found, and the method then returns false.
      majorVersion = 0;
      minorVersion = 0;
      maintVersion = 0;
      revisionNumber = 0;
      bool success = false;
      if (!IsInitRun) LastError = new InvalidOperationException("Init must be called first.");
      lock (Versions)
      {
        if (Versions.ContainsKey(productId))
        {
          Version vers = Versions[productId].Version;
          majorVersion = vers.Major;
          minorVersion = vers.Minor;
          // Version.Build holds the file's MaintenanceVersion attribute, and Version.Revision
          // holds its BuildVersion attribute.
          maintVersion = vers.Build;
          revisionNumber = vers.Revision;
          success = true;
        }
      }
      return success;
    }

    /// <summary>
    /// Gets the version-date of a product (date of installation).
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>Date and time of version.</returns>
    public DateTime GetVersionDate(String productId)
    {
      if (!IsInitRun) LastError = new InvalidOperationException("Init must be called first.");
      // Prevent that versions change during reading.
      lock (Versions)
      {
        if (Versions.ContainsKey(productId))
        {
          return Versions[productId].VersionDate;
        }
      }
      // An unknown product id does not throw. It returns this fixed date instead, so callers
      // cannot tell "not found" from the result alone.
      return DateTime.Parse("2020.10.10T10:10:10");
    }

    /// <summary>
    /// Gets a text description of the last error that occured.
    /// </summary>
    /// <param name="includeDetails">Flag determining whether the exception type should be included.</param>
    /// <returns>Text containing the error message(s).</returns>
    public String GetLastErrorMessage (bool includeDetails)
    {
      if (LastError != null)
      {
        if (!includeDetails)
        {
          return LastError.Message;
        }
        else
        {
          // ToString includes the exception type and the stack trace. Message alone includes
          // neither.
          return LastError.ToString ();
        }
      }
      return String.Empty;
    }

    /// <summary>
    /// Gets a text description of the last error that occured.
    /// Error message does not contain exception type.
    /// </summary>
    /// <returns>Text containing the error message(s), without exception details.</returns>
    public String GetLastErrorMessage ()
    {
      return GetLastErrorMessage (false);
    }
    #endregion

    #region Private member methods
    /// <summary>
    /// Gets the Product tags and adds versions to Version dictionary.
    /// </summary>
    /// <param name="xProduct">Product node containing productinfo.</param>
    private static void AddProductVersion (XElement xProduct)
    {
      XAttribute xUniqueName = xProduct.Attribute ("UniqueName");
      XAttribute xMajorVersion = xProduct.Attribute ("MajorVersion");
      XAttribute xMinorVersion = xProduct.Attribute ("MinorVersion");
      XAttribute xMaintenanceVersion = xProduct.Attribute ("MaintenanceVersion");
      XAttribute xBuildVersion = xProduct.Attribute ("BuildVersion");
      XAttribute xDescription = xProduct.Attribute ("Description");
      XAttribute xDate = xProduct.Attribute ("Date");
      XAttribute xRelease = xProduct.Attribute ("Release");
      XAttribute xPatchLevel = xProduct.Attribute ("PatchLevel");

      // It's ok if description, date, release, or patch level are missing.
      // The others must be present though.
      if ((xUniqueName != null) && (xMajorVersion != null))
      {
        int majorVersion = 0;
        int minorVersion = 0;
        int maintenanceVersion = 0;
        int buildVersion = 0;
        DateTime versDate = DateTime.MinValue;
        // These defaults are kept when the optional attributes are missing. GetReleaseString then
        // returns "????-?" and GetPatchLevel returns an empty string.
        string release = "????-?";
        string patchLevel = string.Empty;

        // A non-numeric value does not fail. TryParse leaves the part at 0, so "abc" for
        // MajorVersion yields major version 0.
        Int32.TryParse(xMajorVersion.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out majorVersion);
        
        if (xMinorVersion != null)
        {
          Int32.TryParse(xMinorVersion.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out minorVersion);
        }
        if (xMaintenanceVersion != null)
        {
          Int32.TryParse(xMaintenanceVersion.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out maintenanceVersion);
        }
        if (xBuildVersion != null)
        {
          Int32.TryParse(xBuildVersion.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out buildVersion);
        }
        if (xRelease != null)
        {
          release = xRelease.Value;
        }
        if (xPatchLevel != null)
        {
          patchLevel = xPatchLevel.Value;
        }

        Version vers = new Version (majorVersion, minorVersion, maintenanceVersion, buildVersion);
        String desc = (xDescription != null) ? xDescription.Value : String.Empty;
        if (xDate != null)
        {
          // XmlConvert expects an XML Schema dateTime text such as "2024-05-17T08:30:00". Any
          // other format throws, and the whole read fails. The value is converted to local time.
          versDate = XmlConvert.ToDateTime (xDate.Value, XmlDateTimeSerializationMode.Local);
        }

        // Add throws on a duplicate UniqueName. ReadVersionsFile catches it, so the whole read
        // fails and the dictionary keeps only the products added before the duplicate.
        Versions.Add (xUniqueName.Value, new ProductVersion (vers, desc, versDate, release, patchLevel));
      }
    }

    /// <summary>
    /// Gets the directory where this .NET-assembly is located.
    /// </summary>
    /// <returns>Assembly directory.</returns>
    private static String GetAssemblyDirectory ()
    {
      // CodeBase is a file URI. The UriBuilder path is unescaped so that characters such as
      // spaces, encoded as "%20", become a usable local path again.
      string path = Assembly.GetExecutingAssembly ().CodeBase;
      UriBuilder uri = new UriBuilder (path);
      string path2 = Uri.UnescapeDataString (uri.Path);
      return Path.GetDirectoryName (path2);
    } 

    /// <summary>
    /// Tries to read the ProductVersions.xml file. If the file does not exist
    /// or if the tags are missing or invalid, the function returns false and
    /// a text can be retrieved with function GetLastErrorMessage.
    /// </summary>
    /// <returns>True if function succeeds.</returns>
    private bool ReadVersionsFile ()
    {
      // File must be located in same directory as this assembly.
      string versionsFileName = "ProductVersions.xml";
      string assemblyDir = GetAssemblyDirectory ();
      // When the assembly directory cannot be determined, the bare file name is used. It is then
      // resolved against the current working directory.
      if (!string.IsNullOrWhiteSpace(assemblyDir))
      {
        versionsFileName = Path.Combine (assemblyDir, versionsFileName);
      }

      // Reset all members
      LastError = null;
      IsInitRun = false;
      // The dictionary is cleared before the file is loaded. After a failed read, every instance
      // in the process sees an empty or partly filled list. The next Init(false) then reads the
      // file again, because the count is checked.
      Versions.Clear ();

      try
      {
        XDocument xDoc = XDocument.Load (versionsFileName);

        XElement xProducts = xDoc.XPathSelectElement ("/ProductVersions/Products");
        if (xProducts == null)
        {
          LastError = new XmlException ("Xml file does not contain Products node.");
          return false;
        }

        // Prevent changing version dictionary during read.
        lock (Versions)
        {
          IEnumerable<XElement> xProds = xProducts.XPathSelectElements ("./Product");
          foreach (XElement xProd in xProds)
          {
            AddProductVersion (xProd);
          }
        }
      }
      catch (Exception ex)
      {
        System.Console.WriteLine(ex);
        LastError = ex;
        return false;
      }
      // This is set only after the XML was parsed without an exception. It is set even when no
      // products were found, which is the case handled below.
      IsInitRun = true;
      if (Versions.Count == 0)
      {
        LastError = new XmlException ("Xml file does not contain any products.");
        return false;
      }
      else
      {
        return true;
      }
    }
    #endregion // Private member methods
  }// class ProductVersionProvider
}
