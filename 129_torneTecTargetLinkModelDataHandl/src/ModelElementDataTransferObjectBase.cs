using System;
using System.Collections.Generic;

using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;


namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   Data transfer object class for TargetLink&#174 model element objects. </summary>
      public class ModelElementDataTransferObjectBase : ModelElementTransferObjectBase
         {
            readonly List<IMatlabMessageData> matlabMessages; //!< All messages from MATLAB&#174 / Simulink&#174 / TargetLink&#174 converted to the data format

            #region Public properties
            /// <summary>   Gets or sets the primary key. </summary>
            /// <value>   The primary key. </value>
            public int PrimaryKey { get; set; }
            /// <summary>   Gets or sets the success state. </summary>
            /// <value>   The success state. </value>
            public bool Success { get; set; }
            /// <summary>   Gets the MATLAB&#174 / Simulink&#174 / TargetLink&#174 messages. </summary>
            /// <value>   The MATLAB&#174 / Simulink&#174 / TargetLink&#174 messages. </value>
            public IReadOnlyCollection<IMatlabMessageData> MatlabMessages
               {
                  get
                     {
                        return this.matlabMessages.AsReadOnly ();
                     }
               }
            #endregion

            #region Public methods
            /// <summary>   Adds a MATLAB&#174 / Simulink&#174 / TargetLink&#174 message. </summary>
            /// <param name="number">       Number of the message. </param>
            /// <param name="severity">     Severity of the message. </param>
            /// <param name="title">        Title of the message. </param>
            /// <param name="text">         Text of the message. </param>
            /// <param name="objectHandle">  Handle to object from which the message originates. </param>
            /// <param name="objectName">   Name of the object from which the message originates. </param>
            /// <param name="objectKind">  Kind of the object from which the message originates. </param>
            public void AddMatlabMessage (int number, string severity, string title, string text, double objectHandle, string objectName, string objectKind)
               {
                  this.matlabMessages.Add (new MatlabMessageData (number, severity, title, text, objectHandle, objectName, objectKind));
               }
            #endregion
            #region Private properties

            /// <summary>   Gets the number of bytes stream elements. </summary>
            /// <value>   The number of bytes stream elements. </value>
            internal override int NumberOfByteStreamElements
               {
                  get
                    {
                       // Three elements for the key, the success flag and the message count. Each
                       // message then adds its fixed seven.
                       int numberOfByteStreamElements = base.NumberOfByteStreamElements + 3; // PrimaryKey, Success and MatlabMessages.Count

                       foreach(var item in this.matlabMessages)
                          {
                             // Only MatlabMessageData instances are counted. Messages are only
                             // ever added as that type here.
                             var propertyValue = item as MatlabMessageData;
                             if(propertyValue != null)
                                {
                                   numberOfByteStreamElements += propertyValue.NumberOfByteStreamElements;
                                }
                          }
                       return numberOfByteStreamElements;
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
                  // Base fields occupy the first base-count elements after offset. This class's
                  // fields follow them.
                  int pos = base.NumberOfByteStreamElements + offset;
                  this.PrimaryKey = ByteConverter.ToScalar<int> (byteStream[pos++]);
                  // Order is key, success, count, then messages. It must match GetByteStream.
                  this.Success = ByteConverter.ToScalar<bool> (byteStream[pos++]);
                
                  int count = ByteConverter.ToScalar<int> (byteStream[pos++]);
                  // Cleared only after the base and this class's scalars are read, so a failed
                  // base parse keeps the old messages.
                  this.matlabMessages.Clear ();
                  for (int i = 0; i < count; i++)
                     {
                        var message = new MatlabMessageData ();
                        if (!message.PutByteStream (byteStream, pos))
                           {
                              return false;
                           }
                        this.matlabMessages.Add(message);
                        // Each message is a fixed seven elements, so the position advances by that
                        // amount.
                        pos += message.NumberOfByteStreamElements;
                     }
                  return true;
               }

            internal override List<byte[]> GetByteStream ()
               {
                  List<byte[]> result = base.GetByteStream ();
                  result.Add (ByteConverter.GetByteArray (this.PrimaryKey));
                  result.Add (ByteConverter.GetByteArray (this.Success));
                  // The count covers every message, but only MatlabMessageData instances are
                  // written. A mixed list would desynchronize the reader.
                  result.Add(ByteConverter.GetByteArray(this.matlabMessages.Count));
                  foreach (IMatlabMessageData message in this.matlabMessages)
                  {
                     var message2 = message as MatlabMessageData;
                     if(message2 != null)
                     {
                        result.AddRange (message2.GetByteStream ());
                     }
                  }

                  return result;
               }

            #endregion
            #region Protected constructors
            protected ModelElementDataTransferObjectBase(double modelElementHandle, string modelElementType, string modelElementName, int primaryKey, bool success)
               : base(modelElementHandle, modelElementType, modelElementName)
               {
                  this.PrimaryKey = primaryKey;
                  this.Success = success;
                  this.matlabMessages = new List<IMatlabMessageData>();
               }
            #endregion
         }
   }
