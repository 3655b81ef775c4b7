/*
 * Checks the pipe-joined string that Of returns for whole complement documents. Each test writes
 * one complement as a raw string literal and expects Head, then the chosen attribute values each
 * preceded by a pipe, then a closing "||". The expected strings show the rules the output keeps:
 * values come in a fixed order, a parent's values come before those of its nested elements, and an
 * absent attribute adds no empty field. So removing an attribute from the XML also removes its
 * field from the expectation. The last test shows that the version attribute decides which fields
 * appear at all.
 */
using Xunit;
using static Cadena;

// The complements whose upper templates were missing from the first commit.
public class AddedComplementTests
{
    [Fact]
    public void PorCuentaDeTerceros()
    {
        // The Parte element's cantidad and descripcion are not written, yet its nested customs
        // entry is: 2|F2 follows the top-level 1|F1|A directly, and the Retencion pairs ISR|1 and
        // IVA|2 come before the Traslado IVA|16|3.
        Assert.Equal(Head + "|1.1|TER010101AAA|Reforma|1|Puebla|Puebla|México|72000|1|F1|A|2|F2|CP1|ISR|1|IVA|2|IVA|16|3||", Of("""
            <t:PorCuentadeTerceros xmlns:t="http://www.sat.gob.mx/terceros" version="1.1" rfc="TER010101AAA">
              <t:InformacionFiscalTercero calle="Reforma" noExterior="1" municipio="Puebla" estado="Puebla" pais="México" codigoPostal="72000"/>
              <t:InformacionAduanera numero="1" fecha="F1" aduana="A"/>
              <t:Parte cantidad="1" descripcion="pieza"><t:InformacionAduanera numero="2" fecha="F2"/></t:Parte>
              <t:CuentaPredial numero="CP1"/>
              <t:Impuestos>
                <t:Retenciones><t:Retencion impuesto="ISR" importe="1"/><t:Retencion impuesto="IVA" importe="2"/></t:Retenciones>
                <t:Traslados><t:Traslado impuesto="IVA" tasa="16" importe="3"/></t:Traslados>
              </t:Impuestos>
            </t:PorCuentadeTerceros>
            """));
    }

    [Fact]
    public void EstadoDeCuentaCombustibleVersion11()
    {
        // The second concept has no Unidad, so its values run N2|Diesel with no empty field where
        // the first concept has N1|L|Magna; each concept's Traslado IVA|0.16|16 follows that
        // concept's own Importe.
        Assert.Equal(Head + "|1.1|Tarjeta|77|200|232|1|F1|R1|C1|2|N1|L|Magna|O1|50|100|IVA|0.16|16|2|F2|R2|C2|1|N2|Diesel|O2|100|100|IVA|0.16|16||", Of("""
            <e:EstadoDeCuentaCombustible xmlns:e="http://www.sat.gob.mx/EstadoDeCuentaCombustible" Version="1.1" TipoOperacion="Tarjeta" NumeroDeCuenta="77" SubTotal="200" Total="232"><e:Conceptos>
              <e:ConceptoEstadoDeCuentaCombustible Identificador="1" Fecha="F1" Rfc="R1" ClaveEstacion="C1" Cantidad="2" NoIdentificacion="N1" Unidad="L" NombreCombustible="Magna" FolioOperacion="O1" ValorUnitario="50" Importe="100">
                <e:Traslados><e:Traslado Impuesto="IVA" TasaoCuota="0.16" Importe="16"/></e:Traslados></e:ConceptoEstadoDeCuentaCombustible>
              <e:ConceptoEstadoDeCuentaCombustible Identificador="2" Fecha="F2" Rfc="R2" ClaveEstacion="C2" Cantidad="1" NoIdentificacion="N2" NombreCombustible="Diesel" FolioOperacion="O2" ValorUnitario="100" Importe="100">
                <e:Traslados><e:Traslado Impuesto="IVA" TasaoCuota="0.16" Importe="16"/></e:Traslados></e:ConceptoEstadoDeCuentaCombustible>
            </e:Conceptos></e:EstadoDeCuentaCombustible>
            """));
    }

    [Fact]
    public void ComercioExterior10()
    {
        // For M2 the customs fields 1|06|40 come between NoIdentificacion and ValorDolares, and
        // the Destinatario's name Buyer precedes its address Main|5|TX|USA|75001.
        Assert.Equal(Head + "|1.0|2|A1|0|FOB|0|18.5|100.00|CE|TAX1|TAX2|Buyer|Main|5|TX|USA|75001|M1|8471|60|HP|X1|M2|1|06|40|40||", Of("""
            <c:ComercioExterior xmlns:c="http://www.sat.gob.mx/ComercioExterior" Version="1.0" TipoOperacion="2" ClaveDePedimento="A1" CertificadoOrigen="0" Incoterm="FOB" Subdivision="0" TipoCambioUSD="18.5" TotalUSD="100.00">
              <c:Emisor Curp="CE"/>
              <c:Receptor NumRegIdTrib="TAX1"/>
              <c:Destinatario NumRegIdTrib="TAX2" Nombre="Buyer"><c:Domicilio Calle="Main" NumeroExterior="5" Estado="TX" Pais="USA" CodigoPostal="75001"/></c:Destinatario>
              <c:Mercancias>
                <c:Mercancia NoIdentificacion="M1" FraccionArancelaria="8471" ValorDolares="60"><c:DescripcionesEspecificas Marca="HP" Modelo="X1"/></c:Mercancia>
                <c:Mercancia NoIdentificacion="M2" CantidadAduana="1" UnidadAduana="06" ValorUnitarioAduana="40" ValorDolares="40"/>
              </c:Mercancias>
            </c:ComercioExterior>
            """));
    }

