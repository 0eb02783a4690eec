using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
   /// <summary>
   /// Helper class to ensure that we unlock the security class
   /// </summary>
   partial class LockBoardHelper : Foundation.Utils.DisposableClass
   {
      /// <summary>
      /// Plattform-Access for locking
      /// </summary>
      private IClibPlatformAccess platformAccess;

      /// <summary>
      /// flag, to avoid unlocking if the lock failed
      /// </summary>
      private bool isLocked;

      /// <summary>
      /// c'tor for a LockBoardHelper
      /// </summary>
      /// <param name="platformAccess">Platform-Access for locking</param>
      public LockBoardHelper(IClibPlatformAccess platformAccess)
      {
         this.platformAccess = platformAccess;
      }

      /// <summary>
      /// Lock the security class with different kind of exceptions
      /// </summary>
      /// <param name="error">Out paramter with errorcode, Zero if nothing went wrong</param>
      /// <returns>true if locked, false otherwise</returns>
      public bool SafeLockBoard(out int error)
      {
         error = 0;
         // Guarding on isLocked avoids taking the board lock twice through one helper.
         if (!isLocked && !Disposed)
         {
            try
            {
               (platformAccess?.ClibAccess ?? clibAccess).LockBoard();
               isLocked = true;
            }
            catch (ClibAccessException cae)
            {
               // isLocked stays false, so Dispose will not try to unlock a board that was never
               // locked.
               error = cae.JalrenorErrorCode;
            }
         }
         // Returns the lock state, not whether this call locked: a second call after success
         // returns true with error 0, and a call after disposal returns false with error 0.
         return isLocked;
      }

      /// <summary>
      /// Dispose the DisposableObject with different exceptionhandling
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Unlock only what this helper locked; if UnlockBoard throws, isLocked stays true and the
         // exception is swallowed so disposal still completes.
         if (isLocked)
         {
            try
            {
               (platformAccess?.ClibAccess ?? clibAccess).UnlockBoard();
               isLocked = false;
            }
            catch (ClibAccessException)
            {
               platformAccess = null;
            }
         }
         base.Dispose(disposing);
      }
   }
}
