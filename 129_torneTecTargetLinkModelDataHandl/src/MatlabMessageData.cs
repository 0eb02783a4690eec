using System.Collections.Generic;

using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;


namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   Data of a message that was produced in MATLAB&#174 / Simulink&#174 / TargetLink&#174 during the command execution. </summary>
      public class MatlabMessageData : DataTransferObjectBase, IMatlabMessageData
         {
            /// <summary>   Gets number of the message. </summary>
            /// <value>   Number of the message. </value>
            public int Number { get; private set; }

            /// <summary>   Gets severity of the message. </summary>
            /// <value>   Severity of the message. </value>
            public string Severity { get; private set; }

            /// <summary>   Gets title of the message. </summary>
            /// <value>   Title of the message. </value>
            public string Title { get; private set; }

            /// <summary>   Gets text of the message. </summary>
            /// <value>   Text of the message. </value>
            public string Text { get; private set; }

            /// <summary>   Gets handle to object from which the message originates. </summary>
            /// <value>   Handle to object from which the message originates. </value>
            public double ObjectHandle { get; private set; }

            /// <summary>   Gets name of the object from which the message originates. </summary>
            /// <value>   Name of the object from which the message originates. </value>
            public string ObjectName { get; private set; }

            /// <summary>   Gets kind of the object from which the message originates. </summary>
            /// <value>   Kind of the object from which the message originates. </value>
            public string ObjectKind { get; private set; }

            /// <summary>   Gets the number of byte stream elements. </summary>
            /// <value>   The number of byte stream elements. </value>
            internal int NumberOfByteStreamElements
               {
                  get
                     {
                        // Fixed size; it must match the seven Add calls in GetByteStream and the
                        // seven reads in PutByteStream. Parents use it to skip past each message
                        // in a stream.
                        return 7; // ObjectHandle, ObjectKind and ObjectName and number, title, text, and severity.
                     }
               }

            /// <summary>   Puts a byteStream into this object. </summary>
            /// <param name="byteStream">   The byte stream. </param>
            /// <param name="offset">       The parameter index offset. </param>
            /// <returns>   true if it succeeds, false if it fails. </returns>
            public bool PutByteStream (byte[][] byteStream, int offset)
               {
                  // Rejects the stream when fewer than seven elements remain after offset. No
                  // field is touched before this check, so on failure the object is left
                  // unchanged.
                  if (byteStream == null || byteStream.GetLength (0) < NumberOfByteStreamElements + offset)
                     {
                        return false;
                     }

                  // Order is number, severity, title, text, handle, name, kind. It must match
                  // GetByteStream exactly.
                  Number = ByteConverter.ToScalar<int> (byteStream[offset]);
                  Severity = ByteConverter.ToString (byteStream[1 + offset]);
                  Title = ByteConverter.ToString (byteStream[2 + offset]);
                  Text = ByteConverter.ToString (byteStream[3 + offset]);
                  ObjectHandle = ByteConverter.ToScalar<double> (byteStream[4 + offset]);
                  ObjectName = ByteConverter.ToString (byteStream[5 + offset]);
                  ObjectKind = ByteConverter.ToString (byteStream[6 + offset]);
                  return true;
               }

            /// <summary>   Gets the byte stream. </summary>
            /// <returns>    The byte stream. </returns>
            internal override List<byte[]> GetByteStream ()
               {
                  // Seven elements in a fixed order; changing it breaks PutByteStream and
                  // NumberOfByteStreamElements.
                  var ret = new List<byte[]> ();

                  ret.Add (ByteConverter.GetByteArray (this.Number));
                  ret.Add (ByteConverter.GetByteArray (this.Severity));
                  ret.Add (ByteConverter.GetByteArray (this.Title));
                  ret.Add (ByteConverter.GetByteArray (this.Text));
                  ret.Add (ByteConverter.GetByteArray (this.ObjectHandle));
                  ret.Add (ByteConverter.GetByteArray (this.ObjectName));
                  ret.Add (ByteConverter.GetByteArray (this.ObjectKind));

                  return ret;
               }

            /// <summary>   Constructor. </summary>
            /// <param name="number">       Number of the message. </param>
            /// <param name="severity">     Severity of the message. </param>
            /// <param name="title">        Title of the message. </param>
            /// <param name="text">         Text of the message. </param>
            /// <param name="objectHandle"> Handle to object from which the message originates. </param>
            /// <param name="objectName">   Name of the object from which the message originates. </param>
            /// <param name="objectKind">   Kind of the object from which the message originates. </param>
            internal MatlabMessageData(int number, string severity, string title, string text, double objectHandle, string objectName, string objectKind)
               {
                  Number = number;
                  Severity = severity;
                  Title = title;
                  Text = text;
                  ObjectHandle = objectHandle;
                  ObjectName = objectName;
                  ObjectKind = objectKind;
               }

            /// <summary>   Default constructor. </summary>
            internal MatlabMessageData()
               {
                  // Number and ObjectHandle stay 0. Strings start empty rather than null so
                  // serialization has values to write.
                  Severity = string.Empty;
                  Title = string.Empty;
                  Text = string.Empty;
                  ObjectName = string.Empty;
                  ObjectKind = string.Empty;
               }
         }
   }
