/*
 * Builds a platform's hardware node tree from live data read through an IClibPlatformAccess,
 * picking each level's children from the parent's hardware type. CreateSubNodes drives the
 * recursion. Interface and network levels lead to a multicore node or a processor board node. The
 * processor board gets real-time application nodes and, on single-core systems, its IO boards.
 * CreateIONode turns every IO sub item into a node whose property getter reads the sub item on
 * demand, so values are fetched through lambdas over the builder's platform, parser and access
 * objects rather than cached. IO board names are reassigned in bus address order once a subtree is
 * complete, both in the first build and in RefreshHardwareNodes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Automation19.ClibAccessData;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    /// <summary>
    /// Implementation of HardwareNodesBuilder for Platform Hardware (PH-S)
    /// </summary>
    public sealed class PhsHardwareNodesBuilder : HardwareNodesBuilder
    {
        #region data members

        /// <summary>
        /// Platform access object owned by this builder: it backs the processor board node's
        /// properties, supplies the multicore information and the top-level IO sub item list, and
        /// is disposed and cleared in Dispose.
        /// </summary>
        IClibPlatformAccess clibPlatformAccess;

        #endregion data members

        #region init

        /// <summary>
        /// Hands the shared collaborators to the base builder and keeps only the platform access
        /// object here; it must be non-null before CreateSubNodes runs, since every branch that
        /// checks multicore state dereferences it.
        /// </summary>
        public PhsHardwareNodesBuilder(torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject platform,
                                        PlatformXmlParser xmlParser,
                                        Func<string, string> uniqueStringGetter,
                                        Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler,
                                        IClibPlatformAccess clibPlatformAccess,
                                        EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler)
            : base(platform, xmlParser, uniqueStringGetter, modifyHandler, propertiesUpdatedHandler)
        {
            this.clibPlatformAccess = clibPlatformAccess;
        }

        #endregion init

        #region protected overrides

        /// <summary>
        /// Adds the children of parent and recurses into them by hardware type. The MultiCore,
        /// processor board, IO boards and default cases build their part completely and return;
        /// only the Interface and Net cases break out to the shared insert-and-recurse at the end.
        /// </summary>
        protected override void CreateSubNodes(SimpleHardwareNode parent)
        {
            SimpleHardwareNode child = null;
            string parentHardwareType = parent.HardwareType;
            switch (parentHardwareType)
            {
                case HardwareTypeHelper.Interface:
                    // A network connection adds a Net level first, and the recursive call on that
                    // Net node then makes the multicore or processor choice, so the break here
                    // avoids making it twice at this level.
                    if (IsNetworkConnection())
                    {
                        child = CreateNetNode();
                        break;
                    }

                    // Without downloaded multicore information IsMulticore is false, so the
                    // processor board node is created directly under the interface.
                    if (IsMulticore())
                    {
                        child = CreateMulticoreNode();
                    }
                    else
                    {
                        child = CreateProcessorNode();
                    }

                    break;

                case HardwareTypeHelper.Net:
                    if (IsMulticore())
                    {
                        child = CreateMulticoreNode();
                    }
                    else
                    {
                        child = CreateProcessorNode();
                    }

                    break;

                // Under a multicore node the processor gets only its real-time application nodes
                // and is not recursed into, while its IO boards go under a separate IO super node.
                // Example: a two-core system yields MultiCore with two children, a ProcessorBoard
                // node and an IOBoards node.
                case HardwareTypeHelper.MultiCore:
                    child = CreateProcessorNode();

                    this.CreateRealTimeApplicationNodes(child);
                    InsertHardwareNode(child, parent);

                    child = CreateIOSuperNode();
                    InsertHardwareNode(child, parent);

                    // This recursion lands in the IOBoards case, which fills the super node only
                    // on core 0.
                    this.CreateSubNodes(child);
                    return;

                // The literal matches the hardware type that CreateProcessorNode assigns. On
                // multicore systems IO nodes are skipped here because the IOBoards super node
                // holds them instead, which keeps boards from appearing twice.
                case "ProcessorBoard":
                    this.CreateRealTimeApplicationNodes(parent);

                    if (IsMulticore() == false)
                    {
                        CreateIONodes(clibPlatformAccess.SubItems, parent);
                    }

                    return;

                case HardwareTypeHelper.IOBoards:
                    {
                        // GetCoreNumber returns -1 when no multicore information exists, so IO
                        // boards are listed only when the downloaded information says this is core
                        // 0; on any other core the super node stays empty.
                        int coreNumber = GetCoreNumber();
                        if (coreNumber == 0)
                        {
                            CreateIONodes(clibPlatformAccess.SubItems, parent);
                        }

                        return;
                    }

                default:
                    {
                        // Any other node built from a sub item gets that sub item's children.
                        // Nodes not backed by an IClibSubItemInfo, such as the plain nodes for
                        // unknown sub item types, get no children here.
                        AdvancedHardwareNode<IClibSubItemInfo> clibSubItemParent = parent as AdvancedHardwareNode<IClibSubItemInfo>;
                        if (clibSubItemParent != null)
                        {
                            CreateIONodes(clibSubItemParent.Source.SubItems, parent);
                        }

                        return;
                    }
            }

            // Reached only from the Interface and Net cases; the recursion continues with the
            // child chosen above.
            InsertHardwareNode(child, parent);
            CreateSubNodes(child);
        }

        /// <summary>
        /// Builds the processor board node backed by the platform access object. Its property
        /// getter answers the listed names from the owner platform and its IPlatformInformation,
        /// and sends every other name to GetProcessorBoardProperty, so board values are read from
        /// the access object on each request.
        /// </summary>
        protected override SimpleHardwareNode CreateProcessorNode()
        {
            var processorNode = AdvancedHardwareNodeFactory<IClibPlatformAccess>.GetNew(NewId(),
                                                                                                                                                          OwnerPlatform as IHardwareTree,
                                                                                                                                                          modifyHandler,
                                                                                                                                                          prop =>
                                                                                                                                                          {
                                                                                                                                                              // A null result stands for an unlisted value, a
                                                                                                                                                              // disposed builder or a failed lookup.
                                                                                                                                                              object ret = null;
                                                                                                                                                              // If the owner platform does not implement
                                                                                                                                                              // IPlatformInformation this is null, and the cases
                                                                                                                                                              // that use it end in the NullReferenceException
                                                                                                                                                              // caught below, so they read as null.
                                                                                                                                                              var platformInfo = OwnerPlatform as IPlatformInformation;
                                                                                                                                                              // Once the builder is disposed the access object is
                                                                                                                                                              // gone, so every property reads as null instead of
                                                                                                                                                              // touching it.
                                                                                                                                                              if (Disposed == false)
                                                                                                                                                              {
                                                                                                                                                                  try
                                                                                                                                                                  {
                                                                                                                                                                      switch (prop)
                                                                                                                                                                      {
                                                                                                                                                                          case "ConnectionType":
                                                                                                                                                                              ret = platformInfo.GetPlatformInformation(PlatformInformation.ConnectionType);
                                                                                                                                                                              break;

                                                                                                                                                                          case "Description":
                                                                                                                                                                              ret = platformInfo.GetPlatformInformation(PlatformInformation.BoxDescription);
                                                                                                                                                                              break;

                                                                                                                                                                          case "NetClient":
                                                                                                                                                                              ret = platformInfo.GetPlatformInformation(PlatformInformation.NetClient);
                                                                                                                                                                              break;

                                                                                                                                                                          case "PortAddress":
                                                                                                                                                                              ret = platformInfo.GetPlatformInformation(PlatformInformation.PortAddress);
                                                                                                                                                                              break;

                                                                                                                                                                          case "PlatformType":
                                                                                                                                                                              // PlatformType reads the same box description as
                                                                                                                                                                              // Description.
                                                                                                                                                                              ret = platformInfo.GetPlatformInformation(PlatformInformation.BoxDescription);
                                                                                                                                                                              break;

                                                                                                                                                                          case "Type":
                                                                                                                                                                              ret = OwnerPlatform.ProvidedPlatformType;
                                                                                                                                                                              break;

                                                                                                                                                                          case "PlatformName":
                                                                                                                                                                              ret = OwnerPlatform.PoName;
                                                                                                                                                                              break;

                                                                                                                                                                          case "SerialNumber":
                                                                                                                                                                              ret = platformInfo.GetPlatformInformation(PlatformInformation.ParentSerialNumber);
                                                                                                                                                                              break;

                                                                                                                                                                          case "ProcessorName":
                                                                                                                                                                              ret = platformInfo.GetPlatformInformation(PlatformInformation.ProcessorName);
                                                                                                                                                                              break;

                                                                                                                                                                          case "NumberOfCores":
                                                                                                                                                                              var mcCapaTotal = OwnerPlatform as IMCInformation;
                                                                                                                                                                              if (mcCapaTotal != null)
                                                                                                                                                                              {
                                                                                                                                                                                  // Returned as a boxed long; without IMCInformation
                                                                                                                                                                                  // the property stays null.
                                                                                                                                                                                  long numberOfCores = mcCapaTotal.GetTotalNumberOfCores();
                                                                                                                                                                                  ret = numberOfCores;
                                                                                                                                                                              }

                                                                                                                                                                              break;

                                                                                                                                                                          case "IsMultiCoreHardware":
                                                                                                                                                                              var mc = OwnerPlatform as IMCInformation;
                                                                                                                                                                              if (mc != null)
                                                                                                                                                                              {
                                                                                                                                                                                  // Example: a total of 4 cores gives true and 1 gives
                                                                                                                                                                                  // false; without IMCInformation the result is null,
                                                                                                                                                                                  // not false.
                                                                                                                                                                                  int totalNumberOfCores = Convert.ToInt32(mc.GetTotalNumberOfCores());
                                                                                                                                                                                  ret = totalNumberOfCores > 1;
                                                                                                                                                                              }

                                                                                                                                                                              break;

                                                                                                                                                                          case "DisplayName":
                                                                                                                                                                              ret = OwnerPlatform.PoDisplayName;
                                                                                                                                                                              break;

                                                                                                                                                                          case "UniqueName":
                                                                                                                                                                              ret = OwnerPlatform.PoName;
                                                                                                                                                                              break;

                                                                                                                                                                          case "IsAssignable":
                                                                                                                                                                              // The feature manager comes from casting the owner
                                                                                                                                                                              // platform to BasePlatformNG, so this case relies on
                                                                                                                                                                              // the platform being of that type.
                                                                                                                                                                              ret = AssignmentHelper.IsAssignablePlatform(OwnerPlatform, ((BasePlatformNG)(object)OwnerPlatform).FeatureManager);
                                                                                                                                                                              break;

                                                                                                                                                                          default:
                                                                                                                                                                              // The field is read when the property is requested,
                                                                                                                                                                              // so the getter uses the builder's access object at
                                                                                                                                                                              // that moment.
                                                                                                                                                                              ret = GetProcessorBoardProperty(prop, clibPlatformAccess);

                                                                                                                                                                              break;
                                                                                                                                                                      }
                                                                                                                                                                  }
                                                                                                                                                                  catch (NullReferenceException)
                                                                                                                                                                  {
                                                                                                                                                                  }
                                                                                                                                                              }

                                                                                                                                                              return ret;
                                                                                                                                                          },
                                                                                                                                                          propertiesUpdatedHandler,
                                                                                                                          clibPlatformAccess);
            // CreateSubNodes switches on this literal to add real-time application and IO nodes
            // under the processor.
            processorNode.HardwareTypeGetter = pa => "ProcessorBoard";
            // The DS number is the lower-cased text of the provided platform type.
            processorNode.DsNumberGetter = pa => OwnerPlatform.ProvidedPlatformType.ToString().ToLower();
            processorNode.NameGetter = pa => OwnerPlatform.PoName;
            processorNode.DescriptionGetter = pa =>
            {
                string desc = string.Empty;
                var platformInfo = OwnerPlatform as IPlatformInformation;
                if (platformInfo != null)
                {
                    // The as-cast yields null when the box description is not a string; without
                    // IPlatformInformation the empty string is returned.
                    desc = platformInfo.GetPlatformInformation(PlatformInformation.BoxDescription) as string;
                }

                return desc;
            };

            return processorNode;
        }

        /// <summary>
        /// Free refs to avoid circular refs
        /// </summary>
        /// <param name="disposing">true, if called with Dispose(), false if invoked by GC</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases the access object; on the finalizer path no other
            // managed object is touched.
            if (disposing)
            {
                IDisposable resource = clibPlatformAccess;
                if (resource != null)
                {
                    resource.Dispose();
                    resource = null;
                }

                // Clearing the field drops the builder's reference to the released access object.
                this.clibPlatformAccess = null;
            }

            // The base class releases its own references after this builder's.
            base.Dispose(disposing);
        }

        #endregion protected overrides

        /// <summary>
        /// Get the current core number.
        /// Reads information downloaded to the platform!
        /// </summary>
        /// <returns>Current core number</returns>
        private int GetCoreNumber()
        {
            // -1 marks missing multicore information, which CreateSubNodes treats like any core
            // other than 0.
            int currentNumber = -1;
            var mcInfo = this.clibPlatformAccess.McInformation;
            if (mcInfo != null)
            {
                currentNumber = mcInfo.CurrentCoreNumber;
            }

            return currentNumber;
        }

        /// <summary>
        /// Reads information downloaded to the platform!
        /// </summary>
        private bool IsMulticore()
        {
            bool hasMultipleCores = false;
            var mcInfo = this.clibPlatformAccess.McInformation;
            if (mcInfo != null)
            {
                // Example: a TotalCoreNumber of 2 gives true, and 1 or 0 gives false.
                hasMultipleCores = mcInfo.TotalCoreNumber > 1;
            }

            return hasMultipleCores;
        }

        /// <summary>
        /// Create MultiCore node
        /// </summary>
        private SimpleHardwareNode CreateMulticoreNode()
        {
            // A placeholder whose properties all read as null; it carries only its hardware type
            // and a fresh ID, and the MultiCore case fills in its children.
            var node = NewSimpleHardwareNode(HardwareTypeHelper.MultiCore, prop => null);
            node.ID = NewId();
            return node;
        }

        /// <summary>
        /// Create a node for IO boards
        /// </summary>
        /// <returns>Super IO node</returns>
        private SimpleHardwareNode CreateIOSuperNode()
        {
            // A placeholder for the IO boards of a multicore system; every property reads as null
            // and the IOBoards case adds its children.
            var node = NewSimpleHardwareNode(HardwareTypeHelper.IOBoards, prop => null);
            node.ID = NewId();
            return node;
        }

        /// <summary>
        /// Gets the properties of IO boards.
        /// </summary>
        public static object GetIOBoardProperty(string propertyName, IClibSubItemInfo clibAccess)
        {
            // Access errors and null errors both leave ret null, so callers get a missing value
            // instead of an exception.
            object ret = null;
            try
            {
                switch (propertyName)
                {
                    case "Description":
                        ret = clibAccess.GetDescription();
                        break;
                    case "VcmModuleVersion":
                        // VcmModuleVersion is answered with the GetVcmXmlStream result rather than
                        // a named property lookup.
                        ret = clibAccess.GetVcmXmlStream();
                        break;
                    default:
                        // Any other name is passed through to the sub item by name.
                        ret = clibAccess.GetProperty(propertyName);
                        break;
                }
            }
            catch (ClibAccessException)
            {
            }
            catch (NullReferenceException)
            {
            }

            // convert "-" to "---"
            if (ret != null && (ret.ToString() == "-" || ret.ToString() == "--"))
            {
                // Example: a board reporting "-" or "--" shows "---"; every other value, including
                // "----", passes unchanged.
                ret = "---";
            }

            return ret;
        }

        /// <summary>
        /// Gets the properties of the processor board.
        /// </summary>
        public static object GetProcessorBoardProperty(string propertyName, IClibPlatformAccess clibAccess)
        {
            // As with IO boards, access and null errors leave the result null.
            object ret = null;
            try
            {
                switch (propertyName)
                {
                    case "ApplicationBuildDate":
                        string applicationDate = clibAccess.GetLoadedApplicationDate();
                        if (!string.IsNullOrEmpty(applicationDate))
                        {
                            // The date text must be exactly fourteen digits: four for the year,
                            // then two each for month, day, hour, minute and second. A null
                            // provider means the current culture is used.
                            string format = "yyyyMMddHHmmss";
                            DateTime buildDate;
                            if (DateTime.TryParseExact(applicationDate, format, null, DateTimeStyles.None, out buildDate))
                            {
                                // The current culture's short date and long time patterns set the
                                // displayed form.
                                ret = string.Format("{0} {1}", buildDate.ToShortDateString(), buildDate.ToLongTimeString());
                                break;
                            }
                        }

                        // Reached when the text is null, empty or does not fit the format; the raw
                        // text is returned as it came.
                        ret = applicationDate;
                        break;
                    case "ApplicationFullPath":
                        string fullAppPath = clibAccess.GetLoadedApplication();
                        if (string.IsNullOrEmpty(fullAppPath))
                        {
                            // An empty or missing path is replaced by the NoApplicationLoaded
                            // resource text.
                            fullAppPath = Resources.NoApplicationLoaded;
                        }

                        ret = fullAppPath;
                        break;
                    case "ApplicationName":
                        string appName = clibAccess.GetLoadedApplication();
                        if (string.IsNullOrEmpty(appName))
                        {
                            appName = Resources.NoApplicationLoaded;
                        }
                        else
                        {
                            try
                            {
                                // Only the file name part is kept: a path ending in
                                // folder\model.app gives model.app. A path that Path.GetFileName
                                // rejects with ArgumentException shows the no-application text
                                // instead.
                                appName = Path.GetFileName(appName);
                            }
                            catch (ArgumentException)
                            {
                                appName = Resources.NoApplicationLoaded;
                            }
                        }

                        ret = appName;
                        break;
                    case "ProcessorState":
                        int le = clibAccess.GetProcessorState();
                        // The raw int is cast to ProcessorState without a range check, so a value
                        // outside the enum is kept as its number.
                        ret = (ProcessorState)le;
                        break;
                    case "VcmModuleVersion":
                        ret = clibAccess.GetVcmXmlStream();
                        break;
                    default:
                        ret = clibAccess.GetBoardProperty(propertyName);
                        // Board properties arrive as text, and numeric text is turned into an int
                        // or a double here.
                        ret = TryConvertNumeric(ret);
                        break;
                }
            }
            catch (ClibAccessException)
            {
            }
            catch (NullReferenceException)
            {
            }

            return ret;
        }

        /// <summary>
        /// Tries to convert a string value to an int or a double.
        /// </summary>
        private static object TryConvertNumeric(object ret)
        {
            // Non-string values are returned untouched.
            if (ret is string)
            {
                int retVal = -1;

                // first det as int
                if (int.TryParse((string)ret, out retVal))
                {
                    return retVal;
                }

                // then as double, uses english, standard representation for nr.
                double dRetVal = -1;

                // NumberStyles.Any with en-US accepts thousands commas, a period as decimal point
                // and exponents, so "1,234" becomes 1234.0 and "3.5" becomes 3.5. Text such as
                // "abc" falls through and comes back as the original string.
                if (double.TryParse((string)ret, System.Globalization.NumberStyles.Any, CultureInfo.CreateSpecificCulture("en-US"), out dRetVal))
                {
                    return dRetVal;
                }
            }

            return ret;
        }

        /// <summary>
        /// Builds the IO subtree depth first: each sub item becomes a node under parent, and its
        /// own sub items go under that node before the next sibling is handled. A null list adds
        /// nothing.
        /// </summary>
        private void CreateIONodes(IClibSubItemInfoList ioPlatforms, SimpleHardwareNode parent)
        {
            if (ioPlatforms != null)
            {
                foreach (var ioPlatform in ioPlatforms)
                {
                    SimpleHardwareNode node = CreateIONode(ioPlatform);
                    InsertHardwareNode(node, parent);
                    CreateIONodes(ioPlatform.SubItems, node);
                }

                // Renaming runs only at the top of an IO subtree, after all recursive calls have
                // returned, so every board below is already in place.
                if (parent.HardwareType == "ProcessorBoard" || parent.HardwareType == HardwareTypeHelper.IOBoards)
                {
                    var intfBoards = new List<IHardwareNode>();
                    // Gathers the children of those children that have any, one level deep, plus
                    // the direct children of parent; boards nested deeper are not renamed here.
                    foreach (var child in parent.Children.Where(x => x.Children.Any()))
                    {
                        intfBoards.AddRange(child.Children);
                    }

                    intfBoards.AddRange(parent.Children);

                    // Boards without a PhsBusAddress value are left out and keep their current
                    // names.
                    var sortedIntfBoards = intfBoards.Where(x => x.GetProperty("PhsBusAddress") != null && x.GetProperty("PhsBusAddress").Value != null);
                    // The bus address must unbox as an int. The query is lazy, so filtering,
                    // ordering and renaming all run at ToList.
                    sortedIntfBoards = sortedIntfBoards.OrderBy(x => (int)x.GetProperty("PhsBusAddress").Value);
                    // uniqueStringGetter is called once per IO board in ascending bus address
                    // order, so any order-dependent naming follows the bus layout. Example: with
                    // boards at addresses 5 and 2, the board at 2 is named first.
                    sortedIntfBoards.Where(x => x.HardwareType == HardwareTypeHelper.IOBoard).ToList().ForEach(x => ((SimpleHardwareNode)x).Name = uniqueStringGetter.Invoke(x.DSNumber));
                }
            }
        }

        /// <summary>
        /// Turns one sub item into a node. Known hardware types get an AdvancedHardwareNode that
        /// keeps the sub item as Source and disposes it with the node; unknown types get a plain
        /// SimpleHardwareNode. In both cases the getter reads the sub item on each request and
        /// property writes go through to it.
        /// </summary>
        private SimpleHardwareNode CreateIONode(IClibSubItemInfo ioPlatform)
        {
            SimpleHardwareNode node = null;

            // The helper maps the sub item type to a hardware type; anything it cannot map becomes
            // Unknown and takes the plain-node branch below.
            int subType = ioPlatform.GetSubItemType();
            string hardwareType = BoardTypeHelper.GetHardwareTypeFromClibSubItemType(subType);

            string platformName = string.Empty;
            string dsNumber = string.Empty;

            // IO boards take their DS number from the board type table. Other kinds use the raw
            // type number as text and get a name built from their description through
            // uniqueStringGetter.
            if (hardwareType == HardwareTypeHelper.IOBoard)
            {
                // This GetType is the sub item's own method and returns an int board type.
                int type = ioPlatform.GetType();
                dsNumber = BoardTypeHelper.GetDsNumberFromClibBoardType(type);
            }
            else
            {
                dsNumber = ioPlatform.GetType().ToString();
                platformName = ioPlatform.GetDescription();
                // The result becomes the name only in the default case of the switch below. IO
                // boards reach that case with an empty name, which CreateIONodes replaces once bus
                // addresses are known.
                platformName = this.uniqueStringGetter(platformName);
            }

            if (hardwareType != HardwareTypeHelper.Unknown)
            {
                node = AdvancedHardwareNodeFactory<IClibSubItemInfo>.GetNew(NewId(),
                                                                                                                           OwnerPlatform as IHardwareTree,
                                                                                                                           modifyHandler,
                                                                                                                           prop =>
                                                                                                                           {
                                                                                                                               object ret = null;
                                                                                                                               try
                                                                                                                               {
                                                                                                                                   switch (prop)
                                                                                                                                   {
                                                                                                                                       case "Description":
                                                                                                                                           string description;

                                                                                                                                           // Normalises the DS number to an upper-case DS
                                                                                                                                           // prefix before the parser lookup: "1005", "ds1005"
                                                                                                                                           // and "DS1005" all give "DS1005".
                                                                                                                                           string strDsNumber = string.Format("DS{0}", dsNumber.TrimStart(new[] { 'd', 's', 'D', 'S' }));
                                                                                                                                           bool hasDescription = xmlParser.GetTypeDescription(strDsNumber, out description);
                                                                                                                                           if (hasDescription)
                                                                                                                                           {
                                                                                                                                               ret = description;
                                                                                                                                           }
                                                                                                                                           else
                                                                                                                                           {
                                                                                                                                               // Without a parser entry, the sub item's own
                                                                                                                                               // description is used, with the dash conversion of
                                                                                                                                               // GetIOBoardProperty.
                                                                                                                                               ret = GetIOBoardProperty(prop, ioPlatform);
                                                                                                                                           }

                                                                                                                                           break;
                                                                                                                                       case "PlatformName":
                                                                                                                                           // The lambda captures node and reads it when the
                                                                                                                                           // property is requested, after the name has been set
                                                                                                                                           // below or by the renaming in CreateIONodes.
                                                                                                                                           ret = node.Name;
                                                                                                                                           break;

                                                                                                                                       case "PlatformType":
                                                                                                                                           ret = dsNumber;
                                                                                                                                           break;

                                                                                                                                       case "Type":
                                                                                                                                           ret = GetPlatformType(dsNumber);
                                                                                                                                           break;

                                                                                                                                       default:
                                                                                                                                           ret = GetIOBoardProperty(prop, ioPlatform);
                                                                                                                                           break;
                                                                                                                                   }
                                                                                                                               }
                                                                                                                               catch (ClibAccessException)
                                                                                                                               {
                                                                                                                               }
                                                                                                                               catch (NullReferenceException)
                                                                                                                               {
                                                                                                                               }

                                                                                                                               return ret;
                                                                                                                           },
                                                                                                                           propertiesUpdatedHandler,
                                                                                                                           ioPlatform);
                // DSNumber is the value uniqueStringGetter receives when IO boards are renamed.
                node.DSNumber = dsNumber;
                node.HardwareType = hardwareType;
                node.Description = ioPlatform.GetDescription();
                // Writes go straight to the sub item; IsPropertyEditableFunctor decides which
                // names count as editable.
                node.PropertySetterFunctor = (property, value) =>
                {
                    ioPlatform.SetProperty(property, value);
                };

                // Only PortAddress is editable, in any letter case, so "portaddress" is accepted
                // too.
                node.IsPropertyEditableFunctor = (propName) =>
                {
                    if (string.Equals(propName, "PortAddress", StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                    return false;
                };

                switch (hardwareType)
                {
                    case HardwareTypeHelper.Channel:
                    case HardwareTypeHelper.DorvoDor:
                        // These nodes are named by their raw description, not through
                        // uniqueStringGetter, so two items with the same description keep the same
                        // name.
                        node.Name = ioPlatform.GetDescription();
                        break;
                    case HardwareTypeHelper.ComModule:
                    case HardwareTypeHelper.PiggyBackModule:
                        node.Name = ioPlatform.GetDescription();
                        // For these two DS numbers the PortAddress rule is replaced: only
                        // UiRefresh is editable, and it is matched case-sensitively.
                        if (node.DSNumber == "4340" || node.DSNumber == "4342")
                        {
                            node.IsPropertyEditableFunctor = (propertyName) =>
                            {
                                return string.Equals(propertyName, "UiRefresh");
                            };

                            ((AdvancedHardwareNode<IClibSubItemInfo>)node).UpdateInfoElementsGetter = () =>
                            {
                                // Each request for info elements first sets UiRefresh to 0 on the
                                // node, then builds a new list.
                                node.SetProperty("UiRefresh", 0);
                                var ret = new List<IHardwareProperties>();
                                // The detached node has ID 0, a modify handler that accepts every
                                // change and no update handler, and reads the same sub item as its
                                // parent.
                                var child = AdvancedHardwareNodeFactory<IClibSubItemInfo>.GetNew(0,
                                                                                                                                      OwnerPlatform as IHardwareTree,
                                                                                                                                      (reason, hardwareNode, tag) => { return true; },
                                                                                                                                      property =>
                                                                                                                                      {
                                                                                                                                          object childRet = ioPlatform.GetProperty(property);
                                                                                                                                          // Non-null values are converted with ToString, so a
                                                                                                                                          // number is returned as its text.
                                                                                                                                          return childRet == null ? null : childRet.ToString();
                                                                                                                                      },
                                                                                                                                      null,
                                                                                                                                      ioPlatform);
                                child.Description = ioPlatform.GetDescription();
                                child.DSNumber = dsNumber;
                                child.HardwareType = HardwareTypeHelper.ComModule;
                                child.Name = string.Empty;
                                ret.Add(child);
                                return ret;
                            };
                        }

                        break;
                    default:
                        // IO boards land here with an empty name until the bus address renaming
                        // runs.
                        node.Name = platformName;
                        break;
                }

                // Only advanced nodes subscribe, so their sub item is disposed together with the
                // node.
                node.Disposing += HardwareNode_Disposing;
            }
            else
            {
                // Unknown types get a plain node that does not hold the sub item as Source, so the
                // sub item branches of CreateSubNodes, RefreshHardwareNodes and
                // HardwareNode_Disposing do not apply to it. Its getter has no exception handling
                // and no Type case.
                node = new SimpleHardwareNode(NewId(),
                                              OwnerPlatform as IHardwareTree,
                                              modifyHandler,
                                              prop =>
                                              {
                                                  object ret = null;
                                                  switch (prop)
                                                  {
                                                      case "Description":
                                                          string description;
                                                          // The DS number is looked up as is, without the DS
                                                          // prefix normalisation used for known types.
                                                          bool hasDescription = xmlParser.GetTypeDescription(dsNumber, out description);
                                                          if (hasDescription)
                                                          {
                                                              ret = description;
                                                          }
                                                          else
                                                          {
                                                              ret = ioPlatform.GetDescription();
                                                          }

                                                          break;
                                                      case "PlatformName":
                                                          ret = node.Name;
                                                          break;

                                                      case "PlatformType":
                                                          ret = dsNumber;
                                                          break;

                                                      default:
                                                          // Other names go straight to the sub item, without
                                                          // the dash conversion used for known types.
                                                          ret = ioPlatform.GetProperty(prop);
                                                          break;
                                                  }

                                                  return ret;
                                              },
                                              propertiesUpdatedHandler);

                // This branch sets no Name, so the PlatformName case returns whatever name the
                // node already holds.
                node.DSNumber = dsNumber;
                node.HardwareType = hardwareType;
                node.PropertySetterFunctor = (property, value) =>
                {
                    ioPlatform.SetProperty(property, value);
                };

                node.IsPropertyEditableFunctor = (propName) =>
                {
                    if (string.Equals(propName, "PortAddress", StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                    return false;
                };
            }

            return node;
        }

        /// <summary>
        /// Rebuilds the subtree under startNode from fresh data. Its children are removed, the
        /// backing source reloads its sub item list, and CreateSubNodes runs again for the node. A
        /// start node that is not a SimpleHardwareNode is ignored.
        /// </summary>
        public override void RefreshHardwareNodes(IHardwareNode startNode)
        {
            var hardwareNode = (startNode as SimpleHardwareNode);
            if (hardwareNode != null)
            {
                // deletes all children of this node
                hardwareNode.RemoveAll();

                var asProcessor = (startNode as AdvancedHardwareNode<IClibPlatformAccess>);
                if (asProcessor != null)
                {
                    // A processor node reloads its sub items through the platform access object
                    // before the tree is rebuilt.
                    asProcessor.Source.RefreshSubItems();
                }

                var asSubitem = (startNode as AdvancedHardwareNode<IClibSubItemInfo>);
                if (asSubitem != null)
                {
                    // A sub item node reloads its own sub items, so the rebuild sees the current
                    // hardware.
                    asSubitem.Source.RefreshSubItems();
                }

                CreateSubNodes(hardwareNode);

                if (asSubitem != null)
                {
                    // CreateIONodes renames boards only under processor or IO super nodes, so
                    // after a sub item node is refreshed its direct IO board children are renamed
                    // here in bus address order, using the same rules as the first build.
                    hardwareNode.Children.Where(x => x.HardwareType == HardwareTypeHelper.IOBoard && x.GetProperty("PhsBusAddress") != null && x.GetProperty("PhsBusAddress").Value != null).OrderBy(x => (int)x.GetProperty("PhsBusAddress").Value).ToList().ForEach(x => ((SimpleHardwareNode)x).Name = uniqueStringGetter.Invoke(x.DSNumber));
                }
            }
        }

        /// <summary>
        /// Releases the sub item behind an advanced node when that node is disposed, and removes
        /// the subscription so the node's event no longer refers to this builder.
        /// </summary>
        private void HardwareNode_Disposing(object sender, EventArgs e)
        {
            var adh = sender as AdvancedHardwareNode<IClibSubItemInfo>;
            if (adh != null)
            {
                // The implicit conversion to IDisposable means IClibSubItemInfo is itself
                // disposable.
                IDisposable res = adh.Source;
                if (res != null)
                {
                    res.Dispose();
                }

                adh.Disposing -= HardwareNode_Disposing;
            }
        }
    }
}
