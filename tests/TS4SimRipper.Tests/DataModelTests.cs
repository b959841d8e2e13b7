/*
 * Checks that the protobuf-net contracts for sim and persistence data survive a serialize and
 * deserialize cycle, and that every contract class in the program's assembly can be compiled into
 * a serializer. The shared RoundTrip helper writes a value to an in-memory stream, rewinds it and
 * reads it back, so each test compares the rebuilt object with the one it built. The facial
 * customization blob travels as opaque bytes inside the occult record, so the first test
 * serializes it on its own and decodes it again after the round trip.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using TelraBex.Persistence;
using Xunit;

namespace TS4SimRipper.Tests
{
    public class DataModelTests
    {
        static T RoundTrip<T>(T value)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            // Rewinding is required: without it Deserialize would start at the end of the stream,
            // read nothing and return an empty object.
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }

        /// <summary>
        /// Part ids and body types sit in two separate wrapper messages, and this helper fills both
        /// in the way the data model nests them.
        /// </summary>
        static OutfitData Outfit(uint category, ulong[] parts, uint[] bodyTypes) => new OutfitData
        {
            category = category,
            parts = new IdList { ids = parts },
            body_types_list = new BodyTypesList { body_types = bodyTypes }
        };

        [Fact]
        public void SimDataKeepsOutfitsPeltLayersAndOccultForm()
        {
            // The facial data is serialized on its own and then stored as a byte array, so the
            // round trip below carries it only as raw bytes.
            var facial = new BlobSimFacialCustomizationData { sculpts = new ulong[] { 0xA1 } };
            facial.face_modifiers.Add(new BlobSimFacialCustomizationData.Modifier { key = 0xB1 });
            facial.aged_body_modifiers.Add(new BlobSimFacialCustomizationData.Modifier { key = 0xB4 });
            var stream = new MemoryStream();
            Serializer.Serialize(stream, facial);
            var occult = new PersistableOccultTracker.OccultSimData { skin_tone = 0xC1, facial_attributes = stream.ToArray() };
            var sim = new SimData { sim_id = 7, outfits = new OutfitList(), pelt_layers = new PeltLayerDataList(),
                attributes = new PersistableSimInfoAttributes { occult_tracker = new PersistableOccultTracker() } };
            // The second part id sets the upper 32 bits, so the check at 63 fails if any step
            // keeps only the low half of the 64-bit id.
            sim.outfits.outfits.Add(Outfit(0, new ulong[] { 0x10, 0xFFFFFFFF00000011 }, new uint[] { 2, 6 }));
            sim.outfits.outfits.Add(Outfit(5, new ulong[] { 0x20 }, new uint[] { 3 }));
            sim.pelt_layers.layers.Add(new PeltLayerData { layer_id = 0xD1 });
            sim.attributes.occult_tracker.occult_sim_infos.Add(occult);

            SimData back = RoundTrip(sim);

            // The categories come back as 0 then 5, which shows that both the order and the count
            // of the outfit list survive.
            Assert.Equal(new uint[] { 0, 5 }, back.outfits.outfits.Select(x => x.category));
            Assert.Equal(new ulong[] { 0x10, 0xFFFFFFFF00000011 }, back.outfits.outfits[0].parts.ids);
            Assert.Equal(new uint[] { 2, 6 }, back.outfits.outfits[0].body_types_list.body_types);
            Assert.Equal(new ulong[] { 0x20 }, back.outfits.outfits[1].parts.ids);
            Assert.Equal(0xD1ul, back.pelt_layers.layers.Single().layer_id);
            var backOccult = back.attributes.occult_tracker.occult_sim_infos.Single();
            Assert.Equal(0xC1ul, backOccult.skin_tone);
            // The nested blob has to be deserialized a second time, because SimData only
            // round-trips its bytes.
            var backFacial = Serializer.Deserialize<BlobSimFacialCustomizationData>(new MemoryStream(backOccult.facial_attributes));
            Assert.Equal(new ulong[] { 0xA1 }, backFacial.sculpts);
            Assert.Equal(0xB1ul, backFacial.face_modifiers.Single().key);
            Assert.Equal(0xB4ul, backFacial.aged_body_modifiers.Single().key);
        }

        [Fact]
        public void PersistableDataCarriesComponentsInExtensionFields()
        {
            _ = RuntimeTypeModel.Default;
            var data = new PersistenceMaster.PersistableData();
            var tracker = new PersistableRoyaltyTracker();
            tracker.royalties.Add(new PersistableRoyaltyTracker.Royalty { royalty_guid64 = 99, current_payment = 12 });
            // The tracker is stored in an extension field of PersistableData, so this test passes
            // only if the round trip keeps extension data that Getpersistable_data can read back.
            PersistableRoyaltyTracker.Extensions.Setpersistable_data(data, tracker);

            var back = PersistableRoyaltyTracker.Extensions.Getpersistable_data(RoundTrip(data));

            Assert.Equal(99ul, back.royalties.Single().royalty_guid64);
            Assert.Equal(12u, back.royalties.Single().current_payment);
        }

        [Fact]
        public void EveryProtoContractClassBuildsASerializer()
        {
            // Every class marked ProtoContract in the assembly that holds Program is scanned, and
            // open generic types are skipped.
            var failures = typeof(Program).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.ContainsGenericParameters && Attribute.IsDefined(t, typeof(ProtoContractAttribute)))
                .Select(t =>
                {
                    try
                    {
                        // Each type gets a fresh model, so one broken contract cannot affect the
                        // others and every error is tied to the type that caused it.
                        var model = RuntimeTypeModel.Create();
                        // The true argument makes the model read the type's protobuf attributes,
                        // and CompileInPlace then builds the serializers, which is where member
                        // configuration errors show up.
                        model.Add(t, true);
                        model.CompileInPlace();
                        return null;
                    }
                    catch (Exception ex)
                    {
                        // A failure is recorded instead of rethrown, so the single assertion below
                        // reports every failing type at once.
                        return t.FullName + ": " + ex.Message;
                    }
                })
                .Where(x => x != null)
                .ToList();
            Assert.Empty(failures);
        }
    }
}
