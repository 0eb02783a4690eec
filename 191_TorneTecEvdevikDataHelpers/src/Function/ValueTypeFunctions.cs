using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using IFunctionIObjectBaseIType = torneTec.Common.Foundation.BasicDataStructureInterfaces.IFunction<TorneTec.Evdevik.Data.IObjectBase, torneTec.Common.Foundation.BasicDataStructureInterfaces.IType>;
using SimpleFunctionIObjectBaseIType = torneTec.Common.Foundation.BasicDataStructures.Function.SimpleFunction<TorneTec.Evdevik.Data.IObjectBase, torneTec.Common.Foundation.BasicDataStructureInterfaces.IType>;
using ConstantITypeValueFunctionIObjectBaseIType = torneTec.Common.Foundation.BasicDataStructures.Function.ConstantFunction<TorneTec.Evdevik.Data.IObjectBase, torneTec.Common.Foundation.BasicDataStructureInterfaces.IType>;
using System;
using System.Collections.Concurrent;

namespace TorneTec.Evdevik.Data.Helpers.Function
{
    /// <summary>
    /// Static holder of ValueTypeFunctions that return a constant.
    /// 
    /// Besides returning a constant, those ValueTypeFunctions cache their ValueTypeFunctions, i.e. not every time Get is called, the method checks if 
    /// such a value type function was created before.
    /// </summary>
    public static class ValueTypeFunctions
    {
        /// <summary>
        /// Shared by every name lookup that finds no type, so all unknown names get this same
        /// instance and it returns null as the type.
        /// </summary>
        private static readonly IFunctionIObjectBaseIType UndefinedTypeFunction = new ConstantITypeValueFunctionIObjectBaseIType((IType)null);

        /// <summary>
        /// Keyed by CLR type and by IType separately, so one IType reached through both a Type and
        /// an IType or name may get two distinct function instances.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, IFunctionIObjectBaseIType> ConstantTypeByTypeFunctions = new ConcurrentDictionary<Type, IFunctionIObjectBaseIType>();
        /// <summary>
        /// The name overload also fills this dictionary, so a name and its IType share one cached
        /// function.
        /// </summary>
        private static readonly ConcurrentDictionary<IType, IFunctionIObjectBaseIType> ConstantTypeByITypeFunctions = new ConcurrentDictionary<IType, IFunctionIObjectBaseIType>();

        /// <summary>
        /// Returns an ValueTypeFunction that returns a given Type.
        /// 
        /// The ValueTypeFunction is cached inside this method so that the function is only created once.
        /// </summary>
        public static IFunctionIObjectBaseIType Get(Type type)
        {
            // GetOrAdd may run the factory more than once under contention, but only one result is
            // stored and returned to all callers. A null type throws from the dictionary.
            return ConstantTypeByTypeFunctions.GetOrAdd(type, key => new ConstantITypeValueFunctionIObjectBaseIType(ITypeServicePoint.TypeForType(key)));
        }
        /// <summary>
        /// Returns an ValueTypeFunction that returns a given IType.
        /// 
        /// The ValueTypeFunction is cached inside this method so that the function is only created once.
        /// </summary>
        public static IFunctionIObjectBaseIType Get(IType itype)
        {
            // A null IType throws from the dictionary; for a function returning no type, use the
            // name overload with an unknown name.
            return ConstantTypeByITypeFunctions.GetOrAdd(itype, key => new ConstantITypeValueFunctionIObjectBaseIType(key));
        }
        /// <summary>
        /// Returns an ValueTypeFunction that returns the IType with the given name.
        /// 
        /// The ValueTypeFunction is cached inside this method so that the function is only created once.
        /// </summary>
        public static IFunctionIObjectBaseIType Get(String itypeName)
        {
            // The name is resolved on every call; only the resulting function is cached, not the
            // name lookup.
            var type = ITypeServicePoint.TypeForName(itypeName);
            if (type == null)
                // Unknown types still need a function; it returns no type.
                return UndefinedTypeFunction;

            // Caching by the resolved IType means two names resolving to the same IType share one
            // function.
            return ConstantTypeByITypeFunctions.GetOrAdd(type, key => new ConstantITypeValueFunctionIObjectBaseIType(key));
        }

        /// <summary>
        /// Creates an ValueTypeFunction from a method
        /// </summary>
        public static IFunctionIObjectBaseIType Create(Functor<IObjectBase, IType> func)
        {
            // Not cached: every call builds a new function around the given method.
            return new SimpleFunctionIObjectBaseIType(func);
        }
    }

    /// <summary>
    /// Generic static holder of ValueTypeFunctions that return a constant.
    /// 
    /// This class is static, that makes the usage of ValueTypeFunctions easier.
    /// </summary>
    public static class ValueTypeFunctions<T>
    {
        /// <summary>
        /// ValueTypeFunction instance that returns constant value
        /// </summary>
        public static readonly IFunctionIObjectBaseIType Instance = ValueTypeFunctions.Get(typeof(T));
    }
}
