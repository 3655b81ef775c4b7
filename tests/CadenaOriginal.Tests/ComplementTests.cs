/*
 * Pins the exact cadena the stylesheet gives for each complement, one per test, when Of wraps that
 * complement in the fixed comprobante whose fields Head holds. Each expected string is Head, then
 * "|" and a value for each written field in the template's order, then the closing "||". A
 * template that adds, drops or reorders a field therefore breaks its test. Several inputs leave
 * out optional attributes or elements, repeat entries, or carry nodes the template skips. Their
 * expected strings show that an absent optional field writes neither a value nor a separator.
 */
using Xunit;
using static Cadena;

// The complements whose templates the first commit holds: one document each, whole cadena.
public class ComplementTests
{
    [Fact]
    public void EstadoDeCuentaCombustible()
    {
        // The account's tipoOperacion, numeroDeCuenta and total come first. Each concept then
        // writes its nine attributes and its traslado's impuesto, tasa and importe, so the two
        // concepts add 2 × 12 values after the three account values.
        Assert.Equal(Head + "|Tarjeta|77|232|1|F1|R1|C1|2|Magna|O1|50|100|IVA|0.16|16|2|F2|R2|C2|1|Diesel|O2|100|100|IVA|0.16|16||", Of("""
            <e:EstadoDeCuentaCombustible xmlns:e="http://www.sat.gob.mx/ecc" tipoOperacion="Tarjeta" numeroDeCuenta="77" total="232"><e:Conceptos>
              <e:ConceptoEstadoDeCuentaCombustible identificador="1" fecha="F1" rfc="R1" claveEstacion="C1" cantidad="2" nombreCombustible="Magna" folioOperacion="O1" valorUnitario="50" importe="100">
                <e:Traslados><e:Traslado impuesto="IVA" tasa="0.16" importe="16"/></e:Traslados></e:ConceptoEstadoDeCuentaCombustible>
              <e:ConceptoEstadoDeCuentaCombustible identificador="2" fecha="F2" rfc="R2" claveEstacion="C2" cantidad="1" nombreCombustible="Diesel" folioOperacion="O2" valorUnitario="100" importe="100">
                <e:Traslados><e:Traslado impuesto="IVA" tasa="0.16" importe="16"/></e:Traslados></e:ConceptoEstadoDeCuentaCombustible>
            </e:Conceptos></e:EstadoDeCuentaCombustible>
            """));
    }

    [Fact]
    public void PrestadoresDeServiciosDeCfd()
    {
        // All five attributes are written in their listed order, nombre first and noAutorizacion
        // last, before the closing "||".
        Assert.Equal(Head + "|PAC|PAC010101AAA|001|2010-01-01|55||", Of("""
            <p:PrestadoresDeServiciosDeCFD xmlns:p="http://www.sat.gob.mx/psgecfd" nombre="PAC" rfc="PAC010101AAA" noCertificado="001" fechaAutorizacion="2010-01-01" noAutorizacion="55"/>
            """));
    }

    [Fact]
    public void Donatarias()
    {
        // version, noAutorizacion, fechaAutorizacion and leyenda are written in that order.
        Assert.Equal(Head + "|1.1|9|2010-01-01|Donativo||", Of("""
            <d:Donatarias xmlns:d="http://www.sat.gob.mx/donat" version="1.1" noAutorizacion="9" fechaAutorizacion="2010-01-01" leyenda="Donativo"/>
            """));
    }

    [Fact]
    public void Divisas()
    {
        // Only version and tipoOperacion are written; the same element also ends the cadena in
        // FullDocument.
        Assert.Equal(Head + "|1.0|compra||", Of("""
            <d:Divisas xmlns:d="http://www.sat.gob.mx/divisas" version="1.0" tipoOperacion="compra"/>
            """));
    }

