/*
 * Builds a tree of PlatformNode<IHardwareNode> objects that mirrors a hardware tree, and gives
 * each node delegates that work out its display text, icons, tooltips, context menus and expansion
 * state from the hardware node, the XML parser's per-type data and features from the feature
 * manager. The constructor loads the node-properties XML into the parser and reads configuration
 * that fills a set of hardware types to skip. Skipped types get no platform node, and their
 * children are attached to the nearest ancestor that has one. Each represented hardware node gets
 * a modified-event handler, recorded in subscribedNodes so that RemovePlatformNodes and Dispose
 * can detach it, and property changes are forwarded to the builder's tree as a BasePlatformNG.
 * AddPlatformNodes and RemovePlatformNodes change one parent's children and then raise
 * PlatformNodeModified with that parent.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Basic;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation.PlatformNodes;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml;
using TorneTec.Evdevik.Data;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{

   /// <summary>
   /// Owns the HardwareNodeModified subscriptions it makes on hardware nodes. Dispose releases
   /// those subscriptions but does not dispose the platform nodes it built.
   /// </summary>
   public class PlatformNodesBuilder : IDisposable
   {
      #region Properties

      /// <summary>
      /// Returns the XML-parser instance, which is used for platform node creation
      /// </summary>
      public PlatformXmlParser XmlParser
      {
         // The parser instance given to the constructor, which has already been loaded with the
         // node-properties XML, so lookups through it match what the builder uses.
         get { return xmlParser; }
      }

      /// <summary>
      /// Event will be invoked when the platform node tree changes
      /// </summary>
      public torneTec.InterfaceDefinitions.PlatformManagement.Basic.Func<IPlatformNode> PlatformNodeModified { get; set; }


      #endregion


      
      #region CTOR
      /// <summary>
      /// Passes a null configuration, so only the two always-skipped hardware types are registered
      /// and firmware consistency icons stay off.
      /// </summary>
      public PlatformNodesBuilder(IHardwareTree hardwareTree, IFeatureManager featureManager, PlatformXmlParser xmlParser, string platformNodesXml)
         : this(hardwareTree, featureManager, xmlParser, platformNodesXml, null)
      {
      }

      public PlatformNodesBuilder(IHardwareTree hardwareTree, IFeatureManager featureManager, PlatformXmlParser xmlParser, string platformNodesXml, object configuration)
      {
         this.hardwareTree = hardwareTree;
         this.featureManager = featureManager;
         this.xmlParser = xmlParser;

         // Must happen before any node is created, because display text, expansion, icons and
         // menus all look up node properties in this parser.
         this.xmlParser.AddNodeProperties(platformNodesXml);

         // Runs after the fields are set. Nothing it does depends on them, but it must finish
         // before CreatePlatformNodes, because it decides which types are skipped.
         ReadConfiguration(configuration);
      }

      /// <summary>
      /// Store some configuration parameters given by the ConfigurationProvider-object.
      /// This is not part of ProvideData, because the respective data does not
      /// really belong to the platform.
      /// </summary>
      private void ReadConfiguration(object configuration)
      {
         // Anything that is not an IDictionary<string, object>, including null, gives null from
         // the as-cast and contributes no settings.
         IDictionary<string, object> data = configuration as IDictionary<string, object>;
         if (data != null)
         {
            foreach (string key in data.Keys)
            {
               ReadConfigurationItem(key, data[key]);
            }
         }
         // Added whatever the configuration says, so these two types never get a platform node of
         // their own when building from a tree; their children are lifted to the nearest
         // represented ancestor.
         unsupportedHardwareTypes.Add("NonControllableRealTimeApplication");
         unsupportedHardwareTypes.Add("EthernetSwitchPort");
      }

      /// <summary>
      /// Keys that match no case are ignored. Each value must be a string holding an integer: "0"
      /// gives false and any other integer gives true. A non-string value makes the as-cast null
      /// and int.Parse throws, and a non-numeric string throws a FormatException; either one ends
      /// the constructor.
      /// </summary>
      private void ReadConfigurationItem(string key, object value)
      {
         switch (key)
         {
            case "ShowChannels":
               // For example "0" turns into false, which adds the three channel types to the skip
               // set. Because it is a HashSet, repeated keys or types already present change
               // nothing.
               bool showChannels = Convert.ToBoolean(int.Parse(value as string));
               if (!showChannels)
               {
                  unsupportedHardwareTypes.Add("SmartChannel");
                  unsupportedHardwareTypes.Add("SmartChannelGroup");
                  unsupportedHardwareTypes.Add("Channel");
               }
               break;
            case "ShowApplicationParts":
               bool showParts = Convert.ToBoolean(int.Parse(value as string));
               if (!showParts)
               {
                  unsupportedHardwareTypes.Add("ApplicationPart");
               }
               break;
            case "ShowFirmwareConsistency":
               {
                  // Unlike the other keys, this one only stores a flag. GetNodeIcons reads it
                  // later to decide whether non-compliant firmware state icons are shown, and it
                  // stays false when the key is absent.
                  showFirmwareConsistencyIcons = Convert.ToBoolean(int.Parse(value as string));
               }
               break;
         }
      }

      #endregion


      #region Node creation

      public PlatformNode<IHardwareNode> CreatePlatformNodes()
      {
         // Starts at the hardware tree's root, found by Equals against hardwareTree.Root.
         return CreatePlatformNodes(x => x.Equals(hardwareTree.Root));
      }

      public PlatformNode<IHardwareNode> CreatePlatformNodes(Predicate<IHardwareNode> startNodeGetter)
      {
         // Only the first node that FindNodes returns for the predicate is used as the start;
         // other matches are ignored.
         var startNode = hardwareTree.FindNodes(startNodeGetter).FirstOrDefault();
         var ret = CreatePlatformNodes(startNode, null);
         return ret;
      }

      /// <summary>
      /// Recursive core. For a supported node in its parent's tree it returns a new platform node
      /// with its children attached. For a node from another tree it attaches that tree's existing
      /// node to parentNode and returns null. For a skipped type it attaches the children to
      /// parentNode and returns parentNode. Callers add the result only when it is non-null and
      /// differs from the parent, which filters out both pass-through cases.
      /// </summary>
      protected virtual PlatformNode<IHardwareNode> CreatePlatformNodes(IHardwareNode currentNode, PlatformNode<IHardwareNode> parentNode)
      {
         if (IsHardwareTypeSupported(currentNode.HardwareType))
         {
            PlatformNode<IHardwareNode> platformNode = null;
            // At the top level the node is compared with its own tree, so it is always handled
            // locally. Below that, a node whose HardwareTree differs from the parent source's tree
            // takes the foreign branch, which means parentNode is never null there.
            var target = (parentNode == null) ? currentNode.HardwareTree : (parentNode.Source as IHardwareNode).HardwareTree;
            var parentSource = currentNode.HardwareTree;
            if (object.Equals(target, parentSource))
            {
               // The children are copied before recursing, so changes to currentNode.Children
               // during child creation do not disturb the loop.
               var children = new List<IHardwareNode>(currentNode.Children);
               platformNode = CreatePlatformNode(currentNode, parentNode);

               // The handler is attached once per hardware node. It is detached first, so building
               // the same hardware node again does not attach it a second time.
               currentNode.HardwareNodeModified -= hardwareNode_HardwareNodeModified;
               currentNode.HardwareNodeModified += hardwareNode_HardwareNodeModified;
               // subscribedNodes is a set, so building the same hardware node again records it
               // once, which matches the single subscription left by the -=/+= pair.
               subscribedNodes.Add(currentNode);
               foreach (var child in children)
               {
                  var childNode = CreatePlatformNodes(child, platformNode);
                  // A skipped child type returns platformNode itself and a foreign child returns
                  // null; both are already handled, so neither is added here.
                  if (childNode != null && !object.Equals(childNode, platformNode))
                  {
                     platformNode.Add(childNode);
                  }
               }
            }
            else
            {
               // A foreign node whose tree is not a BasePlatformNG leaves platformNode null, so
               // that subtree is left out of the result.
               var hardwareTree = parentSource as BasePlatformNG;
               if (hardwareTree != null)
               {
                  // The foreign platform rebuilds its own tree first. The builder then reuses the
                  // root node whose Source is currentNode instead of building a duplicate, so that
                  // subtree keeps the foreign platform's own presentation.
                  hardwareTree.ReInitPlatformTreeAsMPMember();
                  platformNode = hardwareTree.PlatformTree.RootNodes.FirstOrDefault(x => object.Equals(currentNode, x.Source)) as PlatformNode<IHardwareNode>;
                  if (platformNode != null)
                  {
                     currentNode.HardwareNodeModified -= hardwareNode_HardwareNodeModified;
                     currentNode.HardwareNodeModified += hardwareNode_HardwareNodeModified;
                     subscribedNodes.Add(currentNode);

                     // Attached here, and null is returned so that the caller's non-null check
                     // stops it being added a second time.
                     parentNode.Add(platformNode);
                     platformNode = null;
                  }
               }
            }
            return platformNode;
         }
         else
         {
            // Skipped type: no node is created, and each child is built directly against
            // parentNode. For example, with ShowApplicationParts "0", the children of an
            // ApplicationPart appear under the ApplicationPart's parent.
            var children = new List<IHardwareNode>(currentNode.Children);
            foreach (var child in children)
            {
               var childNode = CreatePlatformNodes(child, parentNode);
               // A null child result is skipped, as is a result equal to the parent.
               if (childNode != null && !object.Equals(childNode, parentNode))
               {
                  parentNode.Add(childNode);
               }
            }
            // Returning parentNode tells callers that nothing new was created; their equality
            // check then skips the add.
            return parentNode;
         }
      }

      private bool IsHardwareTypeSupported(string type)
      {
         // Exact, case-sensitive match on the type string, because the set uses the default string
         // comparer.
         return !unsupportedHardwareTypes.Contains(type);
      }

      /// <summary>
      /// Creates one childless node. All presentation values are supplied as delegates rather than
      /// values, so they read the hardware node and tree whenever the platform node asks for them,
      /// not when it was built.
      /// </summary>
      protected virtual PlatformNode<IHardwareNode> CreatePlatformNode(IHardwareNode currentNode, PlatformNode<IHardwareNode> parent)
      {
         var platformNode = new PlatformNode<IHardwareNode>(parent, currentNode.HardwareType, currentNode);
         platformNode.SetDisplayText(
             (IHardwareNode hwNode, IPlatformNode pfNode) =>
             {
                // These two types show the owning platform object's display name instead of their
                // own, or an empty string when their tree is not an IPlatformObject.
                if (hwNode.HardwareType == "ProcessorBoard" || hwNode.HardwareType == "MpSystem")
                {
                   var device = hwNode.HardwareTree as IPlatformObject;
                   if (device == null)
                   {
                      return string.Empty;
                   }
                   return device.PoDisplayName;
                }
                return GetNodeDisplayText(hwNode, pfNode);
             }
         );
         // Every presentation delegate is a virtual method of this builder, so subclasses change
         // the behaviour for all nodes by overriding it.
         platformNode.SetIsExpanded(GetNodeIsExpanded);
         // The platform name always comes from the builder's own tree, not from the node's
         // HardwareTree.
         platformNode.SetPlatformName((IHardwareNode hwNode, IPlatformNode pfNode) => { return (this.hardwareTree as IPlatformObject).PoName; });
         platformNode.SetPropertyObject((IHardwareNode hwNode, IPlatformNode pfNode) => { return hwNode.GetPropertyFacade(PropertyFacadeType.Module); });

         platformNode.SetVisible(GetNodeIsVisible);
         platformNode.SetContextMenu(GetNodeContextMenu);
         platformNode.SetDropContextMenu(GetNodeDropContextMenu);

         platformNode.SetIcons(GetNodeIcons);
         platformNode.SetToolTip(this.GetToolTip);

         // The closure captures currentNode, so the source stays the same hardware node for the
         // platform node's lifetime.
         platformNode.GetSource = () => { return currentNode; };

         // For these types MergeId is the hardware node's ID, so rebuilding the same hardware
         // gives the same MergeId each time.
         if (currentNode.HardwareType == "IOBoard" ||
                      currentNode.HardwareType == "IOModule" ||
                      currentNode.HardwareType == "SmartIOCNETRouter" ||
                      currentNode.HardwareType == "SmartIoBoard" ||
                      currentNode.HardwareType == "HybridIOBoard" ||
                      currentNode.HardwareType == "ComModule" ||
                      currentNode.HardwareType == "EthernetAdapter" ||
                      currentNode.HardwareType == "EthernetAdapterSet" ||
                      currentNode.HardwareType == "EthernetSwitch" ||
                      currentNode.HardwareType == "EthernetSwitchSet" ||
                      currentNode.HardwareType == "ThirdPartySolution" ||
                      currentNode.HardwareType == "IocnetExtensionBoard" ||
                      currentNode.HardwareType == "PluginIOBoard" ||
                      currentNode.HardwareType == "SlotIOBoard" ||
                      currentNode.HardwareType == "Application" ||
                      currentNode.HardwareType == "ApplicationPart" ||
                      currentNode.HardwareType == "HybridIOModule" ||
                      currentNode.HardwareType == "NonControllableRealTimeApplication" ||
                      currentNode.HardwareType == "SmartEmbeddedIOBoard" ||
                      currentNode.HardwareType == "SmartEmbeddedIOModule" ||
                      currentNode.HardwareType == "SmartPiggybackIOModule")
         {
            platformNode.MergeId = currentNode.ID;
         }
         else if (currentNode.HardwareType == "SmartSystem" ||
                  currentNode.HardwareType == "SmartUnit" ||
                  currentNode.HardwareType == "OfflineSimulation" ||
                  currentNode.HardwareType == "XILAPISimulation" ||
                  currentNode.HardwareType == "VPU" ||
                  currentNode.HardwareType == "VEcuVPU")
         {
            // These types get a non-negative random value from the shared static generator, so the
            // value differs between builds and is not tied to the hardware.
            platformNode.MergeId = rand.Next();
         }
         else if (currentNode.HardwareType == "MultiCore")
         {
            // MultiCore derives MergeId from the tree's SmartSystemId, so id 7 gives 7000. A
            // missing id, an id of zero or a negative id leaves MergeId at its default. In the
            // default unchecked context, ids above 2147483 wrap around when multiplied.
            IPlatformInformation info = currentNode.HardwareTree as IPlatformInformation;
            if (info != null)
            {
               if (info.HasPlatformInformation(PlatformInformation.SmartSystemId))
               {
                  int id = (int)info.GetPlatformInformation(PlatformInformation.SmartSystemId);
                  if (id > 0)
                  {
                     platformNode.MergeId = id * 1000;
                  }
               }
            }
         }

         return platformNode;
      }

      /// <summary>
      /// Builds subtrees for the given hardware nodes under an existing node, with the same
      /// filtering as the initial build. Nodes of skipped types put their children straight under
      /// treeParent. A parent that is not a PlatformNode&lt;IHardwareNode&gt; makes the whole call
      /// a no-op.
      /// </summary>
      public void AddPlatformNodes(IPlatformNode parent, IEnumerable<IHardwareNode> nodesToAdd)
      {
         var treeParent = parent as PlatformNode<IHardwareNode>;
         if (treeParent != null)
         {
            foreach (var node in nodesToAdd)
            {
               var pfNode = CreatePlatformNodes(node, treeParent);
               if (pfNode != null && !object.Equals(treeParent, pfNode))
               {
                  treeParent.Add(pfNode);
               }
            }
            if (PlatformNodeModified != null)
            {
               PlatformNodeModified(treeParent);
            }
         }
      }

      /// <summary>
      /// Looks only at the direct children of parent and matches by Source. A hardware node with no
      /// matching child is ignored. Only the matched node's own subscription is removed;
      /// subscriptions of hardware below it stay in subscribedNodes until Dispose.
      /// </summary>
      public void RemovePlatformNodes(IPlatformNode parent, IEnumerable<IHardwareNode> nodesToRemove)
      {
         var treeParent = parent as PlatformNode<IHardwareNode>;
         if (treeParent != null)
         {
            foreach (var hwNode in nodesToRemove)
            {
               var pfNode = treeParent.Children.FirstOrDefault(x => object.Equals(x.Source, hwNode)) as PlatformNode<IHardwareNode>;
               if (pfNode != null)
               {
                  treeParent.Remove(pfNode);
                  pfNode.Dispose();
                  hwNode.HardwareNodeModified -= hardwareNode_HardwareNodeModified;
                  subscribedNodes.Remove(hwNode);
               }
            }
            if (PlatformNodeModified != null)
            {
               PlatformNodeModified(treeParent);
            }
         }
      }

      /// <summary>
      /// Text for ordinary nodes, picked by hardware type. Types that no case names show
      /// hwNode.Name, and the named cases can give an empty string when their lookup fails.
      /// </summary>
      protected virtual string GetNodeDisplayText(IHardwareNode hwNode, IPlatformNode pfNode)
      {
         string ret = string.Empty;
         switch (hwNode.HardwareType)
         {
            case "Net":
               {
                  // Net nodes take the tree's DisplayNameProperty information. The result is empty
                  // when that information is unavailable and null when the stored value is not a
                  // string.
                  var infoProvider = hwNode.HardwareTree as IPlatformInformation;
                  if (infoProvider != null)
                  {
                     if (infoProvider.HasPlatformInformation(PlatformInformation.DisplayNameProperty))
                     {
                        ret = infoProvider.GetPlatformInformation(PlatformInformation.DisplayNameProperty) as string;
                     }
                  }
                  break;
               }
            case "MultiCore":
            case "Interface":
            case "IOBoards":
               NodeProperties properties;
               // These types show fixed text keyed by the type name in the parser's node
               // properties, or an empty string when there is no entry.
               if (xmlParser.GetNodeProperties(hwNode.HardwareType, out properties))
               {
                  ret = properties.Text;
               }
               break;
            // Both branches produce the hardware name followed by the parser's description for the
            // DSNumber in brackets. For example, name "Board1" with description "D" gives "Board1
            // [D]", and with no description the result is just "Board1".
            case "IOBoard":
            case "HybridIOBoard":
               {
                  if (hwNode.DSNumber == BoardTypeHelper.IOTYPE.DS2301.ToString() || hwNode.DSNumber == BoardTypeHelper.IOTYPE.DS2302.ToString())
                  {
                     int portAddress = 0;
                     if (hwNode.GetProperty("PortAddress") != null)
                     {
                        var portAddressProperty = hwNode.GetProperty("PortAddress");
                        if (portAddressProperty != null && !String.IsNullOrEmpty(portAddressProperty.Value.ToString()))
                        {
                           if (Convert.ToInt32(portAddressProperty.Value) != 0)
                           {
                              portAddress = Convert.ToInt32(portAddressProperty.Value);
                           }
                        }
                     }
                     ret = GetIOBoardDisplayText(hwNode, ret);
                  }
                  else
                  {
                     ret = GetIOBoardDisplayText(hwNode, ret);
                  }
                  break;
               }
            case "ProcessingUnit":
               {
                  var rootObject = hwNode.HardwareTree as IProcessingUnitOwningPlatform;
                  // The DisplayName property is dereferenced directly, so processing unit nodes
                  // must have it. It is the fallback text and also the key for the IP address
                  // match below.
                  ret = hwNode.GetProperty("DisplayName").Value.ToString();
                  
                  if (rootObject != null)
                  {
                     // The matching processing unit is found first by its tree's Root being this
                     // hardware node. The second search only runs when the first finds nothing.
                     var pu = rootObject.ProcessingUnits.FirstOrDefault(x =>
                        {
                           var treeOfPU = x as IHardwareTree;
                           return treeOfPU != null && object.Equals(treeOfPU.Root, hwNode);
                        }) as IPlatformObjectBase;

                     if (pu == null)
                     {
                        pu = rootObject.ProcessingUnits.FirstOrDefault(x => {  
                           var p = x;

                           // The fallback compares the DisplayName text with each unit's
                           // IPAddress, so a node named after its IP address still resolves to its
                           // unit's PoDisplayName.
                           return ret != null && p != null && object.Equals(ret, p.IPAddress);
                        }) as IPlatformObjectBase;
                     }

                     if (pu != null)
                     {
                        ret = pu.PoDisplayName;
                     }
                  }
                  break;
               }
            case "NonControllableRealTimeApplication":
               ret = string.Format("ID: {0}", hwNode.ID);
               break;
            default:
               ret = hwNode.Name;
               break;
         }
         return ret;
      }

      private string GetIOBoardDisplayText(IHardwareNode hwNode, string ret)
      {
         // The incoming ret is overwritten straight away, so the text always starts from
         // hwNode.Name.
         ret = hwNode.Name;
         string description;
         if (xmlParser.GetTypeDescription(hwNode.DSNumber, out description))
         {
            ret = ret + " [" + description + "]";
         }
         return ret;
      }

      /// <summary>
      /// An entry for the DSNumber takes precedence over one for the hardware type. When neither
      /// exists the node is expanded.
      /// </summary>
      protected virtual bool? GetNodeIsExpanded(IHardwareNode hwNode, IPlatformNode pfNode)
      {
         NodeProperties properties;
         if (xmlParser.GetNodeProperties(hwNode.DSNumber, out properties))
         {
            return properties.Expanded;
         }
         else if (xmlParser.GetNodeProperties(hwNode.HardwareType, out properties))
         {
            return properties.Expanded;
         }
         return true;
      }

      /// <summary>
      /// Every node is visible whatever the filter; subclasses override this to filter nodes.
      /// </summary>
      protected virtual bool GetNodeIsVisible(IHardwareNode hwNode, IPlatformNode pfNode, ActiveFilter filter)
      {
         return true;
      }

      /// <summary>
      /// Combines the configured menu from the XML, looked up by DSNumber first and then by
      /// hardware type, with menus supplied by a plugin feature. The result is null when neither
      /// source contributes a visible item, so nodes without items have no context menu.
      /// </summary>
      protected virtual IContextMenu GetNodeContextMenu(IHardwareNode hwNode, IPlatformNode pfNode)
      {
         // config file
         NodeContextMenu menu;
             PlatformContextMenu<IHardwareNode> contextMenu = null;
             if (!xmlParser.GetContextMenu(hwNode.DSNumber, out menu))
         {
            xmlParser.GetContextMenu(hwNode.HardwareType, out menu);
         }
         if (menu != null)
         {
            // A null callback makes GetNodeMenuItem bind these items to the hardware tree as its
            // IContextMenuCallback.
            var items = GetNodeMenuItems(hwNode, pfNode, menu, null);
            if (items.Count() > 0)
            {
               contextMenu = new PlatformContextMenu<IHardwareNode>(pfNode);
               foreach (var item in items)
               {
                  contextMenu.Add(item);
               }
            }
         }

         // plugins
         IProvideMenu pluginMenu = featureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderContextmenuProvider) as IProvideMenu;
         if (pluginMenu != null)
         {
            // The plugin maps each callback to an XmlDocument describing its items. Those items
            // are bound to that callback, so their text, state and commands go to the plugin, and
            // they are appended after the configured items.
            var contextMenus = pluginMenu.GetMenuItems(hwNode);
            foreach (var callback in contextMenus.Keys)
            {
               XmlDocument document = contextMenus[callback];
               if (xmlParser.GetContextMenu(document, out menu))
               {
                  var items = GetNodeMenuItems(hwNode, pfNode, menu, callback);
                  if (items.Count() > 0)
                  {
                     if (contextMenu == null)
                     {
                        // The menu is created only when the plugin supplies items, which covers
                        // nodes that have no configured menu.
                        contextMenu = new PlatformContextMenu<IHardwareNode>(pfNode);
                     }
                     foreach (var item in items)
                     {
                        contextMenu.Add(item);
                     }
                  }
               }
            }
         }
         return contextMenu;
      }

      /// <summary>
      /// Same lookup order as the context menu, but it uses the drop-menu tables and takes no
      /// plugin items. It returns null when nothing is visible.
      /// </summary>
      protected virtual IContextMenu GetNodeDropContextMenu(IHardwareNode hwNode, IPlatformNode pfNode)
      {
         NodeContextMenu menu;
         PlatformContextMenu<IHardwareNode> contextMenu = null;
         if (!xmlParser.GetDropContextMenu(hwNode.DSNumber, out menu))
         {
            xmlParser.GetDropContextMenu(hwNode.HardwareType, out menu);
         }
         if (menu != null)
         {
            var items = GetNodeMenuItems(hwNode, pfNode, menu, null);
            if (items.Count() > 0)
            {
               contextMenu = new PlatformContextMenu<IHardwareNode>(pfNode);
               foreach (var item in items)
               {
                  contextMenu.Add(item);
               }
            }
         }
         return contextMenu;
      }

      /// <summary>
      /// Keeps the configured order and drops items whose GetNodeMenuItem result is null, which
      /// means hidden.
      /// </summary>
      protected virtual IEnumerable<PlatformMenuItem<IHardwareNode>> GetNodeMenuItems(IHardwareNode hwNode, IPlatformNode pfNode, NodeContextMenu menu, IContextMenuCallback callback)
      {
         var items = new List<PlatformMenuItem<IHardwareNode>>();
         foreach (var itemToConvert in menu.MenuItems)
         {
            var item = GetNodeMenuItem(hwNode, pfNode, itemToConvert, callback);
            if (item != null)
            {
               items.Add(item);
            }
         }
         return items;
      }

      /// <summary>
      /// Turns one configured item into a menu item. Visibility is decided once, when the menu is
      /// built, while text, enabled state and image are delegates that ask the callback each time
      /// they are read.
      /// </summary>
      protected virtual PlatformMenuItem<IHardwareNode> GetNodeMenuItem(IHardwareNode hwNode, IPlatformNode pfNode, NodeContextMenuItem item, IContextMenuCallback callback)
      {
         if (callback == null)
         {
            callback = hardwareTree as IContextMenuCallback;
         }

         // A hidden item returns null, and with it its whole submenu.
         if (!callback.GetMenuItemVisible(hwNode, item.ID))
         {
            return null;
         }
         var ret = new PlatformMenuItem<IHardwareNode>(item.Type.ToString());
         ret.SetCommandId((IHardwareNode node) => { return item.ID; });
         // The callback's text wins; when it is null or empty, the text from the XML is used.
         ret.SetDisplayText((IHardwareNode node) =>
         {
            string text = null;
            if (callback != null)
            {
               text = callback.GetMenuItemText(hwNode, item.ID);
            }
            if (string.IsNullOrEmpty(text))
            {
               text = item.Text;
            }
            return text;
         });
         ret.SetEnabled((IHardwareNode node) => { return (callback == null || callback.GetMenuItemEnabled(hwNode, item.ID)); });
         // An icon id of -1 from the callback means no override, so the item's configured Icon is
         // used instead. Without the PlatformIcons feature the image is null.
         ret.SetMenuImage((IHardwareNode node) =>
         {
            Image image = null;
            IPlatformIconProvider iconProvider = featureManager.GetFeature("PlatformIcons") as IPlatformIconProvider;
            if (iconProvider != null)
            {
               int icon = -1;
               if (callback != null)
               {
                  icon = callback.GetMenuItemImage(hwNode, item.ID);
               }
               if (icon == -1)
               {
                  icon = item.Icon;
               }
               image = iconProvider.GetMenuIcon(icon);
            }
            return image;
         });
         
         // new style plugins should return menu items together with a valid source, so that the action + data can be invoked
         ret.GetSource = delegate (PlatformMenuItem<IHardwareNode> menuItem)
         {
            return hwNode;
         };
         // Without data, the command goes to InvokeMenuCommand and its result is returned. With
         // data, only callbacks that implement IContextMenuCallback2 receive it, and the handler
         // then returns null.
         ret.InvokeMenuHandler = delegate (PlatformMenuItem<IHardwareNode> sourceItem, object data)
         {
            if (callback != null)
            {
               if (data == null)
               {
                  return callback.InvokeMenuCommand(hwNode, sourceItem.CommandId);
               }
               if (callback is IContextMenuCallback2)
               {
                  (callback as IContextMenuCallback2).InvokeMenuCommand(hwNode, sourceItem.CommandId, data);
               }
            }
            return null;
         };

         // Submenus are built recursively with the same callback. Hidden sub-items are dropped,
         // and an item whose submenu ends up empty is still returned.
         if (item.SubMenu != null)
         {
            var subItems = GetNodeMenuItems(hwNode, pfNode, item.SubMenu, callback);
            if (subItems.Count() > 0)
            {
               foreach (var subItem in subItems)
               {
                  ret.Add(subItem);
               }
            }
         }
         return ret;
      }

      /// <summary>
      /// Only ToolTipPurpose.MainSign and ToolTipPurpose.Main produce text, and every other case
      /// returns an empty string. Under MainSign the firmware checks run first, then the
      /// ProcessorBoard and ProcessingUnit state checks, and the first message found is returned.
      /// </summary>
      protected virtual string GetToolTip<T>(T t, IPlatformNode node, ToolTipPurpose purpose)
      {
         if (purpose == ToolTipPurpose.MainSign)
         {
            IHardwareProperty compliantFirmware;

            var hwNode = t as IHardwareNode;
            if (hwNode != null)
            {
               // CompliantFirmware is read only when the tree is an IProcessingUnitOwningPlatform.
               // Otherwise the firmware checks are skipped and only the type checks further down
               // can produce text.
               compliantFirmware = hwNode.HardwareTree is IProcessingUnitOwningPlatform ? hwNode.GetProperty("CompliantFirmware") : null;
               if (compliantFirmware != null)
               {
                  // Non-compliant firmware with at least one update element gives a message by
                  // type: ProcessorBoard and ProcessingUnit have their own texts, and every other
                  // type gets the IO firmware text.
                  if (!((bool)compliantFirmware.Value) && hwNode.UpdateElements != null && hwNode.UpdateElements.Count() > 0)
                  {
                     switch (hwNode.HardwareType)
                     {
                        case "ProcessorBoard":
                           return Properties.Resources.NonCompliantPlatformFirmware;
                        case "ProcessingUnit":
                           IProcessingUnitOwningPlatform root = hwNode.HardwareTree as IProcessingUnitOwningPlatform;
                           if (root != null)
                           {
                              string snr = string.Empty;
                              compliantFirmware = hwNode.GetProperty("SerialNumber");
                              if ((compliantFirmware != null) && (compliantFirmware.Value != null))
                              {
                                 snr = Convert.ToString(compliantFirmware.Value);
                              }
                              // The processing unit is matched by serial number. When it reports
                              // SFSPUCURatFac as false, the factory code tooltip replaces the
                              // non-compliant firmware text.
                              var pu = root.ProcessingUnits.FirstOrDefault(x => { return (snr != null) && (x.RegisterInfo.SerialNumber == snr); }) as IPlatformInformation;
                              if (pu != null && pu.HasPlatformInformation(PlatformInformation.SFSPUCURatFac) && !(bool)pu.GetPlatformInformation(PlatformInformation.SFSPUCURatFac))
                              {
                                 return Properties.Resources.ToolTipFactoryCode;
                              }
                           }
                           return Properties.Resources.NonCompliantRTPCFirmware;
                        default:
                           return Properties.Resources.NonCompliantIOFirmware;
                     }
                  }
                  else if (!((bool)compliantFirmware.Value) && (hwNode.HardwareType == "SmartUnit") && (hwNode is AdvancedHardwareNode<IObjectBase>))
                  {
                     var isStandardIOUnit = SmartSynchronizer.Instance.IsOfRole((hwNode as AdvancedHardwareNode<IObjectBase>).Source, "IOUnit");
                     if (isStandardIOUnit)
                     {
                        return Properties.Resources.NonCompliantIOFirmware;
                     }
                  }
                  else if (!((bool)compliantFirmware.Value) && (hwNode.HardwareType == "ProcessorBoard"))
                  {
                     return Properties.Resources.NonCompliantPlatformFirmware;
                  }
               }

               // A ProcessorBoard whose tree reports SFSPUCURatFac false is shown as
               // non-functional. Otherwise a Blank state while the tree is Plugged gives the
               // undefined-state text.
               if ((hwNode.HardwareType == "ProcessorBoard"))
               {
                  var rootObj = hwNode.HardwareTree as IPlatformInformation;
                  if(rootObj != null && rootObj.HasPlatformInformation(PlatformInformation.SFSPUCURatFac))
                  {
                     bool sfsPossible = (bool)rootObj.GetPlatformInformation(PlatformInformation.SFSPUCURatFac);
                     if (!sfsPossible)
                     {
                        return Properties.Resources.ToolTipNonFunctional;
                     }
                  }

                  if (rootObj != null && rootObj.HasPlatformInformation(PlatformInformation.PlatformState))
                  {
                     ProcessorState platformState = (ProcessorState)rootObj.GetPlatformInformation(PlatformInformation.PlatformState);
                     if (platformState == ProcessorState.Blank && ((BasePlatformNG)hwNode.HardwareTree).Plugged)
                     {
                        return Properties.Resources.ToolTipStateUndefined;
                     }
                  }
               }

               if ((hwNode.HardwareType == "ProcessingUnit"))
               {
                  // Processing units read SFSPUCURatFac from the node's own tree, not from the
                  // matched unit, and false shows the non-functional text.
                  var rootObj = hwNode.HardwareTree as IPlatformInformation;
                  if (rootObj != null && rootObj.HasPlatformInformation(PlatformInformation.SFSPUCURatFac))
                  {
                     bool sfsPossible = (bool)rootObj.GetPlatformInformation(PlatformInformation.SFSPUCURatFac);
                     if (!sfsPossible)
                     {
                        return Properties.Resources.ToolTipNonFunctional;
                     }
                  }

               }
            }
         }

         if (purpose == ToolTipPurpose.Main)
         {
            var hwNode = t as IHardwareNode;
            if (hwNode != null)
            {
               // Under Main, only processing units in an IProcessingUnitOwningPlatform tree can
               // get text, namely the unplugged tooltip.
               var compliantFirmware = hwNode.HardwareTree is IProcessingUnitOwningPlatform ? hwNode.GetProperty("Connected") : null;
               if (compliantFirmware != null)
               {
                  switch (hwNode.HardwareType)
                  {
                     case "ProcessingUnit":
                        IProcessingUnitOwningPlatform root = hwNode.HardwareTree as IProcessingUnitOwningPlatform;
                        if (root != null)
                        {
                           // A missing or null Connected value counts as connected, so no tooltip
                           // is shown.
                           bool connected = true;

                           compliantFirmware = hwNode.GetProperty("Connected");
                           if (compliantFirmware != null && compliantFirmware.Value != null)
                           {
                              connected = Convert.ToBoolean(compliantFirmware.Value);
                           }
                           if (!connected)
                           {
                              return Properties.Resources.ToolTipUnplugged;
                           }
                        }
                        break;
                  }
               }
            }
         }

         return string.Empty;
      }

      /// <summary>
      /// Returns an Image-like value for Main and State and a Pair&lt;Image, string&gt; for
      /// Membership. The result is null when the PlatformIcons feature is missing, and also when no
      /// rule finds an icon.
      /// </summary>
      protected virtual object GetNodeIcons(IHardwareNode hwNode, IPlatformNode pfNode, IconPurpose purpose)
      {
         object ret = null;
         IPlatformIconProvider provider = featureManager.GetFeature("PlatformIcons") as IPlatformIconProvider;
         if (provider != null)
         {
            switch (purpose)
            {
               case IconPurpose.Main:
                  {
                     if (hwNode.HardwareType == "ProcessorBoard")
                     {
                        var infoProvider = hwNode.HardwareTree as IPlatformInformation;
                        if (infoProvider != null)
                        {
                           if (infoProvider.HasPlatformInformation(PlatformInformation.ModuleImage))
                           {
                              // The ProcessorBoard icon comes from the tree's ModuleImage
                              // information. When that is missing, the config fallback below
                              // applies.
                              int iconId = (int)infoProvider.GetPlatformInformation(PlatformInformation.ModuleImage);
                              ret = provider.GetIcon(iconId);
                           }
                        }
                     }
                     else if (hwNode.HardwareType == "ProcessingUnit")
                     {
                        // A ProcessingUnit starts with its IconNumber icon. A plugged-in unit is
                        // then matched by serial number; an unplugged one by its tree root, or
                        // else by name equal to an IP address. A match replaces the icon with the
                        // unit's ModuleImage, or with ErrorDevice when it is plugged in and
                        // SFSPUCURatFac is false.
                        object iconProperty = hwNode.GetProperty("IconNumber").Value;
                        ret = provider.GetIcon(Convert.ToInt32(iconProperty));

                        var connected = hwNode.GetProperty("Connected");
                        bool pluggedIn = Convert.ToBoolean(connected.Value);
                        string snr = string.Empty;
                        connected = hwNode.GetProperty("SerialNumber");
                        if ((connected != null) && (connected.Value != null))
                        {
                           snr = Convert.ToString(connected.Value);
                        }

                        var root = hwNode.HardwareTree as IProcessingUnitOwningPlatform;
                        if (root != null)
                        {
                           ProcessingUnit pu = null;
                           if (pluggedIn)
                           {
                              pu = root.ProcessingUnits.FirstOrDefault(x => { return (snr != null) && (x.RegisterInfo.SerialNumber == snr); }) as ProcessingUnit;
                           }
                           else
                           {
                              pu = root.ProcessingUnits.Cast<IHardwareTree>().FirstOrDefault(x => { return x.Root.Equals(hwNode); }) as ProcessingUnit;

                              if (pu == null)
                              {
                                 pu = root.ProcessingUnits.FirstOrDefault(x =>
                                    {
                                       var p = x;

                                       return hwNode != null && !string.IsNullOrEmpty(hwNode.Name) && p != null && object.Equals(hwNode.Name, p.IPAddress);
                                    }) as ProcessingUnit;
                              }
                           }
                           if (pu != null)
                           {
                              int iconId = (int)pu.GetPlatformInformation(PlatformInformation.ModuleImage);

                              var info = pu as IPlatformInformation;
                              if (info != null && info.HasPlatformInformation(PlatformInformation.SFSPUCURatFac))
                              {
                                 bool sfsPossible = (bool)info.GetPlatformInformation(PlatformInformation.SFSPUCURatFac);
                                 if (!sfsPossible && pluggedIn)
                                 {
                                    iconId = (int)IconId.ErrorDevice;
                                 }
                              }

                              ret = provider.GetIcon(iconId);
                           }
                        }
                     }
                     else if (hwNode.HardwareType == "SmartIOModule")
                     {
                        if ((hwNode as SmartHardwareNode) != null)
                        {
                           // An IO module in the ConnectorProviderIOModule role borrows the
                           // SmartIoBoard icon from the node properties.
                           if (SmartSynchronizer.Instance.IsOfRole((hwNode as SmartHardwareNode).Source, "ConnectorProviderIOModule"))
                           {
                              NodeProperties props;
                              if (xmlParser.GetNodeProperties("SmartIoBoard", out props)) // take data from my "parent"
                              {
                                 ret = provider.GetIcon(props.Icon);
                              }
                           }
                        }
                     }

                     // Runs for any type still without an icon, including cases above whose
                     // lookups failed, and looks up DSNumber first and then hardware type.
                     if (ret == null) // no result yet : check type/type-extensions from config file
                     {
                        NodeProperties properties;
                        if (xmlParser.GetNodeProperties(hwNode.DSNumber, out properties))
                        {
                           ret = provider.GetIcon(properties.Icon);
                        }
                        else if (xmlParser.GetNodeProperties(hwNode.HardwareType, out properties))
                        {
                           ret = provider.GetIcon(properties.Icon);
                        }
                     }
                     break;
                  }
               case IconPurpose.State:
                  {
                     // ProcessorBoard and MpSystem use the ModuleState icon. A state whose text is
                     // "blank" or "0", ignoring case, counts as having no state icon, so a
                     // SmartHardwareNode can then show the non-compliant firmware icon, but only
                     // when ShowFirmwareConsistency is enabled.
                     if (hwNode.HardwareType == "ProcessorBoard" ||
                                 hwNode.HardwareType == "MpSystem")
                     {
                        var infoProvider = hwNode.HardwareTree as IPlatformInformation;
                        bool noStateIcon = true;
                        if (infoProvider != null)
                        {
                           if (infoProvider.HasPlatformInformation(PlatformInformation.ModuleState))
                           {
                              var platformState = infoProvider.GetPlatformInformation(PlatformInformation.ModuleState);
                              ret = provider.GetStateIcon(platformState);
                              #region handling of platform states by using state image 
                              if (platformState != null)
                              {
                                 string ps = platformState.ToString();
                                 ps = ps.ToLower();
                                 if (!ps.Equals("blank") && !ps.Equals("0"))
                                 {
                                    noStateIcon = false;
                                 }
                              }

                              #endregion
                           }
                        }

                        if (noStateIcon && (hwNode is SmartHardwareNode) && showFirmwareConsistencyIcons)
                        {
                           IHardwareProperty compliantFirmware = hwNode.GetProperty("CompliantFirmware");
                           if ((compliantFirmware != null) && (!(bool)compliantFirmware.Value))
                           {
                              ret = provider.GetStateIcon((int)IconId.NonCompliantFirmware);
                           }
                        }
                     }

                     else if ((hwNode.HardwareType == "Application") ||
                                 (hwNode.HardwareType == "ApplicationPart") ||
                     (hwNode.HardwareType == "OfflineSimulation"))
                     {
                        // A missing property breaks out of the purpose switch, which leaves the
                        // result null.
                        var platformState = hwNode.GetProperty("ApplicationState");
                        if (platformState == null)
                        {
                           break;
                        }
                        // Power, Initiating and Saved share the undefined icon, and any state not
                        // listed gets the Blank icon.
                        switch ((ApplicationState)platformState.Value)
                        {
                           case ApplicationState.Loaded:
                              ret = provider.GetStateIcon((int)IconId.Loaded);
                              break;
                           case ApplicationState.Running:
                              ret = provider.GetStateIcon((int)IconId.RtRunning);
                              break;
                           case ApplicationState.Stopped:
                              ret = provider.GetStateIcon((int)IconId.RtStops);
                              break;
                           case ApplicationState.Paused:
                              ret = provider.GetStateIcon((int)IconId.RtPaused);
                              break;
                           case ApplicationState.Power:
                           case ApplicationState.Initiating:
                           case ApplicationState.Saved:
                              ret = provider.GetStateIcon((int)IconId.ApplicationUndefined);
                              break;
                           case ApplicationState.Invalid:
                              ret = provider.GetStateIcon((int)IconId.NonCompliantApplication);
                              break;
                           case ApplicationState.Incomplete:
                              ret = provider.GetStateIcon((int)IconId.RtUndefined);
                              break;
                           default:
                              ret = provider.GetStateIcon((int)IconId.Blank);
                              break;
                        }
                     }
                     else if (hwNode.HardwareType == "XILAPISimulation")
                     {
                        var platformState = hwNode.GetProperty("XILAPISimulationState");
                        if (platformState == null)
                        {
                           break;
                        }
                        // Value 1 shows Loaded, 2 shows stopped, and every other value shows
                        // Blank.
                        switch ((int)platformState.Value)
                        {
                           case 1:
                              ret = provider.GetStateIcon((int)IconId.Loaded);
                              break;
                           case 2:
                              ret = provider.GetStateIcon((int)IconId.RtStops);
                              break;
                           default:
                              ret = provider.GetStateIcon((int)IconId.Blank);
                              break;
                        }
                     }
                     else if (hwNode.HardwareType == "Channel")
                     {
                        // ChannelState 1 shows Loaded and every other value shows stopped. The
                        // property must exist, because it is dereferenced.
                        var moduleState = hwNode.GetProperty("ChannelState");
                        if (1 == (int)moduleState.Value)
                        {
                           ret = provider.GetStateIcon((int)IconId.Loaded);
                        }
                        else
                        {
                           ret = provider.GetStateIcon((int)IconId.RtStops);
                        }
                     }
                     else if (hwNode.HardwareType == "SlaveJALRENOR")
                     {
                        // This type takes its state from its parent's SlaveProcessorState with the
                        // same 1-or-stopped rule as Channel.
                        var moduleState = hwNode.Parent.GetProperty("SlaveProcessorState");
                        if (1 == (int)moduleState.Value)
                        {
                           ret = provider.GetStateIcon((int)IconId.Loaded);
                        }
                        else
                        {
                           ret = provider.GetStateIcon((int)IconId.RtStops);
                        }
                     }
                     else if (showFirmwareConsistencyIcons && (hwNode is SmartHardwareNode) &&
                              (SmartSynchronizer.Instance.IsOfRole((hwNode as SmartHardwareNode).Source, "HardwareProduct") || (hwNode.HardwareType == "SmartUnit")))
                     {
                        // SmartUnits that are not in the IOUnit role get no state icon. SmartUnits
                        // that are not AdvancedHardwareNode, and hardware products, go on to the
                        // firmware check.
                        if (hwNode.HardwareType == "SmartUnit" && (hwNode is AdvancedHardwareNode<IObjectBase>))
                        {
                           var isStandardIOUnit = SmartSynchronizer.Instance.IsOfRole((hwNode as AdvancedHardwareNode<IObjectBase>).Source, "IOUnit");
                           if (!isStandardIOUnit)
                           {
                              break;
                           }
                        }
                        
                        IHardwareProperty compliantFirmware = hwNode.GetProperty("CompliantFirmware");
                        if ((compliantFirmware != null) && (!(bool)compliantFirmware.Value))
                        {
                           ret = provider.GetStateIcon((int)IconId.NonCompliantFirmware);
                        }
                     }
                     else if (hwNode.HardwareType == "ProcessingUnit")
                     {
                        var root = hwNode.HardwareTree as IProcessingUnitOwningPlatform;
                        // Only applies when the first processing unit is an IHardwareTree. The
                        // unit whose Root is this node supplies its ModuleState as the icon key.
                        if (root != null && (root.ProcessingUnits.FirstOrDefault() is IHardwareTree))
                        {
                           var infoProvider = root.ProcessingUnits.Cast<IHardwareTree>().FirstOrDefault(x => { return x.Root.Equals(hwNode); }) as IPlatformInformation;
                           if (infoProvider != null)
                           {
                              if (infoProvider.HasPlatformInformation(PlatformInformation.ModuleState))
                              {
                                 var platformState = (int)infoProvider.GetPlatformInformation(PlatformInformation.ModuleState);
                                 ret = provider.GetStateIcon(platformState);
                              }
                           }
                        }
                     }
                     break;
                  }
               case IconPurpose.Membership:
                  {
                     // Membership pairs an icon with a tooltip. Types other than ProcessorBoard
                     // and MpSystem get the Blank icon and an empty tooltip.
                     var membershipIcon = provider.GetMembershipIcon((int)IconId.Blank);

                     var toolTip = "";
                     if (hwNode.HardwareType == "ProcessorBoard" ||
                           hwNode.HardwareType == "MpSystem")
                     {
                        // "---" stays as the tooltip when no member name is known, and the icon
                        // stays Blank when there is no SmartSystemCpuId.
                        toolTip = "---";
                        var infoProvider = hwNode.HardwareTree as IPlatformInformation;
                        if (infoProvider != null)
                        {
                           if (infoProvider.HasPlatformInformation(PlatformInformation.SmartSystemCpuId))
                           {
                              int id = (int)infoProvider.GetPlatformInformation(PlatformInformation.SmartSystemCpuId);
                              membershipIcon = provider.GetMembershipIcon(id);
                           }

                           if(infoProvider.HasPlatformInformation(PlatformInformation.MemberNameOfCurrentPlatform))
                           {
                              var member = infoProvider.GetPlatformInformation(PlatformInformation.MemberNameOfCurrentPlatform) as string;
                              if(!string.IsNullOrEmpty(member))
                              {
                                 toolTip = member;
                              }
                           }
                        }
                     }

                     ret = new Pair<Image, string>(membershipIcon, toolTip);
                     break;
                  }
               default:
                  // Any other purpose gets the icon named "Blank".
                  ret = provider.GetIcon("Blank");
                  break;
            }
         }
         return ret;
      }

      #endregion

      #region Events

      /// <summary>
      /// Shared by every subscribed hardware node, including nodes from foreign trees, and every
      /// update goes to this builder's tree as a BasePlatformNG.
      /// </summary>
      void hardwareNode_HardwareNodeModified(object sender, HardwareNodeModifiedEventArgs e)
      {
         var reason = e.Reason;
         switch (reason)
         {
            // Only property changes are forwarded. They pass e.Node, the changed node reported by
            // the event, rather than sender; every other reason is ignored.
            case HardareNodeModifyReason.PropertyChanged:
               {
                  (hardwareTree as BasePlatformNG).UpdatePlatformNode(e.Node);
               }
               break;
         }
      }

      #endregion


      #region Clean up

      /// <summary>
      /// Detaches the handler from every recorded node and empties the set, so a second call does
      /// nothing. Platform nodes that were already built keep their delegates.
      /// </summary>
      public void Dispose()
      {
         foreach (var node in subscribedNodes)
         {
            node.HardwareNodeModified -= hardwareNode_HardwareNodeModified;
         }
         subscribedNodes.Clear();
      }

      #endregion

      #region data

      private IHardwareTree hardwareTree;
      private PlatformXmlParser xmlParser;
      private IFeatureManager featureManager;
      /// <summary>
      /// Static, so all builders draw the random MergeIds for SmartSystem and similar types from
      /// one generator.
      /// </summary>
      static Random rand = new Random();
      /// <summary>
      /// Filled only while the constructor runs; during building, a type found here gets no
      /// platform node of its own.
      /// </summary>
      private HashSet<string> unsupportedHardwareTypes = new HashSet<string>();
      /// <summary>
      /// Every hardware node whose HardwareNodeModified event carries this builder's handler, kept
      /// so that RemovePlatformNodes and Dispose can detach them.
      /// </summary>
      private HashSet<IHardwareNode> subscribedNodes = new HashSet<IHardwareNode>();
      /// <summary>
      /// Set only by the ShowFirmwareConsistency configuration key; it enables the non-compliant
      /// firmware state icons.
      /// </summary>
      private bool showFirmwareConsistencyIcons;

      #endregion
   }
}
