/*
 * Writes one integer, four numerics and a string with HehWriter into a memory stream, then reads
 * them back with HehReader from a copy of its bytes, in the same order they were written.
 */
using System.IO;
using Xunit;

namespace BELLENO.Base.Tests
{
    public class HehTests
    {
        [Fact]
        public void WhatHehWriterWritesHehReaderReadsBack()
        {
            var stream = new MemoryStream();
            using (var writer = new HehWriter(stream))
            {
                writer.WriteInteger(12);
                writer.WriteNumeric(0.5);
                writer.WriteNumeric(-2.25);
                writer.WriteNumeric(0.00005);
                writer.WriteNumeric(3.0);
                writer.WriteString("R134a (C2H2F4)");
            }

            using (var reader = new HehReader(new MemoryStream(stream.ToArray())))
            {
                Assert.Equal(12, reader.ReadInteger());
                Assert.Equal(0.5, reader.ReadDouble());
                Assert.Equal(-2.25, reader.ReadDouble());
                // 0.00005 is compared to 12 decimal places, not exactly, so a small rounding in
                // its stored form still passes; 0.5, -2.25 and 3.0 must come back exactly.
                Assert.Equal(0.00005, reader.ReadDouble(), 12);
                Assert.Equal(3.0, reader.ReadDouble());
                Assert.Equal("R134a (C2H2F4)", reader.ReadString());
            }
        }
    }
}
