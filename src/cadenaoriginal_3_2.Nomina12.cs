/*
 * Walks an XML tree with a set of per-element routines, each of which reads a fixed list of
 * attributes and child elements and passes them on in a set order. Every routine takes the shared
 * XmlQueryRuntime and a navigator on the current element. For each attribute it wants, it builds a
 * fresh node sequence that holds the attribute when present and is empty otherwise, then calls b
 * or c with that sequence. Routines that handle nested content then iterate matching child
 * elements and hand each one to ez, which is how control moves down the tree. Names are resolved
 * by index through the runtime's atomized-name table, and the call order inside each routine fixes
 * the order in which values reach b, c and ez.
 */
using System.Runtime;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Xml.XPath;

public static partial class cadenaoriginal_3_2 {
    
    /// <summary>
    /// Handles an element in two phases. It first sends five attributes to b, one per call, with
    /// names at indices 138, 139, 114, 140 and 141 in that order. It then dispatches child elements
    /// through ez: every child with the name at index 338 first, then every child with the name at
    /// index 148. Attribute names 139 and 114 are also read in dp and dr, so a change to how they
    /// are passed should be checked in all three routines.
    /// </summary>
    private static void di(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        // The runtime is copied into a per-attribute local only so it can be handed to b. It is
        // the same object in every step, so any state b keeps on it is shared across all five
        // calls.
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // The variable was just set to default, so there is nothing to reuse and CreateOrReuse
        // returns a new, empty sequence. Each attribute gets its own sequence, so a value found
        // for one attribute never carries over into the call for the next.
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        // A navigator is synced to the element again for every lookup. MoveToAttribute moves the
        // navigator itself onto the attribute, and a navigator already resting on an attribute
        // cannot find a different attribute that way. Each search must therefore start from the
        // element.
        attribute1 = SyncToNavigator(attribute1, node);
        // The lookup uses the local name at index 138 and the namespace at index 1. When the
        // element lacks that attribute, MoveToAttribute returns false, nothing is added and the
        // sequence stays empty. AddClone stores a copy of the navigator's position, so any later
        // move of attribute1 would not change what the sequence holds.
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(138), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        // b is called whether or not the attribute was found. It receives either an empty sequence
        // or one holding exactly one attribute node, and never more, because an element has at
        // most one attribute with a given name and namespace.
        b(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        // Same pattern as above, with the attribute name at index 139. The order of these blocks,
        // not the order of the attributes on the element, decides the order in which b sees the
        // values.
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(139), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        b(target2, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, node);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(114), runtime.GetAtomizedName(1))) {tail3.AddClone(attribute3); tail3 = sequence3;}
        b(target3, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, node);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(140), runtime.GetAtomizedName(1))) {tail4.AddClone(attribute4); tail4 = sequence4;}
        b(target4, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target5 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, node);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(141), runtime.GetAtomizedName(1))) {tail5.AddClone(attribute5); tail5 = sequence5;}
        b(target5, sequence5);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // The iterator yields only direct child elements whose local name is the one at index 338
        // and whose namespace is the one at index 314, in document order. Text, comments and
        // elements with any other name are skipped.
        children1.Create(node, runtime.GetAtomizedName(338), runtime.GetAtomizedName(314));
        while (children1.MoveNext()) {
            // Each matching child is handed to ez with the same runtime. ez is entered once per
            // child, so an element with three such children leads to three calls, and an element
            // with none leads to none.
            ez(runtime, children1.Current);
        }
        // This second pass starts only after every child named at index 338 has been handled. If
        // children with the two names are interleaved in the document, for example 338, 148, 338,
        // ez still receives both 338 children before the 148 child.
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children2.Create(node, runtime.GetAtomizedName(148), runtime.GetAtomizedName(314));
        while (children2.MoveNext()) {
            ez(runtime, children2.Current);
        }
    }
    
    /// <summary>
    /// Sends exactly two attributes to b, with names at indices 339 and 340 in that order, and does
    /// not visit any children. A missing attribute still produces a call to b, with an empty
    /// sequence.
    /// </summary>
    private static void dj(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(339), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        b(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(340), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        b(target2, sequence2);
    }
    
    /// <summary>
    /// Passes four attributes to b, with names at indices 149, 150, 148 and 151 in that order. The
    /// sequence follows these calls, not the index values. Index 148 serves here as an attribute
    /// name, while di uses the same index as a child element name, so the two uses are resolved
    /// separately, by MoveToAttribute here and by the child iterator in di.
    /// </summary>
    private static void dk(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        b(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(150), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        b(target2, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, node);
        // Looked up with the attribute namespace at index 1, unlike the child lookup of the same
        // name in di, which uses the namespace at index 314.
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(148), runtime.GetAtomizedName(1))) {tail3.AddClone(attribute3); tail3 = sequence3;}
        b(target3, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, node);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(151), runtime.GetAtomizedName(1))) {tail4.AddClone(attribute4); tail4 = sequence4;}
        b(target4, sequence4);
    }
    
    /// <summary>
    /// Reads five attributes and splits them between two receivers. The first three, names at
    /// indices 341, 342 and 343, go to c. The last two, 344 and 345, go to b. Changing which
    /// routine a step calls changes where that value ends up, not only how it is formatted.
    /// </summary>
    private static void dl(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(341), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        // This step calls c rather than b; the sequence is built in the same way, empty or holding
        // one attribute.
        c(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(342), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        c(target2, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, node);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(343), runtime.GetAtomizedName(1))) {tail3.AddClone(attribute3); tail3 = sequence3;}
        c(target3, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, node);
        // Attributes 344 and 345 close both this routine and dm, in the same order and both sent
        // to b.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(344), runtime.GetAtomizedName(1))) {tail4.AddClone(attribute4); tail4 = sequence4;}
        b(target4, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target5 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, node);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(345), runtime.GetAtomizedName(1))) {tail5.AddClone(attribute5); tail5 = sequence5;}
        b(target5, sequence5);
    }
    
    /// <summary>
    /// Sends five attributes to b, with names at indices 346, 347 and 348 followed by 344 and 345.
    /// The last two steps repeat the closing pair of dl, so both routines end with the same two
    /// values in the same order.
    /// </summary>
    private static void dm(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(346), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        b(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        b(target2, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, node);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(348), runtime.GetAtomizedName(1))) {tail3.AddClone(attribute3); tail3 = sequence3;}
        b(target3, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, node);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(344), runtime.GetAtomizedName(1))) {tail4.AddClone(attribute4); tail4 = sequence4;}
        b(target4, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target5 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, node);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(345), runtime.GetAtomizedName(1))) {tail5.AddClone(attribute5); tail5 = sequence5;}
        b(target5, sequence5);
    }
    
    /// <summary>
    /// Sends two attributes to c, with names at indices 349 and 350, and then hands each child
    /// element named at index 142 to ez. All attribute calls finish before the first child is
    /// visited, so a child's output cannot come before its parent's attributes.
    /// </summary>
    private static void dn(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(349), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        // c, not b, receives both attributes in this routine.
        c(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(350), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        c(target2, sequence2);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // Child lookup by the name at index 142 within the namespace at index 314. Children in any
        // other namespace are not matched, even if their local name is the same.
        children1.Create(node, runtime.GetAtomizedName(142), runtime.GetAtomizedName(314));
        while (children1.MoveNext()) {
            ez(runtime, children1.Current);
        }
    }
    
    /// <summary>
    /// Sends four attributes to b, with names at indices 143, 139, 114 and 33. The last three steps
    /// match the first attribute steps of dr exactly, so the two routines differ in their first
    /// attribute and in whether children are visited.
    /// </summary>
    private static void dp(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(143), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        b(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(139), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        b(target2, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, node);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(114), runtime.GetAtomizedName(1))) {tail3.AddClone(attribute3); tail3 = sequence3;}
        b(target3, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, node);
        // Index 33 is also the last attribute read in dr, so both routines end their attribute
        // phase with the same name.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(33), runtime.GetAtomizedName(1))) {tail4.AddClone(attribute4); tail4 = sequence4;}
        b(target4, sequence4);
    }
    
    /// <summary>
    /// Has no attribute steps. It only forwards each child element named at index 351 to ez, so an
    /// element without such children leads to no calls at all.
    /// </summary>
    private static void dq(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children1.Create(node, runtime.GetAtomizedName(351), runtime.GetAtomizedName(314));
        while (children1.MoveNext()) {
            ez(runtime, children1.Current);
        }
    }
    
    /// <summary>
    /// Runs the same attribute steps as dp, except that the first name is at index 352 instead of
    /// 143. It then makes two child passes: every child named at index 353, then every child named
    /// at index 354.
    /// </summary>
    private static void dr(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(352), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        b(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(139), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        b(target2, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, node);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(114), runtime.GetAtomizedName(1))) {tail3.AddClone(attribute3); tail3 = sequence3;}
        b(target3, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target4 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, node);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(33), runtime.GetAtomizedName(1))) {tail4.AddClone(attribute4); tail4 = sequence4;}
        b(target4, sequence4);
        // Children are visited only after all four attribute calls to b have returned.
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children1.Create(node, runtime.GetAtomizedName(353), runtime.GetAtomizedName(314));
        while (children1.MoveNext()) {
            ez(runtime, children1.Current);
        }
        // Runs after the first loop has finished, so children named at index 353 always reach ez
        // before any named at index 354, whatever their positions in the document.
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children2.Create(node, runtime.GetAtomizedName(354), runtime.GetAtomizedName(314));
        while (children2.MoveNext()) {
            ez(runtime, children2.Current);
        }
    }
    
    /// <summary>
    /// Sends a single attribute, with the name at index 355, to b. The call happens even when the
    /// element lacks that attribute, in which case b receives an empty sequence.
    /// </summary>
    private static void ds(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(355), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        b(target1, sequence1);
    }
    
    /// <summary>
    /// Sends three attributes to b in the order of the names at indices 356, 229 and 357, and
    /// visits no children.
    /// </summary>
    private static void dt(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(356), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        b(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(229), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        b(target2, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, node);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(357), runtime.GetAtomizedName(1))) {tail3.AddClone(attribute3); tail3 = sequence3;}
        b(target3, sequence3);
    }
    
    /// <summary>
    /// Has no attribute steps. It only hands each child element named at index 144 to ez, in
    /// document order.
    /// </summary>
    private static void du(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children1.Create(node, runtime.GetAtomizedName(144), runtime.GetAtomizedName(314));
        while (children1.MoveNext()) {
            ez(runtime, children1.Current);
        }
    }
    
    /// <summary>
    /// Sends the attributes named at indices 145 and 146 to b, then the one named at index 358 to
    /// c. Only the last value goes to c, so moving that step changes both the order and the
    /// receiver of the value.
    /// </summary>
    private static void dv(XmlQueryRuntime runtime, XPathNavigator node) {
       XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime target1 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = sequence1;
        System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
        attribute1 = SyncToNavigator(attribute1, node);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(145), runtime.GetAtomizedName(1))) {tail1.AddClone(attribute1); tail1 = sequence1;}
        b(target1, sequence1);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target2 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, node);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(146), runtime.GetAtomizedName(1))) {tail2.AddClone(attribute2); tail2 = sequence2;}
        b(target2, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryRuntime target3 = runtime;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, node);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(358), runtime.GetAtomizedName(1))) {tail3.AddClone(attribute3); tail3 = sequence3;}
        // The only call to c in this routine. As in every step, the sequence holds either zero
        // nodes or one attribute node.
        c(target3, sequence3);
    }
}
