/*
 * Exposes a legacy variable description, or a single legacy variable, to COM callers as memory
 * segment and interface-data collections. One of the two Initialize overloads must run first. It
 * builds the segment collection and gets an IIfDataAccess from the legacy factory, which converts
 * the legacy object before delegating. Every getter runs InitializationCheck, then reads either
 * the stored segment collection or the matching collection of the stored IIfDataAccess. A later
 * Initialize call replaces both stored objects.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.CCP;
using torneTec.Common.VariableFramework.IfDataAccess.ConsumerInterfaces.TornetecXcp;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.ETK;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.XCP;
using torneTec.LegacyIfDataAccessWrapper.IfDataAccessFactory;
using torneTec.LegacyIfDataAccessWrapper.MemorySegments;
using System;
using System.Runtime.InteropServices;

namespace torneTec.LegacyIfDataAccessWrapper
{
    /// <summary>
    /// Describes a ILegacyIfDataAccess
    /// </summary>
    [ComDefaultInterface(typeof(ILegacyIfDataAccess))]
    [Guid("EF459079-FE9A-4592-8FF0-F4FC8F7E4003")]
    [ComVisible(true)]
    public class LegacyIfDataAccess : ILegacyIfDataAccess
    {
        /// <summary>
        /// Defines the initialized
        /// </summary>
        private bool initialized;

        /// <summary>
        /// Defines the memorySegments
        /// </summary>
        private IMemorySegmentsCollection memorySegments;

        /// <summary>
        /// Defines the ifDataAccess
        /// </summary>
        private IIfDataAccess ifDataAccess;

        /// <summary>
        /// Defines the legacyIfDataAccessFactory
        /// </summary>
        private readonly ILegacyIfDataAccessFactory legacyIfDataAccessFactory = new LegacyIfDataAccessFactory();

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacyIfDataAccess"/> class.
        /// </summary>
        public LegacyIfDataAccess()
        {
            // Stays false until an Initialize overload completes, so every getter throws
            // InvalidOperationException before that.
            this.initialized = false;
        }

        /// <summary>
        /// Gets the MemorySegmentsCollection
        /// </summary>
        public IMemorySegmentsCollection MemorySegmentsCollection
        {
            get
            {
                this.InitializationCheck();
                // Holds the segments built at initialization; after the variable overload this
                // collection is empty, so its Count is 0.
                return this.memorySegments;
            }
        }

        /// <summary>
        /// Gets the XcpsCollection
        /// </summary>
        public IXcpsCollection XcpsCollection
        {
            get
            {
                this.InitializationCheck();
                // Delegates to the IIfDataAccess created by the factory; the other three protocol
                // getters work the same way.
                return this.ifDataAccess.XcpsCollection;
            }
        }

        /// <summary>
        /// Gets the CcpsCollection
        /// </summary>
        public ICcpsCollection CcpsCollection
        {
            get
            {
                this.InitializationCheck();
                return this.ifDataAccess.CcpsCollection;
            }
        }

        /// <summary>
        /// Gets the EtksCollection
        /// </summary>
        public IEtksCollection EtksCollection
        {
            get
            {
                this.InitializationCheck();
                return this.ifDataAccess.EtksCollection;
            }
        }

        /// <summary>
        /// Gets the TornetecXcpsCollection
        /// </summary>
        public ITornetecXcpsCollection TornetecXcpsCollection
        {
            get
            {
                this.InitializationCheck();
                return this.ifDataAccess.TornetecXcpsCollection;
            }
        }

        /// <summary>
        /// The Initialize
        /// </summary>
        /// <param name="legacyVariableDescription">The legacyVariableDescription<see cref="IVDVariableDescription"/></param>
        public void Initialize(IVDVariableDescription legacyVariableDescription)
        {
            // Null is rejected with an ArgumentException before any state changes, so this failure
            // leaves any previous initialization intact.
            if (legacyVariableDescription is null)
            {
                throw new ArgumentException(nameof(legacyVariableDescription));
            }

            // Builds one MemorySegment per segment of the description, and each one asks the
            // factory for its own IIfDataAccess to take its XCP collection.
            this.memorySegments = new MemorySegmentsCollection(legacyVariableDescription, this.legacyIfDataAccessFactory);
            // The factory converts the legacy description to its modern form through the variables
            // management service before creating the data access object.
            this.ifDataAccess = this.legacyIfDataAccessFactory.Create(legacyVariableDescription);
            // Set last, so on a first call that throws during either construction the object stays
            // uninitialized and its getters keep throwing.
            this.initialized = true;
        }

        /// <summary>
        /// The Initialize
        /// </summary>
        /// <param name="legacyVariable">The legacyVariable<see cref="IVDVariable"/></param>
        public void Initialize(IVDVariable legacyVariable)
        {
            if (legacyVariable is null)
            {
                throw new ArgumentException(nameof(legacyVariable));
            }

            // This overload builds no segments from the variable, so the collection is left empty
            // rather than null and MemorySegmentsCollection still returns an object.
            this.memorySegments = new MemorySegmentsCollection();
            this.ifDataAccess = this.legacyIfDataAccessFactory.Create(legacyVariable);
            this.initialized = true;
        }

        /// <summary>
        /// The InitializationCheck
        /// </summary>
        private void InitializationCheck()
        {
            if (!this.initialized)
            {
                throw new InvalidOperationException("Not Initialized");
            }
        }
    }
}
