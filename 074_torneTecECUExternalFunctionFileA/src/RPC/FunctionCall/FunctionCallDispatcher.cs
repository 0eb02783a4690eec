/*
 * Routes an incoming call to its registered handler. It reads a method identifier string from the
 * head of the stream and hands the rest of the stream, now positioned at the parameters, to that
 * handler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.FunctionCall.FunctionCallTypes;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.FunctionCall
{
    public class FunctionCallDispatcher
    {
        private readonly Dictionary<string, FunctionCallBase> functions = new Dictionary<string, FunctionCallBase>();

        public FunctionCallDispatcher(IReadOnlyCollection<(string, FunctionCallBase)> functionCalls)
        {
            foreach (var (identifier, functionCall) in functionCalls)
            {
                // Dictionary.Add throws ArgumentException if two entries share an identifier, e.g.
                // overloads whose parameter types have the same short names.
                functions.Add(identifier, functionCall);
            }
        }

        public MemoryStream Invoke(MemoryStream stream)
        {
            var identifier = PayloadSerializer.Deserialize<string>(stream);
            if (functions.TryGetValue(identifier, out var function))
            {
                var result = function.Invoke(stream);
                return result;
            }
            throw new ArgumentException("Could not find function " + identifier + ".");
        }
    }
}
