/*
 * Round-trips a DocHead with two DocData lines through DataContractSerializer over a MemoryStream.
 * It then checks the scalar fields, the comment, the line quantities, and that each read-back line
 * points to the read-back head.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

namespace EntityFreamwork.Tests
{
    public class SerializationTests
    {
        [Fact]
        public void DocHeadGoesThroughDataContractSerializerWithItsLines()
        {
            var day = new DateTime(2024, 3, 1, 10, 30, 0);
            var head = DocHead.CreateDocHead(7, 1, 100m, 1, 0m, 0, 1, 0m, day, 1, 5m, 1, day, day, 1, 1, 1, 0);
            head.Coment = "Morning delivery";
            // The loop value n feeds several factory arguments, so the two lines differ in N and
            // Kol (1 and 2).
            foreach (var n in new[] { 1, 2 })
            {
                head.DocDatas.Add(DocData.CreateDocData(7, 1, n, 2.5m, n, 1, 0m, 0m, 1, 0m, 1, 0m, n, 1m, "S", 20m));
            }

            var serializer = new DataContractSerializer(typeof(DocHead));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, head);
            // After WriteObject the stream sits at its end; without rewinding, ReadObject would
            // find no data.
            stream.Position = 0;
            var copy = (DocHead)serializer.ReadObject(stream);

            Assert.Equal(7, copy.N);
            Assert.Equal(day, copy.DokData);
            Assert.Equal("Morning delivery", copy.Coment);
            Assert.Equal(new[] { 1m, 2m }, copy.DocDatas.OrderBy(d => d.N).Select(d => d.Kol));
            // Assert.Same shows the graph kept one shared head instance rather than a separate
            // copy per line.
            Assert.All(copy.DocDatas, d => Assert.Same(copy, d.DocHead));
        }
    }
}
