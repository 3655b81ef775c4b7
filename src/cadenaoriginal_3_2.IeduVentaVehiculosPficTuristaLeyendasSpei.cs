/*
 * Takes a context node, picks named attributes and matching child or descendant elements, and
 * hands them in a fixed order to the helpers b, c and ez. Names are looked up by index in the
 * runtime's atomized name table, so each method's behaviour depends on the indexes it passes.
 * SelectAttribute and ApplyToChildElements are shared by the short-named methods. x also adds an
 * attribute only for one version value, then walks descendants.
 */
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_2
{
    /// <summary>
    /// Returns a sequence of at most one node: the attribute whose local name is at nameIndex and
    /// whose namespace is name index 1. If that attribute is absent, the empty sequence is still
    /// returned and callers pass it on.
    /// </summary>
    private static XmlQueryNodeSequence SelectAttribute(XmlQueryRuntime runtime, XPathNavigator context, int nameIndex)
    {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, context);
        // MoveToAttribute moves the navigator itself, so the sequence gets a clone of the
        // attribute rather than the moving navigator.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(nameIndex), runtime.GetAtomizedName(1)))
            sequence.AddClone(attribute);
        return sequence;
    }

    /// <summary>
    /// Visits the context's child elements whose local name and namespace match both indexes, in
    /// document order, and passes each to ez. If none match, ez is never called.
    /// </summary>
    private static void ApplyToChildElements(XmlQueryRuntime runtime, XPathNavigator context, int localNameIndex, int namespaceIndex)
    {
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(context, runtime.GetAtomizedName(localNameIndex), runtime.GetAtomizedName(namespaceIndex));
        while (children.MoveNext())
            ez(runtime, children.Current);
    }

    private static void w(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // The order of these calls sets the order in which the six attributes reach b and c, with
        // the last one going to c.
        b(runtime, SelectAttribute(runtime, context, 25));
        b(runtime, SelectAttribute(runtime, context, 74));
        b(runtime, SelectAttribute(runtime, context, 75));
        b(runtime, SelectAttribute(runtime, context, 76));
        b(runtime, SelectAttribute(runtime, context, 77));
        c(runtime, SelectAttribute(runtime, context, 78));
    }

    private static void x(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 25));
        b(runtime, SelectAttribute(runtime, context, 79));
        XPathNavigator version = SyncToNavigator(null, context);
        // The attribute at index 80 is passed on only when the attribute at index 25 exists and
        // equals exactly "1.1". Any other value, or a missing attribute, skips it.
        if (version.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1)) && string.Equals(version.Value, "1.1"))
            b(runtime, SelectAttribute(runtime, context, 80));
        DescendantIterator descendants = default(DescendantIterator);
        // The false argument leaves out the context node itself, so only descendants matching name
        // filter 6 reach ez, in document order.
        descendants.Create(context, runtime.GetNameFilter(6), false);
        while (descendants.MoveNext())
            ez(runtime, descendants.Current);
    }

    private static void y(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 62));
        b(runtime, SelectAttribute(runtime, context, 10));
        c(runtime, SelectAttribute(runtime, context, 63));
    }

    private static void z(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 25));
        b(runtime, SelectAttribute(runtime, context, 79));
        b(runtime, SelectAttribute(runtime, context, 82));
        c(runtime, SelectAttribute(runtime, context, 83));
    }

    private static void aa(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 25));
        b(runtime, SelectAttribute(runtime, context, 84));
        b(runtime, SelectAttribute(runtime, context, 85));
        // Child elements come after the attributes, so ez runs only once the three attribute calls
        // have returned.
        ApplyToChildElements(runtime, context, 86, 87);
    }

    private static void ab(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 88));
        b(runtime, SelectAttribute(runtime, context, 89));
        b(runtime, SelectAttribute(runtime, context, 90));
        b(runtime, SelectAttribute(runtime, context, 91));
        b(runtime, SelectAttribute(runtime, context, 92));
        c(runtime, SelectAttribute(runtime, context, 93));
    }

    private static void ac(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 25));
        ApplyToChildElements(runtime, context, 94, 95);
    }

    private static void ad(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // Here c is called first, for two attributes, and b comes last.
        c(runtime, SelectAttribute(runtime, context, 96));
        c(runtime, SelectAttribute(runtime, context, 97));
        b(runtime, SelectAttribute(runtime, context, 98));
    }

    private static void ae(XmlQueryRuntime runtime, XPathNavigator context)
    {
        ApplyToChildElements(runtime, context, 99, 100);
    }

    private static void af(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 101));
        b(runtime, SelectAttribute(runtime, context, 102));
        b(runtime, SelectAttribute(runtime, context, 103));
        b(runtime, SelectAttribute(runtime, context, 104));
        b(runtime, SelectAttribute(runtime, context, 105));
        // Both child lookups use namespace index 100, as ae does. All children named by index 106
        // are visited before any named by index 107.
        ApplyToChildElements(runtime, context, 106, 100);
        ApplyToChildElements(runtime, context, 107, 100);
    }

    private static void ag(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // Every attribute here goes to b; none goes to c.
        b(runtime, SelectAttribute(runtime, context, 108));
        b(runtime, SelectAttribute(runtime, context, 109));
        b(runtime, SelectAttribute(runtime, context, 110));
        b(runtime, SelectAttribute(runtime, context, 111));
        b(runtime, SelectAttribute(runtime, context, 112));
    }
}
