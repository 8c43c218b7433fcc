// Attributes.SetAttribute(name, value): the form in which the generated page sets a control's attributes.
public static class AttributeCollectionExtensions
{
    public static void SetAttribute(this System.Web.UI.AttributeCollection attributes, string name, string value)
    {
        attributes[name] = value;
    }
}
