/*
 * Picks the method that handles one XPath node and runs it. When no method claims the node, it
 * falls back to a generic walk. The ez method first turns the node into an integer selector. For
 * elements it tests pairs of name-table indexes in a fixed order, the document root gets a value
 * of its own, and every other node kind gets -1. A switch then passes the same runtime and
 * navigator to the handler tied to that selector and returns. Elements that match no pair re-enter
 * ez once for each child, attributes and text or whitespace write their string value to the
 * runtime's output, and the remaining node kinds produce nothing.
 */
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Xml.XPath;

public static partial class cadenaoriginal_3_2 {
    /// <summary>
    /// Takes the runtime, which supplies both the output writer and the name table that the index
    /// pairs refer to, and a navigator positioned on the node to handle. ez itself only reads the
    /// node's kind, name and value, then forwards the navigator unchanged to whichever handler it
    /// selects.
    /// </summary>
    private static void ez(XmlQueryRuntime runtime, XPathNavigator context) {
        // Fetched before dispatch but used only in the fallback branch, where attribute and text
        // values are written straight to it.
        XmlQueryOutput output = runtime.Output;
        // The selector is 0 to 138 for named elements, 140 for the root, and -1 when nothing
        // matches. Every branch of the if/else below assigns it, so the switch always receives a
        // defined value.
        int test;
        // Name checks apply only to elements. Attributes and all other non-root kinds skip the
        // whole chain, even if their name would fit a pair, and end at -1.
        if ((context.NodeType == XPathNodeType.Element)) {
            // IsQNameEqual compares the node's local name and namespace URI with the name-table
            // entries at the two given indexes, so both parts must match. The chain is tested in
            // order and the first hit wins. The same first index recurs with different second
            // indexes: 285 pairs with 364, 360, 314 and 284, yielding 128, 120, 101 and 86. So one
            // local name reaches four different handlers depending on its namespace.
            if (runtime.IsQNameEqual(context, 377, 364)) {
                test = 138;
            }
            else if (runtime.IsQNameEqual(context, 386, 364)) {
                test = 137;
            }
            else if (runtime.IsQNameEqual(context, 59, 364)) {
                test = 136;
            }
            else if (runtime.IsQNameEqual(context, 58, 364)) {
                test = 135;
            }
            else if (runtime.IsQNameEqual(context, 114, 364)) {
                test = 134;
            }
            else if (runtime.IsQNameEqual(context, 389, 364)) {
                test = 133;
            }
            else if (runtime.IsQNameEqual(context, 8, 364)) {
                test = 132;
            }
            else if (runtime.IsQNameEqual(context, 60, 364)) {
                test = 131;
            }
            else if (runtime.IsQNameEqual(context, 388, 364)) {
                test = 130;
            }
            else if (runtime.IsQNameEqual(context, 5, 364)) {
                test = 129;
            }
            else if (runtime.IsQNameEqual(context, 285, 364)) {
                test = 128;
            }
            else if (runtime.IsQNameEqual(context, 283, 364)) {
                test = 127;
            }
            else if (runtime.IsQNameEqual(context, 363, 364)) {
                test = 126;
            }
            else if (runtime.IsQNameEqual(context, 299, 360)) {
                test = 125;
            }
            else if (runtime.IsQNameEqual(context, 291, 360)) {
                test = 124;
            }
            else if (runtime.IsQNameEqual(context, 290, 360)) {
                test = 123;
            }
            else if (runtime.IsQNameEqual(context, 287, 360)) {
                test = 122;
            }
            else if (runtime.IsQNameEqual(context, 286, 360)) {
                test = 121;
            }
            else if (runtime.IsQNameEqual(context, 285, 360)) {
                test = 120;
            }
            else if (runtime.IsQNameEqual(context, 361, 360)) {
                test = 119;
            }
            else if (runtime.IsQNameEqual(context, 283, 360)) {
                test = 118;
            }
            else if (runtime.IsQNameEqual(context, 395, 360)) {
                test = 117;
            }
            else if (runtime.IsQNameEqual(context, 144, 314)) {
                test = 116;
            }
            else if (runtime.IsQNameEqual(context, 393, 314)) {
                test = 115;
            }
            else if (runtime.IsQNameEqual(context, 354, 314)) {
                test = 114;
            }
            else if (runtime.IsQNameEqual(context, 353, 314)) {
                test = 113;
            }
            else if (runtime.IsQNameEqual(context, 351, 314)) {
                test = 112;
            }
            else if (runtime.IsQNameEqual(context, 317, 314)) {
                test = 111;
            }
            else if (runtime.IsQNameEqual(context, 142, 314)) {
                test = 110;
            }
            else if (runtime.IsQNameEqual(context, 316, 314)) {
                test = 109;
            }
            else if (runtime.IsQNameEqual(context, 337, 314)) {
                test = 108;
            }
            else if (runtime.IsQNameEqual(context, 336, 314)) {
                test = 107;
            }
            else if (runtime.IsQNameEqual(context, 148, 314)) {
                test = 106;
            }
            else if (runtime.IsQNameEqual(context, 338, 314)) {
                test = 105;
            }
            else if (runtime.IsQNameEqual(context, 137, 314)) {
                test = 104;
            }
            else if (runtime.IsQNameEqual(context, 315, 314)) {
                test = 103;
            }
            else if (runtime.IsQNameEqual(context, 392, 314)) {
                test = 102;
            }
            else if (runtime.IsQNameEqual(context, 285, 314)) {
                test = 101;
            }
            else if (runtime.IsQNameEqual(context, 319, 314)) {
                test = 100;
            }
            else if (runtime.IsQNameEqual(context, 283, 314)) {
                test = 99;
            }
            else if (runtime.IsQNameEqual(context, 396, 314)) {
                test = 98;
            }
            else if (runtime.IsQNameEqual(context, 309, 306)) {
                test = 97;
            }
            else if (runtime.IsQNameEqual(context, 305, 306)) {
                test = 96;
            }
            else if (runtime.IsQNameEqual(context, 397, 306)) {
                test = 95;
            }
            else if (runtime.IsQNameEqual(context, 299, 284)) {
                test = 91;
            }
            else if (runtime.IsQNameEqual(context, 291, 284)) {
                test = 90;
            }
            else if (runtime.IsQNameEqual(context, 290, 284)) {
                test = 89;
            }
            else if (runtime.IsQNameEqual(context, 287, 284)) {
                test = 88;
            }
            else if (runtime.IsQNameEqual(context, 286, 284)) {
                test = 87;
            }
            else if (runtime.IsQNameEqual(context, 285, 284)) {
                test = 86;
            }
            else if (runtime.IsQNameEqual(context, 283, 284)) {
                test = 85;
            }
            else if (runtime.IsQNameEqual(context, 395, 284)) {
                test = 84;
            }
            else if (runtime.IsQNameEqual(context, 8, 262)) {
                test = 83;
            }
            else if (runtime.IsQNameEqual(context, 7, 262)) {
                test = 82;
            }
            else if (runtime.IsQNameEqual(context, 18, 262)) {
                test = 81;
            }
            else if (runtime.IsQNameEqual(context, 5, 262)) {
                test = 80;
            }
            else if (runtime.IsQNameEqual(context, 398, 262)) {
                test = 79;
            }
            else if (runtime.IsQNameEqual(context, 399, 400)) {
                test = 78;
            }
            else if (runtime.IsQNameEqual(context, 401, 402)) {
                test = 77;
            }
            else if (runtime.IsQNameEqual(context, 245, 240)) {
                test = 76;
            }
            else if (runtime.IsQNameEqual(context, 244, 240)) {
                test = 75;
            }
            else if (runtime.IsQNameEqual(context, 243, 240)) {
                test = 74;
            }
            else if (runtime.IsQNameEqual(context, 241, 240)) {
                test = 73;
            }
            else if (runtime.IsQNameEqual(context, 239, 240)) {
                test = 72;
            }
            else if (runtime.IsQNameEqual(context, 403, 240)) {
                test = 71;
            }
            else if (runtime.IsQNameEqual(context, 58, 226)) {
                test = 70;
            }
            else if (runtime.IsQNameEqual(context, 225, 226)) {
                test = 69;
            }
            else if (runtime.IsQNameEqual(context, 404, 226)) {
                test = 68;
            }
            else if (runtime.IsQNameEqual(context, 221, 222)) {
                test = 67;
            }
            else if (runtime.IsQNameEqual(context, 405, 222)) {
                test = 66;
            }
            else if (runtime.IsQNameEqual(context, 58, 209)) {
                test = 65;
            }
            else if (runtime.IsQNameEqual(context, 208, 209)) {
                test = 64;
            }
            else if (runtime.IsQNameEqual(context, 207, 174)) {
                test = 63;
            }
            else if (runtime.IsQNameEqual(context, 206, 174)) {
                test = 62;
            }
            else if (runtime.IsQNameEqual(context, 205, 174)) {
                test = 61;
            }
            else if (runtime.IsQNameEqual(context, 178, 174)) {
                test = 60;
            }
            else if (runtime.IsQNameEqual(context, 203, 174)) {
                test = 59;
            }
            else if (runtime.IsQNameEqual(context, 200, 174)) {
                test = 58;
            }
            else if (runtime.IsQNameEqual(context, 199, 174)) {
                test = 57;
            }
            else if (runtime.IsQNameEqual(context, 177, 174)) {
                test = 56;
            }
            else if (runtime.IsQNameEqual(context, 176, 174)) {
                test = 55;
            }
            else if (runtime.IsQNameEqual(context, 175, 174)) {
                test = 54;
            }
            else if (runtime.IsQNameEqual(context, 179, 174)) {
                test = 53;
            }
            else if (runtime.IsQNameEqual(context, 173, 174)) {
                test = 52;
            }
            else if (runtime.IsQNameEqual(context, 406, 174)) {
                test = 51;
            }
            else if (runtime.IsQNameEqual(context, 171, 169)) {
                test = 50;
            }
            else if (runtime.IsQNameEqual(context, 168, 169)) {
                test = 49;
            }
            else if (runtime.IsQNameEqual(context, 407, 169)) {
                test = 48;
            }
            else if (runtime.IsQNameEqual(context, 114, 164)) {
                test = 47;
            }
            else if (runtime.IsQNameEqual(context, 5, 164)) {
                test = 46;
            }
            else if (runtime.IsQNameEqual(context, 408, 164)) {
                test = 45;
            }
            else if (runtime.IsQNameEqual(context, 162, 159)) {
                test = 44;
            }
            else if (runtime.IsQNameEqual(context, 161, 159)) {
                test = 43;
            }
            else if (runtime.IsQNameEqual(context, 160, 159)) {
                test = 42;
            }
            else if (runtime.IsQNameEqual(context, 5, 159)) {
                test = 41;
            }
            else if (runtime.IsQNameEqual(context, 409, 159)) {
                test = 40;
            }
            else if (runtime.IsQNameEqual(context, 410, 411)) {
                test = 39;
            }
            else if (runtime.IsQNameEqual(context, 412, 413)) {
                test = 38;
            }
            else if (runtime.IsQNameEqual(context, 148, 132)) {
                test = 37;
            }
            else if (runtime.IsQNameEqual(context, 394, 132)) {
                test = 36;
            }
            else if (runtime.IsQNameEqual(context, 144, 132)) {
                test = 35;
            }
            else if (runtime.IsQNameEqual(context, 393, 132)) {
                test = 34;
            }
            else if (runtime.IsQNameEqual(context, 142, 132)) {
                test = 33;
            }
            else if (runtime.IsQNameEqual(context, 316, 132)) {
                test = 32;
            }
            else if (runtime.IsQNameEqual(context, 137, 132)) {
                test = 31;
            }
            else if (runtime.IsQNameEqual(context, 315, 132)) {
                test = 30;
            }
            else if (runtime.IsQNameEqual(context, 396, 132)) {
                test = 29;
            }
            else if (runtime.IsQNameEqual(context, 107, 100)) {
                test = 28;
            }
            else if (runtime.IsQNameEqual(context, 106, 100)) {
                test = 27;
            }
            else if (runtime.IsQNameEqual(context, 99, 100)) {
                test = 26;
            }
            else if (runtime.IsQNameEqual(context, 414, 100)) {
                test = 25;
            }
            else if (runtime.IsQNameEqual(context, 94, 95)) {
                test = 24;
            }
            else if (runtime.IsQNameEqual(context, 415, 95)) {
                test = 23;
            }
            else if (runtime.IsQNameEqual(context, 86, 87)) {
                test = 22;
            }
            else if (runtime.IsQNameEqual(context, 416, 87)) {
                test = 21;
            }
            else if (runtime.IsQNameEqual(context, 417, 418)) {
                test = 20;
            }
            else if (runtime.IsQNameEqual(context, 58, 81)) {
                test = 19;
            }
            else if (runtime.IsQNameEqual(context, 419, 81)) {
                test = 18;
            }
            else if (runtime.IsQNameEqual(context, 420, 421)) {
                test = 17;
            }
            else if (runtime.IsQNameEqual(context, 56, 57)) {
                test = 16;
            }
            else if (runtime.IsQNameEqual(context, 59, 57)) {
                test = 15;
            }
            else if (runtime.IsQNameEqual(context, 58, 57)) {
                test = 14;
            }
            else if (runtime.IsQNameEqual(context, 8, 57)) {
                test = 13;
            }
            else if (runtime.IsQNameEqual(context, 60, 57)) {
                test = 12;
            }
            else if (runtime.IsQNameEqual(context, 422, 57)) {
                test = 11;
            }
            else if (runtime.IsQNameEqual(context, 423, 50)) {
                test = 10;
            }
            else if (runtime.IsQNameEqual(context, 424, 36)) {
                test = 9;
            }
            else if (runtime.IsQNameEqual(context, 425, 30)) {
                test = 8;
            }
            else if (runtime.IsQNameEqual(context, 426, 427)) {
                test = 7;
            }
            else if (runtime.IsQNameEqual(context, 428, 429)) {
                test = 6;
            }
            else if (runtime.IsQNameEqual(context, 430, 431)) {
                test = 5;
            }
            else if (runtime.IsQNameEqual(context, 8, 6)) {
                test = 4;
            }
            else if (runtime.IsQNameEqual(context, 7, 6)) {
                test = 3;
            }
            else if (runtime.IsQNameEqual(context, 18, 6)) {
                test = 2;
            }
            else if (runtime.IsQNameEqual(context, 5, 6)) {
                test = 1;
            }
            else if (runtime.IsQNameEqual(context, 398, 6)) {
                test = 0;
            }
            else {
                // An element whose name matches none of the pairs gets -1. It is later handled by
                // the default branch, which walks its children.
                test = -1;
            }

        }
        else if ((context.NodeType == XPathNodeType.Root)) {
            // The document root is not an element, so it skips the name checks and always gets
            // 140, which dispatches to ef.
            test = 140;
        }
        else {
            // Attributes, text, whitespace, comments, processing instructions and namespace nodes
            // all land here. The default branch of the switch then sorts them by node kind.
            test = -1;
        }

        // Every numbered case calls exactly one handler with the unchanged runtime and navigator
        // and then returns. So at most one handler runs per call, and the fallback walk runs only
        // when no case matched.
        switch (test) {
            // Case labels match the values assigned above. For example, an element matching (398,
            // 6) gets 0 and goes to e, and one matching (377, 364) gets 138 and goes to es.
            case 0:
                e(runtime, context);
                return;
            case 1:
                f(runtime, context);
                return;
            case 2:
                g(runtime, context);
                return;
            case 3:
                h(runtime, context);
                return;
            case 4:
                i(runtime, context);
                return;
            case 5:
                j(runtime, context);
                return;
            case 6:
                k(runtime, context);
                return;
            case 7:
                l(runtime, context);
                return;
            case 8:
                m(runtime, context);
                return;
            case 9:
                n(runtime, context);
                return;
            case 10:
                o(runtime, context);
                return;
            case 11:
                p(runtime, context);
                return;
            case 12:
                q(runtime, context);
                return;
            case 13:
                r(runtime, context);
                return;
            case 14:
                t(runtime, context);
                return;
            case 15:
                u(runtime, context);
                return;
            case 16:
                v(runtime, context);
                return;
            case 17:
                w(runtime, context);
                return;
            case 18:
                x(runtime, context);
                return;
            case 19:
                y(runtime, context);
                return;
            case 20:
                z(runtime, context);
                return;
            case 21:
                aa(runtime, context);
                return;
            case 22:
                ab(runtime, context);
                return;
            case 23:
                ac(runtime, context);
                return;
            case 24:
                ad(runtime, context);
                return;
            case 25:
                ae(runtime, context);
                return;
            case 26:
                af(runtime, context);
                return;
            case 27:
                ag(runtime, context);
                return;
            case 28:
                ah(runtime, context);
                return;
            case 29:
                ai(runtime, context);
                return;
            case 30:
                aj(runtime, context);
                return;
            case 31:
                ak(runtime, context);
                return;
            case 32:
                al(runtime, context);
                return;
            case 33:
                am(runtime, context);
                return;
            case 34:
                an(runtime, context);
                return;
            case 35:
                ao(runtime, context);
                return;
            case 36:
                ap(runtime, context);
                return;
            case 37:
                aq(runtime, context);
                return;
            case 38:
                ar(runtime, context);
                return;
            case 39:
                at(runtime, context);
                return;
            case 40:
                au(runtime, context);
                return;
            case 41:
                av(runtime, context);
                return;
            case 42:
                aw(runtime, context);
                return;
            case 43:
                ax(runtime, context);
                return;
            case 44:
                ay(runtime, context);
                return;
            case 45:
                az(runtime, context);
                return;
            case 46:
                ba(runtime, context);
                return;
            case 47:
                bb(runtime, context);
                return;
            case 48:
                bc(runtime, context);
                return;
            case 49:
                bd(runtime, context);
                return;
            case 50:
                be(runtime, context);
                return;
            case 51:
                bf(runtime, context);
                return;
            case 52:
                bg(runtime, context);
                return;
            case 53:
                bh(runtime, context);
                return;
            case 54:
                bi(runtime, context);
                return;
            case 55:
                bj(runtime, context);
                return;
            case 56:
                bk(runtime, context);
                return;
            case 57:
                bl(runtime, context);
                return;
            case 58:
                bm(runtime, context);
                return;
            case 59:
                bn(runtime, context);
                return;
            case 60:
                bo(runtime, context);
                return;
            case 61:
                bp(runtime, context);
                return;
            case 62:
                bq(runtime, context);
                return;
            case 63:
                br(runtime, context);
                return;
            case 64:
                bt(runtime, context);
                return;
            case 65:
                bu(runtime, context);
                return;
            case 66:
                bv(runtime, context);
                return;
            case 67:
                bw(runtime, context);
                return;
            case 68:
                bx(runtime, context);
                return;
            case 69:
                bz(runtime, context);
                return;
            case 70:
                ca(runtime, context);
                return;
            case 71:
                cb(runtime, context);
                return;
            case 72:
                cc(runtime, context);
                return;
            case 73:
                cd(runtime, context);
                return;
            case 74:
                ce(runtime, context);
                return;
            case 75:
                cf(runtime, context);
                return;
            case 76:
                cg(runtime, context);
                return;
            case 77:
                ch(runtime, context);
                return;
            case 78:
                ci(runtime, context);
                return;
            case 79:
                cj(runtime, context);
                return;
            case 80:
                ck(runtime, context);
                return;
            case 81:
                cl(runtime, context);
                return;
            case 82:
                cm(runtime, context);
                return;
            case 83:
                cn(runtime, context);
                return;
            case 84:
                co(runtime, context);
                return;
            case 85:
                cp(runtime, context);
                return;
            case 86:
                cq(runtime, context);
                return;
            case 87:
                cr(runtime, context);
                return;
            case 88:
                cs(runtime, context);
                return;
            case 89:
                ct(runtime, context);
                return;
            case 90:
                cu(runtime, context);
                return;
            case 91:
                cv(runtime, context);
                return;
            case 92:
                cw(runtime, context);
                return;
            case 93:
                cx(runtime, context);
                return;
            case 94:
                cy(runtime, context);
                return;
            case 95:
                cz(runtime, context);
                return;
            case 96:
                da(runtime, context);
                return;
            case 97:
                db(runtime, context);
                return;
            case 98:
                dc(runtime, context);
                return;
            case 99:
                dd(runtime, context);
                return;
            case 100:
                de(runtime, context);
                return;
            case 101:
                df(runtime, context);
                return;
            case 102:
                dg(runtime, context);
                return;
            case 103:
                dh(runtime, context);
                return;
            case 104:
                di(runtime, context);
                return;
            case 105:
                dj(runtime, context);
                return;
            case 106:
                dk(runtime, context);
                return;
            case 107:
                dl(runtime, context);
                return;
            case 108:
                dm(runtime, context);
                return;
            case 109:
                dn(runtime, context);
                return;
            case 110:
                dp(runtime, context);
                return;
            case 111:
                dq(runtime, context);
                return;
            case 112:
                dr(runtime, context);
                return;
            case 113:
                ds(runtime, context);
                return;
            case 114:
                dt(runtime, context);
                return;
            case 115:
                du(runtime, context);
                return;
            case 116:
                dv(runtime, context);
                return;
            case 117:
                dw(runtime, context);
                return;
            case 118:
                dx(runtime, context);
                return;
            case 119:
                dy(runtime, context);
                return;
            case 120:
                dz(runtime, context);
                return;
            case 121:
                ea(runtime, context);
                return;
            case 122:
                eb(runtime, context);
                return;
            case 123:
                ec(runtime, context);
                return;
            case 124:
                ed(runtime, context);
                return;
            case 125:
                ee(runtime, context);
                return;
            case 126:
                eg(runtime, context);
                return;
            case 127:
                eh(runtime, context);
                return;
            case 128:
                ei(runtime, context);
                return;
            case 129:
                ej(runtime, context);
                return;
            case 130:
                ek(runtime, context);
                return;
            case 131:
                el(runtime, context);
                return;
            case 132:
                em(runtime, context);
                return;
            case 133:
                en(runtime, context);
                return;
            case 134:
                eo(runtime, context);
                return;
            case 135:
                ep(runtime, context);
                return;
            case 136:
                eq(runtime, context);
                return;
            case 137:
                er(runtime, context);
                return;
            case 138:
                es(runtime, context);
                return;
            case 139:
                bs(runtime, context);
                return;
            // Reached for the document root through the value set in the Root branch above.
            case 140:
                ef(runtime, context);
                return;
            // Reached with -1, meaning an element no pair matched or any node that is neither an
            // element nor the root.
            default:
                // Shifting 1 left by NodeType turns the node kind into a single bit. 508 has bits
                // 2 through 8 set, which covers XPathNodeType values from Attribute to Comment, so
                // the AND is zero only for Root (0) and Element (1). For example, an Element gives
                // 1 << 1 = 2, and 2 & 508 = 0, so its children are walked.
                if ((((1 << ((int)(context.NodeType))) & 508) == 0)) {
                    // ContentIterator is a struct created with default. Create must run before the
                    // first MoveNext so that the iterator is bound to this node's child content.
                    ContentIterator contentiterator = default(ContentIterator);
                    contentiterator.Create(context);
                    while (contentiterator.MoveNext()) {
                        // Each child goes back through the full dispatch. A matched child runs its
                        // handler, and an unmatched child element recurses again, so recursion
                        // depth follows element nesting. An unmatched element with no children
                        // writes nothing.
                        ez(runtime, contentiterator.Current);
                    }

                }
                else if ((((1 << ((int)(context.NodeType))) & 395) == 0)) {
                    // Those node kinds add their string value as plain text. Namespace nodes,
                    // comments and processing instructions fail both mask tests and add nothing.
                    output.WriteString(context.Value);
                }

                // Ends the fallback path. Any output from child nodes has already been written by
                // the recursive calls above.
                return;
        }
    }
}
