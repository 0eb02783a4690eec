using System.Collections.Generic;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Plugins.OsCodeGenerator.Exceptions;
using ViV = torneTec.Common.ViVaModuleInterfaces.Interfaces;
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// Implementation of ISpinlock interface
    /// </summary>
    internal class Spinlock : ViewItemBase, ISpinlock
    {
        /// <summary>
        /// Spinlock which is matching to the interface
        /// </summary>
        private readonly IModuleContainer spinlock;

        /// <summary>
        /// Gets the spinlock accessing application.
        /// </summary>
        /// <value>
        /// The spinlock accessing application.
        /// </value>
        public IEnumerable<IApplication> SpinlockAccessingApplication { get; private set; }
        /// <summary>
        /// Gets the spinlock successor.
        /// </summary>
        /// <value>
        /// The spinlock successor.
        /// </value>
        public ISpinlock SpinlockSuccessor { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Spinlock"/> class.
        /// </summary>
        /// <param name="spinlock">The spinlock.</param>
        /// <param name="itemId">The item identifier.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        public Spinlock(ViV.Specific.Revision_2_9_0.IOsSpinlock spinlock, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(spinlock, itemId, moduleViewBuilder)
        {
            // The container is kept in its revision-specific form so the initialization and lock
            // method lookups can later cast it back to exactly this revision interface.
            this.spinlock = spinlock;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Spinlock"/> class.
        /// </summary>
        /// <param name="spinlock">The spinlock.</param>
        /// <param name="itemId">The item identifier.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        public Spinlock(ViV.Specific.Revision_3_0_0.IOsSpinlock spinlock, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(spinlock, itemId, moduleViewBuilder)
        {
            this.spinlock = spinlock;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Spinlock"/> class.
        /// </summary>
        /// <param name="spinlock">The spinlock.</param>
        /// <param name="itemId">The item identifier.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        public Spinlock(ViV.Specific.Revision_3_3_0.IOsSpinlock spinlock, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(spinlock, itemId, moduleViewBuilder)
        {
            this.spinlock = spinlock;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Spinlock"/> class.
        /// </summary>
        /// <param name="spinlock">The spinlock.</param>
        /// <param name="itemId">The item identifier.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        public Spinlock(ViV.Specific.Revision_3_4_0.IOsSpinlock spinlock, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(spinlock, itemId, moduleViewBuilder)
        {
            this.spinlock = spinlock;
        }

        /// <summary>
        /// Execute all calculations of derived attributes and store them.
        /// This method is called once during reference resolving.
        /// When extending reference resolving:
        ///  - AVOID access to your ModuleviewPlugin,
        ///  - NEVER query a referenced view item specific interface,
        ///  - AVOID query multiple reference views, that do not already exists.
        /// </summary>
        protected override void PerformInitialization()
        {
            // Dispatch is on the runtime revision interface of the stored container, and only the
            // four revisions accepted by the constructors are handled. Any other container type
            // falls through silently, so SpinlockAccessingApplication stays null and
            // SpinlockSuccessor stays unset rather than an exception being raised here.
            if (this.spinlock is ViV.Specific.Revision_2_9_0.IOsSpinlock)
            {
                this.PerformInitialization430r3();
            }
            else if (this.spinlock is ViV.Specific.Revision_3_0_0.IOsSpinlock)
            {
                this.PerformInitialization430r5();
            }
            else if (this.spinlock is ViV.Specific.Revision_3_3_0.IOsSpinlock)
            {
                this.PerformInitialization430r8();
            }
            else if (this.spinlock is ViV.Specific.Revision_3_4_0.IOsSpinlock)
            {
                this.PerformInitialization430r9();
            }
        }
        /// <summary>
        /// Execute all calculations of derived attributes and store them.
        /// This method is called once during reference resolving.
        /// When extending reference resolving:
        ///  - AVOID access to your ModuleviewPlugin,
        ///  - NEVER query a referenced view item specific interface,
        ///  - AVOID query multiple reference views, that do not already exists.
        /// </summary>
        protected void PerformInitialization430r3()
        {
            // This cast only succeeds because PerformInitialization checked the same interface
            // first; calling this method directly on a spinlock of another revision throws
            // InvalidCastException.
            var spinlock = (ViV.Specific.Revision_2_9_0.IOsSpinlock)this.spinlock;
            // Add Reference part for spinlockAccessingApplication
            IList<IApplication> spinlockAccessingApplicationTemp = new List<IApplication>();
            // References are passed through GetUniqueReferencesVerified with the "application"
            // kind before resolution, so duplicates in the configured list yield one entry each;
            // the resulting order is the order that method returns.
            foreach (var spinlockAccessingApplicationAdr in this.GetUniqueReferencesVerified("application", true, spinlock.OsSpinlockAccessingApplication))
            {
                // The generic argument must be the application interface of the same revision as
                // the spinlock, since the builder resolves the reference within that revision's
                // model; the spinlock itself is passed as the referencing element.
                IApplication spinlockAccessingApplication = this.ModuleViewBuilder.GetApplication<ViV.Specific.Revision_2_9_0.IOsApplication>(spinlockAccessingApplicationAdr, spinlock);
                spinlockAccessingApplicationTemp.Add(spinlockAccessingApplication);
            }
            // The list is assigned even when empty, so after initialization of a known revision
            // this property is never null, only possibly empty.
            this.SpinlockAccessingApplication = spinlockAccessingApplicationTemp;
            // Add Reference part for spinlockSuccessor
            if (spinlock.OsSpinlockSuccessor != null)
            {
                // The successor is resolved through the builder rather than constructed here, so
                // it refers to the shared view item for that spinlock, typed with the same
                // revision as this one.
                this.SpinlockSuccessor = this.ModuleViewBuilder.GetSpinlock<ViV.Specific.Revision_2_9_0.IOsSpinlock>(spinlock.OsSpinlockSuccessor, spinlock);
            }
        }
        /// <summary>
        /// Execute all calculations of derived attributes and store them.
        /// This method is called once during reference resolving.
        /// When extending reference resolving:
        ///  - AVOID access to your ModuleviewPlugin,
        ///  - NEVER query a referenced view item specific interface,
        ///  - AVOID query multiple reference views, that do not already exists.
        /// </summary>
        protected void PerformInitialization430r5()
        {
            // Unlike the other revisions the loop variable is typed as string, which relies on
            // GetUniqueReferencesVerified yielding strings for this revision's reference list.
            var spinlock = (ViV.Specific.Revision_3_0_0.IOsSpinlock)this.spinlock;
            // Add Reference part for spinlockAccessingApplication
            IList<IApplication> spinlockAccessingApplicationTemp = new List<IApplication>();
            foreach (string spinlockAccessingApplicationAdr in this.GetUniqueReferencesVerified("application", true, spinlock.OsSpinlockAccessingApplication))
            {
                IApplication spinlockAccessingApplication = this.ModuleViewBuilder.GetApplication<ViV.Specific.Revision_3_0_0.IOsApplication>(spinlockAccessingApplicationAdr, spinlock);
                spinlockAccessingApplicationTemp.Add(spinlockAccessingApplication);
            }
            this.SpinlockAccessingApplication = spinlockAccessingApplicationTemp;
            // Add Reference part for spinlockSuccessor
            if (spinlock.OsSpinlockSuccessor != null)
            {
                this.SpinlockSuccessor = this.ModuleViewBuilder.GetSpinlock<ViV.Specific.Revision_3_0_0.IOsSpinlock>(spinlock.OsSpinlockSuccessor, spinlock);
            }
        }
        /// <summary>
        /// Execute all calculations of derived attributes and store them.
        /// This method is called once during reference resolving.
        /// When extending reference resolving:
        ///  - AVOID access to your ModuleviewPlugin,
        ///  - NEVER query a referenced view item specific interface,
        ///  - AVOID query multiple reference views, that do not already exists.
        /// </summary>
        protected void PerformInitialization430r8()
        {
            var spinlock = (ViV.Specific.Revision_3_3_0.IOsSpinlock)this.spinlock;
            // Add Reference part for spinlockAccessingApplication
            IList<IApplication> spinlockAccessingApplicationTemp = new List<IApplication>();
            foreach (var spinlockAccessingApplicationAdr in this.GetUniqueReferencesVerified("application", true, spinlock.OsSpinlockAccessingApplication))
            {
                IApplication spinlockAccessingApplication = this.ModuleViewBuilder.GetApplication<ViV.Specific.Revision_3_3_0.IOsApplication>(spinlockAccessingApplicationAdr, spinlock);
                spinlockAccessingApplicationTemp.Add(spinlockAccessingApplication);
            }
            this.SpinlockAccessingApplication = spinlockAccessingApplicationTemp;
            // Add Reference part for spinlockSuccessor
            if (spinlock.OsSpinlockSuccessor != null)
            {
                this.SpinlockSuccessor = this.ModuleViewBuilder.GetSpinlock<ViV.Specific.Revision_3_3_0.IOsSpinlock>(spinlock.OsSpinlockSuccessor, spinlock);
            }
        }
        /// <summary>
        /// Execute all calculations of derived attributes and store them.
        /// This method is called once during reference resolving.
        /// When extending reference resolving:
        ///  - AVOID access to your ModuleviewPlugin,
        ///  - NEVER query a referenced view item specific interface,
        ///  - AVOID query multiple reference views, that do not already exists.
        /// </summary>
        protected void PerformInitialization430r9()
        {
            var spinlock = (ViV.Specific.Revision_3_4_0.IOsSpinlock)this.spinlock;
            // Add Reference part for spinlockAccessingApplication
            IList<IApplication> spinlockAccessingApplicationTemp = new List<IApplication>();
            foreach (var spinlockAccessingApplicationAdr in this.GetUniqueReferencesVerified("application", true, spinlock.OsSpinlockAccessingApplication))
            {
                IApplication spinlockAccessingApplication = this.ModuleViewBuilder.GetApplication<ViV.Specific.Revision_3_4_0.IOsApplication>(spinlockAccessingApplicationAdr, spinlock);
                spinlockAccessingApplicationTemp.Add(spinlockAccessingApplication);
            }
            this.SpinlockAccessingApplication = spinlockAccessingApplicationTemp;
            // Add Reference part for spinlockSuccessor
            if (spinlock.OsSpinlockSuccessor != null)
            {
                this.SpinlockSuccessor = this.ModuleViewBuilder.GetSpinlock<ViV.Specific.Revision_3_4_0.IOsSpinlock>(spinlock.OsSpinlockSuccessor, spinlock);
            }
        }

        /// <summary>
        /// Returns the spinlock lock mechanism.
        /// </summary>
        /// <returns>The lock mechanism.</returns>
        public string GetSpinlockLockMethod()
        {
            // Same revision dispatch as PerformInitialization, but an unrecognised container
            // throws OsCodeGeneratorException instead of returning a default, so a new revision
            // must be added to both methods.
            if (this.spinlock is ViV.Specific.Revision_2_9_0.IOsSpinlock)
            {
                return this.GetSpinlockLockMethod430r3();
            }
            else if (this.spinlock is ViV.Specific.Revision_3_0_0.IOsSpinlock)
            {
                return this.GetSpinlockLockMethod430r5();
            }
            else if (this.spinlock is ViV.Specific.Revision_3_3_0.IOsSpinlock)
            {
                return this.GetSpinlockLockMethod430r8();
            }
            else if (this.spinlock is ViV.Specific.Revision_3_4_0.IOsSpinlock)
            {
                return this.GetSpinlockLockMethod430r9();
            }
            else
            {
                throw new OsCodeGeneratorException("Unknown spinlock.");
            }
        }
        /// <summary>
        /// Returns the spinlock lock mechanism.
        /// </summary>
        /// <returns>The lock mechanism.</returns>
        public string GetSpinlockLockMethod430r3()
        {
            // Like the initialization helpers, this public method assumes the stored container is
            // of this revision; callers should go through GetSpinlockLockMethod, which checks the
            // type first.
            ViV.Specific.Revision_2_9_0.IOsSpinlock spinlock = (ViV.Specific.Revision_2_9_0.IOsSpinlock)this.spinlock;
            // Each configured lock method maps to a fixed constant that is written verbatim into
            // generated C code, so these strings must match the names the generated code expects.
            switch (spinlock.OsSpinlockLockMethod)
            {
                case ViV.Specific.Revision_2_9_0.EnumOsSpinlockLockMethod.LOCK_ALL_INTERRUPTS:
                    return "LOCK_ALL_INTERRUPTS";
                case ViV.Specific.Revision_2_9_0.EnumOsSpinlockLockMethod.LOCK_CAT2_INTERRUPTS:
                    return "LOCK_CAT2_INTERRUPTS";
                case ViV.Specific.Revision_2_9_0.EnumOsSpinlockLockMethod.LOCK_NOTHING:
                    return "LOCK_NOTHING";
                case ViV.Specific.Revision_2_9_0.EnumOsSpinlockLockMethod.LOCK_WITH_RES_SCHEDULER:
                    return "LOCK_WITH_RES_SCHEDULER";
                // Any enum value not listed, including values added in a later model, is emitted
                // as LOCK_NOTHING rather than rejected, the same as an explicit nothing setting.
                default:
                    return "LOCK_NOTHING";
            }
        }
        /// <summary>
        /// Returns the spinlock lock mechanism.
        /// </summary>
        /// <returns>The lock mechanism.</returns>
        public string GetSpinlockLockMethod430r5()
        {
            ViV.Specific.Revision_3_0_0.IOsSpinlock spinlock = (ViV.Specific.Revision_3_0_0.IOsSpinlock)this.spinlock;
            // The mapping is identical across all four revisions; only the enum type differs, so a
            // change to one constant must be repeated in every revision method.
            switch (spinlock.OsSpinlockLockMethod)
            {
                case ViV.Specific.Revision_3_0_0.EnumOsSpinlockLockMethod.LOCK_ALL_INTERRUPTS:
                    return "LOCK_ALL_INTERRUPTS";
                case ViV.Specific.Revision_3_0_0.EnumOsSpinlockLockMethod.LOCK_CAT2_INTERRUPTS:
                    return "LOCK_CAT2_INTERRUPTS";
                case ViV.Specific.Revision_3_0_0.EnumOsSpinlockLockMethod.LOCK_NOTHING:
                    return "LOCK_NOTHING";
                case ViV.Specific.Revision_3_0_0.EnumOsSpinlockLockMethod.LOCK_WITH_RES_SCHEDULER:
                    return "LOCK_WITH_RES_SCHEDULER";
                default:
                    return "LOCK_NOTHING";
            }
        }
        /// <summary>
        /// Returns the spinlock lock mechanism.
        /// </summary>
        /// <returns>The lock mechanism.</returns>
        public string GetSpinlockLockMethod430r8()
        {
            ViV.Specific.Revision_3_3_0.IOsSpinlock spinlock = (ViV.Specific.Revision_3_3_0.IOsSpinlock)this.spinlock;
            switch (spinlock.OsSpinlockLockMethod)
            {
                case ViV.Specific.Revision_3_3_0.EnumOsSpinlockLockMethod.LOCK_ALL_INTERRUPTS:
                    return "LOCK_ALL_INTERRUPTS";
                case ViV.Specific.Revision_3_3_0.EnumOsSpinlockLockMethod.LOCK_CAT2_INTERRUPTS:
                    return "LOCK_CAT2_INTERRUPTS";
                case ViV.Specific.Revision_3_3_0.EnumOsSpinlockLockMethod.LOCK_NOTHING:
                    return "LOCK_NOTHING";
                case ViV.Specific.Revision_3_3_0.EnumOsSpinlockLockMethod.LOCK_WITH_RES_SCHEDULER:
                    return "LOCK_WITH_RES_SCHEDULER";
                default:
                    // Unknown values fall back to LOCK_NOTHING here as well, keeping output
                    // consistent across revisions.
                    return "LOCK_NOTHING";
            }
        }
        /// <summary>
        /// Returns the spinlock lock mechanism.
        /// </summary>
        /// <returns>The lock mechanism.</returns>
        public string GetSpinlockLockMethod430r9()
        {
            ViV.Specific.Revision_3_4_0.IOsSpinlock spinlock = (ViV.Specific.Revision_3_4_0.IOsSpinlock)this.spinlock;
            switch (spinlock.OsSpinlockLockMethod)
            {
                case ViV.Specific.Revision_3_4_0.EnumOsSpinlockLockMethod.LOCK_ALL_INTERRUPTS:
                    return "LOCK_ALL_INTERRUPTS";
                case ViV.Specific.Revision_3_4_0.EnumOsSpinlockLockMethod.LOCK_CAT2_INTERRUPTS:
                    return "LOCK_CAT2_INTERRUPTS";
                case ViV.Specific.Revision_3_4_0.EnumOsSpinlockLockMethod.LOCK_NOTHING:
                    return "LOCK_NOTHING";
                case ViV.Specific.Revision_3_4_0.EnumOsSpinlockLockMethod.LOCK_WITH_RES_SCHEDULER:
                    return "LOCK_WITH_RES_SCHEDULER";
                default:
                    return "LOCK_NOTHING";
            }
        }
    }
}
