using System.Collections.Generic;

using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;


namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   Data transfer object class for model element identifiers. </summary>
      public class ModelElementIdentifierTransferObject : ModelElementTransferObjectBase, IModelElementIdentifierTransferObject
         {
            #region Public properties

            /// <summary>   Gets the primary key of the model element. </summary>
            /// <value>   The primary key. </value>
            public int PrimaryKey { get; private set; }

            /// <summary>   Gets the full qualified path of the model element including keywords and separators. </summary>
            /// <value>   The full qualified path. </value>
            public string ModelElementFullPath { get; private set; }
            #endregion

            #region Private properties

            /// <summary>   Gets the number of bytes stream elements. </summary>
            /// <value>   The number of bytes stream elements. </value>
            internal override int NumberOfByteStreamElements
               {
                  get
                     {
                        // Two extra elements, for PrimaryKey and ModelElementFullPath.
                        return base.NumberOfByteStreamElements + 2; // PrimaryKey and ModelElementFullPath
                     }
               }
            #endregion
            #region Internal Methods 
            internal override bool PutByteStream (byte[][] byteStream, int offset)
               {
                  if (!base.PutByteStream (byteStream, offset))
                     {
                        return false;
                     }

                  // The two fields sit right after the base elements. Their order must match
                  // GetByteStream.
                  this.PrimaryKey = ByteConverter.ToScalar<int> (byteStream[base.NumberOfByteStreamElements + offset]);
                  this.ModelElementFullPath = ByteConverter.ToString (byteStream[base.NumberOfByteStreamElements + 1 + offset]);

                  return true;
               }

            internal override List<byte[]> GetByteStream ()
               {
                  List<byte[]> result = base.GetByteStream ();
                  result.Add(ByteConverter.GetByteArray(this.PrimaryKey));
                  result.Add(ByteConverter.GetByteArray(this.ModelElementFullPath));
                  return result;
               }
            #endregion
            #region Internal constructors
            internal ModelElementIdentifierTransferObject (int primaryKey, double modelElementHandle, string modelElementType, string modelElementName, string modelElementFullPath) : base (modelElementHandle, modelElementType, modelElementName)
               {
                  this.PrimaryKey = primaryKey;
                  this.ModelElementFullPath = modelElementFullPath;
               }

            /// <summary>
            /// Neutral values used before PutByteStream fills the object. PrimaryKey stays 0 and
            /// the path stays null.
            /// </summary>
            internal ModelElementIdentifierTransferObject ()
               : base (0.0, string.Empty, string.Empty)
               {

               }
            #endregion
         }
   }
