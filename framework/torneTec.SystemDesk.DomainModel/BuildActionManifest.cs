// The AUTOSAR build action manifest (BAMF) model and the parts of the ASAM HDO admin data, special data and
// multilanguage texts that 054 (BSW plug-in manager) reads and writes; the property kinds it uses on them (a child that
// is created on demand, a list that creates its elements, a list of references). Written from 054's calls.
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>An aggregated child element that is created on demand (0..1).</summary>
    public interface IChildProperty<T>
    {
        T Value { get; }

        /// <summary>Creates the child (replacing one that exists) and gives it.</summary>
        T SetNew(bool withDefaultName = false);

        /// <summary>Removes the child (234's void-parameter rule empties a return type this way).</summary>
        ElementCheckResult Clear();
    }

    /// <summary>A list of aggregated elements that creates its elements.</summary>
    public interface ICreateableListDescriptor<T> : IList<T>
    {
        T AddNew(bool withDefaultName = false);
    }

    /// <summary>The AUTOSAR path a reference holds, whether or not its target is in the project.</summary>
    public partial interface IAUTOSARReference
    {
        /// <summary>The path as it was read or set.</summary>
        string OriginalAUTOSARPath { get; }

        /// <summary>The path of the target.</summary>
        string TargetToString();
    }

    /// <summary>A list of references (…REFS), with the paths they hold.</summary>
    public interface IARListDescriptor<T> : IList<T>
    {
        IEnumerable<torneTec.SystemDesk.Core.Enumerations.ObjectReferenceState> AUTOSARReferences { get; }
    }

    /// <summary>A reference set by path (the target may be outside the project).</summary>
    public interface IPathReferenceProperty<T> : IValueProperty<T>
    {
        IAUTOSARReference AUTOSARReference { get; }

        /// <summary>Sets the reference to <paramref name="path"/> with the destination type <paramref name="dest"/>.</summary>
        void Set(string path, string dest);
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    /// <summary>The languages of multilanguage texts.</summary>
    public enum LEnum
    {
        AUTOBlanguageIdentifier_FOR_ALL,
        AUTOBlanguageIdentifier_EN,
        AUTOBlanguageIdentifier_DE,
        For_All = AUTOBlanguageIdentifier_FOR_ALL,
        En = AUTOBlanguageIdentifier_EN,
        De = AUTOBlanguageIdentifier_DE,
    }

    /// <summary>Mixed text content.</summary>
    public interface IMixedContent
    {
        void AddStringContent(string text);
        string ConcateToString();
    }

    /// <summary>A text in one language (L-4).</summary>
    public interface ILLongName : IARObject
    {
        IValueProperty<LEnum> L { get; }
        IMixedContent MixedContent { get; }
    }

    /// <summary>A long name in several languages.</summary>
    public interface IMultilanguageLongName : IARObject
    {
        ICreateableListDescriptor<ILLongName> L4 { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData
{
    /// <summary>A special data value (SD) with its GID.</summary>
    public interface ISd : IARObject
    {
        IValueProperty<string> Gid { get; }
        IValueProperty<string> Value { get; }
    }

    /// <summary>The contents of a special data group.</summary>
    public interface ISdgContents : IARObject
    {
        ICreateableListDescriptor<ISd> Sd { get; }
        ICreateableListDescriptor<ISdg> Sdg { get; }
    }

    /// <summary>A special data group (SDG) with its GID.</summary>
    public interface ISdg : IARObject
    {
        IValueProperty<string> Gid { get; }
        IChildProperty<ISdgContents> SdgContents { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData
{
    /// <summary>The admin data of an element: its special data groups.</summary>
    public interface IAdminData : IARObject
    {
        ICreateableListDescriptor<ISdg> Sdgs { get; }

        /// <summary>The revisions of the document (DOC-REVISIONS).</summary>
        ICreateableListDescriptor<IDocRevision> DocRevisions { get; }
    }

    /// <summary>One revision of a document: its label, who issued it and when.</summary>
    public interface IDocRevision : IARObject
    {
        IValueProperty<string> RevisionLabel { get; }
        IValueProperty<string> IssuedBy { get; }
        IValueProperty<System.DateTime?> Date { get; }
    }

    /// <summary>Reading and creating the admin data of an element.</summary>
    public static class HasAdminDataExtensions
    {
        /// <summary>The element's admin data, or null when it has none.</summary>
        public static IAdminData GetAdminData(this IHasAdminData element) => element?.AdminData?.Value;

        /// <summary>Creates new admin data on the element (replacing what it had) and gives it.</summary>
        public static IAdminData SetNewAdminData(this IHasAdminData element) => element.AdminData.SetNew();
    }

    /// <summary>An element with admin data.</summary>
    public interface IHasAdminData
    {
        new IChildProperty<IAdminData> AdminData { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest
{
    /// <summary>The environment a build action needs (executable, Python script, MEF or PLD plug-in).</summary>
    public interface IBuildActionEnvironment : IIdentifiable
    {
    }

    /// <summary>How a build action is invoked: its command and the special data of the invocation.</summary>
    public interface IBuildActionInvocator : IARObject
    {
        IValueProperty<string> Command { get; }
        ICreateableListDescriptor<ISdg> Sdgs { get; }
    }

    /// <summary>An input, modified or created element of a build action (an artifact or an AUTOSAR object).</summary>
    public interface IBuildActionIoElement : IARObject
    {
        IValueProperty<string> Category { get; }
        IPathReferenceProperty<IARObject> EcucDefinitionRef { get; }
        ICreateableListDescriptor<ISdg> Sdgs { get; }

        /// <summary>The artifact (file) the element stands for, or null for an AUTOSAR object.</summary>
        IChildProperty<IAutosarEngineeringObject> EngineeringObject { get; }
    }

    /// <summary>An element of a manifest that is invoked: it has an invocation (command and its special data).</summary>
    public interface IBuildActionEntity : IIdentifiable
    {
        IChildProperty<IBuildActionInvocator> Invocation { get; }
    }

    /// <summary>A build action of a manifest.</summary>
    public interface IBuildAction : IBuildActionEntity, IMultilanguageReferrable, IHasAdminData
    {
        /// <summary>The category of the build action (the name of the group it is generated with).</summary>
        IValueProperty<string> Category { get; }
        new IChildProperty<IAdminData> AdminData { get; }
        IValueProperty<string> Uuid { get; }
        IPathReferenceProperty<IBuildActionEnvironment> RequiredEnvironmentRef { get; }
        IARListDescriptor<IBuildAction> PredecessorActionRefs { get; }
        IARListDescriptor<IBuildAction> FollowUpActionRefs { get; }
        ICreateableListDescriptor<IBuildActionIoElement> CreatedDatas { get; }
        ICreateableListDescriptor<IBuildActionIoElement> ModifiedDatas { get; }
        ICreateableListDescriptor<IBuildActionIoElement> InputDatas { get; }
    }

    /// <summary>A build action manifest: its build actions and the ones run at start and tear-down.</summary>
    public partial interface IBuildActionManifest : IARElement, IHasAdminData
    {
        new IChildProperty<IAdminData> AdminData { get; }
        IValueProperty<string> Uuid { get; }
        ICreateableListDescriptor<IBuildAction> BuildActions { get; }
        IARListDescriptor<IBuildAction> StartActionRefs { get; }
        IARListDescriptor<IBuildAction> TearDownActionRefs { get; }
    }
}
