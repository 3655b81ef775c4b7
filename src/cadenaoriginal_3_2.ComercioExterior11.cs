public static partial class cadenaoriginal_3_2 {
    
    /// <summary>
    /// Handles one context element in a fixed order. It runs twelve single-attribute lookups,
    /// handing each to b or c, then makes four passes over child elements of given names, sending
    /// each child to ez, and ends with one call to ev on the same context. No step uses a result
    /// from an earlier one, so the steps are linked only by the order in which they run. A missing
    /// attribute or child never stops the method; it only yields an empty selection or a loop that
    /// runs zero times.
    /// </summary>
    private static void dw(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // CreateOrReuse receives the null default here, so it yields a new, empty sequence. The
        // lookup below decides whether the sequence stays empty or holds one attribute node. The
        // same holds for each later selected variable in this file.
        selected1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = selected1;
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        // SyncToNavigator is called with a null navigator and the context node, and the navigator
        // it returns is the one moved below. Context itself is handed again to SyncToNavigator
        // before every later lookup in this method.
        navigator1 = SyncToNavigator(navigator1, context);
        // MoveToAttribute looks for one attribute by local name and namespace, both given as
        // indexes into the runtime's atomized name table; index 1 is the namespace in every
        // attribute lookup in this file. On a match it moves the navigator onto the attribute and
        // returns true. Otherwise it returns false and leaves the navigator where it was.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
            // AddClone stores a clone of the navigator now sitting on the attribute, so the
            // sequence holds at most one node: the attribute, or nothing when it is absent.
            tail1.AddClone(navigator1);
            tail1 = selected1;
        }
        // The first and third selections go to b and the other ten go to c. Which helper receives a
        // field is fixed per position, so swapping b and c changes how that field is written.
        b(runtime1, selected1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = selected2;
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        // This lookup starts again from SyncToNavigator with context rather than reusing
        // navigator1, which may have been moved onto the first attribute. The same restart happens
        // before each remaining lookup.
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(359), runtime.GetAtomizedName(1))) {
            tail2.AddClone(navigator2);
            tail2 = selected2;
        }
        // c is called even when the sequence is empty, so a missing attribute still produces a
        // call with zero nodes. The number and order of the twelve calls stay the same whether or
        // not attributes exist.
        c(runtime2, selected2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = selected3;
        System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(259), runtime.GetAtomizedName(1))) {
            tail3.AddClone(navigator3);
            tail3 = selected3;
        }
        // The third lookup, name index 259, is the second and last one handed to b in this method.
        b(runtime3, selected3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = selected4;
        System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        // From here through the twelfth lookup, the attribute name indexes run consecutively from
        // 274 to 282, and each selection goes to c.
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(274), runtime.GetAtomizedName(1))) {
            tail4.AddClone(navigator4);
            tail4 = selected4;
        }
        c(runtime4, selected4);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime5 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = selected5;
        System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(275), runtime.GetAtomizedName(1))) {
            tail5.AddClone(navigator5);
            tail5 = selected5;
        }
        c(runtime5, selected5);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime6 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = selected6;
        System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(276), runtime.GetAtomizedName(1))) {
            tail6.AddClone(navigator6);
            tail6 = selected6;
        }
        c(runtime6, selected6);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime7 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = selected7;
        System.Xml.XPath.XPathNavigator navigator7 = default(System.Xml.XPath.XPathNavigator);
        navigator7 = SyncToNavigator(navigator7, context);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(277), runtime.GetAtomizedName(1))) {
            tail7.AddClone(navigator7);
            tail7 = selected7;
        }
        c(runtime7, selected7);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime8 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = selected8;
        System.Xml.XPath.XPathNavigator navigator8 = default(System.Xml.XPath.XPathNavigator);
        navigator8 = SyncToNavigator(navigator8, context);
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(278), runtime.GetAtomizedName(1))) {
            tail8.AddClone(navigator8);
            tail8 = selected8;
        }
        c(runtime8, selected8);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime9 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = selected9;
        System.Xml.XPath.XPathNavigator navigator9 = default(System.Xml.XPath.XPathNavigator);
        navigator9 = SyncToNavigator(navigator9, context);
        if (navigator9.MoveToAttribute(runtime.GetAtomizedName(279), runtime.GetAtomizedName(1))) {
            tail9.AddClone(navigator9);
            tail9 = selected9;
        }
        c(runtime9, selected9);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail10 = selected10;
        System.Xml.XPath.XPathNavigator navigator10 = default(System.Xml.XPath.XPathNavigator);
        navigator10 = SyncToNavigator(navigator10, context);
        if (navigator10.MoveToAttribute(runtime.GetAtomizedName(280), runtime.GetAtomizedName(1))) {
            tail10.AddClone(navigator10);
            tail10 = selected10;
        }
        c(runtime10, selected10);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime11 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected11 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail11 = selected11;
        System.Xml.XPath.XPathNavigator navigator11 = default(System.Xml.XPath.XPathNavigator);
        navigator11 = SyncToNavigator(navigator11, context);
        if (navigator11.MoveToAttribute(runtime.GetAtomizedName(281), runtime.GetAtomizedName(1))) {
            tail11.AddClone(navigator11);
            tail11 = selected11;
        }
        c(runtime11, selected11);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime12 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected12 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail12 = selected12;
        System.Xml.XPath.XPathNavigator navigator12 = default(System.Xml.XPath.XPathNavigator);
        navigator12 = SyncToNavigator(navigator12, context);
        if (navigator12.MoveToAttribute(runtime.GetAtomizedName(282), runtime.GetAtomizedName(1))) {
            tail12.AddClone(navigator12);
            tail12 = selected12;
        }
        c(runtime12, selected12);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // Create sets up iteration over the child elements of context whose local name and
        // namespace match the two atomized indexes. Namespace index 360 is shared by these four
        // passes and by the child passes in dx, dz, ea, eb and ed. Only direct children are
        // visited, in document order.
        children1.Create(context, runtime.GetAtomizedName(283), runtime.GetAtomizedName(360));
        // The loop runs zero times when no child matches and once per matching child otherwise,
        // calling ez with that child as its context.
        while (true) {
            if ( !children1.MoveNext()) {
                break;
            }
            ez(runtime, children1.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // Each name gets its own full pass, so children are grouped by name rather than kept in
        // overall document order. For example, with children named by indexes 283, 361, 283 in
        // that order, ez sees both 283 children in the first loop and the 361 child only in this
        // second one.
        children2.Create(context, runtime.GetAtomizedName(361), runtime.GetAtomizedName(360));
        while (true) {
            if ( !children2.MoveNext()) {
                break;
            }
            ez(runtime, children2.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children3 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // The third pass, for name index 285, starts again from the first child of context rather
        // than continuing where the previous loop ended.
        children3.Create(context, runtime.GetAtomizedName(285), runtime.GetAtomizedName(360));
        while (true) {
            if ( !children3.MoveNext()) {
                break;
            }
            ez(runtime, children3.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children4 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // The fourth and last child pass, for name index 286, finishes before ev is called.
        children4.Create(context, runtime.GetAtomizedName(286), runtime.GetAtomizedName(360));
        while (true) {
            if ( !children4.MoveNext()) {
                break;
            }
            ez(runtime, children4.Current);
        }
        // ev receives the original context, not any child. It runs only after all twelve attribute
        // selections and all four child passes have been handed off.
        ev(runtime, context);
    }

    /// <summary>
    /// Selects one attribute of the context element, name index 288, and passes it to c, or passes
    /// an empty selection when the attribute is absent. It then hands each child element with name
    /// index 290 to ez in document order. It has the same shape as dz and differs only in the
    /// attribute index, so the two are not interchangeable even though they share the child name.
    /// </summary>
    private static void dx(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = selected1;
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(288), runtime.GetAtomizedName(1))) {
            tail1.AddClone(navigator1);
            tail1 = selected1;
        }
        // c is reached with an empty sequence when the attribute is missing, and the child loop
        // below still runs either way.
        c(runtime1, selected1);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children1.Create(context, runtime.GetAtomizedName(290), runtime.GetAtomizedName(360));
        while (true) {
            if ( !children1.MoveNext()) {
                break;
            }
            ez(runtime, children1.Current);
        }
    }

    /// <summary>
    /// Passes two attributes of the context element, name indexes 289 and 362, to b one after the
    /// other, each as a sequence of zero or one node. It visits no children. Index 289 is also the
    /// first attribute read by dz and ea, but here it goes to b, while those two send it to c.
    /// </summary>
    private static void dy(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = selected1;
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(289), runtime.GetAtomizedName(1))) {
            tail1.AddClone(navigator1);
            tail1 = selected1;
        }
        // b sees the 289 attribute first; swapping the two blocks would change the order of the
        // two b calls.
        b(runtime1, selected1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = selected2;
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(362), runtime.GetAtomizedName(1))) {
            tail2.AddClone(navigator2);
            tail2 = selected2;
        }
        b(runtime2, selected2);
    }

    /// <summary>
    /// Follows the same pattern as dx, with attribute index 289 in place of 288. The attribute goes
    /// to c, then each child element with name index 290 goes to ez.
    /// </summary>
    private static void dz(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = selected1;
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(289), runtime.GetAtomizedName(1))) {
            tail1.AddClone(navigator1);
            tail1 = selected1;
        }
        c(runtime1, selected1);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children1.Create(context, runtime.GetAtomizedName(290), runtime.GetAtomizedName(360));
        while (true) {
            if ( !children1.MoveNext()) {
                break;
            }
            ez(runtime, children1.Current);
        }
    }

    /// <summary>
    /// Extends the dz pattern with a second attribute, name index 109, also sent to c, placed
    /// between the 289 attribute and the child loop over name index 290. For an element that has
    /// only the 109 attribute, c is called first with an empty sequence and then with one node, and
    /// ez then runs once per matching child.
    /// </summary>
    private static void ea(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = selected1;
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(289), runtime.GetAtomizedName(1))) {
            tail1.AddClone(navigator1);
            tail1 = selected1;
        }
        c(runtime1, selected1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = selected2;
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(109), runtime.GetAtomizedName(1))) {
            tail2.AddClone(navigator2);
            tail2 = selected2;
        }
        c(runtime2, selected2);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children1.Create(context, runtime.GetAtomizedName(290), runtime.GetAtomizedName(360));
        while (true) {
            if ( !children1.MoveNext()) {
                break;
            }
            ez(runtime, children1.Current);
        }
    }

    /// <summary>
    /// Only walks the context element's children with name index 291, calling ez for each. It
    /// selects no attributes, so an element without such children leads to no calls at all.
    /// </summary>
    private static void eb(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children1.Create(context, runtime.GetAtomizedName(291), runtime.GetAtomizedName(360));
        while (true) {
            if ( !children1.MoveNext()) {
                break;
            }
            ez(runtime, children1.Current);
        }
    }

    /// <summary>
    /// Runs ten attribute lookups on the context element, each yielding zero or one node. The first
    /// goes to b, the second through seventh go to c, and the eighth through tenth go to b again.
    /// It visits no children and calls neither ez nor ev.
    /// </summary>
    private static void ec(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = selected1;
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(181), runtime.GetAtomizedName(1))) {
            tail1.AddClone(navigator1);
            tail1 = selected1;
        }
        // b receives the first attribute, name index 181, before any c call in this method.
        b(runtime1, selected1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = selected2;
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(292), runtime.GetAtomizedName(1))) {
            tail2.AddClone(navigator2);
            tail2 = selected2;
        }
        // c takes positions two through seven: name indexes 292 and 293, then 184 to 187.
        c(runtime2, selected2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = selected3;
        System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(293), runtime.GetAtomizedName(1))) {
            tail3.AddClone(navigator3);
            tail3 = selected3;
        }
        c(runtime3, selected3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = selected4;
        System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(184), runtime.GetAtomizedName(1))) {
            tail4.AddClone(navigator4);
            tail4 = selected4;
        }
        c(runtime4, selected4);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime5 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = selected5;
        System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1))) {
            tail5.AddClone(navigator5);
            tail5 = selected5;
        }
        c(runtime5, selected5);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime6 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = selected6;
        System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1))) {
            tail6.AddClone(navigator6);
            tail6 = selected6;
        }
        c(runtime6, selected6);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime7 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = selected7;
        System.Xml.XPath.XPathNavigator navigator7 = default(System.Xml.XPath.XPathNavigator);
        navigator7 = SyncToNavigator(navigator7, context);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1))) {
            tail7.AddClone(navigator7);
            tail7 = selected7;
        }
        c(runtime7, selected7);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime8 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = selected8;
        System.Xml.XPath.XPathNavigator navigator8 = default(System.Xml.XPath.XPathNavigator);
        navigator8 = SyncToNavigator(navigator8, context);
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1))) {
            tail8.AddClone(navigator8);
            tail8 = selected8;
        }
        // From this lookup on, selections go back to b. Name indexes 188, 189 and 190 fill the
        // last three positions.
        b(runtime8, selected8);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime9 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = selected9;
        System.Xml.XPath.XPathNavigator navigator9 = default(System.Xml.XPath.XPathNavigator);
        navigator9 = SyncToNavigator(navigator9, context);
        if (navigator9.MoveToAttribute(runtime.GetAtomizedName(189), runtime.GetAtomizedName(1))) {
            tail9.AddClone(navigator9);
            tail9 = selected9;
        }
        b(runtime9, selected9);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail10 = selected10;
        System.Xml.XPath.XPathNavigator navigator10 = default(System.Xml.XPath.XPathNavigator);
        navigator10 = SyncToNavigator(navigator10, context);
        if (navigator10.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
            tail10.AddClone(navigator10);
            tail10 = selected10;
        }
        b(runtime10, selected10);
    }

    /// <summary>
    /// Six attribute lookups are followed by one child pass. The first and sixth attributes (name
    /// indexes 267 and 298) go to b, the four between them (294 to 297) go to c, and each child
    /// element with name index 299 then goes to ez.
    /// </summary>
    private static void ed(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = selected1;
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(267), runtime.GetAtomizedName(1))) {
            tail1.AddClone(navigator1);
            tail1 = selected1;
        }
        // The first attribute, index 267, goes to b before the run of four c calls.
        b(runtime1, selected1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = selected2;
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(294), runtime.GetAtomizedName(1))) {
            tail2.AddClone(navigator2);
            tail2 = selected2;
        }
        c(runtime2, selected2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = selected3;
        System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(295), runtime.GetAtomizedName(1))) {
            tail3.AddClone(navigator3);
            tail3 = selected3;
        }
        c(runtime3, selected3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = selected4;
        System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(296), runtime.GetAtomizedName(1))) {
            tail4.AddClone(navigator4);
            tail4 = selected4;
        }
        c(runtime4, selected4);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime5 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = selected5;
        System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(297), runtime.GetAtomizedName(1))) {
            tail5.AddClone(navigator5);
            tail5 = selected5;
        }
        c(runtime5, selected5);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime6 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = selected6;
        System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(298), runtime.GetAtomizedName(1))) {
            tail6.AddClone(navigator6);
            tail6 = selected6;
        }
        // The last attribute goes to b rather than c, ending the run of c calls before it.
        b(runtime6, selected6);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // The child pass runs after all six attribute calls, so ez for any child comes after b for
        // attribute 298.
        children1.Create(context, runtime.GetAtomizedName(299), runtime.GetAtomizedName(360));
        while (true) {
            if ( !children1.MoveNext()) {
                break;
            }
            ez(runtime, children1.Current);
        }
    }

    /// <summary>
    /// Four attribute lookups and no child pass. Name index 227 goes to b, then 230, 300 and 301
    /// each go to c, in that order.
    /// </summary>
    private static void ee(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = selected1;
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(227), runtime.GetAtomizedName(1))) {
            tail1.AddClone(navigator1);
            tail1 = selected1;
        }
        // b is called with the 227 attribute, or with an empty sequence if it is absent, before
        // any of the three c calls.
        b(runtime1, selected1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = selected2;
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(230), runtime.GetAtomizedName(1))) {
            tail2.AddClone(navigator2);
            tail2 = selected2;
        }
        // The remaining three lookups, name indexes 230, 300 and 301, each go to c, in that order.
        c(runtime2, selected2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = selected3;
        System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(300), runtime.GetAtomizedName(1))) {
            tail3.AddClone(navigator3);
            tail3 = selected3;
        }
        c(runtime3, selected3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence selected4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        selected4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(selected4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = selected4;
        System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) {
            tail4.AddClone(navigator4);
            tail4 = selected4;
        }
        c(runtime4, selected4);
    }

    /// <summary>
    /// Writes a single pipe, passes each top-level element of the document matching name index 363
    /// in namespace index 364 to ez, then writes a double pipe. The context is used only to reach
    /// the document root, so which elements are handed to ez does not depend on which node of that
    /// document is passed in.
    /// </summary>
    private static void ef(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        // The leading pipe is written before any lookup, so it appears even when no element
        // matches.
        output.WriteString("|");
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        System.Xml.XPath.XPathNavigator root = default(System.Xml.XPath.XPathNavigator);
        // SyncToNavigator gives the navigator that is moved to the root next. The search starts
        // there rather than at context.
        root = SyncToNavigator(root, context);
        // MoveToRoot puts the navigator on the document's root node, whose children are the
        // top-level elements. Without it, the search would start from the context node's own
        // children.
        root.MoveToRoot();
        // Namespace index 364 is used here instead of 360, which the other child passes in this
        // file use.
        children1.Create(root, runtime.GetAtomizedName(363), runtime.GetAtomizedName(364));
        while (true) {
            if ( !children1.MoveNext()) {
                break;
            }
            // ez gets each matching top-level element in document order, between the two pipe
            // writes.
            ez(runtime, children1.Current);
        }
        // Two pipes close the output. With no matching element, ez is never called and this method
        // writes three pipes in a row, "|||".
        output.WriteString("||");
    }
}
