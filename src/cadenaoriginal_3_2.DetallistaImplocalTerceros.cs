/*
 * Reads attributes and child elements near a context node of an XML document and passes each
 * selection, as an XmlQueryNodeSequence, to the helpers b or c in a fixed order. Every method
 * takes an XmlQueryRuntime, whose GetAtomizedName table supplies each local name and namespace URI
 * by index, plus a navigator at the context node. Attribute reads share one pattern: a new
 * sequence, a navigator from SyncToNavigator, a MoveToAttribute attempt, and a clone added only on
 * success. A missing attribute therefore still yields one call, with an empty sequence. Element
 * reads walk direct children with ElementContentIterator, and all buffers are locals, so the
 * methods share no state.
 */
using System.Xml.Schema;
using System.Xml.Xsl.Runtime;
using System.Xml;

public static partial class cadenaoriginal_3_2 {

    /// <summary>
    /// Makes nine selections from the context node in a fixed order: one attribute, then eight
    /// two-level element paths (a child of context, then that child's children). Five paths gather
    /// their matches into one sequence and make one call. The other three make one call per matched
    /// node. Batched paths always call once, even when nothing matches. Per-node paths make no call
    /// when nothing matches.
    /// </summary>
    private static void n(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
    {
        // Every sequence starts null, so its first CreateOrReuse builds a new object. Only
        // firstEach, secondEach and thirdEach are reused afterwards, because they are cleared and
        // refilled on each loop turn.
        XmlQueryNodeSequence attributeSequence = null;
        System.Xml.XPath.XPathNavigator attribute = null;
        // One pair of ElementContentIterator values serves every path. parents walks the children
        // of context, and children walks the children of the current parent. Each Create call
        // restarts an iterator, so no position carries over from one block to the next.
        ElementContentIterator parents = default(ElementContentIterator);
        ElementContentIterator children = default(ElementContentIterator);
        XmlQueryNodeSequence firstEach = null;
        XmlQueryNodeSequence firstCollected = null;
        XmlQueryNodeSequence secondCollected = null;
        XmlQueryNodeSequence thirdCollected = null;
        XmlQueryNodeSequence fourthCollected = null;
        XmlQueryNodeSequence fifthCollected = null;
        XmlQueryNodeSequence secondEach = null;
        XmlQueryNodeSequence thirdEach = null;

        attributeSequence = XmlQueryNodeSequence.CreateOrReuse(attributeSequence);
        // MoveToAttribute is called on the navigator returned here, never on context, which the
        // later blocks still pass to Create.
        attribute = SyncToNavigator(attribute, context);
        // Name index 34 with namespace index 1 selects one attribute. When it is absent,
        // MoveToAttribute returns false and leaves the navigator where it was, so nothing is
        // added.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1)))
        {
            // AddClone stores a copy of the position, so the sequence keeps the attribute even if
            // the navigator moves later.
            attributeSequence.AddClone(attribute);
        }
        // b is called even when the attribute was missing; it then gets an empty sequence.
        b(runtime, attributeSequence);

        // The outer loop visits each direct child of context named 35 in namespace 36. The inner
        // loop visits that child's own children named 37 in the same namespace.
        parents.Create(context, runtime.GetAtomizedName(35), runtime.GetAtomizedName(36));
        while (parents.MoveNext())
        {
            children.Create(parents.Current, runtime.GetAtomizedName(37), runtime.GetAtomizedName(36));
            while (children.MoveNext())
            {
                // The two-argument CreateOrReuse yields a sequence holding only this node, and the
                // same object is reused on every turn. For example, two parents with three
                // matching children each give six b calls, each with one node.
                firstEach = XmlQueryNodeSequence.CreateOrReuse(firstEach, children.Current);
                b(runtime, firstEach);
            }
        }

        // Unlike the block above, matches from every parent are appended to one sequence in walk
        // order. Two parents with three children named 38 each give one c call with six nodes. No
        // matches give one c call with an empty sequence.
        firstCollected = XmlQueryNodeSequence.CreateOrReuse(firstCollected);
        parents.Create(context, runtime.GetAtomizedName(35), runtime.GetAtomizedName(36));
        while (parents.MoveNext())
        {
            children.Create(parents.Current, runtime.GetAtomizedName(38), runtime.GetAtomizedName(36));
            while (children.MoveNext())
            {
                // AddClone copies the current position before MoveNext moves the iterator on.
                firstCollected.AddClone(children.Current);
            }
        }
        c(runtime, firstCollected);

        // The next four blocks repeat the batching with other names and pass each result to b
        // rather than c. Here b receives children named 40 under parents named 39.
        secondCollected = XmlQueryNodeSequence.CreateOrReuse(secondCollected);
        parents.Create(context, runtime.GetAtomizedName(39), runtime.GetAtomizedName(36));
        while (parents.MoveNext())
        {
            children.Create(parents.Current, runtime.GetAtomizedName(40), runtime.GetAtomizedName(36));
            while (children.MoveNext())
            {
                secondCollected.AddClone(children.Current);
            }
        }
        b(runtime, secondCollected);

        // Children named 40 are gathered again, now under parents named 41. This is a separate
        // sequence and a separate b call from the block above.
        thirdCollected = XmlQueryNodeSequence.CreateOrReuse(thirdCollected);
        parents.Create(context, runtime.GetAtomizedName(41), runtime.GetAtomizedName(36));
        while (parents.MoveNext())
        {
            children.Create(parents.Current, runtime.GetAtomizedName(40), runtime.GetAtomizedName(36));
            while (children.MoveNext())
            {
                thirdCollected.AddClone(children.Current);
            }
        }
        b(runtime, thirdCollected);

        // Parents named 41 are walked a second time, this time for children named 42. Each pass
        // restarts parents with Create.
        fourthCollected = XmlQueryNodeSequence.CreateOrReuse(fourthCollected);
        parents.Create(context, runtime.GetAtomizedName(41), runtime.GetAtomizedName(36));
        while (parents.MoveNext())
        {
            children.Create(parents.Current, runtime.GetAtomizedName(42), runtime.GetAtomizedName(36));
            while (children.MoveNext())
            {
                fourthCollected.AddClone(children.Current);
            }
        }
        b(runtime, fourthCollected);

        // Children named 44 under parents named 43 form the last batch sent to b.
        fifthCollected = XmlQueryNodeSequence.CreateOrReuse(fifthCollected);
        parents.Create(context, runtime.GetAtomizedName(43), runtime.GetAtomizedName(36));
        while (parents.MoveNext())
        {
            children.Create(parents.Current, runtime.GetAtomizedName(44), runtime.GetAtomizedName(36));
            while (children.MoveNext())
            {
                fifthCollected.AddClone(children.Current);
            }
        }
        b(runtime, fifthCollected);

        // The last two blocks return to one call per node, now into c: first the children named 46
        // under parents named 45, then the children named 44 under those same parents.
        parents.Create(context, runtime.GetAtomizedName(45), runtime.GetAtomizedName(36));
        while (parents.MoveNext())
        {
            children.Create(parents.Current, runtime.GetAtomizedName(46), runtime.GetAtomizedName(36));
            while (children.MoveNext())
            {
                secondEach = XmlQueryNodeSequence.CreateOrReuse(secondEach, children.Current);
                c(runtime, secondEach);
            }
        }

        // The name 44 also appears in the batched block above, but there under parents named 43.
        // This path therefore starts from different parent elements.
        parents.Create(context, runtime.GetAtomizedName(45), runtime.GetAtomizedName(36));
        while (parents.MoveNext())
        {
            children.Create(parents.Current, runtime.GetAtomizedName(44), runtime.GetAtomizedName(36));
            while (children.MoveNext())
            {
                thirdEach = XmlQueryNodeSequence.CreateOrReuse(thirdEach, children.Current);
                c(runtime, thirdEach);
            }
        }
    }

    /// <summary>
    /// Sends three attributes of the context node to b. Then, for each child named 49 and then each
    /// child named 53 (both in namespace 50, unlike the 36 used in n), it sends three attributes of
    /// that child to b. Each lookup makes exactly one b call. A context node with two children
    /// named 49 and one named 53 therefore gives 3 + 2×3 + 1×3 = 12 calls, whatever attributes
    /// exist.
    /// </summary>
    private static void o(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
    {
        XmlQueryNodeSequence firstSequence = null;
        System.Xml.XPath.XPathNavigator firstAttribute = null;
        XmlQueryNodeSequence secondSequence = null;
        System.Xml.XPath.XPathNavigator secondAttribute = null;
        XmlQueryNodeSequence thirdSequence = null;
        System.Xml.XPath.XPathNavigator thirdAttribute = null;
        ElementContentIterator firstChildren = default(ElementContentIterator);
        XmlQueryNodeSequence firstChildSequenceA = null;
        System.Xml.XPath.XPathNavigator firstChildAttributeA = null;
        XmlQueryNodeSequence firstChildSequenceB = null;
        System.Xml.XPath.XPathNavigator firstChildAttributeB = null;
        XmlQueryNodeSequence firstChildSequenceC = null;
        System.Xml.XPath.XPathNavigator firstChildAttributeC = null;
        ElementContentIterator secondChildren = default(ElementContentIterator);
        XmlQueryNodeSequence secondChildSequenceA = null;
        System.Xml.XPath.XPathNavigator secondChildAttributeA = null;
        XmlQueryNodeSequence secondChildSequenceB = null;
        System.Xml.XPath.XPathNavigator secondChildAttributeB = null;
        XmlQueryNodeSequence secondChildSequenceC = null;
        System.Xml.XPath.XPathNavigator secondChildAttributeC = null;

        // Each of the three top-level attributes has its own sequence and navigator, so each b
        // call gets a separate sequence object.
        firstSequence = XmlQueryNodeSequence.CreateOrReuse(firstSequence);
        firstAttribute = SyncToNavigator(firstAttribute, context);
        if (firstAttribute.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1)))
        {
            firstSequence.AddClone(firstAttribute);
        }
        b(runtime, firstSequence);

        secondSequence = XmlQueryNodeSequence.CreateOrReuse(secondSequence);
        secondAttribute = SyncToNavigator(secondAttribute, context);
        if (secondAttribute.MoveToAttribute(runtime.GetAtomizedName(47), runtime.GetAtomizedName(1)))
        {
            secondSequence.AddClone(secondAttribute);
        }
        b(runtime, secondSequence);

        thirdSequence = XmlQueryNodeSequence.CreateOrReuse(thirdSequence);
        thirdAttribute = SyncToNavigator(thirdAttribute, context);
        if (thirdAttribute.MoveToAttribute(runtime.GetAtomizedName(48), runtime.GetAtomizedName(1)))
        {
            thirdSequence.AddClone(thirdAttribute);
        }
        b(runtime, thirdSequence);

        // Attribute lookups inside this loop start from firstChildren.Current, not from context,
        // so they read the attributes of the matched child element.
        firstChildren.Create(context, runtime.GetAtomizedName(49), runtime.GetAtomizedName(50));
        while (firstChildren.MoveNext())
        {
            // The three per-child sequences are reused: CreateOrReuse clears and refills the same
            // object on each loop turn.
            firstChildSequenceA = XmlQueryNodeSequence.CreateOrReuse(firstChildSequenceA);
            firstChildAttributeA = SyncToNavigator(firstChildAttributeA, firstChildren.Current);
            if (firstChildAttributeA.MoveToAttribute(runtime.GetAtomizedName(51), runtime.GetAtomizedName(1)))
            {
                firstChildSequenceA.AddClone(firstChildAttributeA);
            }
            b(runtime, firstChildSequenceA);

            firstChildSequenceB = XmlQueryNodeSequence.CreateOrReuse(firstChildSequenceB);
            firstChildAttributeB = SyncToNavigator(firstChildAttributeB, firstChildren.Current);
            if (firstChildAttributeB.MoveToAttribute(runtime.GetAtomizedName(52), runtime.GetAtomizedName(1)))
            {
                firstChildSequenceB.AddClone(firstChildAttributeB);
            }
            b(runtime, firstChildSequenceB);

            firstChildSequenceC = XmlQueryNodeSequence.CreateOrReuse(firstChildSequenceC);
            firstChildAttributeC = SyncToNavigator(firstChildAttributeC, firstChildren.Current);
            // Name 33 is read here and again in the loop for elements named 53. Both kinds of
            // child therefore send that attribute as their third b call.
            if (firstChildAttributeC.MoveToAttribute(runtime.GetAtomizedName(33), runtime.GetAtomizedName(1)))
            {
                firstChildSequenceC.AddClone(firstChildAttributeC);
            }
            b(runtime, firstChildSequenceC);
        }

        // This loop mirrors the first for children named 53, with attribute names 54 and 55. It
        // runs only after every child named 49 is done. So b sees all attributes of the 49
        // children before any of the 53 children, whatever their document order.
        secondChildren.Create(context, runtime.GetAtomizedName(53), runtime.GetAtomizedName(50));
        while (secondChildren.MoveNext())
        {
            secondChildSequenceA = XmlQueryNodeSequence.CreateOrReuse(secondChildSequenceA);
            secondChildAttributeA = SyncToNavigator(secondChildAttributeA, secondChildren.Current);
            if (secondChildAttributeA.MoveToAttribute(runtime.GetAtomizedName(54), runtime.GetAtomizedName(1)))
            {
                secondChildSequenceA.AddClone(secondChildAttributeA);
            }
            b(runtime, secondChildSequenceA);

            secondChildSequenceB = XmlQueryNodeSequence.CreateOrReuse(secondChildSequenceB);
            secondChildAttributeB = SyncToNavigator(secondChildAttributeB, secondChildren.Current);
            if (secondChildAttributeB.MoveToAttribute(runtime.GetAtomizedName(55), runtime.GetAtomizedName(1)))
            {
                secondChildSequenceB.AddClone(secondChildAttributeB);
            }
            b(runtime, secondChildSequenceB);

            secondChildSequenceC = XmlQueryNodeSequence.CreateOrReuse(secondChildSequenceC);
            secondChildAttributeC = SyncToNavigator(secondChildAttributeC, secondChildren.Current);
            if (secondChildAttributeC.MoveToAttribute(runtime.GetAtomizedName(33), runtime.GetAtomizedName(1)))
            {
                secondChildSequenceC.AddClone(secondChildAttributeC);
            }
            b(runtime, secondChildSequenceC);
        }
    }

