using torneTec.CmnEcuConfigBaseServices;
using System.Collections.Generic;
using torneTec.Common.ViVaModuleInterfaces;
using torneTec.Common.ViVaModuleInterfaces.Interfaces;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// Peripheral area infos
    /// </summary>
    internal class PeripheralArea : ViewItemBase, IPeripheralArea
    {
        #region Fields

        /// <summary>
        /// Reference to underlying module object
        /// </summary>
        private readonly IModuleContainer peripheralArea;
        #endregion

        #region API

        /// <summary>
        /// Set of applications that access Peripheral area
        /// </summary>
        public IEnumerable<IApplication> PeripheralAreaAccessingApplication { get; private set; }

        /// <summary>
        /// Start address of Peripheral area
        /// </summary>
        public long StartAddress { get; private set; }

        /// <summary>
        /// End address of Peripheral area
        /// </summary>
        public long EndAddress { get; private set; }

        /// <summary>
        /// Id of Peripheral area
        /// </summary>
        public long AreaId { get; private set; }

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="PeripheralArea"/> class.
        /// </summary>
        /// <param name="peripheralArea">Peripheral Area module</param>
        /// <param name="itemId">Unique ID of the ModuleViewItem</param>
        /// <param name="moduleViewBuilder">ModuleViewBuilder module that created this view item</param>
        public PeripheralArea(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsPeripheralArea peripheralArea, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(peripheralArea, itemId, moduleViewBuilder)
        {
            // Stored as the common module container so one field serves all four revision
            // overloads; PerformInitialization recovers the concrete revision by type test.
            this.peripheralArea = peripheralArea;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeripheralArea"/> class.
        /// </summary>
        /// <param name="peripheralArea">Peripheral Area module</param>
        /// <param name="itemId">Unique ID of the ModuleViewItem</param>
        /// <param name="moduleViewBuilder">ModuleViewBuilder module that created this view item</param>
        public PeripheralArea(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsPeripheralArea peripheralArea, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(peripheralArea, itemId, moduleViewBuilder)
        {
            this.peripheralArea = peripheralArea;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeripheralArea"/> class.
        /// </summary>
        /// <param name="peripheralArea">Peripheral Area module</param>
        /// <param name="itemId">Unique ID of the ModuleViewItem</param>
        /// <param name="moduleViewBuilder">ModuleViewBuilder module that created this view item</param>
        public PeripheralArea(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsPeripheralArea peripheralArea, uint itemId, IModuleViewBuilder moduleViewBuilder)
    : base(peripheralArea, itemId, moduleViewBuilder)
        {
            this.peripheralArea = peripheralArea;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeripheralArea"/> class.
        /// </summary>
        /// <param name="peripheralArea">Peripheral Area module</param>
        /// <param name="itemId">Unique ID of the ModuleViewItem</param>
        /// <param name="moduleViewBuilder">ModuleViewBuilder module that created this view item</param>
        public PeripheralArea(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsPeripheralArea peripheralArea, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(peripheralArea, itemId, moduleViewBuilder)
        {
            this.peripheralArea = peripheralArea;
        }

        #endregion Construction

        #region API

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        protected override void PerformInitialization()
        {
            // The order of these checks decides which reader runs; if a revision interface ever
            // derived from another, the first matching test would win, so keep each test tied to
            // its own constructor overload. An object matching none of the four leaves the lists
            // and addresses at their defaults, with PeripheralAreaAccessingApplication null rather
            // than empty.
            if (peripheralArea is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsPeripheralArea)
            {
                PerformInitialization430r3();
            }
            else if (peripheralArea is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsPeripheralArea)
            {
                PerformInitialization430r5();
            }
            else if (peripheralArea is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsPeripheralArea)
            {
                PerformInitialization430r8();
            }
            else if (peripheralArea is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsPeripheralArea)
            {
                PerformInitialization430r9();
            }
        }

        /// <summary>
        /// Initialize instance for Peripheral Area using 4.3.0 R3 module.
        /// </summary>
        private void PerformInitialization430r3()
        {
            // The cast cannot fail here because PerformInitialization only calls this after the
            // matching type test succeeded.
            torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsPeripheralArea uadPeripheralArea = (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsPeripheralArea)peripheralArea;

            IList<IApplication> peripheralAreaAccessingApplication = new List<IApplication>();

            // Duplicate application references are removed before lookup, so each application
            // appears at most once in the result even if the configuration lists it twice.
            foreach (string applicationId in GetUniqueReferencesVerified("application", true, uadPeripheralArea.OsPeripheralAreaAccessingApplication, null))
            {
                // The application is resolved with the same revision's application interface as
                // the area, so an area of one revision never resolves to an application of
                // another.
                IApplication verifiedApp = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsApplication>(applicationId, uadPeripheralArea);
                peripheralAreaAccessingApplication.Add(verifiedApp);
            }

            // Assigned only after every reference is resolved, so the property is never seen
            // half-filled by this method.
            PeripheralAreaAccessingApplication = peripheralAreaAccessingApplication;
            // Addresses are copied as read; no check is made here that the start lies below the
            // end, so a reversed or equal pair passes through unchanged.
            StartAddress = uadPeripheralArea.OsPeripheralAreaStartAddress;
            EndAddress = uadPeripheralArea.OsPeripheralAreaEndAddress;
            AreaId = uadPeripheralArea.OsPeripheralAreaId;
        }

        /// <summary>
        /// Initialize instance for Peripheral Area using 4.3.0 R5 module.
        /// </summary>
        private void PerformInitialization430r5()
        {
            // Revision 3.0.0 reader; apart from the interface types it follows the same steps as
            // the 2.9.0 reader, so a change to one should be made to all four.
            torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsPeripheralArea uadPeripheralAreaR5 = (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsPeripheralArea)peripheralArea;

            IList<IApplication> peripheralAreaAccessingApplication = new List<IApplication>();

            foreach (string applicationId in GetUniqueReferencesVerified("application", true, uadPeripheralAreaR5.OsPeripheralAreaAccessingApplication, null))
            {
                // Resolved against the 3.0.0 application interface to match the area's revision.
                IApplication verifiedApp = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsApplication>(applicationId, uadPeripheralAreaR5);
                peripheralAreaAccessingApplication.Add(verifiedApp);
            }

            PeripheralAreaAccessingApplication = peripheralAreaAccessingApplication;
            StartAddress = uadPeripheralAreaR5.OsPeripheralAreaStartAddress;
            EndAddress = uadPeripheralAreaR5.OsPeripheralAreaEndAddress;
            AreaId = uadPeripheralAreaR5.OsPeripheralAreaId;
        }

        /// <summary>
        /// Initialize instance for Peripheral Area using 4.3.0 R8 module.
        /// </summary>
        private void PerformInitialization430r8()
        {
            // Revision 3.3.0 reader, kept in step with the other three.
            torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsPeripheralArea uadPeripheralAreaR8 = (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsPeripheralArea)peripheralArea;

            IList<IApplication> peripheralAreaAccessingApplication = new List<IApplication>();

            foreach (string applicationId in GetUniqueReferencesVerified("application", true, uadPeripheralAreaR8.OsPeripheralAreaAccessingApplication, null))
            {
                // Resolved against the 3.3.0 application interface to match the area's revision.
                IApplication verifiedApp = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsApplication>(applicationId, uadPeripheralAreaR8);
                peripheralAreaAccessingApplication.Add(verifiedApp);
            }

            PeripheralAreaAccessingApplication = peripheralAreaAccessingApplication;
            StartAddress = uadPeripheralAreaR8.OsPeripheralAreaStartAddress;
            EndAddress = uadPeripheralAreaR8.OsPeripheralAreaEndAddress;
            AreaId = uadPeripheralAreaR8.OsPeripheralAreaId;
        }

        /// <summary>
        /// Initialize instance for Peripheral Area using 4.3.0 R9 module.
        /// </summary>
        private void PerformInitialization430r9()
        {
            // Revision 3.4.0 reader, kept in step with the other three.
            torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsPeripheralArea uadPeripheralAreaR9 = (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsPeripheralArea)peripheralArea;

            IList<IApplication> peripheralAreaAccessingApplication = new List<IApplication>();

            foreach (string applicationId in GetUniqueReferencesVerified("application", true, uadPeripheralAreaR9.OsPeripheralAreaAccessingApplication, null))
            {
                // Resolved against the 3.4.0 application interface to match the area's revision.
                IApplication verifiedApp = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsApplication>(applicationId, uadPeripheralAreaR9);
                peripheralAreaAccessingApplication.Add(verifiedApp);
            }

            // A configuration with no accessing applications yields an empty list, not null.
            PeripheralAreaAccessingApplication = peripheralAreaAccessingApplication;
            StartAddress = uadPeripheralAreaR9.OsPeripheralAreaStartAddress;
            EndAddress = uadPeripheralAreaR9.OsPeripheralAreaEndAddress;
            AreaId = uadPeripheralAreaR9.OsPeripheralAreaId;
        }

        #endregion API
    }
}