    [Fact]
    public void EstadoDeCuentaBancario()
    {
        // Only version, numeroCuenta and nombreCliente are written, then fecha, RFCenajenante and
        // Importe of each MovimientoECBFiscal. The periodo, the plain MovimientoECB and each
        // fiscal movement's descripcion are skipped, so enero, D0, x, y and z appear nowhere.
        Assert.Equal(Head + "|1.0|55|Ana|D1|R1|10|D2|R2|20||", Of("""
            <b:EstadoDeCuentaBancario xmlns:b="http://www.sat.gob.mx/ecb" version="1.0" numeroCuenta="55" nombreCliente="Ana" periodo="enero"><b:Movimientos>
              <b:MovimientoECB fecha="D0" descripcion="x" importe="1"/>
              <b:MovimientoECBFiscal fecha="D1" descripcion="y" RFCenajenante="R1" Importe="10"/>
              <b:MovimientoECBFiscal fecha="D2" descripcion="z" RFCenajenante="R2" Importe="20"/>
            </b:Movimientos></b:EstadoDeCuentaBancario>
            """));
    }

    /// <summary>
    /// The expected string puts the seller's alternatePartyIdentification ALT before the seller's
    /// gln, although the document lists it after, so the template's order, not the document's, sets
    /// the sequence.
    /// </summary>
    [Fact]
    public void Detallista()
    {
        // A required field read from several elements writes the first one's value.
        Assert.Equal(Head + "|ORIGINAL|INVOICE|PO-1|DN-1|2016-01-02|0000000000001|ALT|0000000000002||", Of("""
            <d:detallista xmlns:d="http://www.sat.gob.mx/detallista" documentStatus="ORIGINAL">
              <d:requestForPaymentIdentification><d:entityType>INVOICE</d:entityType></d:requestForPaymentIdentification>
              <d:orderIdentification><d:referenceIdentification>PO-1</d:referenceIdentification><d:referenceIdentification>PO-2</d:referenceIdentification></d:orderIdentification>
              <d:DeliveryNote><d:referenceIdentification>DN-1</d:referenceIdentification><d:ReferenceDate>2016-01-02</d:ReferenceDate></d:DeliveryNote>
              <d:buyer><d:gln>0000000000001</d:gln></d:buyer>
              <d:seller><d:gln>0000000000002</d:gln><d:alternatePartyIdentification>ALT</d:alternatePartyIdentification></d:seller>
            </d:detallista>
            """));
    }

    [Fact]
    public void ImpuestosLocales()
    {
        // The retention total 5 and the transfer total 6 follow version in that order. Next come
        // the RetencionesLocales entries R and S, and only then the TrasladosLocales entry ISH,
        // although ISH comes first in the document.
        Assert.Equal(Head + "|1.0|5|6|R|1|2|S|1.5|3|ISH|2|6||", Of("""
            <i:ImpuestosLocales xmlns:i="http://www.sat.gob.mx/implocal" version="1.0" TotaldeRetenciones="5" TotaldeTraslados="6">
              <i:TrasladosLocales ImpLocTrasladado="ISH" TasadeTraslado="2" Importe="6"/>
              <i:RetencionesLocales ImpLocRetenido="R" TasadeRetencion="1" Importe="2"/>
              <i:RetencionesLocales ImpLocRetenido="S" TasadeRetencion="1.5" Importe="3"/>
            </i:ImpuestosLocales>
            """));
    }

    [Fact]
    public void InstitucionesEducativas()
    {
        // The same five values appear in FullDocument, where this element sits in a concept's
        // ComplementoConcepto instead of the Complemento.
        Assert.Equal(Head + "|1.0|Ana|CURP1|Primaria|123||", Of("""
            <i:instEducativas xmlns:i="http://www.sat.gob.mx/iedu" version="1.0" nombreAlumno="Ana" CURP="CURP1" nivelEducativo="Primaria" autRVOE="123"/>
            """));
    }

    /// <summary>
    /// The Parte's cantidad and descripcion are not written, and the second customs entry has no
    /// aduana, so it adds just |2|F2.
    /// </summary>
    [Fact]
    public void VentaVehiculos()
    {
        // Customs entries are taken at any depth, those of the parts too.
        Assert.Equal(Head + "|1.1|CV|NIV1|1|F1|A|2|F2||", Of("""
            <v:VentaVehiculos xmlns:v="http://www.sat.gob.mx/ventavehiculos" version="1.1" ClaveVehicular="CV" Niv="NIV1">
              <v:InformacionAduanera numero="1" fecha="F1" aduana="A"/>
              <v:Parte cantidad="1" descripcion="d"><v:InformacionAduanera numero="2" fecha="F2"/></v:Parte>
            </v:VentaVehiculos>
            """));
    }

