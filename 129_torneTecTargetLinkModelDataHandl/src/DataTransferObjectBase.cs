using System.Collections.Generic;
using System.Globalization;

using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;


namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   The basic implementation for DTO objects. </summary>
      public abstract class DataTransferObjectBase
         {
            /// <summary>   Gets bytestream of DTO object. </summary>
            /// <returns>   The byte stream. </returns>
            internal abstract List<byte[]> GetByteStream ();

            /// <summary>   Gets command parameters. </summary>
            /// <returns>   The command parameters. </returns>
            public object[] GetCommandParameters ()
               {
                  List<byte[]> parameters = GetByteStream ();

                  // Two slots per element, one for the key and one for the bytes.
                  var commandParams = new object[parameters.Count * 2];

                  int index = 0;

                  foreach (var param in parameters)
                     {
                        // The key is the slot index, not the element index, so keys run 0, 2, 4
                        // and so on. The invariant culture keeps digits stable across locales.
                        commandParams[index] = index.ToString (CultureInfo.InvariantCulture);
                        commandParams[index + 1] = param;
                        index += 2;
                     }
                  return commandParams;
               }
            /// <summary>   Converts this object to a byte array. </summary>
            /// <returns>   This object as an IEnumerable&lt;byte[]&gt; </returns>
            public IEnumerable<byte[]> ToArray ()
               {
                  // Returns the same list GetByteStream builds, without the key slots that
                  // GetCommandParameters adds.
                  return GetByteStream ();
               }
         }
   }
