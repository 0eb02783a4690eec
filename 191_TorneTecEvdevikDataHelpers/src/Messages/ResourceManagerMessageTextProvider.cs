/*
 * Maps pairs of label namespace and resource key to message text taken from ResourceManager
 * instances. AddResourceManager records which manager supplied each pair. MessageTemplateFunction
 * then resolves a pair through that manager at call time, and LabelNamespaceFunction maps
 * namespaces to registered module names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Globalization;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Function;

namespace TorneTec.Evdevik.Data.Helpers.Messages
{
    [Obsolete("This is just a first idea. Do not use this class, yet.")]
    public class ResourceManagerMessageTextProvider
    {
        private ExtendedDictionary<string, string> labelNamespaceToModuleName;
        private IFunction<Pair<string, string>, string> messageTemplateFunction;
        private Dictionary<Pair<string, string>, ResourceManager> messageTemplates;
        public ResourceManagerMessageTextProvider()
        {
            messageTemplates = new Dictionary<Pair<string, string>, ResourceManager>();

            // Unregistered namespaces resolve to null, and computed results are cached.
            labelNamespaceToModuleName = new ExtendedDictionary<string, string>()
            {
                CacheCaculatedValue = true,
                DefaultFunction = new SimpleFunction<string, string>(n => null)
            };
            // Unknown pairs give null. Known pairs call GetString with the key part, using the
            // manager's culture rules at call time.
            messageTemplateFunction = new SimpleFunction<Pair<string, string>, string>(p =>
            {
                ResourceManager msgManager;
                if (messageTemplates.TryGetValue(p, out msgManager))
                {
                    return msgManager.GetString(p.Second);
                }
                else
                {
                    return null;
                }
            })
            {
                // Exposes the current key pairs as this function's set.
                PreSetFunctor = () => messageTemplates.Keys
                ,
                PostSetFunctor = () => null
            };
        }
        public void RegisterLabelNamespace(string labelNamespace, string moduleName)
        {
            labelNamespaceToModuleName.Set(labelNamespace, moduleName);
        }
        public void AddResourceManager(string labelNamespace, ResourceManager resourceManager)
        {
            // Keys are read from the CurrentUICulture set when the manager is added, creating it
            // and falling back to parents as needed. Dictionary.Add throws ArgumentException on a
            // repeated pair, so adding the same manager twice for one namespace fails.
            foreach (var item in resourceManager.GetResourceSet(CultureInfo.CurrentUICulture, true, true))
            {
                messageTemplates.Add(FTuple.Get(labelNamespace, (string)((DictionaryEntry)item).Key), resourceManager);
            }
        }

        public IFunction<string, string> LabelNamespaceFunction
        {
            get
            {
                return labelNamespaceToModuleName;
            }
        }

        public IFunction<Pair<string, string>, string> MessageTemplateFunction
        {
            get
            {
                return messageTemplateFunction;
            }
        }
    }
}
