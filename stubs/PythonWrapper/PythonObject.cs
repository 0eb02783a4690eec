// Stand-in for PythonWrapper.PythonObject (a Python object of AutomationDesk's embedded interpreter, called dynamically):
// here it wraps a .NET object of the host and forwards the calls made on it to that object's methods and properties.
using System;
using System.Dynamic;
using System.Linq;
using System.Reflection;

namespace PythonWrapper
{
    /// <summary>A Python object of the host; calls on it go to the wrapped object, whose exceptions come out as <see cref="PyWrapperException"/>.</summary>
    public class PythonObject : DynamicObject
    {
        public PythonObject(object target)
        {
            Target = target ?? throw new ArgumentNullException(nameof(target));
        }

        public object Target { get; }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            MethodInfo method = Target.GetType().GetMethods()
                .FirstOrDefault(m => m.Name == binder.Name && m.GetParameters().Length == args.Length);
            if (method == null)
                throw new PyWrapperException("AttributeError", string.Format("'{0}' object has no attribute '{1}'", Target.GetType().Name, binder.Name));
            try
            {
                result = method.Invoke(Target, args);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                throw ex.InnerException as PyWrapperException ?? new PyWrapperException(ex.InnerException.GetType().Name, ex.InnerException.Message);
            }
            return true;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            PropertyInfo property = Target.GetType().GetProperty(binder.Name);
            if (property == null)
                throw new PyWrapperException("AttributeError", string.Format("'{0}' object has no attribute '{1}'", Target.GetType().Name, binder.Name));
            result = property.GetValue(Target);
            return true;
        }
    }
}
