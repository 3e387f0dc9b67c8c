/*
 * Builds one admission and round-trips it through DataContractSerializer and then XmlSerializer,
 * printing the fields each one reads back. It then lists every operation of the IBedManagerCache
 * service contract with the type names of the fault details it declares.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using BMS.DataContracts;
using BMS.ServiceContracts;
using InfoWorld.HL7.ITS;

var admission = new Admission
{
    Id = new II { Extension = "A-1001" },
    Patient = new Patient { FirstName = "Jane", LastName = "Doe" },
    Bed = new Place { Name = "Bed 12-B" },
    Ward = new Place { Name = "Ward 4 West" },
    AdmissionDate = new DateTime(2026, 12, 1, 9, 30, 0)
};

var stream = new MemoryStream();
var dataContract = new DataContractSerializer(typeof(Admission));
dataContract.WriteObject(stream, admission);
// WriteObject leaves the stream at its end, so it is rewound before ReadObject reads it back.
stream.Position = 0;
Print("DataContractSerializer", (Admission)dataContract.ReadObject(stream));

var writer = new StringWriter();
var xml = new XmlSerializer(typeof(Admission));
xml.Serialize(writer, admission);
Print("XmlSerializer", (Admission)xml.Deserialize(new StringReader(writer.ToString())));

Console.WriteLine("IBedManagerCache operations:");
foreach (var operation in ContractDescription.GetContract(typeof(IBedManagerCache)).Operations)
{
    Console.WriteLine("  " + operation.Name + ": " + string.Join(", ", operation.Faults.Select(f => f.DetailType.Name)));
}

// Reads Id, Patient, Ward and Bed without null checks, so each must come back from the round trip
// or this throws.
static void Print(string serializer, Admission a)
{
    Console.WriteLine(serializer + ": admission " + a.Id.Extension + " for " + a.Patient.FirstName + " " + a.Patient.LastName
        + ", " + a.Ward.Name + ", " + a.Bed.Name + ", admitted " + a.AdmissionDate);
}
