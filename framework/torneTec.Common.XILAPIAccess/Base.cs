// Helpers of the XIL API access: a lock with its scope, the escaped variable names, string values.
using System;
using System.Linq;
using System.Text;
using System.Threading;

namespace torneTec.Common.XILAPIAccess.Common.Base
{
    /// <summary>A lock that a <see cref="LockHandler"/> holds for its scope.</summary>
    public sealed class CriticalSection
    {
        internal object SyncRoot { get; } = new object();
    }

    /// <summary>Holds a critical section from construction until disposal.</summary>
    public sealed class LockHandler : IDisposable
    {
        private readonly CriticalSection section;
        private bool held;

        public LockHandler(CriticalSection section)
        {
            this.section = section ?? throw new ArgumentNullException(nameof(section));
            Monitor.Enter(section.SyncRoot, ref this.held);
        }

        public void Dispose()
        {
            if (this.held)
            {
                this.held = false;
                Monitor.Exit(this.section.SyncRoot);
            }
        }
    }

    public static class CodeHelper
    {
        /// <summary>The name with its escapes resolved: a backslash takes the character after it literally.</summary>
        public static string DeEscape(string name)
        {
            if (name == null || name.IndexOf('\\') < 0)
            {
                return name;
            }

            var builder = new StringBuilder(name.Length);
            for (int i = 0; i < name.Length; i++)
            {
                if (name[i] == '\\' && i + 1 < name.Length)
                {
                    i++;
                }

                builder.Append(name[i]);
            }

            return builder.ToString();
        }
    }

    public static class StringVariableHelper
    {
        /// <summary>A string as the value store holds text: one UTF-16 code unit (ushort) per element.</summary>
        public static object[] ConvertString(string value) => (value ?? string.Empty).Select(c => (object)(ushort)c).ToArray();
    }

    public static class ServiceProviderHelper
    {
        /// <summary>The service of type T that the product registered (null: none).</summary>
        public static T GetService<T>()
            where T : class => torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<T>();
    }
}
