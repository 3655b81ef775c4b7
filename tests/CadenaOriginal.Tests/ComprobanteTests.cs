/*
 * Checks Original on whole CFDI 3.2 comprobantes and on the general rules the complement tests
 * lean on. These rules are the frame of one leading "|" and a closing "||", one "|value" per
 * field, and a separator kept for an absent required field but none for an absent optional one.
 * They also cover whitespace normalization, the order of tax entries, complements with no
 * template, and input with no comprobante in the cfd/3 namespace.
 */
using Xunit;
using static Cadena;

// The CFDI 3.2 document's own nodes, and the rules every template rests on.
public class ComprobanteTests
{
    /// <summary>
    /// This declaration is spliced into the interpolated documents. The cfdi prefix must map to the
    /// cfd/3 namespace; a comprobante in any other namespace yields only the frame, as the last
    /// test shows.
    /// </summary>
    const string Cfdi = "xmlns:cfdi='http://www.sat.gob.mx/cfd/3'";

    [Fact]
    public void FullDocument()
    {
        // The comprobante's sello, noCertificado and certificado and the whole Addenda are left
        // out of the result. Each concept's ComplementoConcepto, customs entry and CuentaPredial
        // are written right after that concept's own fields. Retentions and their total 16.00 come
        // before the transfer and its total 240.00, and the Complemento's Divisas values end the
        // cadena.
        Assert.Equal("||3.2|2016-05-10T12:30:00|ingreso|Una exhibición|Contado|1500.00|10.00|1|MXN|1734.00|03|Puebla|4321|F-UUID|A|2016-01-01|500.00"
            + "|AAA010101AAA|Papelería|Reforma|120|1|Centro|Angelópolis|Junto al parque|Puebla|Puebla|México|72000|5 de Mayo|Cholula|México|Régimen General|Régimen Simplificado"
            + "|XAXX010101000|Juan Pérez|Juárez|45|Puebla|México"
            + "|10|caja|P-100|Papel bond|100.00|1000.00|1.0|Ana|CURP1|Primaria|123"
            + "|5|pieza|Engrapadora|100.00|500.00|16 47 3807|2016-04-02|Veracruz|CP-9"
            + "|ISR|10.00|IVA|6.00|16.00|IVA|16.00|240.00|240.00|1.0|compra||", Original($"""
            <cfdi:Comprobante {Cfdi} version="3.2" fecha="2016-05-10T12:30:00" tipoDeComprobante="ingreso" formaDePago="Una exhibición" condicionesDePago="Contado"
                subTotal="1500.00" descuento="10.00" TipoCambio="1" Moneda="MXN" total="1734.00" metodoDePago="03" LugarExpedicion="Puebla" NumCtaPago="4321"
                FolioFiscalOrig="F-UUID" SerieFolioFiscalOrig="A" FechaFolioFiscalOrig="2016-01-01" MontoFolioFiscalOrig="500.00" sello="S" noCertificado="N" certificado="C">
              <cfdi:Emisor rfc="AAA010101AAA" nombre="Papelería">
                <cfdi:DomicilioFiscal calle="Reforma" noExterior="120" noInterior="1" colonia="Centro" localidad="Angelópolis" referencia="Junto al parque"
                    municipio="Puebla" estado="Puebla" pais="México" codigoPostal="72000"/>
                <cfdi:ExpedidoEn calle="5 de Mayo" municipio="Cholula" pais="México"/>
                <cfdi:RegimenFiscal Regimen="Régimen General"/>
                <cfdi:RegimenFiscal Regimen="Régimen Simplificado"/>
              </cfdi:Emisor>
              <cfdi:Receptor rfc="XAXX010101000" nombre="Juan Pérez"><cfdi:Domicilio calle="Juárez" noExterior="45" estado="Puebla" pais="México"/></cfdi:Receptor>
              <cfdi:Conceptos>
                <cfdi:Concepto cantidad="10" unidad="caja" noIdentificacion="P-100" descripcion="Papel bond" valorUnitario="100.00" importe="1000.00">
                  <cfdi:ComplementoConcepto><iedu:instEducativas xmlns:iedu="http://www.sat.gob.mx/iedu" version="1.0" nombreAlumno="Ana" CURP="CURP1"
                      nivelEducativo="Primaria" autRVOE="123"/></cfdi:ComplementoConcepto>
                </cfdi:Concepto>
                <cfdi:Concepto cantidad="5" unidad="pieza" descripcion="Engrapadora" valorUnitario="100.00" importe="500.00">
                  <cfdi:InformacionAduanera numero="16 47 3807" fecha="2016-04-02" aduana="Veracruz"/>
                  <cfdi:CuentaPredial numero="CP-9"/>
                </cfdi:Concepto>
              </cfdi:Conceptos>
              <cfdi:Impuestos totalImpuestosRetenidos="16.00" totalImpuestosTrasladados="240.00">
                <cfdi:Retenciones><cfdi:Retencion impuesto="ISR" importe="10.00"/><cfdi:Retencion impuesto="IVA" importe="6.00"/></cfdi:Retenciones>
                <cfdi:Traslados><cfdi:Traslado impuesto="IVA" tasa="16.00" importe="240.00"/></cfdi:Traslados>
              </cfdi:Impuestos>
              <cfdi:Complemento><divisas:Divisas xmlns:divisas="http://www.sat.gob.mx/divisas" version="1.0" tipoOperacion="compra"/></cfdi:Complemento>
              <cfdi:Addenda><nota>no forma parte de la cadena</nota></cfdi:Addenda>
            </cfdi:Comprobante>
            """));
    }

