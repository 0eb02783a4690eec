using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace torneTec.CmnEcuConfigBaseServices.ClassFactory
{
    /// <summary>
    /// Produces at run time the classes behind the generated module and container interfaces: one
    /// class per interface, derived from <see cref="Module"/> or <see cref="ModuleContainer"/>,
    /// whose properties keep their values in the container under the property's name.
    /// </summary>
    public static class ModuleClassFactory
    {
        private static readonly object sync = new object();
        private static readonly Dictionary<Type, Type> implementations = new Dictionary<Type, Type>();
        private static ModuleBuilder moduleBuilder;

        private static readonly MethodInfo getValue = Method("GetValue");
        private static readonly MethodInfo setValue = Method("SetValue");
        private static readonly MethodInfo getParameters = Method("GetParameters");
        private static readonly MethodInfo getContainers = Method("GetContainers");
        private static readonly MethodInfo getContainer = Method("GetContainer");

        private static MethodInfo Method(string name)
        {
            return typeof(ModuleContainer).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
        }

        /// <summary>A new, empty module configuration implementing the given module interface.</summary>
        public static Module CreateModule(Type moduleInterface, string name, string definitionRef)
        {
            if (!typeof(IModule).IsAssignableFrom(moduleInterface))
                throw new ArgumentException(moduleInterface + " is no module interface.", nameof(moduleInterface));
            Module module = (Module)Activator.CreateInstance(GetImplementation(moduleInterface, typeof(Module)));
            module.Initialize(moduleInterface, name, name, null);
            module.DefinitionRef = definitionRef;
            return module;
        }

        internal static ModuleContainer CreateContainer(Type containerInterface, string definitionName, string name, ModuleContainer parent)
        {
            ModuleContainer container = (ModuleContainer)Activator.CreateInstance(GetImplementation(containerInterface, typeof(ModuleContainer)));
            container.Initialize(containerInterface, definitionName, name, parent);
            return container;
        }

        /// <summary>The class that implements the interface on top of the given base class.</summary>
        public static Type GetImplementation(Type contract, Type baseClass)
        {
            if (!contract.IsInterface)
                throw new ArgumentException(contract + " is no interface.", nameof(contract));
            lock (sync)
            {
                if (!implementations.TryGetValue(contract, out Type type))
                {
                    type = Emit(contract, baseClass);
                    implementations.Add(contract, type);
                }
                return type;
            }
        }

        private static Type Emit(Type contract, Type baseClass)
        {
            if (moduleBuilder == null)
            {
                AssemblyBuilder assembly = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("torneTec.CmnEcuConfigBaseServices.Classes"), AssemblyBuilderAccess.Run);
                moduleBuilder = assembly.DefineDynamicModule("torneTec.CmnEcuConfigBaseServices.Classes");
            }
            TypeBuilder tb = moduleBuilder.DefineType("Impl." + contract.FullName, TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.Class, baseClass, new[] { contract });
            tb.DefineDefaultConstructor(MethodAttributes.Public);

            var all = new List<Type> { contract };
            all.AddRange(contract.GetInterfaces());
            foreach (Type iface in all)
            {
                // The base class implements the interfaces of this assembly itself.
                if (iface.Assembly == typeof(ModuleContainer).Assembly)
                    continue;
                foreach (PropertyInfo property in iface.GetProperties())
                    EmitProperty(tb, iface, property);
                foreach (MethodInfo method in iface.GetMethods())
                    if (!method.IsSpecialName)
                        EmitNotSupported(tb, iface, method);
            }
            return tb.CreateTypeInfo().AsType();
        }

        private const MethodAttributes ImplAttributes = MethodAttributes.Private | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual | MethodAttributes.Final;

        private static void EmitProperty(TypeBuilder tb, Type iface, PropertyInfo property)
        {
            Type type = property.PropertyType;
            string key = property.Name;
            // "NullableX" is the nullable view of the parameter X where the interface has both (130's service input and
            // output choices): both read and write the one value, stored under the parameter's name.
            if (key.StartsWith("Nullable", StringComparison.Ordinal) && Nullable.GetUnderlyingType(type) != null
                && iface.GetProperty(key.Substring("Nullable".Length)) != null)
                key = key.Substring("Nullable".Length);
            PropertyBuilder pb = tb.DefineProperty(iface.FullName + "." + property.Name, PropertyAttributes.None, type, Type.EmptyTypes);
            MethodInfo getter = property.GetGetMethod();
            MethodInfo setter = property.GetSetMethod();
            if (property.GetIndexParameters().Length > 0)
            {
                if (getter != null) EmitNotSupported(tb, iface, getter);
                if (setter != null) EmitNotSupported(tb, iface, setter);
                return;
            }
            if (getter != null)
            {
                MethodInfo read;
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IContainers<>))
                    read = getContainers.MakeGenericMethod(type.GetGenericArguments());
                else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IParameters<>))
                    read = getParameters.MakeGenericMethod(type.GetGenericArguments());
                else if (type.IsInterface && typeof(IModuleContainer).IsAssignableFrom(type))
                    read = getContainer.MakeGenericMethod(type);
                else
                    read = getValue.MakeGenericMethod(type);
                MethodBuilder mb = tb.DefineMethod(iface.FullName + "." + getter.Name, ImplAttributes | MethodAttributes.SpecialName, type, Type.EmptyTypes);
                ILGenerator il = mb.GetILGenerator();
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldstr, key);
                il.Emit(OpCodes.Call, read);
                il.Emit(OpCodes.Ret);
                tb.DefineMethodOverride(mb, getter);
                pb.SetGetMethod(mb);
            }
            if (setter != null)
            {
                MethodBuilder mb = tb.DefineMethod(iface.FullName + "." + setter.Name, ImplAttributes | MethodAttributes.SpecialName, typeof(void), new[] { type });
                ILGenerator il = mb.GetILGenerator();
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldstr, key);
                il.Emit(OpCodes.Ldarg_1);
                if (type.IsValueType)
                    il.Emit(OpCodes.Box, type);
                il.Emit(OpCodes.Call, setValue);
                il.Emit(OpCodes.Ret);
                tb.DefineMethodOverride(mb, setter);
                pb.SetSetMethod(mb);
            }
        }

        private static void EmitNotSupported(TypeBuilder tb, Type iface, MethodInfo method)
        {
            ParameterInfo[] parameters = method.GetParameters();
            Type[] types = Array.ConvertAll(parameters, p => p.ParameterType);
            MethodBuilder mb = tb.DefineMethod(iface.FullName + "." + method.Name, ImplAttributes, method.ReturnType, types);
            ILGenerator il = mb.GetILGenerator();
            il.Emit(OpCodes.Ldstr, iface.Name + "." + method.Name + " has no implementation in the module classes.");
            il.Emit(OpCodes.Newobj, typeof(NotSupportedException).GetConstructor(new[] { typeof(string) }));
            il.Emit(OpCodes.Throw);
            tb.DefineMethodOverride(mb, method);
        }
    }
}
