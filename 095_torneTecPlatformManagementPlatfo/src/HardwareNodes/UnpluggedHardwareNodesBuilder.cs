using System;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    /// <summary>
    /// Provides traversal of hardware tree using a device description deserialized from string xml.
    /// </summary>
    public class UnpluggedHardwareNodesBuilder : HardwareNodesBuilder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnpluggedHardwareNodesBuilder"/> class.
        /// </summary>
        /// <param name="platform">The platform.</param>
        /// <param name="xmlParser">The XML parser.</param>
        /// <param name="uniqueStringGetter">The unique string getter.</param>
        /// <param name="modifyHandler">The modify handler.</param>
        public UnpluggedHardwareNodesBuilder(IPlatformObject platform, PlatformXmlParser xmlParser, Func<string, string> uniqueStringGetter, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler)
            : base(platform, xmlParser, uniqueStringGetter, modifyHandler, null)
        {
        }

        /// <summary>
        /// Creates the sub nodes.
        /// </summary>
        /// <param name="parent">The parent.</param>
        protected override void CreateSubNodes(SimpleHardwareNode parent)
        {
            SimpleHardwareNode node = null;
            // Only "Interface" nodes get a child, a single processor node. Any other type falls
            // through the switch and ends this branch.
            switch (parent.HardwareType)
            {
                case "Interface":
                    node = CreateProcessorNode();
                    InsertHardwareNode(node, parent);
                    // Recursion continues from the new node. It stops only when that node's
                    // HardwareType is not "Interface".
                    CreateSubNodes(node);
                    break;
            }
        }

        /// <summary>
        /// Refreshes the hardware nodes.
        /// </summary>
        /// <param name="startNode">The start node.</param>
        public override void RefreshHardwareNodes(IHardwareNode startNode)
        {
        }
    }
}
