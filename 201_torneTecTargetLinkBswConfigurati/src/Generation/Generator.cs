/*
 * Builds three basic-software configuration modules (OS, DAP and SAB) from one input XML file and
 * writes each one as its own arxml file. Each Create method gets its module interface from the
 * module catalog, loads the input file named in the options, walks the expected elements and
 * copies their attributes onto the module's containers. It then exports the module to an AUTOSAR
 * XmlDocument, patches the schema location and saves it under the output directory. A missing
 * element, a node without attributes, a bad reference or any exception is reported through an
 * InternalErrorOccuredErrorMessage and ends the method with false, and nothing is saved. CreateOs
 * keeps its module in m_Os, which CreateDap reads to resolve OsTaskRef, so OS generation has to
 * run first when DAP groups reference tasks.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using torneTec.Common.ViVaModuleClasses;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;
using torneTec.TargetLink.BswConfigurationGenerator.Messages;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.CmnEcuConfigBaseServices.Messages;


namespace torneTec.TargetLink.BswConfigurationGenerator.Generation
{
    /// <summary>
    /// The only shared state is m_Os. Otherwise each Create method works on its own and reads the
    /// input file again.
    /// </summary>
    internal sealed class Generator
    {
        /// <summary>
        /// Set by CreateOs as soon as the OS module is instantiated, even if the parsing that
        /// follows fails. CreateDap only reads it to look up tasks by name, and it stays null until
        /// CreateOs has run.
        /// </summary>
        private IOs m_Os;

        internal Generator(){ }

        /// <summary>
        /// Calls the static GetOptions each time it is read. The output steps also call
        /// Options.GetOptions() directly.
        /// </summary>
        private Options Options
        {
            get { return Options.GetOptions(); }
        }

        /// <summary>
        /// Checks a node returned by SelectSingleNode. A null node means the element is absent, so
        /// an error naming it is submitted and false is returned for the caller to stop on.
        /// </summary>
        private bool IsValidXmlNode(XmlNode xmlNode, string xmlNodeName)
        {
            if (xmlNode == null)
            {
                string details = string.Format("None.");
                new InternalErrorOccuredErrorMessage(string.Format("The expected XML node \"{0}\" does not exist in the specified input XML file.", xmlNodeName), details).Submit();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Treats a null list and an empty list alike as a missing element, so every list checked
        /// here needs at least one child. For example, a TaskList without any Task fails.
        /// </summary>
        private bool IsValidXmlNodeList(XmlNodeList xmlNodeList, string xmlNodeName)
        {
            if (xmlNodeList == null || xmlNodeList.Count == 0)
            {
                string details = string.Format("None.");
                new InternalErrorOccuredErrorMessage(string.Format("The expected XML nodes \"{0}\" do not exist in the specified input XML file.", xmlNodeName), details).Submit();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fails only for a node with no attributes at all. An element that has some attributes but
        /// lacks a particular one passes and keeps the defaults its caller set.
        /// </summary>
        private bool HasXmlNodeAttribues(XmlAttributeCollection xmlNodeAttributes, string xmlNodeName)
        {
            if (xmlNodeAttributes == null || xmlNodeAttributes.Count == 0)
            {
                string details = string.Format("None.");
                new InternalErrorOccuredErrorMessage(string.Format("The XML node \"{0}\" does not have any attribues.", xmlNodeName), details).Submit();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets xsi:schemaLocation on the first AUTOSAR element of an exported document to a fixed
        /// schema location value. An existing attribute is overwritten; if there is none, one is
        /// added.
        /// </summary>
        private void AddAutosarSchemaLocation(ref XmlDocument xmlDoc)
        {
             XmlNodeList autosarNodeList = xmlDoc.GetElementsByTagName("AUTOSAR");
             if(autosarNodeList != null)
               {
                  XmlNode autosarNode = autosarNodeList.Item(0);
                  bool hasSchemaLocation = false;
                  if (autosarNode.Attributes.Count > 0)
                  {
                     foreach (XmlAttribute xmlNodeAttrb in autosarNode.Attributes)
                     {
                       // Matches by qualified name, so only an attribute written with the xsi
                       // prefix is found and overwritten.
                       if (xmlNodeAttrb.Name.CompareTo("xsi:schemaLocation") == 0)
                        {
                             xmlNodeAttrb.Value = "http://autosar.org/schema/r4.0 AUTOSAR_4-1-2.xsd";
                             hasSchemaLocation = true;
                        }
                     }
                  }
                   if (!hasSchemaLocation) // add schema location attribute
                   {
                     // Created in the XML Schema instance namespace with the xsi prefix, so it
                     // serializes as xsi:schemaLocation.
                     XmlAttribute attrSchemLoc = xmlDoc.CreateAttribute("xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance");
                     attrSchemLoc.Value = "http://autosar.org/schema/r4.0 AUTOSAR_4-1-2.xsd";
                     autosarNode.Attributes.Append(attrSchemLoc);
                   }
               }

        }

        /// <summary>
        /// Builds the DAP module from the nesting DapContextList, DapContext, DapGroup, DapBlock,
        /// DapSignal and writes Dap.arxml. Returns true only when both parsing and saving succeed.
        /// </summary>
        internal bool CreateDap()
        {
            List<IMessage> messages = new List<IMessage>();
            // A new catalog is created on each call and asked for the module interface. A null
            // result ends the method before the input file is read.
            IModuleCatalog moduleCatalog = AssemblyModuleCatalog.Create();
            IDap dapModule = moduleCatalog.Instantiate<IDap>();
            if (null == dapModule)
            {
                foreach (IMessage nextMessage in messages)
                {
                    string details =
                        string.Format("{0}Error parameters:{1},{2}",
                            Environment.NewLine,
                            nextMessage.MessageCode,
                            nextMessage.Parameters[0].Value);
                    new InternalErrorOccuredErrorMessage("Dap interface generation failed.", details).Submit();
                }
                return false;
            }

            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                // Loads the file named by the options. A missing or malformed file throws, and the
                // catch below reports it as a generation failure.
                xmlDoc.Load(Options.ArgumentXMLInputFile);

                // The // path finds the first DapContextList anywhere in the document, while the
                // DapContext lookup below takes only that element's direct children.
                XmlNode dapContextListNode = xmlDoc.SelectSingleNode("//DapContextList");
               if (!IsValidXmlNode(dapContextListNode, "DapContextList"))
                   return false;

                // Create an XmlNodeList based on the <DapContext> XML node tag
                XmlNodeList dapContextListNodeList = dapContextListNode.SelectNodes("DapContext");
                if (!IsValidXmlNodeList(dapContextListNodeList, "DapContext"))
                    return false;

                // Loop through this list and add one Dap context per node
                foreach (XmlNode dapContextNode in dapContextListNodeList)
                {

                    // A DapContext needs at least one attribute of some kind, even though Category
                    // and Name both have defaults.
                    if (!HasXmlNodeAttribues(dapContextNode.Attributes, "DapContext"))
                            return false;

                    // But first create a category" and "name" attribute strings.
                    var el = (XmlElement)dapContextNode;

                    // Both values default to IoPoints, so a context without Category or Name
                    // becomes an IoPoints context named IoPoints.
                    string categoryStr = "IoPoints";
                    string nameStr = "IoPoints";
                    if (el.HasAttribute("Category"))
                    {
                        categoryStr = el.GetAttribute("Category");
                    }

                    if (el.HasAttribute("Name"))
                    {
                        nameStr = el.GetAttribute("Name");
                    }

                    // Create a Dap context
                    IDapContext dapContext = dapModule.DapContext.AddNew(nameStr);
                    // The ordinal comparison is case-sensitive. Only the exact text
                    // RawDataAccessPoints selects that kind; rawdataaccesspoints or any other
                    // value gives IoPoints.
                    if (categoryStr.Equals("RawDataAccessPoints", StringComparison.Ordinal))
                        dapContext.DapContextKind = EnumDapContextKind.RawDataAccessPoints;
                    else
                        dapContext.DapContextKind = EnumDapContextKind.IoPoints;

                    // Create a new XmlNodeList based on the <DapGroup> XML node tag under the Dap context
                    XmlNodeList dapGroupListNodeList = dapContextNode.SelectNodes("DapGroup");
                    // Each context must hold at least one DapGroup directly beneath it, or the
                    // whole DAP generation stops.
                    if (!IsValidXmlNodeList(dapGroupListNodeList, "DapGroup"))
                        return false;

                    // Loop through this list and add the Dap group and other sub tags
                    foreach (XmlNode dapGrpListNode in dapGroupListNodeList)
                    {
                        // The group is first created under its element name, DapGroup, and is
                        // renamed below only when it has a Name attribute.
                        IDapGroup dapGroup = dapContext.DapGroup.AddNew(dapGrpListNode.Name);
                        if (!HasXmlNodeAttribues(dapGrpListNode.Attributes, "DapGroup"))
                            return false;

                        // assign Dap group attributes 
                        foreach (XmlAttribute xmlDapGroupNodeAttrb in dapGrpListNode.Attributes)
                        {
                            // Attributes are applied in document order, and names not listed here
                            // are ignored. Unlike signal attributes, empty group values are not
                            // skipped.
                            switch (xmlDapGroupNodeAttrb.Name)
                            {
                                case "Name":
                                    dapGroup.SetName(xmlDapGroupNodeAttrb.Value);
                                    break;
                                case "EntryFunction":
                                    dapGroup.DapEntryFunctionName = xmlDapGroupNodeAttrb.Value;
                                    break;
                                case "ExitFunction":
                                    dapGroup.DapExitFunctionName = xmlDapGroupNodeAttrb.Value;
                                    break;
                                case "OsTaskRef":
                                    // m_Os is set only by CreateOs. A group that names a task
                                    // therefore fails unless OS generation has already run on this
                                    // Generator instance.
                                    if (null == m_Os)
                                    {
                                        new InternalErrorOccuredErrorMessage("Os.arxml file does not exist. OsTaskRef of the DapGroup cannot be set.", "None.").Submit();
                                        return false;
                                    }

                                    // Finds the task by the name it received from its Name
                                    // attribute in CreateOs. The string form of the task is stored
                                    // as the reference.
                                    IOsTask osTask = m_Os.OsTask.GetContainerByName(xmlDapGroupNodeAttrb.Value);
                                    if (null == osTask)
                                    {
                                        new InternalErrorOccuredErrorMessage("Task referenced by an DapGroup node not found in the specified XML file.", "None.").Submit();
                                        return false;
                                    }
                                    dapGroup.DapOsTaskRef = osTask.ToString();
                                    break;
                            }
                        }

                        // next list nodes
                        XmlNodeList dapBlockNodeList = dapGrpListNode.SelectNodes("DapBlock");
                        // Blocks are optional within a group, and an empty block list simply adds
                        // nothing. Each block that does exist must contain at least one DapSignal.
                        if (dapBlockNodeList != null)
                        {
                            foreach (XmlNode dapBlockNode in dapBlockNodeList)
                            {
                                // Every block is added as DapBlock and is renamed only through its
                                // Name attribute. Its other attributes are ignored.
                                IDapBlock dapBlock = dapGroup.DapBlock.AddNew("DapBlock");
                                if (!HasXmlNodeAttribues(dapBlockNode.Attributes, "DapBlock"))
                                    return false;

                                // assign Dap block attributes 
                                foreach (XmlAttribute xmlDapBlockNodeAttrb in dapBlockNode.Attributes)
                                {
                                    if (xmlDapBlockNodeAttrb.Name == "Name")
                                        dapBlock.SetName(xmlDapBlockNodeAttrb.Value);
                                }

                                XmlNodeList dapSignalNodeList = dapBlockNode.SelectNodes("DapSignal");
                                if (!IsValidXmlNodeList(dapSignalNodeList, "DapSignal"))
                                    return false;

                                foreach (XmlNode dapSignalNode in dapSignalNodeList)
                                {
                                    IDapSignal dapSignal = dapBlock.DapSignal.AddNew("DapSignal");
                                    if (!HasXmlNodeAttribues(dapSignalNode.Attributes, "DapSignal"))
                                        return false;

                                    // Set before the attributes are read, so a signal without a
                                    // non-empty DapInitValue keeps 0 as its initial value.
                                    dapSignal.DapInitValue = "0";
                                    foreach (XmlAttribute xmlDapSignalNodeAttrb in dapSignalNode.Attributes)
                                    {
                                        // Empty values are skipped. Any earlier default stays in
                                        // place rather than being replaced by an empty name or
                                        // causing a numeric conversion to fail.
                                        if (string.IsNullOrEmpty(xmlDapSignalNodeAttrb.Value) == true)
                                            continue;

                                        switch (xmlDapSignalNodeAttrb.Name)
                                        {
                                            case "DapSignalName":
                                                dapSignal.SetName(xmlDapSignalNodeAttrb.Value);
                                                break;
                                            case "DapAccessFunction":
                                                dapSignal.DapAccessFunctionName = xmlDapSignalNodeAttrb.Value;
                                                break;
                                            case "DapAccessMethod":
                                                // Exact, case-sensitive match. Every other value,
                                                // including readbyreference, selects ReadByValue.
                                                if (xmlDapSignalNodeAttrb.Value == "ReadByReference")
                                                    dapSignal.DapAccessMethod = EnumDapAccessMethod.ReadByReference;
                                                else
                                                    dapSignal.DapAccessMethod = EnumDapAccessMethod.ReadByValue;
                                                break;
                                            case "DapArraySize":
                                                // A non-numeric or negative size such as -1 makes
                                                // Convert.ToUInt32 throw, and the catch below turns
                                                // that into a Dap.arxml generation failure.
                                                dapSignal.DapArraySize = Convert.ToUInt32(xmlDapSignalNodeAttrb.Value);
                                                break;
                                            case "DapBaseType":
                                                {
                                                    // Lowercasing makes the match case-insensitive, so
                                                    // UInt16 and uint16 both map to uint16. The names
                                                    // int8 to int64 map to sint8 to sint64, and bool
                                                    // maps to boolean.
                                                    switch (xmlDapSignalNodeAttrb.Value.ToLowerInvariant())
                                                    {
                                                        case "int8": dapSignal.DapBaseType = EnumDapBaseType.sint8; break;
                                                        case "int16": dapSignal.DapBaseType = EnumDapBaseType.sint16; break;
                                                        case "int32": dapSignal.DapBaseType = EnumDapBaseType.sint32; break;
                                                        case "int64": dapSignal.DapBaseType = EnumDapBaseType.sint64; break;
                                                        case "uint8": dapSignal.DapBaseType = EnumDapBaseType.uint8; break;
                                                        case "uint16": dapSignal.DapBaseType = EnumDapBaseType.uint16; break;
                                                        case "uint32": dapSignal.DapBaseType = EnumDapBaseType.uint32; break;
                                                        case "uint64": dapSignal.DapBaseType = EnumDapBaseType.uint64; break;
                                                        case "float32": dapSignal.DapBaseType = EnumDapBaseType.float32; break;
                                                        case "float64": dapSignal.DapBaseType = EnumDapBaseType.float64; break;
                                                        case "bool": dapSignal.DapBaseType = EnumDapBaseType.boolean; break;
                                                        // Any other type name, such as char or float, stops
                                                        // the whole DAP generation rather than skipping only
                                                        // this signal.
                                                        default:
                                                            {
                                                                string details = string.Format("None.");
                                                                new InternalErrorOccuredErrorMessage(string.Format("Dap.arxml generation failed. Unsupported datatype \"{0}\".", xmlDapSignalNodeAttrb.Value.ToLowerInvariant()), details).Submit();
                                                                return false;
                                                            }
                                                    }
                                                }
                                                break;
                                            case "DapUnit": dapSignal.DapUnit = xmlDapSignalNodeAttrb.Value; break;
                                            case "DapInitValue":dapSignal.DapInitValue = xmlDapSignalNodeAttrb.Value; break;
                                        }
                                    }
                                  }
                                }
                              }
                        
                        
                    }

                    }
                    
             } 
            catch (Exception ex)
                {
                     // Exceptions from loading or converting end up here, and the full exception
                     // text becomes the message details. The partly built module is dropped
                     // because the save step is never reached.
                     string details = ex.ToString();
                      new InternalErrorOccuredErrorMessage("Dap.arxml generation failed.", details).Submit();
                        return false;
                }



            try
            {
              // The file goes into a folder named after the container plus .Dap. For example,
              // output directory out and container Ecu1 give out/Ecu1.Dap/Dap.arxml, with the
              // platform's separator. This code does not create that folder.
              string arxmlFileNameRenbelix = Options.GetOptions().ArgumentContainerName + ".Dap";
              string outputFilePathRenbelix = System.IO.Path.Combine(Options.GetOptions().ArgumentOutputDirectory, arxmlFileNameRenbelix);

              outputFilePathRenbelix = System.IO.Path.Combine(outputFilePathRenbelix, "Dap.arxml");

              // A VEcuGuid argument that is not a valid GUID string throws here and is reported as
              // a write failure.
              Guid vEcuGuid = new Guid(Options.GetOptions().ArgumentVEcuGuid);

               List<Module> ListDap = new List<Module>();
               ListDap.Add(dapModule as Module);

                XmlDocument autosarXmlDoc = null;
                // Export receives the document by reference and fills it, so autosarXmlDoc starts
                // as null and has to be assigned by this call before the schema location is
                // patched and the file is saved.
                XmlExport.Export(ListDap.ToArray(), ref autosarXmlDoc, vEcuGuid);
                AddAutosarSchemaLocation(ref autosarXmlDoc);

                // Save replaces any file already at the path. A missing target folder makes it
                // throw, which is reported as a write failure.
                autosarXmlDoc.Save(outputFilePathRenbelix);
            }
            catch (Exception ex)
            {
                string details = ex.ToString();
                new InternalErrorOccuredErrorMessage("Writing Dap.arxml module failed.", details).Submit();
                 return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the OS module from TaskList, CounterList and AlarmList, in that order, and writes
        /// Os.arxml. All three lists must be present and non-empty.
        /// </summary>
        internal bool CreateOs()
        {
            List<IMessage> messages = new List<IMessage>();
            IModuleCatalog moduleCatalog = AssemblyModuleCatalog.Create();
            // Stored in the field rather than a local so that CreateDap can later resolve
            // OsTaskRef against these tasks.
            m_Os = moduleCatalog.Instantiate<IOs>();
            if (null == m_Os)
               {
                foreach (IMessage nextMessage in messages)
                {
                    string details =
                        string.Format("{0}Error parameters:{1},{2}",
                            Environment.NewLine,
                            nextMessage.MessageCode,
                            nextMessage.Parameters[0].Value);
                    new InternalErrorOccuredErrorMessage("Os interface generation failed.", details).Submit();
                }
                return false;
            }
            // Every autostart entry created below, for tasks and for alarms, refers to this single
            // default application mode.
            IOsAppMode osAppMode = m_Os.OsAppMode.AddNew("OSDEFAULTAPPMODE");

            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                xmlDoc.Load(Options.ArgumentXMLInputFile);

                // Create an XmlNodeList based on the "//TaskList" XML node tag
                XmlNode xmlNode = xmlDoc.SelectSingleNode("//TaskList");
                if (!IsValidXmlNode(xmlNode, "TaskList"))
                    return false;

                XmlNodeList xmlNodeList = xmlNode.SelectNodes("Task");
                if (!IsValidXmlNodeList(xmlNodeList, "Task"))
                    return false;

                // Loop through this list and add one task per node
                foreach (XmlNode xmlNodes in xmlNodeList)
                {
                    // Each task starts under its element name, Task, with priority 1 and
                    // activation 1. Attributes override only the values they name.
                    IOsTask osTask = m_Os.OsTask.AddNew(xmlNodes.Name);
                    osTask.OsTaskPriority = 1;
                    osTask.OsTaskActivation = 1;
                    if (!HasXmlNodeAttribues(xmlNodes.Attributes, "Task"))
                        return false;

                    // assign Task attributes 
                    foreach (XmlAttribute xmlTaskAttrb in xmlNodes.Attributes)
                    {
                        if (string.IsNullOrEmpty(xmlTaskAttrb.Value) == true)
                            continue;

                        switch (xmlTaskAttrb.Name)
                        {
                            case "Name":
                                osTask.SetName(xmlTaskAttrb.Value);
                                break;
                            case "Priority":
                                // Priority is unsigned, so a value such as -1 throws an
                                // OverflowException that the catch reports.
                                osTask.OsTaskPriority = Convert.ToUInt32(xmlTaskAttrb.Value);
                                break;
                            case "Activation":
                                // Activation and stack size use signed conversion with the current
                                // culture. Non-numeric text throws and is reported below.
                                osTask.OsTaskActivation = Convert.ToInt32(xmlTaskAttrb.Value);
                                break;
                            case "StackSize":
                                osTask.OsTaskStackSize = Convert.ToInt32(xmlTaskAttrb.Value);
                                break;
                            case "Schedule":
                                // Case-insensitive, so Full or FULL gives FULL scheduling. Any
                                // other non-empty value gives NON.
                                if (xmlTaskAttrb.Value.ToLower() == "full")
                                    osTask.OsTaskSchedule = EnumOsTaskSchedule.FULL;
                                else
                                    osTask.OsTaskSchedule = EnumOsTaskSchedule.NON;
                                break;
                            case "Autostart":
                                // Only the exact text 1 enables autostart. Values such as true or
                                // yes leave the task without an autostart entry.
                                if (xmlTaskAttrb.Value.ToLower() == "1")
                                {
                                    IOsTaskAutostart osTaskAutoStart = osTask.OsTaskAutostart.AddNew("Autostart");
                                    osTaskAutoStart.OsTaskAppModeRef.Add(osAppMode.ToString());
                                }
                                break;
                        }
                        
                    }
                }
                // Counters are parsed after tasks and before alarms, so every task and counter
                // already exists when alarm references are resolved.
                xmlNode = xmlDoc.SelectSingleNode("//CounterList");
                if (!IsValidXmlNode(xmlNode, "CounterList"))
                    return false;

                xmlNodeList = xmlNode.SelectNodes("Counter");
                if (!IsValidXmlNodeList(xmlNodeList, "Counter"))
                    return false;

                // Loop through this list and add one counter per node
                foreach (XmlNode xmlNodes in xmlNodeList)
                {
                    // Each counter starts as a hardware counter with one tick per base, a maximum
                    // value of 65535, a minimum cycle of 1 and one second per tick. It is named
                    // Counter until a Name attribute renames it.
                    IOsCounter osCounter = m_Os.OsCounter.AddNew("Counter");
                    osCounter.OsCounterType = EnumOsCounterType.HARDWARE;
                    osCounter.OsCounterTicksPerBase = 1;
                    osCounter.OsCounterMaxAllowedValue = 65535;
                    osCounter.OsCounterMinCycle = 1;
                    osCounter.OsSecondsPerTick = 1.0;
                    if (!HasXmlNodeAttribues(xmlNodes.Attributes, "Counter"))
                        return false;

                    // assign Counter attributes 
                    foreach (XmlAttribute xmlCountertAttrb in xmlNodes.Attributes)
                    {
                        if (string.IsNullOrEmpty(xmlCountertAttrb.Value) == true)
                            continue;

                        switch (xmlCountertAttrb.Name)
                        {
                            case "Name":
                                osCounter.SetName(xmlCountertAttrb.Value);
                                break;
                            case "CounterType":
                                if (xmlCountertAttrb.Value.ToLower() == "software")
                                    osCounter.OsCounterType = EnumOsCounterType.SOFTWARE;
                                else
                                    osCounter.OsCounterType = EnumOsCounterType.HARDWARE;
                                break;
                            case "SecondsPerTick":
                                // Parsed with the invariant culture, so 0.001 means 0.001 seconds
                                // per tick whatever the machine's decimal separator. The integer
                                // fields below use the current culture.
                                osCounter.OsSecondsPerTick = Convert.ToDouble(xmlCountertAttrb.Value, System.Globalization.CultureInfo.InvariantCulture);
                                break;
                            case "TicksPerBase":
                                 osCounter.OsCounterTicksPerBase = Convert.ToInt32(xmlCountertAttrb.Value);
                                break;
                            case "MaxAllowedValue":
                                osCounter.OsCounterMaxAllowedValue = Convert.ToInt32(xmlCountertAttrb.Value);
                                break;
                            case "MinCycle":
                                osCounter.OsCounterMinCycle = Convert.ToInt32(xmlCountertAttrb.Value);
                                break;
                        }

                    }
                  }

                xmlNode = xmlDoc.SelectSingleNode("//AlarmList");
                if (!IsValidXmlNode(xmlNode, "AlarmList"))
                    return false;

                xmlNodeList = xmlNode.SelectNodes("Alarm");
                if (!IsValidXmlNodeList(xmlNodeList, "Alarm"))
                    return false;

                // Loop through this list and add one alarm per node
                foreach (XmlNode xmlNodes in xmlNodeList)
                {
                    // Every alarm gets an autostart entry tied to the default application mode,
                    // whether or not it has timing attributes.
                    IOsAlarm osAlarm = m_Os.OsAlarm.AddNew(xmlNodes.Name);
                    IOsAlarmAutostart osAlarmAutostart = osAlarm.OsAlarmAutostart.AddNew("Autostart");
                    osAlarmAutostart.OsAlarmAppModeRef.Add(osAppMode.ToString());
                    if (!HasXmlNodeAttribues(xmlNodes.Attributes, "Alarm"))
                        return false;

                    // assign Alarm attributes 
                    foreach (XmlAttribute xmlCountertAttrb in xmlNodes.Attributes)
                    {
                        if (string.IsNullOrEmpty(xmlCountertAttrb.Value) == true)
                            continue;

                        switch (xmlCountertAttrb.Name)
                        {
                            case "Name": osAlarm.SetName(xmlCountertAttrb.Value); break;
                            case "CounterRef":
                                // Finds the counter by the name set from its Name attribute. An
                                // unknown name stops OS generation.
                                IOsCounter osCounter = m_Os.OsCounter.GetContainerByName(xmlCountertAttrb.Value);
                                if (null == osCounter)
                                {
                                    new InternalErrorOccuredErrorMessage("Counter referenced by an Alarm node not found in the specified XML file.", "None.").Submit();
                                    return false;
                                }

                                osAlarm.OsAlarmCounterRef = osCounter.ToString();
                                break;
                            case "TaskRef":
                                IOsTask osTask = m_Os.OsTask.GetContainerByName(xmlCountertAttrb.Value);
                                if (null == osTask)
                                {
                                    new InternalErrorOccuredErrorMessage("Task referenced by an Alarm node not found in the specified XML file.", "None.").Submit();
                                    return false;
                                }
                                IOsAlarmAction osAlarmAction = osAlarm.OsAlarmAction;
                                // Adds one activate-task action per TaskRef, named by prefixing
                                // the task name. For example, TaskRef Task10ms gives
                                // ActivateTaskTask10ms.
                                IOsAlarmActivateTask osAlarmActivateTask = osAlarmAction.OsAlarmActivateTask.AddNew("ActivateTask" + xmlCountertAttrb.Value);
                                osAlarmActivateTask.OsAlarmActivateTaskRef = osTask.ToString();
                            
                                break;
                            case "CycleTime":
                                   // Cycle time and alarm time go to the autostart entry created
                                   // above, not to the alarm itself.
                                   osAlarmAutostart.OsAlarmCycleTime = Convert.ToInt32(xmlCountertAttrb.Value);
                                break;
                            case "AlarmTime":
                                     osAlarmAutostart.OsAlarmAlarmTime = Convert.ToInt32(xmlCountertAttrb.Value);
                                break;
                            case "AutostartType":
                                // Case-insensitive, so absolute gives ABSOLUTE. Any other
                                // non-empty value gives RELATIVE.
                                if (xmlCountertAttrb.Value.ToLower() == "absolute")
                                    osAlarmAutostart.OsAlarmAutostartType = EnumOsAlarmAutostartType.ABSOLUTE;
                                else
                                    osAlarmAutostart.OsAlarmAutostartType = EnumOsAlarmAutostartType.RELATIVE;
                                break;
                        }

                    }
                }
            
            }
            catch (Exception ex)
            {
                // m_Os still holds the partly filled module after a failure here, so a later
                // CreateDap can resolve tasks that were added before the error.
                string details = ex.ToString();
                new InternalErrorOccuredErrorMessage("Os.arxml generation failed.", details).Submit();
                return false;
            }



            try
            {
                // Same layout as the DAP output, with the folder suffix .Os and the file name
                // Os.arxml.
                string arxmlFileNameRenbelix = Options.GetOptions().ArgumentContainerName + ".Os";
                string outputFilePathRenbelix = System.IO.Path.Combine(Options.GetOptions().ArgumentOutputDirectory, arxmlFileNameRenbelix);

                outputFilePathRenbelix = System.IO.Path.Combine(outputFilePathRenbelix, "Os.arxml");

                Guid vEcuGuid = new Guid(Options.GetOptions().ArgumentVEcuGuid);

                List<Module> ListOs = new List<Module>();
                ListOs.Add(m_Os as Module);

                XmlDocument autosarXmlDoc = null;
                XmlExport.Export(ListOs.ToArray(), ref autosarXmlDoc, vEcuGuid);
                AddAutosarSchemaLocation(ref autosarXmlDoc);

                autosarXmlDoc.Save(outputFilePathRenbelix);
            }
            catch (Exception ex)
            {
                string details = ex.ToString();
                new InternalErrorOccuredErrorMessage("Writing Os.arxml module failed.", details).Submit();
                return false;
            }

            return true;
        }


        /// <summary>
        /// Builds the SAB module from the SabStateManagement and SabDataTypeConfiguration elements
        /// and writes Sab.arxml. It does not depend on the other Create methods.
        /// </summary>
        internal bool CreateSab()
        {
            List<IMessage> messages = new List<IMessage>();
            IModuleCatalog moduleCatalog = AssemblyModuleCatalog.Create();
            ISab sabModule = moduleCatalog.Instantiate<ISab>();
            if (null == sabModule)
            {
                foreach (IMessage nextMessage in messages)
                {
                    string details =
                        string.Format("{0}Error parameters:{1},{2}",
                            Environment.NewLine,
                            nextMessage.MessageCode,
                            nextMessage.Parameters[0].Value);
                    new InternalErrorOccuredErrorMessage("Sab interface generation failed.", details).Submit();
                }
                return false;
            }

            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                xmlDoc.Load(Options.ArgumentXMLInputFile);

                ISabStateManagement sabStateManagement = sabModule.SabStateManagement;
                // Autostart is always enabled; no input attribute controls it.
                sabStateManagement.SabAutostart = true;
                XmlNode sabMgrNode = xmlDoc.SelectSingleNode("//SabStateManagement");
                // Both elements must exist and carry at least one attribute. Only StartupFunction
                // and ShutdownFunction are read from the state management element.
                if (!IsValidXmlNode(sabMgrNode, "SabStateManager"))
                    return false;

                if (!HasXmlNodeAttribues(sabMgrNode.Attributes, "SabStateManager"))
                    return false;

                // assign state management attributes 
                foreach (XmlAttribute xmlSabNodeAttrb in sabMgrNode.Attributes)
                {
                    if (string.IsNullOrEmpty(xmlSabNodeAttrb.Value) == true)
                        continue;

                    switch (xmlSabNodeAttrb.Name)
                    {
                        case "StartupFunction": sabStateManagement.SabStartupFunction = xmlSabNodeAttrb.Value; break;
                        case "ShutdownFunction": sabStateManagement.SabShutdownFunction = xmlSabNodeAttrb.Value; break;
                    }
            
                }

                // The data type container is added before its element is checked, so a failed
                // check leaves it in a module that is never saved.
                ISabDataTypeConfiguration sabDataTypeConfiguration = sabModule.SabDataTypeConfiguration.AddNew("SabDataTypeConfiguration");
                XmlNode sabDataTypeNode = xmlDoc.SelectSingleNode("//SabDataTypeConfiguration");
                if (!IsValidXmlNode(sabDataTypeNode, "SabDataTypeConfiguration"))
                    return false;

                if (!HasXmlNodeAttribues(sabDataTypeNode.Attributes, "SabDataTypeConfiguration"))
                    return false;

                // assign data type configuration attributes 
                foreach (XmlAttribute xmlSabDataNodeAttrb in sabDataTypeNode.Attributes)
                {
                    if (string.IsNullOrEmpty(xmlSabDataNodeAttrb.Value) == true)
                        continue;

                    switch (xmlSabDataNodeAttrb.Name)
                    {
                        // Convert.ToBoolean accepts true or false in any letter case. A value such
                        // as 1 throws a FormatException, which the catch reports as a Sab.arxml
                        // generation failure.
                        case "RteTypeContainsBoolIntxxFloatxx": sabDataTypeConfiguration.Sab_RteTypeContains_Bool_Intxx_Floatxx = Convert.ToBoolean(xmlSabDataNodeAttrb.Value); break;
                        case "RteTypeContainsUIntxx": sabDataTypeConfiguration.Sab_RteTypeContains_UIntxx = Convert.ToBoolean(xmlSabDataNodeAttrb.Value); break;
                    }
                }
            }
            catch (Exception ex)
            {
                string details = ex.ToString();
                new InternalErrorOccuredErrorMessage("Sab.arxml generation failed.", details).Submit();
                return false;
            }



            try
            {
                // Written as Sab.arxml in the container's .Sab folder, following the same pattern
                // as the other modules.
                string arxmlFileNameRenbelix = Options.GetOptions().ArgumentContainerName + ".Sab";
                string outputFilePathRenbelix = System.IO.Path.Combine(Options.GetOptions().ArgumentOutputDirectory, arxmlFileNameRenbelix);

                outputFilePathRenbelix = System.IO.Path.Combine(outputFilePathRenbelix, "Sab.arxml");

                Guid vEcuGuid = new Guid(Options.GetOptions().ArgumentVEcuGuid);

               

                List<Module> ListSab = new List<Module>();
                ListSab.Add(sabModule as Module);

                XmlDocument autosarXmlDoc = null;
                XmlExport.Export(ListSab.ToArray(), ref autosarXmlDoc, vEcuGuid);
                AddAutosarSchemaLocation(ref autosarXmlDoc);

                autosarXmlDoc.Save(outputFilePathRenbelix);
            }
            catch (Exception ex)
            {
                string details = ex.ToString();
                new InternalErrorOccuredErrorMessage("Writing Sab.arxml module failed.", details).Submit();
                return false;
            }

            return true;
        }

    }
}
