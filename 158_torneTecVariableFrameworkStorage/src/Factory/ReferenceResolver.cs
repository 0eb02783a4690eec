/*
 * Resolves variable and group references against the description model, either by a stored id or
 * by a slash-separated path. For a reference, FindVariable(containerPartId, referenceData) tries
 * the id first and the group path second. The id route loads the entry from the model and may
 * descend into a sub-variable path. The path route builds a name string, prefixes the container
 * part's name when the root holds more than one variable description, and then hands the string to
 * IdentifierFactory for parsing and to IdentifierResolver for resolution.
 */
using System;

using torneTec.VariableFramework.Storage.InMemory.Identifier;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

internal class ReferenceResolver
    {
        private readonly IVariableDescriptionModel model;

        private readonly IdentifierFactory identifierFactory = new();
        private readonly IdentifierResolver identifierResolver = new();


        public ReferenceResolver(IVariableDescriptionModel model)
        {
            this.model = model;
        }

        /// <summary>
        /// An id takes precedence even when a group path is also set; if neither is present, the
        /// reference cannot be resolved and InvalidOperationException is thrown.
        /// </summary>
        internal IVariable FindVariable(VariableDescriptionContainerPartData.Id containerPartId, in ReferenceData referenceData)
        {
            if (referenceData.Id.HasValue)
            {
                return FindVariableById(referenceData);
            }

            // An empty group path still takes this route; GetUniqueName then uses the name without
            // a group prefix.
            if (referenceData.GroupPath != null)
            {
                return FindVariableByPath(containerPartId, referenceData);
            }

            throw new InvalidOperationException();
        }

        private IVariable? FindVariableByPath(VariableDescriptionContainerPartData.Id containerPartId,
            in ReferenceData referenceData)
        {
            var uniqueName = GetUniqueName(referenceData);
            return FindVariable(containerPartId, uniqueName);
        }

        private IVariable? FindVariableById(in ReferenceData referenceData)
        {
            var referencedVariable = model.Get<IVariable>(referenceData.Id!.Value.Key);

            // Yields null when the entry is missing or has no ParentGroup, so only variables
            // attached to a group resolve by id.
            if (referencedVariable is not { ParentGroup: not null })
            {
                return null;
            }

            if (referenceData.SubVariablePath != null)
            {
                referencedVariable = FindSubVariable(referencedVariable, referenceData.SubVariablePath);
                if (referencedVariable == null)
                    return null;
            }

            return referencedVariable;
        }

        /// <summary>
        /// Example: GroupPath "A/B", Name "x", SubVariablePath ".y" gives "A/B/x.y". The
        /// sub-variable path is appended with no separator, and a null one adds nothing.
        /// </summary>
        private static string GetUniqueName(in ReferenceData referenceData)
        {
            if (string.IsNullOrEmpty(referenceData.GroupPath))
            {
                return referenceData.Name + referenceData.SubVariablePath;
            }

            return referenceData.GroupPath + "/" + referenceData.Name + referenceData.SubVariablePath;
        }

        internal IVariable? FindVariable(VariableDescriptionContainerPartData.Id containerPartId, string uniqueName)
        {
            // With several variable descriptions, the path must be qualified by its container
            // part's name. For a part named "P", "G/x" becomes "P/G/x". With only one description,
            // the path is used unqualified.
            if (this.model.Root.VariableDescriptions.Count > 1)
            {
                uniqueName = model.Get< IVariableDescriptionContainerPart>(containerPartId.Key).Name + "/" + uniqueName;
            }

            if (this.identifierFactory.TryParseVariablePath(uniqueName, this.model, out var id, false) is false)
            {
                return null;
            }
            return this.identifierResolver.ResolveVariable(in id, this.model);
        }

        internal IGroup? FindGroup(VariableDescriptionContainerPartData.Id containerPartId, string groupPath)
        {
            // Same qualification rule as for variables, so group paths and variable paths are
            // built alike.
            if (this.model.Root.VariableDescriptions.Count > 1)
            {
                groupPath = model.Get<IVariableDescriptionContainerPart>(containerPartId.Key).Name + "/" + groupPath;
            }

            if (this.identifierFactory.TryParseGroupPath(groupPath, this.model, out var id) is false)
            {
                return null;
            }
            return this.identifierResolver.ResolveGroup(in id, this.model);
        }

        /// <summary>
        /// Parses the path relative to the already resolved variable, not from the model root; a
        /// path that fails to parse yields null.
        /// </summary>
        private IVariable? FindSubVariable(IVariable referencedVariable, string referencedSubVariablePath)
        {
            if (this.identifierFactory.TryParseSubVariablePath(referencedSubVariablePath, referencedVariable, out var id) is false)
            {
                return null;
            }
            return id;
        }
    }
