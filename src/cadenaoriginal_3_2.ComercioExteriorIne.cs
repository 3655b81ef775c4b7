/*
 * Passes the attributes of an XML element, one at a time and in a fixed order, to b or c, and for
 * some elements then passes matching child elements to ez. Each of ct, cu, cv, cw, cx, cy, cz, da
 * and db takes the shared XmlQueryRuntime and a navigator on the element. Attribute and element
 * names come as integer indexes that the runtime turns into atomized names. For each listed
 * attribute the method builds a node sequence that holds the attribute or is empty, and hands it
 * on. Child elements are visited only after every attribute step, so that order holds for the
 * calls into b, c and ez.
 */
#pragma warning disable 1591

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_2
{
    /// <summary>
    /// Writes the attributes of the context element in a fixed order, each through b or c. The
    /// output is canonical text that gets signed, so changing the order, dropping a step or
    /// switching an attribute between b and c changes that text.
    /// </summary>
    private static void ct(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            // Passing null makes CreateOrReuse return a new empty sequence, so each attribute step
            // starts with its own sequence and nothing carries over from the step before.
            var nodesetEnd2 = XmlQueryNodeSequence.CreateOrReuse(null);
            // Both names refer to one sequence, so an attribute added through nodesetEnd3 is in
            // the nodesetEnd2 that is passed on below.
            var nodesetEnd3 = nodesetEnd2;
            // The navigator is taken from context again before every lookup, so each lookup starts
            // at the element whatever the earlier lookups found.
            XPathNavigator nav0 = SyncToNavigator(null, context);
            // MoveToAttribute matches on local name and namespace, both given as runtime atom
            // indexes. When the attribute is absent the navigator does not move and nothing is
            // added, yet b is still called with the empty sequence, so b runs once for each listed
            // attribute whether or not it is present. AddClone stores a clone, so the attribute
            // held in the sequence stays put when nav0 is moved again.
            if (nav0.MoveToAttribute(runtime.GetAtomizedName(181), runtime.GetAtomizedName(1))) { nodesetEnd3.AddClone(nav0); nodesetEnd3 = nodesetEnd2; }
            // In ct, attribute 181 goes through b, 292, 293 and 184 to 187 go through c, and 188,
            // 189 and 190 go through b again.
            b(runtime, nodesetEnd2);
        }
        {
            var nodesetEnd4 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd5 = nodesetEnd4;
            XPathNavigator nav1 = SyncToNavigator(null, context);
            // From here the sequences go to c, first for 292, then 293, then 184 through 187, each
            // still looked up from the element itself.
            if (nav1.MoveToAttribute(runtime.GetAtomizedName(292), runtime.GetAtomizedName(1))) { nodesetEnd5.AddClone(nav1); nodesetEnd5 = nodesetEnd4; }
            c(runtime, nodesetEnd4);
        }
        {
            var nodesetEnd6 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd7 = nodesetEnd6;
            XPathNavigator nav2 = SyncToNavigator(null, context);
            if (nav2.MoveToAttribute(runtime.GetAtomizedName(293), runtime.GetAtomizedName(1))) { nodesetEnd7.AddClone(nav2); nodesetEnd7 = nodesetEnd6; }
            c(runtime, nodesetEnd6);
        }
        {
            var nodesetEnd8 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd9 = nodesetEnd8;
            XPathNavigator nav3 = SyncToNavigator(null, context);
            if (nav3.MoveToAttribute(runtime.GetAtomizedName(184), runtime.GetAtomizedName(1))) { nodesetEnd9.AddClone(nav3); nodesetEnd9 = nodesetEnd8; }
            c(runtime, nodesetEnd8);
        }
        {
            var nodesetEnd10 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd11 = nodesetEnd10;
            XPathNavigator nav4 = SyncToNavigator(null, context);
            if (nav4.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1))) { nodesetEnd11.AddClone(nav4); nodesetEnd11 = nodesetEnd10; }
            c(runtime, nodesetEnd10);
        }
        {
            var nodesetEnd12 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd13 = nodesetEnd12;
            XPathNavigator nav5 = SyncToNavigator(null, context);
            if (nav5.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1))) { nodesetEnd13.AddClone(nav5); nodesetEnd13 = nodesetEnd12; }
            c(runtime, nodesetEnd12);
        }
        {
            var nodesetEnd14 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd15 = nodesetEnd14;
            XPathNavigator nav6 = SyncToNavigator(null, context);
            if (nav6.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1))) { nodesetEnd15.AddClone(nav6); nodesetEnd15 = nodesetEnd14; }
            c(runtime, nodesetEnd14);
        }
        {
            var nodesetEnd16 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd17 = nodesetEnd16;
            XPathNavigator nav7 = SyncToNavigator(null, context);
            if (nav7.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1))) { nodesetEnd17.AddClone(nav7); nodesetEnd17 = nodesetEnd16; }
            // The last three attributes, 188, 189 and 190, go back to b, in that order.
            b(runtime, nodesetEnd16);
        }
        {
            var nodesetEnd18 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd19 = nodesetEnd18;
            XPathNavigator nav8 = SyncToNavigator(null, context);
            if (nav8.MoveToAttribute(runtime.GetAtomizedName(189), runtime.GetAtomizedName(1))) { nodesetEnd19.AddClone(nav8); nodesetEnd19 = nodesetEnd18; }
            b(runtime, nodesetEnd18);
        }
        {
            var nodesetEnd20 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd21 = nodesetEnd20;
            XPathNavigator nav9 = SyncToNavigator(null, context);
            if (nav9.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) { nodesetEnd21.AddClone(nav9); nodesetEnd21 = nodesetEnd20; }
            b(runtime, nodesetEnd20);
        }
    }

    /// <summary>
    /// Passes six attributes in order: 267 through b, then 294, 295, 296 and 297 through c, then
    /// 298 through b. After that it visits the child elements named by atom 299 in namespace atom
    /// 284.
    /// </summary>
    private static void cu(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            var nodesetEnd30 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd31 = nodesetEnd30;
            XPathNavigator nav0 = SyncToNavigator(null, context);
            // An absent attribute still gives one call with an empty sequence, so b is called here
            // for every element that reaches cu.
            if (nav0.MoveToAttribute(runtime.GetAtomizedName(267), runtime.GetAtomizedName(1))) { nodesetEnd31.AddClone(nav0); nodesetEnd31 = nodesetEnd30; }
            b(runtime, nodesetEnd30);
        }
        {
            var nodesetEnd32 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd33 = nodesetEnd32;
            XPathNavigator nav1 = SyncToNavigator(null, context);
            if (nav1.MoveToAttribute(runtime.GetAtomizedName(294), runtime.GetAtomizedName(1))) { nodesetEnd33.AddClone(nav1); nodesetEnd33 = nodesetEnd32; }
            c(runtime, nodesetEnd32);
        }
        {
            var nodesetEnd34 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd35 = nodesetEnd34;
            XPathNavigator nav2 = SyncToNavigator(null, context);
            if (nav2.MoveToAttribute(runtime.GetAtomizedName(295), runtime.GetAtomizedName(1))) { nodesetEnd35.AddClone(nav2); nodesetEnd35 = nodesetEnd34; }
            c(runtime, nodesetEnd34);
        }
        {
            var nodesetEnd36 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd37 = nodesetEnd36;
            XPathNavigator nav3 = SyncToNavigator(null, context);
            if (nav3.MoveToAttribute(runtime.GetAtomizedName(296), runtime.GetAtomizedName(1))) { nodesetEnd37.AddClone(nav3); nodesetEnd37 = nodesetEnd36; }
            c(runtime, nodesetEnd36);
        }
        {
            var nodesetEnd38 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd39 = nodesetEnd38;
            XPathNavigator nav4 = SyncToNavigator(null, context);
            if (nav4.MoveToAttribute(runtime.GetAtomizedName(297), runtime.GetAtomizedName(1))) { nodesetEnd39.AddClone(nav4); nodesetEnd39 = nodesetEnd38; }
            c(runtime, nodesetEnd38);
        }
        {
            var nodesetEnd40 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd41 = nodesetEnd40;
            XPathNavigator nav5 = SyncToNavigator(null, context);
            if (nav5.MoveToAttribute(runtime.GetAtomizedName(298), runtime.GetAtomizedName(1))) { nodesetEnd41.AddClone(nav5); nodesetEnd41 = nodesetEnd40; }
            b(runtime, nodesetEnd40);
        }
        // ElementContentIterator is a struct that Create sets up in place. It yields the child
        // elements of context whose local name and namespace both match, in document order. If
        // none match, the loop body never runs and ez is not called.
        var iterContent14 = default(ElementContentIterator);
        iterContent14.Create(context, runtime.GetAtomizedName(299), runtime.GetAtomizedName(284));
        // This loop starts only after all six attribute steps, so ez sees each child only after b
        // and c have handled every attribute of the parent.
        while (iterContent14.MoveNext())
        {
            ez(runtime, iterContent14.Current);
        }
    }

    /// <summary>
    /// Passes four attributes in turn, 227 through b, then 230, 300 and 301 through c, and visits
    /// no child elements.
    /// </summary>
    private static void cv(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            var nodesetEnd50 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd51 = nodesetEnd50;
            XPathNavigator nav0 = SyncToNavigator(null, context);
            if (nav0.MoveToAttribute(runtime.GetAtomizedName(227), runtime.GetAtomizedName(1))) { nodesetEnd51.AddClone(nav0); nodesetEnd51 = nodesetEnd50; }
            b(runtime, nodesetEnd50);
        }
        {
            var nodesetEnd52 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd53 = nodesetEnd52;
            XPathNavigator nav1 = SyncToNavigator(null, context);
            if (nav1.MoveToAttribute(runtime.GetAtomizedName(230), runtime.GetAtomizedName(1))) { nodesetEnd53.AddClone(nav1); nodesetEnd53 = nodesetEnd52; }
            c(runtime, nodesetEnd52);
        }
        {
            var nodesetEnd54 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd55 = nodesetEnd54;
            XPathNavigator nav2 = SyncToNavigator(null, context);
            if (nav2.MoveToAttribute(runtime.GetAtomizedName(300), runtime.GetAtomizedName(1))) { nodesetEnd55.AddClone(nav2); nodesetEnd55 = nodesetEnd54; }
            c(runtime, nodesetEnd54);
        }
        {
            var nodesetEnd56 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd57 = nodesetEnd56;
            XPathNavigator nav3 = SyncToNavigator(null, context);
            if (nav3.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) { nodesetEnd57.AddClone(nav3); nodesetEnd57 = nodesetEnd56; }
            c(runtime, nodesetEnd56);
        }
    }

    /// <summary>
    /// Has the same body as cz. Attributes 117 and 302 go through b, 303 and 304 go through c, and
    /// then each child element with name atom 305 in namespace atom 306 goes to ez.
    /// </summary>
    private static void cw(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            var nodesetEnd58 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd59 = nodesetEnd58;
            XPathNavigator nav0 = SyncToNavigator(null, context);
            if (nav0.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) { nodesetEnd59.AddClone(nav0); nodesetEnd59 = nodesetEnd58; }
            b(runtime, nodesetEnd58);
        }
        {
            var nodesetEnd60 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd61 = nodesetEnd60;
            XPathNavigator nav1 = SyncToNavigator(null, context);
            if (nav1.MoveToAttribute(runtime.GetAtomizedName(302), runtime.GetAtomizedName(1))) { nodesetEnd61.AddClone(nav1); nodesetEnd61 = nodesetEnd60; }
            b(runtime, nodesetEnd60);
        }
        {
            var nodesetEnd62 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd63 = nodesetEnd62;
            XPathNavigator nav2 = SyncToNavigator(null, context);
            if (nav2.MoveToAttribute(runtime.GetAtomizedName(303), runtime.GetAtomizedName(1))) { nodesetEnd63.AddClone(nav2); nodesetEnd63 = nodesetEnd62; }
            c(runtime, nodesetEnd62);
        }
        {
            var nodesetEnd64 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd65 = nodesetEnd64;
            XPathNavigator nav3 = SyncToNavigator(null, context);
            if (nav3.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) { nodesetEnd65.AddClone(nav3); nodesetEnd65 = nodesetEnd64; }
            c(runtime, nodesetEnd64);
        }
        var iterContent15 = default(ElementContentIterator);
        // The namespace atom here is 306, not the 284 used by cu, so a child must match both this
        // name and this namespace to be visited.
        iterContent15.Create(context, runtime.GetAtomizedName(305), runtime.GetAtomizedName(306));
        while (iterContent15.MoveNext())
        {
            ez(runtime, iterContent15.Current);
        }
    }

    /// <summary>
    /// Has the same body as da. Attribute 307 goes through b and 308 through c, and then each child
    /// named by atom 309 in namespace atom 306 goes to ez.
    /// </summary>
    private static void cx(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            var nodesetEnd66 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd67 = nodesetEnd66;
            XPathNavigator nav0 = SyncToNavigator(null, context);
            if (nav0.MoveToAttribute(runtime.GetAtomizedName(307), runtime.GetAtomizedName(1))) { nodesetEnd67.AddClone(nav0); nodesetEnd67 = nodesetEnd66; }
            b(runtime, nodesetEnd66);
        }
        {
            var nodesetEnd68 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd69 = nodesetEnd68;
            XPathNavigator nav1 = SyncToNavigator(null, context);
            if (nav1.MoveToAttribute(runtime.GetAtomizedName(308), runtime.GetAtomizedName(1))) { nodesetEnd69.AddClone(nav1); nodesetEnd69 = nodesetEnd68; }
            c(runtime, nodesetEnd68);
        }
        var iterContent16 = default(ElementContentIterator);
        // Uses the same namespace atom 306 as cw, with a different element name atom, 309 instead
        // of 305.
        iterContent16.Create(context, runtime.GetAtomizedName(309), runtime.GetAtomizedName(306));
        while (iterContent16.MoveNext())
        {
            ez(runtime, iterContent16.Current);
        }
    }

    /// <summary>
    /// Has the same body as db. It has a single step: attribute 304 goes through b, while cw and cz
    /// send attribute atom 304 through c.
    /// </summary>
    private static void cy(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            var nodesetEnd70 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd71 = nodesetEnd70;
            XPathNavigator nav0 = SyncToNavigator(null, context);
            if (nav0.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) { nodesetEnd71.AddClone(nav0); nodesetEnd71 = nodesetEnd70; }
            b(runtime, nodesetEnd70);
        }
    }

    /// <summary>
    /// Matches cw step for step, so a change meant to affect both must be made in each.
    /// </summary>
    private static void cz(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            var nodesetEnd72 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd73 = nodesetEnd72;
            XPathNavigator nav0 = SyncToNavigator(null, context);
            // As in cw, 117 and 302 go through b and the next two go through c, keeping the same
            // order of calls.
            if (nav0.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) { nodesetEnd73.AddClone(nav0); nodesetEnd73 = nodesetEnd72; }
            b(runtime, nodesetEnd72);
        }
        {
            var nodesetEnd74 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd75 = nodesetEnd74;
            XPathNavigator nav1 = SyncToNavigator(null, context);
            if (nav1.MoveToAttribute(runtime.GetAtomizedName(302), runtime.GetAtomizedName(1))) { nodesetEnd75.AddClone(nav1); nodesetEnd75 = nodesetEnd74; }
            b(runtime, nodesetEnd74);
        }
        {
            var nodesetEnd76 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd77 = nodesetEnd76;
            XPathNavigator nav2 = SyncToNavigator(null, context);
            if (nav2.MoveToAttribute(runtime.GetAtomizedName(303), runtime.GetAtomizedName(1))) { nodesetEnd77.AddClone(nav2); nodesetEnd77 = nodesetEnd76; }
            c(runtime, nodesetEnd76);
        }
        {
            var nodesetEnd78 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd79 = nodesetEnd78;
            XPathNavigator nav3 = SyncToNavigator(null, context);
            if (nav3.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) { nodesetEnd79.AddClone(nav3); nodesetEnd79 = nodesetEnd78; }
            c(runtime, nodesetEnd78);
        }
        var iterContent17 = default(ElementContentIterator);
        iterContent17.Create(context, runtime.GetAtomizedName(305), runtime.GetAtomizedName(306));
        while (iterContent17.MoveNext())
        {
            ez(runtime, iterContent17.Current);
        }
    }

    /// <summary>
    /// Matches cx step for step, attribute 307 through b, 308 through c, and children 309 in
    /// namespace 306 to ez.
    /// </summary>
    private static void da(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            var nodesetEnd80 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd81 = nodesetEnd80;
            XPathNavigator nav0 = SyncToNavigator(null, context);
            if (nav0.MoveToAttribute(runtime.GetAtomizedName(307), runtime.GetAtomizedName(1))) { nodesetEnd81.AddClone(nav0); nodesetEnd81 = nodesetEnd80; }
            b(runtime, nodesetEnd80);
        }
        {
            var nodesetEnd82 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd83 = nodesetEnd82;
            XPathNavigator nav1 = SyncToNavigator(null, context);
            if (nav1.MoveToAttribute(runtime.GetAtomizedName(308), runtime.GetAtomizedName(1))) { nodesetEnd83.AddClone(nav1); nodesetEnd83 = nodesetEnd82; }
            c(runtime, nodesetEnd82);
        }
        var iterContent18 = default(ElementContentIterator);
        // With no matching child elements the loop does nothing, and da's only calls are the two
        // attribute steps.
        iterContent18.Create(context, runtime.GetAtomizedName(309), runtime.GetAtomizedName(306));
        while (iterContent18.MoveNext())
        {
            ez(runtime, iterContent18.Current);
        }
    }

    /// <summary>
    /// Matches cy. When attribute 304 is missing, b still runs once, with an empty sequence.
    /// </summary>
    private static void db(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            var nodesetEnd84 = XmlQueryNodeSequence.CreateOrReuse(null);
            var nodesetEnd85 = nodesetEnd84;
            XPathNavigator nav0 = SyncToNavigator(null, context);
            // This is the only lookup in db, so the element's other attributes and children are
            // not visited here.
            if (nav0.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) { nodesetEnd85.AddClone(nav0); nodesetEnd85 = nodesetEnd84; }
            b(runtime, nodesetEnd84);
        }
    }
}
#pragma warning restore 1591
