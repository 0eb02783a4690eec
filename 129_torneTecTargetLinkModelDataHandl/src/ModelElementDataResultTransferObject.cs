using System.Collections.Generic;

using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;


namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   Data transfer object class for result data of model elements. </summary>
      /// <remarks>   Derived from ModelElementDataTransferObjectBase. </remarks>
      public class ModelElementDataResultTransferObject : ModelElementDataTransferObjectBase, IModelElementDataResultTransferObject
         {
            #region Public properties
            /// <summary>   Gets or sets the date the model element was last modified. </summary>
            /// <value>   The date the model element was last modified. </value>
            public string LastModified
               {
                  get;
                  set;
               }
            #endregion

            #region Private properties

            /// <summary>   Gets the number of bytes stream elements. </summary>
            /// <value>   The number of bytes stream elements. </value>
            internal override int NumberOfByteStreamElements
               {
                  get
                     {
                        // One extra element for LastModified, which is appended after everything
                        // the base writes.
                        return base.NumberOfByteStreamElements + 1;
                     }
               }
            #endregion

            #region Internal Methods
            internal override bool PutByteStream (byte[][] byteStream, int offset)
               {
                  // The base reads the handle, type, name, key, success flag and messages first.
                  // LastModified follows them.
                  if (!base.PutByteStream (byteStream, offset))
                     {
                        return false;
                     }

                  // Uses the base count so the index lands just past the base part, including any
                  // messages. The final element is not range-checked.
                  int pos = base.NumberOfByteStreamElements + offset;
                  this.LastModified = ByteConverter.ToString (byteStream[pos]);

                  return true;
               }

            internal override List<byte[]> GetByteStream ()
               {
                  List<byte[]> result = base.GetByteStream ();
                  result.Add (ByteConverter.GetByteArray (this.LastModified));
                  return result;
               }

            #endregion
            #region Internal constructors

            internal ModelElementDataResultTransferObject(double modelElementHandle, string modelElementType, string modelElementName, int primaryKey, bool success, string lastModified)
               : base(modelElementHandle, modelElementType, modelElementName, primaryKey, success)
               {
                  this.LastModified = lastModified;
               }

            /// <summary>   Default constructor. </summary>
            internal ModelElementDataResultTransferObject()
               : base(0.0, string.Empty, string.Empty, 0, true)
               {

               }

            #endregion
         }
   }
