/*
 * Value-type counterpart of the reference-type parameter, keeping an explicit value separate from
 * its lazily computed default.
 */
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.Build.Params
{
    internal class ValueTypeScriptParameter<T> : IParameter<T>
        where T : struct
    {
        private readonly Func<T> defaultValueFunc;
        /// <summary>
        /// Nullable storage lets "never set" be told apart from an explicit default(T), such as
        /// false.
        /// </summary>
        private T? value;

        public ValueTypeScriptParameter(string key, Func<T> defaultValueFunc)
        {
            this.defaultValueFunc = defaultValueFunc;

            Key = key;
        }

        public string Key { get; }

        public T Value
        {
            // With no default function the result is default(T). For example, an unset bool
            // parameter yields false.
            get => value ?? defaultValueFunc?.Invoke() ?? default(T);
            set => this.value = value;
        }

        public KeyValuePair<string, object> ToEntry()
        {
            return new KeyValuePair<string, object>(Key, Value);
        }
    }
}
