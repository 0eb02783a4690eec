namespace torneTec.ModelCompare.Base.Interfaces.Services
{
   /// <summary>
   /// Interface for all services that do perform sofware FlexLM license checks.
   /// </summary>
   public interface ILicenseService
   {
      /// <summary>
      /// Returns whether a license for torneTec ModelCompare is available.
      /// </summary>
      /// <returns>True if a license is available, false if not.</returns>
      bool IsModelCompareLicenseAvailable();

      /// <summary>
      /// Returns whether a license for torneTec TargetLink is available.
      /// </summary>
      /// <returns>True if a license is available, false if not.</returns>
      bool IsTargetLinkLicenseAvailable();
   }
}
