/*
 * Reference-type script parameter whose value falls back to a lazily computed default.
 */
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.Build.Params
{
    internal class ScriptParameter<T> : IParameter<T>
        where T : class
    {
        private readonly Func<T> defaultValueFunc;
        private T value;

        public ScriptParameter(string key, Func<T> defaultValueFunc)
        {
            this.defaultValueFunc = defaultValueFunc;

            Key = key;
        }

        public string Key { get; }

        public virtual T Value
        {
            // The default function runs on each read while no value is set. Assigning null clears
            // an explicit value, so later reads return the default again.
            get => value ?? defaultValueFunc?.Invoke();
            set => this.value = value;
        }

        public KeyValuePair<string, object> ToEntry()
        {
            return new KeyValuePair<string, object>(Key, Value);
        }
    }
}
