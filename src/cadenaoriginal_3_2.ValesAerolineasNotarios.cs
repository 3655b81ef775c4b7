public static partial class cadenaoriginal_3_2 {

    // Template
    private static void az(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10124 = s;
            // az writes five attribute values of the context node n and then applies ez to
            // matching child elements. The blocks run strictly one after another, so their order
            // is the order in which b and c receive the values. Moving a block changes that order.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10124       = null;
            // XPath select
            nodeSeq10124 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10124);
            // MoveToAttribute can succeed at most once per block, so this sequence holds zero or
            // one node. When the attribute is absent, the empty sequence is still passed on below;
            // the call to b is not skipped.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10124 = nodeSeq10124;
            System.Xml.XPath.XPathNavigator   nav10124 = null;
            // Each block derives a fresh navigator from n. After a successful MoveToAttribute the
            // navigator sits on an attribute instead of the element, so reusing it for the next
            // lookup would search from the wrong node.
            nav10124 = SyncToNavigator(nav10124, n);
            // The local name and the namespace both come from the runtime's atomized name table by
            // index. Namespace index 1 is used for every attribute read in this file; only the
            // local-name index picks the attribute.
            if (nav10124.MoveToAttribute(s.GetAtomizedName(25), s.GetAtomizedName(1))) {
                // AddClone stores a copy of the navigator's position, so the sequence keeps
                // pointing at this attribute even if nav is moved afterwards.
                seqTmp10124.AddClone(nav10124);
                seqTmp10124 = nodeSeq10124;
            }
            b(runtime10124, nodeSeq10124);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10126 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10126       = null;
            // XPath select
            nodeSeq10126 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10126);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10126 = nodeSeq10126;
            System.Xml.XPath.XPathNavigator   nav10126 = null;
            nav10126 = SyncToNavigator(nav10126, n);
            // Index 0 is read second, after index 25. The block order, not the index value, fixes
            // the position of each value in the output.
            if (nav10126.MoveToAttribute(s.GetAtomizedName(0), s.GetAtomizedName(1))) {
                seqTmp10126.AddClone(nav10126);
                seqTmp10126 = nodeSeq10126;
            }
            b(runtime10126, nodeSeq10126);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10128 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10128       = null;
            // XPath select
            nodeSeq10128 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10128);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10128 = nodeSeq10128;
            System.Xml.XPath.XPathNavigator   nav10128 = null;
            nav10128 = SyncToNavigator(nav10128, n);
            if (nav10128.MoveToAttribute(s.GetAtomizedName(163), s.GetAtomizedName(1))) {
                seqTmp10128.AddClone(nav10128);
                seqTmp10128 = nodeSeq10128;
            }
            // This value goes to c rather than b. The choice is tied to attribute index 163, so
            // keep the pairing when editing or reordering blocks.
            c(runtime10128, nodeSeq10128);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10130 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10130       = null;
            // XPath select
            nodeSeq10130 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10130);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10130 = nodeSeq10130;
            System.Xml.XPath.XPathNavigator   nav10130 = null;
            nav10130 = SyncToNavigator(nav10130, n);
            if (nav10130.MoveToAttribute(s.GetAtomizedName(2), s.GetAtomizedName(1))) {
                seqTmp10130.AddClone(nav10130);
                seqTmp10130 = nodeSeq10130;
            }
            b(runtime10130, nodeSeq10130);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10132 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10132       = null;
            // XPath select
            nodeSeq10132 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10132);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10132 = nodeSeq10132;
            System.Xml.XPath.XPathNavigator   nav10132 = null;
            nav10132 = SyncToNavigator(nav10132, n);
            if (nav10132.MoveToAttribute(s.GetAtomizedName(4), s.GetAtomizedName(1))) {
                seqTmp10132.AddClone(nav10132);
                seqTmp10132 = nodeSeq10132;
            }
            b(runtime10132, nodeSeq10132);
        }

        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10134 = default;
            // Visits the child elements of n whose local name is index 5 in namespace index 164,
            // in document order. With no such child the loop body never runs and nothing is added.
            // Several matches call ez once each.
            nodesIter10134.Create(n, s.GetAtomizedName(5), s.GetAtomizedName(164));
            while (nodesIter10134.MoveNext()) {
                // The iterator is a struct, set up by default plus Create. A copy taken inside the
                // loop would advance on its own, so it is used only through this variable.
                ez(s, nodesIter10134.Current);
            }
        }

    }

    // Template
    private static void ba(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10138 = default;
            // ba reads nothing from n itself. All of its output comes from ez applied to children
            // with local name index 114 in namespace index 164, the same namespace az uses for its
            // child loop.
            nodesIter10138.Create(n, s.GetAtomizedName(114), s.GetAtomizedName(164));
            while (nodesIter10138.MoveNext()) {
                ez(s, nodesIter10138.Current);
            }
        }

    }

    // Template
    private static void bb(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10140 = s;
            // bb reads seven attributes of n in fixed order: 9, 10, 11, 165 and 21 through b, then
            // 166 through c, then 17 through b.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10140       = null;
            // XPath select
            nodeSeq10140 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10140);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10140 = nodeSeq10140;
            System.Xml.XPath.XPathNavigator   nav10140 = null;
            nav10140 = SyncToNavigator(nav10140, n);
            if (nav10140.MoveToAttribute(s.GetAtomizedName(9), s.GetAtomizedName(1))) {
                seqTmp10140.AddClone(nav10140);
                seqTmp10140 = nodeSeq10140;
            }
            b(runtime10140, nodeSeq10140);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10142 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10142       = null;
            // XPath select
            nodeSeq10142 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10142);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10142 = nodeSeq10142;
            System.Xml.XPath.XPathNavigator   nav10142 = null;
            nav10142 = SyncToNavigator(nav10142, n);
            if (nav10142.MoveToAttribute(s.GetAtomizedName(10), s.GetAtomizedName(1))) {
                seqTmp10142.AddClone(nav10142);
                seqTmp10142 = nodeSeq10142;
            }
            b(runtime10142, nodeSeq10142);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10144 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10144       = null;
            // XPath select
            nodeSeq10144 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10144);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10144 = nodeSeq10144;
            System.Xml.XPath.XPathNavigator   nav10144 = null;
            nav10144 = SyncToNavigator(nav10144, n);
            if (nav10144.MoveToAttribute(s.GetAtomizedName(11), s.GetAtomizedName(1))) {
                seqTmp10144.AddClone(nav10144);
                seqTmp10144 = nodeSeq10144;
            }
            b(runtime10144, nodeSeq10144);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10146 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10146       = null;
            // XPath select
            nodeSeq10146 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10146);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10146 = nodeSeq10146;
            System.Xml.XPath.XPathNavigator   nav10146 = null;
            nav10146 = SyncToNavigator(nav10146, n);
            if (nav10146.MoveToAttribute(s.GetAtomizedName(165), s.GetAtomizedName(1))) {
                seqTmp10146.AddClone(nav10146);
                seqTmp10146 = nodeSeq10146;
            }
            b(runtime10146, nodeSeq10146);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10148 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10148       = null;
            // XPath select
            nodeSeq10148 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10148);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10148 = nodeSeq10148;
            System.Xml.XPath.XPathNavigator   nav10148 = null;
            nav10148 = SyncToNavigator(nav10148, n);
            if (nav10148.MoveToAttribute(s.GetAtomizedName(21), s.GetAtomizedName(1))) {
                seqTmp10148.AddClone(nav10148);
                seqTmp10148 = nodeSeq10148;
            }
            b(runtime10148, nodeSeq10148);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10150 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10150       = null;
            // XPath select
            nodeSeq10150 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10150);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10150 = nodeSeq10150;
            System.Xml.XPath.XPathNavigator   nav10150 = null;
            nav10150 = SyncToNavigator(nav10150, n);
            if (nav10150.MoveToAttribute(s.GetAtomizedName(166), s.GetAtomizedName(1))) {
                seqTmp10150.AddClone(nav10150);
                seqTmp10150 = nodeSeq10150;
            }
            // Index 166 is the only value in bb that is sent to c instead of b.
            c(runtime10150, nodeSeq10150);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10152 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10152       = null;
            // XPath select
            nodeSeq10152 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10152);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10152 = nodeSeq10152;
            System.Xml.XPath.XPathNavigator   nav10152 = null;
            nav10152 = SyncToNavigator(nav10152, n);
            if (nav10152.MoveToAttribute(s.GetAtomizedName(17), s.GetAtomizedName(1))) {
                seqTmp10152.AddClone(nav10152);
                seqTmp10152 = nodeSeq10152;
            }
            b(runtime10152, nodeSeq10152);
        }

    }

    // Template
    private static void bc(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10156 = s;
            // bc reads two attributes and then applies templates to children named by index 168 in
            // namespace 169. Both attribute values always come before any child output, because
            // the loop starts only after both blocks have finished.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10156       = null;
            // XPath select
            nodeSeq10156 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10156);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10156 = nodeSeq10156;
            System.Xml.XPath.XPathNavigator   nav10156 = null;
            nav10156 = SyncToNavigator(nav10156, n);
            // Index 117 is also the first attribute read by bf, so both templates start with the
            // same value.
            if (nav10156.MoveToAttribute(s.GetAtomizedName(117), s.GetAtomizedName(1))) {
                seqTmp10156.AddClone(nav10156);
                seqTmp10156 = nodeSeq10156;
            }
            b(runtime10156, nodeSeq10156);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10158 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10158       = null;
            // XPath select
            nodeSeq10158 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10158);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10158 = nodeSeq10158;
            System.Xml.XPath.XPathNavigator   nav10158 = null;
            nav10158 = SyncToNavigator(nav10158, n);
            if (nav10158.MoveToAttribute(s.GetAtomizedName(167), s.GetAtomizedName(1))) {
                seqTmp10158.AddClone(nav10158);
                seqTmp10158 = nodeSeq10158;
            }
            b(runtime10158, nodeSeq10158);
        }
        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10160 = default;
            // Namespace index 169 is shared with bd's child loop. ez is the only target for
            // children here, as it is for every child loop in this file.
            nodesIter10160.Create(n, s.GetAtomizedName(168), s.GetAtomizedName(169));
            while (nodesIter10160.MoveNext()) {
                ez(s, nodesIter10160.Current);
            }
        }

    }

    // Template
    private static void bd(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10164 = s;
            // bd reads one attribute (index 170) and then walks the children with local name index
            // 171 in namespace 169. The attribute is emitted before any child output.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10164       = null;
            // XPath select
            nodeSeq10164 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10164);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10164 = nodeSeq10164;
            System.Xml.XPath.XPathNavigator   nav10164 = null;
            nav10164 = SyncToNavigator(nav10164, n);
            if (nav10164.MoveToAttribute(s.GetAtomizedName(170), s.GetAtomizedName(1))) {
                seqTmp10164.AddClone(nav10164);
                seqTmp10164 = nodeSeq10164;
            }
            b(runtime10164, nodeSeq10164);
        }
        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10166 = default;
            nodesIter10166.Create(n, s.GetAtomizedName(171), s.GetAtomizedName(169));
            while (nodesIter10166.MoveNext()) {
                ez(s, nodesIter10166.Current);
            }
        }

    }

    // Template
    private static void be(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10168 = s;
            // be reads two attributes, 172 then 33, and has no child loop. Elements nested under n
            // are not visited from this template.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10168       = null;
            // XPath select
            nodeSeq10168 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10168);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10168 = nodeSeq10168;
            System.Xml.XPath.XPathNavigator   nav10168 = null;
            nav10168 = SyncToNavigator(nav10168, n);
            if (nav10168.MoveToAttribute(s.GetAtomizedName(172), s.GetAtomizedName(1))) {
                seqTmp10168.AddClone(nav10168);
                seqTmp10168 = nodeSeq10168;
            }
            b(runtime10168, nodeSeq10168);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10170 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10170       = null;
            // XPath select
            nodeSeq10170 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10170);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10170 = nodeSeq10170;
            System.Xml.XPath.XPathNavigator   nav10170 = null;
            nav10170 = SyncToNavigator(nav10170, n);
            if (nav10170.MoveToAttribute(s.GetAtomizedName(33), s.GetAtomizedName(1))) {
                seqTmp10170.AddClone(nav10170);
                seqTmp10170 = nodeSeq10170;
            }
            b(runtime10170, nodeSeq10170);
        }
    }

    // Template
    private static void bf(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10172 = s;
            // bf writes attribute 117 and then makes five separate passes over the children of n,
            // for local names 173, 175, 176, 177 and 178, all in namespace 174. Because each name
            // gets its own pass, output is grouped by name and not by document order. For example,
            // with children 175, 173, 175 the single 173 child is processed first, then both 175
            // children.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10172       = null;
            // XPath select
            nodeSeq10172 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10172);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10172 = nodeSeq10172;
            System.Xml.XPath.XPathNavigator   nav10172 = null;
            nav10172 = SyncToNavigator(nav10172, n);
            if (nav10172.MoveToAttribute(s.GetAtomizedName(117), s.GetAtomizedName(1))) {
                seqTmp10172.AddClone(nav10172);
                seqTmp10172 = nodeSeq10172;
            }
            b(runtime10172, nodeSeq10172);
        }
        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10174 = default;
            // Reordering the five loops below changes the grouping order of the child output, even
            // when the input document stays the same.
            nodesIter10174.Create(n, s.GetAtomizedName(173), s.GetAtomizedName(174));
            while (nodesIter10174.MoveNext()) {
                ez(s, nodesIter10174.Current);
            }
        }
        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10176 = default;
            nodesIter10176.Create(n, s.GetAtomizedName(175), s.GetAtomizedName(174));
            while (nodesIter10176.MoveNext()) {
                ez(s, nodesIter10176.Current);
            }
        }
        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10178 = default;
            nodesIter10178.Create(n, s.GetAtomizedName(176), s.GetAtomizedName(174));
            while (nodesIter10178.MoveNext()) {
                ez(s, nodesIter10178.Current);
            }
        }
        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10180 = default;
            nodesIter10180.Create(n, s.GetAtomizedName(177), s.GetAtomizedName(174));
            while (nodesIter10180.MoveNext()) {
                ez(s, nodesIter10180.Current);
            }
        }
        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10182 = default;
            nodesIter10182.Create(n, s.GetAtomizedName(178), s.GetAtomizedName(174));
            while (nodesIter10182.MoveNext()) {
                ez(s, nodesIter10182.Current);
            }
        }

    }

    // Template
    private static void bg(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ApplyTemplates
            System.Xml.Xsl.Runtime.ElementContentIterator nodesIter10184 = default;
            // bg is a single pass over children named by index 179 in namespace 174. An element
            // without such children adds nothing here.
            nodesIter10184.Create(n, s.GetAtomizedName(179), s.GetAtomizedName(174));
            while (nodesIter10184.MoveNext()) {
                ez(s, nodesIter10184.Current);
            }
        }

    }

    // Template
    private static void bh(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10196 = s;
            // bh reads eleven attributes in fixed order: 180 and 181 through b, 182 to 186 through
            // c, then 187 to 190 through b.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10196       = null;
            // XPath select
            nodeSeq10196 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10196);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10196 = nodeSeq10196;
            System.Xml.XPath.XPathNavigator   nav10196 = null;
            nav10196 = SyncToNavigator(nav10196, n);
            if (nav10196.MoveToAttribute(s.GetAtomizedName(180), s.GetAtomizedName(1))) {
                seqTmp10196.AddClone(nav10196);
                seqTmp10196 = nodeSeq10196;
            }
            b(runtime10196, nodeSeq10196);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10198 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10198       = null;
            // XPath select
            nodeSeq10198 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10198);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10198 = nodeSeq10198;
            System.Xml.XPath.XPathNavigator   nav10198 = null;
            nav10198 = SyncToNavigator(nav10198, n);
            if (nav10198.MoveToAttribute(s.GetAtomizedName(181), s.GetAtomizedName(1))) {
                seqTmp10198.AddClone(nav10198);
                seqTmp10198 = nodeSeq10198;
            }
            b(runtime10198, nodeSeq10198);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10200 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10200       = null;
            // XPath select
            nodeSeq10200 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10200);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10200 = nodeSeq10200;
            System.Xml.XPath.XPathNavigator   nav10200 = null;
            nav10200 = SyncToNavigator(nav10200, n);
            if (nav10200.MoveToAttribute(s.GetAtomizedName(182), s.GetAtomizedName(1))) {
                seqTmp10200.AddClone(nav10200);
                seqTmp10200 = nodeSeq10200;
            }
            // This is the first of five consecutive values sent to c. The run ends at index 186,
            // after which b resumes.
            c(runtime10200, nodeSeq10200);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10202 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10202       = null;
            // XPath select
            nodeSeq10202 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10202);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10202 = nodeSeq10202;
            System.Xml.XPath.XPathNavigator   nav10202 = null;
            nav10202 = SyncToNavigator(nav10202, n);
            if (nav10202.MoveToAttribute(s.GetAtomizedName(183), s.GetAtomizedName(1))) {
                seqTmp10202.AddClone(nav10202);
                seqTmp10202 = nodeSeq10202;
            }
            c(runtime10202, nodeSeq10202);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10204 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10204       = null;
            // XPath select
            nodeSeq10204 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10204);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10204 = nodeSeq10204;
            System.Xml.XPath.XPathNavigator   nav10204 = null;
            nav10204 = SyncToNavigator(nav10204, n);
            if (nav10204.MoveToAttribute(s.GetAtomizedName(184), s.GetAtomizedName(1))) {
                seqTmp10204.AddClone(nav10204);
                seqTmp10204 = nodeSeq10204;
            }
            c(runtime10204, nodeSeq10204);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10206 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10206       = null;
            // XPath select
            nodeSeq10206 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10206);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10206 = nodeSeq10206;
            System.Xml.XPath.XPathNavigator   nav10206 = null;
            nav10206 = SyncToNavigator(nav10206, n);
            if (nav10206.MoveToAttribute(s.GetAtomizedName(185), s.GetAtomizedName(1))) {
                seqTmp10206.AddClone(nav10206);
                seqTmp10206 = nodeSeq10206;
            }
            c(runtime10206, nodeSeq10206);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10208 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10208       = null;
            // XPath select
            nodeSeq10208 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10208);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10208 = nodeSeq10208;
            System.Xml.XPath.XPathNavigator   nav10208 = null;
            nav10208 = SyncToNavigator(nav10208, n);
            if (nav10208.MoveToAttribute(s.GetAtomizedName(186), s.GetAtomizedName(1))) {
                seqTmp10208.AddClone(nav10208);
                seqTmp10208 = nodeSeq10208;
            }
            c(runtime10208, nodeSeq10208);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10210 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10210       = null;
            // XPath select
            nodeSeq10210 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10210);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10210 = nodeSeq10210;
            System.Xml.XPath.XPathNavigator   nav10210 = null;
            nav10210 = SyncToNavigator(nav10210, n);
            if (nav10210.MoveToAttribute(s.GetAtomizedName(187), s.GetAtomizedName(1))) {
                seqTmp10210.AddClone(nav10210);
                seqTmp10210 = nodeSeq10210;
            }
            // b resumes from here. Each block decides between b and c on its own, so moving a
            // block must keep its call.
            b(runtime10210, nodeSeq10210);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10212 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10212       = null;
            // XPath select
            nodeSeq10212 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10212);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10212 = nodeSeq10212;
            System.Xml.XPath.XPathNavigator   nav10212 = null;
            nav10212 = SyncToNavigator(nav10212, n);
            if (nav10212.MoveToAttribute(s.GetAtomizedName(188), s.GetAtomizedName(1))) {
                seqTmp10212.AddClone(nav10212);
                seqTmp10212 = nodeSeq10212;
            }
            b(runtime10212, nodeSeq10212);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10214 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10214       = null;
            // XPath select
            nodeSeq10214 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10214);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10214 = nodeSeq10214;
            System.Xml.XPath.XPathNavigator   nav10214 = null;
            nav10214 = SyncToNavigator(nav10214, n);
            if (nav10214.MoveToAttribute(s.GetAtomizedName(189), s.GetAtomizedName(1))) {
                seqTmp10214.AddClone(nav10214);
                seqTmp10214 = nodeSeq10214;
            }
            b(runtime10214, nodeSeq10214);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10216 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10216       = null;
            // XPath select
            nodeSeq10216 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10216);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10216 = nodeSeq10216;
            System.Xml.XPath.XPathNavigator   nav10216 = null;
            nav10216 = SyncToNavigator(nav10216, n);
            if (nav10216.MoveToAttribute(s.GetAtomizedName(190), s.GetAtomizedName(1))) {
                seqTmp10216.AddClone(nav10216);
                seqTmp10216 = nodeSeq10216;
            }
            b(runtime10216, nodeSeq10216);
        }

    }

    // Template
    private static void bi(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10220 = s;
            // bi reads five attributes, all through b: 191, 192, 193 and 194, then 115. The last
            // index is out of numeric sequence. Output order follows the blocks, not the index
            // numbers.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10220       = null;
            // XPath select
            nodeSeq10220 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10220);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10220 = nodeSeq10220;
            System.Xml.XPath.XPathNavigator   nav10220 = null;
            nav10220 = SyncToNavigator(nav10220, n);
            if (nav10220.MoveToAttribute(s.GetAtomizedName(191), s.GetAtomizedName(1))) {
                seqTmp10220.AddClone(nav10220);
                seqTmp10220 = nodeSeq10220;
            }
            b(runtime10220, nodeSeq10220);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10222 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10222       = null;
            // XPath select
            nodeSeq10222 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10222);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10222 = nodeSeq10222;
            System.Xml.XPath.XPathNavigator   nav10222 = null;
            nav10222 = SyncToNavigator(nav10222, n);
            if (nav10222.MoveToAttribute(s.GetAtomizedName(192), s.GetAtomizedName(1))) {
                seqTmp10222.AddClone(nav10222);
                seqTmp10222 = nodeSeq10222;
            }
            b(runtime10222, nodeSeq10222);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10224 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10224       = null;
            // XPath select
            nodeSeq10224 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10224);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10224 = nodeSeq10224;
            System.Xml.XPath.XPathNavigator   nav10224 = null;
            nav10224 = SyncToNavigator(nav10224, n);
            if (nav10224.MoveToAttribute(s.GetAtomizedName(193), s.GetAtomizedName(1))) {
                seqTmp10224.AddClone(nav10224);
                seqTmp10224 = nodeSeq10224;
            }
            b(runtime10224, nodeSeq10224);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10226 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10226       = null;
            // XPath select
            nodeSeq10226 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10226);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10226 = nodeSeq10226;
            System.Xml.XPath.XPathNavigator   nav10226 = null;
            nav10226 = SyncToNavigator(nav10226, n);
            if (nav10226.MoveToAttribute(s.GetAtomizedName(194), s.GetAtomizedName(1))) {
                seqTmp10226.AddClone(nav10226);
                seqTmp10226 = nodeSeq10226;
            }
            b(runtime10226, nodeSeq10226);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10228 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10228       = null;
            // XPath select
            nodeSeq10228 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10228);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10228 = nodeSeq10228;
            System.Xml.XPath.XPathNavigator   nav10228 = null;
            nav10228 = SyncToNavigator(nav10228, n);
            if (nav10228.MoveToAttribute(s.GetAtomizedName(115), s.GetAtomizedName(1))) {
                seqTmp10228.AddClone(nav10228);
                seqTmp10228 = nodeSeq10228;
            }
            b(runtime10228, nodeSeq10228);
        }

    }

    // Template
    private static void bj(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator n) {
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10230 = s;
            // bj reads four attributes: 75, 195 and 196 through b, then 197 through c.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10230       = null;
            // XPath select
            nodeSeq10230 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10230);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10230 = nodeSeq10230;
            System.Xml.XPath.XPathNavigator   nav10230 = null;
            nav10230 = SyncToNavigator(nav10230, n);
            if (nav10230.MoveToAttribute(s.GetAtomizedName(75), s.GetAtomizedName(1))) {
                seqTmp10230.AddClone(nav10230);
                seqTmp10230 = nodeSeq10230;
            }
            b(runtime10230, nodeSeq10230);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10232 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10232       = null;
            // XPath select
            nodeSeq10232 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10232);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10232 = nodeSeq10232;
            System.Xml.XPath.XPathNavigator   nav10232 = null;
            nav10232 = SyncToNavigator(nav10232, n);
            if (nav10232.MoveToAttribute(s.GetAtomizedName(195), s.GetAtomizedName(1))) {
                seqTmp10232.AddClone(nav10232);
                seqTmp10232 = nodeSeq10232;
            }
            b(runtime10232, nodeSeq10232);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10234 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10234       = null;
            // XPath select
            nodeSeq10234 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10234);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10234 = nodeSeq10234;
            System.Xml.XPath.XPathNavigator   nav10234 = null;
            nav10234 = SyncToNavigator(nav10234, n);
            if (nav10234.MoveToAttribute(s.GetAtomizedName(196), s.GetAtomizedName(1))) {
                seqTmp10234.AddClone(nav10234);
                seqTmp10234 = nodeSeq10234;
            }
            b(runtime10234, nodeSeq10234);
        }
        {
            // ValueOf
            System.Xml.Xsl.Runtime.XmlQueryRuntime runtime10236 = s;
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodeSeq10236       = null;
            // XPath select
            nodeSeq10236 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodeSeq10236);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seqTmp10236 = nodeSeq10236;
            System.Xml.XPath.XPathNavigator   nav10236 = null;
            nav10236 = SyncToNavigator(nav10236, n);
            if (nav10236.MoveToAttribute(s.GetAtomizedName(197), s.GetAtomizedName(1))) {
                seqTmp10236.AddClone(nav10236);
                seqTmp10236 = nodeSeq10236;
            }
            // Only this last value in bj goes to c.
            c(runtime10236, nodeSeq10236);
        }
    }

}
