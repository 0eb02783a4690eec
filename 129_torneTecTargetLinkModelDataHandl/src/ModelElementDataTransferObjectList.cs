/*
 * Turns a list of model element data objects into a flat sequence of byte arrays and back. The
 * stream holds an element count, then each element's fields one after another. GetByteStream
 * writes this layout and PutByteStream reads it, moving a position forward by each element's
 * NumberOfByteStreamElements. Adding, clearing, counting and both stream methods all work on the
 * one internal list.
 */
using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   Data transfer object class for a list of ModelElement data transfer objects. </summary>
      public class ModelElementDataTransferObjectList : DataTransferObjectBase, IModelElementDataTransferObjectList
         {
            readonly List<IModelElementDataTransferObject> modelElementData;

            #region Public properties
            /// <summary>   Gets the model element data. </summary>
            /// <value>   The model element data. </value>
            public IReadOnlyCollection<IModelElementDataTransferObject> ModelElementData { get { return this.modelElementData.AsReadOnly (); } }
            #endregion
            #region Public methods
            /// <summary>   Adds a model element data transfer object. </summary>
            /// <param name="modelElementDataTransferObject">   The model element data transfer object. </param>
            public void AddModelElementDataTransferObject (IModelElementDataTransferObject modelElementDataTransferObject)
               {
                  this.modelElementData.Add (modelElementDataTransferObject);
               }
            #endregion
            #region Internal Methods 

            internal override List<byte[]> GetByteStream ()
               {
                  var result = new List<byte[]> ();
                  // The count comes first so PutByteStream knows how many elements to read before
                  // it reaches any element data.
                  result.Add (ByteConverter.GetByteArray (this.modelElementData.Count));

                  foreach (IModelElementDataTransferObject tl in this.modelElementData)
                     {
                        var modelElementDataTransferObject = tl as ModelElementDataTransferObject;
                        if(modelElementDataTransferObject != null)
                           {
                              result.AddRange (modelElementDataTransferObject.GetByteStream ());
                           }
                     }

                  return result;
               }

            internal void PutByteStream(byte[][] byteStream)
               {
                  // A null or empty stream returns without clearing, so earlier contents stay in
                  // place.
                  if (byteStream == null || byteStream.GetLength (0) < 1)
                     {
                        return;
                     }

                  int pos = 0;

                  int count = ByteConverter.ToScalar<int> (byteStream[pos++]);

                  // Clearing happens only after the count is read, so a readable stream replaces
                  // earlier contents instead of adding to them.
                  this.modelElementData.Clear ();

                  // Example: with a count of 2 at index 0, the first element starts at index 1 and
                  // the second at 1 plus the first element's field count.
                  for (int i = 0; i < count; i++)
                     {
                        var data = new ModelElementDataTransferObject ();
                        // If an element fails to read, the elements already read stay in the list
                        // and the caller gets no failure signal.
                        if (!data.PutByteStream (byteStream, pos))
                           {
                              return;
                           }
                        this.modelElementData.Add(data);
                        // NumberOfByteStreamElements adds up the property and message entries that
                        // PutByteStream has just read, so it must be taken after that call to land
                        // on the next element's start.
                        pos += data.NumberOfByteStreamElements;
                     }

               }
            #endregion
            #region Internal constructors
            internal ModelElementDataTransferObjectList()
               {
                  this.modelElementData = new List<IModelElementDataTransferObject>();
               }
            #endregion
            #region IModelElementTransferObjectListBase Members

            /// <summary>   Gets the number of elements. </summary>
            /// <value>   The number of elements. </value>
            public int NumberOfElements
               {
                  get
                     {
                        return this.modelElementData.Count;
                     }
               }

            /// <summary>   Clears this object to its blank/initial state. </summary>
            public void Clear()
               {
                  this.modelElementData.Clear();
               }
            #endregion
         }
   }
