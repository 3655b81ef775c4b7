/*
 * Reads attributes and child elements of a context node in a fixed order and hands each one on to
 * other routines of the same class. Each attribute step builds its own node sequence. It moves a
 * navigator obtained from SyncToNavigator onto one named attribute of the context and adds that
 * attribute only if it exists, then passes the sequence to b, or to c in one step of au. Element
 * steps instead walk the context's child elements of one name and pass each to ez in document
 * order. Names come from the runtime's atomized name table by index, and every attribute lookup
 * uses namespace entry 1.
 */
using System.IO;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_2 {
    /// <summary>
    /// Sends five attributes of context to b, one per sequence, in the call order 143, 139, 114,
    /// 140, 141 rather than in index order. An absent attribute still produces its call to b, with
    /// an empty sequence, so b is called five times for any context.
    /// </summary>
    private static void am(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtime1 = runtime;
        // Each step declares its own sequence, navigator and target variables. Passing a non-null
        // sequence to CreateOrReuse would clear and refill that same object, so keeping one
        // variable per step means a sequence already given to b is not emptied by the next step.
        XmlQueryNodeSequence attributes1 = default(XmlQueryNodeSequence);
        // CreateOrReuse receives the default null here, so it yields a new empty sequence instead
        // of clearing an old one; b therefore never sees a node left over from an earlier step.
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence target1 = attributes1;
        XPathNavigator navigator1 = default(XPathNavigator);
        // Every step asks SyncToNavigator again with context instead of moving back from the
        // previous attribute, so each lookup starts from the same context node whatever the step
        // before it found.
        navigator1 = SyncToNavigator(navigator1, context);
        // MoveToAttribute matches both local name and namespace; on no match it returns false and
        // leaves the navigator where it was. Example: if context has no attribute named by index
        // 143 in namespace entry 1, nothing is added and b receives zero nodes.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(143), runtime.GetAtomizedName(1))) {
          // AddClone stores a clone of the navigator, so the node kept in the sequence stays on
          // this attribute whatever later happens to navigator1.
          target1.AddClone(navigator1);
          target1 = attributes1;
        }
        // The sequence holds zero or one node, never more, since an element can carry at most one
        // attribute with a given local name and namespace.
        b(runtime1, attributes1);
        XmlQueryRuntime runtime2 = runtime;
        XmlQueryNodeSequence attributes2 = default(XmlQueryNodeSequence);
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence target2 = attributes2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        // The second step, built the same way; swapping whole blocks changes the order in which b
        // sees the attributes, and that order is the only thing that differs between such steps
        // besides the name index.
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(139), runtime.GetAtomizedName(1))) {
          target2.AddClone(navigator2);
          target2 = attributes2;
        }
        b(runtime2, attributes2);
        XmlQueryRuntime runtime3 = runtime;
        XmlQueryNodeSequence attributes3 = default(XmlQueryNodeSequence);
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence target3 = attributes3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(114), runtime.GetAtomizedName(1))) {
          target3.AddClone(navigator3);
          target3 = attributes3;
        }
        b(runtime3, attributes3);
        XmlQueryRuntime runtime4 = runtime;
        XmlQueryNodeSequence attributes4 = default(XmlQueryNodeSequence);
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence target4 = attributes4;
        XPathNavigator navigator4 = default(XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(140), runtime.GetAtomizedName(1))) {
          target4.AddClone(navigator4);
          target4 = attributes4;
        }
        b(runtime4, attributes4);
        XmlQueryRuntime runtime5 = runtime;
        XmlQueryNodeSequence attributes5 = default(XmlQueryNodeSequence);
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence target5 = attributes5;
        XPathNavigator navigator5 = default(XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(141), runtime.GetAtomizedName(1))) {
          target5.AddClone(navigator5);
          target5 = attributes5;
        }
        b(runtime5, attributes5);
    }
    /// <summary>
    /// Passes each child element of context named by index 144 in namespace entry 132 to ez, in
    /// document order. With no such child, ez is never called, and attributes of context are not
    /// read at all.
    /// </summary>
    private static void an(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        ElementContentIterator iterator = default(ElementContentIterator);
        // ElementContentIterator is a struct, so default gives a value that Create then sets up
        // over context's children. Matching needs both the local name and the namespace, so a
        // child with local name 144 in any other namespace is skipped.
        iterator.Create(context, runtime.GetAtomizedName(144), runtime.GetAtomizedName(132));
        // MoveNext returns false once the matching children run out; each Current is handed to ez
        // before the next move, so ez handles the elements strictly one at a time.
        while (iterator.MoveNext()) {
          ez(runtime, iterator.Current);
        }
    }
    /// <summary>
    /// Three attributes, indices 145, 146 and 147 in namespace entry 1, each handed to b on its own
    /// and in that order; three calls to b happen even when none of them is present.
    /// </summary>
    private static void ao(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtime1 = runtime;
        XmlQueryNodeSequence attributes1 = default(XmlQueryNodeSequence);
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence target1 = attributes1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(145), runtime.GetAtomizedName(1))) {
          target1.AddClone(navigator1);
          target1 = attributes1;
        }
        b(runtime1, attributes1);
        XmlQueryRuntime runtime2 = runtime;
        XmlQueryNodeSequence attributes2 = default(XmlQueryNodeSequence);
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence target2 = attributes2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(146), runtime.GetAtomizedName(1))) {
          target2.AddClone(navigator2);
          target2 = attributes2;
        }
        b(runtime2, attributes2);
        XmlQueryRuntime runtime3 = runtime;
        XmlQueryNodeSequence attributes3 = default(XmlQueryNodeSequence);
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence target3 = attributes3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(147), runtime.GetAtomizedName(1))) {
          target3.AddClone(navigator3);
          target3 = attributes3;
        }
        b(runtime3, attributes3);
    }
    /// <summary>
    /// Same walk as an, but over child elements named by index 148 in namespace entry 132. aq looks
    /// up index 148 as an attribute name in namespace entry 1 on its own context, so changing this
    /// lookup does not affect aq.
    /// </summary>
    private static void ap(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        ElementContentIterator iterator = default(ElementContentIterator);
        iterator.Create(context, runtime.GetAtomizedName(148), runtime.GetAtomizedName(132));
        while (iterator.MoveNext()) {
          ez(runtime, iterator.Current);
        }
    }
    /// <summary>
    /// Four attributes handed to b one by one in the call order 149, 150, 148, 151; the order
    /// follows the blocks, not the index values.
    /// </summary>
    private static void aq(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtime1 = runtime;
        XmlQueryNodeSequence attributes1 = default(XmlQueryNodeSequence);
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence target1 = attributes1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))) {
          target1.AddClone(navigator1);
          target1 = attributes1;
        }
        b(runtime1, attributes1);
        XmlQueryRuntime runtime2 = runtime;
        XmlQueryNodeSequence attributes2 = default(XmlQueryNodeSequence);
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence target2 = attributes2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(150), runtime.GetAtomizedName(1))) {
          target2.AddClone(navigator2);
          target2 = attributes2;
        }
        b(runtime2, attributes2);
        XmlQueryRuntime runtime3 = runtime;
        XmlQueryNodeSequence attributes3 = default(XmlQueryNodeSequence);
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence target3 = attributes3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        // Here index 148 names an attribute of context, not a child element as in ap;
        // MoveToAttribute searches only attributes.
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(148), runtime.GetAtomizedName(1))) {
          target3.AddClone(navigator3);
          target3 = attributes3;
        }
        b(runtime3, attributes3);
        XmlQueryRuntime runtime4 = runtime;
        XmlQueryNodeSequence attributes4 = default(XmlQueryNodeSequence);
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence target4 = attributes4;
        XPathNavigator navigator4 = default(XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(151), runtime.GetAtomizedName(1))) {
          target4.AddClone(navigator4);
          target4 = attributes4;
        }
        b(runtime4, attributes4);
    }
    /// <summary>
    /// Two attributes, indices 117 then 152, each passed to b in its own sequence. at also begins
    /// with index 117, so both methods hand b that attribute first.
    /// </summary>
    private static void ar(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtime1 = runtime;
        XmlQueryNodeSequence attributes1 = default(XmlQueryNodeSequence);
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence target1 = attributes1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        // A missing attribute 117 still leads to the call to b below, with an empty sequence,
        // before attribute 152 is looked up.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
          target1.AddClone(navigator1);
          target1 = attributes1;
        }
        b(runtime1, attributes1);
        XmlQueryRuntime runtime2 = runtime;
        XmlQueryNodeSequence attributes2 = default(XmlQueryNodeSequence);
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence target2 = attributes2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))) {
          target2.AddClone(navigator2);
          target2 = attributes2;
        }
        b(runtime2, attributes2);
    }
    /// <summary>
    /// Seven attributes: 117 first, then 153 through 158 in ascending order, each sent to b alone.
    /// Example: a context holding only attributes 117 and 155 yields seven calls to b, of which the
    /// first and fourth carry one node and the other five carry none.
    /// </summary>
    private static void at(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtime1 = runtime;
        XmlQueryNodeSequence attributes1 = default(XmlQueryNodeSequence);
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence target1 = attributes1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
          target1.AddClone(navigator1);
          target1 = attributes1;
        }
        b(runtime1, attributes1);
        XmlQueryRuntime runtime2 = runtime;
        XmlQueryNodeSequence attributes2 = default(XmlQueryNodeSequence);
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence target2 = attributes2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))) {
          target2.AddClone(navigator2);
          target2 = attributes2;
        }
        b(runtime2, attributes2);
        XmlQueryRuntime runtime3 = runtime;
        XmlQueryNodeSequence attributes3 = default(XmlQueryNodeSequence);
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence target3 = attributes3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        // The steps share nothing but runtime and context, so a step can be removed or reordered
        // without touching the others; only the order of calls to b changes.
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1))) {
          target3.AddClone(navigator3);
          target3 = attributes3;
        }
        b(runtime3, attributes3);
        XmlQueryRuntime runtime4 = runtime;
        XmlQueryNodeSequence attributes4 = default(XmlQueryNodeSequence);
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence target4 = attributes4;
        XPathNavigator navigator4 = default(XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))) {
          target4.AddClone(navigator4);
          target4 = attributes4;
        }
        b(runtime4, attributes4);
        XmlQueryRuntime runtime5 = runtime;
        XmlQueryNodeSequence attributes5 = default(XmlQueryNodeSequence);
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence target5 = attributes5;
        XPathNavigator navigator5 = default(XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) {
          target5.AddClone(navigator5);
          target5 = attributes5;
        }
        b(runtime5, attributes5);
        XmlQueryRuntime runtime6 = runtime;
        XmlQueryNodeSequence attributes6 = default(XmlQueryNodeSequence);
        attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
        XmlQueryNodeSequence target6 = attributes6;
        XPathNavigator navigator6 = default(XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1))) {
          target6.AddClone(navigator6);
          target6 = attributes6;
        }
        b(runtime6, attributes6);
        XmlQueryRuntime runtime7 = runtime;
        XmlQueryNodeSequence attributes7 = default(XmlQueryNodeSequence);
        attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
        XmlQueryNodeSequence target7 = attributes7;
        XPathNavigator navigator7 = default(XPathNavigator);
        navigator7 = SyncToNavigator(navigator7, context);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))) {
          target7.AddClone(navigator7);
          target7 = attributes7;
        }
        b(runtime7, attributes7);
    }
    /// <summary>
    /// Five attribute steps followed by a child-element pass. The attribute indices run 25, 0, 2,
    /// 3, 4. The one named by index 3 goes to c and every other to b; then child elements named by
    /// index 5 in namespace entry 159 go to ez.
    /// </summary>
    private static void au(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtime1 = runtime;
        XmlQueryNodeSequence attributes1 = default(XmlQueryNodeSequence);
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence target1 = attributes1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
          target1.AddClone(navigator1);
          target1 = attributes1;
        }
        b(runtime1, attributes1);
        XmlQueryRuntime runtime2 = runtime;
        XmlQueryNodeSequence attributes2 = default(XmlQueryNodeSequence);
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence target2 = attributes2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        // Index 0 is looked up like any other name and comes second in call order, although it is
        // the lowest index in this method.
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
          target2.AddClone(navigator2);
          target2 = attributes2;
        }
        b(runtime2, attributes2);
        XmlQueryRuntime runtime3 = runtime;
        XmlQueryNodeSequence attributes3 = default(XmlQueryNodeSequence);
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence target3 = attributes3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(2), runtime.GetAtomizedName(1))) {
          target3.AddClone(navigator3);
          target3 = attributes3;
        }
        b(runtime3, attributes3);
        XmlQueryRuntime runtime4 = runtime;
        XmlQueryNodeSequence attributes4 = default(XmlQueryNodeSequence);
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence target4 = attributes4;
        XPathNavigator navigator4 = default(XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(3), runtime.GetAtomizedName(1))) {
          target4.AddClone(navigator4);
          target4 = attributes4;
        }
        // This step alone in the document passes its sequence to c instead of b; the sequence is
        // built the same way, so it too holds zero or one attribute node.
        c(runtime4, attributes4);
        XmlQueryRuntime runtime5 = runtime;
        XmlQueryNodeSequence attributes5 = default(XmlQueryNodeSequence);
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence target5 = attributes5;
        XPathNavigator navigator5 = default(XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(4), runtime.GetAtomizedName(1))) {
          target5.AddClone(navigator5);
          target5 = attributes5;
        }
        b(runtime5, attributes5);
        // The iteration starts only after all five attribute calls have returned, so b and c have
        // seen every attribute before ez sees the first child element.
        ElementContentIterator iterator = default(ElementContentIterator);
        // The element name 5 is paired with namespace entry 159, unlike the attribute lookups
        // above, which all use entry 1.
        iterator.Create(context, runtime.GetAtomizedName(5), runtime.GetAtomizedName(159));
        while (iterator.MoveNext()) {
          ez(runtime, iterator.Current);
        }
    }
    /// <summary>
    /// Passes each child element named by index 160 in namespace entry 159 to ez, in document
    /// order; nothing else is read from context, and no matching child means no call.
    /// </summary>
    private static void av(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        ElementContentIterator iterator = default(ElementContentIterator);
        iterator.Create(context, runtime.GetAtomizedName(160), runtime.GetAtomizedName(159));
        while (iterator.MoveNext()) {
          ez(runtime, iterator.Current);
        }
    }
    /// <summary>
    /// Nine attribute steps with consecutive indices 9 through 17, each sent to b in ascending
    /// order. A pass then hands each child element named by index 161 in namespace entry 159 to ez.
    /// </summary>
    private static void aw(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtime1 = runtime;
        XmlQueryNodeSequence attributes1 = default(XmlQueryNodeSequence);
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence target1 = attributes1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        // Each of these nine steps finds the attribute or leaves its sequence empty, so b is
        // called exactly nine times before ez is reached, whatever attributes context carries.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(9), runtime.GetAtomizedName(1))) {
          target1.AddClone(navigator1);
          target1 = attributes1;
        }
        b(runtime1, attributes1);
        XmlQueryRuntime runtime2 = runtime;
        XmlQueryNodeSequence attributes2 = default(XmlQueryNodeSequence);
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence target2 = attributes2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(10), runtime.GetAtomizedName(1))) {
          target2.AddClone(navigator2);
          target2 = attributes2;
        }
        b(runtime2, attributes2);
        XmlQueryRuntime runtime3 = runtime;
        XmlQueryNodeSequence attributes3 = default(XmlQueryNodeSequence);
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence target3 = attributes3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(11), runtime.GetAtomizedName(1))) {
          target3.AddClone(navigator3);
          target3 = attributes3;
        }
        b(runtime3, attributes3);
        XmlQueryRuntime runtime4 = runtime;
        XmlQueryNodeSequence attributes4 = default(XmlQueryNodeSequence);
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence target4 = attributes4;
        XPathNavigator navigator4 = default(XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
          target4.AddClone(navigator4);
          target4 = attributes4;
        }
        b(runtime4, attributes4);
        XmlQueryRuntime runtime5 = runtime;
        XmlQueryNodeSequence attributes5 = default(XmlQueryNodeSequence);
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence target5 = attributes5;
        XPathNavigator navigator5 = default(XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(13), runtime.GetAtomizedName(1))) {
          target5.AddClone(navigator5);
          target5 = attributes5;
        }
        b(runtime5, attributes5);
        XmlQueryRuntime runtime6 = runtime;
        XmlQueryNodeSequence attributes6 = default(XmlQueryNodeSequence);
        attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
        XmlQueryNodeSequence target6 = attributes6;
        XPathNavigator navigator6 = default(XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(14), runtime.GetAtomizedName(1))) {
          target6.AddClone(navigator6);
          target6 = attributes6;
        }
        b(runtime6, attributes6);
        XmlQueryRuntime runtime7 = runtime;
        XmlQueryNodeSequence attributes7 = default(XmlQueryNodeSequence);
        attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
        XmlQueryNodeSequence target7 = attributes7;
        XPathNavigator navigator7 = default(XPathNavigator);
        navigator7 = SyncToNavigator(navigator7, context);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(15), runtime.GetAtomizedName(1))) {
          target7.AddClone(navigator7);
          target7 = attributes7;
        }
        b(runtime7, attributes7);
        XmlQueryRuntime runtime8 = runtime;
        XmlQueryNodeSequence attributes8 = default(XmlQueryNodeSequence);
        attributes8 = XmlQueryNodeSequence.CreateOrReuse(attributes8);
        XmlQueryNodeSequence target8 = attributes8;
        XPathNavigator navigator8 = default(XPathNavigator);
        navigator8 = SyncToNavigator(navigator8, context);
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(16), runtime.GetAtomizedName(1))) {
          target8.AddClone(navigator8);
          target8 = attributes8;
        }
        b(runtime8, attributes8);
        XmlQueryRuntime runtime9 = runtime;
        XmlQueryNodeSequence attributes9 = default(XmlQueryNodeSequence);
        attributes9 = XmlQueryNodeSequence.CreateOrReuse(attributes9);
        XmlQueryNodeSequence target9 = attributes9;
        XPathNavigator navigator9 = default(XPathNavigator);
        navigator9 = SyncToNavigator(navigator9, context);
        // Index 17 is also the last-called attribute lookup in ay, made there on whatever context
        // ay is given.
        if (navigator9.MoveToAttribute(runtime.GetAtomizedName(17), runtime.GetAtomizedName(1))) {
          target9.AddClone(navigator9);
          target9 = attributes9;
        }
        b(runtime9, attributes9);
        // Child elements are read only after the last attribute step, so ez never runs before b
        // has received attribute 17.
        ElementContentIterator iterator = default(ElementContentIterator);
        iterator.Create(context, runtime.GetAtomizedName(161), runtime.GetAtomizedName(159));
        while (iterator.MoveNext()) {
          ez(runtime, iterator.Current);
        }
    }
    /// <summary>
    /// Same walk as av, over child elements named by index 162 in namespace entry 159; each match
    /// goes to ez in document order.
    /// </summary>
    private static void ax(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        ElementContentIterator iterator = default(ElementContentIterator);
        iterator.Create(context, runtime.GetAtomizedName(162), runtime.GetAtomizedName(159));
        while (iterator.MoveNext()) {
          ez(runtime, iterator.Current);
        }
    }
    /// <summary>
    /// Three attributes, 19, 20 and then 17, each handed to b alone. A context lacking all three
    /// still yields three calls to b, each with an empty sequence.
    /// </summary>
    private static void ay(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtime1 = runtime;
        XmlQueryNodeSequence attributes1 = default(XmlQueryNodeSequence);
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence target1 = attributes1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(19), runtime.GetAtomizedName(1))) {
          target1.AddClone(navigator1);
          target1 = attributes1;
        }
        b(runtime1, attributes1);
        XmlQueryRuntime runtime2 = runtime;
        XmlQueryNodeSequence attributes2 = default(XmlQueryNodeSequence);
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence target2 = attributes2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(20), runtime.GetAtomizedName(1))) {
          target2.AddClone(navigator2);
          target2 = attributes2;
        }
        b(runtime2, attributes2);
        XmlQueryRuntime runtime3 = runtime;
        XmlQueryNodeSequence attributes3 = default(XmlQueryNodeSequence);
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence target3 = attributes3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        // Index 17 comes last here although it is the lowest of the three; moving this block would
        // change the order of b's calls, not the values passed.
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(17), runtime.GetAtomizedName(1))) {
          target3.AddClone(navigator3);
          target3 = attributes3;
        }
        b(runtime3, attributes3);
    }
}
