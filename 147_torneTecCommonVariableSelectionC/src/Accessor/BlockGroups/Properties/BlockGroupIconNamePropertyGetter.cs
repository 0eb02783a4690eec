/*
 * Builds an IconInformation (an icon name plus a tooltip) for each kind of node in the block-group
 * tree and returns it as the IComparable the property visitor interface requires. The root access
 * object and variable description groups get a fixed multi-description icon. Variable descriptions
 * are classified by the type of their first format-specific object, and block groups by their
 * TypeSafe value; PDUs also look at the type of their parent block group. When no case sets an
 * icon, defaults apply: descriptions get the single-description icon, and block groups ask the
 * manager whether their tree node has children.
 */
using System;
using System.Linq;

using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Properties;

using VariableDescription = torneTec.Common.BasicVarDesc.IVDVariableDescription;
using VariableDescriptionGroup = torneTec.Common.BasicVarDesc.IVDVariableDescriptionGroup;
using BlockGroup = torneTec.Common.BasicVarDesc.IVDBlockGroup;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups.Properties
{
  internal partial class BlockGroupIconNamePropertyGetter : ILanranexBlockGroupPropertyVisitor<IComparable>
  {
    /// <summary>
    /// Read only by the block-group visit's fallback, to find the tree node and check whether it
    /// has children.
    /// </summary>
    private readonly IBlockGroupAccessManager manager;

    public BlockGroupIconNamePropertyGetter(IBlockGroupAccessManager manager)
    {
      this.manager = manager;
    }

    /// <summary>
    /// The root access object always gets the multi-description icon with its own tooltip; the id
    /// plays no part in the choice.
    /// </summary>
    public IComparable Visit(IBlockGroupAccess blockGroupAccess, int id)
    {
      return new IconInformation(VariableDescriptionMulti, VariableDescriptionMultiToolTip);
    }

    public IComparable Visit(VariableDescription variableDescription, int id)
    {
      string iconName = string.Empty;
      string toolTip = string.Empty;

      // Only the first format-specific object (index 0) decides the icon, and the direct cast
      // throws if the collection is not an IVDFSDataObjects. A null item skips the switch and
      // leads to the default below.
      var formatSpecificObject = ((BasicVarDesc.IVDFSDataObjects)variableDescription.FormatSpecificObjects).Item(0);
      if (formatSpecificObject != null)
      {
        switch (formatSpecificObject.Type)
        {
          // Cluster, ECU, controller and channel use the icon name as the tooltip too; the three
          // list-entry cases below set only the icon name.
          case BasicVarDesc.VDFSDataObjectTypeConstants.vdfsBusCluster:
            iconName = Cluster;
            toolTip = Cluster;
            break;
          case BasicVarDesc.VDFSDataObjectTypeConstants.vdfsBusECU:
            iconName = Ecu;
            toolTip = Ecu;
            break;
          case BasicVarDesc.VDFSDataObjectTypeConstants.vdfsBusController:
            iconName = Controller;
            toolTip = Controller;
            break;
          case BasicVarDesc.VDFSDataObjectTypeConstants.vdfsBusChannel:
            iconName = Channel;
            toolTip = Channel;
            break;
          case BasicVarDesc.VDFSDataObjectTypeConstants.vdfsStaticCanRxIdListEntry:
            iconName = CANStaticRxFrameInstance;
            break;
          case BasicVarDesc.VDFSDataObjectTypeConstants.vdfsStaticFlexRayTxPduListEntry:
            iconName = FlexRayStaticTxPduInstance;
            break;
          case BasicVarDesc.VDFSDataObjectTypeConstants.vdfsDynamicFlexRayTxPduListEntry:
            iconName = FlexRayDynamicTxPduInstance;
            break;
        }
      }

      // This test checks only the icon name, so a matched list-entry case keeps its empty tooltip,
      // while an unmatched or missing object gets both the single-description icon and its
      // tooltip.
      if (string.IsNullOrEmpty(iconName))
      {
        iconName = VariableDescriptionSingle;
        toolTip = VariableDescriptionSingleToolTip;
      }

      return new IconInformation(iconName, toolTip);
    }

    /// <summary>
    /// Groups get the multi-description icon, and the same string is passed as the tooltip.
    /// </summary>
    public IComparable Visit(VariableDescriptionGroup group, int id)
    {
      return new IconInformation(VariableDescriptionMulti, VariableDescriptionMulti);
    }

    public IComparable Visit(BlockGroup blockGroup, int id)
    {
      string iconName = string.Empty;
      string toolTip = string.Empty;

      // A null TypeSafe skips the switch entirely, leaving the icon empty so the child-based
      // fallback below decides.
      var type = blockGroup.TypeSafe;

      if (type is not null)
      {
        switch ((BasicVarDesc.VDBlockGroupTypeConstants)type)
        {
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgECU:
            iconName = Ecu;
            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgCP:
            iconName = Controller;
            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgVChannel:
            iconName = Channel;
            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgCANRxFrame:
            // The direct cast throws if FormatSpecificObject is not an IVDBusFrame. The flag bit
            // with value 2 picks the dynamic icon: FlagsBitfield 3 gives 3 & 2 = 2 (dynamic),
            // while 5 gives 5 & 2 = 0 (static). A null frame also gives the static icon.
            var busFrame = (BasicVarDesc.IVDBusFrame)blockGroup.FormatSpecificObject;

            if (busFrame != null && (busFrame.FlagsBitfield & 2u) == 2u)
            {
              iconName = FlexRayDynamicRxFrameInstance;
            }
            else
            {
              iconName = CANStaticRxFrameInstance;
            }
            toolTip = FrameToolTip;

            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgCANTxFrame:
            // Same bit test as the Rx case, choosing between the Tx dynamic and static icons.
            var busTFrame = (BasicVarDesc.IVDBusFrame)blockGroup.FormatSpecificObject;

            if (busTFrame != null && (busTFrame.FlagsBitfield & 2u) == 2u)
            {
              iconName = FlexRayDynamicTxFrameInstance;
            }
            else
            {
              iconName = CANStaticTxFrameInstance;
            }
            toolTip = FrameToolTip;
            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgPdu:
            // The PDU icon depends on the parent block group, but the tooltip is always
            // PduToolTip. A parent that is not an IVDBlockGroup, has a null type, or has a type
            // not handled below leaves the icon empty for the fallback.
            var parent = blockGroup.Parent as BasicVarDesc.IVDBlockGroup;
            toolTip = PduToolTip;

            if (parent != null)
            {
              var parentType = parent.TypeSafe;

              if (parentType is not null)
              {
                switch ((BasicVarDesc.VDBlockGroupTypeConstants)parentType)
                {
                  case BasicVarDesc.VDBlockGroupTypeConstants.vdbgCANTxFrame:
                    iconName = FlexRayStaticTxPduInstance;
                    break;
                  case BasicVarDesc.VDBlockGroupTypeConstants.vdbgCANRxFrame:
                    iconName = FlexRayStaticRxPduInstance;
                    break;
                  case BasicVarDesc.VDBlockGroupTypeConstants.vdbgPdu:
                    // A PDU nested in a PDU recurses once per nesting level and copies the
                    // parent's resolved icon name. That name may itself come from the fallback,
                    // for example SubBlockgroup when the outermost PDU's parent is an ECU.
                    var iconInformation = Visit(parent, id) as IconInformation;

                    if (iconInformation != null)
                    {
                      iconName = iconInformation.IconName;
                    }
                    break;
                }
              }
            }

            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgRxDynamicPduInstance:
            iconName = FlexRayDynamicRxPduInstance;
            toolTip = PduToolTip;
            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgTxDynamicPduInstance:
            iconName = FlexRayDynamicTxPduInstance;
            toolTip = PduToolTip;
            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgServerSocket:
            iconName = ServerSocket_IconName;
            toolTip = ServerSocket_ToolTip;
            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgClientSocket:
            iconName = ClientSocket_IconName;
            toolTip = ClientSocket_ToolTip;
            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgRxPduGroup:
            iconName = RxPduGroup_IconName;
            toolTip = RxPduGroup_ToolTip;
            break;
          case BasicVarDesc.VDBlockGroupTypeConstants.vdbgTxPduGroup:
            iconName = TxPduGroup_IconName;
            toolTip = TxPduGroup_ToolTip;
            break;
        }
      }

      // The fallback applies when no case set an icon. No node, or a node without children, gives
      // the plain block-group icon; otherwise the sub-block-group icon is used. Any() stops at the
      // first child.
      if (string.IsNullOrEmpty(iconName))
      {
        var node = this.manager.GetNode(blockGroup);
        
        if (node == null || !node.Children.Any())
        {
          iconName = BlockGroup;
        }
        else
        {
          iconName = SubBlockgroup;
        }
      }

      // For example, an ECU block group ends up with the Ecu icon name as its tooltip, because its
      // case sets no tooltip.
      if (string.IsNullOrEmpty(toolTip))
      {
        toolTip = iconName;
      }

      return new IconInformation(iconName, toolTip);
    }

    //BlockGroup
    private static readonly string BlockGroup = Resources.BlockGroupIconNamePropertyGetter_BlockGroup_IconName;
    /// <summary>
    /// These names are read from resources once, when the type is initialized. Each string serves
    /// as an icon key and, wherever a case sets no tooltip, as the tooltip.
    /// </summary>
    private static readonly string CANStaticRxFrameInstance = Resources.BlockGroupIconNamePropertyGetter_CANStaticRxFrameInstance_IconName;
    private static readonly string CANStaticTxFrameInstance = Resources.BlockGroupIconNamePropertyGetter_CANStaticTxFrameInstance_IconName;
    private static readonly string Channel = Resources.BlockGroupIconNamePropertyGetter_Channel_IconName;
    private static readonly string Cluster = Resources.BlockGroupIconNamePropertyGetter_Cluster_IconName;
    private static readonly string Controller = Resources.BlockGroupIconNamePropertyGetter_Controller_IconName;
    private static readonly string Ecu = Resources.BlockGroupIconNamePropertyGetter_Ecu_IconName;
    private static readonly string FlexRayDynamicRxFrameInstance = Resources.BlockGroupIconNamePropertyGetter_FlexRayDynamicRxFrameInstance_IconName;
    private static readonly string FlexRayDynamicRxPduInstance = Resources.BlockGroupIconNamePropertyGetter_FlexRayDynamicRxPduInstance_IconName;
    private static readonly string FlexRayDynamicTxFrameInstance = Resources.BlockGroupIconNamePropertyGetter_FlexRayDynamicTxFrameInstance_IconName;
    private static readonly string FlexRayDynamicTxPduInstance = Resources.BlockGroupIconNamePropertyGetter_FlexRayDynamicTxPduInstance_IconName;
    private static readonly string FlexRayStaticTxPduInstance = Resources.BlockGroupIconNamePropertyGetter_FlexRayStaticTxPduInstance_IconName;
    private static readonly string FlexRayStaticRxPduInstance = Resources.BlockGroupIconNamePropertyGetter_FlexRayStaticRxPduInstance_IconName;
    private static readonly string SubBlockgroup = Resources.BlockGroupIconNamePropertyGetter_SubBlockgroup_IconName;

    //VariableDescription
    private static readonly string VariableDescriptionMulti = Resources.BlockGroupIconNamePropertyGetter_VariableDescriptionMulti_IconName;
    /// <summary>
    /// Tooltip paired with the multi-description icon, used only by the root access visit.
    /// </summary>
    private static readonly string VariableDescriptionMultiToolTip = Resources.BlockGroupIconNamePropertyGetter_VariableDescriptionMultiToolTip;
    private static readonly string VariableDescriptionSingle = Resources.BlockGroupIconNamePropertyGetter_VariableDescriptionSingle_IconName;
    private static readonly string VariableDescriptionSingleToolTip = Resources.BlockGroupIconNamePropertyGetter_VariableDescriptionSingle_ToolTip;

    //Tooltips
    private static readonly string FrameToolTip = "Frame";
    /// <summary>
    /// Fixed literal strings, not taken from resources. Sockets and PDU groups each pair an icon
    /// name with a separate, spaced tooltip text.
    /// </summary>
    private static readonly string PduToolTip = "Pdu";
    private static readonly string ServerSocket_IconName = "ServerSocket";
    private static readonly string ServerSocket_ToolTip = "Server Socket";
    private static readonly string ClientSocket_IconName = "ClientSocket";
    private static readonly string ClientSocket_ToolTip = "Client Socket";
    private static readonly string TxPduGroup_IconName = "TxPduGroup";
    private static readonly string TxPduGroup_ToolTip = "Tx Pdu Group";
    private static readonly string RxPduGroup_IconName = "RxPduGroup";
    private static readonly string RxPduGroup_ToolTip = "Rx Pdu Group";
  }
}