    [Fact]
    public void ComercioExterior11()
    {
        // Version 1.1 uses its own namespace and adds MotivoTraslado 01 right after the version;
        // both Propietario pairs T0|USA and T9|CAN appear, and the absent Modelo leaves HP|S|N
        // with no gap.
        Assert.Equal(Head + "|1.1|01|2|A1|0|FOB|0|18.5|100.00|CE|Reforma|PUE|MEX|72000|T0|USA|T9|CAN|TAX1|Main|TX|USA|75001|Buyer|Elm|2|TX|USA|75002|M1|60|HP|S|N||", Of("""
            <c:ComercioExterior xmlns:c="http://www.sat.gob.mx/ComercioExterior11" Version="1.1" MotivoTraslado="01" TipoOperacion="2" ClaveDePedimento="A1" CertificadoOrigen="0" Incoterm="FOB" Subdivision="0" TipoCambioUSD="18.5" TotalUSD="100.00">
              <c:Emisor Curp="CE"><c:Domicilio Calle="Reforma" Estado="PUE" Pais="MEX" CodigoPostal="72000"/></c:Emisor>
              <c:Propietario NumRegIdTrib="T0" ResidenciaFiscal="USA"/><c:Propietario NumRegIdTrib="T9" ResidenciaFiscal="CAN"/>
              <c:Receptor NumRegIdTrib="TAX1"><c:Domicilio Calle="Main" Estado="TX" Pais="USA" CodigoPostal="75001"/></c:Receptor>
              <c:Destinatario Nombre="Buyer"><c:Domicilio Calle="Elm" NumeroInterior="2" Estado="TX" Pais="USA" CodigoPostal="75002"/></c:Destinatario>
              <c:Mercancias><c:Mercancia NoIdentificacion="M1" ValorDolares="60"><c:DescripcionesEspecificas Marca="HP" SubModelo="S" NumeroSerie="N"/></c:Mercancia></c:Mercancias>
            </c:ComercioExterior>
            """));
    }

    [Fact]
    public void Nomina12()
    {
        // The three concatenated pieces form one expected string. HorasExtra values 1|01|2|50
        // follow the first Percepcion's 900|0 before the second Percepcion starts, while
        // JubilacionPensionRetiro 500|400|100 and SeparacionIndemnizacion 800|3|9000|700|100 come
        // after both Percepcion entries.
        Assert.Equal(Head + "|1.2|O|FP|FI|FF|15|1000|100|RP1|RPO|IP|CURP1|NSS|FR|P1Y|01|01|02|7|Gerente|1|04|002|1234567890|300|310|PUE|RL1|60|RL2|40"
            + "|1000|900|100|001|P1|Sueldo|900|0|1|01|2|50|045|P2|Acciones|0|100|10|5|500|400|100|800|3|9000|700|100"
            + "|100|002|D1|ISR|100|002|O1|Subsidio|10|10|004|O2|Saldo|5|20|2016|15|2|01|30||", Of("""
            <n:Nomina xmlns:n="http://www.sat.gob.mx/nomina12" Version="1.2" TipoNomina="O" FechaPago="FP" FechaInicialPago="FI" FechaFinalPago="FF" NumDiasPagados="15" TotalPercepciones="1000" TotalDeducciones="100">
              <n:Emisor RegistroPatronal="RP1" RfcPatronOrigen="RPO"><n:EntidadSNCF OrigenRecurso="IP"/></n:Emisor>
              <n:Receptor Curp="CURP1" NumSeguridadSocial="NSS" FechaInicioRelLaboral="FR" Antigüedad="P1Y" TipoContrato="01" TipoJornada="01" TipoRegimen="02" NumEmpleado="7" Puesto="Gerente" RiesgoPuesto="1"
                  PeriodicidadPago="04" Banco="002" CuentaBancaria="1234567890" SalarioBaseCotApor="300" SalarioDiarioIntegrado="310" ClaveEntFed="PUE">
                <n:SubContratacion RfcLabora="RL1" PorcentajeTiempo="60"/><n:SubContratacion RfcLabora="RL2" PorcentajeTiempo="40"/>
              </n:Receptor>
              <n:Percepciones TotalSueldos="1000" TotalGravado="900" TotalExento="100">
                <n:Percepcion TipoPercepcion="001" Clave="P1" Concepto="Sueldo" ImporteGravado="900" ImporteExento="0"><n:HorasExtra Dias="1" TipoHoras="01" HorasExtra="2" ImportePagado="50"/></n:Percepcion>
                <n:Percepcion TipoPercepcion="045" Clave="P2" Concepto="Acciones" ImporteGravado="0" ImporteExento="100"><n:AccionesOTitulos ValorMercado="10" PrecioAlOtorgarse="5"/></n:Percepcion>
                <n:JubilacionPensionRetiro TotalUnaExhibicion="500" IngresoAcumulable="400" IngresoNoAcumulable="100"/>
                <n:SeparacionIndemnizacion TotalPagado="800" NumAñosServicio="3" UltimoSueldoMensOrd="9000" IngresoAcumulable="700" IngresoNoAcumulable="100"/>
              </n:Percepciones>
              <n:Deducciones TotalImpuestosRetenidos="100"><n:Deduccion TipoDeduccion="002" Clave="D1" Concepto="ISR" Importe="100"/></n:Deducciones>
              <n:OtrosPagos>
                <n:OtroPago TipoOtroPago="002" Clave="O1" Concepto="Subsidio" Importe="10"><n:SubsidioAlEmpleo SubsidioCausado="10"/></n:OtroPago>
                <n:OtroPago TipoOtroPago="004" Clave="O2" Concepto="Saldo" Importe="5"><n:CompensacionSaldosAFavor SaldoAFavor="20" Año="2016" RemanenteSalFav="15"/></n:OtroPago>
              </n:OtrosPagos>
              <n:Incapacidades><n:Incapacidad DiasIncapacidad="2" TipoIncapacidad="01" ImporteMonetario="30"/></n:Incapacidades>
            </n:Nomina>
            """));
    }

