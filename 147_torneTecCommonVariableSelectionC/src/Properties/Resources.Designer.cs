namespace torneTec.Common.VariableSelectionControl.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.Common.VariableSelectionControl.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AddressPropertyGetter_NoPointerAndAdressOffset {
            get {
                return ResourceManager.GetString("AddressPropertyGetter_NoPointerAndAdressOffset", resourceCulture);
            }
        }

        internal static string AddressPropertyGetter_NoPointerAndNoAdressOffset {
            get {
                return ResourceManager.GetString("AddressPropertyGetter_NoPointerAndNoAdressOffset", resourceCulture);
            }
        }

        internal static string AddressPropertyGetter_PointerAndAdressOffset {
            get {
                return ResourceManager.GetString("AddressPropertyGetter_PointerAndAdressOffset", resourceCulture);
            }
        }

        internal static string AddressPropertyGetter_PointerAndNoAdressOffset {
            get {
                return ResourceManager.GetString("AddressPropertyGetter_PointerAndNoAdressOffset", resourceCulture);
            }
        }
        
        internal static string BlockGroupBaseColumn_DefaultDisplayFormat {
            get {
                return ResourceManager.GetString("BlockGroupBaseColumn_DefaultDisplayFormat", resourceCulture);
            }
        }
        
        internal static string BlockGroupBaseColumn_ToString_DisplayFormat {
            get {
                return ResourceManager.GetString("BlockGroupBaseColumn_ToString_DisplayFormat", resourceCulture);
            }
        }
        
        internal static string BlockGroupChecker_Visit_Check_failed {
            get {
                return ResourceManager.GetString("BlockGroupChecker_Visit_Check_failed", resourceCulture);
            }
        }
        
        internal static string BlockGroupChildCountColumn_SubGroups {
            get {
                return ResourceManager.GetString("BlockGroupChildCountColumn_SubGroups", resourceCulture);
            }
        }
        
        internal static string BlockGroupContextMenuModel_MenuItems_Collapse_All {
            get {
                return ResourceManager.GetString("BlockGroupContextMenuModel_MenuItems_Collapse_All", resourceCulture);
            }
        }
        
        internal static string BlockGroupContextMenuModel_MenuItems_Expand_All {
            get {
                return ResourceManager.GetString("BlockGroupContextMenuModel_MenuItems_Expand_All", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_BlockGroup_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_BlockGroup_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_CANStaticRxFrameInstance_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_CANStaticRxFrameInstance_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_CANStaticTxFrameInstance_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_CANStaticTxFrameInstance_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_Channel_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_Channel_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_Cluster_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_Cluster_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_Controller_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_Controller_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_Ecu_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_Ecu_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_FlexRayDynamicRxFrameInstance_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_FlexRayDynamicRxFrameInstance_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_FlexRayDynamicRxPduInstance_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_FlexRayDynamicRxPduInstance_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_FlexRayDynamicTxFrameInstance_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_FlexRayDynamicTxFrameInstance_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_FlexRayDynamicTxPduInstance_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_FlexRayDynamicTxPduInstance_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_FlexRayStaticRxPduInstance_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_FlexRayStaticRxPduInstance_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_FlexRayStaticTxPduInstance_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_FlexRayStaticTxPduInstance_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_SubBlockgroup_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_SubBlockgroup_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_VariableDescriptionMulti_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_VariableDescriptionMulti_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_VariableDescriptionMultiToolTip {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_VariableDescriptionMultiToolTip", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_VariableDescriptionSingle_IconName {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_VariableDescriptionSingle_IconName", resourceCulture);
            }
        }
        
        internal static string BlockGroupIconNamePropertyGetter_VariableDescriptionSingle_ToolTip {
            get {
                return ResourceManager.GetString("BlockGroupIconNamePropertyGetter_VariableDescriptionSingle_ToolTip", resourceCulture);
            }
        }
        
        internal static string BlockGroupNameColumn_Caption {
            get {
                return ResourceManager.GetString("BlockGroupNameColumn_Caption", resourceCulture);
            }
        }
        
        internal static string BlockGroupNamePropertyGetter_Visit_All_Variable_Descriptions {
            get {
                return ResourceManager.GetString("BlockGroupNamePropertyGetter_Visit_All_Variable_Descriptions", resourceCulture);
            }
        }
        
        internal static string Checker_Visit_Check_failed {
            get {
                return ResourceManager.GetString("Checker_Visit_Check_failed", resourceCulture);
            }
        }
        
        internal static string ConnectionStatePropertyGetter_Connected_IconName {
            get {
                return ResourceManager.GetString("ConnectionStatePropertyGetter_Connected_IconName", resourceCulture);
            }
        }
        
        internal static string ConnectionStatePropertyGetter_Measured_IconName {
            get {
                return ResourceManager.GetString("ConnectionStatePropertyGetter_Measured_IconName", resourceCulture);
            }
        }
        
        internal static string ConnectionStatePropertyGetter_ToolTip_Connected {
            get {
                return ResourceManager.GetString("ConnectionStatePropertyGetter_ToolTip_Connected", resourceCulture);
            }
        }
        
        internal static string ConnectionStatePropertyGetter_ToolTip_Measured {
            get {
                return ResourceManager.GetString("ConnectionStatePropertyGetter_ToolTip_Measured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteFilter {
            get {
                object obj = ResourceManager.GetObject("DeleteFilter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string FavoriteNameColumn_Caption {
            get {
                return ResourceManager.GetString("FavoriteNameColumn_Caption", resourceCulture);
            }
        }
        
        internal static string FavoriteNameColumn_ToolTip_Label {
            get {
                return ResourceManager.GetString("FavoriteNameColumn_ToolTip_Label", resourceCulture);
            }
        }
        
        internal static string FavoriteVariableDescriptionColumn_Caption {
            get {
                return ResourceManager.GetString("FavoriteVariableDescriptionColumn_Caption", resourceCulture);
            }
        }
        
        internal static string FilterConfigurationDialogProvider_ShowDialog_NoExpression {
            get {
                return ResourceManager.GetString("FilterConfigurationDialogProvider_ShowDialog_NoExpression", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_AxisPoints_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_AxisPoints_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_Calculated_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_Calculated_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_Cuboid_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_Cuboid_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_Curve_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_Curve_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_FlexRayDynamicRXSignalInstance_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_FlexRayDynamicRXSignalInstance_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_FlexRayDynamicTXSignalInstance_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_FlexRayDynamicTXSignalInstance_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_FlexRayStaticRXSignalInstance_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_FlexRayStaticRXSignalInstance_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_FlexRayStaticTXSignalInstance_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_FlexRayStaticTXSignalInstance_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_Map_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_Map_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_Measurement_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_Measurement_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_MeasurementArray_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_MeasurementArray_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_overlay_fixed_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_overlay_fixed_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_overlay_fixed_reference_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_overlay_fixed_reference_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_overlay_link_small_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_overlay_link_small_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_Parameter_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_Parameter_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_String_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_String_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_Structure_Array_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_Structure_Array_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_Structure_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_Structure_IconName", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_a_reference_of_a {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_a_reference_of_a", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Calculated {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Calculated", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Common_axis {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Common_axis", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Cuboid {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Cuboid", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Curve {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Curve", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Dynamic {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Dynamic", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_fixed {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_fixed", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Map {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Map", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Measurement {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Measurement", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Measurement_array {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Measurement_array", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Parameter {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Parameter", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_RX {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_RX", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Static {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Static", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_String {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_String", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Struct {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Struct", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_TX {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_TX", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ToolTip_Value_block {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ToolTip_Value_block", resourceCulture);
            }
        }
        
        internal static string IconNamePropertyGetter_ValueBlock_IconName {
            get {
                return ResourceManager.GetString("IconNamePropertyGetter_ValueBlock_IconName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Label {
            get {
                object obj = ResourceManager.GetObject("Label", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string LimitsPropertyGetter_DisplayFormat {
            get {
                return ResourceManager.GetString("LimitsPropertyGetter_DisplayFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap NewCombinedFilter {
            get {
                object obj = ResourceManager.GetObject("NewCombinedFilter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap NotMatchingFavorite {
            get {
                object obj = ResourceManager.GetObject("NotMatchingFavorite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Search {
            get {
                object obj = ResourceManager.GetObject("Search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SearchNext {
            get {
                object obj = ResourceManager.GetObject("SearchNext", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SearchPrevious {
            get {
                object obj = ResourceManager.GetObject("SearchPrevious", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string SelectVariableDialog_LoadingText {
            get {
                return ResourceManager.GetString("SelectVariableDialog_LoadingText", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Calculated {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Calculated", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Common_axis {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Common_axis", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Cuboid {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Cuboid", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Curve {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Curve", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Favorite {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Favorite", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Label {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Label", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Map {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Map", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Measurement {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Measurement", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Measurement_array {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Measurement_array", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Parameter {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Parameter", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_String {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_String", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Struct {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Struct", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Struct_Array {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Struct_Array", resourceCulture);
            }
        }
        
        internal static string TypePropertyGetter_Visit_Value_block {
            get {
                return ResourceManager.GetString("TypePropertyGetter_Visit_Value_block", resourceCulture);
            }
        }
        
        internal static string VariableAddressColumn_Caption {
            get {
                return ResourceManager.GetString("VariableAddressColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableBaseColumn_DefaultDisplayFormat {
            get {
                return ResourceManager.GetString("VariableBaseColumn_DefaultDisplayFormat", resourceCulture);
            }
        }
        
        internal static string VariableBaseColumn_ToString_DisplayFormat {
            get {
                return ResourceManager.GetString("VariableBaseColumn_ToString_DisplayFormat", resourceCulture);
            }
        }
        
        internal static string VariableBlockgroupColumn_Caption {
            get {
                return ResourceManager.GetString("VariableBlockgroupColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableCheckBoxColumn_Caption {
            get {
                return ResourceManager.GetString("VariableCheckBoxColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableConnectionStateColumn_Caption {
            get {
                return ResourceManager.GetString("VariableConnectionStateColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableDataTypeColumn_Caption {
            get {
                return ResourceManager.GetString("VariableDataTypeColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableDescriptionColumn_Caption {
            get {
                return ResourceManager.GetString("VariableDescriptionColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableDeviceColumn_Caption {
            get {
                return ResourceManager.GetString("VariableDeviceColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableExtensions_GetSizeString_Dimension_Not_Set {
            get {
                return ResourceManager.GetString("VariableExtensions_GetSizeString_Dimension_Not_Set", resourceCulture);
            }
        }
        
        internal static string VariableExtensions_GetSizeString_Dimension_One_Or_Two {
            get {
                return ResourceManager.GetString("VariableExtensions_GetSizeString_Dimension_One_Or_Two", resourceCulture);
            }
        }
        
        internal static string VariableExtensions_GetSizeString_Dimension_Three {
            get {
                return ResourceManager.GetString("VariableExtensions_GetSizeString_Dimension_Three", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap VariableFilter {
            get {
                object obj = ResourceManager.GetObject("VariableFilter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string VariableLimitsColumn_Caption {
            get {
                return ResourceManager.GetString("VariableLimitsColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableOffsetColumn_Caption {
            get {
                return ResourceManager.GetString("VariableOffsetColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableOriginColumn_Caption {
            get {
                return ResourceManager.GetString("VariableOriginColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariablePathColumn_Caption {
            get {
                return ResourceManager.GetString("VariablePathColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableRecordlayoutColumn_Caption {
            get {
                return ResourceManager.GetString("VariableRecordlayoutColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableReferencedVariablePathColumn_Caption {
            get {
                return ResourceManager.GetString("VariableReferencedVariablePathColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableScalingColumn_Caption {
            get {
                return ResourceManager.GetString("VariableScalingColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_AddContextMenuItems_Edit_Combined_Filter {
            get {
                return ResourceManager.GetString("VariableSelectionControl_AddContextMenuItems_Edit_Combined_Filter", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_AddContextMenuItems_Navigate_to_Referenced_Variable {
            get {
                return ResourceManager.GetString("VariableSelectionControl_AddContextMenuItems_Navigate_to_Referenced_Variable", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_AddContextMenuItems_SaveConnectedVariablesInLabelList {
            get {
                return ResourceManager.GetString("VariableSelectionControl_AddContextMenuItems_SaveConnectedVariablesInLabelList", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenu_New {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenu_New", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuIems_ApplyCombinedFilter {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuIems_ApplyCombinedFilter", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuIems_CaseSensitiveSearch {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuIems_CaseSensitiveSearch", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuIems_Copy {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuIems_Copy", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuIems_NoFilter {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuIems_NoFilter", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuIems_Properties {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuIems_Properties", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuIems_StandardFilter {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuIems_StandardFilter", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuIems_TreeView {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuIems_TreeView", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuIems_WildcardFilter {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuIems_WildcardFilter", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuItems_Add_new_Label {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuItems_Add_new_Label", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuItems_Favorite_List {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuItems_Favorite_List", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuItems_Remove_All {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuItems_Remove_All", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ContextMenuItems_Visualize_Variables {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ContextMenuItems_Visualize_Variables", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_ExecuteFind_No_matches_found_for {
            get {
                return ResourceManager.GetString("VariableSelectionControl_ExecuteFind_No_matches_found_for", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_Filter_Statusbar_Prefix {
            get {
                return ResourceManager.GetString("VariableSelectionControl_Filter_Statusbar_Prefix", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_StatusBar_NoFilterIsActive {
            get {
                return ResourceManager.GetString("VariableSelectionControl_StatusBar_NoFilterIsActive", resourceCulture);
            }
        }
        
        internal static string VariableSelectionControl_VariableProperties_Title {
            get {
                return ResourceManager.GetString("VariableSelectionControl_VariableProperties_Title", resourceCulture);
            }
        }
        
        internal static string VariableShortNameColumn_Caption {
            get {
                return ResourceManager.GetString("VariableShortNameColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableShortNameColumn_ToolTip_Path {
            get {
                return ResourceManager.GetString("VariableShortNameColumn_ToolTip_Path", resourceCulture);
            }
        }
        
        internal static string VariableShortNameColumn_ToolTip_Variable {
            get {
                return ResourceManager.GetString("VariableShortNameColumn_ToolTip_Variable", resourceCulture);
            }
        }
        
        internal static string VariableShortNameColumn_ToolTip_VariableDescription {
            get {
                return ResourceManager.GetString("VariableShortNameColumn_ToolTip_VariableDescription", resourceCulture);
            }
        }
        
        internal static string VariableSizeColumn_Caption {
            get {
                return ResourceManager.GetString("VariableSizeColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableSymbolColumn_Caption {
            get {
                return ResourceManager.GetString("VariableSymbolColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableTypeColumn_Caption {
            get {
                return ResourceManager.GetString("VariableTypeColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableTypeFilterDialogProvider_ShowDialog_NoExpression {
            get {
                return ResourceManager.GetString("VariableTypeFilterDialogProvider_ShowDialog_NoExpression", resourceCulture);
            }
        }
        
        internal static string VariableTypeIconColumn_Caption {
            get {
                return ResourceManager.GetString("VariableTypeIconColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableUnitColumn_Caption {
            get {
                return ResourceManager.GetString("VariableUnitColumn_Caption", resourceCulture);
            }
        }
        
        internal static string VariableViewerContextMenuModel_MenuItems_Add_Variable_to_Favorites_List {
            get {
                return ResourceManager.GetString("VariableViewerContextMenuModel_MenuItems_Add_Variable_to_Favorites_List", resourceCulture);
            }
        }
        
        internal static string VariableViewerContextMenuModel_MenuItems_Collapse_All {
            get {
                return ResourceManager.GetString("VariableViewerContextMenuModel_MenuItems_Collapse_All", resourceCulture);
            }
        }
        
        internal static string VariableViewerContextMenuModel_MenuItems_Combined_filter {
            get {
                return ResourceManager.GetString("VariableViewerContextMenuModel_MenuItems_Combined_filter", resourceCulture);
            }
        }
        
        internal static string VariableViewerContextMenuModel_MenuItems_Expand_All {
            get {
                return ResourceManager.GetString("VariableViewerContextMenuModel_MenuItems_Expand_All", resourceCulture);
            }
        }
        
        internal static string VariableViewerContextMenuModel_MenuItems_Remove_Variable_from_Favorites_List {
            get {
                return ResourceManager.GetString("VariableViewerContextMenuModel_MenuItems_Remove_Variable_from_Favorites_List", resourceCulture);
            }
        }
        
        internal static string VariableViewerControl_DragAndDrop_PathDelimiter {
            get {
                return ResourceManager.GetString("VariableViewerControl_DragAndDrop_PathDelimiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LanranexFavoriteList {
            get {
                object obj = ResourceManager.GetObject("LanranexFavoriteList", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LanranexTreeView {
            get {
                object obj = ResourceManager.GetObject("LanranexTreeView", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized System.Drawing.Bitmap similar to System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap WildcardFilter {
            get {
                object obj = ResourceManager.GetObject("WildcardFilter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string WildCardFilterDialogProvider_ShowDialog_NoExpression {
            get {
                return ResourceManager.GetString("WildCardFilterDialogProvider_ShowDialog_NoExpression", resourceCulture);
            }
        }
    }
}