    [Fact]
    public void IntegranteCoordinado()
    {
        // version, ClaveVehicular and Placa are written in that order.
        Assert.Equal(Head + "|1.0|CV|ABC||", Of("""
            <p:PFintegranteCoordinado xmlns:p="http://www.sat.gob.mx/pfic" version="1.0" ClaveVehicular="CV" Placa="ABC"/>
            """));
    }

    [Fact]
    public void TuristaPasajeroExtranjero()
    {
        // The second transit entry has no IdTransporte, so after its EmpresaTransporte BB the
        // cadena closes directly with "||".
        Assert.Equal(Head + "|1.0|F|Arribo|Aérea|Pasaporte|P1|US|AA|V1|Marítima|Visa|P2|CA|BB||", Of("""
            <t:TuristaPasajeroExtranjero xmlns:t="http://www.sat.gob.mx/TuristaPasajeroExtranjero" version="1.0" fechadeTransito="F" tipoTransito="Arribo">
              <t:datosTransito Via="Aérea" TipoId="Pasaporte" NumeroId="P1" Nacionalidad="US" EmpresaTransporte="AA" IdTransporte="V1"/>
              <t:datosTransito Via="Marítima" TipoId="Visa" NumeroId="P2" Nacionalidad="CA" EmpresaTransporte="BB"/>
            </t:TuristaPasajeroExtranjero>
            """));
    }

    [Fact]
    public void LeyendasFiscales()
    {
        // The second Leyenda has no disposicionFiscal or norma, so only its textoLeyenda follows
        // the first Leyenda's three values.
        Assert.Equal(Head + "|1.0|ISR|Art. 1|Texto uno|Texto dos||", Of("""
            <l:LeyendasFiscales xmlns:l="http://www.sat.gob.mx/leyendasFiscales" version="1.0">
              <l:Leyenda disposicionFiscal="ISR" norma="Art. 1" textoLeyenda="Texto uno"/>
              <l:Leyenda textoLeyenda="Texto dos"/>
            </l:LeyendasFiscales>
            """));
    }

    [Fact]
    public void Spei()
    {
        // Each SPEI_Tercero writes its five attributes, sello included, then the Ordenante's five
        // fields and the Beneficiario's seven. The second SPEI_Tercero has neither child and so
        // adds only its own five values.
        Assert.Equal(Head + "|2016-01-02|10:00:00|40012|SELLO|001|BANCO A|Ana|40|111|RFCA|BANCO B|Luis|40|222|RFCB|Pago|100|2016-01-03|11:00:00|40013|S2|002||", Of("""
            <s:Complemento_SPEI xmlns:s="http://www.sat.gob.mx/spei">
              <s:SPEI_Tercero FechaOperacion="2016-01-02" Hora="10:00:00" ClaveSPEI="40012" sello="SELLO" numeroCertificado="001">
                <s:Ordenante BancoEmisor="BANCO A" Nombre="Ana" TipoCuenta="40" Cuenta="111" RFC="RFCA"/>
                <s:Beneficiario BancoReceptor="BANCO B" Nombre="Luis" TipoCuenta="40" Cuenta="222" RFC="RFCB" Concepto="Pago" MontoPago="100"/>
              </s:SPEI_Tercero>
              <s:SPEI_Tercero FechaOperacion="2016-01-03" Hora="11:00:00" ClaveSPEI="40013" sello="S2" numeroCertificado="002"/>
            </s:Complemento_SPEI>
            """));
    }

    [Fact]
    public void NominaVersion10()
    {
        // Only the first Totales is written: 100 and 10 appear, while the second's 200 and 20 do
        // not, and Neto's Total 290 follows. CLABE 0123 keeps its leading zero because the value
        // is copied as text.
        Assert.Equal(Head + "|1.0|RP|7|CURP7|2|0123|002|100|10|290||", Of("""
            <n:Nomina xmlns:n="http://www.sat.gob.mx/nomina" Version="1.0" RegistroPatronal="RP" NumEmpleado="7" CURP="CURP7" TipoRegimen="2" CLABE="0123" Banco="002">
              <n:Totales TotalGravado="100" TotalExento="10"/><n:Totales TotalGravado="200" TotalExento="20"/><n:Neto Total="290"/>
            </n:Nomina>
            """));
    }

