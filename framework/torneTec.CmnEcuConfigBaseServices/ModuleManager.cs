// What the ECU-configuration validation rules (234) call on the module manager: one made without a resolver, and the
// target of a reference value of the wrapped modules.
using System;
using System.Collections.Generic;

namespace torneTec.CmnEcuConfigBaseServices
{
    public partial class ModuleManager
    {
        /// <summary>A module manager whose references are resolved by <see cref="ReferenceTargetResolver"/> (set by the wrapper build).</summary>
        public ModuleManager()
            : this(null)
        {
        }

        /// <summary>
        /// Gives the element a reference path (e.g. "/Pkg/EcuC/Rte/Task1") names; set by the wrapper build from the model of the
        /// wrapped module configuration where nobody set it before.
        /// </summary>
        public Func<string, object> ReferenceTargetResolver { get; set; }

        /// <summary>The module wrappers built with this manager (the wrapper build adds each).</summary>
        public IList<IModule> Modules { get; } = new List<IModule>();

        /// <summary>
        /// The target of a reference value of the wrapped modules: a container of one of <see cref="Modules"/>, else the
        /// model element the path names; null where none is named.
        /// </summary>
        public object GetReferenceTarget(string reference)
        {
            if (string.IsNullOrEmpty(reference))
            {
                return null;
            }

            foreach (var module in Modules)
            {
                var target = WrapperNavigation.FindInModule(module as ModuleContainer, reference);
                if (target != null)
                {
                    return target;
                }
            }

            return GetRefTargetObject(reference);
        }

        /// <summary>The element the reference path names, or null for an empty path or one that names no element.</summary>
        public object GetRefTargetObject(string reference)
        {
            if (string.IsNullOrEmpty(reference))
            {
                return null;
            }

            return GetInstanceRefTargetObject(reference) ?? ReferenceTargetResolver?.Invoke(reference); // Registered instance-reference targets first
        }
    }
}
