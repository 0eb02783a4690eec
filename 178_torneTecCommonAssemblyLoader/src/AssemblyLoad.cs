using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.Common.AssemblyLoader.Caching;

namespace torneTec.Common.AssemblyLoader
{
    /// <summary>
    /// Provides generalized access into AssemblyLoader's loading functionalities.
    /// </summary>
    public static class AssemblyLoad
    {
        /// <summary>
        /// The same pattern doubles as the default filter for the attribute queries;
        /// GetAttributes&lt;T&gt;(string) takes a filter but never reads it, so changing this value
        /// does not narrow those results.
        /// </summary>
        private const string defaultFilter = "torneTec*.dll";
        private static Cache cache;

        internal static Cache Cache
        {
            get { return cache; }
        }

        /// <summary>
        /// The cache is filled once, on first use of any member of this class, from the directories
        /// AssemblyLoaderSetup resolved; assemblies outside those directories are only seen after
        /// an explicit LoadInAppDomain call.
        /// </summary>
        static AssemblyLoad()
        {
            cache = new Cache();
            // Any exception thrown while scanning here surfaces as a TypeInitializationException,
            // and every later use of AssemblyLoad in the same AppDomain fails the same way.
            cache.LoadDirs(AssemblyLoaderSetup.SearchDirs);
        }

        /// <summary>
        /// Loads all suitable assemblies found in given assembly filename's path.
        /// </summary>
        /// <param name="path">torneTec assembly filename plus path</param>
        /// <remarks>
        /// <para>
        /// Usually, the <see cref="AssemblyLoader"/> detects all <i>torneTec</i> assemblies found in the 
        /// application's bin path. In case your assemblies do not to be located in bin card but in an 
        /// arbitrary path, you must explicitly load the assemblies before using <see cref="CreateObject"/>
        /// methods.
        /// </para>
        /// <para>
        /// Key concept of the <see cref="AssemblyLoader"/> is detection and provision of <i>torneTec</i> assemblies 
        /// only. Assemblies are by default located in the application folder. Therefore SAL enumerates them 
        /// once only. Other assemblies with differing msot prefix are skipped because of performance reasons.
        /// </para>
        /// </remarks>
        /// <returns>true, if at least one suitable assembly file was loaded, otherwise false</returns>
        public static bool LoadInAppDomain(string path)
        {
            // Adds assemblies to the shared static cache, so they become visible to every later
            // lookup in the AppDomain, not just to this caller.
            return cache.Load(path);
        }

        /// <summary>
        /// Provides access to the default name filter used to find <i>torneTec</i> assemblies.
        /// </summary>
        public static string DefaultFilter
        {
            get
            {
                return defaultFilter;
            }
        }
        /// <summary>
        /// checks that the container contains only one type, otherwise AmbiguousMatchException ist thrown
        /// </summary>
        /// <param name="list">container with types which was created</param>
        private static T CheckOnlyOneTypeWasCreated<T>(IList<T> list) where T : class
        {
            // Zero matches gives null and exactly one gives that item; two or more throw, so
            // callers can tell "nothing found" from "not unique".
            switch (list.Count)
            {
                case 0:
                    return null;

                case 1:
                    return list[0];

                default:
                    throw new System.Reflection.AmbiguousMatchException();
            }
        }

        /// <summary>
        /// Creates instance of a class which implements the interface and is assignable from the given
        /// attribute key. 
        /// </summary>
        /// <typeparam name="T">Targetting class must implement this type of interface</typeparam>
        /// <param name="attributeObject">
        /// Instance of a torneTec class which is assignable from (derived form) <see cref="Attribute"/> and
        /// has a version information (see example above).
        /// </param>
        /// <param name="constructorparams">Parameters passed to the constructor of the instanciated type</param>
        /// <remarks>
        /// The assembly will be searched in the ApplicationBase path. If attribute is not found in this
        /// path, AssemblyLoader tries to find the attribute in all torneTec assemblies which are detected
        /// in ApplicationBase path.
        /// </remarks>
        /// <exception cref="T:System.Reflection.AmbiguousMatchException">
        /// If more than one type instance was created. The attribute must be unique for all torneTec assemblies.
        /// In detail - you can have more that one instance of type <typeparamref name="T"/> in
        /// your application, but the assigned attribute must be unique for all torneTec assemblies.
        /// </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// If <paramref name="attributeObject"/> is <c>null</c>.
        /// </exception>
        /// <example>
        /// <para>
        /// The attribute is a torneTec attribute and must be derived from <see cref="Attribute"/>.
        /// Additionally the attribute must consistes of a public read-only property of type <see cref="System.Version"/> and 
        /// named <c>AttributeVersion</c> (case sensitive).
        /// </para>
        /// <para>
        /// To identify your types, use the defined attribute and mark your classes using it.
        /// </para>
        /// <para>The attribute's direct parent type <b>must </b>be Attribute.</para>
        /// <code>
        /// // T is one of your interfaces; X is your custom attribute and
        /// // attrib an instance of X.
        /// T obj1 = AssemblyLoader.CreateObjectHavingAttribute<T>(new X());
        /// T obj2 = AssemblyLoader.CreateObjectHavingAttribute<T>(attrib);
        /// 
        /// // A custom attribute may look like this:
        /// [AttributeUsage(AttributeTargets.Class)]
        /// public class CarAttribute : Attribute
        /// {
        ///     public CarAttribute() : this(new Version(1, 0))
        ///     {
        ///     }
        ///     
        ///     public CarAttribute(int version) :  this(new Version(version, 0))
        ///     {
        ///     }
        ///     
        ///     public CarAttribute(Version version)
        ///     {
        ///         this.attributeVersion = version;
        ///     }
        ///     
        ///     public Version AttributeVersion
        ///     {
        ///         get
        ///         {
        ///             return attributeVersion;
        ///         }
        ///     }
        /// }
        /// 
        /// // To create the instance of the first class that features
        /// // the specified attribute use the following syntax:
        /// ICar obj = AssemblyLoad.CreateObjectHavingAttribute<ICar>(new CarAttribute());
        /// 
        /// // To create the instance of the class that features the
        /// // specific attribute with its specific property values use:
        /// ICar obj = AssemblyLoad.CreateObjectHavingAttribute<ICar>(new CarAttribute(2));
        /// </code>
        /// </example>
        public static T CreateObjectHavingAttribute<T>(Attribute attributeObject, params object[] constructorparams) where T : class
        {
            // Collects every cached attribute instance of the same attribute type that the given
            // instance considers a match, then keeps the one with the highest AttributeVersion;
            // with no versioned attributes the first match wins.
            IList<Attribute> attributes = AttributeInfo.GetAttributes(attributeObject);
            Attribute attribute = AttributeInfo.GetLatestAttribute(attributes);

            TypeInfo info = null;
            // GetTypeForAttribute returns the first cached type whose attribute matches the chosen
            // one, so when several types carry equal attributes the cache order decides which is
            // created.
            if (attribute != null)
                info = (TypeInfo)AttributeInfo.GetTypeForAttribute(attribute);

            if (info != null)
                 return InstanciateObject<T>(constructorparams, info);

            return null;
        }

