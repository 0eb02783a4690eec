#region

using System.CodeDom.Compiler;
using TorneTec.Evdevik.Data;

#endregion

namespace torneTec.Common.CorePlatformManagement.DataAccess
{
    ///<summary>
    /// Enables the creation of all container elements of the model
    ///</summary>
    [GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
    public static partial class Generator
    {
        ///<summary>
        /// Enables the creation of Rack container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// Rack Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Rack(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Rack");}

        ///<summary>
        /// Enables the creation of Box container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// Box Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Box(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Box");}

        ///<summary>
        /// Enables the creation of MicroLabBox container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// MicroLabBox Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> MicroLabBox(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("MicroLabBox");}

        ///<summary>
        /// Enables the creation of ProcessingUnit container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// ProcessingUnit Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ProcessingUnit(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ProcessingUnit");}

        ///<summary>
        /// Enables the creation of ProcessorBoard container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// ProcessorBoard Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ProcessorBoard(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ProcessorBoard");}

        ///<summary>
        /// Enables the creation of EmbeddedPc container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// EmbeddedPc Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> EmbeddedPc(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EmbeddedPc");}

        ///<summary>
        /// Enables the creation of IOUnit container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// IOUnit Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOUnit(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IOUnit");}

        ///<summary>
        /// Enables the creation of IOBoard container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// IOBoard Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOBoard(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IOBoard");}

        ///<summary>
        /// Enables the creation of LinkIOBoard container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// LinkIOBoard Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> LinkIOBoard(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("LinkIOBoard");}

        ///<summary>
        /// Enables the creation of LcLinkIOBoard container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// LcLinkIOBoard Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> LcLinkIOBoard(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("LcLinkIOBoard");}

        ///<summary>
        /// Enables the creation of EmbeddedIOBoard container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// EmbeddedIOBoard Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> EmbeddedIOBoard(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EmbeddedIOBoard");}

        ///<summary>
        /// Enables the creation of IOModule container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// IOModule Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOModule(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IOModule");}

        ///<summary>
        /// Enables the creation of AuxIOModule container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// AuxIOModule Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> AuxIOModule(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("AuxIOModule");}

        ///<summary>
        /// Enables the creation of PhsIoRouter container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// PhsIoRouter Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> PhsIoRouter(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("PhsIoRouter");}

        ///<summary>
        /// Enables the creation of PhsIoBoard container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// PhsIoBoard Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> PhsIoBoard(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("PhsIoBoard");}

        ///<summary>
        /// Enables the creation of ExtensionBoard container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// ExtensionBoard Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ExtensionBoard(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ExtensionBoard");}

        ///<summary>
        /// Enables the creation of ExtensionBoardIoModule container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// ExtensionBoardIoModule Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ExtensionBoardIoModule(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ExtensionBoardIoModule");}

        ///<summary>
        /// Enables the creation of CommonIOChannelSet container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// CommonIOChannelSet Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> CommonIOChannelSet(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("CommonIOChannelSet");}

        ///<summary>
        /// Enables the creation of FiuIOChannelSet container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// FiuIOChannelSet Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> FiuIOChannelSet(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("FiuIOChannelSet");}

        ///<summary>
        /// Enables the creation of CommonIOChannel container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// CommonIOChannel Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> CommonIOChannel(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("CommonIOChannel");}

        ///<summary>
        /// Enables the creation of FiuIOChannel container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// FiuIOChannel Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> FiuIOChannel(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("FiuIOChannel");}

        ///<summary>
        /// Enables the creation of AngleUnitSet container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// AngleUnitSet Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> AngleUnitSet(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("AngleUnitSet");}

        ///<summary>
        /// Enables the creation of AngleUnit container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// AngleUnit Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> AngleUnit(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("AngleUnit");}

        ///<summary>
        /// Enables the creation of EthernetAdapterSet container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// EthernetAdapterSet Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> EthernetAdapterSet(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EthernetAdapterSet");}

        ///<summary>
        /// Enables the creation of EthernetAdapter container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// EthernetAdapter Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.EthernetAdapter allows settting of additional mandatory properties.
        /// </para>
        /// </returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.EthernetAdapter EthernetAdapter(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.EthernetAdapter(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EthernetAdapter"));}

        ///<summary>
        /// Enables the creation of EthernetSwitchSet container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// EthernetSwitchSet Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> EthernetSwitchSet(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EthernetSwitchSet");}

        ///<summary>
        /// Enables the creation of EthernetSwitch container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.EthernetSwitch allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// EthernetSwitch Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.EthernetSwitch EthernetSwitch(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.EthernetSwitch(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EthernetSwitch"));}

        ///<summary>
        /// Enables the creation of BoardIOModule container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// BoardIOModule Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.BoardIOModule allows settting of additional mandatory properties.
        /// </para>
        /// </returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.BoardIOModule BoardIOModule(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.BoardIOModule(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("BoardIOModule"));}

        ///<summary>
        /// Enables the creation of Harddrive container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// Harddrive Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Harddrive(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Harddrive");}

        ///<summary>
        /// Enables the creation of ThirdPartySolution container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// ThirdPartySolution Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ThirdPartySolution(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ThirdPartySolution");}

        ///<summary>
        /// Enables the creation of InterBoardConnection container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// InterBoardConnection Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> InterBoardConnection(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("InterBoardConnection");}

        ///<summary>
        /// Enables the creation of MultiGigabitOptoTransceiver container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// MultiGigabitOptoTransceiver Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> MultiGigabitOptoTransceiver(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("MultiGigabitOptoTransceiver");}

        ///<summary>
        /// Enables the creation of IocnetRouter container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// IocnetRouter Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IocnetRouter(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IocnetRouter");}

        ///<summary>
        /// Enables the creation of IocnetExtensionBoard container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// IocnetExtensionBoard Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IocnetExtensionBoard(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IocnetExtensionBoard");}

        ///<summary>
        /// Enables the creation of NetworkPort container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// NetworkPort Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> NetworkPort(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("NetworkPort");}

        ///<summary>
        /// Enables the creation of IocnetLcPort container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// IocnetLcPort Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IocnetLcPort(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IocnetLcPort");}

        ///<summary>
        /// Enables the creation of DeviceStub container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// DeviceStub Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> DeviceStub(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("DeviceStub");}

        ///<summary>
        /// Enables the creation of Potential container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// Potential Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Potential(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Potential");}

        ///<summary>
        /// Enables the creation of UserFpga container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.UserFpga allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// UserFpga Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.UserFpga UserFpga(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.UserFpga(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("UserFpga"));}

        ///<summary>
        /// Enables the creation of FailureSegmentSwitchUnit container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// FailureSegmentSwitchUnit Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> FailureSegmentSwitchUnit(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("FailureSegmentSwitchUnit");}

        ///<summary>
        /// Enables the creation of FeatureSet container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.FeatureSet allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// FeatureSet Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.FeatureSet FeatureSet(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.FeatureSet(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("FeatureSet"));}

        ///<summary>
        /// Enables the creation of PowerControl container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.PowerControl allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// PowerControl Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.PowerControl PowerControl(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.PowerControl(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("PowerControl"));}

        ///<summary>
        /// Enables the creation of CustomPowerControl container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.CustomPowerControl allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// CustomPowerControl Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.CustomPowerControl CustomPowerControl(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.CustomPowerControl(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("CustomPowerControl"));}

        ///<summary>
        /// Enables the creation of BatterySimulation container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.BatterySimulation allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// BatterySimulation Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.BatterySimulation BatterySimulation(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.BatterySimulation(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("BatterySimulation"));}

        ///<summary>
        /// Enables the creation of HardwareLoad container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.HardwareLoad allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// HardwareLoad Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.HardwareLoad HardwareLoad(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.HardwareLoad(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("HardwareLoad"));}

        ///<summary>
        /// Enables the creation of Fru container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.Fru allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// Fru Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.Fru Fru(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.Fru(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Fru"));}

        ///<summary>
        /// Enables the creation of SlaveApu container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.SlaveApu allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// SlaveApu Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.SlaveApu SlaveApu(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.SlaveApu(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("SlaveApu"));}

        ///<summary>
        /// Enables the creation of MultiGigabitTransceiver container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.MultiGigabitTransceiver allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// MultiGigabitTransceiver Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.MultiGigabitTransceiver MultiGigabitTransceiver(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.MultiGigabitTransceiver(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("MultiGigabitTransceiver"));}

        ///<summary>
        /// Enables the creation of SwitchPort container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.SwitchPort allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// SwitchPort Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.SwitchPort SwitchPort(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.SwitchPort(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("SwitchPort"));}

        ///<summary>
        /// Enables the creation of Phy container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.Phy allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// Phy Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.Phy Phy(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.Phy(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Phy"));}

        ///<summary>
        /// Enables the creation of Transceiver container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.Transceiver allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// Transceiver Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.Transceiver Transceiver(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.Transceiver(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Transceiver"));}

        ///<summary>
        /// Enables the creation of TransceiverPiggyback container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.TransceiverPiggyback allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// TransceiverPiggyback Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.TransceiverPiggyback TransceiverPiggyback(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.TransceiverPiggyback(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("TransceiverPiggyback"));}

        ///<summary>
        /// Enables the creation of UpdateElement container elements.
        ///<para>
        /// The special generator torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.UpdateElement allows settting of additional mandatory properties.
        /// </para>
        /// </summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// UpdateElement Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.UpdateElement UpdateElement(global::TorneTec.Evdevik.Data.Access access)
        {return new global::torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator.UpdateElement(access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("UpdateElement"));}

        ///<summary>
        /// Enables the creation of Platform container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// Platform Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Platform(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Platform");}

        ///<summary>
        /// Enables the creation of RealTimeApplicationInstance container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// RealTimeApplicationInstance Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> RealTimeApplicationInstance(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("RealTimeApplicationInstance");}

        ///<summary>
        /// Enables the creation of RealTimeApplicationPartInstance container elements.
        ///</summary>
        ///<param name="access">Generator instance</param>
        ///<returns>
        /// RealTimeApplicationPartInstance Generator class implementing the IGenerator&lt;IObjectBase&gt; interface.
        ///</returns>
        public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> RealTimeApplicationPartInstance(global::TorneTec.Evdevik.Data.Access access)
        {return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("RealTimeApplicationPartInstance");}
    }
}
