using System;
using System.Collections.Generic;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>A platform object was added, removed, registered or destroyed.</summary>
    public class PlatformObjectEventArgs : EventArgs
    {
        /// <summary>Why the event is raised.</summary>
        public enum EventReason
        {
            Added,
            NewlyAdded,
            Removed,
            Destroyed,
            AutomaticRemove,
            InternalRemove,
            Eject,
            ObjectMapped,
            PlatformManagerClearSystem,
            ProjectRemove,
            RefreshConnection,
            RemoveHmi,
            RemoveIODevice,
            RemovedFromExperiment,
            SeekerRegisteredPlatform,
            TransactionBranch,
            UnregisterHmi,
        }

        public PlatformObjectEventArgs(torneTec.PlatformManagement.Automation.PlatformType platformType, IPlatformObject platformObject)
        {
            PlatformType = platformType;
            PlatformObject = platformObject;
            Reason = EventReason.Added;
        }

        /// <summary>
        /// Raised with a platform object's type in the object manager's naming: the event carries the
        /// object's own automation type (without an object: the type mapped by PlatformTypeMapping).
        /// </summary>
        public PlatformObjectEventArgs(PfmPlatformType platformType, IPlatformObject platformObject)
            : this(platformObject != null ? ((IPlatformObjectBase)platformObject).ProvidedPlatformType : PlatformTypeMapping.ToPlatformType(platformType), platformObject)
        {
        }

        public torneTec.PlatformManagement.Automation.PlatformType PlatformType { get; }

        public IPlatformObject PlatformObject { get; }

        public EventReason Reason { get; set; }

        /// <summary>An object the raiser attaches (e.g. the child added).</summary>
        public object Tag { get; set; }
    }

    /// <summary>A platform is about to be removed; handlers may veto it.</summary>
    public class RemovingPlatformEventArgs : EventArgs
    {
        public RemovingPlatformEventArgs(IPlatformObject platform, PlatformObjectEventArgs.EventReason reason)
        {
            Platform = platform;
            Reason = reason;
        }

        public IPlatformObject Platform { get; }

        public PlatformObjectEventArgs.EventReason Reason { get; }

        public bool Cancel { get; set; }
    }

    /// <summary>The state of a transaction changed.</summary>
    public class TransactionStateEventArgs : EventArgs
    {
        public TransactionStateEventArgs(TransactionState newValue, TransactionState oldValue, TransactionType transaction, Guid id)
        {
            NewValue = newValue;
            OldValue = oldValue;
            Transaction = transaction;
            ID = id;
        }

        public TransactionState NewValue { get; }

        public TransactionState OldValue { get; }

        public TransactionType Transaction { get; }

        public Guid ID { get; }

        /// <summary>Names of the platforms the transaction touches.</summary>
        public IEnumerable<string> AffectedPlatforms { get; set; }

        /// <summary>True when the transaction was started in this process.</summary>
        public bool IsLocalTransaction { get; set; }

        /// <summary>An object the raiser attaches to the transaction.</summary>
        public object Tag { get; set; }

        /// <summary>Objects the raiser attaches per platform name.</summary>
        public IDictionary<string, object> Tags { get; } = new Dictionary<string, object>();

        public object GetTag(string platformName)
        {
            return platformName != null && Tags.TryGetValue(platformName, out var tag) ? tag : null;
        }
    }

    /// <summary>A register info was added to or removed from the register info server.</summary>
    public class PlatformRegisterInfoServerEventArgs : EventArgs
    {
        public PlatformRegisterInfoServerEventArgs(IPlatformRegisterInfo registerInfo)
        {
            RegisterInfo = registerInfo;
        }

        public IPlatformRegisterInfo RegisterInfo { get; }
    }

    /// <summary>The hardware tree of a platform is created or removed.</summary>
    public class PlatformTreeEventArgs : EventArgs
    {
        public PlatformTreeEventArgs()
        {
        }

        /// <summary>The node the event is about (the processor board node of the tree).</summary>
        public PlatformTreeEventArgs(Internal.IPlatformNode node)
        {
            Node = node;
        }

        public Internal.IPlatformNode Node { get; }
    }

    /// <summary>A node of a platform's tree changed.</summary>
    public class UpdatePlatformEventArgs : EventArgs
    {
        public UpdatePlatformEventArgs()
        {
        }

        /// <summary>The node of the platform tree to show anew, with its children where includeChildren is set.</summary>
        public UpdatePlatformEventArgs(Internal.IPlatformNode node, bool includeChildren)
        {
            Node = node;
            IncludeChildren = includeChildren;
        }

        public string m_DisplayText;

        public string m_NodeType;

        public Internal.IPlatformNode Node { get; }

        public bool IncludeChildren { get; }
    }

    /// <summary>A platform was plugged (connected to its hardware); whether the hardware was rebooted meanwhile.</summary>
    public class ConnectionEventArgs : EventArgs
    {
        public bool RebootDetected { get; set; }
    }

    /// <summary>A platform's configuration became dirty.</summary>
    public class PlatformDirtyEventArgs : EventArgs
    {
    }

    /// <summary>A real-time application (CYVANIX) event of a platform.</summary>
    public class CYVANIXEventArgs : EventArgs
    {
        public CYVANIXEventArgs()
        {
        }

        /// <summary>
        /// The application an event is about (download managers): its name, file, build time, whether it
        /// runs from flash, and the GUIDs of its application parts.
        /// </summary>
        public CYVANIXEventArgs(string name, string fullPath, DateTime buildDateTime, bool isFlashApplication, IEnumerable<string> applicationPartGuids = null)
        {
            Name = name;
            RealTimeApplicationPath = fullPath;
            BuildDateTime = buildDateTime;
            IsFlashApplication = isFlashApplication;
            ApplicationPartGuids = applicationPartGuids ?? new string[0];
        }

        public string RealTimeApplicationPath { get; set; }

        public string Name { get; }

        public DateTime BuildDateTime { get; }

        public bool IsFlashApplication { get; }

        public IEnumerable<string> ApplicationPartGuids { get; }
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>The platform an experiment-platform event is about.</summary>
    public class ExperimentPlatformAccessEventArgs : System.EventArgs
    {
        public ExperimentPlatformAccessEventArgs(string platformName)
        {
            this.PlatformName = platformName;
        }

        public string PlatformName { get; }
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal
{
    /// <summary>A seeker registered a platform it found (namespace Internal: 095's PlatformSeeker names it so).</summary>
    public class PlatformRegisteredEventArgs : EventArgs
    {
        public PlatformRegisteredEventArgs(IPlatformObject registeredPlatform)
        {
            RegisteredPlatform = registeredPlatform;
        }

        public IPlatformObject RegisteredPlatform { get; }
    }
}
