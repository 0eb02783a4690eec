using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter.EventArgs;

namespace torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter
{
    /// <summary>
    /// The base class for module conversions.
    /// </summary>
    /// <remarks>
    /// Developers have to override the method <see cref="Convert"/>.
    /// </remarks>
    [ComVisible(false)]
    [Guid("027c5ff7-2ce2-4c5f-ab41-25702c08983e")]
    public abstract class ModuleConversionBase
    {
        /// <summary>
        /// Occurs when a container has been converted.
        /// </summary>
        public event EventHandler<ConvertedContainerCalledEventArgs> ConvertedContainerCalled;

        /// <summary>
        /// Occurs when a parameter has been converted.
        /// </summary>
        public event EventHandler<ConvertedParameterCalledEventArgs> ConvertedParameterCalled;

        /// <summary>
        /// Abstract method for implementing a module conversion.
        /// </summary>
        /// <param name="input">The input data of the current module conversion.</param>
        /// <returns>The result returned after the module conversion execution.</returns>
        public abstract ModuleConversionResult Convert(IModuleConversionInput input);

        /// <summary>
        /// Property returning the source module under which the parameters need to be created.
        /// </summary>
        /// <remarks>
        /// There must be at least one source module definition and the method <see cref="Convert"/> must convert all
        /// parameters of the source module conversion group.
        /// </remarks>
        public IFullyQualifiedModuleDefinition[] SourceDefinitions { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Property returning the target module to which the parameters need to be mapped.
        /// </summary>
        /// <remarks>
        /// There must be at least one target module definition and the method <see cref="Convert"/> must convert all
        /// parameters to this target module definition group.
        /// </remarks>
        public IFullyQualifiedModuleDefinition[] TargetDefinitions { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// The default constructor.
        /// </summary>
        /// <param name="sourceDefinition">The source module definition.</param>
        /// <param name="targetDefinition">The target module definition.</param>
        protected ModuleConversionBase(IFullyQualifiedModuleDefinition sourceDefinition, IFullyQualifiedModuleDefinition targetDefinition)
        {
            // Each single definition is wrapped in an array of length one. A null argument gives
            // an array that holds one null element, not an empty array.
            this.SourceDefinitions = new[] { sourceDefinition };
            this.TargetDefinitions = new[] { targetDefinition };
        }

        /// <summary>
        /// Advanced constructor.
        /// </summary>
        /// <param name="sourceDefinitions">The source module definitions. Typically all API versions of a particular module.</param>
        /// <param name="targetDefinitions">The target module definitions..</param>
        protected ModuleConversionBase(IFullyQualifiedModuleDefinition[] sourceDefinitions, IFullyQualifiedModuleDefinition[] targetDefinitions)
        {
            // The caller's arrays are stored by reference, so changes the caller makes to them
            // later show through these properties. Null or empty arrays are accepted without
            // checks.
            this.SourceDefinitions = sourceDefinitions;
            this.TargetDefinitions = targetDefinitions;
        }

        /// <summary>
        /// Property for suspending reference conversion until all parameters are converted.
        /// </summary>
        /// <remarks>
        /// Default is false.
        /// 
        /// If this property is false the converter tries to convert instance references and inter-document references until the parameter corrssponding instance reference is converted.
        /// If this property is true all instance and inter-document references are postponed until all parameters were converted.
        /// Typically suspend should be true only when inter-document value reference containers are used and some parameters are missing, for example parent sibling navigation references.
        /// </remarks>
        public virtual bool SuspendReferenceResolving { get { return false; } }

        /// <summary>
        /// Call this method to request notification of a conversion on the container level.
        /// </summary>
        /// <remarks>
        /// After calls of this method the method <see cref="Convert"/> will be called again for any subsequent container modifications.
        /// </remarks>
        /// <param name="source">The source container.</param>
        /// <param name="target">The target container.</param>
        protected void ConvertedContainer(IEcucContainerValue source, IEcucContainerValue target)
        {
            // With no subscriber the notification is dropped silently. The null-conditional invoke
            // keeps this from throwing.
            ConvertedContainerCalled?.Invoke(this, new ConvertedContainerCalledEventArgs(source, target));
        }

        /// <summary>
        /// Call this method to request notification of a conversion on the parameter level.
        /// </summary>
        /// <remarks>
        /// After calls of this method the method <see cref="Convert"/> will be called again for any subsequent
        /// parameter modifications.
        /// </remarks>
        /// <param name="source">The source container.</param>
        /// <param name="parameterDefinitionRef">The parameter definition reference referencing the source parameter.</param>
        protected void ConvertedParameter(IEcucContainerValue source, string parameterDefinitionRef)
        {
            ConvertedParameterCalled?.Invoke(this, new ConvertedParameterCalledEventArgs(source, parameterDefinitionRef));
        }

        /// <summary>
        /// Copies source instance reference into the target instance reference.
        /// </summary>
        /// <remarks>
        /// If source instance reference is missing or empty or target is missing the target instance reference is deleted or not created if it was present. Caution is required when this method is used with intra-document references,
        /// for example if parameters within a container are reordered. Better use StandardizedLinkConverter which supports relink of intra-document references.
        /// </remarks>
        /// <param name="source">The source instance reference or null.</param>
        /// <param name="target">The target instance reference or null.</param>
        protected void CopyInstanceReference(IEcucInstanceReferenceValue source, IEcucInstanceReferenceValue target)
        {
            // Only target is required. A null source is valid and means the target reference is
            // removed.
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            // A null source and a source without an instance reference are handled the same way.
            var sourceIRef = source?.ValueIref;
            if (sourceIRef == null)
            {
                // The target's existing reference is deleted, if it has one, and no new one is
                // created.
                target.ValueIref?.Delete();
                return;
            }

            // A new reference is always created when the source has one, replacing whatever the
            // target held before.
            var targetIref = target.SetNewValueIref();
            // A resolved target object is copied directly. The path is used only when the target
            // could not be resolved.
            if (sourceIRef.TargetRef != null)
            {
                targetIref.TargetRef = sourceIRef.TargetRef;
            }
            else if (sourceIRef.TargetRefState != ORTargetAccessErrorKind.UndefinedReference)
            {
                // If the path is empty, the new target reference keeps no target but its context
                // entries are still copied.
                if (!string.IsNullOrEmpty(sourceIRef.TargetRefPath))
                {
                    targetIref.SetTargetRefByPath(sourceIRef.TargetRefPath, sourceIRef.TargetRefDest, sourceIRef.TargetRefBase);
                }
            }

            var sourceCtx = sourceIRef.ContextElementRef;
            var targetCtx = targetIref.ContextElementRef;
            // Context entries are copied until the first index whose state is UndefinedReference.
            // This end marker is the only stop condition, and a gap ends the copy early.
            for (int i = 0; sourceCtx.RefStateForIndex(i) != ORTargetAccessErrorKind.UndefinedReference; i++)
            {
                // Entries are always copied by path, never by resolved object, so each copied
                // context entry must be resolved again in the target.
                targetCtx.AddByPath(sourceCtx.RefPathForIndex(i), sourceCtx.RefDestForIndex(i), sourceCtx.RefBaseForIndex(i));
            }
        }

        /// <summary>
        /// Copies the custom attributes of type string from the source container to the target container.
        /// </summary>
        /// <param name="source">The source container.</param>
        /// <param name="target">The target container.</param>
        protected void CopyCustomStringAttributes(IEcucContainerValue source, IEcucContainerValue target)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            // Both arguments are checked before Clear, so the target is never emptied when the
            // call would fail. After the copy, the target holds exactly the source's string
            // attributes.
            target.CustomStringAttributes.Clear();
            foreach (CustomAttributes.ICustomStringAttribute attribute in source.CustomStringAttributes.Elements)
            {
                target.CustomStringAttributes.Add(attribute.Name, attribute.Value);
            }
        }

        /// <summary>
        /// Copies the custom attributes of type file from the source container to the target container.
        /// </summary>
        /// <remarks>
        /// A reference Path must be set to the <see cref="ICustomFileAttribute"/> to copy it. An empty reference Path means that the attribut is not copied.
        /// </remarks>
        /// <param name="source">The source container.</param>
        /// <param name="target">The target container.</param>
        protected void CopyCustomFileAttributes(IEcucContainerValue source, IEcucContainerValue target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The clear-then-copy steps mirror the string version, so any file attributes already
            // on the target are lost.
            target.CustomFileAttributes.Clear();
            foreach (CustomAttributes.ICustomFileAttribute attribute in source.CustomFileAttributes.Elements)
            {
                target.CustomFileAttributes.Add(attribute.Name, attribute.Value);
            }
        }
    }
}
