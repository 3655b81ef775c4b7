/*
 * Turns each element of the input into its share of the output through one static method per
 * element: the method passes selections of the element's own attributes to b or c, one attribute
 * at a time in a fixed order, then hands named children on through ApplyToChildElements or reads a
 * child's attributes in place. The example program loads the class as a compiled stylesheet with
 * XslCompiledTransform.Load and sends the result to the console. Every child lookup here uses
 * namespace index 364. The order of calls inside a method is the order in which its selections
 * reach b and c, so moving a line moves a field.
 */
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_2
{
    /// <summary>
    /// Eight of the seventeen attribute selections go to b and nine to c, and all of them come
    /// before the five child calls, so nothing from a child can precede this element's own
    /// attributes. Each child call takes one name index, so children are handled name by name in
    /// the order written here, not in their document order across names.
    /// </summary>
    private static void eg(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 25));
        b(runtime, SelectAttribute(runtime, context, 10));
        b(runtime, SelectAttribute(runtime, context, 365));
        b(runtime, SelectAttribute(runtime, context, 366));
        c(runtime, SelectAttribute(runtime, context, 367));
        b(runtime, SelectAttribute(runtime, context, 3));
        c(runtime, SelectAttribute(runtime, context, 368));
        c(runtime, SelectAttribute(runtime, context, 369));
        c(runtime, SelectAttribute(runtime, context, 370));
        b(runtime, SelectAttribute(runtime, context, 4));
        b(runtime, SelectAttribute(runtime, context, 371));
        b(runtime, SelectAttribute(runtime, context, 372));
        c(runtime, SelectAttribute(runtime, context, 373));
        c(runtime, SelectAttribute(runtime, context, 374));
        c(runtime, SelectAttribute(runtime, context, 375));
        c(runtime, SelectAttribute(runtime, context, 376));
        c(runtime, SelectAttribute(runtime, context, 378));
        ApplyToChildElements(runtime, context, 283, 364);
        ApplyToChildElements(runtime, context, 285, 364);
        ApplyToChildElements(runtime, context, 5, 364);
        ApplyToChildElements(runtime, context, 388, 364);
        ApplyToChildElements(runtime, context, 377, 364);
    }

    /// <summary>
    /// The inner loop reads the same ten indices, 64 to 73, as ApplyUbicacion, but it sends 64, 70,
    /// 71, 72 and 73 to b, where the helper sends only 72; routing this loop through the helper
    /// would change that split.
    /// </summary>
    private static void eh(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 11));
        c(runtime, SelectAttribute(runtime, context, 21));
        // The fiscal address and the place of issue have no template of their own: their fields
        // are written here.
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(context, runtime.GetAtomizedName(379), runtime.GetAtomizedName(364));
        while (children.MoveNext())
        {
            b(runtime, SelectAttribute(runtime, children.Current, 64));
            c(runtime, SelectAttribute(runtime, children.Current, 65));
            c(runtime, SelectAttribute(runtime, children.Current, 66));
            c(runtime, SelectAttribute(runtime, children.Current, 67));
            c(runtime, SelectAttribute(runtime, children.Current, 68));
            c(runtime, SelectAttribute(runtime, children.Current, 69));
            b(runtime, SelectAttribute(runtime, children.Current, 70));
            b(runtime, SelectAttribute(runtime, children.Current, 71));
            b(runtime, SelectAttribute(runtime, children.Current, 72));
            b(runtime, SelectAttribute(runtime, children.Current, 73));
        }
        // Children named 380 are read only after every child named 379, whatever their order in
        // the document.
        ApplyUbicacion(runtime, context, 380);
        ApplyToChildElements(runtime, context, 389, 364);
    }

    private static void ei(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 11));
        c(runtime, SelectAttribute(runtime, context, 21));
        // The receiver's address has no template of its own either.
        ApplyUbicacion(runtime, context, 290);
    }

    /// <summary>
    /// Only the children named 114 go on; this element's own attributes are not read.
    /// </summary>
    private static void ej(XmlQueryRuntime runtime, XPathNavigator context)
    {
        ApplyToChildElements(runtime, context, 114, 364);
    }

    private static void ek(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // Each group's entries go to their templates, and the group's total follows them.
        ElementContentIterator groups = default(ElementContentIterator);
        groups.Create(context, runtime.GetAtomizedName(61), runtime.GetAtomizedName(364));
        while (groups.MoveNext())
            ApplyToChildElements(runtime, groups.Current, 60, 364);
        // 381 is read from the context element, not from a group, so with two groups named 61 the
        // entries of both come before the one value.
        c(runtime, SelectAttribute(runtime, context, 381));
        // Create resets the iterator for the second name; the first loop has finished by then, so
        // reusing the iterator loses nothing.
        groups.Create(context, runtime.GetAtomizedName(18), runtime.GetAtomizedName(364));
        while (groups.MoveNext())
            ApplyToChildElements(runtime, groups.Current, 8, 364);
        c(runtime, SelectAttribute(runtime, context, 382));
    }

    private static void el(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 19));
        b(runtime, SelectAttribute(runtime, context, 17));
    }

    /// <summary>
    /// Same as el, with index 20 put between 19 and 17.
    /// </summary>
    private static void em(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 19));
        b(runtime, SelectAttribute(runtime, context, 20));
        b(runtime, SelectAttribute(runtime, context, 17));
    }

    private static void en(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 383));
    }

    /// <summary>
    /// Of the six attributes only 385 goes to c, and the three child calls follow them all.
    /// </summary>
    private static void eo(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 13));
        b(runtime, SelectAttribute(runtime, context, 384));
        c(runtime, SelectAttribute(runtime, context, 385));
        b(runtime, SelectAttribute(runtime, context, 387));
        b(runtime, SelectAttribute(runtime, context, 16));
        b(runtime, SelectAttribute(runtime, context, 17));
        ApplyToChildElements(runtime, context, 58, 364);
        ApplyToChildElements(runtime, context, 59, 364);
        ApplyToChildElements(runtime, context, 386, 364);
    }

    private static void ep(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 62));
        b(runtime, SelectAttribute(runtime, context, 10));
        c(runtime, SelectAttribute(runtime, context, 63));
    }

    /// <summary>
    /// eq writes only the first of ep's three attributes, 62.
    /// </summary>
    private static void eq(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 62));
    }

    /// <summary>
    /// er and es have the same body, and each defers to ApplyToElements.
    /// </summary>
    private static void er(XmlQueryRuntime runtime, XPathNavigator context)
    {
        ApplyToElements(runtime, context);
    }

    private static void es(XmlQueryRuntime runtime, XPathNavigator context)
    {
        ApplyToElements(runtime, context);
    }

    // Writes the fields of each child address named localNameIndex (the place of issue, the
    // receiver's address): only the country is required.
    private static void ApplyUbicacion(XmlQueryRuntime runtime, XPathNavigator context, int localNameIndex)
    {
        ElementContentIterator children = default(ElementContentIterator);
        // With no child of that name the loop body never runs, and nothing is read for the
        // address.
        children.Create(context, runtime.GetAtomizedName(localNameIndex), runtime.GetAtomizedName(364));
        while (children.MoveNext())
        {
            // Nine of the ten go to c and only 72 goes to b; the indices and their order match the
            // address loop in eh.
            c(runtime, SelectAttribute(runtime, children.Current, 64));
            c(runtime, SelectAttribute(runtime, children.Current, 65));
            c(runtime, SelectAttribute(runtime, children.Current, 66));
            c(runtime, SelectAttribute(runtime, children.Current, 67));
            c(runtime, SelectAttribute(runtime, children.Current, 68));
            c(runtime, SelectAttribute(runtime, children.Current, 69));
            c(runtime, SelectAttribute(runtime, children.Current, 70));
            c(runtime, SelectAttribute(runtime, children.Current, 71));
            b(runtime, SelectAttribute(runtime, children.Current, 72));
            c(runtime, SelectAttribute(runtime, children.Current, 73));
        }
    }

    // The complements: every child element, whatever its name, goes to its template.
    private static void ApplyToElements(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // The element-kind iterator takes no name or namespace, so children in any namespace reach
        // ez in document order, while text and comment children are skipped.
        NodeKindContentIterator children = default(NodeKindContentIterator);
        children.Create(context, XPathNodeType.Element);
        while (children.MoveNext())
            ez(runtime, children.Current);
    }
}
