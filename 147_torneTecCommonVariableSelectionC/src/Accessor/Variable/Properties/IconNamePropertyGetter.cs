/*
 * Picks an icon resource name and a tooltip for a variable, choosing a base pair from the
 * variable's type and then adding to both. The static GetVariableTypeIcon does all the work, and
 * Visit only forwards to it, returning the IconInformation as an IComparable. A measurement whose
 * info bitfield has the 32 bit set walks up its block group parents looking for a bus group. If it
 * finds one, it switches to a signal-instance icon and collects extra direction text. References,
 * and variables whose flags carry the 16 bit, get overlay names appended to the icon and extra
 * text added to the tooltip.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    /// <summary>
    /// Classifies the variable by its IVDType.VariableType and creates an <see cref="IconInformation" /> struct (name of resource icon within the library and a ToolTip for that icon).
    /// </summary>
    [LanranexDescription(typeof(Resources), nameof(Resources.IconNamePropertyGetter_Description))]
    internal class IconNamePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public IconNamePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// This is an helper function to get the icon name and a ToolTip text for the icon as an IconInformation struct based on the variable type and constraints such as that they have been fixed.
        /// </summary>
        /// <param name="variable">variable description variable to select the icon by its type, special properties and constraints</param>
        /// <returns>the icon name and ToolTip text as a "struct"</returns>
        public static IconInformation GetVariableTypeIcon(IVDVariable variable)
        {
            // All four strings start empty. A type missing from the switch therefore gives an
            // empty icon name and an empty tooltip. The later test on addToolTip and
            // addUnusedIconInfo only rebuilds the tooltip when one of them was filled.
            string iconName = string.Empty;
            string toolTip = string.Empty;
            string addToolTip = string.Empty;
            string addUnusedIconInfo = string.Empty;
            // Reference status comes from the runtime interface and is separate from the Type
            // switch below. A reference still gets its base icon from its own Type value.
            bool isReference = variable is IVDVariableReference;
            bool variableIsFixed = false;
            // FlagsBitfieldSafe is read as dynamic and may be null. The variable counts as fixed
            // only when the value is non-null and the 16 bit is set; a null bitfield means not
            // fixed.
            dynamic varInfoBitfield = variable.FlagsBitfieldSafe;
            if (varInfoBitfield != null && ((uint)varInfoBitfield & 16u) == 16u)
            {
                variableIsFixed = true;
            }

            // Each listed type sets a base icon name and tooltip. For an unlisted type both stay
            // empty, and any overlay suffix below is then appended to an empty icon name.
            switch (variable.Type)
            {
                case VDVariableTypeConstants.VD_PARAMETER:
                    iconName = Resources.IconNamePropertyGetter_Parameter_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Parameter;
                    break;
                case VDVariableTypeConstants.VD_CURVE:
                    iconName = Resources.IconNamePropertyGetter_Curve_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Curve;
                    break;
                case VDVariableTypeConstants.VD_MAP:
                    iconName = Resources.IconNamePropertyGetter_Map_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Map;
                    break;
                case VDVariableTypeConstants.VD_CUBOID:
                    iconName = Resources.IconNamePropertyGetter_Cuboid_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Cuboid;
                    break;
                case VDVariableTypeConstants.VD_VALUE_BLOCK:
                    iconName = Resources.IconNamePropertyGetter_ValueBlock_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Value_block;
                    break;
                case VDVariableTypeConstants.VD_STRING:
                    toolTip = Resources.TypePropertyGetter_Visit_String;
                    iconName = Resources.IconNamePropertyGetter_String_IconName;
                    break;
                case VDVariableTypeConstants.VD_AXIS_POINTS:
                    iconName = Resources.IconNamePropertyGetter_AxisPoints_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Common_axis;
                    break;
                case VDVariableTypeConstants.VD_MEASUREMENT:
                    {
                        iconName = Resources.IconNamePropertyGetter_Measurement_IconName;
                        toolTip = Resources.TypePropertyGetter_Visit_Measurement;
                        // Only the 32 bit of the info bitfield is requested and tested. When it is
                        // clear, the measurement keeps its plain icon and tooltip and no parent
                        // walk happens.
                        ulong infoBitfield =
                            variable.GetVariableInfoBitfield(32u);
                        if ((32ul & infoBitfield) == 32ul)
                        {
                            VDBlockGroupTypeConstants type = VDBlockGroupTypeConstants.VD_BLOCK_GROUP_NONE;
                            // Each parent is cast to IVDBlockGroup as the loop climbs from the
                            // nearest parent outward. The loop stops at the first of the four bus
                            // group kinds, so the closest matching ancestor wins.
                            IVDBlockGroup parent = (IVDBlockGroup)variable.Parent;
                            for (; parent != null; parent = (IVDBlockGroup)parent.Parent)
                            {
                                type = parent.Type;
                                if (VDBlockGroupTypeConstants.VD_BLOCK_GROUP_FR_MESSAGE == type ||
                                    VDBlockGroupTypeConstants.VD_BLOCK_GROUP_FR_SIGNAL == type ||
                                    VDBlockGroupTypeConstants.VD_BLOCK_GROUP_BUS_SIGNAL_GROUP_INSTANCE_TX == type ||
                                    VDBlockGroupTypeConstants.VD_BLOCK_GROUP_BUS_SIGNAL_GROUP_INSTANCE_RX == type)
                                {
                                    break;
                                }
                            }

                            // A null parent means no matching ancestor was found. In that case
                            // type holds the type of the last group visited, or NONE if there was
                            // no parent at all. That is why this check guards the switch rather
                            // than the value of type.
                            if (parent != null)
                            {
                                switch (type)
                                {
                                    case VDBlockGroupTypeConstants.VD_BLOCK_GROUP_FR_MESSAGE:
                                    case VDBlockGroupTypeConstants.VD_BLOCK_GROUP_FR_SIGNAL:
                                        {
                                            // The group's format-specific object is taken as the
                                            // bus frame. The 2 bit of the frame's flags selects
                                            // dynamic over static, and a missing frame counts as
                                            // static.
                                            IVDBusFrame busFrame = (IVDBusFrame)parent.FormatSpecificObject;
                                            bool isDynamic = busFrame != null && ((uint)busFrame.FlagsBitfield & 2u) == 2u;
                                            // With no frame, no static or dynamic text is added,
                                            // but the static icon variant below is still chosen.
                                            if (busFrame != null)
                                            {
                                                addUnusedIconInfo = isDynamic ? Resources.IconNamePropertyGetter_ToolTip_Dynamic : Resources.IconNamePropertyGetter_ToolTip_Static;
                                            }

                                            // An FR message ancestor picks the RX icon variant and
                                            // appends the RX text. An FR signal ancestor picks the
                                            // TX variant and appends the TX text. Each icon is the
                                            // dynamic or static version according to isDynamic.
                                            if (type == VDBlockGroupTypeConstants.VD_BLOCK_GROUP_FR_MESSAGE)
                                            {
                                                iconName = isDynamic ? Resources.IconNamePropertyGetter_FlexRayDynamicRXSignalInstance_IconName : Resources.IconNamePropertyGetter_FlexRayStaticRXSignalInstance_IconName;
                                                addUnusedIconInfo += Resources.IconNamePropertyGetter_ToolTip_RX;
                                            }
                                            else if (type == VDBlockGroupTypeConstants.VD_BLOCK_GROUP_FR_SIGNAL)
                                            {
                                                iconName = isDynamic ? Resources.IconNamePropertyGetter_FlexRayDynamicTXSignalInstance_IconName : Resources.IconNamePropertyGetter_FlexRayStaticTXSignalInstance_IconName;
                                                addUnusedIconInfo += Resources.IconNamePropertyGetter_ToolTip_TX;
                                            }
                                        }
                                        break;
                                    // Bus signal group instances skip the frame lookup. They
                                    // always get the static icon variant, RX or TX by group kind,
                                    // and no static or dynamic text.
                                    case VDBlockGroupTypeConstants.VD_BLOCK_GROUP_BUS_SIGNAL_GROUP_INSTANCE_TX:
                                    case VDBlockGroupTypeConstants.VD_BLOCK_GROUP_BUS_SIGNAL_GROUP_INSTANCE_RX:
                                        if (VDBlockGroupTypeConstants.VD_BLOCK_GROUP_BUS_SIGNAL_GROUP_INSTANCE_RX == type)
                                        {
                                            iconName = Resources.IconNamePropertyGetter_FlexRayStaticRXSignalInstance_IconName;
                                            addUnusedIconInfo += Resources.IconNamePropertyGetter_ToolTip_RX;
                                        }
                                        else
                                        {
                                            iconName = Resources.IconNamePropertyGetter_FlexRayStaticTXSignalInstance_IconName;
                                            addUnusedIconInfo += Resources.IconNamePropertyGetter_ToolTip_TX;
                                        }
                                        break;
                                }
                            }
                        }
                    }
                    break;
                case VDVariableTypeConstants.VD_MEASUREMENT_ARRAY:
                    iconName = Resources.IconNamePropertyGetter_MeasurementArray_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Measurement_array;
                    break;
                case VDVariableTypeConstants.VD_CALCULATED:
                    iconName = Resources.IconNamePropertyGetter_Calculated_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Calculated;
                    break;
                case VDVariableTypeConstants.VD_STRUCT:
                    iconName = Resources.IconNamePropertyGetter_Structure_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Struct;
                    break;
                case VDVariableTypeConstants.VD_STRUCT_ARRAY:
                    iconName = Resources.IconNamePropertyGetter_Structure_Array_IconName;
                    toolTip = Resources.TypePropertyGetter_Visit_Struct_Array;
                    break;
            }

            // A reference gets the reference tooltip template plus an icon overlay suffix: the
            // fixed-reference overlay if fixed, otherwise the link overlay. A non-reference gets
            // the fixed overlay only when it is fixed. For example, a fixed curve gets the curve
            // icon name followed by the fixed overlay name.
            if (isReference)
            {
                addToolTip = Resources.IconNamePropertyGetter_ToolTip_a_reference_of_a;
                iconName += variableIsFixed ? Resources.IconNamePropertyGetter_overlay_fixed_reference_IconName : Resources.IconNamePropertyGetter_overlay_link_small_IconName;
            }
            else if (variableIsFixed)
            {
                iconName += Resources.IconNamePropertyGetter_overlay_fixed_IconName;
            }

            // The fixed text is appended after the reference template. For a fixed reference,
            // addToolTip is therefore the template followed by the fixed text, and both are used
            // as one format string below.
            if (variableIsFixed)
            {
                addToolTip += Resources.IconNamePropertyGetter_ToolTip_fixed;
            }

            // The tooltip is rebuilt only when extra text exists. Otherwise the plain type tooltip
            // from the switch is returned unchanged.
            if (addToolTip != string.Empty || addUnusedIconInfo != string.Empty)
            {
                if (isReference)
                {
                    // For references, addToolTip serves as the format string: the base tooltip is
                    // argument 0 and the origin variable's Name is argument 1. Bus text in
                    // addUnusedIconInfo is not used in this branch.
                    toolTip = string.Format(addToolTip, toolTip, ((IVDVariableReference)variable).Origin.Name);
                }
                else
                {
                    // Non-references join the prefix, the base tooltip and the bus text. For
                    // example, a fixed measurement under an FR message with a dynamic frame yields
                    // the fixed text, then the measurement text, then the dynamic text, then the
                    // RX text.
                    toolTip = string.Format("{0}{1}{2}", addToolTip, toolTip, addUnusedIconInfo);
                }


            }

            return new IconInformation(iconName, toolTip);
        }

        /// <summary>
        /// Retrieves the icon and the tooltip information of the variable.
        /// </summary>
        /// <param name="variable">variable to retrieve the property value from</param>
        /// <returns>the icon information as defined by <see cref="ILanranexVariablePropertyVisitor{TResult}" /></returns>
        public IComparable Visit(IVDVariable variable)
        {
            // The struct is returned through IComparable to match the visitor's result type.
            return GetVariableTypeIcon(variable);
        }
    }
}
