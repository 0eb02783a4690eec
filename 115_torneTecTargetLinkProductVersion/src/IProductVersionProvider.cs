using System;

namespace torneTec.TargetLink.ProductVersionProviderNet
{
  /// <summary>
  /// Interface of product version provider.
  /// This component provides all TargetLink tools with version information.
  /// </summary>
  public interface IProductVersionProvider
  {
    /// <summary>
    /// Initializes the list of product versions.
    /// </summary>
    /// <param name="forceRead">Force re-reading of file.</param>
    /// <returns>True if success.</returns>
    bool Init (bool forceRead);

    /// <summary>
    /// Initializes the list of product versions.
    /// </summary>
    /// <returns>True if success.</returns>
    bool Init ();

    /// <summary>
    /// Gets the version string of a product.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>String like "8.3.0.8".</returns>
    String GetVersionString (String productId);

    /// <summary>
    /// Gets the release-string of a product.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>The release number, eg. "2024-B" or "UN". Dummy version is "????-?".</returns>
    String GetReleaseString (String productId);

    /// <summary>
    /// Gets the patch-level of a product.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>The patch-level of the product "1.0" or "DC141628".</returns>
    String GetPatchLevel (String productId);

    /// <summary>
    /// Gets the version of a product in separate int variables.
    /// Example: "8.3.0.8" -> int[0] = 8, int[1] = 3, int[2] = 0, int[3] = 8.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <param name="majorVersion">Output parameter that is set to first part von version number.</param>
    /// <param name="minorVersion">Output parameter that is set to second part von version number.</param>
    /// <param name="maintVersion">Output parameter that is set to third part von version number.</param>
    /// <param name="revisionNumber">Output parameter that is set to forth part von version number.</param>
    /// <returns>True if success.</returns>
    bool GetVersionAsInt (String productId,
                          out int majorVersion, out int minorVersion,
                          out int maintVersion, out int revisionNumber);

    /// <summary>
    /// Gets the version of a product.
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>Version as read from the versions file. Null if version not found.</returns>
    System.Version GetVersion (String productId);

    /// <summary>
    /// Gets the version-date of a product (date of installation).
    /// </summary>
    /// <param name="productId">Id of product.</param>
    /// <returns>Date and time of version.</returns>
    DateTime GetVersionDate (String productId);

    /// <summary>
    /// Gets a text description of the last error that occured.
    /// </summary>
    /// <param name="includeDetails">Flag determining whether further error information should be included.</param>
    /// <returns>Text containing the error message(s).</returns>
    String GetLastErrorMessage (bool includeDetails);
    
    /// <summary>
    /// Gets a text description of the last error that occured.
    /// Error message does not contain further details.
    /// </summary>
    /// <returns>Text containing the error message(s), without exception details.</returns>
    String GetLastErrorMessage ();
  }// interface IProductVersionProvider
}
