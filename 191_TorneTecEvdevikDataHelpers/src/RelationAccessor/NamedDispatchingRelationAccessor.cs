/*
 * Adds a settable name and argument list to an accessor built from a dispatcher function. ToString
 * prints the name and, when arguments exist, lists them comma-separated in parentheses.
 * TryLocalize hands the same name and stored arguments to Localization.Localize1.
 */
using System;
using System.Collections;
using System.IO;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    public class NamedDispatchingRelationAccessor : DispatchingRelationAccessor, ILocalizable
    {
        private string name;
        /// <summary>
        /// Formatting arguments; may be null, which ToString treats like an empty list.
        /// </summary>
        private IList args;
        public NamedDispatchingRelationAccessor (Functor<IObjectBase, IRelationAccessor> dispatcher) : 
            base(dispatcher)
        {
        }
        public string Name
        {
            get => 
                this.name;
            set => 
                this.name = value;
        }
        public IList Args
        {
            get => 
                this.args;
            set => 
                this.args = value;
        }
        /// <summary>
        /// Example: name Foo with args 1 and 2 gives NamedDispatchingRelationAccessor(Foo(1, 2));
        /// with no args the result is NamedDispatchingRelationAccessor(Foo).
        /// </summary>
        public override string ToString()
        {
            TextWriter writer = new StringWriter();
            writer.Write("NamedDispatchingRelationAccessor(");
            writer.Write(this.name);
            IList args = this.Args;
            // The argument list is printed only when there is at least one entry.
            if (((args != null) && (args.Count > 0)))
            {
                writer.Write("(");
                IEnumerator enumerator = args.GetEnumerator();
                try
                {
                    // Stays true until the first item is written, so the separator goes only
                    // between items.
                    bool flag = true;
                    while (enumerator.MoveNext())
                    {
                        object current = enumerator.Current;
                        if (flag)
                        {
                            flag = false;
                        }
                        else
                        {
                            writer.Write(", ");
                        }
                        writer.Write(current);
                    }
                }
                finally
                {
                    // Disposes the enumerator when it is disposable, as a foreach loop would.
                    IDisposable disposable = enumerator as IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
                writer.Write(")");
            }
            writer.Write(")");
            return writer.ToString();
        }

        /// <summary>
        /// Always returns true, with whatever Localize1 produces for the stored name and args.
        /// </summary>
        public virtual bool TryLocalize (string staticEnv, string dynEnv, string prop, IList addArgs, out object localization)
        {
            localization = Localization.Localize1(this.name, staticEnv, dynEnv, prop, this.args);
            return true;
        }
    }
}
