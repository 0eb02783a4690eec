using System.Collections.Generic;
using System.Xml;

namespace torneTec.EIF.Codegen
{
    public class CodeGenEngineBase
    {
        
        /// <summary>
        /// Both dependencies are readonly and set only by the constructor, so a derived engine
        /// reads the database and writes files only through the instances it was built with.
        /// </summary>
        public readonly IAccessorProvider dataBaseAccessorProvider;        
        public readonly IFileWriter fileWriter;

        /// <summary>
        /// Neither argument is checked here; a null accessor provider or writer only surfaces when
        /// a derived engine first uses it.
        /// </summary>
        public CodeGenEngineBase(IAccessorProvider dataBaseAccessorProvider, IFileWriter fileWriter)
        {
            this.dataBaseAccessorProvider = dataBaseAccessorProvider;
            this.fileWriter = fileWriter;

        }

        /// <summary>
        /// Return value of GenerateCode method.
        /// </summary>
        public enum CodeGenEngineReturn
        {
            /// <summary>
            /// The order sets the int values that GenerateCode returns, so adding a member anywhere
            /// but the end changes what existing callers read as success or failure.
            /// </summary>
            CodeGenEngine_OK,
            CodeGenEngine_DBVersionUnsupported
        }

        /// <summary>
        /// Generator method.
        /// </summary>
        /// <param name="application"> The application represented by the database. All information will be generated for this application.</param>
        public virtual int GenerateCode(IDataObject application)
        {
            // The base step does no work and always reports CodeGenEngine_OK, so a derived engine
            // that does not override GenerateCode ends as a success with nothing written; the
            // result is returned as int, so callers compare against the enum's underlying values
            // (0 for OK, 1 for DBVersionUnsupported).
            return (int)CodeGenEngineReturn.CodeGenEngine_OK;
        }
    }

    //############################################################
    // Data base interface
    //############################################################

    /// <summary>
    /// Interface for object in data base. Should be implemented by the object instances.
    /// </summary>
    public interface IDataObject
    {
        /// <summary>
        /// Method to retrieve the type of the object.
        /// </summary>
        string GetType();
    }

    
    /// <summary>
    /// Interface for the data accessor. Generic interface, provides access to all parameters.
    /// </summary>
    /// <typeparam name="T">Needs to be provides of the destination type.</typeparam>
    public interface IDataAccessor<T>
    {
        /// <summary>
        /// Gets the data for an specific object instance from the database.
        /// </summary>
        /// <param name="entity">Instance of the entity.</param>
        /// <returns>The data. If data not found, the return value is null</returns>
        T GetData(IDataObject entity);
    }

    /// <summary>
    /// Entry point for all database reads: objects come from XML elements, attribute values through
    /// typed accessors looked up by name, and child objects through named relation accessors, so a
    /// generator can walk the model without knowing its storage.
    /// </summary>
    public interface IAccessorProvider
    {
        /// <summary>
        /// Returns the entity (instance of an IDataObject) from an XMLElement.
        /// </summary>
        /// <param name="element">XMLElement from which the entity will be returned.</param>
        /// <returns>The resulting instance of the IDataObject.</returns>
        IDataObject GetDataObject(XmlElement element);
        /// <summary>
        /// Gets the accessor to a specific attribute of an IDataObject instance, like property, category etc.
        /// </summary>
        /// <typeparam name="T">The type of the value that should be accessed. E.g. bool</typeparam>
        /// <param name="name">The name of the attribute. like category of Parameter</param>
        /// <returns>The Accessor to the value requested. null if type/name not found.</returns>
        IDataAccessor<T> GetDataAccessor<T>(string name);

        /// <summary>
        /// Gets the relation accessor for a specific relation in the database.
        /// Like Suporting files of an IDataObject. Eg model code.
        /// </summary>
        /// <param name="name">Name of the relation looked for.</param>
        /// <returns>The relation accessor.</returns>
        IRelationAccessor GetRelationAccessor(string name);
    }

    /// <summary>
    /// Interface for the relation accessor.
    /// </summary>
    public interface IRelationAccessor 
    {
        /// <summary>
        /// Gets the children of a specific IDataObject, for the current implemented relation.
        /// </summary>
        /// <param name="Parent">The parent to the requested children.</param>
        /// <returns>The children.</returns>
        IEnumerable<IDataObject> GetChildren(IDataObject Parent);
    }
   
    /// <summary>
    /// Interface for the file writer.
    /// </summary>
    public interface IFileWriter
    {
        /// <summary>
        /// Writes the source code string to a file.
        /// </summary>
        /// <param name="fPath">Path to the file.</param>
        /// <param name="fString">The source code content.</param>
        /// <returns>e_okay if file writer has no errors, e_error in case of error.</returns>
        public int WriteFile(string fPath, string fString);

    }
}