    [Fact]
    public void RegistroFiscal()
    {
        // Only Version and Folio are written.
        Assert.Equal(Head + "|1.0|F-1||", Of("""
            <r:CFDIRegistroFiscal xmlns:r="http://www.sat.gob.mx/registrofiscal" Version="1.0" Folio="F-1"/>
            """));
    }

    [Fact]
    public void PagoEnEspecie()
    {
        // Version comes first, then the six attributes in the order they appear.
        Assert.Equal(Head + "|1.0|C1|F1|Obra|Óleo|1990|1x1||", Of("""
            <p:PagoEnEspecie xmlns:p="http://www.sat.gob.mx/pagoenespecie" Version="1.0" CvePIC="C1" FolioSolDon="F1" PzaArtNombre="Obra" PzaArtTecn="Óleo" PzaArtAProd="1990" PzaArtDim="1x1"/>
            """));
    }

    [Fact]
    public void ConsumoDeCombustibles()
    {
        // Both Determinado entries of the concept are written in document order, IVA then IEPS,
        // each as impuesto, tasa and importe.
        Assert.Equal(Head + "|1.0|monedero|9|116|1|F|R|E|1|Magna|O|100|100|IVA|16|16|IEPS|1|1||", Of("""
            <c:ConsumoDeCombustibles xmlns:c="http://www.sat.gob.mx/consumodecombustibles" version="1.0" tipoOperacion="monedero" numeroDeCuenta="9" total="116"><c:Conceptos>
              <c:ConceptoConsumoDeCombustibles identificador="1" fecha="F" rfc="R" claveEstacion="E" cantidad="1" nombreCombustible="Magna" folioOperacion="O" valorUnitario="100" importe="100">
                <c:Determinados><c:Determinado impuesto="IVA" tasa="16" importe="16"/><c:Determinado impuesto="IEPS" tasa="1" importe="1"/></c:Determinados>
              </c:ConceptoConsumoDeCombustibles>
            </c:Conceptos></c:ConsumoDeCombustibles>
            """));
    }

    [Fact]
    public void ValesDeDespensa()
    {
        // The second Concepto has no numSeguridadSocial, so Luis is followed directly by its
        // importe 200.
        Assert.Equal(Head + "|1.0|monedero|9|300|1|F1|R1|C1|Ana|N1|100|2|F2|R2|C2|Luis|200||", Of("""
            <v:ValesDeDespensa xmlns:v="http://www.sat.gob.mx/valesdedespensa" version="1.0" tipoOperacion="monedero" numeroDeCuenta="9" total="300"><v:Conceptos>
              <v:Concepto identificador="1" fecha="F1" rfc="R1" curp="C1" nombre="Ana" numSeguridadSocial="N1" importe="100"/>
              <v:Concepto identificador="2" fecha="F2" rfc="R2" curp="C2" nombre="Luis" importe="200"/>
            </v:Conceptos></v:ValesDeDespensa>
            """));
    }

    [Fact]
    public void Aerolineas()
    {
        // TUA comes first, then the TotalCargos of OtrosCargos, then the code and importe of each
        // Cargo: XA 10 and XB 20.
        Assert.Equal(Head + "|1.0|50|30|XA|10|XB|20||", Of("""
            <a:Aerolineas xmlns:a="http://www.sat.gob.mx/aerolineas" Version="1.0" TUA="50">
              <a:OtrosCargos TotalCargos="30"><a:Cargo CodigoCargo="XA" Importe="10"/><a:Cargo CodigoCargo="XB" Importe="20"/></a:OtrosCargos>
            </a:Aerolineas>
            """));
    }

