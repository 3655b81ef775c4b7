/*
 * Walks an XML element through an XmlQueryRuntime and an XPathNavigator. It passes numbered
 * attributes of the current element to b or c in a fixed order, then moves to child or descendant
 * elements picked by numbered runtime name filters. Each method takes only the runtime and a
 * navigator positioned on its element and keeps no state of its own, so the sequence of calls
 * inside a method is its whole contract: it fixes the order in which values reach b, c, ez and
 * ApplyToChildElements. p differs from the rest by reaching elements at any depth through
 * DescendantIterator, wrapped by ApplyToDescendants.
 */
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_2
{
    /// <summary>
    /// Attributes 25 and 11 go to b and attribute 21 goes to c before any descendant is visited, so
    /// the element's own values come ahead of everything found below it.
    /// </summary>
    private static void p(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 25));
        b(runtime, SelectAttribute(runtime, context, 11));
        c(runtime, SelectAttribute(runtime, context, 21));
        // The third party's fiscal data, customs entries (its own and its parts') and property
        // account, at any depth, through filters 0, 1 and 2.
        ApplyToDescendants(runtime, context, 0);
        // Each call finishes a whole descendant walk before the next begins, so results group by
        // filter rather than by document position: every filter-0 match comes before any filter-1
        // match, even one that sits earlier in the document.
        ApplyToDescendants(runtime, context, 1);
        ApplyToDescendants(runtime, context, 2);
        // Withholdings (filter 3) are taken inside their group (filter 4), then the transfers
        // (filter 5).
        DescendantIterator grupos = default(DescendantIterator);
        // Filter 3 is searched only under the elements that filter 4 matches, so a filter-3
        // element outside every such group is never visited; with sibling groups, the first
        // group's matches all come before the second's.
        grupos.Create(context, runtime.GetNameFilter(4), false);
        // When nothing matches filter 4, MoveNext returns false at once and no filter-3 element is
        // visited, while filter 5 below still runs.
        while (grupos.MoveNext())
            ApplyToDescendants(runtime, grupos.Current, 3);
        // Filter 5 starts again from context, not from a group, so its matches are found anywhere
        // below the element.
        ApplyToDescendants(runtime, context, 5);
    }

    // Hands every descendant that name filter passes to ez, in document order.
    private static void ApplyToDescendants(XmlQueryRuntime runtime, XPathNavigator context, int filter)
    {
        // The iterator is a struct local to each call, so every walk keeps its own position.
        DescendantIterator descendants = default(DescendantIterator);
        // The false argument of Create leaves out the context node itself, so only nodes strictly
        // below it can be handed to ez, never the element the walk starts from.
        descendants.Create(context, runtime.GetNameFilter(filter), false);
        while (descendants.MoveNext())
            ez(runtime, descendants.Current);
    }

    /// <summary>
    /// All five attributes go to b, then one ApplyToChildElements call with 5 and 262; ck and cl
    /// pass the same 262 with 7 and 8 and read no attribute.
    /// </summary>
    private static void cj(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 117));
        b(runtime, SelectAttribute(runtime, context, 259));
        b(runtime, SelectAttribute(runtime, context, 260));
        b(runtime, SelectAttribute(runtime, context, 261));
        b(runtime, SelectAttribute(runtime, context, 136));
        ApplyToChildElements(runtime, context, 5, 262);
    }

    private static void ck(XmlQueryRuntime runtime, XPathNavigator context)
    {
        ApplyToChildElements(runtime, context, 7, 262);
    }

    private static void cl(XmlQueryRuntime runtime, XPathNavigator context)
    {
        ApplyToChildElements(runtime, context, 8, 262);
    }

    /// <summary>
    /// Eleven attributes in this fixed order, with only 268 going to c, then ApplyToChildElements
    /// with 18 and 262; attribute 33 also closes cn's list.
    /// </summary>
    private static void cm(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 263));
        b(runtime, SelectAttribute(runtime, context, 236));
        b(runtime, SelectAttribute(runtime, context, 264));
        b(runtime, SelectAttribute(runtime, context, 265));
        b(runtime, SelectAttribute(runtime, context, 266));
        b(runtime, SelectAttribute(runtime, context, 267));
        c(runtime, SelectAttribute(runtime, context, 268));
        b(runtime, SelectAttribute(runtime, context, 269));
        b(runtime, SelectAttribute(runtime, context, 270));
        b(runtime, SelectAttribute(runtime, context, 271));
        b(runtime, SelectAttribute(runtime, context, 33));
        ApplyToChildElements(runtime, context, 18, 262);
    }

    private static void cn(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 272));
        b(runtime, SelectAttribute(runtime, context, 273));
        b(runtime, SelectAttribute(runtime, context, 33));
    }

    /// <summary>
    /// Attributes 117 and 259 go to b as in cj and the next nine go to c; then four
    /// ApplyToChildElements calls share the second argument 284, as the calls in cr and cs do.
    /// </summary>
    private static void co(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 117));
        b(runtime, SelectAttribute(runtime, context, 259));
        c(runtime, SelectAttribute(runtime, context, 274));
        c(runtime, SelectAttribute(runtime, context, 275));
        c(runtime, SelectAttribute(runtime, context, 276));
        c(runtime, SelectAttribute(runtime, context, 277));
        c(runtime, SelectAttribute(runtime, context, 278));
        c(runtime, SelectAttribute(runtime, context, 279));
        c(runtime, SelectAttribute(runtime, context, 280));
        c(runtime, SelectAttribute(runtime, context, 281));
        c(runtime, SelectAttribute(runtime, context, 282));
        ApplyToChildElements(runtime, context, 283, 284);
        ApplyToChildElements(runtime, context, 285, 284);
        ApplyToChildElements(runtime, context, 286, 284);
        ApplyToChildElements(runtime, context, 287, 284);
    }

    private static void cp(XmlQueryRuntime runtime, XPathNavigator context)
    {
        c(runtime, SelectAttribute(runtime, context, 288));
    }

    private static void cq(XmlQueryRuntime runtime, XPathNavigator context)
    {
        c(runtime, SelectAttribute(runtime, context, 288));
        b(runtime, SelectAttribute(runtime, context, 289));
    }

    /// <summary>
    /// Attribute 289 goes to c here but to b in cq, and 288 goes to c here and in cp yet to b in
    /// df, so which of the two helpers receives an attribute is set per method, not per attribute
    /// number.
    /// </summary>
    private static void cr(XmlQueryRuntime runtime, XPathNavigator context)
    {
        c(runtime, SelectAttribute(runtime, context, 289));
        c(runtime, SelectAttribute(runtime, context, 264));
        c(runtime, SelectAttribute(runtime, context, 288));
        c(runtime, SelectAttribute(runtime, context, 109));
        ApplyToChildElements(runtime, context, 290, 284);
    }

    private static void cs(XmlQueryRuntime runtime, XPathNavigator context)
    {
        ApplyToChildElements(runtime, context, 291, 284);
    }

    /// <summary>
    /// Six attributes go to b and three to c, followed by six ApplyToChildElements calls that share
    /// 314 with dd, df and dh; 283 and 285 are also the first numbers co passes.
    /// </summary>
    private static void dc(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 117));
        b(runtime, SelectAttribute(runtime, context, 310));
        b(runtime, SelectAttribute(runtime, context, 122));
        b(runtime, SelectAttribute(runtime, context, 123));
        b(runtime, SelectAttribute(runtime, context, 124));
        b(runtime, SelectAttribute(runtime, context, 125));
        c(runtime, SelectAttribute(runtime, context, 311));
        c(runtime, SelectAttribute(runtime, context, 312));
        c(runtime, SelectAttribute(runtime, context, 313));
        ApplyToChildElements(runtime, context, 283, 314);
        ApplyToChildElements(runtime, context, 285, 314);
        ApplyToChildElements(runtime, context, 315, 314);
        ApplyToChildElements(runtime, context, 316, 314);
        ApplyToChildElements(runtime, context, 317, 314);
        ApplyToChildElements(runtime, context, 393, 314);
    }

    private static void dd(XmlQueryRuntime runtime, XPathNavigator context)
    {
        c(runtime, SelectAttribute(runtime, context, 288));
        c(runtime, SelectAttribute(runtime, context, 118));
        c(runtime, SelectAttribute(runtime, context, 318));
        ApplyToChildElements(runtime, context, 319, 314);
    }

    private static void de(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 320));
        c(runtime, SelectAttribute(runtime, context, 321));
    }

    /// <summary>
    /// Eighteen attributes are split between b and c in this exact order, then one child call with
    /// 392 and 314.
    /// </summary>
    private static void df(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 288));
        c(runtime, SelectAttribute(runtime, context, 121));
        c(runtime, SelectAttribute(runtime, context, 129));
        c(runtime, SelectAttribute(runtime, context, 322));
        b(runtime, SelectAttribute(runtime, context, 323));
        c(runtime, SelectAttribute(runtime, context, 324));
        c(runtime, SelectAttribute(runtime, context, 325));
        b(runtime, SelectAttribute(runtime, context, 120));
        b(runtime, SelectAttribute(runtime, context, 119));
        c(runtime, SelectAttribute(runtime, context, 126));
        c(runtime, SelectAttribute(runtime, context, 326));
        c(runtime, SelectAttribute(runtime, context, 327));
        b(runtime, SelectAttribute(runtime, context, 328));
        c(runtime, SelectAttribute(runtime, context, 128));
        c(runtime, SelectAttribute(runtime, context, 329));
        c(runtime, SelectAttribute(runtime, context, 390));
        c(runtime, SelectAttribute(runtime, context, 391));
        b(runtime, SelectAttribute(runtime, context, 330));
        ApplyToChildElements(runtime, context, 392, 314);
    }

    private static void dg(XmlQueryRuntime runtime, XPathNavigator context)
    {
        b(runtime, SelectAttribute(runtime, context, 331));
        b(runtime, SelectAttribute(runtime, context, 332));
    }

    /// <summary>
    /// The three c calls come before the two b calls, then three child calls share 314.
    /// </summary>
    private static void dh(XmlQueryRuntime runtime, XPathNavigator context)
    {
        c(runtime, SelectAttribute(runtime, context, 333));
        c(runtime, SelectAttribute(runtime, context, 334));
        c(runtime, SelectAttribute(runtime, context, 335));
        b(runtime, SelectAttribute(runtime, context, 133));
        b(runtime, SelectAttribute(runtime, context, 134));
        ApplyToChildElements(runtime, context, 137, 314);
        ApplyToChildElements(runtime, context, 336, 314);
        ApplyToChildElements(runtime, context, 337, 314);
    }

    /// <summary>
    /// Only one child call, with 287 (which co also passes) and a second argument of 360.
    /// </summary>
    private static void ev(XmlQueryRuntime runtime, XPathNavigator context)
    {
        ApplyToChildElements(runtime, context, 287, 360);
    }

    /// <summary>
    /// Seven of df's attributes appear here in another order, and 323 goes to c here though df
    /// passes it to b; the child calls use 132 and, apart from 394, first numbers that dc also
    /// passes.
    /// </summary>
    private static void ey(XmlQueryRuntime runtime, XPathNavigator context)
    {
        c(runtime, SelectAttribute(runtime, context, 326));
        c(runtime, SelectAttribute(runtime, context, 323));
        c(runtime, SelectAttribute(runtime, context, 325));
        b(runtime, SelectAttribute(runtime, context, 328));
        c(runtime, SelectAttribute(runtime, context, 390));
        c(runtime, SelectAttribute(runtime, context, 327));
        c(runtime, SelectAttribute(runtime, context, 391));
        ApplyToChildElements(runtime, context, 315, 132);
        ApplyToChildElements(runtime, context, 316, 132);
        ApplyToChildElements(runtime, context, 393, 132);
        ApplyToChildElements(runtime, context, 394, 132);
    }
}
