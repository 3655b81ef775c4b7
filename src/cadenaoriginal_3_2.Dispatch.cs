using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Xml.XPath;

public static partial class cadenaoriginal_3_2 {
    /// <summary>
    /// Applies the built-in template dispatch to one node: it picks the single rule whose element
    /// name matches, and otherwise falls back to the default XSLT behaviour. Every call writes to
    /// the shared runtime output, so the order in which nodes reach this method is the order their
    /// text appears in the result.
    /// </summary>
    private static void ez(XmlQueryRuntime runtimest, XPathNavigator vds) {
        XmlQueryOutput output = runtimest.Output;
        int test;
        // Only element nodes are matched by qualified name. Attributes, text and other node kinds
        // never enter this chain and go straight to the fallback below.
        if ((vds.NodeType == XPathNodeType.Element)) {
            // Each check compares the node against a pair of name-table indices, a local name
            // first and then a namespace. The first match wins, so the order of these branches
            // decides which rule runs. A number that repeats with a different namespace index,
            // such as 285, selects a different rule in each namespace.
            if (runtimest.IsQNameEqual(vds, 377, 364)) {
                test = 138;
            }
            else if (runtimest.IsQNameEqual(vds, 386, 364)) {
                test = 137;
            }
            else if (runtimest.IsQNameEqual(vds, 59, 364)) {
                test = 136;
            }
            else if (runtimest.IsQNameEqual(vds, 58, 364)) {
                test = 135;
            }
            else if (runtimest.IsQNameEqual(vds, 114, 364)) {
                test = 134;
            }
            else if (runtimest.IsQNameEqual(vds, 389, 364)) {
                test = 133;
            }
            else if (runtimest.IsQNameEqual(vds, 8, 364)) {
                test = 132;
            }
            else if (runtimest.IsQNameEqual(vds, 60, 364)) {
                test = 131;
            }
            else if (runtimest.IsQNameEqual(vds, 388, 364)) {
                test = 130;
            }
            else if (runtimest.IsQNameEqual(vds, 5, 364)) {
                test = 129;
            }
            else if (runtimest.IsQNameEqual(vds, 285, 364)) {
                test = 128;
            }
            else if (runtimest.IsQNameEqual(vds, 283, 364)) {
                test = 127;
            }
            else if (runtimest.IsQNameEqual(vds, 363, 364)) {
                test = 126;
            }
            else if (runtimest.IsQNameEqual(vds, 299, 360)) {
                test = 125;
            }
            else if (runtimest.IsQNameEqual(vds, 291, 360)) {
                test = 124;
            }
            else if (runtimest.IsQNameEqual(vds, 290, 360)) {
                test = 123;
            }
            else if (runtimest.IsQNameEqual(vds, 287, 360)) {
                test = 122;
            }
            else if (runtimest.IsQNameEqual(vds, 286, 360)) {
                test = 121;
            }
            else if (runtimest.IsQNameEqual(vds, 285, 360)) {
                test = 120;
            }
            else if (runtimest.IsQNameEqual(vds, 361, 360)) {
                test = 119;
            }
            else if (runtimest.IsQNameEqual(vds, 283, 360)) {
                test = 118;
            }
            else if (runtimest.IsQNameEqual(vds, 395, 360)) {
                test = 117;
            }
            else if (runtimest.IsQNameEqual(vds, 144, 314)) {
                test = 116;
            }
            else if (runtimest.IsQNameEqual(vds, 393, 314)) {
                test = 115;
            }
            else if (runtimest.IsQNameEqual(vds, 354, 314)) {
                test = 114;
            }
            else if (runtimest.IsQNameEqual(vds, 353, 314)) {
                test = 113;
            }
            else if (runtimest.IsQNameEqual(vds, 351, 314)) {
                test = 112;
            }
            else if (runtimest.IsQNameEqual(vds, 317, 314)) {
                test = 111;
            }
            else if (runtimest.IsQNameEqual(vds, 142, 314)) {
                test = 110;
            }
            else if (runtimest.IsQNameEqual(vds, 316, 314)) {
                test = 109;
            }
            else if (runtimest.IsQNameEqual(vds, 337, 314)) {
                test = 108;
            }
            else if (runtimest.IsQNameEqual(vds, 336, 314)) {
                test = 107;
            }
            else if (runtimest.IsQNameEqual(vds, 148, 314)) {
                test = 106;
            }
            else if (runtimest.IsQNameEqual(vds, 338, 314)) {
                test = 105;
            }
            else if (runtimest.IsQNameEqual(vds, 137, 314)) {
                test = 104;
            }
            else if (runtimest.IsQNameEqual(vds, 315, 314)) {
                test = 103;
            }
            else if (runtimest.IsQNameEqual(vds, 392, 314)) {
                test = 102;
            }
            else if (runtimest.IsQNameEqual(vds, 285, 314)) {
                test = 101;
            }
            else if (runtimest.IsQNameEqual(vds, 319, 314)) {
                test = 100;
            }
            else if (runtimest.IsQNameEqual(vds, 283, 314)) {
                test = 99;
            }
            else if (runtimest.IsQNameEqual(vds, 396, 314)) {
                test = 98;
            }
            else if (runtimest.IsQNameEqual(vds, 309, 306)) {
                test = 97;
            }
            else if (runtimest.IsQNameEqual(vds, 305, 306)) {
                test = 96;
            }
            else if (runtimest.IsQNameEqual(vds, 397, 306)) {
                test = 95;
            }
            else if (runtimest.IsQNameEqual(vds, 299, 284)) {
                test = 91;
            }
            else if (runtimest.IsQNameEqual(vds, 291, 284)) {
                test = 90;
            }
            else if (runtimest.IsQNameEqual(vds, 290, 284)) {
                test = 89;
            }
            else if (runtimest.IsQNameEqual(vds, 287, 284)) {
                test = 88;
            }
            else if (runtimest.IsQNameEqual(vds, 286, 284)) {
                test = 87;
            }
            else if (runtimest.IsQNameEqual(vds, 285, 284)) {
                test = 86;
            }
            else if (runtimest.IsQNameEqual(vds, 283, 284)) {
                test = 85;
            }
            else if (runtimest.IsQNameEqual(vds, 395, 284)) {
                test = 84;
            }
            else if (runtimest.IsQNameEqual(vds, 8, 262)) {
                test = 83;
            }
            else if (runtimest.IsQNameEqual(vds, 7, 262)) {
                test = 82;
            }
            else if (runtimest.IsQNameEqual(vds, 18, 262)) {
                test = 81;
            }
            else if (runtimest.IsQNameEqual(vds, 5, 262)) {
                test = 80;
            }
            else if (runtimest.IsQNameEqual(vds, 398, 262)) {
                test = 79;
            }
            else if (runtimest.IsQNameEqual(vds, 399, 400)) {
                test = 78;
            }
            else if (runtimest.IsQNameEqual(vds, 401, 402)) {
                test = 77;
            }
            else if (runtimest.IsQNameEqual(vds, 245, 240)) {
                test = 76;
            }
            else if (runtimest.IsQNameEqual(vds, 244, 240)) {
                test = 75;
            }
            else if (runtimest.IsQNameEqual(vds, 243, 240)) {
                test = 74;
            }
            else if (runtimest.IsQNameEqual(vds, 241, 240)) {
                test = 73;
            }
            else if (runtimest.IsQNameEqual(vds, 239, 240)) {
                test = 72;
            }
            else if (runtimest.IsQNameEqual(vds, 403, 240)) {
                test = 71;
            }
            else if (runtimest.IsQNameEqual(vds, 58, 226)) {
                test = 70;
            }
            else if (runtimest.IsQNameEqual(vds, 225, 226)) {
                test = 69;
            }
            else if (runtimest.IsQNameEqual(vds, 404, 226)) {
                test = 68;
            }
            else if (runtimest.IsQNameEqual(vds, 221, 222)) {
                test = 67;
            }
            else if (runtimest.IsQNameEqual(vds, 405, 222)) {
                test = 66;
            }
            else if (runtimest.IsQNameEqual(vds, 58, 209)) {
                test = 65;
            }
            else if (runtimest.IsQNameEqual(vds, 208, 209)) {
                test = 64;
            }
            else if (runtimest.IsQNameEqual(vds, 207, 174)) {
                test = 63;
            }
            else if (runtimest.IsQNameEqual(vds, 206, 174)) {
                test = 62;
            }
            else if (runtimest.IsQNameEqual(vds, 205, 174)) {
                test = 61;
            }
            else if (runtimest.IsQNameEqual(vds, 178, 174)) {
                test = 60;
            }
            else if (runtimest.IsQNameEqual(vds, 203, 174)) {
                test = 59;
            }
            else if (runtimest.IsQNameEqual(vds, 200, 174)) {
                test = 58;
            }
            else if (runtimest.IsQNameEqual(vds, 199, 174)) {
                test = 57;
            }
            else if (runtimest.IsQNameEqual(vds, 177, 174)) {
                test = 56;
            }
            else if (runtimest.IsQNameEqual(vds, 176, 174)) {
                test = 55;
            }
            else if (runtimest.IsQNameEqual(vds, 175, 174)) {
                test = 54;
            }
            else if (runtimest.IsQNameEqual(vds, 179, 174)) {
                test = 53;
            }
            else if (runtimest.IsQNameEqual(vds, 173, 174)) {
                test = 52;
            }
            else if (runtimest.IsQNameEqual(vds, 406, 174)) {
                test = 51;
            }
            else if (runtimest.IsQNameEqual(vds, 171, 169)) {
                test = 50;
            }
            else if (runtimest.IsQNameEqual(vds, 168, 169)) {
                test = 49;
            }
            else if (runtimest.IsQNameEqual(vds, 407, 169)) {
                test = 48;
            }
            else if (runtimest.IsQNameEqual(vds, 114, 164)) {
                test = 47;
            }
            else if (runtimest.IsQNameEqual(vds, 5, 164)) {
                test = 46;
            }
            else if (runtimest.IsQNameEqual(vds, 408, 164)) {
                test = 45;
            }
            else if (runtimest.IsQNameEqual(vds, 162, 159)) {
                test = 44;
            }
            else if (runtimest.IsQNameEqual(vds, 161, 159)) {
                test = 43;
            }
            else if (runtimest.IsQNameEqual(vds, 160, 159)) {
                test = 42;
            }
            else if (runtimest.IsQNameEqual(vds, 5, 159)) {
                test = 41;
            }
            else if (runtimest.IsQNameEqual(vds, 409, 159)) {
                test = 40;
            }
            else if (runtimest.IsQNameEqual(vds, 410, 411)) {
                test = 39;
            }
            else if (runtimest.IsQNameEqual(vds, 412, 413)) {
                test = 38;
            }
            else if (runtimest.IsQNameEqual(vds, 148, 132)) {
                test = 37;
            }
            else if (runtimest.IsQNameEqual(vds, 394, 132)) {
                test = 36;
            }
            else if (runtimest.IsQNameEqual(vds, 144, 132)) {
                test = 35;
            }
            else if (runtimest.IsQNameEqual(vds, 393, 132)) {
                test = 34;
            }
            else if (runtimest.IsQNameEqual(vds, 142, 132)) {
                test = 33;
            }
            else if (runtimest.IsQNameEqual(vds, 316, 132)) {
                test = 32;
            }
            else if (runtimest.IsQNameEqual(vds, 137, 132)) {
                test = 31;
            }
            else if (runtimest.IsQNameEqual(vds, 315, 132)) {
                test = 30;
            }
            else if (runtimest.IsQNameEqual(vds, 396, 132)) {
                test = 29;
            }
            else if (runtimest.IsQNameEqual(vds, 107, 100)) {
                test = 28;
            }
            else if (runtimest.IsQNameEqual(vds, 106, 100)) {
                test = 27;
            }
            else if (runtimest.IsQNameEqual(vds, 99, 100)) {
                test = 26;
            }
            else if (runtimest.IsQNameEqual(vds, 414, 100)) {
                test = 25;
            }
            else if (runtimest.IsQNameEqual(vds, 94, 95)) {
                test = 24;
            }
            else if (runtimest.IsQNameEqual(vds, 415, 95)) {
                test = 23;
            }
            else if (runtimest.IsQNameEqual(vds, 86, 87)) {
                test = 22;
            }
            else if (runtimest.IsQNameEqual(vds, 416, 87)) {
                test = 21;
            }
            else if (runtimest.IsQNameEqual(vds, 417, 418)) {
                test = 20;
            }
            else if (runtimest.IsQNameEqual(vds, 58, 81)) {
                test = 19;
            }
            else if (runtimest.IsQNameEqual(vds, 419, 81)) {
                test = 18;
            }
            else if (runtimest.IsQNameEqual(vds, 420, 421)) {
                test = 17;
            }
            else if (runtimest.IsQNameEqual(vds, 56, 57)) {
                test = 16;
            }
            else if (runtimest.IsQNameEqual(vds, 59, 57)) {
                test = 15;
            }
            else if (runtimest.IsQNameEqual(vds, 58, 57)) {
                test = 14;
            }
            else if (runtimest.IsQNameEqual(vds, 8, 57)) {
                test = 13;
            }
            else if (runtimest.IsQNameEqual(vds, 60, 57)) {
                test = 12;
            }
            else if (runtimest.IsQNameEqual(vds, 422, 57)) {
                test = 11;
            }
            else if (runtimest.IsQNameEqual(vds, 423, 50)) {
                test = 10;
            }
            else if (runtimest.IsQNameEqual(vds, 424, 36)) {
                test = 9;
            }
            else if (runtimest.IsQNameEqual(vds, 425, 30)) {
                test = 8;
            }
            else if (runtimest.IsQNameEqual(vds, 426, 427)) {
                test = 7;
            }
            else if (runtimest.IsQNameEqual(vds, 428, 429)) {
                test = 6;
            }
            else if (runtimest.IsQNameEqual(vds, 430, 431)) {
                test = 5;
            }
            else if (runtimest.IsQNameEqual(vds, 8, 6)) {
                test = 4;
            }
            else if (runtimest.IsQNameEqual(vds, 7, 6)) {
                test = 3;
            }
            else if (runtimest.IsQNameEqual(vds, 18, 6)) {
                test = 2;
            }
            else if (runtimest.IsQNameEqual(vds, 5, 6)) {
                test = 1;
            }
            else if (runtimest.IsQNameEqual(vds, 398, 6)) {
                test = 0;
            }
            else {
                test = -1;
            }

        }
        else if ((vds.NodeType == XPathNodeType.Root)) {
            test = 140;
        }
        else {
            // This covers attribute, text, whitespace, namespace, processing-instruction and
            // comment nodes, all handled by the bit masks below.
            test = -1;
        }

        // Each rule number calls exactly one template method and returns. Adding or reordering a
        // name check above needs a matching case here; otherwise a node that matches falls into
        // the default branch and is processed silently instead.
        switch (test) {
            case 0:
                e(runtimest, vds);
                return;
            case 1:
                f(runtimest, vds);
                return;
            case 2:
                g(runtimest, vds);
                return;
            case 3:
                h(runtimest, vds);
                return;
            case 4:
                i(runtimest, vds);
                return;
            case 5:
                j(runtimest, vds);
                return;
            case 6:
                k(runtimest, vds);
                return;
            case 7:
                l(runtimest, vds);
                return;
            case 8:
                m(runtimest, vds);
                return;
            case 9:
                n(runtimest, vds);
                return;
            case 10:
                o(runtimest, vds);
                return;
            case 11:
                p(runtimest, vds);
                return;
            case 12:
                q(runtimest, vds);
                return;
            case 13:
                r(runtimest, vds);
                return;
            case 14:
                t(runtimest, vds);
                return;
            case 15:
                u(runtimest, vds);
                return;
            case 16:
                v(runtimest, vds);
                return;
            case 17:
                w(runtimest, vds);
                return;
            case 18:
                x(runtimest, vds);
                return;
            case 19:
                y(runtimest, vds);
                return;
            case 20:
                z(runtimest, vds);
                return;
            case 21:
                aa(runtimest, vds);
                return;
            case 22:
                ab(runtimest, vds);
                return;
            case 23:
                ac(runtimest, vds);
                return;
            case 24:
                ad(runtimest, vds);
                return;
            case 25:
                ae(runtimest, vds);
                return;
            case 26:
                af(runtimest, vds);
                return;
            case 27:
                ag(runtimest, vds);
                return;
            case 28:
                ah(runtimest, vds);
                return;
            case 29:
                ai(runtimest, vds);
                return;
            case 30:
                aj(runtimest, vds);
                return;
            case 31:
                ak(runtimest, vds);
                return;
            case 32:
                al(runtimest, vds);
                return;
            case 33:
                am(runtimest, vds);
                return;
            case 34:
                an(runtimest, vds);
                return;
            case 35:
                ao(runtimest, vds);
                return;
            case 36:
                ap(runtimest, vds);
                return;
            case 37:
                aq(runtimest, vds);
                return;
            case 38:
                ar(runtimest, vds);
                return;
            case 39:
                at(runtimest, vds);
                return;
            case 40:
                au(runtimest, vds);
                return;
            case 41:
                av(runtimest, vds);
                return;
            case 42:
                aw(runtimest, vds);
                return;
            case 43:
                ax(runtimest, vds);
                return;
            case 44:
                ay(runtimest, vds);
                return;
            case 45:
                az(runtimest, vds);
                return;
            case 46:
                ba(runtimest, vds);
                return;
            case 47:
                bb(runtimest, vds);
                return;
            case 48:
                bc(runtimest, vds);
                return;
            case 49:
                bd(runtimest, vds);
                return;
            case 50:
                be(runtimest, vds);
                return;
            case 51:
                bf(runtimest, vds);
                return;
            case 52:
                bg(runtimest, vds);
                return;
            case 53:
                bh(runtimest, vds);
                return;
            case 54:
                bi(runtimest, vds);
                return;
            case 55:
                bj(runtimest, vds);
                return;
            case 56:
                bk(runtimest, vds);
                return;
            case 57:
                bl(runtimest, vds);
                return;
            case 58:
                bm(runtimest, vds);
                return;
            case 59:
                bn(runtimest, vds);
                return;
            case 60:
                bo(runtimest, vds);
                return;
            case 61:
                bp(runtimest, vds);
                return;
            case 62:
                bq(runtimest, vds);
                return;
            case 63:
                br(runtimest, vds);
                return;
            case 64:
                bt(runtimest, vds);
                return;
            case 65:
                bu(runtimest, vds);
                return;
            case 66:
                bv(runtimest, vds);
                return;
            case 67:
                bw(runtimest, vds);
                return;
            case 68:
                bx(runtimest, vds);
                return;
            case 69:
                bz(runtimest, vds);
                return;
            case 70:
                ca(runtimest, vds);
                return;
            case 71:
                cb(runtimest, vds);
                return;
            case 72:
                cc(runtimest, vds);
                return;
            case 73:
                cd(runtimest, vds);
                return;
            case 74:
                ce(runtimest, vds);
                return;
            case 75:
                cf(runtimest, vds);
                return;
            case 76:
                cg(runtimest, vds);
                return;
            case 77:
                ch(runtimest, vds);
                return;
            case 78:
                ci(runtimest, vds);
                return;
            case 79:
                cj(runtimest, vds);
                return;
            case 80:
                ck(runtimest, vds);
                return;
            case 81:
                cl(runtimest, vds);
                return;
            case 82:
                cm(runtimest, vds);
                return;
            case 83:
                cn(runtimest, vds);
                return;
            case 84:
                co(runtimest, vds);
                return;
            case 85:
                cp(runtimest, vds);
                return;
            case 86:
                cq(runtimest, vds);
                return;
            case 87:
                cr(runtimest, vds);
                return;
            case 88:
                cs(runtimest, vds);
                return;
            case 89:
                ct(runtimest, vds);
                return;
            case 90:
                cu(runtimest, vds);
                return;
            case 91:
                cv(runtimest, vds);
                return;
            case 92:
                cw(runtimest, vds);
                return;
            case 93:
                cx(runtimest, vds);
                return;
            case 94:
                cy(runtimest, vds);
                return;
            case 95:
                cz(runtimest, vds);
                return;
            case 96:
                da(runtimest, vds);
                return;
            case 97:
                db(runtimest, vds);
                return;
            case 98:
                dc(runtimest, vds);
                return;
            case 99:
                dd(runtimest, vds);
                return;
            case 100:
                de(runtimest, vds);
                return;
            case 101:
                df(runtimest, vds);
                return;
            case 102:
                dg(runtimest, vds);
                return;
            case 103:
                dh(runtimest, vds);
                return;
            case 104:
                di(runtimest, vds);
                return;
            case 105:
                dj(runtimest, vds);
                return;
            case 106:
                dk(runtimest, vds);
                return;
            case 107:
                dl(runtimest, vds);
                return;
            case 108:
                dm(runtimest, vds);
                return;
            case 109:
                dn(runtimest, vds);
                return;
            case 110:
                dp(runtimest, vds);
                return;
            case 111:
                dq(runtimest, vds);
                return;
            case 112:
                dr(runtimest, vds);
                return;
            case 113:
                ds(runtimest, vds);
                return;
            case 114:
                dt(runtimest, vds);
                return;
            case 115:
                du(runtimest, vds);
                return;
            case 116:
                dv(runtimest, vds);
                return;
            case 117:
                dw(runtimest, vds);
                return;
            case 118:
                dx(runtimest, vds);
                return;
            case 119:
                dy(runtimest, vds);
                return;
            case 120:
                dz(runtimest, vds);
                return;
            case 121:
                ea(runtimest, vds);
                return;
            case 122:
                eb(runtimest, vds);
                return;
            case 123:
                ec(runtimest, vds);
                return;
            case 124:
                ed(runtimest, vds);
                return;
            case 125:
                ee(runtimest, vds);
                return;
            case 126:
                eg(runtimest, vds);
                return;
            case 127:
                eh(runtimest, vds);
                return;
            case 128:
                ei(runtimest, vds);
                return;
            case 129:
                ej(runtimest, vds);
                return;
            case 130:
                ek(runtimest, vds);
                return;
            case 131:
                el(runtimest, vds);
                return;
            case 132:
                em(runtimest, vds);
                return;
            case 133:
                en(runtimest, vds);
                return;
            case 134:
                eo(runtimest, vds);
                return;
            case 135:
                ep(runtimest, vds);
                return;
            case 136:
                eq(runtimest, vds);
                return;
            case 137:
                er(runtimest, vds);
                return;
            case 138:
                es(runtimest, vds);
                return;
            case 139:
                bs(runtimest, vds);
                return;
            case 140:
                ef(runtimest, vds);
                return;
            default:
                // The mask 508 sets bits 2 to 8 (attribute through comment) in the XPathNodeType
                // enum. A zero result therefore means the node type is Root (0) or Element (1).
                // The root was sent to rule 140 above, so in practice only unmatched elements get
                // here.
                if ((((1 << ((int)(vds.NodeType))) & 508) == 0)) {
                    // This is the default rule for elements: apply templates to each child in
                    // document order, without writing the element's name or attributes.
                    ContentIterator contentiterator = default(ContentIterator);
                    contentiterator.Create(vds);
                    // Each child goes back through the full dispatch, so a matching descendant
                    // still reaches its own rule even under an unmatched ancestor. Recursion depth
                    // grows with the nesting depth of the XML. An element with no children writes
                    // nothing.
                    while (contentiterator.MoveNext()) {
                        ez(runtimest, contentiterator.Current);
                    }

                }
                else if ((((1 << ((int)(vds.NodeType))) & 395) == 0)) {
                    // This is the built-in text rule: the value is written as is, with no trimming
                    // or separator added. Whitespace text nodes that reach this point therefore
                    // appear in the output string that gets hashed.
                    output.WriteString(vds.Value);
                }

                // Namespace, processing-instruction and comment nodes fall through both masks and
                // write nothing, which matches the default XSLT rules for those kinds.
                return;
        }
    }
}
