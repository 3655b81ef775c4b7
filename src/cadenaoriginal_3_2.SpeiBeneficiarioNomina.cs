/*
 * Five more element templates, written out in long form: for each attribute a fresh
 * XmlQueryNodeSequence is made, a navigator is synced to the context, MoveToAttribute tries the
 * attribute's name index with namespace index 1, and the sequence, holding one cloned node or
 * none, goes to b or c. ah and ak only read attributes of their element; ai picks one of two
 * attribute lists by the text of attribute 117 and writes nothing when it is neither "1.0" nor
 * "1.1"; aj and al read two attributes and then pass matching children to ez. Child lookups in
 * this file use namespace index 132. Warning 1591, about missing XML documentation on visible
 * members, is off from here to the restore at the end.
 */
#pragma warning disable 1591

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_2 {
    
    /// <summary>
    /// Eight attributes are read in the order 113, 109, 110, 111, 112, 114, 115, 116, so 113 comes
    /// before the four lower indices, and only 115 goes to c. Each attribute has its own
    /// self-contained block of sequence, cursor and navigator, so a field can be moved or dropped
    /// by moving or deleting its whole block without touching the others.
    /// </summary>
    private static void ah(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtime1 = runtime;
        XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
        // sequence1 is still null at this point, so CreateOrReuse makes a new, empty sequence. No
        // block here passes in one already used, so no attribute's node can end up in another
        // attribute's sequence.
        sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
        // cursor1 refers to the same sequence object, so AddClone on it fills the sequence that is
        // later passed to b.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor1 = sequence1;
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        // MoveToAttribute moves the navigator it is called on, so it is called on the navigator
        // returned by SyncToNavigator rather than on context; context stays on the element for the
        // blocks that follow.
        navigator1 = SyncToNavigator(navigator1, context);
        // When the element lacks the attribute, MoveToAttribute returns false and the sequence
        // stays empty, yet b is still called, with an empty sequence. Every block in this file
        // keeps that pattern, so the count of b and c calls in ah, ak, aj, al and in each branch
        // of ai is fixed, whatever attributes are present.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(113), runtime.GetAtomizedName(1))) {
            // AddClone adds a copy of the navigator's position, so the sequence keeps the
            // attribute even if navigator1 is moved again.
            cursor1.AddClone(navigator1);
            cursor1 = sequence1;
        }
        b(runtime1, sequence1);
        XmlQueryRuntime runtime2 = runtime;
        XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor2 = sequence2;
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        // This block and the two after it read 110 and 111 next, then 112, in rising index order,
        // each with its own navigator, so their order here is the order in which they reach b.
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(109), runtime.GetAtomizedName(1))) {
            cursor2.AddClone(navigator2);
            cursor2 = sequence2;
        }
        b(runtime2, sequence2);
        XmlQueryRuntime runtime3 = runtime;
        XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor3 = sequence3;
        System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
            cursor3.AddClone(navigator3);
            cursor3 = sequence3;
        }
        b(runtime3, sequence3);
        XmlQueryRuntime runtime4 = runtime;
        XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
        sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor4 = sequence4;
        System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(111), runtime.GetAtomizedName(1))) {
            cursor4.AddClone(navigator4);
            cursor4 = sequence4;
        }
        b(runtime4, sequence4);
        XmlQueryRuntime runtime5 = runtime;
        XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
        sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor5 = sequence5;
        System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        // 112 is the last of the four in rising order; 114 comes after it, and 113 has already
        // gone out at the start.
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(112), runtime.GetAtomizedName(1))) {
            cursor5.AddClone(navigator5);
            cursor5 = sequence5;
        }
        b(runtime5, sequence5);
        XmlQueryRuntime runtime6 = runtime;
        XmlQueryNodeSequence sequence6 = default(XmlQueryNodeSequence);
        sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor6 = sequence6;
        System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, context);
        // Index 114 is read here as the sixth attribute; ak reads the same index third, between
        // 139 and 140.
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(114), runtime.GetAtomizedName(1))) {
            cursor6.AddClone(navigator6);
            cursor6 = sequence6;
        }
        b(runtime6, sequence6);
        XmlQueryRuntime runtime7 = runtime;
        XmlQueryNodeSequence sequence7 = default(XmlQueryNodeSequence);
        sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor7 = sequence7;
        System.Xml.XPath.XPathNavigator navigator7 = default(System.Xml.XPath.XPathNavigator);
        navigator7 = SyncToNavigator(navigator7, context);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(115), runtime.GetAtomizedName(1))) {
            cursor7.AddClone(navigator7);
            cursor7 = sequence7;
        }
        // 115 is the only attribute of ah that is given to c instead of b.
        c(runtime7, sequence7);
        XmlQueryRuntime runtime8 = runtime;
        XmlQueryNodeSequence sequence8 = default(XmlQueryNodeSequence);
        sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor8 = sequence8;
        System.Xml.XPath.XPathNavigator navigator8 = default(System.Xml.XPath.XPathNavigator);
        navigator8 = SyncToNavigator(navigator8, context);
        // 116 closes the list and goes to b, like every attribute here but the seventh.
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(116), runtime.GetAtomizedName(1))) {
            cursor8.AddClone(navigator8);
            cursor8 = sequence8;
        }
        b(runtime8, sequence8);
    }
    
    /// <summary>
    /// The value of attribute 117 picks the field list. It is tested against "1.0" first and, only
    /// when that fails, against "1.1". string.Equals compares ordinally with no trimming, so "1.0 "
    /// or "1.00" matches neither and the method writes nothing; a missing attribute matches neither
    /// too. The two branches share most indices but not all, and some shared ones go to b in one
    /// branch and to c in the other, so each branch has to be edited on its own.
    /// </summary>
    private static void ai(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.XPath.XPathNavigator versionNavigator = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        versionNavigator = SyncToNavigator(versionNavigator, context);
        // The && short-circuits, so Value is read only after MoveToAttribute has found the
        // attribute; by then versionNavigator sits on the attribute node, which is why its Value
        // is the attribute's text.
        if (versionNavigator.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1)) && string.Equals(versionNavigator.Value, "1.0")) {
            XmlQueryRuntime runtime1 = runtime;
            XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
            sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor1 = sequence1;
            System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
            navigator1 = SyncToNavigator(navigator1, context);
            // The tested attribute is selected again from a fresh navigator and written first, so
            // the 1.0 list starts with its own version value.
            if (navigator1.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
                cursor1.AddClone(navigator1);
                cursor1 = sequence1;
            }
            b(runtime1, sequence1);
            XmlQueryRuntime runtime2 = runtime;
            XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
            sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor2 = sequence2;
            System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
            navigator2 = SyncToNavigator(navigator2, context);
            // In this branch 118 goes to b; the 1.1 branch sends the same index to c.
            if (navigator2.MoveToAttribute(runtime.GetAtomizedName(118), runtime.GetAtomizedName(1))) {
                cursor2.AddClone(navigator2);
                cursor2 = sequence2;
            }
            b(runtime2, sequence2);
            XmlQueryRuntime runtime3 = runtime;
            XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
            sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor3 = sequence3;
            System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
            navigator3 = SyncToNavigator(navigator3, context);
            // 119 follows 118 directly and, unlike 118, goes to b in both branches.
            if (navigator3.MoveToAttribute(runtime.GetAtomizedName(119), runtime.GetAtomizedName(1))) {
                cursor3.AddClone(navigator3);
                cursor3 = sequence3;
            }
            b(runtime3, sequence3);
            XmlQueryRuntime runtime4 = runtime;
            XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
            sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor4 = sequence4;
            System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
            navigator4 = SyncToNavigator(navigator4, context);
            // Index 75 sits between 119 and 120 in both branches.
            if (navigator4.MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1))) {
                cursor4.AddClone(navigator4);
                cursor4 = sequence4;
            }
            b(runtime4, sequence4);
            XmlQueryRuntime runtime5 = runtime;
            XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
            sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor5 = sequence5;
            System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
            navigator5 = SyncToNavigator(navigator5, context);
            // 120 goes to b in both branches, as 75 does.
            if (navigator5.MoveToAttribute(runtime.GetAtomizedName(120), runtime.GetAtomizedName(1))) {
                cursor5.AddClone(navigator5);
                cursor5 = sequence5;
            }
            b(runtime5, sequence5);
            XmlQueryRuntime runtime6 = runtime;
            XmlQueryNodeSequence sequence6 = default(XmlQueryNodeSequence);
            sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor6 = sequence6;
            System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
            navigator6 = SyncToNavigator(navigator6, context);
            // 121 goes to c in both branches; it is the first attribute the 1.0 branch sends to c.
            if (navigator6.MoveToAttribute(runtime.GetAtomizedName(121), runtime.GetAtomizedName(1))) {
                cursor6.AddClone(navigator6);
                cursor6 = sequence6;
            }
            // From here on the 1.0 branch sends 121, 127 and 128 to c and then turns to child
            // elements; indices 122 to 126, 129 and 130, which the 1.1 branch reads, are not read
            // here at all.
            c(runtime6, sequence6);
            XmlQueryRuntime runtime7 = runtime;
            XmlQueryNodeSequence sequence7 = default(XmlQueryNodeSequence);
            sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor7 = sequence7;
            System.Xml.XPath.XPathNavigator navigator7 = default(System.Xml.XPath.XPathNavigator);
            navigator7 = SyncToNavigator(navigator7, context);
            // 127 and 128 go to c here and in the 1.1 branch, where 126 comes just before them.
            if (navigator7.MoveToAttribute(runtime.GetAtomizedName(127), runtime.GetAtomizedName(1))) {
                cursor7.AddClone(navigator7);
                cursor7 = sequence7;
            }
            c(runtime7, sequence7);
            XmlQueryRuntime runtime8 = runtime;
            XmlQueryNodeSequence sequence8 = default(XmlQueryNodeSequence);
            sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor8 = sequence8;
            System.Xml.XPath.XPathNavigator navigator8 = default(System.Xml.XPath.XPathNavigator);
            navigator8 = SyncToNavigator(navigator8, context);
            if (navigator8.MoveToAttribute(runtime.GetAtomizedName(128), runtime.GetAtomizedName(1))) {
                cursor8.AddClone(navigator8);
                cursor8 = sequence8;
            }
            c(runtime8, sequence8);
            // This block differs from those above: it walks every child named 131 and collects
            // attribute 133 from each one into the single sequence, so b gets one call holding as
            // many nodes as there are such children carrying that attribute. With two such
            // children of which one lacks 133, the sequence holds one node; with no such children,
            // b gets an empty sequence, as for a missing attribute of the element.
            XmlQueryRuntime runtime9 = runtime;
            XmlQueryNodeSequence sequence9 = default(XmlQueryNodeSequence);
            sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor9 = sequence9;
            System.Xml.Xsl.Runtime.ElementContentIterator iterator1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            System.Xml.XPath.XPathNavigator navigator9 = default(System.Xml.XPath.XPathNavigator);
            // The iterator is created on context, so only direct children are considered; a 131
            // element nested deeper is not reached by this loop.
            iterator1.Create(context, runtime.GetAtomizedName(131), runtime.GetAtomizedName(132));
            while (iterator1.MoveNext()) {
                // navigator9 is resynced to each child in turn and reused; AddClone has already
                // stored a copy, so resyncing does not disturb the nodes collected from earlier
                // children.
                navigator9 = SyncToNavigator(navigator9, iterator1.Current);
                // A child named 131 that lacks 133 is skipped without ending the loop, and the
                // next child is still tried.
                if (navigator9.MoveToAttribute(runtime.GetAtomizedName(133), runtime.GetAtomizedName(1))) {
                    cursor9.AddClone(navigator9);
                    cursor9 = sequence9;
                }
            }
            b(runtime9, sequence9);
            XmlQueryRuntime runtime10 = runtime;
            XmlQueryNodeSequence sequence10 = default(XmlQueryNodeSequence);
            sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor10 = sequence10;
            System.Xml.Xsl.Runtime.ElementContentIterator iterator2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            System.Xml.XPath.XPathNavigator navigator10 = default(System.Xml.XPath.XPathNavigator);
            // The same children are walked a second time, now for 134, so every 133 value comes
            // before any 134 value: children A and B give A's 133, B's 133, then A's 134, B's 134,
            // not a pair per child. aj and al, by contrast, read 133 and then 134 from a single
            // element.
            iterator2.Create(context, runtime.GetAtomizedName(131), runtime.GetAtomizedName(132));
            while (iterator2.MoveNext()) {
                navigator10 = SyncToNavigator(navigator10, iterator2.Current);
                if (navigator10.MoveToAttribute(runtime.GetAtomizedName(134), runtime.GetAtomizedName(1))) {
                    cursor10.AddClone(navigator10);
                    cursor10 = sequence10;
                }
            }
            b(runtime10, sequence10);
            XmlQueryRuntime runtime11 = runtime;
            XmlQueryNodeSequence sequence11 = default(XmlQueryNodeSequence);
            sequence11 = XmlQueryNodeSequence.CreateOrReuse(sequence11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor11 = sequence11;
            System.Xml.Xsl.Runtime.ElementContentIterator iterator3 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            System.Xml.XPath.XPathNavigator navigator11 = default(System.Xml.XPath.XPathNavigator);
            // Children named 135 are read for attribute 136 only after both passes over the 131
            // children, so in the 1.0 list this value comes last.
            iterator3.Create(context, runtime.GetAtomizedName(135), runtime.GetAtomizedName(132));
            while (iterator3.MoveNext()) {
                navigator11 = SyncToNavigator(navigator11, iterator3.Current);
                if (navigator11.MoveToAttribute(runtime.GetAtomizedName(136), runtime.GetAtomizedName(1))) {
                    cursor11.AddClone(navigator11);
                    cursor11 = sequence11;
                }
            }
            b(runtime11, sequence11);
        }
        else {
            // A new navigator is synced from context instead of reusing versionNavigator, which
            // the failed "1.0" test may have left on the attribute; the second test thus starts
            // from the element itself.
            System.Xml.XPath.XPathNavigator otherVersionNavigator = default(System.Xml.XPath.XPathNavigator);
            otherVersionNavigator = SyncToNavigator(otherVersionNavigator, context);
            if (otherVersionNavigator.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1)) && string.Equals(otherVersionNavigator.Value, "1.1")) {
                XmlQueryRuntime runtime1 = runtime;
                XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
                sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor1 = sequence1;
                System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
                navigator1 = SyncToNavigator(navigator1, context);
                // As in the 1.0 branch, the version attribute is selected again and written first,
                // here holding "1.1".
                if (navigator1.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
                    cursor1.AddClone(navigator1);
                    cursor1 = sequence1;
                }
                b(runtime1, sequence1);
                XmlQueryRuntime runtime2 = runtime;
                XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
                sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor2 = sequence2;
                System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
                navigator2 = SyncToNavigator(navigator2, context);
                // Here 118 goes to c, where the 1.0 branch sends it to b.
                if (navigator2.MoveToAttribute(runtime.GetAtomizedName(118), runtime.GetAtomizedName(1))) {
                    cursor2.AddClone(navigator2);
                    cursor2 = sequence2;
                }
                c(runtime2, sequence2);
                XmlQueryRuntime runtime3 = runtime;
                XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
                sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor3 = sequence3;
                System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
                navigator3 = SyncToNavigator(navigator3, context);
                if (navigator3.MoveToAttribute(runtime.GetAtomizedName(119), runtime.GetAtomizedName(1))) {
                    cursor3.AddClone(navigator3);
                    cursor3 = sequence3;
                }
                b(runtime3, sequence3);
                XmlQueryRuntime runtime4 = runtime;
                XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
                sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor4 = sequence4;
                System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
                navigator4 = SyncToNavigator(navigator4, context);
                if (navigator4.MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1))) {
                    cursor4.AddClone(navigator4);
                    cursor4 = sequence4;
                }
                b(runtime4, sequence4);
                XmlQueryRuntime runtime5 = runtime;
                XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
                sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor5 = sequence5;
                System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
                navigator5 = SyncToNavigator(navigator5, context);
                if (navigator5.MoveToAttribute(runtime.GetAtomizedName(120), runtime.GetAtomizedName(1))) {
                    cursor5.AddClone(navigator5);
                    cursor5 = sequence5;
                }
                b(runtime5, sequence5);
                XmlQueryRuntime runtime6 = runtime;
                XmlQueryNodeSequence sequence6 = default(XmlQueryNodeSequence);
                sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor6 = sequence6;
                System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
                navigator6 = SyncToNavigator(navigator6, context);
                // 121 goes to c in this branch too, between 120 and 122.
                if (navigator6.MoveToAttribute(runtime.GetAtomizedName(121), runtime.GetAtomizedName(1))) {
                    cursor6.AddClone(navigator6);
                    cursor6 = sequence6;
                }
                c(runtime6, sequence6);
                XmlQueryRuntime runtime7 = runtime;
                XmlQueryNodeSequence sequence7 = default(XmlQueryNodeSequence);
                sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor7 = sequence7;
                System.Xml.XPath.XPathNavigator navigator7 = default(System.Xml.XPath.XPathNavigator);
                navigator7 = SyncToNavigator(navigator7, context);
                // Indices 122 to 125 are read only in this branch, and each of them goes to b.
                if (navigator7.MoveToAttribute(runtime.GetAtomizedName(122), runtime.GetAtomizedName(1))) {
                    cursor7.AddClone(navigator7);
                    cursor7 = sequence7;
                }
                b(runtime7, sequence7);
                XmlQueryRuntime runtime8 = runtime;
                XmlQueryNodeSequence sequence8 = default(XmlQueryNodeSequence);
                sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor8 = sequence8;
                System.Xml.XPath.XPathNavigator navigator8 = default(System.Xml.XPath.XPathNavigator);
                navigator8 = SyncToNavigator(navigator8, context);
                if (navigator8.MoveToAttribute(runtime.GetAtomizedName(123), runtime.GetAtomizedName(1))) {
                    cursor8.AddClone(navigator8);
                    cursor8 = sequence8;
                }
                b(runtime8, sequence8);
                XmlQueryRuntime runtime9 = runtime;
                XmlQueryNodeSequence sequence9 = default(XmlQueryNodeSequence);
                sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor9 = sequence9;
                System.Xml.XPath.XPathNavigator navigator9 = default(System.Xml.XPath.XPathNavigator);
                navigator9 = SyncToNavigator(navigator9, context);
                if (navigator9.MoveToAttribute(runtime.GetAtomizedName(124), runtime.GetAtomizedName(1))) {
                    cursor9.AddClone(navigator9);
                    cursor9 = sequence9;
                }
                b(runtime9, sequence9);
                XmlQueryRuntime runtime10 = runtime;
                XmlQueryNodeSequence sequence10 = default(XmlQueryNodeSequence);
                sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor10 = sequence10;
                System.Xml.XPath.XPathNavigator navigator10 = default(System.Xml.XPath.XPathNavigator);
                navigator10 = SyncToNavigator(navigator10, context);
                if (navigator10.MoveToAttribute(runtime.GetAtomizedName(125), runtime.GetAtomizedName(1))) {
                    cursor10.AddClone(navigator10);
                    cursor10 = sequence10;
                }
                b(runtime10, sequence10);
                XmlQueryRuntime runtime11 = runtime;
                XmlQueryNodeSequence sequence11 = default(XmlQueryNodeSequence);
                sequence11 = XmlQueryNodeSequence.CreateOrReuse(sequence11);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor11 = sequence11;
                System.Xml.XPath.XPathNavigator navigator11 = default(System.Xml.XPath.XPathNavigator);
                navigator11 = SyncToNavigator(navigator11, context);
                // 126 is read only in this branch and starts a run of five c calls in a row, 126
                // to 130.
                if (navigator11.MoveToAttribute(runtime.GetAtomizedName(126), runtime.GetAtomizedName(1))) {
                    cursor11.AddClone(navigator11);
                    cursor11 = sequence11;
                }
                c(runtime11, sequence11);
                XmlQueryRuntime runtime12 = runtime;
                XmlQueryNodeSequence sequence12 = default(XmlQueryNodeSequence);
                sequence12 = XmlQueryNodeSequence.CreateOrReuse(sequence12);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor12 = sequence12;
                System.Xml.XPath.XPathNavigator navigator12 = default(System.Xml.XPath.XPathNavigator);
                navigator12 = SyncToNavigator(navigator12, context);
                if (navigator12.MoveToAttribute(runtime.GetAtomizedName(127), runtime.GetAtomizedName(1))) {
                    cursor12.AddClone(navigator12);
                    cursor12 = sequence12;
                }
                c(runtime12, sequence12);
                XmlQueryRuntime runtime13 = runtime;
                XmlQueryNodeSequence sequence13 = default(XmlQueryNodeSequence);
                sequence13 = XmlQueryNodeSequence.CreateOrReuse(sequence13);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor13 = sequence13;
                System.Xml.XPath.XPathNavigator navigator13 = default(System.Xml.XPath.XPathNavigator);
                navigator13 = SyncToNavigator(navigator13, context);
                if (navigator13.MoveToAttribute(runtime.GetAtomizedName(128), runtime.GetAtomizedName(1))) {
                    cursor13.AddClone(navigator13);
                    cursor13 = sequence13;
                }
                c(runtime13, sequence13);
                XmlQueryRuntime runtime14 = runtime;
                XmlQueryNodeSequence sequence14 = default(XmlQueryNodeSequence);
                sequence14 = XmlQueryNodeSequence.CreateOrReuse(sequence14);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor14 = sequence14;
                System.Xml.XPath.XPathNavigator navigator14 = default(System.Xml.XPath.XPathNavigator);
                navigator14 = SyncToNavigator(navigator14, context);
                // 129 and 130 are likewise read only in this branch.
                if (navigator14.MoveToAttribute(runtime.GetAtomizedName(129), runtime.GetAtomizedName(1))) {
                    cursor14.AddClone(navigator14);
                    cursor14 = sequence14;
                }
                c(runtime14, sequence14);
                XmlQueryRuntime runtime15 = runtime;
                XmlQueryNodeSequence sequence15 = default(XmlQueryNodeSequence);
                sequence15 = XmlQueryNodeSequence.CreateOrReuse(sequence15);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor15 = sequence15;
                System.Xml.XPath.XPathNavigator navigator15 = default(System.Xml.XPath.XPathNavigator);
                navigator15 = SyncToNavigator(navigator15, context);
                if (navigator15.MoveToAttribute(runtime.GetAtomizedName(130), runtime.GetAtomizedName(1))) {
                    cursor15.AddClone(navigator15);
                    cursor15 = sequence15;
                }
                c(runtime15, sequence15);
                // ey gets the same context after all fifteen attribute selections, so what it
                // produces follows them. The 1.0 branch has no such call; there the values
                // collected from the 131 and 135 children come last instead.
                ey(runtime, context);
            }
        }
    }
    
    /// <summary>
    /// Attributes 133 and 134 of the context element go to b in that order, then every child named
    /// 137 goes to ez in document order; with no such child, only the two attributes are read. al
    /// has the same steps with child name 142.
    /// </summary>
    private static void aj(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor1 = sequence1;
        navigator1 = SyncToNavigator(navigator1, context);
        // The two attributes are read from the context element itself, so each call of aj passes
        // at most one 133 and one 134, and they come out paired.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(133), runtime.GetAtomizedName(1))) {
            cursor1.AddClone(navigator1);
            cursor1 = sequence1;
        }
        b(runtime1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor2 = sequence2;
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(134), runtime.GetAtomizedName(1))) {
            cursor2.AddClone(navigator2);
            cursor2 = sequence2;
        }
        b(runtime2, sequence2);
        System.Xml.Xsl.Runtime.ElementContentIterator childIterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // Name 137 is looked up in namespace 132, as the child lookups in ai are, so a 137 child
        // in another namespace is not passed to ez.
        childIterator.Create(context, runtime.GetAtomizedName(137), runtime.GetAtomizedName(132));
        // Each ez call finishes before MoveNext advances the iterator, so the children are handed
        // on one at a time, in order.
        while (childIterator.MoveNext()) {
            ez(runtime, childIterator.Current);
        }
    }
    
    /// <summary>
    /// Five attributes, 138, 139, 114, 140 and 141, are read and all go to b; no children are
    /// visited. The five navigators are declared up front, one per block, instead of inside each
    /// block as in ah and ai.
    /// </summary>
    private static void ak(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor1 = sequence1;
        navigator1 = SyncToNavigator(navigator1, context);
        // Each navigator declared at the top is used by exactly one block, so none of them carries
        // a position over from another block.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(138), runtime.GetAtomizedName(1))) {
            cursor1.AddClone(navigator1);
            cursor1 = sequence1;
        }
        b(runtime1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor2 = sequence2;
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(139), runtime.GetAtomizedName(1))) {
            cursor2.AddClone(navigator2);
            cursor2 = sequence2;
        }
        b(runtime2, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor3 = sequence3;
        navigator3 = SyncToNavigator(navigator3, context);
        // 114 comes third here, where ah reads it sixth.
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(114), runtime.GetAtomizedName(1))) {
            cursor3.AddClone(navigator3);
            cursor3 = sequence3;
        }
        b(runtime3, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor4 = sequence4;
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(140), runtime.GetAtomizedName(1))) {
            cursor4.AddClone(navigator4);
            cursor4 = sequence4;
        }
        b(runtime4, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime5 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor5 = sequence5;
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(141), runtime.GetAtomizedName(1))) {
            cursor5.AddClone(navigator5);
            cursor5 = sequence5;
        }
        b(runtime5, sequence5);
    }
    
    /// <summary>
    /// The two attributes, 133 then 134, match aj's; only the name of the children handed on
    /// differs.
    /// </summary>
    private static void al(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor1 = sequence1;
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(133), runtime.GetAtomizedName(1))) {
            cursor1.AddClone(navigator1);
            cursor1 = sequence1;
        }
        b(runtime1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime runtime2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence cursor2 = sequence2;
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(134), runtime.GetAtomizedName(1))) {
            cursor2.AddClone(navigator2);
            cursor2 = sequence2;
        }
        b(runtime2, sequence2);
        System.Xml.Xsl.Runtime.ElementContentIterator childIterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // Only children named 142 go on here, and aj passes on only those named 137, so an element
        // holding both kinds has just one kind passed to ez by either template.
        childIterator.Create(context, runtime.GetAtomizedName(142), runtime.GetAtomizedName(132));
        while (childIterator.MoveNext()) {
            ez(runtime, childIterator.Current);
        }
    }
}

#pragma warning restore 1591