    [Fact]
    public void NotariosPublicos()
    {
        // The second DescInmueble lacks NoExterior, and the first DatosAdquirienteCopSC lacks
        // ApellidoPaterno and CURP; none of these leaves a separator. The enajenante and
        // adquiriente blocks each write their CoproSocConyugalE value (No, Si) before their
        // people.
        Assert.Equal(Head + "|1.0|03|Reforma|1|Puebla|21|MEX|72000|01|Juárez|Cholula|21|MEX|72760|10|F|1000|900|100|CN|5|21|No|Ana|Paz|RA|CA|Si|Luis|RL|50|Eva|Sol|RE|CE|50||", Of("""
            <n:NotariosPublicos xmlns:n="http://www.sat.gob.mx/notariospublicos" Version="1.0">
              <n:DescInmuebles>
                <n:DescInmueble TipoInmueble="03" Calle="Reforma" NoExterior="1" Municipio="Puebla" Estado="21" Pais="MEX" CodigoPostal="72000"/>
                <n:DescInmueble TipoInmueble="01" Calle="Juárez" Municipio="Cholula" Estado="21" Pais="MEX" CodigoPostal="72760"/>
              </n:DescInmuebles>
              <n:DatosOperacion NumInstrumentoNotarial="10" FechaInstNotarial="F" MontoOperacion="1000" Subtotal="900" IVA="100"/>
              <n:DatosNotario CURP="CN" NumNotaria="5" EntidadFederativa="21"/>
              <n:DatosEnajenante CoproSocConyugalE="No"><n:DatosUnEnajenante Nombre="Ana" ApellidoPaterno="Paz" RFC="RA" CURP="CA"/></n:DatosEnajenante>
              <n:DatosAdquiriente CoproSocConyugalE="Si"><n:DatosAdquirientesCopSC>
                <n:DatosAdquirienteCopSC Nombre="Luis" RFC="RL" Porcentaje="50"/>
                <n:DatosAdquirienteCopSC Nombre="Eva" ApellidoPaterno="Sol" RFC="RE" CURP="CE" Porcentaje="50"/>
              </n:DatosAdquirientesCopSC></n:DatosAdquiriente>
            </n:NotariosPublicos>
            """));
    }

    [Fact]
    public void VehiculoUsado()
    {
        // The vehicle's ten attributes come before the customs entries; the second entry lacks
        // aduana and so ends with F2.
        Assert.Equal(Head + "|1.0|100|120|CV|Nissan|Tsuru|2010|M1|S1|90|1|F1|A|2|F2||", Of("""
            <v:VehiculoUsado xmlns:v="http://www.sat.gob.mx/vehiculousado" Version="1.0" montoAdquisicion="100" montoEnajenacion="120" claveVehicular="CV" marca="Nissan" tipo="Tsuru" modelo="2010" numeroMotor="M1" numeroSerie="S1" valor="90">
              <v:InformacionAduanera numero="1" fecha="F1" aduana="A"/><v:InformacionAduanera numero="2" fecha="F2"/>
            </v:VehiculoUsado>
            """));
    }

    [Fact]
    public void ServicioParcialConstruccion()
    {
        // Version and NumPerLicoAut come first, then the Inmueble's Calle, NoExterior, Municipio,
        // Estado and CodigoPostal.
        Assert.Equal(Head + "|1.0|L1|Reforma|1|Puebla|21|72000||", Of("""
            <p:parcialesconstruccion xmlns:p="http://www.sat.gob.mx/servicioparcialconstruccion" Version="1.0" NumPerLicoAut="L1">
              <p:Inmueble Calle="Reforma" NoExterior="1" Municipio="Puebla" Estado="21" CodigoPostal="72000"/>
            </p:parcialesconstruccion>
            """));
    }

    [Fact]
    public void CertificadoDeDestruccion()
    {
        // Values with spaces or accents, such as SERIE A and Sedán, are written as they are. The
        // destroyed vehicle's six fields come before the customs entry's three.
        Assert.Equal(Head + "|1.0|SERIE A|F1|Ford|Sedán|2001|N1|P1|T1|I1|F|A||", Of("""
            <c:certificadodedestruccion xmlns:c="http://www.sat.gob.mx/certificadodestruccion" Version="1.0" Serie="SERIE A" NumFolDesVeh="F1">
              <c:VehiculoDestruido Marca="Ford" TipooClase="Sedán" Año="2001" NIV="N1" NumPlacas="P1" NumFolTarjCir="T1"/>
              <c:InformacionAduanera NumPedImp="I1" Fecha="F" Aduana="A"/>
            </c:certificadodedestruccion>
            """));
    }

