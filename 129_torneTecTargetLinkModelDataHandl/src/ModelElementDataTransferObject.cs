using System;
using System.Collections.Generic;
using System.Globalization;

using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;


namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   Data transfer object class for ModelElement with values. </summary>
      /// <remarks>   Derived from ModelElementDataTransferObjectBase. </remarks>
      public class ModelElementDataTransferObject : ModelElementDataTransferObjectBase, IModelElementDataTransferObject
         {
            #region Public properties
            /// <summary>   Gets the date the model element was last modified. </summary>
            /// <value>   The date the model element was last modified. </value>
            public string LastModified { get; private set; }
            /// <summary>   Gets the property values for the object. </summary>
            /// <value>   The property values. </value>
            public IReadOnlyCollection<ITlPropertyItem> PropertyValues { get { return this.propertyValues.AsReadOnly (); } }

            /// <summary>   Gets the struct indices of all struct data. </summary>
            /// <value>   The struct indices of all struct data. </value>
            public IReadOnlyCollection<IStructNameIndex> StructIndices
               {
                  // Builds, for each non-empty StructName, the largest StructIdx seen. Example:
                  // items (S,1), (S,3), (T,0) give S→3 and T→0. The result is rebuilt on every
                  // call.
                  get
                     {
                        var structIndices = new List<IStructNameIndex>();

                        var structFieldIndex = new Dictionary<string,int>();

                        foreach(var item in this.propertyValues)
                           {
                              // Items with no struct name, whether null or empty, are left out of
                              // the result.
                              if(!string.IsNullOrEmpty(item.StructName))
                                 {
                                    int structIdx;
                                    bool ok = structFieldIndex.TryGetValue(item.StructName, out structIdx);

                                    if(ok)
                                       {
                                          // Keeps only the maximum index, whatever order the items
                                          // arrive in.
                                          if(structIdx < item.StructIdx)
                                             {
                                                structFieldIndex[item.StructName] = item.StructIdx;
                                             }
                                       }
                                 else
                                       {
                                          structFieldIndex.Add(item.StructName, item.StructIdx);
                                       }
                                 }
                              }
                        foreach (var entry in structFieldIndex)
                           {
                              structIndices.Add (new StructNameIndex(entry.Key, entry.Value));
                           }
                        return structIndices.AsReadOnly();
                     }
               }
            #endregion

            #region Public methods

            /// <summary>   Clears this object to its blank/initial state. </summary>
            /// <remarks>   Clears property values. </remarks>
            public void Clear()
               {
                  this.propertyValues.Clear ();
               }

            /// <summary>   Inserts a property with its value at the beginning. </summary>
            /// <param name="structName">   Name of the structure used. Null, if no structure is used. </param>
            /// <param name="structIdx">    Index of struct used. </param>
            /// <param name="fieldName">    Name of property field. E. g. 'ScreenName'. </param>
            /// <param name="propertyValue">Property value to insert. </param>
            public void InsertPropertyValue(string structName, int structIdx, string fieldName, int propertyValue)
               {
                  // The match is on struct name, index and field. An existing match means the
                  // insert is skipped, so the first value stored wins.
                  var item = this.propertyValues.Find(x => 
                  x.StructName == structName && 
                  x.StructIdx == structIdx && 
                  x.FieldName == fieldName);
                  
                  if (item == null)
                     {
                        // The int is stored as invariant decimal text with isString false.
                        // Inserting at index 0 puts it ahead of all earlier items.
                        this.propertyValues.Insert (0, new TlPropertyItem(structName, structIdx, fieldName,
                           propertyValue.ToString("D", CultureInfo.InvariantCulture), false));
                     }
               }
            /// <summary>   Adds a property with its value that is no string. </summary>
            /// <param name="structName">   Name of the structure used. Null, if no structure is used. </param>
            /// <param name="structIdx">    Index of struct used. </param>
            /// <param name="fieldName">    Name of property field. E. g. 'ScreenName'. </param>
            /// <param name="propertyValue">Property value to add. </param>
            public void AddPropertyValue(string structName, int structIdx, string fieldName, string propertyValue)
               {
                  // A duplicate key (struct name, index, field) is ignored rather than replacing
                  // the stored value.
                  var item = this.propertyValues.Find(x => 
                                                      x.StructName == structName && 
                                                      x.StructIdx == structIdx && 
                                                      x.FieldName == fieldName);
                  
                  if (item == null)
                     {
                        this.propertyValues.Add (new TlPropertyItem(structName, structIdx, fieldName, propertyValue));
                     }
               }
            /// <summary>   Adds a property with its value. </summary>
            /// <param name="structName">   Name of the structure used. Null, if no structure is used. </param>
            /// <param name="structIdx">    Index of struct used. </param>
            /// <param name="fieldName">    Name of property field. E. g. 'ScreenName'. </param>
            /// <param name="propertyValue">Property value to add. </param>
            /// <param name="isString">     true if it is a string, false otherwise. </param>
            public void AddPropertyValue(string structName, int structIdx, string fieldName, string propertyValue, bool isString)
               {
                  var item = this.propertyValues.Find(x => x.StructName == structName && x.StructIdx == structIdx && x.FieldName == fieldName);
                  
                  if (item == null)
                    {
                        this.propertyValues.Add (new TlPropertyItem(structName, structIdx, fieldName, propertyValue, isString));
                    }
               }

            /// <summary>   Adds a property with its value and indicates whether the property is a simulink parameter. </summary>
            /// <param name="structName">   Name of the structure used. Null, if no structure is used. </param>
            /// <param name="structIdx">    Index of struct used. </param>
            /// <param name="fieldName">    Name of property field. E. g. 'ScreenName'. </param>
            /// <param name="propertyValue">Property value to add. </param>
            /// <param name="isString">     true if property value is a string, false otherwise. </param>
            /// <param name="isSimulinkParameter">true if property value is a simulink parameter, false otherwise. </param>
            public void AddPropertyValue(string structName, int structIdx, string fieldName, string propertyValue, bool isString, bool isSimulinkParameter)
               {
                  var item = this.propertyValues.Find(x => x.StructName == structName && x.StructIdx == structIdx && x.FieldName == fieldName);

                  if (item == null)
                     {
                        this.propertyValues.Add (new TlPropertyItem(structName, structIdx, fieldName, propertyValue, isString, isSimulinkParameter));
                     }
               }
            /// <summary>   Adds a property value with its name and the name of the parameter that it depends on. </summary>
            /// <param name="structName">   Name of the structure used. Null, if no structure is used. </param>
            /// <param name="structIdx">    Index of struct used. </param>
            /// <param name="fieldName">    Name of property field. E. g. 'ScreenName'. </param>
            /// <param name="propertyValue">Property value to add. </param>
            /// <param name="isString">     true if property value is a string, false otherwise. </param>
            /// <param name="simulinkParameter">Name of the parameter that the property value depends on. </param>
            public void AddPropertyValue(string structName, int structIdx, string fieldName, string propertyValue, bool isString, string simulinkParameter)
               {
                  var item = this.propertyValues.Find(x => x.StructName == structName && x.StructIdx == structIdx && x.FieldName == fieldName);

                  if (item == null)
                     {
                        this.propertyValues.Add (new TlPropertyItem(structName, structIdx, fieldName, propertyValue, isString, simulinkParameter));
                     }
               }

            #endregion

            #region Private properties

            /// <summary>   Gets the number of bytes stream elements. </summary>
            /// <value>   The number of bytes stream elements. </value>
            internal override int NumberOfByteStreamElements
               {
                  get
                     {
                        // Two extra elements for LastModified and the count. Each item then adds
                        // its own element count.
                        int numberOfByteStreamElements = base.NumberOfByteStreamElements + 2; // PropertyValues.Count and LastModified

                        foreach(var item in this.propertyValues)
                           {
                              // Only TlPropertyItem contributes to the count. Other
                              // ITlPropertyItem implementations add nothing here, yet
                              // GetByteStream writes them all.
                              var propertyValue = item as TlPropertyItem;
                              if(propertyValue != null)
                                 {
                                    numberOfByteStreamElements += propertyValue.NumberOfByteStreamElements;
                                 }
                           }

                        return numberOfByteStreamElements;
                     }
               }
            #endregion

            readonly List<ITlPropertyItem> propertyValues; //!< Property values of the ModelElement

            
            #region Internal Methods
            internal override bool PutByteStream (byte[][] byteStream, int offset)
               {
                  if (!base.PutByteStream (byteStream, offset))
                     {
                        return false;
                     }

                  // Clears only after the base parse succeeds, so a failed base parse leaves the
                  // old items in place.
                  this.propertyValues.Clear ();

                  // LastModified comes right after the base part, then the count, then the items.
                  int pos = base.NumberOfByteStreamElements + offset;
                  this.LastModified = ByteConverter.ToString (byteStream[pos++]);

                  int count = ByteConverter.ToScalar<int> (byteStream[pos++]);
                  for (int i = 0; i < count; i++)
                     {
                        var tlPropValue = new TlPropertyItem();
                        // Each item reads from pos and then advances by its own size. A failure
                        // returns false with the items parsed so far kept.
                        if (!tlPropValue.PutByteStream (byteStream, pos))
                           {
                              return false;
                           }
                        pos += tlPropValue.NumberOfByteStreamElements;
                        this.propertyValues.Add (tlPropValue);
                     }
                  return true;
               }

            internal override List<byte[]> GetByteStream ()
               {
                  List<byte[]> result = base.GetByteStream ();
                  result.Add (ByteConverter.GetByteArray (this.LastModified));
                  // The count written includes every item. Its order after LastModified must match
                  // PutByteStream.
                  result.Add(ByteConverter.GetByteArray(this.propertyValues.Count));
                  foreach (ITlPropertyItem tlPropValue in this.propertyValues)
                  {
                     result.AddRange(tlPropValue.GetByteStream());
                  }
                  return result;
               }

            #endregion
            #region Internal constructors
            internal ModelElementDataTransferObject(double modelElementHandle, string modelElementType, string modelElementName, int primaryKey, string lastModified, bool success)
               : base(modelElementHandle, modelElementType, modelElementName, primaryKey, success)
               {
                  this.propertyValues = new List<ITlPropertyItem>();
                  this.LastModified = lastModified;
               }

            /// <summary>   Default constructor. </summary>
            internal ModelElementDataTransferObject()
               : base(0.0, string.Empty, string.Empty, 0, true)
               {
                  this.propertyValues = new List<ITlPropertyItem>();
                  this.LastModified = string.Empty;
               }

            #endregion
         }
   }