        /// <summary>
        /// Creates all instances using the given attribute which implements the targetting interface.
        /// </summary>
        /// <typeparam name="T">Target interface</typeparam>
        /// <param name="attributeType">Type of the attribute. This type must be derived from class <see cref="System.Attribute"/>  or .NET attribute type - not an instance of an attribute!</param>
        /// <param name="constructorparams">Parameters required by the types constructor.</param>
        /// <returns>A list of instances which implements T and feature the defined attribute</returns>
        public static IList<T> CreateObjectsHavingAttribute<T>(Type attributeType, params object[] constructorparams) where T : class
        {
            // Attributes are indexed by full type name, so this overload and the string overload
            // reach the same cache entries.
            return CreateObjectsHavingAttribute<T>(attributeType.FullName, constructorparams);
        }

        /// <summary>
        /// Creates all instances using the given attribute which implements the targetting interface.
        /// </summary>
        /// <typeparam name="T">Target interface</typeparam>
        /// <param name="attributeType">Type name of the attribute. </param>
        /// <param name="constructorparams">Parameters required by the types constructor.</param>
        /// <returns>A list of instances which implements T and feature the defined attribute</returns>
        public static IList<T> CreateObjectsHavingAttribute<T>(string attributeType, params object[] constructorparams) where T : class
        {
            List<TypeInfo> r;
            List<T> list = new List<T>();

            string tostr = attributeType;
            r = Cache.GetTypesForAttribute(tostr);
            foreach (TypeInfo t in r)
            {
                // Types that do not implement T come back null and are silently dropped, so the
                // result may be shorter than the number of attributed types.
                T obj = InstanciateObject<T>(constructorparams, t);
                if (obj != null)
                    list.Add(obj);
            }

            return list;
        }