    [Fact]
    public void RenovacionYSustitucionVehiculos()
    {
        // The expected string is two literals joined with +, and the second starts with the
        // substitution decree's VehEnaj 02. Modelo appears only where an element has it: Sedan
        // after 1999 for the second used vehicle and X after 2017 for the substitution's new
        // vehicle, which alone also writes an RFC.
        Assert.Equal(Head + "|1.0|01|01|1000|01|Ford|Sedán|2001|P1|T1|UUID1|2000|02|VW|Vocho|1999|Sedan|P2|T2|UUID2|2016|P3"
            + "|02|3000|03|GM|Pickup|2005|P4|T4|AV|PI|AD|FR|UUID4|2017|X|P5|RFC5||", Of("""
            <r:renovacionysustitucionvehiculos xmlns:r="http://www.sat.gob.mx/renovacionysustitucionvehiculos" Version="1.0" TipoDeDecreto="01">
              <r:DecretoRenovVehicular VehEnaj="01">
                <r:VehiculosUsadosEnajenadoPermAlFab PrecioVehUsado="1000" TipoVeh="01" Marca="Ford" TipooClase="Sedán" Año="2001" NumPlacas="P1" NumFolTarjCir="T1" Foliofiscal="UUID1"/>
                <r:VehiculosUsadosEnajenadoPermAlFab PrecioVehUsado="2000" TipoVeh="02" Marca="VW" TipooClase="Vocho" Año="1999" Modelo="Sedan" NumPlacas="P2" NumFolTarjCir="T2" Foliofiscal="UUID2"/>
                <r:VehiculoNuvoSemEnajenadoFabAlPerm Año="2016" NumPlacas="P3"/>
              </r:DecretoRenovVehicular>
              <r:DecretoSustitVehicular VehEnaj="02">
                <r:VehiculoUsadoEnajenadoPermAlFab PrecioVehUsado="3000" TipoVeh="03" Marca="GM" TipooClase="Pickup" Año="2005" NumPlacas="P4" NumFolTarjCir="T4" NumFolAvisoint="AV" NumPedIm="PI" Aduana="AD" FechaRegulVeh="FR" Foliofiscal="UUID4"/>
                <r:VehiculoNuvoSemEnajenadoFabAlPerm Año="2017" Modelo="X" NumPlacas="P5" RFC="RFC5"/>
              </r:DecretoSustitVehicular>
            </r:renovacionysustitucionvehiculos>
            """));
    }

    [Fact]
    public void ObrasArteAntiguedades()
    {
        // Seven values are written, ending with 01 from the attribute whose name carries an
        // accent.
        Assert.Equal(Head + "|1.0|01|02|100|16|2016-01-01|01||", Of("""
            <o:obrasarteantiguedades xmlns:o="http://www.sat.gob.mx/arteantiguedades" Version="1.0" TipoBien="01" TituloAdquirido="02" Subtotal="100" IVA="16" FechaAdquisicion="2016-01-01" CaracterísticasDeObraoPieza="01"/>
            """));
    }

    [Fact]
    public void AcreditamientoIeps()
    {
        // Only Version and TAR are written.
        Assert.Equal(Head + "|1.0|T1||", Of("""
            <a:acreditamientoIEPS xmlns:a="http://www.sat.gob.mx/acreditamiento" Version="1.0" TAR="T1"/>
            """));
    }

    [Fact]
    public void Ine()
    {
        // Each Entidad writes its ClaveEntidad, its Ambito and its Contabilidad ids in order. The
        // second Entidad has a ClaveEntidad only and adds just TLA.
        Assert.Equal(Head + "|1.1|Ordinario|Ejecutivo Nacional|PUE|Local|101|102|TLA||", Of("""
            <i:INE xmlns:i="http://www.sat.gob.mx/ine" Version="1.1" TipoProceso="Ordinario" TipoComite="Ejecutivo Nacional">
              <i:Entidad ClaveEntidad="PUE" Ambito="Local"><i:Contabilidad IdContabilidad="101"/><i:Contabilidad IdContabilidad="102"/></i:Entidad>
              <i:Entidad ClaveEntidad="TLA"/>
            </i:INE>
            """));
    }
}
