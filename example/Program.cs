/*
 * Builds two models from the two command-line policy numbers and prints each to standard output as
 * indented XML from DataContractSerializer.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using BeltaVik;

// Exits with status 1 unless exactly two arguments are given.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <DASK policy no> <previous policy no>");
    return 1;
}

var bilgiler = new DaskBilgileri { DASKPoliceNumara = args[0], EskiPoliceNo = args[1] };
var dask = new Dask { DaskPoliceNo = args[0], OncekiPolice = new Police { PoliceNo = args[1] } };

Write(bilgiler);
Write(dask);
return 0;

static void Write<T>(T model)
{
    // Disposing the writer flushes the XML before the WriteLine ends it with a newline.
    using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
    {
        new DataContractSerializer(typeof(T)).WriteObject(writer, model);
    }
    Console.WriteLine();
}
