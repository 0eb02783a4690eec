using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A recording stand-in of an interface the tested code is given: it notes each call (method name and arguments) and
    // answers with what the test put under the method's name, else with the return type's default.
    internal sealed class Fake<T> : RealProxy where T : class
    {
        public Fake() : base(typeof(T)) { }

        public List<(string Name, object[] Args)> Calls { get; } = new List<(string, object[])>();

        public Dictionary<string, Func<object[], object>> Answers { get; } = new Dictionary<string, Func<object[], object>>();

        public T Object => (T)this.GetTransparentProxy();

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            this.Calls.Add((method.Name, call.Args));
            object result = this.Answers.TryGetValue(method.Name, out var answer) ? answer(call.Args)
                : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }
    }
}
