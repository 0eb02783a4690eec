/*
 * Abstract serializable base for platform objects that holds shared state and raises their events.
 * Each constructor marks the object active; the two public ones also build a message wrapper, but
 * only when the derived class reports a sub-module number other than -1, and they attach the
 * application window to it when component services provide one. Create must then bind the feature
 * manager and STA invoker. Until both that binding and the wrapper exist, VerifyConfiguration
 * reports an initialization failure. Every event is raised through InvokeEvent with an empty
 * exception callback, and disposal only sets a flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;

using torneTec.Common.Automation;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.Misc;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    [Serializable()]
    public abstract partial class BasePlatform : IPlatformObject, IPlatformSerialization, ICommonPlatform, ISerializable
    {
        protected internal enum MenuCommandSupport : int
        {
            /// <summary>The platform object has no context menu support.</summary>
            None = 0,
            /// <summary>
            /// NoMenu shares the value 0 with None, so comparisons treat them as one value and a
            /// switch cannot list both as separate cases.
            /// </summary>
            NoMenu = None,
            /// <summary>The platform object has context menu support for all menu entries.</summary>
            All = 1,
            /// <summary>The platform object has context menu support for its specific menu entries.</summary>
            Specific = 2
        }

        /// <summary>The initial subModuleNumber for the MessageHandling (-1 means MessageHandling is not configured).</summary>
        private int m_SubModuleNumber = -1;
        /// <summary>
        /// Handed out through SyncRoot so that derived classes can lock on one shared object; the
        /// base class itself never locks it.
        /// </summary>
        private readonly object syncRoot = new Object();
        /// <summary>
        /// Runs from the public constructors, before the derived constructor body, so an override
        /// must not depend on derived fields; returning -1 skips creating the message wrapper
        /// entirely.
        /// </summary>
        protected abstract int GetSubModuleNumber();

        private bool m_bIsActive;
        private IFeatureManager m_FeatureManager;
        private MessageWrapper m_MessageWrapper;
        /// <summary>
        /// Defaults to an empty string; nothing in this class assigns or reads it.
        /// </summary>
        protected string m_PlatformName = "";
        protected STAInvoker m_STAInvokerBase;

        /// <summary>
        /// Indicates whether Dispose was called or not.
        /// </summary>
        protected bool disposed;
        /// <summary>
        /// Not assigned anywhere in this class, so it stays null unless a derived class sets it.
        /// </summary>
        protected IPlatformRegisterInfo m_RegisterInfo;

        /// <summary>
        /// Uses the platform management component name as the module name passed to the message
        /// wrapper.
        /// </summary>
        public BasePlatform()
        {
            disposed = false;

            m_bIsActive = true;
            InitMessageWrapper(PlatformManagementConstants.GetComponentName());
        }

        /// <summary>
        /// The name given here is used only as the message wrapper's module name; it is not stored
        /// in m_PlatformName.
        /// </summary>
        public BasePlatform(string platformName)
        {
            disposed = false;
            
            m_bIsActive = true;
            InitMessageWrapper(platformName);
        }

        /// <summary>
        /// Does not call InitMessageWrapper, so a deserialized object has a null MessageWrapper and
        /// VerifyConfiguration returns PlatforminitializationFailed for it; nothing is read from
        /// info, which matches GetObjectData writing nothing.
        /// </summary>
        protected BasePlatform(SerializationInfo info, StreamingContext context)
        {
            m_bIsActive = true;
        }

        private void InitMessageWrapper(string moduleName)
        {
            // Stores the derived value even when it is -1, so the field records whether message
            // handling was configured.
            m_SubModuleNumber = GetSubModuleNumber();
            if (m_SubModuleNumber != -1)
            {

                m_MessageWrapper = new MessageWrapper(PlatformManagementConstants.s_PlatformManagement, m_SubModuleNumber, moduleName);
                // If the service provider or the component services are missing, the wrapper is
                // still kept, only without a parent window handle.
                ISpServiceProvider serviceProvider = Factory.CreateObjectQualified<ISpServiceProvider>(ObjectFactoryTypeNames.ServiceProvider);
                if (serviceProvider != null)
                {
                    IComponentServices componentServices = serviceProvider.GetService(typeof(IComponentServices).GUID) as IComponentServices;
                    if (componentServices != null)
                    {
                        IntPtr parentWindowHandle = componentServices.ApplicationWindow;
                        m_MessageWrapper.SetParentWindowHandle1(parentWindowHandle);
                    }
                }

            }
        }

        #region IPlatformObject Members

        /// <summary>
        /// A null argument throws, but an object that is not an IFeatureManager returns false and
        /// leaves both fields null. The STA invoker is also null whenever GetSTAInvoker returns
        /// something other than an STAInvoker, even when Create returns true.
        /// </summary>
        public virtual bool Create(object featureManager, object configuration)
        {
            if (featureManager == null)
                throw new ArgumentNullException("featureManager");

           m_FeatureManager = featureManager as IFeatureManager;
           m_STAInvokerBase = m_FeatureManager != null ? m_FeatureManager.GetSTAInvoker() as STAInvoker : null;

            return (m_FeatureManager != null);
        }

        #region Properties
        [Browsable(false)]
        public abstract string PoDisplayName { get; set; }

        [Browsable(false)]
        public abstract object PoInternalInterfaces { get; }

        [Browsable(false)]
        public abstract string PoName { get; set; }

        [Browsable(false)]
        public bool Disposed
        {
            get
            {
                return this.disposed;
            }

            // Setting this back to false lets Dispose(bool) run its body again.
            set
            {
                this.disposed = value;
            }
        }

        [Browsable(false)]
        public bool PoActive
        {
            get
            {
                return m_bIsActive;
            }
            set
            {
                m_bIsActive = value;
            }
        }

        [Browsable(false)]
        public abstract PlatformType ProvidedPlatformType { get; }

        [Browsable(false)]
        protected CultureInfo Language
        {
            get
            {
                // Returns a new en-US culture on every call, regardless of the current thread
                // culture.
                return new CultureInfo("en-US");
            }
        }

        [Browsable(false)]
        public IFeatureManager FeatureManager
        {
            get { return m_FeatureManager; }
        }

        [Browsable(false)]
        protected bool AutomationCallRunning
        {
            // Reads the global AutomationFlag, so the value is the same for every platform object.
            get { return AutomationFlag.IsAutomated; }
        }

        [Browsable(false)]
        public MessageWrapper MessageWrapper
        {
            get
            {
                return m_MessageWrapper;
            }
        }

        #endregion

        public abstract object[] ProvideWizardPages(WizardPurpose purpose, int commandID);

        // virtual functions
        public virtual ErrorStates VerifyConfiguration()
        {
            ErrorStates internalErrorState = ErrorStates.PlatformSucceeded;

            // Both checks are needed: a successful Create alone still fails here if
            // GetSubModuleNumber returned -1 or the object was deserialized.
            if (m_FeatureManager == null || MessageWrapper == null)
                internalErrorState = ErrorStates.PlatforminitializationFailed;

            return internalErrorState;
        }

        [Browsable(false)]
        protected object SyncRoot
        {
            get
            {
                return syncRoot;
            }
        }

        #endregion

        #region IPlatformObjectEvents Members
        public virtual event EventHandler<EventArgs> OnRecreate;
        protected void OnOnRecreate(object sender, EventArgs args)
        {
            if (OnRecreate != null)
            {
                // The callback given to InvokeEvent is empty, so it takes no action on the
                // exception information it receives; the same pattern is used for every event
                // below.
                OnRecreate.InvokeEvent<EventArgs, Exception>(sender, args, exInfo =>
                {
                });
            }
        }

        [Browsable(false)]
        public abstract string PoExperimentName { get; set; }
        public virtual event EventHandler<EventArgs> OnUpdate;
        protected void OnOnUpdate(object sender, EventArgs args)
        {
            if (OnUpdate != null)
            {
                OnUpdate.InvokeEvent<EventArgs, Exception>(sender, args, exInfo =>
                {
                });
            }
        }
        #endregion
        #region IPlatformSerialization Members
        public abstract bool Deserialize(object stream);
        public abstract bool Serialize(object stream);
        #endregion
        #region IPlatformProperties Members
        public abstract bool AddProperty(PlatformProperty propertyType, object property);

        /// <summary>
        /// Releases all resource used by the <see cref="BasePlatform"/> object.
        /// </summary>
        /// <see cref="System.IDisposable"/>
        public void Dispose()
        {
            // SuppressFinalize stops the finalizer from later calling Dispose(false) on an object
            // that is already disposed.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public abstract bool GetProperty(PlatformProperty propertyType, out object property);
        public abstract bool RemoveProperty(PlatformProperty propertyType);
        public abstract bool SetProperty(PlatformProperty propertyType, object property);
        #endregion
        #region IPlatformNodes Members
        [Browsable(false)]
        public abstract IPlatformTree PlatformTree { get; }

        public event EventHandler<PlatformTreeEventArgs> OnRemovePlatformTree;
        protected virtual void OnOnRemovePlatformTree(object sender, PlatformTreeEventArgs args)
        {
            if (OnRemovePlatformTree != null)
            {
                OnRemovePlatformTree.InvokeEvent<PlatformTreeEventArgs, Exception>(sender, args, exInfo =>
                {
                });
            }
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="BasePlatform"/> and optionally releases the managed resources
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources;
        /// false to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // The flag guard turns repeated calls into no-ops; the base class releases nothing
            // itself and ignores disposing.
            if (disposed)
            {
                return;
            }

            disposed = true;
        }

        /// <summary>
        /// Finalizer, called by the garbage collector when the object is freed.
        /// </summary>
        ~BasePlatform()
        {
            // Passes false so that overrides skip managed objects, which may already have been
            // finalized.
            Dispose(false);
        }
        #region IPlatformEvents Members
        /// <summary>
        /// Occures when the node dirty flag has to be set.
        /// </summary>
        public event EventHandler<PlatformDirtyEventArgs> OnPlatformDirty;
        protected void OnOnPlatformDirty(object sender, PlatformDirtyEventArgs args)
        {
            if (OnPlatformDirty != null)
            {
                OnPlatformDirty.InvokeEvent<PlatformDirtyEventArgs, Exception>(sender, args, exInfo =>
                {
                });
            }
        }

        public virtual event EventHandler<UpdatePlatformEventArgs> OnUpdateNode;
        protected virtual void OnOnUpdateNode(object sender, UpdatePlatformEventArgs args)
        {
            if (OnUpdateNode != null)
            {
                OnUpdateNode.InvokeEvent<UpdatePlatformEventArgs, Exception>(sender, args, exInfo =>
                {
                });
            }
        }

        public event EventHandler<PlatformTreeEventArgs> OnCreatePlatformTree;
        protected virtual void OnOnCreatePlatformTree(object sender, PlatformTreeEventArgs args)
        {
            if (OnCreatePlatformTree != null)
            {
                OnCreatePlatformTree.InvokeEvent<PlatformTreeEventArgs, Exception>(sender, args, exInfo =>
                {
                });
            }
        }
        #endregion

        #endregion
        public abstract bool RefreshPlatformTree();

        /// <summary>
        /// Adds no values; together with the serialization constructor, only data added by derived
        /// overrides survives serialization.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        #region IPlatformSerializationBase Members
        public virtual bool Serialize(object stream, object options)
        {
            // The options argument is ignored and the call is forwarded to the single-argument
            // Serialize.
            return Serialize(stream);
        }
        #endregion
        #region IPlatformObjectBase Members
        public abstract string PlatformName
        {
            get;
        }

        public abstract PlatformType PlatformType
        {
            get;
        }

        public abstract IPlatformRegistrationInfo RegistrationInfo
        {
            get;
        }
        #endregion

        public virtual void SerializeHardware(XmlNode parentNode)
        {
            // Appends two child elements, for example Name holding "Pump1" and Type holding the
            // ProvidedPlatformType enum name. parentNode must belong to a document, because an
            // XmlDocument passed directly has a null OwnerDocument.
            XmlNode child;

            child = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, "Name", null);
            // A null PoName is written as empty element text instead of failing.
            child.InnerText = PoName != null ? PoName.ToString() : string.Empty;
            parentNode.AppendChild(child);

            child = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, "Type", null);
            child.InnerText = this.ProvidedPlatformType.ToString();
            parentNode.AppendChild(child);
        }

        #region IPlatformNodes Members
        [Browsable(false)]
        public virtual ChildNodesSort<IPlatformNode> ChildNodesSorter
        {
            // Null means no sorter is supplied by default; derived classes override this to order
            // child nodes.
            get { return null; }
        }

        public virtual IEnumerable<IPlatformNode> FindNodes(Predicate<IPlatformNode> filter)
        {
            // Never calls filter and yields nothing; derived classes that own nodes must override
            // this.
            return new EmptyEnumerable<IPlatformNode>();
        }
        #endregion
    }
}
