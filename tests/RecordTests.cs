/*
 * Tests every exported type in the assembly that holds Admin. Each type must be marked
 * serializable, and its public properties must keep their values through a DataContractSerializer
 * round trip. Records supplies one type per case. The test gives each property a distinct value
 * based on its type, serializes the record to memory, reads it back and compares the properties
 * one by one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using JalteTec.Model;
using Xunit;

namespace JalteTec.Model.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// A type without a parameterless constructor fails its own case at CreateInstance.
        /// </summary>
        public static IEnumerable<object[]> Records =>
            typeof(Admin).Assembly.GetExportedTypes().Select(t => new object[] { t });

        [Theory]
        [MemberData(nameof(Records))]
        public void EveryPropertySurvivesDataContractSerialization(Type type)
        {
#pragma warning disable SYSLIB0050 // the issue asks for Type.IsSerializable itself
            Assert.True(type.IsSerializable, type.Name + " is not [Serializable]");
            var record = Activator.CreateInstance(type);
            var properties = type.GetProperties();
            var given = new object[properties.Length];
            // Flips on each bool property, so bool values alternate between true and false.
            var nextBool = false;
            for (var i = 0; i < properties.Length; i++)
            {
                // Nullable properties get a value of their underlying type; for example, an int?
                // at index 2 receives 3.
                var kind = Nullable.GetUnderlyingType(properties[i].PropertyType) ?? properties[i].PropertyType;
                var n = i + 1;
                // Values come from the 1-based index n: for n = 3 an int gets 3, a string "value
                // 3" and a decimal 3.5. Any other property type throws and fails the case.
                given[i] = kind == typeof(int) ? n
                    : kind == typeof(string) ? "value " + n
                    : kind == typeof(decimal) ? n + 0.5m
                    : kind == typeof(DateTime) ? new DateTime(2020, 1, 1).AddDays(n)
                    : kind == typeof(bool) ? (object)(nextBool = !nextBool)
                    : throw new NotSupportedException(type.Name + "." + properties[i].Name);
                properties[i].SetValue(record, given[i]);
            }

            var serializer = new DataContractSerializer(type);
            var stream = new MemoryStream();
            serializer.WriteObject(stream, record);
            // Rewinds the stream so ReadObject starts at the written data.
            stream.Position = 0;
            var copy = serializer.ReadObject(stream);

            // Assert.Equal compares the boxed values with Equals, so matching values pass even
            // though the copy is a different object.
            for (var i = 0; i < properties.Length; i++)
                Assert.Equal(given[i], properties[i].GetValue(copy));
        }
    }
}
