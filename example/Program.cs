using System;
using System.Xml.Xsl;

// Prints the cadena original of the CFDI 3.2 document whose path is given.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <cfdi.xml>");
    return 1;
}
XslCompiledTransform transform = new XslCompiledTransform();
transform.Load(typeof(cadenaoriginal_3_2));
transform.Transform(args[0], null, Console.Out);
Console.WriteLine();
return 0;
