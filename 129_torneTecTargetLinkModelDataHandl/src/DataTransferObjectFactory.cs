using System.Collections.Generic;
using System.Linq;


namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
   {
      /// <summary>   Factory class for data transfer objects. </summary>
      public class DataTransferObjectFactory : IDataTransferObjectFactory
         {
            /// <summary>   Creates a new <see cref="ModelElementTransferObjectList"/>. </summary>
            /// <returns>   A <see cref="IModelElementTransferObjectList"/>. </returns>
            public IModelElementTransferObjectList CreateModelElementTransferObjectList ()
               {
                  return new ModelElementTransferObjectList ();
               }
            /// <summary>   Creates a new <see cref="ModelElementTransferObjectList"/> from the passed command parameters. </summary>
            /// <param name="cmdParams">    The command parameters. </param>
            /// <returns>   A <see cref="ModelElementTransferObjectList"/>. </returns>
            public IModelElementTransferObjectList CreateModelElementTransferObjectList (IList<byte[]> cmdParams)
               {
                  var mel = new ModelElementTransferObjectList ();
                  // List parsers always start at position 0. The return value is void, so a
                  // truncated stream leaves a partly filled list with no error.
                  mel.PutByteStream (cmdParams.ToArray ());
                  return mel;
               }
            /// <summary>   Creates a new <see cref="ModelElementDataTransferObjectList"/>. </summary>
            /// <returns>   A <see cref="IModelElementDataTransferObjectList"/>. </returns>
            public IModelElementDataTransferObjectList CreateModelElementDataTransferObjectList ()
               {
                  return new ModelElementDataTransferObjectList ();
               }
            /// <summary>   Creates a new <see cref="ModelElementDataTransferObjectList"/> from the passed command parameters. </summary>
            /// <param name="cmdParams">    The command parameters. </param>
            /// <returns>   A <see cref="IModelElementDataTransferObjectList"/>. </returns>
            public IModelElementDataTransferObjectList CreateModelElementDataTransferObjectList (IList<byte[]> cmdParams)
               {
                  var mel = new ModelElementDataTransferObjectList ();
                  mel.PutByteStream (cmdParams.ToArray ());
                  return mel;
               }
            /// <summary>   Creates a new <see cref="ModelElementIdentifierTransferObjectList"/>. </summary>
            /// <returns>   A <see cref="IModelElementIdentifierTransferObjectList"/>. </returns>
            public IModelElementIdentifierTransferObjectList CreateModelElementIdentifierTransferObjectList ()
               {
                  return new ModelElementIdentifierTransferObjectList ();
               }

            /// <summary>   Creates a new <see cref="ModelElementDataTransferObject"/>. </summary>
            /// <param name="modelElementHandle">   Handle of the model element. </param>
            /// <param name="modelElementType">     Type of the model element. </param>
            /// <param name="modelElementName">     Name of the model element. </param>
            /// <param name="success">              Success state. </param>
            /// <returns>   A <see cref="IModelElementDataTransferObject"/>. </returns>
            public IModelElementDataTransferObject CreateModelElementDataTransferObject (double modelElementHandle, string modelElementType, string modelElementName, bool success)
               {
                  // Primary key 0 and an empty last-modified string stand for "not assigned" in
                  // this overload.
                  return new ModelElementDataTransferObject (modelElementHandle, modelElementType, modelElementName, 0, string.Empty, success);
               }
            /// <summary>   Creates a new <see cref="ModelElementTransferObject"/>. </summary>
            /// <param name="modelElementHandle">       Handle of the model element. </param>
            /// <param name="parentHandle">             Handle of the parent object. </param>
            /// <param name="referencedChart">          Handle of referenced chart. </param>
            /// <param name="modelElementName">         Name of the model element. </param>
            /// <param name="modelElementType">         Type of the model element. </param>
            /// <param name="referencedModel">          Name of the referenced model. </param>
            /// <param name="referencedSubsystem">      Name of the referenced subsystem. </param>
            /// <param name="referenceBlock">           Referenced block for links. </param>
            /// <param name="locked">                   Indicates whether the object is locked. </param>
            /// <param name="isMasked">                 Indicates whether the object is masked. </param>
            /// <param name="isReferencedSubsystemInstanceLocked">  Indicates whether links to the referenced subsystem are locked. </param>
            /// <returns>   A <see cref="IModelElementTransferObject"/>. </returns>
            public IModelElementTransferObject CreateModelElementTransferObject (double modelElementHandle, double parentHandle, double referencedChart, string modelElementName, string modelElementType, string referencedModel, string referencedSubsystem, string referenceBlock, bool locked, bool isMasked, bool isReferencedSubsystemInstanceLocked)
               {
                  return new ModelElementTransferObject (modelElementHandle, parentHandle, referencedChart, modelElementName, modelElementType, referencedModel, referencedSubsystem, referenceBlock, locked, isMasked, isReferencedSubsystemInstanceLocked);
               }
            /// <summary>   Creates a new <see cref="ModelElementDataTransferObject"/>. </summary>
            /// <param name="modelElementHandle">   Handle of the model element. </param>
            /// <param name="modelElementType">     Type of the model element. </param>
            /// <param name="modelElementName">     Name of the model element. </param>
            /// <param name="primaryKey">           Primary key. </param>
            /// <param name="lastModified">         Time of most recent modification. </param>
            /// <param name="success">              Success state. </param>
            /// <returns>   A <see cref="IModelElementDataTransferObject"/>. </returns>
            public IModelElementDataTransferObject CreateModelElementDataTransferObject (double modelElementHandle, string modelElementType, string modelElementName, int primaryKey, string lastModified, bool success)
               {
                  return new ModelElementDataTransferObject (modelElementHandle, modelElementType, modelElementName, primaryKey, lastModified, success);
               }
            /// <summary>   Creates a new <see cref="ModelElementIdentifierTransferObject"/>. </summary>
            /// <param name="primaryKey">           Primary key of the model element. </param>
            /// <param name="modelElementHandle">   Handle of the model element. </param>
            /// <param name="modelElementType">     Type of the model element. </param>
            /// <param name="modelElementName">     Name of the model element. </param>
            /// <param name="modelElementFullPath"> Full path of the model element. </param>
            /// <returns>   A <see cref="IModelElementIdentifierTransferObject"/>. </returns>
            public IModelElementIdentifierTransferObject CreateModelElementIdentifierTransferObject (int primaryKey, double modelElementHandle, string modelElementType, string modelElementName, string modelElementFullPath)
               {
                  return new ModelElementIdentifierTransferObject (primaryKey, modelElementHandle, modelElementType, modelElementName, modelElementFullPath);
               }
            /// <summary>   Creates a new <see cref="ModelElementIdentifierTransferObject"/> from the passed command parameters. </summary>
            /// <param name="cmdParams">    The command parameters. </param>
            /// <returns>   A <see cref="IModelElementIdentifierTransferObject"/>. </returns>
            public IModelElementIdentifierTransferObject CreateModelElementIdentifierTransferObject (IList<byte[]> cmdParams)
               {
                  var tobj = new ModelElementIdentifierTransferObject ();
                  // The boolean result of PutByteStream is ignored, so a short stream yields an
                  // object that keeps its default values.
                  tobj.PutByteStream (cmdParams.ToArray (), 0);
                  return tobj;
               }
            /// <summary>   Creates a new <see cref="ModelElementIdentifierTransferObjectList"/> from the passed command parameters. </summary>
            /// <param name="cmdParams">	The command parameters. </param>
            /// <returns>   A <see cref="IModelElementIdentifierTransferObjectList"/>. </returns>
            public IModelElementIdentifierTransferObjectList CreateModelElementIdentifierTransferObjectList (IList<byte[]> cmdParams)
               {
                  var tobj = new ModelElementIdentifierTransferObjectList ();
                  tobj.PutByteStream (cmdParams.ToArray ());
                  return tobj;
               }
            /// <summary>   Creates a new <see cref="ModelElementResultTransferObject"/>. </summary>
            /// <param name="primaryKey">   Primary key of the model element. </param>
            /// <param name="success">      Result state. </param>
            /// <returns>   A <see cref="IModelElementResultTransferObject"/>. </returns>
            public IModelElementResultTransferObject CreateModelElementResultTransferObject (int primaryKey, bool success)
               {
                  return new ModelElementResultTransferObject (primaryKey, success);
               }
            /// <summary>   Creates a new <see cref="ModelElementResultTransferObject"/> from the passed command parameters. </summary>
            /// <param name="cmdParams">    The command parameters. </param>
            /// <returns>   A <see cref="IModelElementResultTransferObject"/>. </returns>
            public IModelElementResultTransferObject CreateModelElementResultTransferObject (IList<byte[]> cmdParams)
               {
                  var mel = new ModelElementResultTransferObject ();
                  mel.PutByteStream (cmdParams.ToArray ());
                  return mel;
               }
            /// <summary>   Creates a new <see cref="ModelElementDataResultTransferObject"/>. </summary>
            /// <param name="modelElementHandle">   Handle of the model element. </param>
            /// <param name="modelElementType">     Type of the model element. </param>
            /// <param name="modelElementName">     Name of the model element. </param>
            /// <param name="primaryKey">           Primary key. </param>
            /// <param name="success">              Success state. </param>
            /// <param name="lastModified">         Time of most recent modification. </param>
            /// <returns>   A <see cref="IModelElementDataResultTransferObject"/>. </returns>
            public IModelElementDataResultTransferObject CreateModelElementDataResultTransferObject (double modelElementHandle, string modelElementType, string modelElementName, int primaryKey, bool success, string lastModified)
               {
                  return new ModelElementDataResultTransferObject (modelElementHandle, modelElementType, modelElementName, primaryKey, success, lastModified);
               }
            /// <summary>   Creates a new <see cref="ModelElementDataResultTransferObject"/> from the passed command parameters. </summary>
            /// <param name="cmdParams">        The command parameters. </param>
            /// <returns>   A <see cref="IModelElementDataResultTransferObject"/>. </returns>
            public IModelElementDataResultTransferObject CreateModelElementDataResultTransferObject (IList<byte[]> cmdParams)
               {
                  var tobj = new ModelElementDataResultTransferObject ();
                  // The result of PutByteStream is ignored here too, so a failed parse keeps the
                  // defaults of the parameterless constructor.
                  tobj.PutByteStream (cmdParams.ToArray (), 0);
                  return tobj;
               }
            /// <summary>  Creates a new <see cref="MatlabMessageData"/>. </summary>
            /// <param name="number">   Number of the message. </param>
            /// <param name="severity"> Severity of the message. </param>
            /// <param name="title">    Title of the message. </param>
            /// <param name="text">     Text of the message. </param>
            /// <param name="objectHandle"> Handle to object from which the message originates. </param>
            /// <param name="objectName">  Name of the object from which the message originates. </param>
            /// <param name="objectKind">  Kind of the object from which the message originates.</param>
            /// <returns>   A <see cref="IMatlabMessageData"/>. </returns>
            public IMatlabMessageData CreateMatlabMessage (int number, string severity, string title, string text, double objectHandle, string objectName, string objectKind)
               {
                  return new MatlabMessageData(number, severity, title, text, objectHandle, objectName, objectKind);
               }
            /// <summary>   Creates a new <see cref="MatlabMessageData"/> from the passed command parameters. </summary>
            /// <param name="cmdParams">        The command parameters. </param>
            /// <returns>   A <see cref="IMatlabMessageData"/>. </returns>
            public IMatlabMessageData CreateMatlabMessage (IList<byte[]> cmdParams)
               {
                  var data = new MatlabMessageData ();
                  // The result is ignored. A stream shorter than seven elements leaves all message
                  // fields at their defaults.
                  data.PutByteStream (cmdParams.ToArray (), 0);
                  return data;
               }
            /// <summary>   Creates a new <see cref="ConfigPropertyData"/> from the passed command parameters. </summary>
            /// <param name="cmdParams">	The command parameters (list of byte arraies). </param>
            /// <returns>	A <see cref="ConfigPropertyData"/>. </returns>
            public IConfigPropertyData CreateConfigPropertyData(IList<byte[]> cmdParams)
               {
                  var mel = new ConfigPropertyData();
                  // This parse does not check length, so a malformed stream throws
                  // IndexOutOfRangeException here rather than returning a default object.
                  mel.PutByteStream (cmdParams.ToArray (), 0);
                  return mel;
               }
            /// <summary>   Creates a new <see cref="ConfigPropertyData"/>. </summary>
            /// <param name="configName">	The name of the configuration. </param>
            /// <returns>	A <see cref="IConfigPropertyData"/>. </returns>
            public IConfigPropertyData CreateConfigPropertyData(string configName)
               {
                  return new ConfigPropertyData (configName);
               }
         }
   }