        /// <summary>
        /// Creates all instances using the given attribute which implements the targetting interface.
        /// </summary>
        /// <typeparam name="T">Target interface</typeparam>
        /// <param name="attributeObject">Instance of a custom attribute which is derived from <see cref="System.Attribute"/></param>
        /// <param name="constructorparams">Parameters required by the types constructor.</param>
        /// <returns>A list of instances which implements T and feature the defined attribute</returns>
        public static IList<T> CreateObjectsHavingAttribute<T>(Attribute attributeObject, params object[] constructorparams) where T : class
        {
            List<TypeInfo> r;
            List<T> list = new List<T>();

            Type type = attributeObject.GetType();
            string tostr = type.FullName;
            r = Cache.GetTypesForAttribute(tostr);
            foreach (TypeInfo t in r)
            {
                object[] d;

                // Inherited attributes are excluded here, so a subclass only matches if it
                // declares the attribute itself.
                d = t.Type.GetCustomAttributes(type, false);

                /// get possible matches from this type
                foreach (Attribute a in d)
                {
                    // The match test runs from the cached attribute against the caller's instance;
                    // Attribute.Match may be overridden asymmetrically, and
                    // AttributeInfo.GetAttributes tests in the opposite direction.
                    if (a.Match(attributeObject))
                    {
                        T tx = InstanciateObject<T>(constructorparams, t);
                        if (tx != null)
                            list.Add(tx);
                        // Stops after the first matching attribute so a type that carries the
                        // attribute several times is still created only once.
                        break;
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Creates a single instance of <paramref name="classNameToLoad"/> using constructor constructorparams.
        /// </summary>
        /// <typeparam name="T">Class should implement this type of interface</typeparam>
        /// <param name="classNameToLoad">Name of class to load</param>
        /// <param name="assemblyName">
        /// Name of assembly to load <paramref name="classNameToLoad"/> from.
        /// This parameter can be <c>null</c>, as <paramref name="classNameToLoad"/> 
        /// will be searched in all loaded assemblies.
        /// If no suitable assembly was found <c>null</c> will be returned.
        /// <para>
        /// AssemblyLoader tries to find an assembly by given codebase (aka full qualified file path including 
        /// filename). The following rules are preformed:
        /// <list type="number">
        ///     <item>
        ///         Look in all currently loaded assemblies.
        ///     </item>
        ///     <item>
        ///         Look for a full qualified assembly file name. That is, is looks for 
        ///         all torneTec assemblies in the given path and tries to find a suitable
        ///         type within.
        ///     </item>
        ///     <item>
        ///         Assemblies names and paths may be actually do not exist at the time
        ///         when calling this method so wildcards could be used. Therefore a simple
        ///         pattern matching is accepted and used by the <see cref="AssemblyLoader"/>.
        ///     </item>
        ///     <item>
        ///         If no filename was given, all torneTec assemblies within 
        ///         the application's bin path will be searched.
        ///     </item>
        /// </list>
        /// </para>
        /// </param>
        /// <param name="constructorParams">
        /// These parameters are used by the class constructor to instantiate a class fulfilling
        /// the pattern. If more than one class would match the first one is returned - same as with
        /// assembly file name.
        /// </param>
        /// <returns>
        /// A new instance of the defined according to <paramref name="assemblyName"/> which is
        /// initialized according to <paramref name="constructorParams"/> parameters (ordinary
        /// parameters passed to a constructor).
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">
        /// If <paramref name="classNameToLoad"/> is <c>null</c>.
        /// </exception>
        /// <remarks>
        /// The assembly <paramref name="assemblyName"/> may not exist at real but the path to this. So
        /// it could be possible to use wildcards like:
        /// <code>
        /// //
        /// // Lets try to find and instaciate a suitable type somewhere found in
        /// // 'C:\Projects\TORNETEC-DevC10' or even subpaths within this path.
        /// //
        /// interface INamedObject
        /// {
        /// }
        /// 
        /// ImplNameObject obj = AssemblyLoader.CreateObject<INamedObject>(
        ///     "ImplNamedObject",
        ///     @"C:\Projects\TORNETEC-DevC10\...\ImplNamedObject.dll");
        /// </code>
        /// </remarks>
        public static T CreateObjectFromAssembly<T>(string classNameToLoad, string assemblyName, params object[] constructorParams)
        {
            // Without a wildcard in the class name, an abstract type or interface resolves through
            // its children and throws AmbiguousMatchException when more than one concrete child
            // qualifies.
            TypeInfo typeInfo = CreateTornetecType(typeof(T), classNameToLoad, assemblyName, constructorParams);
            // InstanciateType swallows file and type load failures and returns default(T), so a
            // missing or locked assembly looks like "not found".
            return InstanciateType<T>(constructorParams, typeInfo);
        }

        /// <summary>
        /// Creates a single instance of <paramref name="classNameToLoad"/>. In other words
        /// this method calls <see cref="CreateObjectFromAssembly{T}"/> with specified
        /// parameters and will throw the <see cref="TypeLoadException"/> if the requested
        /// object could not be created.
        /// </summary>
        /// <typeparam name="T">Class should implement this type of interface</typeparam>
        /// <param name="classNameToLoad">Name of class to load</param>
        /// <param name="assemblyName">
        /// Name of assembly to load <paramref name="classNameToLoad"/> from.
        /// This parameter can be <c>null</c>, as <paramref name="classNameToLoad"/> 
        /// will be searched in all loaded assemblies.
        /// If no suitable assembly was found <c>null</c> will be returned.
        /// <para>
        /// AssemblyLoader tries to find an assembly by given codebase (aka full qualified file path including 
        /// filename). The following rules are preformed:
        /// <list type="number">
        ///     <item>
        ///         Look in all currently loaded assemblies.
        ///     </item>
        ///     <item>
        ///         Look for a full qualified assembly file name. That is, is looks for 
        ///         all torneTec assemblies in the given path and tries to find a suitable
        ///         type within.
        ///     </item>
        ///     <item>
        ///         Assemblies names and paths may be actually do not exist at the time
        ///         when calling this method so wildcards could be used. Therefore a simple
        ///         pattern matching is accepted and used by the <see cref="AssemblyLoader"/>.
        ///     </item>
        ///     <item>
        ///         If no filename was given, all torneTec assemblies within 
        ///         the application's bin path will be searched.
        ///     </item>
        /// </list>
        /// </para>
        /// </param>
        /// <param name="constructorParams">
        /// These parameters are used by the class constructor to instantiate a class fulfilling
        /// the pattern. If more than one class would match the first one is returned - same as with
        /// assembly file name.
        /// </param>
        /// <returns>
        /// A new instance of the defined according to <paramref name="assemblyName"/> which is
        /// initialized according to <paramref name="constructorParams"/> parameters (ordinary
        /// parameters passed to a constructor). If an object could not be created a 
        /// <see cref="TypeLoadException"/> will be thrown.
        /// </returns>
        /// <remarks>
        /// The assembly <paramref name="assemblyName"/> may not exist at real but the path to this. So
        /// it could be possible to use wildcards like:
        /// <code>
        /// //
        /// // Lets try to find and instaciate a suitable type somewhere found in
        /// // 'C:\Projects\TORNETEC-DevC10' or even subpaths within this path.
        /// //
        /// interface INamedObject
        /// {
        /// }
        /// 
        /// ImplNameObject obj = AssemblyLoader.CreateObject<INamedObject>(
        ///     "ImplNamedObject",
        ///     @"C:\Projects\TORNETEC-DevC10\...\ImplNamedObject.dll");
        /// </code>
        /// </remarks>
        public static T CreateObjectFromAssemblyEx<T>(string classNameToLoad, string assemblyName, params object[] constructorParams)
        {
            T obj = CreateObjectFromAssembly<T>(classNameToLoad, assemblyName, constructorParams);
            // For a value type T, default(T) is never null, so this check only detects failures
            // for reference types.
            if (obj == null)
                throw new TypeLoadException("Object: " + classNameToLoad + " was not created");

            return obj;
        }

        /// <summary>
        /// Creates a single instance of <paramref name="classNameToLoad"/>
        /// using constructor constructorparams.
        /// </summary>
        /// <typeparam name="T">Class should implement this type of interface</typeparam>
        /// <param name="classNameToLoad">Name of class to load</param>
        /// <param name="constructorParams">
        /// These parameters are passed to the class constructor to instantiate a 
        /// class fulfilling the pattern.
        /// </param>
        /// <returns>
        /// A new instance of the class implementing <paramref name="classNameToLoad"/>.
        /// If an object could not be created <c>null</c> is returned.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">
        /// If <paramref name="classNameToLoad"/> is <c>null</c>.
        /// </exception>
        /// <remarks>
        /// The assembly filename is not considered at all.
        /// </remarks>
        public static T CreateObject<T>(string classNameToLoad, params object[] constructorParams)
        {
            TypeInfo typeInfo = CreateTornetecType(typeof(T), classNameToLoad, null, constructorParams);
            // Unlike CreateObjectFromAssembly, load exceptions are not swallowed here and escape
            // to the caller.
            return InstanciateObject<T>(constructorParams, typeInfo);
        }

        /// <summary>
        /// Creates a single instance of <paramref name="classNameToLoad"/>
        /// using constructor constructorparams. In other words this method calls
        /// <see cref="CreateObject"/> and will throw the <see cref="TypeLoadException"/>
        /// if the requested object could be created.
        /// </summary>
        /// <typeparam name="T">Class should implement this type of interface</typeparam>
        /// <param name="classNameToLoad">Name of class to load</param>
        /// <param name="constructorParams">
        /// These parameters are passed to the class constructor to instantiate a 
        /// class fulfilling the pattern.
        /// </param>
        /// <returns>
        /// A new instance of the class implementing <paramref name="classNameToLoad"/>.
        /// If an object could not be created a <see cref="TypeLoadException"/> will be
        /// thrown.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">
        /// If <paramref name="classNameToLoad"/> is <c>null</c>.
        /// </exception>
        /// <remarks>
        /// The assembly filename is not considered at all.
        /// </remarks>
        public static T CreateObjectEx<T>(string classNameToLoad, params object[] constructorParams)
        {
            return CreateObjectFromAssemblyEx<T>(classNameToLoad, null, constructorParams);
        }

        /// <summary>
        /// Creates all instances of <paramref name="classNameToLoad"/> using parameters.
        /// </summary>
        /// <typeparam name="T">
        /// Use this to implement overloads which must match interfaces
        /// </typeparam>
        /// <param name="classNameToLoad">
        /// Does not need to be a qualified name but this depends on the way
        /// Assemblies and classes are loaded!
        /// </param>
        /// <param name="assemblyName">
        /// Defines the assembly name <paramref name="classNameToLoad"/> must be fetched of. If
        /// <c>null</c> then <em>all</em> assemblies are searched for a match.
        /// <para>
        /// AssemblyLoader tries to find an assembly by given codebase (aka full qualified file path including 
        /// filename). The following rules are preformed:
        /// <list type="number">
        ///     <item>
        ///         Look in all currently loaded assemblies.
        ///     </item>
        ///     <item>
        ///         Look for a full qualified assembly file name. That is, is looks for 
        ///         all torneTec assemblies in the given path and tries to find a suitable
        ///         type within.
        ///     </item>
        ///     <item>
        ///         Assemblies names and paths may be actually do not exist at the time
        ///         when calling this method so wildcards could be used. Therefore a simple
        ///         pattern matching is accepted and used by the <see cref="AssemblyLoader"/>.
        ///     </item>
        ///     <item>
        ///         If no filename was given, all torneTec assemblies within 
        ///         the application's bin path will be searched.
        ///     </item>
        /// </list>
        /// </para>
        /// </param>
        /// <param name="failedToLoad">
        /// Receives the types which could not be created together with the exception raised.
        /// </param>
        /// <param name="constructorParams">
        /// Objects are initialized using type constructors. These arguments are passed
        /// to the constructors if given.
        /// </param>
        /// <returns>
        /// A list of instances which does match defined arguments. Internal exceptions
        /// like <see cref="TypeLoadException"/> are <b>not</b> thrown by 
        /// this methods unlike <see cref="CreateObjectFromAssemblyEx"/> but returned
        /// within a <see cref="IDictionary"/>.
        /// </returns>
        /// <remarks>
        /// Given assemlby name could contain wildcards. This means that you do not need to
        /// know a specific path or to load any assembly prior explicitly. This can be useful
        /// if you are working with a specific development environment whereby your assemblies 
        /// are stored in the same <b>root</b> path. 
        /// <para>
        /// Example: <c>ClassCreator.CreateObjects("ClassName", @"C:\TORNETEC-DecC10\MyFolder\...");
        /// </c>
        /// </para>
        /// Instantiable objects are furthermore created through overrides of <c>CreateObjects</c>:
        /// <code>
        /// // Overload for this call is
        /// // CreateObjects<![CDATA[<T>]]>(string classNameToLoad, string assemblyName, out IDictionary failedToLoad, params object[] constructorParams)
        /// // IObjectConnection is an interface known by ASAM module 
        /// 
        /// 
        /// class ObjectConnections
        /// {
        ///     private void CreateConnections()
        ///     {
        /// iList connections = 
        ///  classCreator.CreateObjects<![CDATA[<IObjectConnection>]]>("ObjectConnection", "*");
        /// 
        ///         ObjectConnections.Add(connections);
        ///     }
        /// }
        /// </code>
        /// <para>Check for details in <see cref="CreateObject"/>.</para>
        /// </remarks>
        public static IList<T> CreateObjectsWithErrorMessage<T>(string classNameToLoad, string assemblyName, out IDictionary<string, Exception> failedToLoad, params object[] constructorParams)
        {
            // Keys are type names; a second failure for the same name makes Dictionary.Add throw,
            // ending the whole call.
            failedToLoad = new Dictionary<string, Exception>();

            IList<TypeInfo> typeInfos = CreateTornetecTyes(typeof(T), classNameToLoad, assemblyName, failedToLoad, constructorParams);
            List<T> createdTypes = new List<T>();
            foreach (TypeInfo info in typeInfos)
            {
                try
                {
                    // A type that resolves to null here is still added to the result list as a
                    // null entry.
                    createdTypes.Add(InstanciateType<T>(constructorParams, info));
                }
                catch (Exception e)
                {
                    failedToLoad.Add(info.TypeName, e);
                }
            }

            return createdTypes;
        }

        /// <summary>
        /// Creates all instances of <paramref name="classNameToLoad"/>
        /// using constructor constructorparams.
        /// </summary>
        /// <typeparam name="T">Class should implement this type of interface</typeparam>
        /// <param name="classNameToLoad">Name of class to load</param>
        /// <param name="assemblyName">Name of the assembly where all dependent torneTec types are located</param>
        /// <param name="constructorParams">These parameters are passed to the class constructor to instantiate a class fulfilling the pattern.</param>
        /// <returns>A list of types which implement <typeparamref name="T"/> or an empty list.</returns>
        public static IList<T> CreateObjectsFromAssembly<T>(string classNameToLoad, string assemblyName, params object[] constructorParams)
        {
            // With a null failure dictionary, an exception from any single type aborts the whole
            // call instead of skipping that type.
            IList<TypeInfo> typeInfos = CreateTornetecTyes(typeof(T), classNameToLoad, assemblyName, null, constructorParams);
            List<T> createdTypes = new List<T>();
            foreach (TypeInfo info in typeInfos)
            {
                createdTypes.Add(InstanciateType<T>(constructorParams, info));
            }

            return createdTypes;
        }

        /// <summary>
        /// Creates instances types using generics, assembly name and parameters
        /// </summary>
        /// <param name="t">Implemented interfaces</param>
        /// <param name="type">Dots can be used to make hierarchies of types</param>
        /// <param name="assemblyName">Defines whether given type name must be searched in any assembly (default) or in specified assembly (file name) only.</param>
        /// <param name="failedToLoad">Types/Exception which ware not loaded are gathered inside of this Dictionary. key=type, value=exception</param>
        /// <param name="constructorParams">Parameters of type pattern</param>
        /// <returns>A list with instances which matches the pattern defined and implements <paramref name="t"/>. Only types which match <paramref name="type"/> are considered.</returns>
        private static List<TypeInfo> CreateTornetecTyes(Type t, string type, string assemblyName, IDictionary<string, Exception> failedToLoad, object[] constructorParams)
        {
            // AssemblyLoader may be aware about the exact assembly name
            if (assemblyName != null)
            {
                // A wildcard assembly name is first expanded against the cached assembly names,
                // then each assembly is searched separately by its exact name, so a type present
                // in several matching assemblies appears once per assembly.
                if (assemblyName.Contains("*") || assemblyName.Contains("?"))
                {
                    // 'assemblyName' contains a wild card: Look into all 
                    // assemblies for a match; no exception if no match.
                    List<TypeInfo> createdObjects = new List<TypeInfo>();
                    foreach(AssemblyInfo asmInfo in Cache.FindAssemblies(assemblyName))
                    {
                        createdObjects.AddRange(CreateTypes(t, type, asmInfo.Name, constructorParams, failedToLoad));
                    }
                    return createdObjects;
                }
                else    // no wildcards
                {
                    // Without wildcards the name is trimmed of ".dll" or of everything after the
                    // first comma before it is compared, so "torneTecA.dll" and "torneTecA,
                    // Version=..." both become "torneTecA".
                    return CreateTypes(t, type, assemblyName, constructorParams, failedToLoad);
                }
            }
            else
            {
                // No assembly name - load all.
                return CreateTypes(t, type, assemblyName, constructorParams, failedToLoad);
            }
        }

        private static List<TypeInfo> CreateTypes(Type t, string type, string assemblyName, object[] constructorParams, IDictionary<string, Exception> failedToLoad)
        {
            // A null assembly name stays null, and CheckIfAssemblyNameMatches treats null as
            // "accept every assembly".
            string assemblyNameToLoad = GetAssemblyName(assemblyName);

            // Fine tune search for implementing types
            if (type != null)
            {
                // A wildcard type name is matched against the full type names of the cache; the
                // pattern is anchored at both ends, so "Foo*" does not match "My.Foo".
                if (type.Contains("*") || type.Contains("?"))   // wildcard
                {
                    return LoadWithWildcards(t, type, assemblyNameToLoad, constructorParams, failedToLoad);
                }
                else    // no wildcards
                {
                    return LoadWithoutWildcards(t, type, assemblyNameToLoad, constructorParams, failedToLoad);
                }
            }
            else
            {
                // No type specified - load all 
                return LoadWithoutWildcards(t, type, assemblyNameToLoad, constructorParams, failedToLoad);
            }
        }

        /// <summary>
        /// A type name without wildcards must be found exactly in the cache; that type and all
        /// types reachable through its ChildTypes are collected, which includes the type itself
        /// when it is concrete.
        /// </summary>
        private static List<TypeInfo> LoadWithoutWildcards(Type t, string type, 
            string assemblyName, object[] constructorParams, 
            IDictionary<string, Exception> failedToLoad)
        {
            string typeToLoad = GetTypeToLoad(type, t);
            List<TypeInfo> createdObjects = new List<TypeInfo>();
            ///
            /// A storage which collects the interfaces - their ids - already loaded
            /// This is required to not load an interface twice and to guarantee the
            /// exit of recursion.
            List<int> loadedInterfaces = new List<int>();

            TypeInfo info = Cache.FindType(typeToLoad);
            if (info != null)
            {
                SearchChildrenObjects(createdObjects, constructorParams, assemblyName, info, loadedInterfaces, failedToLoad);
            }
            
            return createdObjects;
        }

        /// <summary>
        /// This method performs a simple pattern matching in order to find a matching type (Class) to load.
        /// </summary>
        /// <param name="t">Type of data structure to instantiate</param>
        /// <param name="type">The type (full qualified, name spaces)</param>
        /// <param name="assemblyName">The (possibly file) name of the assembly</param>
        /// <param name="constructorParams">Parameters for the constructor</param>
        /// <param name="failedToLoad">A list were types are collected in case they are not suitable to load for <i>any</i> reason</param>
        /// <returns>The matching types</returns>
        private static List<TypeInfo> LoadWithWildcards(Type t, string type,
            string assemblyName, object[] constructorParams,
            IDictionary<string, Exception> failedToLoad)
        {
            // Every cached type is scanned and a new regex is built for every entry, so the cost
            // grows with the size of the cache.
            List<TypeInfo> typesToLoad = GetTypesToLoad<TypeInfo>(type);
            List<TypeInfo> createdObjects = new List<TypeInfo>();

            for (int i = 0; i < typesToLoad.Count; i++)
            {
                try
                {
                    TypeInfo o = CreateType(constructorParams, assemblyName, typesToLoad[i]);
                    if (o != null)
                        createdObjects.Add(o);
                }
                catch (Exception e)
                {
                    if (failedToLoad != null)
                        failedToLoad.Add(typesToLoad[i].TypeName, e);
                }
            }
            return createdObjects;
        }

        /// <summary>
        /// The type parameter T is not used; the result is always a list of TypeInfo.
        /// </summary>
        private static List<TypeInfo> GetTypesToLoad<T>(string type)
        {
            List<TypeInfo> objects = new List<TypeInfo>();

            foreach (KeyValuePair<string, TypeInfo> t in Cache.AllTypes)
            {
                if (new FindAssemblyFileName(type).ExpressionFound(t.Key))
                    objects.Add(t.Value);
            }

            return objects;
        }

        /// <summary>
        /// Reads all found types of the specified parent type.
        /// </summary>
        /// <param name="t">Type to get the sub types for</param>
        /// <returns>List of <see cref="Type"/>s</returns>
        public static IList<Type> GetCreateableSubTypes(Type t)
        {
            // A null type name makes GetTypeToLoad fall back to t.FullName, so this returns t
            // itself when it is concrete plus every creatable descendant in the cache.
            IList<TypeInfo> list = CreateTornetecTyes(t, null, null, null, null);
            List<Type> r2 = new List<Type>();
            foreach (TypeInfo info in list)
            {
                r2.Add(info.Type);
            }
            return r2;
        }

        /// <summary>
        /// The params array is accepted but never used, because no instance is created here; only
        /// the TypeInfo is picked.
        /// </summary>
        private static TypeInfo CreateTornetecType(Type t, string type, string assemblyName, params object[] constructorParams)
        {
            string typeToLoad = GetTypeToLoad(type, t);
            TypeInfo typeInfo = Cache.FindType(typeToLoad);

            if (typeInfo != null)
            {
                string assemblyNameToLoad = GetAssemblyName(assemblyName);

                // A concrete type is returned as it is even if it has children; only non-creatable
                // types fall through to their descendants.
                if (typeInfo.IsCreatable)
                {
                    return CreateType(constructorParams, assemblyNameToLoad, typeInfo);
                }
                else if (typeInfo.ChildTypes != null
                    && typeInfo.ChildTypes.Count > 0)
                {
                    return CreateAssignableObjects(t, constructorParams, typeInfo, assemblyNameToLoad);
                }
            }
            return null;
        }

        /// <summary>
        /// A null failure dictionary is passed, so a load exception during the child search
        /// propagates instead of being collected.
        /// </summary>
        private static TypeInfo CreateAssignableObjects(Type t, object[] constructorParams, TypeInfo info, string s)
        {
            List<TypeInfo> createdObjects = new List<TypeInfo>();
            List<int> loadedInterfaces = new List<int>();
            SearchChildrenObjects(createdObjects, constructorParams, s, info, loadedInterfaces, null);
            return CheckInstanciationResult(createdObjects);
        }

        private static TypeInfo CheckInstanciationResult(List<TypeInfo> list)
        {
            switch (list.Count)
            {
                case 0:
                    return null;

                case 1:
                    return list[0];

                default:
                    throw new System.Reflection.AmbiguousMatchException();
            }
        }

        private static string GetAssemblyName(string assemblyName)
        {
            string assemblyNameToLoad = null;
            if (assemblyName != null)
                assemblyNameToLoad = TrimAssemblyName(assemblyName);
            else
                assemblyNameToLoad = assemblyName;
            return assemblyNameToLoad;
        }

        /// <summary>
        /// removes the last parts from the assembly name: 1.0.0.0, Release and .dll
        /// </summary>
        /// <param name="assemblyName"></param>
        /// <returns></returns>
        private static string TrimAssemblyName(string assemblyName)
        {
            string assemblyNameToLoad;
            // The ".dll" check is case-sensitive, so "X.DLL" is left unchanged and will not equal
            // the cached name "X".
            if (assemblyName.EndsWith(".dll"))
                assemblyNameToLoad = assemblyName.Substring(0, assemblyName.Length - 4);
            else if (assemblyName.Contains(","))
                assemblyNameToLoad = assemblyName.Substring(0, assemblyName.IndexOf(',')).Trim();
            else
                assemblyNameToLoad = assemblyName;
            return assemblyNameToLoad;
        }

        private static string GetTypeToLoad(string type, Type t)
        {
            string typeToLoad = null;
            // A null or empty name means "look up the requested interface or base type itself".
            if ((type == null) || (type.Length == 0))
            {
                typeToLoad = t.FullName;
            }
            else
            {
                typeToLoad = type;
            }
            return typeToLoad;
        }

        /// <summary>
        /// finds all children objects recursivly and creates the found objects
        /// </summary>
        /// <param name="list">list of the created objects</param>
        /// <param name="constructorParams">constructor parameires</param>
        /// <param name="assemblyName">assembly to load from</param>
        /// <param name="info">type info item to search childs in</param>
        /// <param name="loadedInterfaces">list with the the children which were already treated.</param>
        private static void SearchChildrenObjects(List<TypeInfo> list, object[] constructorParams,
            string assemblyName, TypeInfo info, List<int> loadedInterfaces,
            IDictionary<string, Exception> failedToLoad)
        {
            // Index identifies a cache entry; checking before adding stops infinite recursion on
            // cyclic child lists.
            if (loadedInterfaces.Contains(info.Index) == false)
            {
                loadedInterfaces.Add(info.Index);

                InstanciateObjectAndAddToList(list, constructorParams, assemblyName, info, failedToLoad);

                RecurseInChildObjects(list, constructorParams, assemblyName, info, loadedInterfaces, failedToLoad);
            }
        }

        /// <summary>
        /// recurse in the child objects and searches in all child objects
        /// </summary>
        /// <param name="list">Output list for found objects</param>
        /// <param name="constructorParams">Paramaters, which are passed to the constructor</param>
        /// <param name="assemblyName">assembly which is expected to contain the objects</param>
        /// <param name="info">parent object if which is searched by the recursion</param>
        /// <param name="loadedInterfaces">already loaded interfaces to avoid double instanciation</param>
        private static void RecurseInChildObjects(List<TypeInfo> list, object[] constructorParams, 
            string assemblyName, TypeInfo info, List<int> loadedInterfaces, 
            IDictionary<string, Exception> failedToLoad)
        {
            if (info.ChildTypes != null)
            {
                foreach (int id in info.ChildTypes)
                {
                    TypeInfo childInfo = Cache.GetType(id);
                    SearchChildrenObjects(list, constructorParams, assemblyName, 
                        childInfo, loadedInterfaces, failedToLoad);
                }
            }
        }

        /// <summary>
        /// Tries to instanciate the object referenced by info and adds the object to the list in case of success
        /// </summary>
        /// <param name="list">list where to add created objects</param>
        /// <param name="constructorParams">constructor parameters for instanciating the type</param>
        /// <param name="assemblyName"> name of the assembly within the objects are required to be defined. If given assemblyName is null all assemblies are accepted</param>
        /// <param name="info">Type info item of object refereing to the type</param>
        /// <param name="failedToLoad">List to remember objects which could not be created</param>
        private static void InstanciateObjectAndAddToList(List<TypeInfo> list, object[] constructorParams, string assemblyName, TypeInfo info, IDictionary<string, Exception> failedToLoad)
        {
            try
            {
                TypeInfo o = CreateType(constructorParams, assemblyName, info);
                if (o != null)
                {
                    list.Add(o);
                }
            }
            catch (Exception e)
            {
                if (failedToLoad != null)
                {
                    failedToLoad.Add(info.TypeName, e);
                }
                else
                {
                    // Rethrowing with "throw e" resets the stack trace to this frame.
                    throw e;
                }
            }
        }

        private static T InstanciateType<T>(object[] constructorParams, TypeInfo info)
        {
            try
            {
                // A null info, an abstract type or a type that can no longer be loaded gives
                // default(T) rather than an exception.
                if (info != null &&
                    info.IsCreatable && info.Type != null)
                {
                    return InstanciateObject<T>(constructorParams, info);
                }
            }
            catch (FileLoadException)
            {
                // Exception thrown in case there's a second operating
                //   system sharing the file
            }
            catch (FileNotFoundException)
            {
                // Exception thrown in case codebase defines a file
                //   that cannot be located
            }
            catch (TypeLoadException)
            {
                // Exception thrown in case codebase defines different
                //   assembly file content that is already loaded
            }
#pragma warning disable 6508
            catch (TargetInvocationException e)
            {
                // Unwraps a failure from the constructor itself so callers see the real exception;
                // a constructor exception is never reported as "not found".
                throw e.InnerException;
            }
#pragma warning restore 6508
            
            return default(T);
        }

        /// <summary>
        /// The constructor parameters are not checked here; whether a matching constructor exists
        /// is only found out by Activator.CreateInstance.
        /// </summary>
        private static TypeInfo CreateType(object[] constructorParams, string assemblyName, TypeInfo info)
        {
            // If type should be created from a given assembly name and entries' assembly is equal
            if (info.IsCreatable &&
                CheckIfAssemblyNameMatches(assemblyName, info) &&
                info.Type != null)
            {
                return info;
            }
            return null;
        }

        internal static T InstanciateObject<T>(object[] constructorParams, TypeInfo info)
        {
            T instanciatedObject = default(T);

			if ( info != null &&
				 info.Type != null && 
				 typeof(T).IsAssignableFrom(info.Type))
			{
                // Throws MissingMethodException when no constructor fits constructorParams; a null
                // array selects the parameterless constructor.
                instanciatedObject = (T)Activator.CreateInstance(info.Type, constructorParams);
            }
			else
			{
				instanciatedObject = default(T);
			}

			return instanciatedObject;
		}

		/// <summary>
		/// returns true if assembly name is part of the assembly, false otherwise
		/// </summary>
		/// <param name="assemblyName">name of the assembly</param>
		/// <param name="info"></param>
		/// <returns></returns>
		private static bool CheckIfAssemblyNameMatches(string assemblyName, TypeInfo info)
		{
			// An empty or null name accepts a type from any assembly.
			if (assemblyName == null || assemblyName.Length == 0)
			{
				return true;
			}
			else if (assemblyName.Contains("*") || assemblyName.Contains("?"))
			{
				return new FindAssemblyFileName(assemblyName).ExpressionFound(info.AssemblyInfo);
			}
			else
			{
				// Exact, case-sensitive comparison with the simple assembly name.
				return info.AssemblyInfo.Name == assemblyName;
			}
		}

        #region Attribute handling methods
        /// <summary>
        /// Returns a collection of all custom attributes defined in torneTec 
        /// assemblies within current application path. The collection is
        /// filtered to contain only Attribute type objects of type T.
        /// </summary>
        /// <typeparam name="T">
        /// Type that specifies the type of attributes to collect
        /// </typeparam>
        /// <returns>
        /// An instance of ICollection with objects representing
        /// custom attributes.
        /// </returns>
        public static ICollection<T> GetAttributes<T>() where T : Attribute
        {
            return GetAttributes<T>(defaultFilter);
        }

        /// <summary>
        /// Returns a collection of all class level attributes of <typeparamref name="T"/> defined within
        /// files matching the given filter. The collection is filtered to contain only Attribute type 
        /// objects of type <typeparamref name="T"/>.
        /// </summary>
        /// <typeparam name="T"> Type that specifies the type of attributes to collect </typeparam>
        /// <param name="filter">
        /// Specifies the assembly file name filter to use when searching for torneTec
        /// assemblies to inspect.
        /// </param>
        /// <returns> An instance of ICollection with objects representing custom attributes.</returns>
        public static ICollection<T> GetAttributes<T>(string filter) where T : Attribute
        {
            List<TypeInfo> attribs;
            List<T> found = new List<T>();
            string t = typeof(T).FullName;
            attribs = Cache.GetTypesForAttribute(t);
            foreach (TypeInfo ti in attribs)
            {
                // The loaded assembly is not used further; reading ti.Type below loads it anyway
                // when the type was cleared.
                Assembly a = Assembly.LoadFrom(ti.AssemblyInfo.Codebase);
                // Only attributes declared directly on the type are returned, not inherited ones.
                object[] attribs2 = ti.Type.GetCustomAttributes(typeof(T), false);
                foreach (T at in attribs2)
                {
                    found.Add(at);
                }
            }
            return found;
        }

        /// <summary>
        /// Returns an instance of an attribute assigned to the object.
        /// </summary>
        /// <typeparam name="T"> Type that specifies the type of attribute to be returned </typeparam>
        /// <param name="instance">
        /// Concerning type instance to inspect for the presence of given
        /// custom attribute of type <typeparamref name="T"/>.
        /// </param>
        /// <returns>
        /// An instance of System.Attribute with contents of the
        /// object's custom attribute of type <typeparamref name="T"/>.
        /// <b>null</b> is returned if none of desired attributes was found.
        /// </returns>
        public static T GetAttributeForObject<T>(object instance) where T : Attribute
        {
            // Unlike the cache-based methods, this searches inherited attributes too and throws
            // AmbiguousMatchException when T is applied more than once.
            Attribute attrib = Attribute.GetCustomAttribute(instance.GetType(), typeof(T));
            if (attrib != null)
                return (T)attrib;

            return null;
        }

        /// <summary>
        /// Returns a list of all attributes defined in given files.
        /// The list is filtered to contain only Attribute type objects.
        /// </summary>
        private static void GetAttributesFromAssembly<T>(List<T> allAttributesList, Assembly assembly) where T : Attribute
        {
            try
            {
                // GetExportedTypes sees only public types, so attributes on internal classes are
                // never collected here.
                Type[] exportedTypes = assembly.GetExportedTypes();
                /// Get all exported types from assembly
                foreach (Type t in exportedTypes)
                {
                    /// Get all attributes of current type, if any
                    object[] attribs = Attribute.GetCustomAttributes(t, typeof(T));
                    foreach (var obj in attribs)
                    {
                        T attrib = (T)obj;
                        allAttributesList.Add(attrib);
                    }
                }
            }
            catch (ReflectionTypeLoadException)
            {
                /// File is not a valid assembly or cannot be accessed.
                /// Continue with other files in list.
            }
            catch (FileNotFoundException)
            {
                /// One of the types from the assembly could not be loaded since
                /// the dependent assembly could not be found.
                /// Continue with other files in list.
            }
            catch (TypeLoadException)
            {
                /// Though the assembly could I still get some exported types from it.
                /// Continue with other files in list.
            }
        }


        /// <summary>
        /// Returns a collection of all custom attributes defined in torneTec 
        /// assemblies within current application path. The collection is
        /// filtered to contain only Attribute type objects of given type.
        /// </summary>
        /// <param name="attribute">
        /// String that specifies the type of attributes to collect
        /// </param>
        /// <returns>
        /// An instance of ICollection with objects representing
        /// custom attributes.
        /// </returns>
        public static ICollection GetAttributesNonGeneric(string attribute)
        {
            return GetAttributesNonGeneric(attribute, defaultFilter);
        }

        /// <summary>
        /// Returns a collection of the class names that specify the given attribute.
        /// </summary>
        /// <param name="attributeName">Type that specifies the type of attributes to collect</param>
        /// <returns>
        /// An iList containing ITypeInfo objects with the attribute defined
        /// </returns>
        public static IList<ITypeInfo> GetClassNamesForAttribute(string attributeName)
        {
            // The cast holds only because AttributeInfo builds a TypeInfo array, which array
            // covariance lets pass as ITypeInfo[].
            ITypeInfo[] result = (ITypeInfo[])AttributeInfo.GetClassNamesForAttribute(attributeName);
            return result;
        }


        /// <summary>
        /// Returns a collection of all custom attributes defined in torneTec 
        /// assemblies within given application path. The collection is 
        /// filtered to contain only Attribute type objects of given type.
        /// </summary>
        /// <param name="attribute">
        /// String that specifies the full name of the type of  attributes
        /// to collect
        /// </param>
        /// <param name="filter">
        /// String value that specifies the assembly file name filter to 
        /// use when searching for torneTec assemblies to inspect. Default 
        /// is `torneTec*.dll´.
        /// </param>
        /// <returns>
        /// A collection of all attributes matching the given filter
        /// </returns>
        public static ICollection GetAttributesNonGeneric(string attribute, string filter)
        {
            // The class-level attributes of that name on every attributed type in the cache.
            return Cache.GetTypesForAttribute(attribute).SelectMany(t => t.Type.GetCustomAttributes(false)).Where(a => a.GetType().FullName == attribute).ToList();
        }
        #endregion

        /// <summary>
        /// Returns the type with the given class name
        /// </summary>
        /// <param name="className">
        /// The short or the long name of the class to be returned
        /// </param>
        /// <param name="assemblyName">
        /// Name of the assembly to search in.
        /// </param>
        /// <returns>
        /// A <see cref="Type"/> instance or null of the type was not found.
        /// </returns>
        public static Type GetType(string className, string assemblyName)
        {
            // The message text is passed as the parameter name, because the one-string constructor
            // of ArgumentNullException expects a name.
            if (className == null)
                throw new ArgumentNullException("typeToLoad string was null");
            
            if(className.Length == 0)
                throw new ArgumentException("String is empty");

            // typeof(object) is only used when className is empty, which was ruled out above, so
            // the lookup is purely by className.
            TypeInfo typeInfo = CreateTornetecType(typeof(object), className, assemblyName);

            if (typeInfo != null)
                return typeInfo.Type;

            return null;
        }
    }
}
