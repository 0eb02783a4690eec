using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// COM-friendly wrapper class for <see cref="IAnyInstanceRef"/> and <see cref="IIdentifiableRefs"/> reference information.
    /// </summary>
    /// <remarks>
    /// This class is a pure wrapper to store reference information, operations are not provided.
    /// Therefore changes to any property of instances of this class are overwritten with
    /// the next access into the reference.
    /// 
    /// In most cases where reference information consisting of multiple details is required
    /// a ReferenceInformation variable is sufficient and instances of this class don't need to be created.
    /// As usual the constructor parameters are optional.
    /// </remarks>
    [ComVisible(true)]
    [Guid("0295e0ec-ad64-4bd3-a75e-6ef520ab5158")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IReferenceInformation))]
    public class ReferenceInformation : IReferenceInformation
    {
        /// <summary>
        /// Gets the element that is referenced using <see cref="IAnyInstanceRef.TargetRef" /> or <see cref="IIdentifiableRefs.RefForIndex" />.
        /// </summary>
        /// <remarks>
        /// If a target reference is of type intracocumentary and the document the current element
        /// is contained in is added to <see cref="IElementNavigation.ReferencedDocuments" />,
        /// the reference is resolved (if possible), otherwise it keeps unresolved. To resolve the reference, the referenced
        /// element has to be opened within SystemDesk.
        /// </remarks>
        public IReferrable Target { get; }

        /// <summary>
        /// Gets the absolute path of the referenced node.
        /// </summary>
        /// <value>
        /// The absolute path of the element that the <see cref="IAnyInstanceRef.TargetRefPath" /> or <see cref="IIdentifiableRefs.RefPathForIndex" /> points at.
        /// </value>
        /// <remarks>
        /// Absolute paths usually starts either with a slash ('/') or a backslash ('\') and the value is case-sensitive.
        /// </remarks>
        public string Path { get; }

        /// <summary>
        /// Gets the non-transparent destination of reference targets of references placed in packages. This property is not valid for other destinations.
        /// </summary>
        public string Dest { get; }

        /// <summary>
        /// Gets the base of the subelement reference.
        /// </summary>
        public string Base { get; }

        /// <summary>
        /// Gets the index or id within an identifiable reference. It is valid only if a mode index exists, i.e.
        /// the property <see cref="IIdentifiableRefs.HasIndexForIndex" /> returns <see cref="ProgrammableBoolean.True" />.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Gets the blueprint value. See <see cref="IAnyInstanceRef.TargetBlueprintValue" /> and <see cref="IIdentifiableRefs.BlueprintValueForIndex" />.
        /// </summary>
        public string BlueprintValue { get; }

        /// <summary>
        /// Gets the error code describing a reference state.
        /// </summary>
        public ORTargetAccessErrorKind State { get; }

        /// <summary>
        /// Gets whether this instance is the initial state.
        /// </summary>
        public bool IsEmpty => this.Target == null && string.IsNullOrWhiteSpace(this.Path);

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="target">Referenced target element</param>
        /// <param name="path">Absolute path of the element that the reference points at.</param>
        /// <param name="dest">The non-transparent destination of reference targets of references placed in packages.</param>
        /// <param name="baseName">Base of the subelement reference.</param>
        /// <param name="index">Index within an identifiable reference.</param>
        /// <param name="blueprintValue">Blue print value</param>
        /// <param name="state">Error code describing a reference state.</param>
        public ReferenceInformation(
            IReferrable target = null,
            string path = null,
            string dest = null,
            string baseName = null,
            int index = -1,
            string blueprintValue = null,
            ORTargetAccessErrorKind state = ORTargetAccessErrorKind.UndefinedReference)
        {
            // All values are stored once at construction; the getters have no setters, so an
            // instance never changes afterwards.
            this.Target = target;
            // Together with Target, this decides IsEmpty: the instance is empty only when Target
            // is null and Path is null, empty or whitespace.
            this.Path = path;
            this.Dest = dest;
            this.Base = baseName;
            // Defaults to -1 when no index is given, which lies outside any non-negative index.
            this.Index = index;
            this.BlueprintValue = blueprintValue;
            // The default state is UndefinedReference. An instance built with no arguments
            // therefore reports an undefined reference as well as being empty.
            this.State = state;
        }
    }
}