    /// <summary>
    /// Passes two attributes of the context node to b, name 19 then name 17, each in its own
    /// sequence. Both calls happen whether or not the attributes exist.
    /// </summary>
    private static void q(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
    {
        XmlQueryNodeSequence firstSequence = null;
        System.Xml.XPath.XPathNavigator firstAttribute = null;
        XmlQueryNodeSequence secondSequence = null;
        System.Xml.XPath.XPathNavigator secondAttribute = null;

        firstSequence = XmlQueryNodeSequence.CreateOrReuse(firstSequence);
        firstAttribute = SyncToNavigator(firstAttribute, context);
        if (firstAttribute.MoveToAttribute(runtime.GetAtomizedName(19), runtime.GetAtomizedName(1)))
        {
            firstSequence.AddClone(firstAttribute);
        }
        b(runtime, firstSequence);

        secondSequence = XmlQueryNodeSequence.CreateOrReuse(secondSequence);
        secondAttribute = SyncToNavigator(secondAttribute, context);
        if (secondAttribute.MoveToAttribute(runtime.GetAtomizedName(17), runtime.GetAtomizedName(1)))
        {
            secondSequence.AddClone(secondAttribute);
        }
        b(runtime, secondSequence);
    }

    /// <summary>
    /// Follows the same pattern as q, with a third attribute, name 20, between names 19 and 17. It
    /// always makes three b calls.
    /// </summary>
    private static void r(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
    {
        XmlQueryNodeSequence firstSequence = null;
        System.Xml.XPath.XPathNavigator firstAttribute = null;
        XmlQueryNodeSequence secondSequence = null;
        System.Xml.XPath.XPathNavigator secondAttribute = null;
        XmlQueryNodeSequence thirdSequence = null;
        System.Xml.XPath.XPathNavigator thirdAttribute = null;

        firstSequence = XmlQueryNodeSequence.CreateOrReuse(firstSequence);
        firstAttribute = SyncToNavigator(firstAttribute, context);
        if (firstAttribute.MoveToAttribute(runtime.GetAtomizedName(19), runtime.GetAtomizedName(1)))
        {
            firstSequence.AddClone(firstAttribute);
        }
        b(runtime, firstSequence);

        secondSequence = XmlQueryNodeSequence.CreateOrReuse(secondSequence);
        secondAttribute = SyncToNavigator(secondAttribute, context);
        if (secondAttribute.MoveToAttribute(runtime.GetAtomizedName(20), runtime.GetAtomizedName(1)))
        {
            secondSequence.AddClone(secondAttribute);
        }
        b(runtime, secondSequence);

        thirdSequence = XmlQueryNodeSequence.CreateOrReuse(thirdSequence);
        thirdAttribute = SyncToNavigator(thirdAttribute, context);
        if (thirdAttribute.MoveToAttribute(runtime.GetAtomizedName(17), runtime.GetAtomizedName(1)))
        {
            thirdSequence.AddClone(thirdAttribute);
        }
        b(runtime, thirdSequence);
    }

    /// <summary>
    /// Reads three context attributes. Names 62 and 10 go to b. Name 63 goes to c, the only call in
    /// this method that is not to b.
    /// </summary>
    private static void t(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
    {
        XmlQueryNodeSequence firstSequence = null;
        System.Xml.XPath.XPathNavigator firstAttribute = null;
        XmlQueryNodeSequence secondSequence = null;
        System.Xml.XPath.XPathNavigator secondAttribute = null;
        XmlQueryNodeSequence thirdSequence = null;
        System.Xml.XPath.XPathNavigator thirdAttribute = null;

        firstSequence = XmlQueryNodeSequence.CreateOrReuse(firstSequence);
        firstAttribute = SyncToNavigator(firstAttribute, context);
        if (firstAttribute.MoveToAttribute(runtime.GetAtomizedName(62), runtime.GetAtomizedName(1)))
        {
            firstSequence.AddClone(firstAttribute);
        }
        b(runtime, firstSequence);

        secondSequence = XmlQueryNodeSequence.CreateOrReuse(secondSequence);
        secondAttribute = SyncToNavigator(secondAttribute, context);
        if (secondAttribute.MoveToAttribute(runtime.GetAtomizedName(10), runtime.GetAtomizedName(1)))
        {
            secondSequence.AddClone(secondAttribute);
        }
        b(runtime, secondSequence);

        thirdSequence = XmlQueryNodeSequence.CreateOrReuse(thirdSequence);
        thirdAttribute = SyncToNavigator(thirdAttribute, context);
        if (thirdAttribute.MoveToAttribute(runtime.GetAtomizedName(63), runtime.GetAtomizedName(1)))
        {
            thirdSequence.AddClone(thirdAttribute);
        }
        // Only this last lookup goes to c; an empty sequence still reaches it when name 63 is
        // absent.
        c(runtime, thirdSequence);
    }

    /// <summary>
    /// Reads only attribute 62, the same first lookup t makes, and always makes one b call.
    /// </summary>
    private static void u(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
    {
        XmlQueryNodeSequence firstSequence = null;
        System.Xml.XPath.XPathNavigator firstAttribute = null;

        firstSequence = XmlQueryNodeSequence.CreateOrReuse(firstSequence);
        firstAttribute = SyncToNavigator(firstAttribute, context);
        if (firstAttribute.MoveToAttribute(runtime.GetAtomizedName(62), runtime.GetAtomizedName(1)))
        {
            firstSequence.AddClone(firstAttribute);
        }
        b(runtime, firstSequence);
    }

    /// <summary>
    /// Sends ten attributes of the context node, names 64 through 73 in order, each in its own
    /// sequence. Name 64 goes to b, names 65 to 69 go to c, and names 70 to 73 go to b. Ten calls
    /// are always made, so a node with none of these attributes still produces ten calls with empty
    /// sequences.
    /// </summary>
    private static void v(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
    {
        XmlQueryNodeSequence firstSequence = null;
        System.Xml.XPath.XPathNavigator firstAttribute = null;
        XmlQueryNodeSequence secondSequence = null;
        System.Xml.XPath.XPathNavigator secondAttribute = null;
        XmlQueryNodeSequence thirdSequence = null;
        System.Xml.XPath.XPathNavigator thirdAttribute = null;
        XmlQueryNodeSequence fourthSequence = null;
        System.Xml.XPath.XPathNavigator fourthAttribute = null;
        XmlQueryNodeSequence fifthSequence = null;
        System.Xml.XPath.XPathNavigator fifthAttribute = null;
        XmlQueryNodeSequence sixthSequence = null;
        System.Xml.XPath.XPathNavigator sixthAttribute = null;
        XmlQueryNodeSequence seventhSequence = null;
        System.Xml.XPath.XPathNavigator seventhAttribute = null;
        XmlQueryNodeSequence eighthSequence = null;
        System.Xml.XPath.XPathNavigator eighthAttribute = null;
        XmlQueryNodeSequence ninthSequence = null;
        System.Xml.XPath.XPathNavigator ninthAttribute = null;
        XmlQueryNodeSequence tenthSequence = null;
        System.Xml.XPath.XPathNavigator tenthAttribute = null;

        firstSequence = XmlQueryNodeSequence.CreateOrReuse(firstSequence);
        firstAttribute = SyncToNavigator(firstAttribute, context);
        if (firstAttribute.MoveToAttribute(runtime.GetAtomizedName(64), runtime.GetAtomizedName(1)))
        {
            firstSequence.AddClone(firstAttribute);
        }
        b(runtime, firstSequence);

        secondSequence = XmlQueryNodeSequence.CreateOrReuse(secondSequence);
        secondAttribute = SyncToNavigator(secondAttribute, context);
        if (secondAttribute.MoveToAttribute(runtime.GetAtomizedName(65), runtime.GetAtomizedName(1)))
        {
            secondSequence.AddClone(secondAttribute);
        }
        // From here through name 69 the sequences go to c. Which helper receives an attribute
        // depends only on its position in this list.
        c(runtime, secondSequence);

        thirdSequence = XmlQueryNodeSequence.CreateOrReuse(thirdSequence);
        thirdAttribute = SyncToNavigator(thirdAttribute, context);
        if (thirdAttribute.MoveToAttribute(runtime.GetAtomizedName(66), runtime.GetAtomizedName(1)))
        {
            thirdSequence.AddClone(thirdAttribute);
        }
        c(runtime, thirdSequence);

        fourthSequence = XmlQueryNodeSequence.CreateOrReuse(fourthSequence);
        fourthAttribute = SyncToNavigator(fourthAttribute, context);
        if (fourthAttribute.MoveToAttribute(runtime.GetAtomizedName(67), runtime.GetAtomizedName(1)))
        {
            fourthSequence.AddClone(fourthAttribute);
        }
        c(runtime, fourthSequence);

        fifthSequence = XmlQueryNodeSequence.CreateOrReuse(fifthSequence);
        fifthAttribute = SyncToNavigator(fifthAttribute, context);
        if (fifthAttribute.MoveToAttribute(runtime.GetAtomizedName(68), runtime.GetAtomizedName(1)))
        {
            fifthSequence.AddClone(fifthAttribute);
        }
        c(runtime, fifthSequence);

        sixthSequence = XmlQueryNodeSequence.CreateOrReuse(sixthSequence);
        sixthAttribute = SyncToNavigator(sixthAttribute, context);
        if (sixthAttribute.MoveToAttribute(runtime.GetAtomizedName(69), runtime.GetAtomizedName(1)))
        {
            sixthSequence.AddClone(sixthAttribute);
        }
        c(runtime, sixthSequence);

        seventhSequence = XmlQueryNodeSequence.CreateOrReuse(seventhSequence);
        seventhAttribute = SyncToNavigator(seventhAttribute, context);
        if (seventhAttribute.MoveToAttribute(runtime.GetAtomizedName(70), runtime.GetAtomizedName(1)))
        {
            seventhSequence.AddClone(seventhAttribute);
        }
        // Names 70 to 73 go back to b and close the list.
        b(runtime, seventhSequence);

        eighthSequence = XmlQueryNodeSequence.CreateOrReuse(eighthSequence);
        eighthAttribute = SyncToNavigator(eighthAttribute, context);
        if (eighthAttribute.MoveToAttribute(runtime.GetAtomizedName(71), runtime.GetAtomizedName(1)))
        {
            eighthSequence.AddClone(eighthAttribute);
        }
        b(runtime, eighthSequence);

        ninthSequence = XmlQueryNodeSequence.CreateOrReuse(ninthSequence);
        ninthAttribute = SyncToNavigator(ninthAttribute, context);
        if (ninthAttribute.MoveToAttribute(runtime.GetAtomizedName(72), runtime.GetAtomizedName(1)))
        {
            ninthSequence.AddClone(ninthAttribute);
        }
        b(runtime, ninthSequence);

        tenthSequence = XmlQueryNodeSequence.CreateOrReuse(tenthSequence);
        tenthAttribute = SyncToNavigator(tenthAttribute, context);
        if (tenthAttribute.MoveToAttribute(runtime.GetAtomizedName(73), runtime.GetAtomizedName(1)))
        {
            tenthSequence.AddClone(tenthAttribute);
        }
        b(runtime, tenthSequence);
    }
}
