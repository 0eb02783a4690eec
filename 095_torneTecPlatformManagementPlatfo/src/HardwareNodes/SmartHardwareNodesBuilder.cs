/*
 * Builds and refreshes the hardware-node tree of a platform from objects that the
 * SmartSynchronizer singleton exposes. CreateSubNodes reconciles in three passes: processing
 * nodes, applications, then application parts. It first snapshots the nodes already registered for
 * the platform, reuses any node it finds again and removes that node from the snapshot, creates a
 * node for each object that has none, and disposes whatever is left over. Each node gets its name,
 * type, DS number, property getter and setter, editability and validation as delegates over its
 * source object. Most of these delegates read the synchronizer when they are called; a few capture
 * values once at creation. Derived classes supply the platform DS number and a
 * role-to-hardware-type table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using TorneTec.Evdevik.Data;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.PlatformObjects.Properties;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
   /// <summary>
   /// Derived classes must supply DSNumberOfPlatform and PlatformSpecificRoleHwTypePairs, and can
   /// override DSNumber for processing units and PropertyGetterFunctor for property reads.
   /// </summary>
   public abstract class SmartHardwareNodesBuilder : HardwareNodesBuilder
   {
      #region fields 
      /// <summary>
      /// Source object of the platform node. CreatePlatformNode looks it up, and CreateSubNodes
      /// uses it as the root of every relation query. It is set in the constructor rather than
      /// passed to the base constructor.
      /// </summary>
      private IObjectBase platformNode;

      /// <summary>
      /// Returned by the platform node's DsNumberGetter on each call.
      /// </summary>
      protected abstract string DSNumberOfPlatform { get; }
      /// <summary>
      /// Consulted before commonRoleHwTypePairs for each role in GetHardwareType. A null table is
      /// skipped, so only the common table applies.
      /// </summary>
      protected abstract Dictionary<string, string> PlatformSpecificRoleHwTypePairs { get; }
      /// <summary>
      /// Tested against the upper-cased ProductName when no DSNumber is available. The ^ anchor
      /// requires the string to start with DS and four digits, followed by " UNIT".
      /// </summary>
      private Regex smartUnitDsNumberUpperCasePattern = new Regex("^DS[0-9]{4} UNIT");
      /// <summary>
      /// Only these property names can ever be reported editable by the IsPropertyEditableFunctor
      /// set in CreateNode. Any other name yields false before hardware type is considered.
      /// </summary>
      private List<string> editableProperties = new List<string>() { "Name", "SystemName", "BoardName", "MemberOfRack", "SwitchConfigurationMode", "MasterSlaveMode", "PowerState", "LinkSpeed" };
      /// <summary>
      /// Fallback role table. A "Platform" role yields "SmartSystem" unless the platform-specific
      /// table maps that role first.
      /// </summary>
      private readonly Dictionary<string, string> commonRoleHwTypePairs = new Dictionary<string, string>()
      {
         { "Platform", "SmartSystem" }
      };
      #endregion

      #region constructor
      /// <summary>
      /// The base receives null as its last argument, and objectBase is kept here as platformNode
      /// for this class's own lookups.
      /// </summary>
      public SmartHardwareNodesBuilder(IPlatformObject platform, torneTec.PlatformManagement.PlatformObjects.Utils.PlatformXmlParser xmlParser, Func<string, string> uniqueStringGetter, 
                                       Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler,  
                                       IObjectBase objectBase) 
        : base(platform, xmlParser, uniqueStringGetter, modifyHandler, null)
      {
         platformNode = objectBase;
      }
      #endregion

      #region methods
      /// <summary>
      /// Called only for objects with the ProcessingUnit role. The empty default gives such nodes
      /// an empty DS number unless a derived class overrides it.
      /// </summary>
      protected virtual string DSNumber(IObjectBase objectBase) { return ""; }
      // platform
      protected override void CreateSubNodes(SimpleHardwareNode parent)
      {
         // Snapshot of every node currently registered for this platform name. Every node matched
         // again below is removed from it, and whatever remains after all three passes is disposed
         // as stale.
         List<SmartHardwareNode> rawList = new List<SmartHardwareNode>(SmartSynchronizer.Instance.GetHardwareNodesForPlatform(OwnerPlatform.PoName));

         // The platform node is reused or created first and removed from the snapshot. This keeps
         // it from being disposed at the end; Remove is a no-op if it was not in the list.
         SmartHardwareNode platformHardwareNode = CreatePlatformNode(parent);
         rawList.Remove(platformHardwareNode);

         //processing nodes 
         string[] relationNames = new string[] { "ToConnectedNodes", "ToConnectedNodes2", "ToSubsidiary" };
         // Processing objects reachable from the platform object through the three listed
         // relations.
         List<IObjectBase> objectBases = new List<IObjectBase>(SmartSynchronizer.Instance.GetRelatedObjects(platformNode, relationNames, true));

         foreach (IObjectBase objectBase in objectBases)
         {
            // An existing node is kept by removing it from the stale snapshot. A newly created
            // node was never in the snapshot, so nothing needs removing.
            SmartHardwareNode node = SmartSynchronizer.Instance.GetHardwareNode(objectBase); ;

            if (node == null)
            {
               node = CreateNode(objectBase);

            }
            else
            {
               rawList.Remove(node);
            }
         }

         // The list is emptied so the application-part pass can accumulate into it with AddRange.
         objectBases.Clear();

         //applications 
         relationNames = new string[] { "ToRealTimeApplicationInstances" };
         // Second pass: the platform's application instances, reconciled the same way as
         // processing nodes.
         objectBases = new List<IObjectBase>(SmartSynchronizer.Instance.GetRelatedObjects(platformNode, relationNames, false));

         foreach (IObjectBase objectBase in objectBases)
         {
            SmartHardwareNode node = SmartSynchronizer.Instance.GetHardwareNode(objectBase);

            if (node == null)
            {
               node = CreateApplicationNode(objectBase);
            }
            else
            {
               rawList.Remove(node);
            }
         }

         objectBases.Clear();

         //application parts
         relationNames = new string[] { "ToRealTimeApplicationPartInstances" };

         // Parts are found through the nodes whose HardwareType is currently "Application" for
         // this platform. Their related part objects are gathered into one list before
         // reconciliation.
         List<SmartHardwareNode> applicationNodes = new List<SmartHardwareNode>(
            SmartSynchronizer.Instance.GetHardwareNodesForPlatform(
                OwnerPlatform.PoName,
                 x => x.HardwareType == "Application")
            );


         foreach (SmartHardwareNode applicationNode in applicationNodes)
         {
            objectBases.AddRange(SmartSynchronizer.Instance.GetRelatedObjects(applicationNode.Source, relationNames, false));
         }

         foreach (IObjectBase objectBase in objectBases)
         {
            SmartHardwareNode hardwarePartNode = SmartSynchronizer.Instance.GetHardwareNode(objectBase);

            if (hardwarePartNode == null)
            {
               hardwarePartNode = CreateApplicationPartNode(objectBase);
            }
            else
            {
               rawList.Remove(hardwarePartNode);
            }
         }

         // Anything still here matched no object in any pass. For example, a node whose
         // application object is no longer related to the platform is disposed.
         foreach (SmartHardwareNode node in rawList)
         {
            node.Dispose();
         }
         rawList.Clear();
      }
      /// <summary>
      /// Only a start node of type "Interface" triggers a rebuild; every other type is ignored. The
      /// rebuild still starts from platformNode, so it reconciles the whole platform, and the start
      /// node serves only as parent if the platform node must be created.
      /// </summary>
      public override void RefreshHardwareNodes(IHardwareNode startNode)
      {
         if (startNode.HardwareType == "Interface")
         {
            CreateSubNodes(startNode as SimpleHardwareNode);
         }
      }

      /// <summary>
      /// A null sequence does nothing. The stale candidates are all ApplicationPart nodes of the
      /// platform, so parts not related to any of the given start nodes are disposed, including
      /// those under nodes that were not passed in.
      /// </summary>
      public void RefreshApplicationPartNodes(IEnumerable<SmartHardwareNode> startNodes)
      {
         if (startNodes != null)
         {
            List<SmartHardwareNode> rawList = new List<SmartHardwareNode>(
            SmartSynchronizer.Instance.GetHardwareNodesForPlatform(
                 OwnerPlatform.PoName,
                 node => node.HardwareType == "ApplicationPart")
                 );

            foreach (SmartHardwareNode startNode in startNodes)
            {
               // Collected per start node, so each start node is told only about its own newly
               // created children.
               List<SmartHardwareNode> applicationPartNodes = new List<SmartHardwareNode>();

               string[] relationNames = new string[] { "ToAssociatedRealTimeApplicationParts" };
               List<IObjectBase> objectBases = new List<IObjectBase>(SmartSynchronizer.Instance.GetRelatedObjects(startNode.Source, relationNames, true));

               foreach (IObjectBase objectBase in objectBases)
               {
                  SmartHardwareNode node = SmartSynchronizer.Instance.GetHardwareNode(objectBase);
                  if (node == null)
                  {
                     node = CreateApplicationPartNode(objectBase);
                     applicationPartNodes.Add(node);
                  }
                  else
                  {
                     rawList.Remove(node);
                  }
               }

               // Called even when no new part was created, in which case the list is empty.
               startNode.OnChildrenAdded(applicationPartNodes);
            }

            foreach (SmartHardwareNode node in rawList)
            {
               node.Dispose();
            }
         }
      }

      /// <summary>
      /// Same reconcile pattern for applications under one start node. All Application nodes of the
      /// platform that are not related to this start node are disposed afterwards.
      /// </summary>
      public void RefreshApplicationNodes(SmartHardwareNode startNode)
      {
         if (startNode != null)
         {
            List<SmartHardwareNode> rawList = new List<SmartHardwareNode>(
            SmartSynchronizer.Instance.GetHardwareNodesForPlatform(
                 OwnerPlatform.PoName,
                 node => node.HardwareType == "Application")
                 );

            List<SmartHardwareNode> applicationNodes = new List<SmartHardwareNode>();

            string[] relationNames = new string[] { "ToRealTimeApplicationInstances" };
            List<IObjectBase> objectBases = new List<IObjectBase>(SmartSynchronizer.Instance.GetRelatedObjects(startNode.Source, relationNames, true));

            foreach (IObjectBase objectBase in objectBases)
            {
               SmartHardwareNode node = SmartSynchronizer.Instance.GetHardwareNode(objectBase);
               if (node == null)
               {
                  node = CreateApplicationNode(objectBase);
                  applicationNodes.Add(node);
               }
               else
               {
                  rawList.Remove(node);
               }
            }

            startNode.OnChildrenAdded(applicationNodes);

            foreach (SmartHardwareNode node in rawList)
            {
               node.Dispose();
            }
         }
      }

      /// <summary>
      /// Returns the registered node for platformNode if there is one. Otherwise it builds a node
      /// with the fixed type "ProcessorBoard", the platform's name, DSNumberOfPlatform and the
      /// platform type as description, and adds it to parent. Parent is only touched in the create
      /// case.
      /// </summary>
      protected SmartHardwareNode CreatePlatformNode(SimpleHardwareNode parent)
      {
         SmartHardwareNode platformHardwareNode = SmartSynchronizer.Instance.GetHardwareNode(platformNode);


         if (null == platformHardwareNode)
         {

            platformHardwareNode = SmartHardwareNodeFactory.GetNew(NewId(),OwnerPlatform as IHardwareTree, modifyHandler, PropertyGetterFunctor(platformNode), propertiesUpdatedHandler,
                                                                   platformNode);
            platformHardwareNode.HardwareTypeGetter = obj => "ProcessorBoard";
            platformHardwareNode.NameGetter = obj => OwnerPlatform.PoName;
            platformHardwareNode.DsNumberGetter = obj => DSNumberOfPlatform;
            platformHardwareNode.DescriptionGetter = obj => OwnerPlatform.ProvidedPlatformType.ToString();

            // Edits on the platform node are written straight through to the synchronizer on
            // platformNode.
            platformHardwareNode.PropertySetterFunctor =
               (prop, propertyValue) => { SmartSynchronizer.Instance.SetPropertyValue(platformNode, prop, propertyValue); };

            platformHardwareNode.Visible = true;

            parent.Add(platformHardwareNode);
         }

         return platformHardwareNode;
      }
      /// <summary>
      /// Creates a node for a processing-related object without adding it to any parent. The
      /// hardware type and DS number are computed once and captured, while the name and description
      /// are read from the synchronizer on each call.
      /// </summary>
      protected SmartHardwareNode CreateNode(IObjectBase objectBase)
      {

         SmartHardwareNode hwNode = SmartHardwareNodeFactory.GetNew(
                                                                  NewId(),
                                                                  OwnerPlatform as IHardwareTree,
                                                                  modifyHandler,
                                                                  PropertyGetterFunctor(objectBase),
                                                                  propertiesUpdatedHandler,
                                                                  objectBase
                                                                );

         string type = GetHardwareType(objectBase);
         hwNode.HardwareTypeGetter = o => type;
         hwNode.NameGetter = obj => SmartSynchronizer.Instance.GetPropertyValue(objectBase, "Name") as string;
         hwNode.DescriptionGetter = obj => SmartSynchronizer.Instance.GetPropertyValue(obj, "Description") as string;

         // The DS number is chosen by the first role that matches, in the order ProcessingUnit,
         // ExtensionBoardIoModule, Harddrive, InterBoardConnection; otherwise it comes from the
         // object's own properties.
         string dsNumber = String.Empty;
         if (SmartSynchronizer.Instance.IsOfRole(objectBase, "ProcessingUnit"))
         {
            dsNumber = DSNumber(objectBase);
         }
         else if (SmartSynchronizer.Instance.IsOfRole(objectBase, "ExtensionBoardIoModule"))
         {
            // Only a value boxed as uint is considered. 1U and 2U map to the two names below; any
            // other value, or another boxed type, leaves the DS number empty.
            object CANtype = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "IOModuleType");

            if (CANtype != null && CANtype.GetType() == typeof(uint))
            {
               uint ioModuleType = (uint)CANtype;

               if (ioModuleType == 1U) { dsNumber = "HybridIOModuleFPGA"; }
               if (ioModuleType == 2U) { dsNumber = "HybridIOModuleCAN"; }
            }
         }
         else if (SmartSynchronizer.Instance.IsOfRole(objectBase, "Harddrive"))
         {
            dsNumber = "HardDrive";
         }
         else if(SmartSynchronizer.Instance.IsOfRole(objectBase, "InterBoardConnection"))
         {
            dsNumber = "InterBoardConnection";
         }
         else
         {
            // A missing or non-string DSNumber property becomes an empty string so the checks
            // below can run.
            dsNumber = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "DSNumber") as string ?? String.Empty;

            if (!String.IsNullOrEmpty(dsNumber))
            {
               // The suffix test ignores case but the cut keeps the original casing. For example,
               // "ds1234-pe" upper-cases to end with "-PE" and becomes "ds1234".
               if (dsNumber.ToUpper().EndsWith("-PE") || dsNumber.ToUpper().EndsWith("-CS"))
               {
                  dsNumber = dsNumber.Substring(0, 6);
               }
            }

            // Fallback to the product name. For example, "DS1234 Unit" upper-cases to "DS1234
            // UNIT", matches the pattern and yields "DS1234"; "XDS1234 UNIT" does not match
            // because of the ^ anchor.
            if (string.IsNullOrEmpty(dsNumber))
            {
               object unitProductNameProperty = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "ProductName");
               if (unitProductNameProperty != null && unitProductNameProperty.GetType() == typeof(string) && smartUnitDsNumberUpperCasePattern.IsMatch(unitProductNameProperty.ToString().ToUpper()))
               {
                  dsNumber = unitProductNameProperty.ToString().Substring(0, 6);
               }
            }
         }

         hwNode.DsNumberGetter = obj => dsNumber;

         hwNode.PropertySetterFunctor = (property, value) =>
         {
            SmartSynchronizer.Instance.SetPropertyValue(objectBase, property, value);
         };

         // A property is editable only if it is in editableProperties. Beyond that, a
         // ProcessingUnit is editable only while its Connected property converts to true;
         // HybridIOModule, HybridIOBoard and HardDrive are never editable; every other type is.
         // HardwareType is read at call time.
         hwNode.IsPropertyEditableFunctor = propertyName =>
         {
            bool editable = false;
            if (editableProperties.Contains(propertyName) && hwNode != null)
            {
               if (hwNode.HardwareType == "ProcessingUnit")
               {
                  // condition for processing units 
                  var propertyItem = hwNode.GetProperty("Connected");
                  if (propertyItem != null)
                  {
                     // Convert.ToBoolean turns a null value into false and the string "True" into
                     // true.
                     editable = Convert.ToBoolean(propertyItem.Value);
                  }
               }
               else if (hwNode.HardwareType == "HybridIOModule" || hwNode.HardwareType == "HybridIOBoard" ||
                        hwNode.HardwareType == "HardDrive")
               {
                  editable = false;
               }
               else
               {
                  editable = true;
               }
            }
            return editable;
         };

         // Visibility is decided once at creation. Without a visibility functor, the node is
         // visible.
         hwNode.Visible = NodeVisibilityGetterFunctor != null ? NodeVisibilityGetterFunctor(hwNode) : true;

         // Validation is delegated per call to the base's validationHandling for this node.
         hwNode.IsValueValidFunctor = (propertyName, propertyValue) => { return validationHandling.ValidateValue(hwNode, propertyName, propertyValue); };

         return hwNode;
      }

      /// <summary>
      /// The property getter answers only the names in the switch; any other name yields null. It
      /// returns null after disposal or for a null application, and a NullReferenceException inside
      /// the lookup also ends in a null result.
      /// </summary>
      public SmartHardwareNode CreateApplicationNode(IObjectBase application)
      {
         var hwNode = SmartHardwareNodeFactory.GetNew(NewId(),OwnerPlatform as IHardwareTree, modifyHandler,
            prop =>
             {
                object result = null;

                IPlatformInformation statusInformationProvider = OwnerPlatform as IPlatformInformation;

                if (!Disposed && application != null)
                {
                   try
                   {
                      switch (prop)
                      {
                         case "ApplicationName":
                            string name = SmartSynchronizer.Instance.GetPropertyValue(application, prop) as string;
                            // An empty or missing name is replaced by the "no application loaded"
                            // resource text, and the full path below is treated the same way.
                            if (string.IsNullOrEmpty(name)) name = Resources.NoApplicationLoaded;
                            result = name;
                            break;
                         case "ApplicationFullPath":
                            string fullPath = SmartSynchronizer.Instance.GetPropertyValue(application, prop) as string;
                            if (string.IsNullOrEmpty(fullPath)) fullPath = Resources.NoApplicationLoaded;
                            result = fullPath;
                            break;
                         case "ApplicationBuildDate":
                         case "ApplicationLoadDate":
                         case "ApplicationID":
                         case "Participants":
                            result = SmartSynchronizer.Instance.GetPropertyValue(application, prop);
                            break;
                         case "ApplicationState":
                            // The raw state is combined with whether this ApplicationID is in the
                            // platform's active list. For example, raw 3 with the ID listed gives
                            // ActiveAndLoaded and unlisted gives Loaded; 4 gives the "by other
                            // client" pair; 5 gives Active regardless; 0 gives Unavailable;
                            // anything else gives NotAvailable. A null raw value throws on
                            // unboxing, so the result is null.
                            int result1 = (int)SmartSynchronizer.Instance.GetPropertyValue(application, prop);
                            bool isActive = false;

                            // Without a provider, or without current-state information, isActive
                            // stays false and only the raw state decides.
                            if (null != statusInformationProvider && statusInformationProvider.HasPlatformInformation(PlatformInformation.CurrentApplicationState))
                            {
                               IEnumerable<ulong> activeApplications = (IEnumerable<ulong>)statusInformationProvider.GetPlatformInformation(PlatformInformation.CurrentApplicationState);

                               ulong applicationId = (ulong)SmartSynchronizer.Instance.GetPropertyValue(application, "ApplicationID");

                               foreach (var currentActiveApplicationID in activeApplications)
                               {
                                  if (applicationId == currentActiveApplicationID)
                                  {
                                     isActive = true;
                                     break;
                                  }
                               }
                            }
                            if (result1 == 3/*Loaded*/) { result = isActive ? ApplicationState.ActiveAndLoaded : ApplicationState.Loaded; }
                            else if (result1 == 4/*Ready*/) { result = isActive ? ApplicationState.ActiveAndLoadedByOtherClient : ApplicationState.LoadedByOtherClient; }
                            else if (result1 == 5/*Running*/) { result = ApplicationState.Active; }
                            else if (result1 == 0/*Unavailable*/) { result = ApplicationState.Unavailable; }
                            else { result = ApplicationState.NotAvailable; }
                            break;
                      }

                   }
                   catch (NullReferenceException)
                   {
                   }
                }

                return result;
             }, propertiesUpdatedHandler, application);

         // The name is read live from ApplicationName, without the placeholder substitution that
         // the property getter applies.
         hwNode.HardwareTypeGetter = app => "Application";
         hwNode.NameGetter = app => SmartSynchronizer.Instance.GetPropertyValue(application, "ApplicationName") as string;
         hwNode.Visible = NodeVisibilityGetterFunctor != null ? NodeVisibilityGetterFunctor(hwNode) : true;

         return hwNode;
      }

      public SmartHardwareNode CreateApplicationPartNode(IObjectBase applicationPart)
      {
         // Unlike the application getter, this one checks neither Disposed nor catches exceptions,
         // so synchronizer failures reach the caller. Names outside the switch yield null.
         var hwNode = SmartHardwareNodeFactory.GetNew(NewId(),OwnerPlatform as IHardwareTree, modifyHandler,
             prop =>
             {
                object result = null;
                switch (prop)
                {
                   case "ApplicationName":
                      string name = SmartSynchronizer.Instance.GetPropertyValue(applicationPart, prop) as string;
                      if (string.IsNullOrEmpty(name)) name = Resources.NoApplicationLoaded;
                      result = name;
                      break;
                   case "ApplicationFullPath":
                      string fullPath = SmartSynchronizer.Instance.GetPropertyValue(applicationPart, prop) as string;
                      if (string.IsNullOrEmpty(fullPath)) fullPath = Resources.NoApplicationLoaded;
                      result = fullPath;
                      break;
                   case "ApplicationBuildDate":
                   case "ApplicationPartID":
                   case "ApplicationPartGuid":
                   case "ApplicationLoadDate":
                   case "Application":
                      result = SmartSynchronizer.Instance.GetPropertyValue(applicationPart, prop);
                      break;

                   case "NetClient":
                   {
                      // NetClient resolves to the IP address of the first processing unit holding
                      // a part with this GUID. It stays null if the GUID is missing, converts to
                      // an empty string, the platform has no processing units, or no part matches.
                      var applicationGuid = SmartSynchronizer.Instance.GetPropertyValue(applicationPart, "ApplicationPartGuid");
                      if (applicationGuid == null) break;
                      
                      bool found = false;
                      string applicationGuidString = Convert.ToString(applicationGuid);
                      
                      if(string.IsNullOrEmpty(applicationGuidString) || OwnerPlatform == null) break;

                      IProcessingUnitOwningPlatform platformWithProcessingUnits = OwnerPlatform as IProcessingUnitOwningPlatform;
                      
                      if(platformWithProcessingUnits == null) break;

                      foreach (var processingUnit in platformWithProcessingUnits.ProcessingUnits)
                      {
                         foreach (var currentApplicationPart in processingUnit.ApplicationParts)
                         {
                            // The part's GUID is compared with the raw property object, not with
                            // the converted string.
                            if (currentApplicationPart.GUID.Equals(applicationGuid))
                            {
                               result = processingUnit.IPAddress;
                               found = true;
                               break;
                            }
                         }

                         if (found) break;
                      }
                         
                      break;
                   }
                   
                   case "ApplicationState":
                      // Same raw-state mapping as for applications, but with no active-application
                      // lookup, so the Active variants come only from raw state 5.
                      int appState = (int)SmartSynchronizer.Instance.GetPropertyValue(applicationPart, prop);
                      if (appState == 3/*Loaded*/) { result = ApplicationState.Loaded; }
                      else if (appState == 4/*Ready*/) { result = ApplicationState.LoadedByOtherClient; }
                      else if (appState == 5/*Running*/) { result = ApplicationState.Active; }
                      else if (appState == 0/*Unavailable*/) { result = ApplicationState.Unavailable; }
                      else { result = ApplicationState.NotAvailable; }
                      break;
                }

                return result;
             }, propertiesUpdatedHandler, applicationPart);

         hwNode.HardwareTypeGetter = app => "ApplicationPart";
         // The name is read once here and captured, so the node keeps this value even if the
         // object's Name changes later.
         var name = SmartSynchronizer.Instance.GetPropertyValue(applicationPart, "Name") as string;
         hwNode.NameGetter = app => name;
         hwNode.Visible = NodeVisibilityGetterFunctor != null ? NodeVisibilityGetterFunctor(hwNode) : true;

         return hwNode;
      }


      /// <summary>
      /// Walks the object's roles in order and, for each role, tries the platform table before the
      /// common one; the first hit wins. For example, roles ["Io", "Platform"] with neither in the
      /// platform table give "SmartSystem". A null object, null Roles or no match gives "Unknown".
      /// </summary>
      protected string GetHardwareType(IObjectBase objectBase)
      {
         if (objectBase != null)
         {
            var roles = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "Roles") as IEnumerable<string>;

            if (roles != null)
            {
               foreach (var role in roles)
               {
                  string type;

                  //first check platform specific table
                  if (PlatformSpecificRoleHwTypePairs != null)
                  {
                     if (PlatformSpecificRoleHwTypePairs.TryGetValue(role, out type))
                     {
                        return type;
                     }
                  }

                  //then check common table
                  if (commonRoleHwTypePairs.TryGetValue(role, out type))
                  {
                     return type;
                  }
               }
            }
         }

         return "Unknown";
      }

      /// <summary>
      /// The returned getter recomputes the hardware type on every read and returns null once the
      /// builder is disposed. A NullReferenceException, such as one from an OwnerPlatform that is
      /// not the interface cast with "as", also yields null.
      /// </summary>
      protected virtual Func<string, object> PropertyGetterFunctor(IObjectBase objectBase)
      {
         return prop =>
         {
            object result = null;
            if (!Disposed)
            {
               try
               {
                  string hardwareType = GetHardwareType(objectBase);

                  switch (prop)
                  {
                     // HybridIOBoard nodes report their own Name; all others report the platform's
                     // original name.
                     case "PlatformName":
                        if (hardwareType == "HybridIOBoard")
                        {
                           result = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "Name") as string;
                        }
                        else
                        {
                           result =
                              (OwnerPlatform as IPlatformInformation).GetPlatformInformation(
                                 PlatformInformation.OriginalPlatformName) as string;
                        }

                        break;
                     case "PlatformType":
                        if (hardwareType == "HybridIOBoard")
                        {
                           result = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "DSNumber") as string;
                        }
                        else if (hardwareType == "ComModule")
                        {

                           // For ComModule, the text after the first "DS" is returned. For
                           // example, "XDS1234" has index 1, plus 2 gives 3, so the result is
                           // "1234". Without "DS", "1234" becomes "_1234". A null DSNumber throws,
                           // which gives null.
                           string comModuleDsNumber = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "DSNumber") as string;
                           string DS = "DS";
                           int index = comModuleDsNumber.IndexOf(DS, 0);
                           if (-1 != index)
                           {
                              index += 2;
                              result = comModuleDsNumber.Substring(index, comModuleDsNumber.Length - index);
                           }
                           else
                           {
                              result = "_" + comModuleDsNumber;
                           }
                        }
                        else
                        {
                           result =
                              (OwnerPlatform as IPlatformInformation).GetPlatformInformation(
                                 PlatformInformation.PlatformType) as string;
                        }

                        break;
                     case "Description":
                        // These two types show the type description looked up from their DS
                        // number, or "---" when the lookup fails.
                        if (hardwareType == "HybridIOBoard" || hardwareType == "ComModule")
                        {
                           result = GetDSNumber(hardwareType, objectBase, true);
                        }
                        else
                        {
                           result = SmartSynchronizer.Instance.GetPropertyValue(objectBase, prop);
                        }

                        break;
                     case "DisplayName":
                        result = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "Name") as string;
                        break;
                     case "UniqueName":
                        result = OwnerPlatform.PoName;
                        break;
                     case "IsAssignable":
                        result = AssignmentHelper.IsAssignablePlatform(OwnerPlatform, ((BasePlatformNG)OwnerPlatform).FeatureManager);
                        break;
                     case "IconNumber":
                        result = 68;
                        break;
                     case "FPGAVersion":
                        string hwType = GetHardwareType(objectBase);
                        if (hwType == "ComModule")
                        {
                           string[] relationNames = new string[] { "ToUpdateElements" };
                           var relations = SmartSynchronizer.Instance.GetRelatedObjects(objectBase, relationNames, true);

                           // Only the first related update element is used; with none, the version
                           // is an empty string.
                           IObjectBase relation = relations.FirstOrDefault();
                           if (null != relation)
                           {
                              result = SmartSynchronizer.Instance.GetPropertyValue(relation, "UiVersion");
                           }
                           else
                           {
                              result = string.Empty;
                           }
                        }
                        else
                        {
                           result = SmartSynchronizer.Instance.GetPropertyValue(objectBase, prop);
                        }

                        break;

                     case "ProcessorName":
                        // Returns the platform's processor-name dictionary when the platform has
                        // it, and null otherwise.
                        if ((OwnerPlatform as IPlatformInformation).HasPlatformInformation(PlatformInformation.ProcessorNames))
                        {
                           result =
                              (OwnerPlatform as IPlatformInformation).GetPlatformInformation(
                                 PlatformInformation.ProcessorNames) as IDictionary<string, IEnumerable<torneTec.Common.Foundation.FundamentalTypes.Pair<string, string>>>;
                        }
                        else
                        {
                           result = null;
                        }

                        break;

                     case "Type":
                        result = (OwnerPlatform as IPlatformObjectBase).ProvidedPlatformType;
                        break;

                     case "IOType":
                        string dsNumber = string.Empty;

                        // HybridIOBoard and ComModule derive the DS number from their own
                        // property. Other types look up the tree node whose Source is this object
                        // and use its DSNumber, or an empty string when there is none. The result
                        // is then mapped by GetPlatformType.
                        if (hardwareType == "HybridIOBoard" || hardwareType == "ComModule")
                        {
                           dsNumber = GetDSNumber(hardwareType, objectBase, false);
                        }
                        else
                        {
                           IHardwareNode node = (OwnerPlatform as IHardwareTree).FindNodes(
                               tmpNode =>
                               {
                                  IHardwareNode result1 = null;
                                  if (tmpNode is AdvancedHardwareNode<IObjectBase>)
                                  {
                                     result1 = ((tmpNode as AdvancedHardwareNode<IObjectBase>).Source == objectBase) ? tmpNode : null;

                                  }
                                  return result1 != null;
                               }).FirstOrDefault();

                           if (null != node)
                           {
                              dsNumber = node.DSNumber;
                           }
                        }

                        result = GetPlatformType(dsNumber);
                        break;
                     case "Connected":
                        // For the SmartSystem node, Connected is true if any processing unit is
                        // connected, and false for an empty unit list.
                        if (GetHardwareType(objectBase) == "SmartSystem")
                        {
                           result = (OwnerPlatform as IProcessingUnitOwningPlatform).ProcessingUnits.Any(z => z.IsConnected);
                        }
                        else
                        {
                           result = SmartSynchronizer.Instance.GetPropertyValue(objectBase, prop);
                        }

                        break;

                     case "ConnectedClientInfos":
                        // Looks up the tree node for this object; with none found, the result
                        // stays null. Otherwise the owning SmartPlatformBase supplies the client
                        // infos.
                        IHardwareNode hardwareNode = (this.OwnerPlatform as IHardwareTree).FindNodes(
                               tmpNode =>
                               {
                                  IHardwareNode result2 = null;
                                  if (tmpNode is AdvancedHardwareNode<IObjectBase>)
                                  {
                                     result2 = ((tmpNode as AdvancedHardwareNode<IObjectBase>).Source == objectBase) ? tmpNode : null;

                                  }
                                  return result2 != null;
                               }).FirstOrDefault();
                        if (hardwareNode == null) break;
                        SmartPlatformBase owner = (SmartPlatformBase)hardwareNode.HardwareTree.OwnerPlatform;
                        result = owner.GetConnectedClientInfos(hardwareNode);

                        break;
                     default:
                        result = SmartSynchronizer.Instance.GetPropertyValue(objectBase, prop);
                        break;
                  }
               }
               catch (NullReferenceException)
               {
               }
            }

            return result;
         };
      }

      /// <summary>
      /// Returns null unless the type is one of the six listed and the object is not null. The DS
      /// number is normalised to start with "DS". With getTypeDescription, it is replaced by the
      /// parser's type description, or "---" when not found.
      /// </summary>
      private string GetDSNumber(string sHardwareType, IObjectBase objectBase, bool getTypeDescription)
      {
         string result = null;

         if (!String.IsNullOrEmpty(sHardwareType) && objectBase != null)
         {
            if (sHardwareType == "HybridIOBoard" || sHardwareType == "ComModule" || sHardwareType == "SmartIoBoard" || sHardwareType == "PluginIOBoard" ||
               sHardwareType == "SlotIOBoard" || sHardwareType == "SmartUnit")
            {
               string dsNumber = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "DSNumber") as string;

               string type = null;

               string baseString = string.Empty;
               if (sHardwareType == "HybridIOBoard")
               {
                  // TrimStart removes any leading run of d, s, D or S characters, then "DS" is
                  // prepended. For example, both "ds1234" and "1234" become "DS1234".
                  baseString = string.Format("DS{0}", dsNumber.TrimStart(new char[] { 'd', 's', 'D', 'S' }));
               }
               else
               {
                  string DS = "DS";
                  // For other types, everything from the first "DS" on is kept, so "X-DS1234"
                  // becomes "DS1234". A value without "DS" is used unchanged.
                  int index = dsNumber.IndexOf(DS, 0);
                  if (-1 != index)
                  {
                     baseString = dsNumber.Substring(index, dsNumber.Length - index);
                  }
                  else
                  {
                     baseString = dsNumber;
                  }
               }

               if (getTypeDescription)
               {
                  if (this.xmlParser.GetTypeDescription(baseString, out type))
                  {
                     result = type;
                  }
                  else
                  {
                     result = "---";
                  }
               }
               else
               {
                  result = baseString;
               }
            }
         }

         return result;
      }
      #endregion

   }
}
