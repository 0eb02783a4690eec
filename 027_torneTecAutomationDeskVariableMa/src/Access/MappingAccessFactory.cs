using System;
using torneTec.AutomationDesk.VariableMapping.Data;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
  /// <summary>
  /// Delivers objects for the management of label mappings.
  /// </summary>
  public class MappingAccessFactory
  {
    /// <summary>
    /// Creates and returns a new <see cref="IMappingAccess"/> instance. Use it
    /// to access an existing <see cref="LabelMapping"/> object, or to modify or
    /// delete it.
    /// </summary>
    /// <returns>
    /// A new MappingAccess instance.
    /// </returns>
    public static IMappingAccess GetMappingAccess()
    {
      return new MappingAccess();
    }

    /// <summary>
    /// Creates a new <see cref="IMappingItem"/> instance. Use it to create a new
    /// <see cref="LabelMapping"/> object.
    /// </summary>
    /// <param name="frameworkId">
    /// A String specifying the ID of the test description document in the test framework
    /// context.
    /// </param>
    /// <param name="testbenchId">
    /// A String specifying the catalog ID of the signal in the test environment. In the
    /// current TestFrameworkComponent version, the value must be the signal name.
    /// </param>
    /// <param name="portId">
    /// A String specifying the catalog ID of the test environment port to which the
    /// signal is connected.
    /// </param>
    /// <returns>
    /// A new <see cref="IMappingItem"/> instance that refers to label and port mapping
    /// objects as far as possible, but does not create these objects already.
    /// </returns>
    public static IMappingItem GetMappingItem(string frameworkId, string testbenchId, string portId)
    {
      // The mapping is always built with a one-to-one extraction, so each call maps exactly one
      // framework variable to exactly one testbench signal; other extraction kinds need a
      // different construction path.
      var labelMapping = ObjectConversions.NewLabelMapping(frameworkId, testbenchId, portId, new ElementExtractionInfo() { Value = new ExtractionInfoOneToOne() });
      // The framework side is always typed as a string variable, regardless of what the test
      // description document holds.
      var frameworkVar = ObjectConversions.NewFrameworkLabel(frameworkId, FrameworkVarType.StringVariable);
      // The testbench label is always a simple type carrying a string value, matching the string
      // framework variable so the pair stays type-consistent.
      var testbenchVar = ObjectConversions.NewTestbenchLabel(testbenchId, new TestbenchSimpleType(), TestbenchValueType.StringValue);

      // The item only references these objects; nothing is persisted here, so the caller decides
      // whether the mapping is ever created.
      MappingItem result = new MappingItem(frameworkVar, testbenchVar, labelMapping);

      // The port is set after construction because the constructor does not take it, even though
      // the port ID is already part of the label mapping.
      result.Port = portId;
      return result;
    }

    /// <summary>
    /// Creates a new <see cref="IMappingItem"/> instance. Use it to create a new
    /// <see cref="LabelMapping"/> object.
    /// </summary>
    /// <param name="frameworkId">
    /// A String specifying the ID of the test description document in the test framework
    /// context.
    /// </param>
    /// <param name="testbenchId">
    /// A String specifying the catalog ID of the signal in the test environment. In the
    /// current TestFrameworkComponent version, the value must be the signal name.
    /// </param>
    /// <param name="portId">
    /// A String specifying the catalog ID of the test environment port to which the
    /// signal is connected.
    /// </param>
    /// <param name="descr">
    /// A String variable specifying the textual description of this signal. The
    /// tooltip of the label mapping item in the edit tables shows all information
    /// about the signal. The description helps to identify a signal and makes the
    /// edit tables easier to use. It needs not fit to other implementations of the
    /// IMappingItem interface and may be undefined (<see langword="null"/>).
    /// </param>
    /// <returns>
    /// A new <see cref="IMappingItem"/> instance that refers to label and port mapping
    /// objects as far as possible, but does not create these objects already.
    /// </returns>
    public static IMappingItem GetMappingItem(string frameworkId, string testbenchId, string portId, string descr)
    {
      // Delegates to the three-argument overload so both overloads produce identical mappings and
      // differ only in the description.
      var res = GetMappingItem(frameworkId, testbenchId, portId);
      // A null description is passed through unchanged and is allowed.
      res.Description = descr;
      return res;
    }

  }

}
