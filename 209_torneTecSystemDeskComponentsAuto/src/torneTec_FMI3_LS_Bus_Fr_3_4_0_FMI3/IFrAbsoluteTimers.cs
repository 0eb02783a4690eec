using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
	#region IFrAbsoluteTimers
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("b1a4c83a-ff81-51c9-9ef4-c08f8d30f64e")]
	public interface IFrAbsoluteTimers : IAutomationBase
	{
		#region IFrAbsoluteTimers members
		/// <summary>
		/// Creates a method with name "Add", signature "FrAbsoluteTimer ( String )" and tag "String"
		/// </summary>
		/// <param name="nameParam">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 	This method adds a FrAbsoluteTimer to the collection.
		/// </para>
		/// </remarks>
		/// <return>returns IFrAbsoluteTimer</return>
		IFrAbsoluteTimer Add(string nameParam);
		/// <summary>
		/// Creates a method with name "GetOrAdd", signature "FrAbsoluteTimer ( String )" and tag "String"
		/// </summary>
		/// <param name="nameParam">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 	This method returns an existing FrAbsoluteTimer.  If the object does not exist, it gets added to the collection.
		/// </para>
		/// </remarks>
		/// <return>returns IFrAbsoluteTimer</return>
		IFrAbsoluteTimer GetOrAdd(string nameParam);
		/// <summary>
		/// Creates a method with name "AddNewRange", signature "FrAbsoluteTimer[] ( String[] )" and tag "String[]"
		/// </summary>
		/// <param name="nameParams">Parameter with tag "String[]"</param>
		/// <remarks>
		/// <para>
		/// 	This method adds an array of FrAbsoluteTimer to the collection.
		/// </para>
		/// </remarks>
		/// <return>returns IFrAbsoluteTimer[]</return>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IFrAbsoluteTimer[] AddNewRange(string[] nameParams);
		/// <summary>
		/// Performs the property get access to the collection element. 
		/// </summary>
		/// <value>
		/// The element type of the underlying collection is IFrAbsoluteTimer.
		/// </value>
		IFrAbsoluteTimer Item(string nameParam);
		/// <summary>
		/// Provides read access to the collection "Count". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is int.
		/// </value>
		int Count { get; }
		/// <summary>
		/// Creates a method with name "Clear", signature "void ( )" and tag ""
		/// </summary>
		/// <remarks>
		/// <para>
		/// 	 This method removes all entries from the collection
		/// </para>
		/// </remarks>
		void Clear();
		/// <summary>
		/// Creates a method with name "Contains", signature "bool ( IFrAbsoluteTimer )" and tag "IFrAbsoluteTimer"
		/// </summary>
		/// <param name="element">Parameter with tag "IFrAbsoluteTimer"</param>
		/// <remarks>
		/// <para>
		/// 	 This method determines whether the collection contains the specific element.
		/// </para>
		/// </remarks>
		/// <return>returns System.Boolean</return>
		bool Contains(IFrAbsoluteTimer element);
		/// <summary>
		/// Creates a method with name "RemoveAt", signature "void ( Int32 )" and tag "Int32"
		/// </summary>
		/// <param name="index">Parameter with tag "Int32"</param>
		/// <remarks>
		/// <para>
		/// 	This method removes an element from the collection by an index.
		/// </para>
		/// </remarks>
		void RemoveAt(int index);
		/// <summary>
		/// Creates a method with name "Remove", signature "void ( IFrAbsoluteTimer )" and tag "IFrAbsoluteTimer"
		/// </summary>
		/// <param name="element">Parameter with tag "IFrAbsoluteTimer"</param>
		/// <remarks>
		/// <para>
		///      This method removes an FrAbsoluteTimer from the collection.
		/// </para>
		/// </remarks>
		void Remove(IFrAbsoluteTimer element);
		/// <summary>
		/// Creates a method with name "RemoveRange", signature "void ( IFrAbsoluteTimer[] )" and tag "IFrAbsoluteTimer[]"
		/// </summary>
		/// <param name="elementsToRemove">Parameter with tag "IFrAbsoluteTimer[]"</param>
		/// <remarks>
		/// <para>
		/// 	This method removes an array of FrAbsoluteTimer from the collection.
		/// </para>
		/// </remarks>
		void RemoveRange(IFrAbsoluteTimer[] elementsToRemove);
		/// <summary>
		/// Creates a method with name "IndexOf", signature "int ( IFrAbsoluteTimer )" and tag "IFrAbsoluteTimer"
		/// </summary>
		/// <param name="element">Parameter with tag "IFrAbsoluteTimer"</param>
		/// <remarks>
		/// <para>
		/// 	This method is not supported for all automation facades yet.
		/// </para>
		/// </remarks>
		/// <return>returns System.Int32</return>
		int IndexOf(IFrAbsoluteTimer element);
		/// <summary>
		/// Provides read access to the collection "ToArray". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IFrAbsoluteTimer.
		/// </value>
		IFrAbsoluteTimer[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		/// <summary>
		/// Provides read access to the collection "ToNamesArray". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is string[].
		/// </value>
		string[] Names { get; }
		/// <summary>
		/// Creates a method with name "SortByIntParameter", signature "void ( String )" and tag "String"
		/// </summary>
		/// <param name="parameterName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 	This method sorts the collection by the ordering number of an int parameter.
		/// </para>
		/// </remarks>
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// Provides read access to the element "Parent". 
		/// </summary>
		/// <value>
		/// The type of element "Parent" is System.Object.
		/// </value>
		object Parent { get; }
		/// <summary>
		/// Provides access to the collection "Root". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IApplication.
		/// </value>
		[ComVisible(false)]
		IApplication Root { get; }
		#endregion
	}
	#endregion IFrAbsoluteTimers
}
