/*
 * Checks that the data contracts survive serialization. One test round-trips a fully filled
 * Admission through DataContractSerializer and also checks the order of the XML elements. Another
 * checks equality of VistaIntegrationLog through a HashSet. A theory takes its cases from
 * XmlRecordTypes and round-trips each concrete class in BMS.DataContracts marked for
 * XmlSerializer, with its string and II properties set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Serialization;
using BMS.DataContracts;
using InfoWorld.HL7.ITS;
using Xunit;

namespace BMS.Contracts.Tests
{
    public class DataContractTests
    {
        [Fact]
        public void AdmissionRoundTripsThroughDataContractSerializer()
        {
            var admission = new Admission
            {
                Id = new II { Root = "adm", Extension = "42" },
                Patient = new Patient { FirstName = "Jane", IEN = 7 },
                AttendingNurse = new Patient { LastName = "Nurse" },
                Bed = new Place { Name = "12-B" },
                Ward = new Place { Id = new II { Extension = "W4" }, Name = "4 West" },
                AdmissionDate = new DateTime(2026, 12, 1, 9, 30, 0),
                VistaDivision = "Main",
            };
            var serializer = new DataContractSerializer(typeof(Admission));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, admission);

            stream.Position = 0;
            // Loads the raw XML to check that the first two child elements are Id then Patient,
            // the members carrying Order 1 and 2.
            var names = XElement.Load(stream).Elements().Select(e => e.Name.LocalName).ToList();
            Assert.Equal(new[] { "Id", "Patient" }, names.Take(2));

            stream.Position = 0;
            var back = (Admission)serializer.ReadObject(stream);
            Assert.Equal("42", back.Id.Extension);
            Assert.Equal("Jane", back.Patient.FirstName);
            Assert.Equal(7, back.Patient.IEN);
            // IsType requires the runtime type to be exactly Patient and returns it typed, so
            // LastName can be read.
            Assert.Equal("Nurse", Assert.IsType<Patient>(back.AttendingNurse).LastName);
            Assert.Equal("12-B", back.Bed.Name);
            Assert.Equal("W4", back.Ward.Id.Extension);
            Assert.Equal(admission.AdmissionDate, back.AdmissionDate);
            Assert.Equal("Main", back.VistaDivision);
        }

        [Fact]
        public void VistaIntegrationLogsWithSameIenAndFileAreOneEntry()
        {
            // Two logs share Ien "12" and File "3", so the set is expected to hold 3. "1"/"23" and
            // "12"/"3" must stay distinct even though joining each pair gives "123".
            var logs = new HashSet<VistaIntegrationLog>
            {
                new VistaIntegrationLog { Ien = "12", File = "3" },
                new VistaIntegrationLog { Ien = "12", File = "3" },
                new VistaIntegrationLog { Ien = "1", File = "23" },
                new VistaIntegrationLog { Ien = "12", File = "4" },
            };
            Assert.Equal(3, logs.Count);
        }

        public static IEnumerable<object[]> XmlRecordTypes()
        {
            // A class qualifies if it declares XmlType itself (inherit false) or any public
            // property declares XmlElement. Abstract classes are skipped because Activator cannot
            // create them.
            return typeof(Act).Assembly.GetTypes()
                .Where(t => t.Namespace == "BMS.DataContracts" && t.IsClass && !t.IsAbstract)
                .Where(t => t.IsDefined(typeof(XmlTypeAttribute), false)
                    || t.GetProperties().Any(p => p.IsDefined(typeof(XmlElementAttribute), false)))
                .Select(t => new object[] { t });
        }

        [Theory]
        [MemberData(nameof(XmlRecordTypes))]
        public void RecordRoundTripsThroughXmlSerializer(Type type)
        {
            var record = Activator.CreateInstance(type);
            // Only writable string and II properties are filled, each with its own name. For
            // example, a property Name gets "Name" and an II property Id gets Extension "Id".
            // After the round trip, each value can then be compared with the property's name.
            var members = type.GetProperties().Where(p => p.CanWrite
                && (p.PropertyType == typeof(string) || p.PropertyType == typeof(II))).ToList();
            foreach (var p in members)
            {
                p.SetValue(record, p.PropertyType == typeof(II) ? new II { Extension = p.Name } : p.Name);
            }

            var serializer = new XmlSerializer(type);
            var writer = new StringWriter();
            serializer.Serialize(writer, record);
            var back = serializer.Deserialize(new StringReader(writer.ToString()));

            // Fails a type with no such properties, so the theory cannot pass with nothing
            // compared.
            Assert.NotEmpty(members);
            foreach (var p in members)
            {
                var value = p.GetValue(back);
                // An II value is compared by its Extension and a string directly.
                Assert.Equal(p.Name, value is II id ? id.Extension : value);
            }
        }
    }
}
