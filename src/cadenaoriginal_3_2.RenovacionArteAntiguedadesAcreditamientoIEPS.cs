public static partial class cadenaoriginal_3_2 {
    /// <summary>
    /// Builds a node sequence holding the attribute of the context node whose local name is the
    /// runtime's atomized name at localNameIndex and whose namespace is the atomized name at index
    /// 1; the result holds one node when the attribute exists and no nodes otherwise.
    /// </summary>
    private static System.Xml.Xsl.Runtime.XmlQueryNodeSequence SelectNoNamespaceAttribute(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context, int localNameIndex) {
        // Passing null to CreateOrReuse gives a new empty sequence, so a missing attribute is
        // returned as an empty sequence rather than null.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(null);
        System.Xml.XPath.XPathNavigator attribute = SyncToNavigator(null, context);
        // MoveToAttribute takes the local name first and the namespace name second; on failure the
        // navigator stays where it was and nothing is added.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(localNameIndex), runtime.GetAtomizedName(1))) {
            // The sequence gets its own clone, so later moves of this navigator do not change the
            // returned node.
            sequence.AddClone(attribute);
        }
        // For example, if the attribute at index 246 is absent, an empty sequence goes on to b or
        // c, which still gets called.
        return sequence;
    }
    /// <summary>
    /// Reads fifteen attributes of the context node in fixed order and hands each to b or c;
    /// reordering these calls changes the order in which b and c receive them.
    /// </summary>
    private static void ce(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 246));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 247));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 227));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 228));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 229));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 230));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 218));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 231));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 232));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 233));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 234));
        // From here ce differs from cg: 248, 237 and 249 go to c, and attribute 251 is never read.
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 248));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 237));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 249));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 250));
    }
    /// <summary>
    /// Reads attributes 229, 230 and 232, also read by ce and cg, then 112, alternating between b
    /// and c.
    /// </summary>
    private static void cf(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 229));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 230));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 232));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 112));
    }
    /// <summary>
    /// Matches ce for the first eleven attributes, then adds 251 and sends every later attribute to
    /// b.
    /// </summary>
    private static void cg(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 246));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 247));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 227));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 228));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 229));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 230));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 218));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 231));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 232));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 233));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 234));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 251));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 248));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 237));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 249));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 250));
    }
    /// <summary>
    /// Reads nine attributes of the context node in fixed order, mixing calls to b and c.
    /// </summary>
    private static void ch(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 117));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 252));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 253));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 254));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 255));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 194));
        c(runtime, SelectNoNamespaceAttribute(runtime, context, 115));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 256));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 257));
    }
    /// <summary>
    /// Begins with attribute 117 like ch, then reads only attribute 258, passing both to b.
    /// </summary>
    private static void ci(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 117));
        b(runtime, SelectNoNamespaceAttribute(runtime, context, 258));
    }
}