    [Fact]
    public void NominaVersion11()
    {
        // In version 1.1, overtime sits in its own HorasExtras group and is written last, with
        // 1|Dobles|3|90 after the Incapacidad 2|1|20, whereas in 1.2 it follows its Percepcion;
        // deductions here carry gravado and exento amounts 50|0 instead of a retained-tax total.
        Assert.Equal(Head + "|1.1|7|C|2|NSS|FP|FI|FF|15|Ventas|0123|002|FR|5|Gerente|Base|Diurna|quincenal|300|1|310"
            + "|1000|100|001|P1|Sueldo|900|0|002|P2|Aguinaldo|100|100|50|0|001|D1|IMSS|50|0|2|1|20|1|Dobles|3|90||", Of("""
            <n:Nomina xmlns:n="http://www.sat.gob.mx/nomina" Version="1.1" NumEmpleado="7" CURP="C" TipoRegimen="2" NumSeguridadSocial="NSS" FechaPago="FP" FechaInicialPago="FI" FechaFinalPago="FF"
                NumDiasPagados="15" Departamento="Ventas" CLABE="0123" Banco="002" FechaInicioRelLaboral="FR" Antiguedad="5" Puesto="Gerente" TipoContrato="Base" TipoJornada="Diurna"
                PeriodicidadPago="quincenal" SalarioBaseCotApor="300" RiesgoPuesto="1" SalarioDiarioIntegrado="310">
              <n:Percepciones TotalGravado="1000" TotalExento="100">
                <n:Percepcion TipoPercepcion="001" Clave="P1" Concepto="Sueldo" ImporteGravado="900" ImporteExento="0"/>
                <n:Percepcion TipoPercepcion="002" Clave="P2" Concepto="Aguinaldo" ImporteGravado="100" ImporteExento="100"/>
              </n:Percepciones>
              <n:Deducciones TotalGravado="50" TotalExento="0"><n:Deduccion TipoDeduccion="001" Clave="D1" Concepto="IMSS" ImporteGravado="50" ImporteExento="0"/></n:Deducciones>
              <n:Incapacidades><n:Incapacidad DiasIncapacidad="2" TipoIncapacidad="1" Descuento="20"/></n:Incapacidades>
              <n:HorasExtras><n:HorasExtra Dias="1" TipoHoras="Dobles" HorasExtra="3" ImportePagado="90"/></n:HorasExtras>
            </n:Nomina>
            """));
    }

    [Fact]
    public void VersionAttributeChoosesTheFields()
    {
        // ventavehiculos writes Niv only for version 1.1; nomina writes nothing for a version it lacks.
        Assert.Equal(Head + "|1.0|CV||", Of("""
            <v:VentaVehiculos xmlns:v="http://www.sat.gob.mx/ventavehiculos" version="1.0" ClaveVehicular="CV" Niv="NIV1"/>
            """));
        // Head followed only by the closing "||" is what a complement with no written field
        // yields, so Version, NumEmpleado and CURP all leave no trace.
        Assert.Equal(Head + "||", Of("""
            <n:Nomina xmlns:n="http://www.sat.gob.mx/nomina" Version="1.2" NumEmpleado="7" CURP="C"/>
            """));
    }
}
