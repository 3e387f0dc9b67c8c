/*
 * Tests the fault detail classes, first their ToString text and then that a DataContractSerializer
 * round trip keeps their fields. The asserts expect the message followed, for each set field, by
 * two spaces and "Name = value". A null or empty extra field adds nothing.
 */
using System.IO;
using System.Runtime.Serialization;
using BMS.FaultContracts;
using Xunit;

namespace BMS.Contracts.Tests
{
    public class FaultContractTests
    {
        [Fact]
        public void DetailsGiveMessageAndSetFields()
        {
            Assert.Equal("Missing  UserName = x", new DefaultConfigException { Message = "Missing", UserName = "x" }.ToString());
            // With UserName unset, no suffix follows the message.
            Assert.Equal("Missing", new DefaultConfigException { Message = "Missing" }.ToString());
            Assert.Equal("Timeout  StackTrace = at X", new OtherException { ErrorMessage = "Timeout", StackTrace = "at X" }.ToString());
            Assert.Equal("Timeout", new OtherException { ErrorMessage = "Timeout", StackTrace = "" }.ToString());
            Assert.Equal("Missing  MethodType = INSERT  ParameterName = url",
                new NullParameterException { ErrorMessage = "Missing", MethodType = BMS.Utils.MethodType.INSERT, ParameterName = "url" }.ToString());
            // An empty ErrorMessage leaves the text starting with the two spaces before
            // MethodType.
            Assert.Equal("  MethodType = DELETE", new NullParameterException { ErrorMessage = "", MethodType = BMS.Utils.MethodType.DELETE }.ToString());
        }

        [Fact]
        public void DetailsRoundTripThroughDataContractSerializer()
        {
            Assert.Equal("Missing  UserName = x", RoundTrip(new DefaultConfigException { Message = "Missing", UserName = "x" }).ToString());
            Assert.Equal("Timeout  StackTrace = at X", RoundTrip(new OtherException { ErrorMessage = "Timeout", StackTrace = "at X" }).ToString());
            Assert.Equal("Deadlock", RoundTrip(new CustomSQLException { ErrorMessage = "Deadlock" }).ToString());
            // Checked by its fields rather than ToString, with no ErrorMessage set, so an enum
            // value other than zero (DELETE) must survive.
            var nullParameter = RoundTrip(new NullParameterException { ParameterName = "url", MethodType = BMS.Utils.MethodType.DELETE });
            Assert.Equal("url", nullParameter.ParameterName);
            Assert.Equal(BMS.Utils.MethodType.DELETE, nullParameter.MethodType);
        }

        /// <summary>
        /// Builds the serializer for T, writes, rewinds so ReadObject starts at the beginning, and
        /// casts the result back to T.
        /// </summary>
        private static T RoundTrip<T>(T detail)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, detail);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }
}
