/*
 * Pairs a signed byte buffer with a length to describe one memory range.
 */
namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api
{
   /// <summary>
   /// TRange
   ///</summary>
   public struct TRange
   {
     public sbyte[] pMem ;
     public uint lLen ;

   }
}
