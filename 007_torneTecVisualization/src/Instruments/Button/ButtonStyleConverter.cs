using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Button;

/// <summary>
/// Converter for filtering PropertyDescriptorCollections for ButtonElement classes.
/// </summary>
public class ButtonStyleConverter : SourceConvertedValuePairConverter
{
    /// <summary>
    /// Reduces the properties of the instrument dependen on the attribute UseCustomSettings.
    /// </summary>
    /// <param name="context">A format context.</param>
    /// <param name="value">A state in PropertyValueStoreIfc.</param>
    /// <param name="attributes">Array of attributes to apply to the result.</param>
    /// <returns>Reduced PropertyDescriptorCollection.</returns>
    public override PropertyDescriptorCollection GetProperties( ITypeDescriptorContext context, object value, Attribute[] attributes )
    {
        List<PropertyDescriptor> reducedPropertyDescriptor = new List<PropertyDescriptor>();

        PropertyDescriptorCollection toReducePropertyDescriptorCol = base.GetProperties( context, value, attributes );

        if( toReducePropertyDescriptorCol != null )
        {
            foreach( PropertyDescriptor propertyDescriptor in toReducePropertyDescriptorCol )
            {
                // Anything other than a ButtonElement yields an empty collection, because every
                // property is then skipped.
                ButtonElement buttonElement = value as ButtonElement;
                // Properties whose current value is null are always hidden, even when custom
                // settings are on.
                if( buttonElement != null && propertyDescriptor.GetValue( value ) != null )
                {
                    if( buttonElement.UseCustomSettings )
                    {
                        //For ButtonElements with UseCustomSettings=true, display allways all properties.
                        reducedPropertyDescriptor.Add( propertyDescriptor );
                    }
                    else if( propertyDescriptor.PropertyType != typeof( ButtonStateStyleSettings ) && !propertyDescriptor.Name.Equals( "UseOnOffStateSettings" ) )
                    {
                        //For ButtonElements with UseCustomSettings=false, display just the getter/setter that use the Instrument properties.
                        reducedPropertyDescriptor.Add( propertyDescriptor );
                    }
                }
            }
        }

        return new PropertyDescriptorCollection( reducedPropertyDescriptor.ToArray() );
    }
}
