/*
 * Exercises the channel descriptors of SMU, CMU, SPGU and WGFMU units: parsing channel text,
 * building channels through factories and constructors, cloning, XML round trips, duplicate-free
 * descriptor sets, and the names, prefixes and output modes each unit kind reports. Most tests
 * check that text parsed into a descriptor comes back unchanged from Name, so parsing and naming
 * have to be changed together.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;
using Xunit;

namespace ServiceInterface.Tests
{
    public class DescriptorTests
    {
        /// <summary>
        /// Each case parses the text with a space on both sides, then expects Name and ToString to
        /// give the trimmed text back. A number of 0 is left out of the name, as in GNDU:GND and
        /// SMU:. A virtual channel may carry a number, as in SMU4:, or a symbol after '=', as in
        /// SMU:=Drain.
        /// </summary>
        [Theory]
        [InlineData("SMU1:HP", typeof(HpSmuQualifier), 1)]
        [InlineData("SMU3:HV", typeof(HvSmuQualifier), 3)]
        [InlineData("GNDU:GND", typeof(GnduQualifier), 0)]
        [InlineData("NON2:NC", typeof(NullSmuQualifier), 2)]
        [InlineData("SMU:", typeof(VirtualSmuQualifier), 0)]
        [InlineData("SMU:=Drain", typeof(VirtualSmuQualifier), 0)]
        [InlineData("SMU4:", typeof(VirtualSmuQualifier), 4)]
        public void SmuTextIsReadAndWrittenBack(string text, Type qualifier, int number)
        {
            SmuDescriptor smu = SmuDescriptor.Parse(" " + text + " ");

            Assert.Equal(text, smu.Name);
            Assert.Equal(text, smu.ToString());
            Assert.Equal(number, smu.Number);
            Assert.IsType(qualifier, smu.Qualifier);
        }

        /// <summary>
        /// Older mnemonics still parse to the current qualifier, but Name writes the current
        /// mnemonic, so PF read in comes back out as MC; these cases cannot go through the
        /// round-trip theory above.
        /// </summary>
        [Theory]
        [InlineData("SMU1:PF", typeof(PfSmuQualifier), "SMU1:MC")]
        [InlineData("SMU2:HVC", typeof(HvcuQualifier), "SMU2:HVMC")]
        [InlineData("SMU1:UHC", typeof(UhcuQualifier), "SMU1:UHC1500")]
        public void OldSmuAliasesGiveTheCurrentKind(string text, Type qualifier, string name)
        {
            SmuDescriptor smu = SmuDescriptor.Parse(text);

            Assert.IsType(qualifier, smu.Qualifier);
            Assert.Equal(name, smu.Name);
        }

        [Fact]
        public void BadChannelTextIsRefused()
        {
            // Null gets ArgumentNullException, while each malformed text must throw exactly
            // ArgumentException, since Assert.Throws does not accept derived types. The SMU cases
            // cover blank text, no colon, an unknown mnemonic, a number 0 written out, a number on
            // GNDU, a symbol without '=' and a negative number.
            Assert.Throws<ArgumentNullException>(() => SmuDescriptor.Parse(null));
            foreach (string text in new[] { " ", "SMU1", "SMU1:XX", "SMU0:HP", "GNDU1:GND", "SMU:X", "SMU-1:" })
            {
                Assert.Throws<ArgumentException>(() => SmuDescriptor.Parse(text));
            }
            // The CMU parser refuses an unknown mnemonic, a symbol without '=', and the SMU prefix
            // even when it is paired with the CMU mnemonic MF.
            foreach (string text in new[] { "CMU1:XY", "CMU:X", "SMU1:MF" })
            {
                Assert.Throws<ArgumentException>(() => CmuDescriptor.Parse(text));
            }
            Assert.Throws<ArgumentException>(() => SpguDescriptor.Parse("SPGU1:HS"));
            // A WGFMU number together with a symbol is refused, although WGFMU:=a and WGFMU3: each
            // parse on their own.
            Assert.Throws<ArgumentException>(() => WgfmuDescriptor.Parse("WGFMU1:=a"));
        }

        [Fact]
        public void EveryMadeSmuChannelParsesBackToItsName()
        {
            // One channel from every SMU factory, including the numberless GNDU and the three
            // virtual forms. Each name must parse back to the same name and qualifier type, which
            // also covers the aliased kinds.
            SmuDescriptor[] made =
            {
                SmuDescriptor.CreateHp(1), SmuDescriptor.CreateMp(2), SmuDescriptor.CreateHr(3),
                SmuDescriptor.CreateAsHr(4), SmuDescriptor.CreateHc(5), SmuDescriptor.CreateDualHc(6),
                SmuDescriptor.CreatePf(7), SmuDescriptor.CreateHv(8), SmuDescriptor.CreateUhcu500A(9),
                SmuDescriptor.CreateUhcu(10), SmuDescriptor.CreateHvcu(11), SmuDescriptor.CreateUhvu(12),
                SmuDescriptor.CreateUhvu20kV(13), SmuDescriptor.CreateGndu(), SmuDescriptor.CreateNullSmu(2),
                SmuDescriptor.CreateVirtual(), SmuDescriptor.CreateVirtual(4), SmuDescriptor.CreateVirtual("Drain"),
            };

            foreach (SmuDescriptor smu in made)
            {
                SmuDescriptor parsed = SmuDescriptor.Parse(smu.Name);
                Assert.Equal(smu.Name, parsed.Name);
                Assert.Equal(smu.Qualifier.GetType(), parsed.Qualifier.GetType());
            }
        }

        [Fact]
        public void SmuChannelsAreMadeInCode()
        {
            SmuDescriptor hp = new SmuDescriptor(new HpSmuQualifier(), 2);
            Assert.Equal("SMU2:HP", hp.Name);
            Assert.Equal("I2", hp.IName);
            Assert.Equal("V2", hp.VName);
            // A negative number becomes 0, so the name has no digits: SMU:HP.
            Assert.Equal("SMU:HP", SmuDescriptor.CreateHp(-1).Name);
            // GNDU has no number, so its default voltage name is empty rather than V0.
            Assert.Equal("", SmuDescriptor.CreateGndu().VName);

            // Set text is stored trimmed, and null restores the numbered default V2, not an empty
            // name.
            hp.IName = " Id ";
            hp.VName = null;
            Assert.Equal("Id", hp.IName);
            Assert.Equal("V2", hp.VName);

            // A virtual copy takes the variable names of its source, including the custom Id. Its
            // name replaces the number and mnemonic with '=' and the symbol.
            SmuDescriptor drain = SmuDescriptor.CreateVirtual(hp, "Drain");
            Assert.Equal("SMU:=Drain", drain.Name);
            Assert.Equal("Id", drain.IName);
            Assert.Equal("V2", drain.VName);
            Assert.Throws<ArgumentNullException>(() => SmuDescriptor.CreateVirtual(null, "Drain"));
            Assert.Throws<ArgumentNullException>(() => hp.Qualifier = null);

            // Clone gives a separate object that compares equal, and changing the copy's Number
            // renames only the copy. Calling Clone through the base ResourceDescriptor type must
            // still return an SmuDescriptor.
            SmuDescriptor copy = hp.Clone();
            Assert.NotSame(hp, copy);
            Assert.Equal(hp, copy);
            Assert.Equal("Id", copy.IName);
            copy.Number = 5;
            Assert.Equal("SMU2:HP", hp.Name);
            Assert.Equal("SMU5:HP", copy.Name);
            Assert.IsType<SmuDescriptor>(((Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface.ResourceDescriptor)hp).Clone());
        }

        [Fact]
        public void CmuChannelsAreReadAndMade()
        {
            // CMU channels follow the SMU text rules. A virtual CMU qualifier's Name is the
            // prefix, '=' and the symbol, without the colon.
            Assert.IsType<MfCmuQualifier>(CmuDescriptor.Parse("CMU1:MF").Qualifier);
            Assert.IsType<ScuuMfCmuQualifier>(CmuDescriptor.Parse("CMU2:MF/SC").Qualifier);
            Assert.Equal("CMU:", CmuDescriptor.Parse("CMU:").Name);
            Assert.Equal("CMU=Gate", CmuDescriptor.Parse("CMU:=Gate").Qualifier.Name);
            Assert.Equal(3, CmuDescriptor.Parse("CMU3:").Number);

            CmuDescriptor mf = CmuDescriptor.CreateMf(1);
            Assert.Equal("CMU1:MF", mf.Name);
            Assert.Equal(CmuDescriptor.DefaultVName, mf.VName);
            mf.VName = " Vg ";
            Assert.Equal("Vg", mf.VName);
            // CreateVirtual carries the custom voltage name Vg over into the virtual channel.
            Assert.Equal("Vg", CmuDescriptor.CreateVirtual(mf, "Gate").VName);
            Assert.Equal("CMU:=Gate", CmuDescriptor.CreateVirtual(mf, "Gate").Name);
            Assert.Equal("CMU2:MF/SC", CmuDescriptor.CreateScuuMf(2).Clone().Name);
            // Blank text restores VBias, a default that does not carry the channel number the way
            // the SMU names do.
            mf.VName = "";
            Assert.Equal("VBias", mf.VName);
        }

        [Fact]
        public void SpguChannelsAreReadAndMade()
        {
            // The SPGU default voltage name is SPGUV followed by the number, so channel 2 gives
            // SPGUV2.
            SpguDescriptor hv = SpguDescriptor.Parse("SPGU2:HV");
            Assert.IsType<HvSpguQualifier>(hv.Qualifier);
            Assert.Equal("SPGUV2", hv.VName);

            SpguDescriptor x = SpguDescriptor.Parse("SPGU:=x");
            Assert.Equal("SPGU:=x", x.Name);
            Assert.Equal("SPGU=x", x.Qualifier.Name);
            // A virtual SPGU has number 0, so its default voltage name is empty.
            Assert.Equal("", x.VName);

            SpguDescriptor renamed = SpguDescriptor.CreateVirtual(hv, "y");
            Assert.Equal("SPGUV2", renamed.VName);
            // The copy took SPGUV2 from its source, but being virtual it has no number. Blank text
            // therefore restores an empty name rather than SPGUV2.
            renamed.VName = " ";
            Assert.Equal("", renamed.VName);
            Assert.Equal("SPGU2:HV", hv.Clone().Name);
        }

        [Fact]
        public void WgfmuChannelsAreReadAndMade()
        {
            WgfmuDescriptor rs = WgfmuDescriptor.Parse("WGFMU1:RS");
            Assert.IsType<RsWgfmuQualifier>(rs.Qualifier);
            Assert.Equal(1, rs.Number);
            Assert.Equal("WGFMU:", WgfmuDescriptor.Parse("WGFMU:").Name);
            Assert.Equal("WGFMU3:", WgfmuDescriptor.Parse("WGFMU3:").Name);

            WgfmuDescriptor a = WgfmuDescriptor.Parse("WGFMU:=a");
            Assert.Equal("WGFMU:=a", a.Name);
            Assert.Equal("WGFMU=a", a.Qualifier.Name);
            // Without a symbol, the virtual WGFMU qualifier's name is just the prefix.
            Assert.Equal("WGFMU", WgfmuDescriptor.CreateVirtual().Qualifier.Name);
            Assert.Equal("WGFMU:=b", WgfmuDescriptor.CreateVirtual(rs, "b").Name);
            Assert.Equal("WGFMU2:RS", WgfmuDescriptor.CreateRs(2).Clone().Name);
        }

        /// <summary>
        /// Serializes the value to an XML string and reads it back with a serializer for the same
        /// declared type. The asserts after each round trip check which parts of a descriptor it
        /// keeps.
        /// </summary>
        private static T XmlRoundTrip<T>(T value)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void ChannelsAreStoredAsXmlAndReadBack()
        {
            // A custom IName must survive the round trip, VName must still be the numbered default
            // V3, and the qualifier must come back as its concrete HP type.
            SmuDescriptor hp = SmuDescriptor.CreateHp(3);
            hp.IName = "Id";
            SmuDescriptor smu = XmlRoundTrip(hp);
            Assert.IsType<HpSmuQualifier>(smu.Qualifier);
            Assert.Equal("SMU3:HP", smu.Name);
            Assert.Equal("Id", smu.IName);
            Assert.Equal("V3", smu.VName);

            // The virtual qualifier must keep its symbol, and the copied IName Id must survive as
            // well.
            SmuDescriptor drain = XmlRoundTrip(SmuDescriptor.CreateVirtual(hp, "Drain"));
            Assert.Equal("Drain", ((VirtualSmuQualifier)drain.Qualifier).Symbol);
            Assert.Equal("SMU:=Drain", drain.Name);
            Assert.Equal("Id", drain.IName);

            CmuDescriptor scuu = CmuDescriptor.CreateScuuMf(2);
            scuu.VName = "Vg";
            CmuDescriptor cmu = XmlRoundTrip(scuu);
            Assert.IsType<ScuuMfCmuQualifier>(cmu.Qualifier);
            Assert.Equal("CMU2:MF/SC", cmu.Name);
            Assert.Equal("Vg", cmu.VName);

            SpguDescriptor spgu = XmlRoundTrip(SpguDescriptor.CreateHv(2));
            Assert.IsType<HvSpguQualifier>(spgu.Qualifier);
            Assert.Equal("SPGU2:HV", spgu.Name);
            Assert.Equal("SPGUV2", spgu.VName);

            WgfmuDescriptor wgfmu = XmlRoundTrip(WgfmuDescriptor.CreateVirtual("a"));
            Assert.Equal("a", ((VirtualWgfmuQualifier)wgfmu.Qualifier).Symbol);
            Assert.Equal("WGFMU:=a", wgfmu.Name);
        }

        [Fact]
        public void SmuSetKeepsEachChannelOnce()
        {
            // HP channel 1, once made by a factory and once by parsing, counts as one channel, so
            // the set holds 2. Sameness goes by value, not by reference.
            SmuDescriptorSet set = new SmuDescriptorSet(SmuDescriptor.CreateHp(1), SmuDescriptor.CreateGndu(), SmuDescriptor.Parse("SMU1:HP"));
            Assert.Equal(2, set.Count);

            // Adding an equal HP1 again changes nothing. HV1 is kept, because the same number with
            // another kind is a different channel. New channels go to the end, so HV1 lands at
            // index 2.
            set.Add(SmuDescriptor.CreateHp(1));
            set.Add(SmuDescriptor.CreateHv(1));
            Assert.Equal(3, set.Count);
            Assert.Throws<ArgumentNullException>(() => set.Add((SmuDescriptor)null));
            Assert.Equal("SMU1:HV", set[2].Name);

            // Adding a whole set to the clone appends only the channels not yet present, dropping
            // GNDU. The original stays at 3.
            SmuDescriptorSet copy = set.Clone();
            copy.Add(new SmuDescriptorSet(SmuDescriptor.CreateMp(2), SmuDescriptor.CreateGndu()));
            Assert.Equal(3, set.Count);
            Assert.Equal(new[] { "SMU1:HP", "GNDU:GND", "SMU1:HV", "SMU2:MP" }, copy.ToArray().Select(smu => smu.Name));

            // The interface indexer returns the very same instance as the class indexer.
            ISmuDescriptorSet view = set;
            Assert.Same(set[1], view[1]);
            Assert.Equal(3, view.ToArray().Length);
        }

        [Fact]
        public void CmuSpguAndWgfmuSetsWorkThroughTheirInterfaces()
        {
            // The duplicate MF1 is dropped, while the SCUU variant of channel 1 stays, at index 1.
            ICmuDescriptorSet cmus = new CmuDescriptorSet(CmuDescriptor.CreateMf(1), CmuDescriptor.CreateMf(1), CmuDescriptor.CreateScuuMf(1));
            Assert.Equal(2, cmus.ToArray().Length);
            Assert.IsType<ScuuMfCmuQualifier>(cmus[1].Qualifier);

            SpguDescriptorSet spgus = new SpguDescriptorSet(SpguDescriptor.CreateHv(1));
            // The parsed SPGU1:HV equals the created one and is not added. The channel added to
            // the clone does not reach spgus, so only one remains.
            spgus.Add(SpguDescriptor.Parse("SPGU1:HV"));
            spgus.Clone().Add(SpguDescriptor.CreateHv(2));
            ISpguDescriptorSet spguView = spgus;
            Assert.Single(spguView.ToArray());
            Assert.Equal("SPGUV1", spguView[0].VName);

            WgfmuDescriptorSet wgfmus = new WgfmuDescriptorSet(WgfmuDescriptor.CreateRs(1));
            wgfmus.Add(WgfmuDescriptor.CreateVirtual("a"));
            // The clone keeps insertion order, and each channel's ToString equals its name.
            WgfmuDescriptorSet wgfmuCopy = wgfmus.Clone();
            IWgfmuDescriptorSet wgfmuView = wgfmuCopy;
            Assert.Equal(new[] { "WGFMU1:RS", "WGFMU:=a" }, wgfmuView.ToArray().Select(wgfmu => wgfmu.ToString()));
            Assert.IsType<VirtualWgfmuQualifier>(wgfmuView[1].Qualifier);
        }

        /// <summary>
        /// Lists the mode names in the order the qualifier's set holds them.
        /// </summary>
        private static string[] Modes(SmuQualifier qualifier)
        {
            return qualifier.OutputModes.Select(mode => mode.Name).ToArray();
        }

        [Fact]
        public void UnitKindsTellWhatTheyAre()
        {
            // GNDU is not numbered and uses GNDU as both name and prefix. HP shows that name and
            // prefix can differ, HPSMU against SMU. ToString gives the name.
            GnduQualifier gndu = new GnduQualifier();
            Assert.Equal(new object[] { "GNDU", "GND", "GNDU", false, "GNDU" }, new object[] { gndu.Name, gndu.Mnemonic, gndu.Prefix, gndu.Numbering, gndu.ToString() });
            HpSmuQualifier hp = new HpSmuQualifier();
            Assert.Equal(new object[] { "HPSMU", "HP", "SMU", true }, new object[] { hp.Name, hp.Mnemonic, hp.Prefix, hp.Numbering });
            Assert.Equal("NON", new NullSmuQualifier().Prefix);
            Assert.Equal("MFCMU/SCUU", new ScuuMfCmuQualifier().ToString());
            Assert.Equal("HSSPGU", new HsSpguQualifier().Name);
            Assert.Equal("RSWGFMU", new RsWgfmuQualifier().ToString());

            // The restricted kinds keep the order of SmuOutputModeDescriptor.Set and leave out the
            // modes they do not allow. HP allows all five.
            Assert.Equal(new[] { "VPulse", "IPulse" }, Modes(new UhcuQualifier()));
            Assert.Equal(new[] { "VPulse", "IPulse" }, Modes(new Uhcu500AQualifier()));
            Assert.Equal(new[] { "VPulse" }, Modes(new HvcuQualifier()));
            Assert.Equal(new[] { "V", "VPulse", "Common" }, Modes(new UhvuQualifier()));
            Assert.Equal(new[] { "V", "VPulse", "Common" }, Modes(new Uhvu20kVQualifier()));
            Assert.Equal(new[] { "Common" }, Modes(gndu));
            Assert.Equal(new[] { "V", "I", "VPulse", "IPulse", "Common" }, Modes(hp));
            // A virtual SMU hands out the shared Set itself, not a copy.
            Assert.Same(SmuOutputModeDescriptor.Set, new VirtualSmuQualifier("x").OutputModes);
        }
    }
}
