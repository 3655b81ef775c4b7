/*
 * Reads attributes and child elements of XPath document nodes in a fixed order, using the
 * System.Xml.Xsl.Runtime query runtime. Each method gets the shared XmlQueryRuntime, whose Output
 * is the single writer for the whole run, plus a navigator on the current element. For each
 * attribute it builds a node sequence that holds the attribute, or holds nothing when the
 * attribute is absent, and passes that sequence to b or c. For child elements it hands each match
 * to ez. bs is the only method here that writes literal text itself: it places a walk over
 * children of the document root between a leading pipe and a closing double pipe.
 */
using System.CodeDom.Compiler;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_2
{
    /// <summary>
    /// Reads one attribute of the current element and passes it to b, then visits two groups of
    /// child elements, each selected by its own local name index but the same namespace index 174,
    /// and hands every child to ez. All children of the first name are handled before any of the
    /// second name, whatever their order in the document.
    /// </summary>
    private static void bk(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeLocal = runtime;

        // CreateOrReuse given null allocates a new sequence, so nothing from an earlier call can
        // end up in this one.
        XmlQueryNodeSequence seq1 = null;
        seq1 = XmlQueryNodeSequence.CreateOrReuse(seq1);
        XmlQueryNodeSequence sequence = seq1;
        XPathNavigator xpn4 = null;
        // XPathNavigator.MoveToAttribute returns false and stays where it was when the attribute
        // is missing. In that case seq1 stays empty, but b below is still called with it.
        if ((xpn4 = SyncToNavigator(xpn4, navigator)).MoveToAttribute(runtime.GetAtomizedName(198), runtime.GetAtomizedName(1)))
        {
            // AddClone stores a copy of the navigator positioned on the attribute, so the stored
            // node does not follow later moves of xpn.
            sequence.AddClone(xpn4);
            sequence = seq1;
        }
        // b receives zero or one node here, depending only on whether the attribute was found.
        b(runtimeLocal, seq1);

        ElementContentIterator iterator5 = default(ElementContentIterator), iterator6 = default(ElementContentIterator);
        iterator5.Create(navigator, runtime.GetAtomizedName(199), runtime.GetAtomizedName(174));
        // iterator5 only tests whether at least one matching child exists. Because that test has
        // already advanced it onto the first match, iterator6 is created anew to walk all matches
        // from the start. With no match, ez is never called for this name.
        if (iterator5.MoveNext())
        {
            iterator6.Create(navigator, runtime.GetAtomizedName(199), runtime.GetAtomizedName(174));
            while (iterator6.MoveNext())
            {
                ez(runtime, iterator6.Current);
            }
        }

        // Same existence test and walk for a second child name. It runs only after every child of
        // the first name has gone to ez.
        ElementContentIterator iterator7 = default(ElementContentIterator), iterator8 = default(ElementContentIterator);
        iterator7.Create(navigator, runtime.GetAtomizedName(200), runtime.GetAtomizedName(174));
        if (iterator7.MoveNext())
        {
            iterator8.Create(navigator, runtime.GetAtomizedName(200), runtime.GetAtomizedName(174));
            while (iterator8.MoveNext())
            {
                ez(runtime, iterator8.Current);
            }
        }
    }

    /// <summary>
    /// Passes five attributes of the current element, in fixed order, each in its own sequence of
    /// zero or one node. The first, second, fourth and fifth go to b and the third goes to c.
    /// Reordering the blocks changes the order in which b and c are called against the shared
    /// runtime.
    /// </summary>
    private static void bl(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeLocal = runtime;
        XmlQueryNodeSequence seq1 = null;
        seq1 = XmlQueryNodeSequence.CreateOrReuse(seq1);
        XmlQueryNodeSequence sequence = seq1;
        XPathNavigator xpn = null;
        if ((xpn = SyncToNavigator(xpn, navigator)).MoveToAttribute(runtime.GetAtomizedName(109), runtime.GetAtomizedName(1)))
        {
            sequence.AddClone(xpn);
            sequence = seq1;
        }
        b(runtimeLocal, seq1);

        // Each block takes a new local navigator from SyncToNavigator using the same navigator
        // argument. Every lookup therefore starts from the current element, not from the attribute
        // found by the block before.
        XmlQueryRuntime runtimeLocal1 = runtime;
        XmlQueryNodeSequence seq2 = null;
        seq2 = XmlQueryNodeSequence.CreateOrReuse(seq2);
        XmlQueryNodeSequence sequence1 = seq2;
        XPathNavigator xpn1 = null;
        if ((xpn1 = SyncToNavigator(xpn1, navigator)).MoveToAttribute(runtime.GetAtomizedName(201), runtime.GetAtomizedName(1)))
        {
            sequence1.AddClone(xpn1);
            sequence1 = seq2;
        }
        b(runtimeLocal1, seq2);

        XmlQueryRuntime runtimeLocal2 = runtime;
        XmlQueryNodeSequence seq3 = null;
        seq3 = XmlQueryNodeSequence.CreateOrReuse(seq3);
        XmlQueryNodeSequence sequence2 = seq3;
        XPathNavigator xpn2 = null;
        if ((xpn2 = SyncToNavigator(xpn2, navigator)).MoveToAttribute(runtime.GetAtomizedName(202), runtime.GetAtomizedName(1)))
        {
            sequence2.AddClone(xpn2);
            sequence2 = seq3;
        }
        // Only this attribute goes to c in bl. bp reads the same five names, but also routes the
        // second and fifth to c.
        c(runtimeLocal2, seq3);

        XmlQueryRuntime runtimeLocal3 = runtime;
        XmlQueryNodeSequence seq4 = null;
        seq4 = XmlQueryNodeSequence.CreateOrReuse(seq4);
        XmlQueryNodeSequence sequence3 = seq4;
        XPathNavigator xpn3 = null;
        if ((xpn3 = SyncToNavigator(xpn3, navigator)).MoveToAttribute(runtime.GetAtomizedName(112), runtime.GetAtomizedName(1)))
        {
            sequence3.AddClone(xpn3);
            sequence3 = seq4;
        }
        // An absent attribute here still produces a call to b with an empty sequence, just like
        // the other blocks.
        b(runtimeLocal3, seq4);

        XmlQueryRuntime runtimeLocal4 = runtime;
        XmlQueryNodeSequence seq5 = null;
        seq5 = XmlQueryNodeSequence.CreateOrReuse(seq5);
        XmlQueryNodeSequence sequence4 = seq5;
        XPathNavigator xpn4 = null;
        if ((xpn4 = SyncToNavigator(xpn4, navigator)).MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1)))
        {
            sequence4.AddClone(xpn4);
            sequence4 = seq5;
        }
        b(runtimeLocal4, seq5);
    }

    /// <summary>
    /// Hands every child element with local name index 203 and namespace index 174 to ez, in
    /// document order. With no matching child the loop body never runs and ez is not called.
    /// </summary>
    private static void bm(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;

        ElementContentIterator iterator = default(ElementContentIterator);
        iterator.Create(navigator, runtime.GetAtomizedName(203), runtime.GetAtomizedName(174));
        while (iterator.MoveNext())
        {
            ez(runtime, iterator.Current);
        }
    }

    /// <summary>
    /// Reads the same five attributes as bp, in the same order and with the same routing (b, c, c,
    /// b, c), then a sixth attribute passed to b last. br performs exactly this sequence as well.
    /// </summary>
    private static void bn(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeLocal = runtime;
        XmlQueryNodeSequence seq1 = null;
        seq1 = XmlQueryNodeSequence.CreateOrReuse(seq1);
        XmlQueryNodeSequence sequence = seq1;
        XPathNavigator xpn = null;
        if ((xpn = SyncToNavigator(xpn, navigator)).MoveToAttribute(runtime.GetAtomizedName(109), runtime.GetAtomizedName(1)))
        {
            sequence.AddClone(xpn);
            sequence = seq1;
        }
        b(runtimeLocal, seq1);

        XmlQueryRuntime runtimeLocal1 = runtime;
        XmlQueryNodeSequence seq2 = null;
        seq2 = XmlQueryNodeSequence.CreateOrReuse(seq2);
        XmlQueryNodeSequence sequence1 = seq2;
        XPathNavigator xpn1 = null;
        if ((xpn1 = SyncToNavigator(xpn1, navigator)).MoveToAttribute(runtime.GetAtomizedName(201), runtime.GetAtomizedName(1)))
        {
            sequence1.AddClone(xpn1);
            sequence1 = seq2;
        }
        // Here the second attribute goes to c, whereas bl hands the same name to b.
        c(runtimeLocal1, seq2);

        XmlQueryRuntime runtimeLocal2 = runtime;
        XmlQueryNodeSequence seq3 = null;
        seq3 = XmlQueryNodeSequence.CreateOrReuse(seq3);
        XmlQueryNodeSequence sequence2 = seq3;
        XPathNavigator xpn2 = null;
        if ((xpn2 = SyncToNavigator(xpn2, navigator)).MoveToAttribute(runtime.GetAtomizedName(202), runtime.GetAtomizedName(1)))
        {
            sequence2.AddClone(xpn2);
            sequence2 = seq3;
        }
        c(runtimeLocal2, seq3);

        XmlQueryRuntime runtimeLocal3 = runtime;
        XmlQueryNodeSequence seq4 = null;
        seq4 = XmlQueryNodeSequence.CreateOrReuse(seq4);
        XmlQueryNodeSequence sequence3 = seq4;
        XPathNavigator xpn3 = null;
        if ((xpn3 = SyncToNavigator(xpn3, navigator)).MoveToAttribute(runtime.GetAtomizedName(112), runtime.GetAtomizedName(1)))
        {
            sequence3.AddClone(xpn3);
            sequence3 = seq4;
        }
        b(runtimeLocal3, seq4);

        XmlQueryRuntime runtimeLocal4 = runtime;
        XmlQueryNodeSequence seq5 = null;
        seq5 = XmlQueryNodeSequence.CreateOrReuse(seq5);
        XmlQueryNodeSequence sequence4 = seq5;
        XPathNavigator xpn4 = null;
        if ((xpn4 = SyncToNavigator(xpn4, navigator)).MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1)))
        {
            sequence4.AddClone(xpn4);
            sequence4 = seq5;
        }
        // The fifth attribute is routed to c. bl sends the same name to b.
        c(runtimeLocal4, seq5);

        XmlQueryRuntime runtimeLocal5 = runtime;
        XmlQueryNodeSequence seq6 = null;
        seq6 = XmlQueryNodeSequence.CreateOrReuse(seq6);
        XmlQueryNodeSequence sequence5 = seq6;
        XPathNavigator xpn5 = null;
        // This sixth attribute, index 204, is read only by bn and br among these methods.
        if ((xpn5 = SyncToNavigator(xpn5, navigator)).MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
        {
            sequence5.AddClone(xpn5);
            sequence5 = seq6;
        }
        b(runtimeLocal5, seq6);
    }

    /// <summary>
    /// Same shape as bk, reading the same attribute index 198 first. Its two child groups use local
    /// name indexes 205 and 206 instead of 199 and 200, again under namespace index 174.
    /// </summary>
    private static void bo(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeLocal = runtime;
        XmlQueryNodeSequence seq1 = null;
        seq1 = XmlQueryNodeSequence.CreateOrReuse(seq1);
        XmlQueryNodeSequence sequence = seq1;
        XPathNavigator xpn = null;
        if ((xpn = SyncToNavigator(xpn, navigator)).MoveToAttribute(runtime.GetAtomizedName(198), runtime.GetAtomizedName(1)))
        {
            sequence.AddClone(xpn);
            sequence = seq1;
        }
        b(runtimeLocal, seq1);

        ElementContentIterator iterator8 = default(ElementContentIterator), iterator9 = default(ElementContentIterator);
        iterator8.Create(navigator, runtime.GetAtomizedName(205), runtime.GetAtomizedName(174));
        // As in bk, the first iterator only checks that a match exists. The second one starts
        // again at the first match and walks them all.
        if (iterator8.MoveNext())
        {
            iterator9.Create(navigator, runtime.GetAtomizedName(205), runtime.GetAtomizedName(174));
            while (iterator9.MoveNext())
            {
                ez(runtime, iterator9.Current);
            }
        }

        ElementContentIterator iterator10 = default(ElementContentIterator), iterator11 = default(ElementContentIterator);
        // Children named by index 206 are all handled after every child named by index 205.
        iterator10.Create(navigator, runtime.GetAtomizedName(206), runtime.GetAtomizedName(174));
        if (iterator10.MoveNext())
        {
            iterator11.Create(navigator, runtime.GetAtomizedName(206), runtime.GetAtomizedName(174));
            while (iterator11.MoveNext())
            {
                ez(runtime, iterator11.Current);
            }
        }
    }

    /// <summary>
    /// Compared with bl, the second and fifth attributes go to c instead of b. bn and br extend
    /// this same sequence with one more attribute sent to b.
    /// </summary>
    private static void bp(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeLocal = runtime;
        XmlQueryNodeSequence seq1 = null;
        seq1 = XmlQueryNodeSequence.CreateOrReuse(seq1);
        XmlQueryNodeSequence sequence = seq1;
        XPathNavigator xpn = null;
        if ((xpn = SyncToNavigator(xpn, navigator)).MoveToAttribute(runtime.GetAtomizedName(109), runtime.GetAtomizedName(1)))
        {
            sequence.AddClone(xpn);
            sequence = seq1;
        }
        b(runtimeLocal, seq1);

        XmlQueryRuntime runtimeLocal1 = runtime;
        XmlQueryNodeSequence seq2 = null;
        seq2 = XmlQueryNodeSequence.CreateOrReuse(seq2);
        XmlQueryNodeSequence sequence1 = seq2;
        XPathNavigator xpn1 = null;
        if ((xpn1 = SyncToNavigator(xpn1, navigator)).MoveToAttribute(runtime.GetAtomizedName(201), runtime.GetAtomizedName(1)))
        {
            sequence1.AddClone(xpn1);
            sequence1 = seq2;
        }
        // Both the second and third attributes go to c in this method.
        c(runtimeLocal1, seq2);

        XmlQueryRuntime runtimeLocal2 = runtime;
        XmlQueryNodeSequence seq3 = null;
        seq3 = XmlQueryNodeSequence.CreateOrReuse(seq3);
        XmlQueryNodeSequence sequence2 = seq3;
        XPathNavigator xpn2 = null;
        if ((xpn2 = SyncToNavigator(xpn2, navigator)).MoveToAttribute(runtime.GetAtomizedName(202), runtime.GetAtomizedName(1)))
        {
            sequence2.AddClone(xpn2);
            sequence2 = seq3;
        }
        c(runtimeLocal2, seq3);

        XmlQueryRuntime runtimeLocal3 = runtime;
        XmlQueryNodeSequence seq4 = null;
        seq4 = XmlQueryNodeSequence.CreateOrReuse(seq4);
        XmlQueryNodeSequence sequence3 = seq4;
        XPathNavigator xpn3 = null;
        if ((xpn3 = SyncToNavigator(xpn3, navigator)).MoveToAttribute(runtime.GetAtomizedName(112), runtime.GetAtomizedName(1)))
        {
            sequence3.AddClone(xpn3);
            sequence3 = seq4;
        }
        b(runtimeLocal3, seq4);

        XmlQueryRuntime runtimeLocal4 = runtime;
        XmlQueryNodeSequence seq5 = null;
        seq5 = XmlQueryNodeSequence.CreateOrReuse(seq5);
        XmlQueryNodeSequence sequence4 = seq5;
        XPathNavigator xpn4 = null;
        if ((xpn4 = SyncToNavigator(xpn4, navigator)).MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1)))
        {
            sequence4.AddClone(xpn4);
            sequence4 = seq5;
        }
        // The last attribute goes to c, and nothing follows it in bp.
        c(runtimeLocal4, seq5);
    }

    /// <summary>
    /// Hands every child element with local name index 207 and namespace index 174 to ez, in
    /// document order. Without matches nothing is passed on.
    /// </summary>
    private static void bq(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;

        ElementContentIterator iterator = default(ElementContentIterator);
        iterator.Create(navigator, runtime.GetAtomizedName(207), runtime.GetAtomizedName(174));
        while (iterator.MoveNext())
        {
            ez(runtime, iterator.Current);
        }
    }

    /// <summary>
    /// Repeats bn step for step: the same six attribute indexes in the same order, routed b, c, c,
    /// b, c, b. A change made to one of the two methods does not carry over to the other.
    /// </summary>
    private static void br(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeLocal = runtime;
        XmlQueryNodeSequence seq1 = null;
        seq1 = XmlQueryNodeSequence.CreateOrReuse(seq1);
        XmlQueryNodeSequence sequence = seq1;
        XPathNavigator xpn = null;
        if ((xpn = SyncToNavigator(xpn, navigator)).MoveToAttribute(runtime.GetAtomizedName(109), runtime.GetAtomizedName(1)))
        {
            sequence.AddClone(xpn);
            sequence = seq1;
        }
        b(runtimeLocal, seq1);

        XmlQueryRuntime runtimeLocal1 = runtime;
        XmlQueryNodeSequence seq2 = null;
        seq2 = XmlQueryNodeSequence.CreateOrReuse(seq2);
        XmlQueryNodeSequence sequence1 = seq2;
        XPathNavigator xpn1 = null;
        if ((xpn1 = SyncToNavigator(xpn1, navigator)).MoveToAttribute(runtime.GetAtomizedName(201), runtime.GetAtomizedName(1)))
        {
            sequence1.AddClone(xpn1);
            sequence1 = seq2;
        }
        c(runtimeLocal1, seq2);

        XmlQueryRuntime runtimeLocal2 = runtime;
        XmlQueryNodeSequence seq3 = null;
        seq3 = XmlQueryNodeSequence.CreateOrReuse(seq3);
        XmlQueryNodeSequence sequence2 = seq3;
        XPathNavigator xpn2 = null;
        if ((xpn2 = SyncToNavigator(xpn2, navigator)).MoveToAttribute(runtime.GetAtomizedName(202), runtime.GetAtomizedName(1)))
        {
            sequence2.AddClone(xpn2);
            sequence2 = seq3;
        }
        c(runtimeLocal2, seq3);

        XmlQueryRuntime runtimeLocal3 = runtime;
        XmlQueryNodeSequence seq4 = null;
        seq4 = XmlQueryNodeSequence.CreateOrReuse(seq4);
        XmlQueryNodeSequence sequence3 = seq4;
        XPathNavigator xpn3 = null;
        if ((xpn3 = SyncToNavigator(xpn3, navigator)).MoveToAttribute(runtime.GetAtomizedName(112), runtime.GetAtomizedName(1)))
        {
            sequence3.AddClone(xpn3);
            sequence3 = seq4;
        }
        b(runtimeLocal3, seq4);

        XmlQueryRuntime runtimeLocal4 = runtime;
        XmlQueryNodeSequence seq5 = null;
        seq5 = XmlQueryNodeSequence.CreateOrReuse(seq5);
        XmlQueryNodeSequence sequence4 = seq5;
        XPathNavigator xpn4 = null;
        if ((xpn4 = SyncToNavigator(xpn4, navigator)).MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1)))
        {
            sequence4.AddClone(xpn4);
            sequence4 = seq5;
        }
        c(runtimeLocal4, seq5);

        XmlQueryRuntime runtimeLocal5 = runtime;
        XmlQueryNodeSequence seq6 = null;
        seq6 = XmlQueryNodeSequence.CreateOrReuse(seq6);
        XmlQueryNodeSequence sequence5 = seq6;
        XPathNavigator xpn5 = null;
        if ((xpn5 = SyncToNavigator(xpn5, navigator)).MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
        {
            sequence5.AddClone(xpn5);
            sequence5 = seq6;
        }
        // The sixth attribute goes to b, as in bn.
        b(runtimeLocal5, seq6);
    }

    /// <summary>
    /// Writes the pipe frame around a walk over the document: one pipe, then each matching child of
    /// the root handed to ez, then two pipes. Because it moves to the root first, its result does
    /// not depend on which node navigator points at.
    /// </summary>
    private static void bs(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;
        // Written directly to the shared output before any child is visited, so this pipe comes
        // ahead of everything ez produces for these children.
        output.WriteString("|");
        ElementContentIterator iterator = default(ElementContentIterator);
        XPathNavigator xpn = null;
        (xpn = SyncToNavigator(xpn, navigator)).MoveToRoot();
        // Uses namespace index 209, not the 174 used by the child walks in bk, bm, bo and bq. Only
        // root children whose local name index is 208 and namespace index is 209 are visited.
        iterator.Create(xpn, runtime.GetAtomizedName(208), runtime.GetAtomizedName(209));
        while (iterator.MoveNext())
        {
            ez(runtime, iterator.Current);
        }
        // If the root has no matching child, the text written by bs itself is just "|" followed by
        // "||", three pipe characters in a row.
        output.WriteString("||");
    }

    /// <summary>
    /// Reads eleven attributes of the current element in fixed order. The first seven go to b, the
    /// eighth to tenth go to c, and the eleventh goes to b. After that, every child element with
    /// local name index 58 and namespace index 209 is passed to ez.
    /// </summary>
    private static void bt(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeLocal = runtime;
        XmlQueryNodeSequence seq1 = null;
        seq1 = XmlQueryNodeSequence.CreateOrReuse(seq1);
        XmlQueryNodeSequence sequence = seq1;
        XPathNavigator xpn = null;
        // The attribute with index 117 is read first, so whatever b does with it happens ahead of
        // all the other attributes in this method.
        if ((xpn = SyncToNavigator(xpn, navigator)).MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1)))
        {
            sequence.AddClone(xpn);
            sequence = seq1;
        }
        b(runtimeLocal, seq1);

        XmlQueryRuntime runtimeLocal1 = runtime;
        XmlQueryNodeSequence seq2 = null;
        seq2 = XmlQueryNodeSequence.CreateOrReuse(seq2);
        XmlQueryNodeSequence sequence1 = seq2;
        XPathNavigator xpn1 = null;
        if ((xpn1 = SyncToNavigator(xpn1, navigator)).MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1)))
        {
            sequence1.AddClone(xpn1);
            sequence1 = seq2;
        }
        b(runtimeLocal1, seq2);

        XmlQueryRuntime runtimeLocal2 = runtime;
        XmlQueryNodeSequence seq3 = null;
        seq3 = XmlQueryNodeSequence.CreateOrReuse(seq3);
        XmlQueryNodeSequence sequence2 = seq3;
        XPathNavigator xpn2 = null;
        if ((xpn2 = SyncToNavigator(xpn2, navigator)).MoveToAttribute(runtime.GetAtomizedName(211), runtime.GetAtomizedName(1)))
        {
            sequence2.AddClone(xpn2);
            sequence2 = seq3;
        }
        b(runtimeLocal2, seq3);

        XmlQueryRuntime runtimeLocal3 = runtime;
        XmlQueryNodeSequence seq4 = null;
        seq4 = XmlQueryNodeSequence.CreateOrReuse(seq4);
        XmlQueryNodeSequence sequence3 = seq4;
        XPathNavigator xpn3 = null;
        if ((xpn3 = SyncToNavigator(xpn3, navigator)).MoveToAttribute(runtime.GetAtomizedName(212), runtime.GetAtomizedName(1)))
        {
            sequence3.AddClone(xpn3);
            sequence3 = seq4;
        }
        b(runtimeLocal3, seq4);

        XmlQueryRuntime runtimeLocal4 = runtime;
        XmlQueryNodeSequence seq5 = null;
        seq5 = XmlQueryNodeSequence.CreateOrReuse(seq5);
        XmlQueryNodeSequence sequence4 = seq5;
        XPathNavigator xpn4 = null;
        if ((xpn4 = SyncToNavigator(xpn4, navigator)).MoveToAttribute(runtime.GetAtomizedName(213), runtime.GetAtomizedName(1)))
        {
            sequence4.AddClone(xpn4);
            sequence4 = seq5;
        }
        b(runtimeLocal4, seq5);

        XmlQueryRuntime runtimeLocal5 = runtime;
        XmlQueryNodeSequence seq6 = null;
        seq6 = XmlQueryNodeSequence.CreateOrReuse(seq6);
        XmlQueryNodeSequence sequence5 = seq6;
        XPathNavigator xpn5 = null;
        if ((xpn5 = SyncToNavigator(xpn5, navigator)).MoveToAttribute(runtime.GetAtomizedName(214), runtime.GetAtomizedName(1)))
        {
            sequence5.AddClone(xpn5);
            sequence5 = seq6;
        }
        b(runtimeLocal5, seq6);

        XmlQueryRuntime runtimeLocal6 = runtime;
        XmlQueryNodeSequence seq7 = null;
        seq7 = XmlQueryNodeSequence.CreateOrReuse(seq7);
        XmlQueryNodeSequence sequence6 = seq7;
        XPathNavigator xpn6 = null;
        if ((xpn6 = SyncToNavigator(xpn6, navigator)).MoveToAttribute(runtime.GetAtomizedName(215), runtime.GetAtomizedName(1)))
        {
            sequence6.AddClone(xpn6);
            sequence6 = seq7;
        }
        b(runtimeLocal6, seq7);

        XmlQueryRuntime runtimeLocal7 = runtime;
        XmlQueryNodeSequence seq8 = null;
        seq8 = XmlQueryNodeSequence.CreateOrReuse(seq8);
        XmlQueryNodeSequence sequence7 = seq8;
        XPathNavigator xpn7 = null;
        if ((xpn7 = SyncToNavigator(xpn7, navigator)).MoveToAttribute(runtime.GetAtomizedName(216), runtime.GetAtomizedName(1)))
        {
            sequence7.AddClone(xpn7);
            sequence7 = seq8;
        }
        // From here through the tenth attribute the sequences go to c instead of b.
        c(runtimeLocal7, seq8);

        XmlQueryRuntime runtimeLocal8 = runtime;
        XmlQueryNodeSequence seq9 = null;
        seq9 = XmlQueryNodeSequence.CreateOrReuse(seq9);
        XmlQueryNodeSequence sequence8 = seq9;
        XPathNavigator xpn8 = null;
        if ((xpn8 = SyncToNavigator(xpn8, navigator)).MoveToAttribute(runtime.GetAtomizedName(217), runtime.GetAtomizedName(1)))
        {
            sequence8.AddClone(xpn8);
            sequence8 = seq9;
        }
        c(runtimeLocal8, seq9);

        XmlQueryRuntime runtimeLocal9 = runtime;
        XmlQueryNodeSequence seq10 = null;
        seq10 = XmlQueryNodeSequence.CreateOrReuse(seq10);
        XmlQueryNodeSequence sequence9 = seq10;
        XPathNavigator xpn9 = null;
        if ((xpn9 = SyncToNavigator(xpn9, navigator)).MoveToAttribute(runtime.GetAtomizedName(218), runtime.GetAtomizedName(1)))
        {
            sequence9.AddClone(xpn9);
            sequence9 = seq10;
        }
        c(runtimeLocal9, seq10);

        XmlQueryRuntime runtimeLocal10 = runtime;
        XmlQueryNodeSequence seq11 = null;
        seq11 = XmlQueryNodeSequence.CreateOrReuse(seq11);
        XmlQueryNodeSequence sequence10 = seq11;
        XPathNavigator xpn10 = null;
        if ((xpn10 = SyncToNavigator(xpn10, navigator)).MoveToAttribute(runtime.GetAtomizedName(219), runtime.GetAtomizedName(1)))
        {
            sequence10.AddClone(xpn10);
            sequence10 = seq11;
        }
        // The eleventh and last attribute returns to b.
        b(runtimeLocal10, seq11);

        // The child walk runs only after all eleven attribute blocks. It uses namespace index 209,
        // like bs, but starts from the current element rather than from the root.
        ElementContentIterator iterator11 = default(ElementContentIterator);
        iterator11.Create(navigator, runtime.GetAtomizedName(58), runtime.GetAtomizedName(209));
        while (iterator11.MoveNext())
        {
            ez(runtime, iterator11.Current);
        }
    }

    /// <summary>
    /// Reads three attributes in fixed order: the first two go to b and the third goes to c. Each
    /// sequence is empty when its attribute is missing.
    /// </summary>
    private static void bu(XmlQueryRuntime runtime, XPathNavigator navigator)
    {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeLocal = runtime;
        XmlQueryNodeSequence seq1 = null;
        seq1 = XmlQueryNodeSequence.CreateOrReuse(seq1);
        XmlQueryNodeSequence sequence = seq1;
        XPathNavigator xpn = null;
        // The attribute with index 62 is read first, ahead of index 10.
        if ((xpn = SyncToNavigator(xpn, navigator)).MoveToAttribute(runtime.GetAtomizedName(62), runtime.GetAtomizedName(1)))
        {
            sequence.AddClone(xpn);
            sequence = seq1;
        }
        b(runtimeLocal, seq1);

        XmlQueryRuntime runtimeLocal1 = runtime;
        XmlQueryNodeSequence seq2 = null;
        seq2 = XmlQueryNodeSequence.CreateOrReuse(seq2);
        XmlQueryNodeSequence sequence1 = seq2;
        XPathNavigator xpn1 = null;
        if ((xpn1 = SyncToNavigator(xpn1, navigator)).MoveToAttribute(runtime.GetAtomizedName(10), runtime.GetAtomizedName(1)))
        {
            sequence1.AddClone(xpn1);
            sequence1 = seq2;
        }
        b(runtimeLocal1, seq2);

        XmlQueryRuntime runtimeLocal2 = runtime;
        XmlQueryNodeSequence seq3 = null;
        seq3 = XmlQueryNodeSequence.CreateOrReuse(seq3);
        XmlQueryNodeSequence sequence2 = seq3;
        XPathNavigator xpn2 = null;
        if ((xpn2 = SyncToNavigator(xpn2, navigator)).MoveToAttribute(runtime.GetAtomizedName(63), runtime.GetAtomizedName(1)))
        {
            sequence2.AddClone(xpn2);
            sequence2 = seq3;
        }
        // The last attribute is the only one in bu that goes to c.
        c(runtimeLocal2, seq3);
    }
}
