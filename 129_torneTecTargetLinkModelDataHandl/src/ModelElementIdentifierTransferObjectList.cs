using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   List of data transfer objects for a set of ModelElement identifiers. </summary>
      public class ModelElementIdentifierTransferObjectList : DataTransferObjectBase, IModelElementIdentifierTransferObjectList
         {
            readonly List<IModelElementIdentifierTransferObject> modelElementIdentifiers;


            #region Public properties
            /// <summary>   Gets the model element identifiers. </summary>
            /// <value>   The model element identifiers. </value>
            public IReadOnlyCollection<IModelElementIdentifierTransferObject> ModelElementIdentifiers { get { return this.modelElementIdentifiers.AsReadOnly (); } }
            #endregion
            #region Public methods
            /// <summary>   Adds a model element identifier transfer object. </summary>
            /// <param name="primaryKey">           The primary key. </param>
            /// <param name="modelElementHandle">   The model element handle. </param>
            /// <param name="modelElementType">     The model element type. </param>
            /// <param name="modelElementName">     The model element name. </param>
            /// <param name="modelElementFullPath"> Full pathname of the file. </param>
            public void AddModelElementIdentifierTransferObject (
               int primaryKey,
               double modelElementHandle,
               string modelElementType,
               string modelElementName,
               string modelElementFullPath) 
               {
                  this.modelElementIdentifiers.Add (new ModelElementIdentifierTransferObject (
                      primaryKey,
                      modelElementHandle,
                      modelElementType,
                      modelElementName,
                      modelElementFullPath));
               }
            #endregion
            #region Public methods
            /// <summary>   Adds a model element identifier transfer object. </summary>
            /// <param name="modelElementHandle">   The model element handle. </param>
            /// <param name="modelElementType">     The model element type. </param>
            /// <param name="modelElementName">     The model element name. </param>
            public void AddModelElementIdentifierTransferObject (
               double modelElementHandle,
               string modelElementType,
               string modelElementName)
               {
                  // -1 as the key and an empty path mark an identifier known only by handle, type
                  // and name.
                  this.modelElementIdentifiers.Add (new ModelElementIdentifierTransferObject (
                      -1,
                      modelElementHandle,
                      modelElementType,
                      modelElementName,
                      String.Empty));
               }
            #endregion
            #region Internal Methods 

            internal override List<byte[]> GetByteStream ()
               {
                  var result = new List<byte[]> ();
                  // Layout is a count followed by each identifier's stream, which has a fixed size
                  // per element.
                  result.Add (ByteConverter.GetByteArray (this.modelElementIdentifiers.Count));

                  foreach (IModelElementIdentifierTransferObject tl in this.modelElementIdentifiers)
                     {
                        // Only the concrete type is written, though the count includes all
                        // entries.
                        var modelElementIdentifierTransferObject = tl as ModelElementIdentifierTransferObject;
                        if (modelElementIdentifierTransferObject != null)
                           {
                              result.AddRange (modelElementIdentifierTransferObject.GetByteStream ());
                           }
                     }

                  return result;
               }

            internal void PutByteStream(byte[][] byteStream)
               {
                  // A null or empty input leaves the current contents untouched.
                  if (byteStream == null || byteStream.GetLength (0) < 1)
                     {
                        return;
                     }

                  int pos = 0;

                  int count = ByteConverter.ToScalar<int> (byteStream[pos++]);

                  this.modelElementIdentifiers.Clear ();

                  for (int i = 0; i < count; i++)
                     {
                        var data = new ModelElementIdentifierTransferObject ();

                        // Stops at the first element that fails to parse, keeping those already
                        // added.
                        if (!data.PutByteStream (byteStream, pos))
                           {
                              return;
                           }

                        this.modelElementIdentifiers.Add (data);

                        // Advances by the size of one identifier so the next one is read from the
                        // right place.
                        pos += data.NumberOfByteStreamElements;
                     }

               }
            #endregion
            #region Internal constructors
            internal ModelElementIdentifierTransferObjectList()
               {
                  this.modelElementIdentifiers = new List<IModelElementIdentifierTransferObject>();
               }
            #endregion
            #region IModelElementTransferObjectListBase Members

            /// <summary>   Gets the number of elements. </summary>
            /// <value>   The number of elements. </value>
            public int NumberOfElements
               {
                  get {return this.modelElementIdentifiers.Count; }
               }

            /// <summary>   Clears this object to its blank/initial state. </summary>
            public void Clear()
               {
                  this.modelElementIdentifiers.Clear ();
               }
            #endregion
         }
   }
