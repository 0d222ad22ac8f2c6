/*
 * Round-trips instances of the model types through DataContractSerializer in memory and checks
 * that their values come back. Each test builds a populated object and passes it to the shared
 * RoundTrip helper, which writes it to a MemoryStream, rewinds and reads a new copy. The test then
 * asserts field by field on that copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace BeltaVik
{
    public class SerializationTests
    {
        /// <summary>
        /// Uses one serializer for both directions so the same type contract governs writing and
        /// reading; the cast to T holds because ReadObject parses the stream this serializer just
        /// wrote.
        /// </summary>
        static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Rewinds after writing; reading from the end position would find no data and
                // fail.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void DaskBilgileriKeepsItsDataMembers()
        {
            // A fixed UTC date gives a deterministic value to compare after the round trip.
            var bitis = new DateTime(2027, 12, 11, 0, 0, 0, DateTimeKind.Utc);
            var back = RoundTrip(new DaskBilgileri
            {
                DASKPoliceNumara = "D7788",
                EskiPoliceNo = "P4455",
                EBitisTarihi = bitis,
                DaskYenileme = true
            });

            Assert.Equal("D7788", back.DASKPoliceNumara);
            Assert.Equal("P4455", back.EskiPoliceNo);
            Assert.Equal(bitis, back.EBitisTarihi);
            Assert.True(back.DaskYenileme);
        }

        [Fact]
        public void DaskComesBackWithItsParts()
        {
            var back = RoundTrip(new Dask
            {
                DaskPoliceNo = "D7788",
                OncekiPolice = new Police { PoliceNo = "P4455", YenilemeNo = "2", SirketKodu = "061" },
                Tapu = new Tapu(),
                RizikoAdres = new RizikoAdres(),
                Sigortali = new Sigortali(),
                TeklifDetay = new TeklifPrim(),
                Primler = new List<TeklifPrim> { new TeklifPrim(), new TeklifPrim() },
                SigortaliAyniMi = false
            });

            Assert.Equal("D7788", back.DaskPoliceNo);
            Assert.Equal("P4455", back.OncekiPolice.PoliceNo);
            Assert.Equal("2", back.OncekiPolice.YenilemeNo);
            Assert.Equal("061", back.OncekiPolice.SirketKodu);
            Assert.NotNull(back.Tapu);
            Assert.NotNull(back.RizikoAdres);
            Assert.NotNull(back.Sigortali);
            Assert.NotNull(back.TeklifDetay);
            // Two entries go in, so a count of 2 shows the list of empty objects survives intact.
            Assert.Equal(2, back.Primler.Count);
            Assert.False(back.SigortaliAyniMi);
            // TeminatVar is never set in the input, so it must come back null rather than holding
            // some value.
            Assert.Null(back.TeminatVar);
        }

        [Fact]
        public void DokumanAndSirketApiComeBackWithTheirValues()
        {
            var dokuman = RoundTrip(new Dokuman { Link = "https://example.invalid/p.pdf", PoliceNo = "P4455" });
            var api = RoundTrip(new SirketApi { ApiKey = "key", ClientID = "client", Token = "token", KKToken = "kk" });

            Assert.Equal("https://example.invalid/p.pdf", dokuman.Link);
            Assert.Equal("P4455", dokuman.PoliceNo);
            Assert.Equal("key", api.ApiKey);
            Assert.Equal("client", api.ClientID);
            Assert.Equal("token", api.Token);
            Assert.Equal("kk", api.KKToken);
        }
    }
}
