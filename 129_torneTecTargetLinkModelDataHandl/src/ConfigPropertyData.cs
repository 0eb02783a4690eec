using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;

using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;


namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   Data for the property of a configuration. </summary>
      public class ConfigPropertyData : IConfigPropertyData
         {
            /// <summary>   List of possible property values. </summary>
            readonly List<string> possibleValues;

            /// <summary>   Gets the name of the given configuration. </summary>
            /// <value> The name of the configuration. </value>
            public string ConfigName { get; private set; }

            /// <summary>   Gets the possible values of the given configuration. </summary>
            /// <value> The possible values of the configuration. </value>
            public ReadOnlyCollection<string> PossibleValues
               {
                  get
                     {
                        return this.possibleValues.AsReadOnly ();
                     }
               }
            #region Public methods
            /// <summary>   Adds a possible value for the configuration. </summary>
            /// <remarks>   Use values for the configuration without a dedicated object type. 
            ///             E. g. values are used for the hardware configuration in which also FMUs can be used.
            ///             Values must either then be project or xml file paths or the simulink string 'PIL Settings\Unit Under Test'. </remarks>
            /// <param name="possibleValue">  The possible value to add. </param>
            public void AddPossibleValue (string possibleValue)
               {
                  this.possibleValues.Add (possibleValue);
               }   
            #endregion

            #region Internal methods 
            /// <summary>
            /// Reads ConfigName, a count, then that many strings, starting at offset. No length
            /// check is made, so a short array throws instead of returning false.
            /// </summary>
            internal bool PutByteStream (byte[][] byteStream, int offset)
               {
                  int parameterIndex = offset;

                  ConfigName = ByteConverter.ToString (byteStream[parameterIndex++]);

                  int possibleValuesCount = ByteConverter.ToScalar<int> (byteStream[parameterIndex++]);

                  // Clearing first makes the object mirror the stream rather than append to values
                  // already present.
                  this.possibleValues.Clear ();

                  for (int i = 0; i < possibleValuesCount; i++)
                     {
                        this.possibleValues.Add (ByteConverter.ToString (byteStream[parameterIndex++]));
                     }

                  return true;
               }

            /// <summary>
            /// Layout is name, count, then one entry per value, so the stream always has 2 + count
            /// elements. PutByteStream reads the same order back.
            /// </summary>
            List<byte[]> GetByteStream ()
               {
                  var ret = new List<byte[]> ();
                  ret.Add (ByteConverter.GetByteArray (this.ConfigName));
                  ret.Add (ByteConverter.GetByteArray (this.possibleValues.Count));

                  foreach(string possibleValue in this.possibleValues)
                     {
                        ret.Add (ByteConverter.GetByteArray (possibleValue));
                     }
                  
                  return ret;
               }

            /// <summary>
            /// Pairs each element with a string key holding its own position in the result array.
            /// Example: three elements give "0", element0, "2", element1, "4", element2.
            /// </summary>
            public object[] GetCommandParameters ()
               {
                  List<byte[]> parameters = GetByteStream ();

                  // Two slots per element, one for the key and one for the bytes.
                  var commandParams = new object[parameters.Count * 2];

                  int index = 0;

                  foreach (var param in parameters)
                     {
                        commandParams[index] = index.ToString (CultureInfo.InvariantCulture);
                        commandParams[index + 1] = param;
                        index += 2;
                     }
                  return commandParams;
               }

            /// <summary>
            /// Starts with no possible values. Values are added through AddPossibleValue.
            /// </summary>
            internal ConfigPropertyData(string configName)
               {
                  this.ConfigName = configName;
                  this.possibleValues = new List<string>();
               }
            #endregion
            #region Internal constructors
            /// <summary>
            /// Empty name and list so PutByteStream can fill the object. Never leaves null fields.
            /// </summary>
            internal ConfigPropertyData ()
               {
                  this.ConfigName = string.Empty;
                  this.possibleValues = new List<string> ();
               }
            #endregion
         }   
   }
