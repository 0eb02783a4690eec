/*
 * Wraps a data dictionary file. The constructor clears dsCDD dictionaries 0 to 3 and records the
 * file name, and Save writes dictionary 0. The public tables map identifier objects to dsCDD
 * handles. Every key type here derives from DDID, which compares and hashes by name alone, so any
 * instance with the same name finds the same entry. DDID also carries a handle whose setter raises
 * a change callback. DDPathName splits a slash-separated name into a path and a last segment, and
 * compares by the rejoined complete path.
 */
using System;
using System.Collections.Generic;

using dsdddotnetapi;

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Model;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.TlReaderWriter;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.WriterService;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    namespace Entities
    {
        namespace DataDictionary
        {
            /// <summary>
            /// This class encapsulates a SystemDesk data dictionary (*.sdf)
            /// </summary>
            public class DSDataDictionary
            {
                private string fileName;
                
                #region global member tables

                /// <summary>
                /// These tables are keyed by name, via DDID equality, so adding a second ID with an
                /// existing name targets the same entry.
                /// </summary>
                public Dictionary<DDScalingID, uint> Scalings = new Dictionary<DDScalingID, uint>();
                public Dictionary<DDFunctionClassID, uint> FunctionClasses = new Dictionary<DDFunctionClassID, uint>();
                public Dictionary<DDVariableClassID, uint> VariableClasses = new Dictionary<DDVariableClassID, uint>();
                public Dictionary<DDVariableID, uint> Variables = new Dictionary<DDVariableID, uint>();
                public Dictionary<DDTypedefID, uint> Typedefs = new Dictionary<DDTypedefID, uint>();
                public Dictionary<DDTaskID, uint> Tasks = new Dictionary<DDTaskID, uint>();
                public Dictionary<DDEventID, uint> Events = new Dictionary<DDEventID, uint>();
                public Dictionary<DDAlarmID, uint> Alarms = new Dictionary<DDAlarmID, uint>();
                public Dictionary<DDCounterID, uint> Counters = new Dictionary<DDCounterID, uint>();
                public Dictionary<DDResourceID, uint> Resources = new Dictionary<DDResourceID, uint>();
                public Dictionary<DDProtectionMechanismID, uint> ProtectionMechanisms = new Dictionary<DDProtectionMechanismID, uint>();
                public Dictionary<DDTemplateID, uint> Templates = new Dictionary<DDTemplateID, uint>();
                #endregion

                public DSDataDictionary(string fileName)
                {
                    ushort result = 0;

                    // clear the current dsCDD, opened from outside
                    result |= DSCDDDataDictionary.Clear(0);
                    result |= DSCDDDataDictionary.Clear(1);
                    result |= DSCDDDataDictionary.Clear(2);
                    result |= DSCDDDataDictionary.Clear(3);
                    this.fileName = fileName;
                }

                public ushort Save(String path)
                {
                    // A null path saves beside the working directory as ".\" + fileName;
                    // otherwise, for example, path "C:\out" and "a.sdf" give "C:\out\a.sdf". Only
                    // dictionary 0 is saved.
                    String savePath = (path != null) ? path + "\\" + fileName : ".\\" + fileName;
                    ushort result = DSCDDDataDictionary.Save(0, savePath);
                    return result;
                }

                /// <summary>
                /// create basic dsCDD objects (e.g. base types, scalings)
                /// </summary>
                public void CreateBasicObjects(TLModel model)
                {
                    // Fills the dictionary with base objects from three servers, in this order:
                    // base types, scalings, then protection mechanisms.
                    DDTypedefServer.CreateBaseTypes(this);
                    DDScaleServer.CreateBaseScalings(this);
                    DDProtectionMechanismServer.CreateBaseProtectionMechanisms(this);
                }

                /// <summary>
                /// Dictionary file name
                /// </summary>
                public string FileName
                {
                    get { return fileName; }
                    set { fileName = value; }
                }
            }

            public class DDID
            {
                protected DDHandleChanged onDDHandleChanged;

                /// <summary>
                /// ID is the name's hash, computed once in the constructor; because the name cannot
                /// change afterwards, the hash stays consistent with Equals.
                /// </summary>
                protected int ID;
                protected string name;
                protected uint ddHandle = DdCDDConstants._NOT_A_DDHANDLE;

                public DDID(string name)
                {
                    this.name = name;
                    this.ID = name.GetHashCode();
                }

                public String Name
                {
                    get { return name; }
                }

                public override int GetHashCode()
                {
                    return ID;
                }

                public override bool Equals(object obj)
                {
                    // Equality compares names only, so two IDs with the same name are equal even
                    // if their handles differ.
                    return ((DDID)obj).name == this.name;
                }

                public uint DdHandle
                {
                    get { return ddHandle; }
                    // The callback fires only when the value actually changes; assigning the
                    // current handle again does nothing.
                    set
                    {
                        if (ddHandle != value)
                        {
                            ddHandle = value;
                            if (onDDHandleChanged != null)
                            {
                                onDDHandleChanged();
                            }
                        }
                    }
                }
            }

            public class DDPathName
            {
                private String path;
                private String name;

                public DDPathName(String completeName)
                {
                    // For example, "/Pool/Typedefs/Int8" gives path "/Pool/Typedefs" and name
                    // "Int8"; "Int8" gives path "" and name "Int8"; "a/" gives path "a" and name
                    // "".
                    int index = completeName.LastIndexOf('/');
                    if (index >= 0)
                    {
                        path = completeName.Substring(0, index);
                        name = completeName.Substring(index + 1);
                    }
                    else
                    {
                        path = "";
                        name = completeName;
                    }
                }

                public DDPathName(String path, String name)
                {
                    this.path = path;
                    this.name = name;
                }

                public String Path { get { return path; } }

                /// <summary>
                /// A leading slash yields an empty first element, so "/Pool/Typedefs" gives ["",
                /// "Pool", "Typedefs"], and an empty path gives [""].
                /// </summary>
                public String[] SplitPath { get { return path.Split(new char[] { '/' }); } }

                public String CompletePath
                {
                    get
                    {
                        // These checks keep an empty part from adding a stray slash, so ("", "x")
                        // gives "x" and ("a", "") gives "a".
                        if (path == "")
                            return name;
                        if (name == "")
                            return path;
                        return path + "/" + name;
                    }
                }

                public String Name { get { return name; } }

                public override int GetHashCode()
                {
                    // Hashes the complete path, which stays consistent with equality because
                    // equality compares complete paths.
                    return CompletePath.GetHashCode();
                }

                public override bool Equals(object obj)
                {
                    bool areEqual = false;
                    // A null argument or an object of any other type makes the result false.
                    DDPathName odd = obj as DDPathName;

                    if (null != odd)
                    {
                        if (odd.CompletePath == this.CompletePath)
                            areEqual = true;
                    }

                    return areEqual;
                }

                public override string ToString()
                {
                    return this.CompletePath;
                }
            }
        }
    }
}
