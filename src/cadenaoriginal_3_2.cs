using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Xsl.XslCompiledTransform", "4.0.0.0")]
public static partial class cadenaoriginal_3_2 {
    
    private static global::System.Type[] ebTypes;
    
    private static XPathNavigator SyncToNavigator(XPathNavigator navigator, XPathNavigator ctxt) {
        if (((navigator != null) 
                    && navigator.MoveTo(ctxt))) {
            return navigator;
        }
        else {
            return ctxt.Clone();
        }
    }
    
    private static void Execute(XmlQueryRuntime runtime) {
        Root(runtime);
    }
    
    private static void Root(XmlQueryRuntime runtime) {
        XmlQueryOutput output = runtime.Output;
        output.WriteStartRoot();
        ez(runtime, runtime.ExternalContext.DefaultDataSource);
        output.WriteEndRoot();
    }
    
    private static void b(XmlQueryRuntime runtime, IList<XPathNavigator> value) {
        XmlQueryOutput output = runtime.Output;
        output.WriteString("|");
        d(runtime, value);
    }
    
    private static void c(XmlQueryRuntime runtime, IList<XPathNavigator> value) {
        XmlQueryOutput output = runtime.Output;
        if (value.Count != 0) {
            output.WriteString("|");
            d(runtime, value);
        }
    }
    
    private static void d(XmlQueryRuntime runtime, IList<XPathNavigator> value) {
        XmlQueryOutput output = runtime.Output;
        output.WriteString(XsltFunctions.NormalizeSpace(value.Count == 0 ? "" : value[0].Value));
    }
    
    private static void e(XmlQueryRuntime runtime, XPathNavigator contextNode) {
        b(runtime, SelectAttribute(runtime, contextNode, 0));
        b(runtime, SelectAttribute(runtime, contextNode, 2));
        c(runtime, SelectAttribute(runtime, contextNode, 3));
        b(runtime, SelectAttribute(runtime, contextNode, 4));
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(contextNode, runtime.GetAtomizedName(5), runtime.GetAtomizedName(6));
        while (children.MoveNext()) {
            ez(runtime, children.Current);
        }
    }
    
    private static void f(XmlQueryRuntime runtime, XPathNavigator contextNode) {
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(contextNode, runtime.GetAtomizedName(7), runtime.GetAtomizedName(6));
        while (children.MoveNext()) {
            ez(runtime, children.Current);
        }
    }
    
    private static void g(XmlQueryRuntime runtime, XPathNavigator contextNode) {
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(contextNode, runtime.GetAtomizedName(8), runtime.GetAtomizedName(6));
        while (children.MoveNext()) {
            ez(runtime, children.Current);
        }
    }
    
    private static void h(XmlQueryRuntime runtime, XPathNavigator contextNode) {
        b(runtime, SelectAttribute(runtime, contextNode, 9));
        b(runtime, SelectAttribute(runtime, contextNode, 10));
        b(runtime, SelectAttribute(runtime, contextNode, 11));
        b(runtime, SelectAttribute(runtime, contextNode, 12));
        b(runtime, SelectAttribute(runtime, contextNode, 13));
        b(runtime, SelectAttribute(runtime, contextNode, 14));
        b(runtime, SelectAttribute(runtime, contextNode, 15));
        b(runtime, SelectAttribute(runtime, contextNode, 16));
        b(runtime, SelectAttribute(runtime, contextNode, 17));
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(contextNode, runtime.GetAtomizedName(18), runtime.GetAtomizedName(6));
        while (children.MoveNext()) {
            ez(runtime, children.Current);
        }
    }
    
    private static void i(XmlQueryRuntime runtime, XPathNavigator contextNode) {
        b(runtime, SelectAttribute(runtime, contextNode, 19));
        b(runtime, SelectAttribute(runtime, contextNode, 20));
        b(runtime, SelectAttribute(runtime, contextNode, 17));
    }
    
    private static void j(XmlQueryRuntime runtime, XPathNavigator contextNode) {
        b(runtime, SelectAttribute(runtime, contextNode, 21));
        b(runtime, SelectAttribute(runtime, contextNode, 11));
        b(runtime, SelectAttribute(runtime, contextNode, 22));
        b(runtime, SelectAttribute(runtime, contextNode, 23));
        b(runtime, SelectAttribute(runtime, contextNode, 24));
    }
    
    private static void k(XmlQueryRuntime runtime, XPathNavigator contextNode) {
        b(runtime, SelectAttribute(runtime, contextNode, 25));
        b(runtime, SelectAttribute(runtime, contextNode, 24));
        b(runtime, SelectAttribute(runtime, contextNode, 23));
        b(runtime, SelectAttribute(runtime, contextNode, 26));
    }
    
    private static void l(XmlQueryRuntime runtime, XPathNavigator contextNode) {
        b(runtime, SelectAttribute(runtime, contextNode, 25));
        b(runtime, SelectAttribute(runtime, contextNode, 0));
    }
    
    private static void m(XmlQueryRuntime runtime, XPathNavigator contextNode) {
        ElementContentIterator children = default(ElementContentIterator);
        ElementContentIterator grandChildren = default(ElementContentIterator);
        b(runtime, SelectAttribute(runtime, contextNode, 25));
        b(runtime, SelectAttribute(runtime, contextNode, 27));
        b(runtime, SelectAttribute(runtime, contextNode, 28));
        children.Create(contextNode, runtime.GetAtomizedName(29), runtime.GetAtomizedName(30));
        while (children.MoveNext()) {
            grandChildren.Create(children.Current, runtime.GetAtomizedName(31), runtime.GetAtomizedName(30));
            while (grandChildren.MoveNext()) {
                b(runtime, SelectAttribute(runtime, grandChildren.Current, 10));
                b(runtime, SelectAttribute(runtime, grandChildren.Current, 32));
                b(runtime, SelectAttribute(runtime, grandChildren.Current, 33));
            }
        }
    }
}
