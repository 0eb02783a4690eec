/*
 * Chooses which bound constructor Autofac uses to activate a component, and turns argument arrays
 * into positional parameters for resolve calls. A single binding is returned as is. With no
 * supplied parameters, a parameterless constructor that can be instantiated is required. Otherwise
 * the choice goes to Autofac's most-parameters selector.
 */
#region Using Directives

using Autofac;
using Autofac.Core;
using Autofac.Core.Activators.Reflection;
using System;
using System.Collections.Generic;
using System.Linq;

#endregion

namespace torneTec.XIL.Testbench.Server.DependencyInjection
{
    class ConstructorSelector : IConstructorSelector
    {
        /// <summary>
        /// Translates a params object collection into a positional parameter collection.
        /// </summary>
        /// <param name="args">Parameters of the object instance.</param>
        /// <returns>A positional parameter collection.</returns>
        public static IEnumerable<PositionalParameter> CreatePositionalParameters(params object[] args)
        {
            // Each argument's array index becomes its position, so args must follow the
            // constructor's parameter order. The sequence is deferred and is evaluated only when
            // enumerated.
            return args.Select((obj, index) => new PositionalParameter(index, obj));
        }

        public BoundConstructor SelectConstructorBinding(BoundConstructor[] constructorBindings, IEnumerable<Parameter> parameters)
        {
            if (constructorBindings == null)
            {
                throw new ArgumentNullException(nameof(constructorBindings));
            }

            if (constructorBindings.Length == 0)
            {
                throw new ArgumentOutOfRangeException(nameof(constructorBindings));
            }

            // A lone binding is returned without checking CanInstantiate, so any failure only
            // shows up at activation.
            if (constructorBindings.Length == 1)
            {
                return constructorBindings[0];
            }
            
            BoundConstructor found = null;

            if (parameters == null || !parameters.Any())
            {
                // Only constructors with zero declared parameters match, so one whose parameters
                // are all optional does not qualify.
                found = constructorBindings.FirstOrDefault(c => c.CanInstantiate && (c.TargetConstructor.GetParameters().Length == 0));
                
                if (found == null)
                {
                    throw new DependencyResolutionException("Could not find default constructor.");
                }
            }
            else
            {
                found = new MostParametersConstructorSelector().SelectConstructorBinding(constructorBindings,
                        parameters);
            }

            return found;
        }
    }
}
