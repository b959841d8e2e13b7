/*
 * Runs the export-plan command against a small Mods folder and a SimData snapshot, both built by
 * the constructor. xUnit builds a new instance for each test, so each test gets its own temp
 * folder with seven one-resource packages, one empty file, a mods index made through mods-index,
 * and a serialized sim. Plan writes a JSON job that points at the index, the Mods folder and
 * sim.bin, then calls Program.Main and returns the exit code and the captured console text. The
 * tests read the printed JSON plan or look for error text on stderr.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using ProtoBuf;
using TelraBex.Persistence;
using Xunit;

namespace TS4SimRipper.Tests
{
    public class ExportPlanTests
    {
        /// <summary>
        /// Hair and Top form the first category-0 outfit, OtherHair is the only category-1 outfit,
        /// and LaterHair is the second category-0 outfit.
        /// </summary>
        const ulong Hair = 0x10, Top = 0x11, OtherHair = 0x12, LaterHair = 0x13;
        readonly string root = PackageFiles.TempFolder();
        string Mods => Path.Combine(root, "Mods");

        public ExportPlanTests()
        {
            Write("hair", 0x034AEECB, Hair);
            Write("top", 0x034AEECB, Top);
            // The instances match what the sim references: 0x20 is skin_tone, 0x30 is the sculpt
            // and 0x40 the face modifier key in the facial blob, and 0x50 is the pelt layer. The
            // unrelated package at 0x60 is referenced by nothing, so it must never appear in a
            // plan.
            Write("skin", 0x0354796A, 0x20, 0x80000000);
            Write("sculpt", 0x9D1AB874, 0x30);
            Write("modifier", 0xC5F6763E, 0x40);
            Write("pelt", 0x26AF8338, 0x50);
            Write("unrelated", 0x034AEECB, 0x60);
            // The empty file is indexed but cannot be read, which gives the two warnings checked
            // at 198 and 199.
            File.WriteAllText(Path.Combine(Mods, "broken.package"), "");
            File.WriteAllText(Path.Combine(root, "index-job.json"),
                JsonSerializer.Serialize(new { mods_path = Mods, result_path = Path.Combine(root, "index.json") }));
            // The index has to exist before any plan runs, because every job points at index.json.
            Assert.Equal(0, PackageFiles.Run("mods-index", Path.Combine(root, "index-job.json")).code);

            var facial = new BlobSimFacialCustomizationData { sculpts = new ulong[] { 0x30 } };
            facial.face_modifiers.Add(new BlobSimFacialCustomizationData.Modifier { key = 0x40 });
            var stream = new MemoryStream();
            Serializer.Serialize(stream, facial);
            // The current outfit type and index are both 0, so when no category or index is
            // requested the plan uses the Hair and Top outfit.
            var sim = new SimData { sim_id = 77, skin_tone = 0x20, facial_attr = stream.ToArray(),
                outfits = new OutfitList(), pelt_layers = new PeltLayerDataList(), current_outfit_type = 0, current_outfit_index = 0 };
            sim.pelt_layers.layers.Add(new PeltLayerData { layer_id = 0x50 });
            sim.outfits.outfits.Add(Outfit(0, new[] { Hair, Top }, new uint[] { 2, 6 }));
            sim.outfits.outfits.Add(Outfit(1, new[] { OtherHair }, new uint[] { 2 }));
            sim.outfits.outfits.Add(Outfit(0, new[] { LaterHair }, new uint[] { 2 }));
            // This fourth outfit, at category 0 and index 2, has two parts but only one body type,
            // which is the mismatch that the "no aligned CAS body-type list" case relies on.
            sim.outfits.outfits.Add(Outfit(0, new[] { Hair, Top }, new uint[] { 2 }));
            using (Stream file = File.Create(Path.Combine(root, "sim.bin"))) Serializer.Serialize(file, sim);
        }

        /// <summary>
        /// The group defaults to 0, and each package holds a single one-byte resource.
        /// </summary>
        void Write(string name, uint type, ulong instance, uint group = 0) =>
            PackageFiles.Write(Path.Combine(Mods, name + ".package"), false, new Resource(type, group, instance, new byte[] { 1 }));

        static OutfitData Outfit(uint category, ulong[] parts, uint[] bodyTypes) => new OutfitData
        {
            category = category,
            parts = new IdList { ids = parts },
            body_types_list = new BodyTypesList { body_types = bodyTypes }
        };

        (int code, string stdout, string stderr) Plan(string scope, string simId = "77", int? category = null, int? index = null, string mods = null)
        {
            // Category and index are nullable, so when the caller omits them they are written into
            // the job as JSON null.
            string job = Path.Combine(root, "export-job.json");
            File.WriteAllText(job, JsonSerializer.Serialize(new
            {
                resource_scope = scope,
                mod_index_path = Path.Combine(root, "index.json"),
                mods_path = mods ?? Mods,
                sim_data_path = Path.Combine(root, "sim.bin"),
                sim_id = simId,
                outfit_category = category,
                outfit_index = index
            }));
            return PackageFiles.Run("export-plan", job);
        }

        string[] Packages(params string[] names) => names.Select(x => Path.Combine(Mods, x + ".package")).ToArray();

        [Fact]
        public void PlansThePackagesHoldingTheSimsContent()
        {
            var headFace = Plan("head_face");
            Assert.Equal(0, headFace.code);
            JsonNode plan = JsonNode.Parse(headFace.stdout);
            // The head_face scope takes only Hair from the selected outfit, whose paired body type
            // is 2, and drops Top, whose body type is 6. It still brings in the skin, sculpt,
            // modifier and pelt packages, and the paths come back in name order.
            Assert.Equal(Packages("hair", "modifier", "pelt", "sculpt", "skin"), plan["package_paths"].AsArray().Select(x => (string)x));
            Assert.Equal(new[] { Hair }, plan["expected_cas_parts"].AsArray().Select(x => (ulong)x));
            // The count is 8: the seven packages written by the constructor plus broken.package.
            Assert.Equal(8, (int)plan["indexed_package_count"]);
            Assert.StartsWith("Mods index skipped 1 unreadable package(s)", (string)plan["warnings"][0]);
            Assert.StartsWith("broken.package: ", (string)plan["warnings"][1]);

            JsonNode full = JsonNode.Parse(Plan("full_outfit").stdout);
            Assert.Equal(Packages("hair", "modifier", "pelt", "sculpt", "skin", "top"), full["package_paths"].AsArray().Select(x => (string)x));
            // The order of the expected parts is not fixed here, so the values are sorted before
            // they are compared.
            Assert.Equal(new[] { Hair, Top }, full["expected_cas_parts"].AsArray().Select(x => (ulong)x).OrderBy(x => x));
        }

        [Theory]
        [InlineData(1, 0, OtherHair)]
        [InlineData(0, 1, LaterHair)]
        public void PicksTheRequestedOutfit(int category, int index, ulong part)
        {
            JsonNode plan = JsonNode.Parse(Plan("head_face", category: category, index: index).stdout);
            Assert.Equal(new[] { part }, plan["expected_cas_parts"].AsArray().Select(x => (ulong)x));
        }

        [Fact]
        public void FailsOnAnIndexOrSimThatDoesNotMatch()
        {
            Directory.CreateDirectory(Path.Combine(root, "OtherMods"));
            // Each case changes one input from the valid setup: a Mods folder the index was not
            // built from, sim id 78 instead of 77, category 5 which has no outfit, and index 2,
            // whose outfit has more parts than body types.
            var cases = new[]
            {
                (Plan("head_face", mods: Path.Combine(root, "OtherMods")), "belongs to a different Mods folder"),
                (Plan("head_face", simId: "78"), "identity is invalid"),
                (Plan("head_face", category: 5), "not present in the live SimData snapshot"),
                (Plan("head_face", index: 2), "no aligned CAS body-type list")
            };
            foreach (var (result, message) in cases)
            {
                // Each mismatch must end with exit code 1 and an explanation on stderr, not with
                // an empty plan.
                Assert.Equal(1, result.code);
                Assert.Contains(message, result.stderr);
            }
        }

        [Fact]
        public void PlansNothingForAnotherScope()
        {
            var result = Plan("everything");
            Assert.Equal(0, result.code);
            // A scope the command does not plan for still exits with 0 but prints the JSON literal
            // null.
            Assert.Equal("null", result.stdout.Trim());
        }
    }
}
