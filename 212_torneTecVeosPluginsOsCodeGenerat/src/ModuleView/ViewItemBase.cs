using System;
using System.Collections.Generic;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// Base for configuration items that are initialized lazily. Initialization runs at most once
    /// successfully, and later calls can retry it if it failed.
    /// </summary>
    internal abstract class ViewItemBase : IViewItemBase
    {
        private bool initialized;
        /// <summary>
        /// Set only while PerformInitialization runs, so that a nested CheckAndInitialize on the
        /// same item returns at once instead of recursing.
        /// </summary>
        private bool initializing;

        protected abstract void PerformInitialization();

        public string Name { get; protected set; }

        public uint ItemId { get; private set; }

        protected IModuleViewBuilder ModuleViewBuilder { get; private set; }

        protected ViewItemBase(IModuleContainer container, uint itemId, IModuleViewBuilder builder)
        {
            if (container != null)
            {
                Name = container.GetName();
            }

            if (builder != null)
            {
                ModuleViewBuilder = builder;
            }

            ItemId = itemId;
        }

        /// <summary>
        /// Any exception from PerformInitialization is swallowed and leaves the item uninitialized.
        /// A later CheckAndInitialize will therefore try again.
        /// </summary>
        public void Initialize()
        {
            initializing = true;
            try
            {
                PerformInitialization();
                initialized = true;
            }
            catch (Exception)
            {
                initialized = false;
            }
            finally
            {
                initializing = false;
            }
        }

        /// <summary>
        /// Does nothing when the item is already initialized or is being initialized.
        /// </summary>
        public void CheckAndInitialize()
        {
            if (!initializing && !initialized)
            {
                Initialize();
            }
        }

        /// <summary>
        /// Checks references configured by the user.
        /// </summary>
        /// <remarks>
        /// Borrowed from: AUTOSAR_ECUC_TPS_SystemTemplate_V1-3-0.pdf; Appendix G. Types.
        /// "Unique references: Unique references require all referenced elements within the
        /// same element to be unique."
        /// </remarks>
        /// <param name="itemType">The type of the item being checked.</param>
        /// <param name="allowMultipleReferences">Specifies if multiple references should be handled.</param>
        /// <param name="references">References.</param>
        /// <param name="name">Optional parameter; optional name of the item (if not provided <see cref="Name"/> will be set for error messaage).</param>
        /// <returns>Verified references.</returns>
        protected IEnumerable<string> GetUniqueReferencesVerified(string itemType, bool allowMultipleReferences, IParameters<string> references, string name = null)
        {
            // The method is an iterator, so this check, and the duplicate reports below, only run
            // when the result is enumerated. Each enumeration reports the duplicates again.
            if (references == null)
            {
                yield break;
            }

            HashSet<string> referencesHandled = new HashSet<string>();

            // The first occurrence is always yielded. Each repeat is reported once per repeat. For
            // example, A,B,A,A yields A,B with two reports, or A,B,A,A with
            // allowMultipleReferences set.
            foreach (string i in references)
            {
                if (!referencesHandled.Contains(i))
                {
                    referencesHandled.Add(i);
                    yield return i;

                    continue;
                }

                // The explicit name argument takes precedence over Name when it is not null.
                ModuleViewBuilder.ReportIssue(new MultipleReferenceDetectedMessage(name ?? Name, itemType, i).Submit());

                if (allowMultipleReferences)
                {
                    yield return i;
                }
            }
        }
    }
}
