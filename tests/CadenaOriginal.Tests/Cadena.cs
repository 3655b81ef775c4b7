using System.IO;
using System.Xml;
using System.Xml.Xsl;

// Runs a document through the compiled stylesheet as its user does.
static class Cadena
{
    // The cadena of the comprobante that Of wraps around a complement, up to the complement.
    public const string Head = "||3.2|2016-01-01T00:00:00|ingreso|PUE|100|116|01|Puebla";

    public static string Original(string xml)
    {
        XslCompiledTransform transform = new XslCompiledTransform();
        transform.Load(typeof(cadenaoriginal_3_2));
        StringWriter output = new StringWriter();
        transform.Transform(XmlReader.Create(new StringReader(xml)), null, output);
        return output.ToString();
    }

    // The cadena of a comprobante whose Complemento holds the given element.
    public static string Of(string complement) => Original(
        "<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/3' version='3.2' fecha='2016-01-01T00:00:00'"
        + " tipoDeComprobante='ingreso' formaDePago='PUE' subTotal='100' total='116' metodoDePago='01'"
        + " LugarExpedicion='Puebla'><cfdi:Complemento>" + complement + "</cfdi:Complemento></cfdi:Comprobante>");
}