    /// <summary>
    /// The expected strings are the leading "|", then one empty slot per absent required field,
    /// then "||". In the second case the lone "|" after the seven slots is the receiver's empty
    /// rfc.
    /// </summary>
    [Fact]
    public void AbsentRequiredFieldKeepsItsPlaceAndAbsentOptionalFieldLeavesNothing()
    {
        // Eight required fields of the comprobante, none present: eight separators.
        Assert.Equal("|" + "||||||||" + "||", Original($"<cfdi:Comprobante {Cfdi}/>"));
        // The receiver's rfc is required and its nombre optional.
        Assert.Equal("||3.2" + "|||||||" + "|" + "||", Original($"<cfdi:Comprobante {Cfdi} version='3.2'><cfdi:Receptor/></cfdi:Comprobante>"));
    }

    [Fact]
    public void ValuesAreWhitespaceNormalized()
    {
        // version " 1.0 " loses its outer spaces. The tab and newline kept by the character
        // references &#9;&#10; are collapsed with the runs of spaces into single spaces, giving
        // "Donativo con espacios".
        Assert.Equal(Head + "|1.0|Donativo con espacios||", Of("""
            <d:Divisas xmlns:d="http://www.sat.gob.mx/divisas" version=" 1.0 " tipoOperacion="  Donativo   con&#9;&#10;espacios  "/>
            """));
    }

    [Fact]
    public void TaxEntriesComeInDocumentOrderBeforeTheirTotals()
    {
        // Traslados come first in the document, yet the retentions (IVA 1, ISR 2) and their total
        // 3 are written before the transfers (IEPS 8 4, IVA 16 5) and their total 9. The ten
        // leading pipes are the frame's "|", eight empty required fields and the first retention's
        // separator.
        Assert.Equal("||||||||||IVA|1|ISR|2|3|IEPS|8|4|IVA|16|5|9||", Original($"""
            <cfdi:Comprobante {Cfdi}><cfdi:Impuestos totalImpuestosRetenidos="3" totalImpuestosTrasladados="9">
              <cfdi:Traslados><cfdi:Traslado impuesto="IEPS" tasa="8" importe="4"/><cfdi:Traslado impuesto="IVA" tasa="16" importe="5"/></cfdi:Traslados>
              <cfdi:Retenciones><cfdi:Retencion impuesto="IVA" importe="1"/><cfdi:Retencion impuesto="ISR" importe="2"/></cfdi:Retenciones>
            </cfdi:Impuestos></cfdi:Comprobante>
            """));
    }

    [Fact]
    public void ComplementWithoutTemplateWritesItsTextAsIs()
    {
        // The element's version attribute is dropped. Its own text and its child's text are
        // written unchanged and without a separator, double space included.
        Assert.Equal(Head + "texto  uno||", Of("<x:Otro xmlns:x='urn:otro' version='9'>texto  <x:b>uno</x:b></x:Otro>"));
    }

    [Fact]
    public void DocumentWithoutComprobanteGivesOnlyTheFrame()
    {
        // An element with no namespace is not the cfd/3 Comprobante, so only "|" plus "||" is
        // produced.
        Assert.Equal("|||", Original("<Comprobante version='3.2'/>"));
        // The same holds for a Comprobante in the cfd/2 namespace, whatever its version.
        Assert.Equal("|||", Original("<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/2' version='2.0'/>"));
    }
}
