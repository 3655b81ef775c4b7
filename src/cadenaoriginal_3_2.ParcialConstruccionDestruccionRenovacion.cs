using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_2 {
    /// <summary>
    /// Writes attribute 117 and then attribute 220 of the context node, each through b. It then
    /// passes every direct child element named 221 in namespace name 222 to ez, in document order.
    /// The call order fixes the output order, so both attribute calls always come before any
    /// child's output.
    /// </summary>
    private static void bv(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime attrRuntime1 = runtime;
        XmlQueryNodeSequence attrSequence1 = default;
        // attrSequence1 starts as default, so CreateOrReuse yields an empty sequence that belongs
        // to this one lookup only. A value found here cannot carry over into the next attribute's
        // call.
        attrSequence1 = XmlQueryNodeSequence.CreateOrReuse(attrSequence1);
        XmlQueryNodeSequence attrTail1 = attrSequence1;
        XPathNavigator attrNavigator1 = default;
        // The navigator is synced to the context node before each lookup. Each attribute is
        // therefore sought on the context element itself, not wherever an earlier lookup left a
        // navigator.
        attrNavigator1 = SyncToNavigator(attrNavigator1, context);
        // Only local name 117 in namespace name 1 matches. When the attribute is absent,
        // MoveToAttribute returns false and the sequence stays empty.
        if (attrNavigator1.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
            // An element cannot carry two attributes with the same local name and namespace, so at
            // most one node is added.
            attrTail1.AddClone(attrNavigator1);
            attrTail1 = attrSequence1;
        }
        // b runs even when the sequence is empty, so a missing 117 still produces exactly one
        // call. What an empty sequence leaves in the output is decided there.
        b(attrRuntime1, attrSequence1);
        XmlQueryRuntime attrRuntime2 = runtime;
        XmlQueryNodeSequence attrSequence2 = default;
        attrSequence2 = XmlQueryNodeSequence.CreateOrReuse(attrSequence2);
        XmlQueryNodeSequence attrTail2 = attrSequence2;
        XPathNavigator attrNavigator2 = default;
        attrNavigator2 = SyncToNavigator(attrNavigator2, context);
        if (attrNavigator2.MoveToAttribute(runtime.GetAtomizedName(220), runtime.GetAtomizedName(1))) {
            attrTail2.AddClone(attrNavigator2);
            attrTail2 = attrSequence2;
        }
        b(attrRuntime2, attrSequence2);
        ElementContentIterator children1 = default;
        // Only direct element children with local name 221 in namespace name 222 are visited.
        // Deeper descendants and same-named elements in other namespaces are skipped. With no
        // match, ez is never called.
        children1.Create(context, runtime.GetAtomizedName(221), runtime.GetAtomizedName(222));
        while (children1.MoveNext()) ez(runtime, children1.Current);
    }
    /// <summary>
    /// Writes nine attributes of the context node in the fixed order 181, 182, 183, 184, 185, 186,
    /// 187, 188, 190, with one call each whether or not the attribute is present. 181 and the last
    /// three go to b, and 182 through 186 go to c. Nothing is written from child elements.
    /// </summary>
    private static void bw(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime attrRuntime1 = runtime;
        XmlQueryNodeSequence attrSequence1 = default;
        attrSequence1 = XmlQueryNodeSequence.CreateOrReuse(attrSequence1);
        XmlQueryNodeSequence attrTail1 = attrSequence1;
        XPathNavigator attrNavigator1 = default;
        attrNavigator1 = SyncToNavigator(attrNavigator1, context);
        if (attrNavigator1.MoveToAttribute(runtime.GetAtomizedName(181), runtime.GetAtomizedName(1))) {
            attrTail1.AddClone(attrNavigator1);
            attrTail1 = attrSequence1;
        }
        b(attrRuntime1, attrSequence1);
        XmlQueryRuntime attrRuntime2 = runtime;
        XmlQueryNodeSequence attrSequence2 = default;
        attrSequence2 = XmlQueryNodeSequence.CreateOrReuse(attrSequence2);
        XmlQueryNodeSequence attrTail2 = attrSequence2;
        XPathNavigator attrNavigator2 = default;
        attrNavigator2 = SyncToNavigator(attrNavigator2, context);
        if (attrNavigator2.MoveToAttribute(runtime.GetAtomizedName(182), runtime.GetAtomizedName(1))) {
            attrTail2.AddClone(attrNavigator2);
            attrTail2 = attrSequence2;
        }
        // This is the first of five consecutive c calls, covering 182 through 186. The routine is
        // chosen per name, not per method.
        c(attrRuntime2, attrSequence2);
        XmlQueryRuntime attrRuntime3 = runtime;
        XmlQueryNodeSequence attrSequence3 = default;
        attrSequence3 = XmlQueryNodeSequence.CreateOrReuse(attrSequence3);
        XmlQueryNodeSequence attrTail3 = attrSequence3;
        XPathNavigator attrNavigator3 = default;
        attrNavigator3 = SyncToNavigator(attrNavigator3, context);
        if (attrNavigator3.MoveToAttribute(runtime.GetAtomizedName(183), runtime.GetAtomizedName(1))) {
            attrTail3.AddClone(attrNavigator3);
            attrTail3 = attrSequence3;
        }
        c(attrRuntime3, attrSequence3);
        XmlQueryRuntime attrRuntime4 = runtime;
        XmlQueryNodeSequence attrSequence4 = default;
        attrSequence4 = XmlQueryNodeSequence.CreateOrReuse(attrSequence4);
        XmlQueryNodeSequence attrTail4 = attrSequence4;
        XPathNavigator attrNavigator4 = default;
        attrNavigator4 = SyncToNavigator(attrNavigator4, context);
        if (attrNavigator4.MoveToAttribute(runtime.GetAtomizedName(184), runtime.GetAtomizedName(1))) {
            attrTail4.AddClone(attrNavigator4);
            attrTail4 = attrSequence4;
        }
        c(attrRuntime4, attrSequence4);
        XmlQueryRuntime attrRuntime5 = runtime;
        XmlQueryNodeSequence attrSequence5 = default;
        attrSequence5 = XmlQueryNodeSequence.CreateOrReuse(attrSequence5);
        XmlQueryNodeSequence attrTail5 = attrSequence5;
        XPathNavigator attrNavigator5 = default;
        attrNavigator5 = SyncToNavigator(attrNavigator5, context);
        if (attrNavigator5.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1))) {
            attrTail5.AddClone(attrNavigator5);
            attrTail5 = attrSequence5;
        }
        c(attrRuntime5, attrSequence5);
        XmlQueryRuntime attrRuntime6 = runtime;
        XmlQueryNodeSequence attrSequence6 = default;
        attrSequence6 = XmlQueryNodeSequence.CreateOrReuse(attrSequence6);
        XmlQueryNodeSequence attrTail6 = attrSequence6;
        XPathNavigator attrNavigator6 = default;
        attrNavigator6 = SyncToNavigator(attrNavigator6, context);
        if (attrNavigator6.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1))) {
            attrTail6.AddClone(attrNavigator6);
            attrTail6 = attrSequence6;
        }
        c(attrRuntime6, attrSequence6);
        XmlQueryRuntime attrRuntime7 = runtime;
        XmlQueryNodeSequence attrSequence7 = default;
        attrSequence7 = XmlQueryNodeSequence.CreateOrReuse(attrSequence7);
        XmlQueryNodeSequence attrTail7 = attrSequence7;
        XPathNavigator attrNavigator7 = default;
        attrNavigator7 = SyncToNavigator(attrNavigator7, context);
        if (attrNavigator7.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1))) {
            attrTail7.AddClone(attrNavigator7);
            attrTail7 = attrSequence7;
        }
        // From 187 on the attributes go back to b.
        b(attrRuntime7, attrSequence7);
        XmlQueryRuntime attrRuntime8 = runtime;
        XmlQueryNodeSequence attrSequence8 = default;
        attrSequence8 = XmlQueryNodeSequence.CreateOrReuse(attrSequence8);
        XmlQueryNodeSequence attrTail8 = attrSequence8;
        XPathNavigator attrNavigator8 = default;
        attrNavigator8 = SyncToNavigator(attrNavigator8, context);
        if (attrNavigator8.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1))) {
            attrTail8.AddClone(attrNavigator8);
            attrTail8 = attrSequence8;
        }
        b(attrRuntime8, attrSequence8);
        XmlQueryRuntime attrRuntime9 = runtime;
        XmlQueryNodeSequence attrSequence9 = default;
        attrSequence9 = XmlQueryNodeSequence.CreateOrReuse(attrSequence9);
        XmlQueryNodeSequence attrTail9 = attrSequence9;
        XPathNavigator attrNavigator9 = default;
        attrNavigator9 = SyncToNavigator(attrNavigator9, context);
        if (attrNavigator9.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
            attrTail9.AddClone(attrNavigator9);
            attrTail9 = attrSequence9;
        }
        b(attrRuntime9, attrSequence9);
    }
    /// <summary>
    /// Writes attributes 117, 223 and 224 through b. It then calls ez for each direct child named
    /// 225, and after that for each direct child named 58, both in namespace name 226.
    /// </summary>
    private static void bx(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime attrRuntime1 = runtime;
        XmlQueryNodeSequence attrSequence1 = default;
        attrSequence1 = XmlQueryNodeSequence.CreateOrReuse(attrSequence1);
        XmlQueryNodeSequence attrTail1 = attrSequence1;
        XPathNavigator attrNavigator1 = default;
        attrNavigator1 = SyncToNavigator(attrNavigator1, context);
        if (attrNavigator1.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
            attrTail1.AddClone(attrNavigator1);
            attrTail1 = attrSequence1;
        }
        b(attrRuntime1, attrSequence1);
        XmlQueryRuntime attrRuntime2 = runtime;
        XmlQueryNodeSequence attrSequence2 = default;
        attrSequence2 = XmlQueryNodeSequence.CreateOrReuse(attrSequence2);
        XmlQueryNodeSequence attrTail2 = attrSequence2;
        XPathNavigator attrNavigator2 = default;
        attrNavigator2 = SyncToNavigator(attrNavigator2, context);
        if (attrNavigator2.MoveToAttribute(runtime.GetAtomizedName(223), runtime.GetAtomizedName(1))) {
            attrTail2.AddClone(attrNavigator2);
            attrTail2 = attrSequence2;
        }
        b(attrRuntime2, attrSequence2);
        XmlQueryRuntime attrRuntime3 = runtime;
        XmlQueryNodeSequence attrSequence3 = default;
        attrSequence3 = XmlQueryNodeSequence.CreateOrReuse(attrSequence3);
        XmlQueryNodeSequence attrTail3 = attrSequence3;
        XPathNavigator attrNavigator3 = default;
        attrNavigator3 = SyncToNavigator(attrNavigator3, context);
        if (attrNavigator3.MoveToAttribute(runtime.GetAtomizedName(224), runtime.GetAtomizedName(1))) {
            attrTail3.AddClone(attrNavigator3);
            attrTail3 = attrSequence3;
        }
        b(attrRuntime3, attrSequence3);
        ElementContentIterator children1 = default;
        // The two child loops are separate passes over context. Every 225 child is handled before
        // any 58 child, whatever their document order. For example, children in the order 58, 225,
        // 58 reach ez as 225, 58, 58.
        children1.Create(context, runtime.GetAtomizedName(225), runtime.GetAtomizedName(226));
        while (children1.MoveNext()) ez(runtime, children1.Current);
        ElementContentIterator children2 = default;
        // Within this second pass, the 58 children keep their document order.
        children2.Create(context, runtime.GetAtomizedName(58), runtime.GetAtomizedName(226));
        while (children2.MoveNext()) ez(runtime, children2.Current);
    }
    /// <summary>
    /// Writes nine attributes of the context node in the order 227, 228, 229, 230, 218, 231, 232,
    /// 233, 234. 218 sits fifth although its index is the lowest, because the order comes from the
    /// calls, not from the index values. 227 to 229, 232 and 234 go to b; 230, 218, 231 and 233 go
    /// to c. Keep each name with its routine when the list is edited.
    /// </summary>
    private static void bz(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime attrRuntime1 = runtime;
        XmlQueryNodeSequence attrSequence1 = default;
        attrSequence1 = XmlQueryNodeSequence.CreateOrReuse(attrSequence1);
        XmlQueryNodeSequence attrTail1 = attrSequence1;
        XPathNavigator attrNavigator1 = default;
        attrNavigator1 = SyncToNavigator(attrNavigator1, context);
        if (attrNavigator1.MoveToAttribute(runtime.GetAtomizedName(227), runtime.GetAtomizedName(1))) {
            attrTail1.AddClone(attrNavigator1);
            attrTail1 = attrSequence1;
        }
        b(attrRuntime1, attrSequence1);
        XmlQueryRuntime attrRuntime2 = runtime;
        XmlQueryNodeSequence attrSequence2 = default;
        attrSequence2 = XmlQueryNodeSequence.CreateOrReuse(attrSequence2);
        XmlQueryNodeSequence attrTail2 = attrSequence2;
        XPathNavigator attrNavigator2 = default;
        attrNavigator2 = SyncToNavigator(attrNavigator2, context);
        if (attrNavigator2.MoveToAttribute(runtime.GetAtomizedName(228), runtime.GetAtomizedName(1))) {
            attrTail2.AddClone(attrNavigator2);
            attrTail2 = attrSequence2;
        }
        b(attrRuntime2, attrSequence2);
        XmlQueryRuntime attrRuntime3 = runtime;
        XmlQueryNodeSequence attrSequence3 = default;
        attrSequence3 = XmlQueryNodeSequence.CreateOrReuse(attrSequence3);
        XmlQueryNodeSequence attrTail3 = attrSequence3;
        XPathNavigator attrNavigator3 = default;
        attrNavigator3 = SyncToNavigator(attrNavigator3, context);
        if (attrNavigator3.MoveToAttribute(runtime.GetAtomizedName(229), runtime.GetAtomizedName(1))) {
            attrTail3.AddClone(attrNavigator3);
            attrTail3 = attrSequence3;
        }
        b(attrRuntime3, attrSequence3);
        XmlQueryRuntime attrRuntime4 = runtime;
        XmlQueryNodeSequence attrSequence4 = default;
        attrSequence4 = XmlQueryNodeSequence.CreateOrReuse(attrSequence4);
        XmlQueryNodeSequence attrTail4 = attrSequence4;
        XPathNavigator attrNavigator4 = default;
        attrNavigator4 = SyncToNavigator(attrNavigator4, context);
        if (attrNavigator4.MoveToAttribute(runtime.GetAtomizedName(230), runtime.GetAtomizedName(1))) {
            attrTail4.AddClone(attrNavigator4);
            attrTail4 = attrSequence4;
        }
        // 230, 218 and 231 go to c as a run of three, between two groups that go to b.
        c(attrRuntime4, attrSequence4);
        XmlQueryRuntime attrRuntime5 = runtime;
        XmlQueryNodeSequence attrSequence5 = default;
        attrSequence5 = XmlQueryNodeSequence.CreateOrReuse(attrSequence5);
        XmlQueryNodeSequence attrTail5 = attrSequence5;
        XPathNavigator attrNavigator5 = default;
        attrNavigator5 = SyncToNavigator(attrNavigator5, context);
        if (attrNavigator5.MoveToAttribute(runtime.GetAtomizedName(218), runtime.GetAtomizedName(1))) {
            attrTail5.AddClone(attrNavigator5);
            attrTail5 = attrSequence5;
        }
        c(attrRuntime5, attrSequence5);
        XmlQueryRuntime attrRuntime6 = runtime;
        XmlQueryNodeSequence attrSequence6 = default;
        attrSequence6 = XmlQueryNodeSequence.CreateOrReuse(attrSequence6);
        XmlQueryNodeSequence attrTail6 = attrSequence6;
        XPathNavigator attrNavigator6 = default;
        attrNavigator6 = SyncToNavigator(attrNavigator6, context);
        if (attrNavigator6.MoveToAttribute(runtime.GetAtomizedName(231), runtime.GetAtomizedName(1))) {
            attrTail6.AddClone(attrNavigator6);
            attrTail6 = attrSequence6;
        }
        c(attrRuntime6, attrSequence6);
        XmlQueryRuntime attrRuntime7 = runtime;
        XmlQueryNodeSequence attrSequence7 = default;
        attrSequence7 = XmlQueryNodeSequence.CreateOrReuse(attrSequence7);
        XmlQueryNodeSequence attrTail7 = attrSequence7;
        XPathNavigator attrNavigator7 = default;
        attrNavigator7 = SyncToNavigator(attrNavigator7, context);
        if (attrNavigator7.MoveToAttribute(runtime.GetAtomizedName(232), runtime.GetAtomizedName(1))) {
            attrTail7.AddClone(attrNavigator7);
            attrTail7 = attrSequence7;
        }
        b(attrRuntime7, attrSequence7);
        XmlQueryRuntime attrRuntime8 = runtime;
        XmlQueryNodeSequence attrSequence8 = default;
        attrSequence8 = XmlQueryNodeSequence.CreateOrReuse(attrSequence8);
        XmlQueryNodeSequence attrTail8 = attrSequence8;
        XPathNavigator attrNavigator8 = default;
        attrNavigator8 = SyncToNavigator(attrNavigator8, context);
        if (attrNavigator8.MoveToAttribute(runtime.GetAtomizedName(233), runtime.GetAtomizedName(1))) {
            attrTail8.AddClone(attrNavigator8);
            attrTail8 = attrSequence8;
        }
        // 233 goes to c although its neighbours 232 and 234 both go to b.
        c(attrRuntime8, attrSequence8);
        XmlQueryRuntime attrRuntime9 = runtime;
        XmlQueryNodeSequence attrSequence9 = default;
        attrSequence9 = XmlQueryNodeSequence.CreateOrReuse(attrSequence9);
        XmlQueryNodeSequence attrTail9 = attrSequence9;
        XPathNavigator attrNavigator9 = default;
        attrNavigator9 = SyncToNavigator(attrNavigator9, context);
        if (attrNavigator9.MoveToAttribute(runtime.GetAtomizedName(234), runtime.GetAtomizedName(1))) {
            attrTail9.AddClone(attrNavigator9);
            attrTail9 = attrSequence9;
        }
        b(attrRuntime9, attrSequence9);
    }
    /// <summary>
    /// Writes attributes 235, 236 and 237 of the context node through b, in that order. Each gets
    /// one call whether or not it is present. No child elements are visited.
    /// </summary>
    private static void ca(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime attrRuntime1 = runtime;
        XmlQueryNodeSequence attrSequence1 = default;
        attrSequence1 = XmlQueryNodeSequence.CreateOrReuse(attrSequence1);
        XmlQueryNodeSequence attrTail1 = attrSequence1;
        XPathNavigator attrNavigator1 = default;
        attrNavigator1 = SyncToNavigator(attrNavigator1, context);
        if (attrNavigator1.MoveToAttribute(runtime.GetAtomizedName(235), runtime.GetAtomizedName(1))) {
            attrTail1.AddClone(attrNavigator1);
            attrTail1 = attrSequence1;
        }
        b(attrRuntime1, attrSequence1);
        XmlQueryRuntime attrRuntime2 = runtime;
        XmlQueryNodeSequence attrSequence2 = default;
        attrSequence2 = XmlQueryNodeSequence.CreateOrReuse(attrSequence2);
        XmlQueryNodeSequence attrTail2 = attrSequence2;
        XPathNavigator attrNavigator2 = default;
        attrNavigator2 = SyncToNavigator(attrNavigator2, context);
        if (attrNavigator2.MoveToAttribute(runtime.GetAtomizedName(236), runtime.GetAtomizedName(1))) {
            attrTail2.AddClone(attrNavigator2);
            attrTail2 = attrSequence2;
        }
        b(attrRuntime2, attrSequence2);
        XmlQueryRuntime attrRuntime3 = runtime;
        XmlQueryNodeSequence attrSequence3 = default;
        attrSequence3 = XmlQueryNodeSequence.CreateOrReuse(attrSequence3);
        XmlQueryNodeSequence attrTail3 = attrSequence3;
        XPathNavigator attrNavigator3 = default;
        attrNavigator3 = SyncToNavigator(attrNavigator3, context);
        if (attrNavigator3.MoveToAttribute(runtime.GetAtomizedName(237), runtime.GetAtomizedName(1))) {
            attrTail3.AddClone(attrNavigator3);
            attrTail3 = attrSequence3;
        }
        b(attrRuntime3, attrSequence3);
    }
    /// <summary>
    /// Writes 117 and 238 through b, then calls ez for each direct child named 239, then for each
    /// direct child named 241, both in namespace name 240. All 239 children come before all 241
    /// children, whatever their document order.
    /// </summary>
    private static void cb(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime attrRuntime1 = runtime;
        XmlQueryNodeSequence attrSequence1 = default;
        attrSequence1 = XmlQueryNodeSequence.CreateOrReuse(attrSequence1);
        XmlQueryNodeSequence attrTail1 = attrSequence1;
        XPathNavigator attrNavigator1 = default;
        attrNavigator1 = SyncToNavigator(attrNavigator1, context);
        if (attrNavigator1.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
            attrTail1.AddClone(attrNavigator1);
            attrTail1 = attrSequence1;
        }
        b(attrRuntime1, attrSequence1);
        XmlQueryRuntime attrRuntime2 = runtime;
        XmlQueryNodeSequence attrSequence2 = default;
        attrSequence2 = XmlQueryNodeSequence.CreateOrReuse(attrSequence2);
        XmlQueryNodeSequence attrTail2 = attrSequence2;
        XPathNavigator attrNavigator2 = default;
        attrNavigator2 = SyncToNavigator(attrNavigator2, context);
        if (attrNavigator2.MoveToAttribute(runtime.GetAtomizedName(238), runtime.GetAtomizedName(1))) {
            attrTail2.AddClone(attrNavigator2);
            attrTail2 = attrSequence2;
        }
        b(attrRuntime2, attrSequence2);
        ElementContentIterator children1 = default;
        children1.Create(context, runtime.GetAtomizedName(239), runtime.GetAtomizedName(240));
        while (children1.MoveNext()) ez(runtime, children1.Current);
        ElementContentIterator children2 = default;
        children2.Create(context, runtime.GetAtomizedName(241), runtime.GetAtomizedName(240));
        while (children2.MoveNext()) ez(runtime, children2.Current);
    }
    /// <summary>
    /// Writes attribute 242 through b, then calls ez for direct children named 243 and then for
    /// those named 244, all in namespace name 240.
    /// </summary>
    private static void cc(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime attrRuntime1 = runtime;
        XmlQueryNodeSequence attrSequence1 = default;
        attrSequence1 = XmlQueryNodeSequence.CreateOrReuse(attrSequence1);
        XmlQueryNodeSequence attrTail1 = attrSequence1;
        XPathNavigator attrNavigator1 = default;
        attrNavigator1 = SyncToNavigator(attrNavigator1, context);
        if (attrNavigator1.MoveToAttribute(runtime.GetAtomizedName(242), runtime.GetAtomizedName(1))) {
            attrTail1.AddClone(attrNavigator1);
            attrTail1 = attrSequence1;
        }
        b(attrRuntime1, attrSequence1);
        ElementContentIterator children1 = default;
        children1.Create(context, runtime.GetAtomizedName(243), runtime.GetAtomizedName(240));
        while (children1.MoveNext()) ez(runtime, children1.Current);
        ElementContentIterator children2 = default;
        children2.Create(context, runtime.GetAtomizedName(244), runtime.GetAtomizedName(240));
        while (children2.MoveNext()) ez(runtime, children2.Current);
    }
    /// <summary>
    /// Same shape as cc: attribute 242, then children named 245, then children named 244. The only
    /// difference is 245 in place of 243.
    /// </summary>
    private static void cd(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime attrRuntime1 = runtime;
        XmlQueryNodeSequence attrSequence1 = default;
        attrSequence1 = XmlQueryNodeSequence.CreateOrReuse(attrSequence1);
        XmlQueryNodeSequence attrTail1 = attrSequence1;
        XPathNavigator attrNavigator1 = default;
        attrNavigator1 = SyncToNavigator(attrNavigator1, context);
        if (attrNavigator1.MoveToAttribute(runtime.GetAtomizedName(242), runtime.GetAtomizedName(1))) {
            attrTail1.AddClone(attrNavigator1);
            attrTail1 = attrSequence1;
        }
        b(attrRuntime1, attrSequence1);
        ElementContentIterator children1 = default;
        children1.Create(context, runtime.GetAtomizedName(245), runtime.GetAtomizedName(240));
        while (children1.MoveNext()) ez(runtime, children1.Current);
        ElementContentIterator children2 = default;
        // Children named 244 come after all 245 children, even if a 244 element precedes them in
        // the document.
        children2.Create(context, runtime.GetAtomizedName(244), runtime.GetAtomizedName(240));
        while (children2.MoveNext()) ez(runtime, children2.Current);
    }
}
