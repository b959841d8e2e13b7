/*
 * Builds an incremental JSON index of selected resource keys found in every .package file under a
 * Mods folder, then uses that index to choose which packages an export needs. Run reads a job file
 * and reuses entries from a prior completed index whose relative path, size and write time still
 * match. It rescans the rest through ScanPackage and writes the result through WriteResult.
 * PrepareExport reads that index and a protobuf SimData snapshot, and gathers the CAS parts, skin
 * tones, sculpts, modifiers and pelt layers the sim and chosen outfit reference. It keeps the
 * readable packages whose stored keys intersect that set, matching keys with their group treated
 * as zero.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using TelraBex.Persistence;
using ProtoBuf;
using s4pi.Interfaces;
using s4pi.Package;

namespace TS4SimRipper
{
    /// <summary>
    /// Job read from JSON by Run; JsonOptions matches property names case-insensitively.
    /// </summary>
    sealed class SimsAiModIndexJob
    {
        public string mods_path { get; set; }
        /// <summary>
        /// Optional; when it is absent, unreadable, incomplete, of another schema or built for
        /// another Mods root, every package is rescanned.
        /// </summary>
        public string previous_index_path { get; set; }
        public string result_path { get; set; }
    }

    /// <summary>
    /// Input for PrepareExport; only the scopes "head_face" and "full_outfit" produce a plan.
    /// </summary>
    sealed class SimsAiExportJob
    {
        public string resource_scope { get; set; }
        public string mod_index_path { get; set; }
        public string mods_path { get; set; }
        public string sim_data_path { get; set; }
        /// <summary>
        /// Compared as a string against the decimal ToString of the deserialized SimData.sim_id, so
        /// formatting must match exactly.
        /// </summary>
        public string sim_id { get; set; }
        /// <summary>
        /// When null, the sim's current outfit type and index are used instead.
        /// </summary>
        public int? outfit_category { get; set; }
        public int? outfit_index { get; set; }
    }

    /// <summary>
    /// One package's index entry; Run copies it forward unchanged while the file's size and write
    /// time stay the same.
    /// </summary>
    sealed class SimsAiIndexedPackage
    {
        public string path { get; set; }
        public string relative_path { get; set; }
        public long size { get; set; }
        /// <summary>
        /// UTC file time from ToFileTimeUtc, compared for exact equality to detect changes.
        /// </summary>
        public long last_write_filetime { get; set; }
        /// <summary>
        /// False when opening or reading the package threw; error then holds the exception message
        /// and PrepareExport ignores the entry.
        /// </summary>
        public bool readable { get; set; }
        public string error { get; set; }
        /// <summary>
        /// Keys in ResourceKey format, deduplicated and sorted by ScanPackage.
        /// </summary>
        public List<string> resource_keys { get; set; } = new List<string>();
    }

    /// <summary>
    /// Index written by Run and read back by LoadPrevious and PrepareExport, which both accept it
    /// only when status is "completed" and schema_version is 2.
    /// </summary>
    sealed class SimsAiModIndexResult
    {
        public string status { get; set; }
        public string message { get; set; }
        public string mods_path { get; set; }
        public string generated_at_utc { get; set; }
        public int package_count { get; set; }
        public int readable_count { get; set; }
        public int scanned_count { get; set; }
        public int reused_count { get; set; }
        public int skipped_count { get; set; }
        public int schema_version { get; set; } = 2;
        /// <summary>
        /// Each entry is "relative/path.package: message" for an unreadable package, whether it was
        /// scanned or reused.
        /// </summary>
        public List<string> skipped_packages { get; set; } = new List<string>();
        public List<SimsAiIndexedPackage> packages { get; set; } = new List<SimsAiIndexedPackage>();
    }

    sealed class SimsAiExportPlan
    {
        public int indexed_package_count { get; set; }
        public int skipped_package_count { get; set; }
        /// <summary>
        /// Instance ids of the CAS parts the export expects, taken from the whole outfit or only
        /// its head and face parts.
        /// </summary>
        public HashSet<ulong> expected_cas_parts { get; } = new HashSet<ulong>();
        /// <summary>
        /// Full paths of packages holding at least one wanted resource, sorted after collection.
        /// </summary>
        public List<string> package_paths { get; } = new List<string>();
        public List<string> warnings { get; } = new List<string>();

        // Complete per-package resource inventory for the selected CAS scopes.
        public List<SimsAiIndexedPackage> indexed_packages { get; } = new List<SimsAiIndexedPackage>();
    }

    internal static class AutomationModIndex
    {
        /// <summary>
        /// Shared for reading jobs and indexes and for writing results.
        /// </summary>
        internal static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            WriteIndented = false
        };

        /// <summary>
        /// Only entries of these resource types are recorded by ScanPackage, so any type
        /// PrepareExport looks up must be listed here or it can never match.
        /// </summary>
        static readonly HashSet<uint> IndexedTypes = new HashSet<uint>
        {
            0x034AEECBu,
            0x067CAA11u,
            0xDB43E069u,
            0x0355E0A6u,
            0x015A1849u,
            0xAC16FBECu,
            0x3453CF95u,
            0xBA856C78u,
            0x2BC04EDFu,
            0x00B2D882u,
            0xB6C8B6A0u,
            0x0354796Au,
            0x9D1AB874u,
            0xC5F6763Eu,
            0x26AF8338u,
            0x8EAF13DEu,
            0xF3ABFF3Cu,
            0x03B33DDFu
        };

        /// <summary>
        /// Returns 0 after writing a completed index and 1 on any failure; a failed result file is
        /// written only when the job parsed and named a result_path.
        /// </summary>
        internal static int Run(string jobPath)
        {
            SimsAiModIndexJob job = null;
            // Starts as "failed" so the catch path can report a result even when the failure
            // happened before any counts were set.
            var result = new SimsAiModIndexResult { status = "failed" };
            try
            {
                // Deserialize returns null for a JSON literal null, which is treated as an empty
                // job.
                job = JsonSerializer.Deserialize<SimsAiModIndexJob>(File.ReadAllText(jobPath), JsonOptions)
                    ?? throw new InvalidDataException("Mods index job is empty.");
                if (string.IsNullOrWhiteSpace(job.mods_path) || !Directory.Exists(job.mods_path))
                    throw new DirectoryNotFoundException("The Sims 4 Mods folder was not found: " + job.mods_path);
                if (string.IsNullOrWhiteSpace(job.result_path))
                    throw new InvalidDataException("result_path is required.");

                string modsRoot = Path.GetFullPath(job.mods_path);
                Dictionary<string, SimsAiIndexedPackage> previous = LoadPrevious(job.previous_index_path, modsRoot);
                // Recursive scan of the whole tree; sorting gives a stable package order in the
                // written index between runs.
                string[] packages = Directory.GetFiles(modsRoot, "*.package", SearchOption.AllDirectories);
                Array.Sort(packages);

                result.mods_path = modsRoot;
                result.package_count = packages.Length;
                foreach (string fullPath in packages)
                {
                    string full = Path.GetFullPath(fullPath);
                    // Forward slashes make the cache key independent of separator style, e.g.
                    // "Hair\\a.package" becomes "Hair/a.package".
                    string relative = Path.GetRelativePath(modsRoot, full).Replace('\\', '/');
                    var info = new FileInfo(full);
                    long filetime = info.LastWriteTimeUtc.ToFileTimeUtc();
                    // Both size and write time must match; a file rewritten with the same length
                    // but a new time is rescanned.
                    if (previous.TryGetValue(relative, out var cached)
                        && cached.size == info.Length
                        && cached.last_write_filetime == filetime)
                    {
                        // Path fields are refreshed from the current enumeration because the
                        // cached entry came from the previous JSON.
                        cached.path = full;
                        cached.relative_path = relative;
                        result.packages.Add(cached);
                        result.reused_count++;
                        // A cached unreadable package is not retried until its size or write time
                        // changes, but it is still listed as skipped.
                        if (!cached.readable) result.skipped_packages.Add(relative + ": " + (cached.error ?? "unreadable package"));
                        continue;
                    }

                    var indexed = ScanPackage(full, relative, info.Length, filetime);
                    result.packages.Add(indexed);
                    result.scanned_count++;
                    if (!indexed.readable) result.skipped_packages.Add(relative + ": " + indexed.error);
                }

                // Counts are derived from the final list, so reused and freshly scanned entries
                // count alike.
                result.readable_count = result.packages.Count(x => x.readable);
                result.skipped_count = result.packages.Count - result.readable_count;
                result.status = "completed";
                // Round-trip "O" format keeps the full UTC timestamp with its offset marker.
                result.generated_at_utc = DateTime.UtcNow.ToString("O");
                result.message = result.skipped_count == 0
                    ? "Mods folder index completed."
                    : "Mods folder index completed; unreadable packages were skipped.";
                WriteResult(job.result_path, result);
                return 0;
            }
            catch (Exception ex)
            {
                result.status = "failed";
                result.message = ex.Message;
                // A null job means the job file itself failed to load, so there is no destination
                // for the failure report.
                if (job != null && !string.IsNullOrWhiteSpace(job.result_path))
                {
                    // A failure while writing the failure report is ignored so the exit code 1
                    // still reaches the caller.
                    try { WriteResult(job.result_path, result); }
                    catch { }
                }
                return 1;
            }
        }

        /// <summary>
        /// Never throws for package errors: any exception while opening or enumerating becomes
        /// readable = false with the message in error.
        /// </summary>
        static SimsAiIndexedPackage ScanPackage(string fullPath, string relativePath, long size, long filetime)
        {
            var indexed = new SimsAiIndexedPackage
            {
                path = fullPath,
                relative_path = relativePath,
                size = size,
                last_write_filetime = filetime,
                readable = false,
                error = ""
            };
            try
            {
                using (var package = Package.OpenPackage(0, fullPath, false))
                {
                    foreach (IResourceIndexEntry entry in package.FindAll(r => IndexedTypes.Contains(r.ResourceType)))
                        indexed.resource_keys.Add(ResourceKey(entry));
                }
                // Deduplication is needed because ResourceKey drops the group for one type, so
                // entries differing only in group give the same string.
                indexed.resource_keys = indexed.resource_keys.Distinct(StringComparer.Ordinal).OrderBy(x => x).ToList();
                indexed.readable = true;
            }
            catch (Exception ex)
            {
                indexed.error = ex.Message;
            }
            return indexed;
        }

        /// <summary>
        /// Returns an empty case-insensitive dictionary for any missing, unparsable or mismatched
        /// previous index, which makes Run rescan everything.
        /// </summary>
        static Dictionary<string, SimsAiIndexedPackage> LoadPrevious(string path, string modsRoot)
        {
            if (string.IsNullOrWhiteSpace(path) || !File.Exists(path))
                return new Dictionary<string, SimsAiIndexedPackage>(StringComparer.OrdinalIgnoreCase);
            try
            {
                var previous = JsonSerializer.Deserialize<SimsAiModIndexResult>(File.ReadAllText(path), JsonOptions);
                // The root must match so that cached relative paths point at the same files.
                if (previous == null || previous.status != "completed" || previous.schema_version != 2
                    || !string.Equals(Path.GetFullPath(previous.mods_path ?? ""), modsRoot, StringComparison.OrdinalIgnoreCase))
                    return new Dictionary<string, SimsAiIndexedPackage>(StringComparer.OrdinalIgnoreCase);
                // Grouping first keeps ToDictionary from throwing when two entries differ only in
                // letter case; the first entry wins.
                return (previous.packages ?? new List<SimsAiIndexedPackage>())
                    .Where(x => x != null && !string.IsNullOrWhiteSpace(x.relative_path))
                    .GroupBy(x => x.relative_path, StringComparer.OrdinalIgnoreCase)
                    .ToDictionary(x => x.Key, x => x.First(), StringComparer.OrdinalIgnoreCase);
            }
            catch
            {
                return new Dictionary<string, SimsAiIndexedPackage>(StringComparer.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Writes to a sibling ".tmp" file and then moves it over the target, so the result file is
        /// replaced in one step rather than left half-written.
        /// </summary>
        static void WriteResult(string path, SimsAiModIndexResult result)
        {
            string full = Path.GetFullPath(path);
            Directory.CreateDirectory(Path.GetDirectoryName(full));
            string temp = full + ".tmp";
            File.WriteAllText(temp, JsonSerializer.Serialize(result, JsonOptions));
            File.Move(temp, full, overwrite: true);
        }

        /// <summary>
        /// Returns null when the scope is neither recognized value, or when "full_outfit" has no
        /// index path; otherwise it throws on any invalid index, root mismatch, sim identity
        /// mismatch or missing outfit.
        /// </summary>
        internal static SimsAiExportPlan PrepareExport(SimsAiExportJob job)
        {
            bool headFace = string.Equals(job.resource_scope, "head_face", StringComparison.OrdinalIgnoreCase);
            bool fullOutfit = string.Equals(job.resource_scope, "full_outfit", StringComparison.OrdinalIgnoreCase)
                && !string.IsNullOrWhiteSpace(job.mod_index_path);
            if (!headFace && !fullOutfit) return null;
            if (string.IsNullOrWhiteSpace(job.mod_index_path) || !File.Exists(job.mod_index_path))
                throw new FileNotFoundException("A completed Mods folder index is required.", job.mod_index_path);

            // Same acceptance rules as LoadPrevious, but a bad index throws here instead of
            // falling back.
            var index = JsonSerializer.Deserialize<SimsAiModIndexResult>(File.ReadAllText(job.mod_index_path), JsonOptions);
            if (index == null || index.status != "completed" || index.schema_version != 2)
                throw new InvalidDataException("The Mods folder index is invalid or incomplete.");
            string modsRoot = Path.GetFullPath(job.mods_path);
            if (!string.Equals(Path.GetFullPath(index.mods_path ?? ""), modsRoot, StringComparison.OrdinalIgnoreCase))
                throw new InvalidDataException("The Mods folder index belongs to a different Mods folder.");

            SimData sim;
            // SimData is read with protobuf-net from the snapshot file.
            using (Stream stream = File.OpenRead(job.sim_data_path)) sim = Serializer.Deserialize<SimData>(stream);
            if (sim == null || sim.sim_id.ToString() != job.sim_id)
                throw new InvalidDataException("The indexed export SimData identity is invalid.");
            OutfitData requestedOutfit = RequestedOutfit(sim, job.outfit_category, job.outfit_index);

            var plan = new SimsAiExportPlan
            {
                indexed_package_count = index.package_count,
                skipped_package_count = index.skipped_count
            };
            // "full_outfit" takes every part id in the outfit and throws when there is none;
            // "head_face" keeps only parts whose paired body type IsHeadFaceBodyType accepts.
            foreach (ulong part in fullOutfit
                ? (IEnumerable<ulong>)(requestedOutfit?.parts?.ids ?? throw new InvalidDataException("The selected outfit has no CAS part list."))
                : HeadFaceCasParts(requestedOutfit))
                plan.expected_cas_parts.Add(part);
            // Zero ids are skipped throughout as meaning no resource.
            var skinTones = new HashSet<ulong>();
            var sculpts = new HashSet<ulong>();
            var modifiers = new HashSet<ulong>();
            var peltLayers = new HashSet<ulong>();
            if (sim.skin_tone != 0) skinTones.Add(sim.skin_tone);
            CollectFacialResources(sim.facial_attr, sculpts, modifiers);
            if (sim.pelt_layers?.layers != null)
                foreach (PeltLayerData layer in sim.pelt_layers.layers)
                    if (layer.layer_id != 0) peltLayers.Add(layer.layer_id);
            // Each occult form adds its own skin tone and facial data, so packages for alternate
            // forms are also selected.
            if (sim.attributes?.occult_tracker?.occult_sim_infos != null)
                foreach (PersistableOccultTracker.OccultSimData occult in sim.attributes.occult_tracker.occult_sim_infos)
                {
                    if (occult.skin_tone != 0) skinTones.Add(occult.skin_tone);
                    CollectFacialResources(occult.facial_attributes, sculpts, modifiers);
                }
            // Every wanted key uses group 0; IntersectsResources zeroes the group of stored keys
            // to compare on type and instance only.
            var wanted = new HashSet<TGI>();
            foreach (ulong part in plan.expected_cas_parts) wanted.Add(new TGI(0x034AEECBu, 0u, part));
            foreach (ulong hash in skinTones) wanted.Add(new TGI(0x0354796Au, 0u, hash));
            foreach (ulong instance in sculpts) wanted.Add(new TGI(0x9D1AB874u, 0u, instance));
            foreach (ulong instance in modifiers) wanted.Add(new TGI(0xC5F6763Eu, 0u, instance));
            foreach (ulong instance in peltLayers) wanted.Add(new TGI(0x26AF8338u, 0u, instance));

            foreach (var package in index.packages ?? new List<SimsAiIndexedPackage>())
            {
                if (package == null || !package.readable) continue;
                // A package path resolving outside the Mods root fails the whole plan rather than
                // being skipped.
                string fullPackage = Path.GetFullPath(package.path ?? "");
                if (!IsInsideDirectory(modsRoot, fullPackage))
                    throw new InvalidDataException("The Mods index contains a package outside its Mods folder.");
                package.path = fullPackage;
                plan.indexed_packages.Add(package);
                // Every readable package goes into indexed_packages, but only intersecting ones
                // are added to package_paths.
                if (IntersectsResources(package.resource_keys, wanted)) plan.package_paths.Add(fullPackage);
            }
            plan.indexed_packages.Sort((a, b) => Comparer<string>.Default.Compare(a.path, b.path));
            plan.package_paths.Sort();
            if (index.skipped_count > 0)
            {
                plan.warnings.Add("Mods index skipped " + index.skipped_count.ToString() + " unreadable package(s); any matching unavailable current-Sim CC will be reported and skipped.");
                // Only the first 20 skipped-package entries are copied into the warnings.
                plan.warnings.AddRange((index.skipped_packages ?? new List<string>()).Take(20));
            }
            return plan;
        }

        /// <summary>
        /// Relies on parts.ids and body_types_list.body_types being parallel arrays: index i of one
        /// describes index i of the other, hence the equal-length check.
        /// </summary>
        internal static HashSet<ulong> HeadFaceCasParts(OutfitData outfit)
        {
            var result = new HashSet<ulong>();
            ulong[] parts = outfit?.parts?.ids;
            uint[] types = outfit?.body_types_list?.body_types;
            if (parts == null || types == null || parts.Length != types.Length)
                throw new InvalidDataException("The selected outfit has no aligned CAS body-type list.");
            for (int i = 0; i < parts.Length; i++)
                if (IsHeadFaceBodyType((BodyType)types[i])) result.Add(parts[i]);
            return result;
        }

        /// <summary>
        /// True only for the body types listed here; every other value, including ones outside the
        /// enum, counts as not head or face.
        /// </summary>
        internal static bool IsHeadFaceBodyType(BodyType type)
        {
            switch (type)
            {
                case BodyType.Hat:
                case BodyType.Hair:
                case BodyType.Head:
                case BodyType.Face:
                case BodyType.Accessories:
                case BodyType.Earrings:
                case BodyType.Glasses:
                case BodyType.LipRingLeft:
                case BodyType.LipRingRight:
                case BodyType.NoseRingLeft:
                case BodyType.NoseRingRight:
                case BodyType.BrowRingLeft:
                case BodyType.BrowRingRight:
                case BodyType.FacialHair:
                case BodyType.Lipstick:
                case BodyType.Eyeshadow:
                case BodyType.Eyeliner:
                case BodyType.Blush:
                case BodyType.Facepaint:
                case BodyType.Eyebrows:
                case BodyType.Eyecolor:
                case BodyType.Mascara:
                case BodyType.ForeheadCrease:
                case BodyType.Freckles:
                case BodyType.DimpleLeft:
                case BodyType.DimpleRight:
                case BodyType.MoleLeftLip:
                case BodyType.MoleRightLip:
                case BodyType.MoleLeftCheek:
                case BodyType.MoleRightCheek:
                case BodyType.MouthCrease:
                case BodyType.SkinOverlay:
                case BodyType.Ears:
                case BodyType.NoseColor:
                case BodyType.SecondaryEyeColor:
                case BodyType.OccultBrow:
                case BodyType.OccultEyeSocket:
                case BodyType.OccultEyeLid:
                case BodyType.OccultMouth:
                case BodyType.OccultLeftCheek:
                case BodyType.OccultRightCheek:
                case BodyType.OccultNeckScar:
                case BodyType.SkinDetailScar:
                case BodyType.SkinDetailAcne:
                case BodyType.HairColor:
                case BodyType.TeenAcne:
                case BodyType.BirthmarkFace:
                case BodyType.MoleFace:
                case BodyType.Horn:
                case BodyType.BirthmarkOccult:
                case BodyType.TattooHead:
                case BodyType.HeadDeco:
                case BodyType.SkinSpecularity:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Index counts only outfits of the requested category that have a part list; e.g. category
        /// 0 with index 1 returns the second such outfit, skipping outfits of other categories and
        /// outfits without parts.
        /// </summary>
        static OutfitData RequestedOutfit(SimData sim, int? requestedCategory, int? requestedIndex)
        {
            int category = requestedCategory ?? (int)sim.current_outfit_type;
            int index = requestedIndex ?? (int)sim.current_outfit_index;
            int categoryOrdinal = 0;
            foreach (OutfitData outfit in sim.outfits?.outfits ?? new List<OutfitData>())
            {
                // Outfits without part ids are skipped before the ordinal is advanced, so they
                // never consume an index.
                if (outfit.parts?.ids == null || (int)outfit.category != category) continue;
                if (categoryOrdinal == index) return outfit;
                categoryOrdinal++;
            }
            throw new InvalidDataException("The requested current outfit is not present in the live SimData snapshot.");
        }

        /// <summary>
        /// Parses the facial customization blob with protobuf-net and adds nonzero sculpt and
        /// modifier keys; a blob that fails to parse is ignored, so keys read before the failure
        /// remain in the sets.
        /// </summary>
        static void CollectFacialResources(byte[] payload, HashSet<ulong> sculpts, HashSet<ulong> modifiers)
        {
            if (payload == null || payload.Length == 0) return;
            try
            {
                using (Stream stream = new MemoryStream(payload))
                {
                    var facial = Serializer.Deserialize<BlobSimFacialCustomizationData>(stream);
                    if (facial?.sculpts != null) foreach (ulong key in facial.sculpts) if (key != 0) sculpts.Add(key);
                    // Face, body and aged modifiers all go into the one modifiers set, since they
                    // are looked up under the same type.
                    if (facial?.face_modifiers != null) foreach (var modifier in facial.face_modifiers) if (modifier.key != 0) modifiers.Add(modifier.key);
                    if (facial?.body_modifiers != null) foreach (var modifier in facial.body_modifiers) if (modifier.key != 0) modifiers.Add(modifier.key);
                    if (facial?.aged_face_modifiers != null) foreach (var modifier in facial.aged_face_modifiers) if (modifier.key != 0) modifiers.Add(modifier.key);
                    if (facial?.aged_body_modifiers != null) foreach (var modifier in facial.aged_body_modifiers) if (modifier.key != 0) modifiers.Add(modifier.key);
                }
            }
            catch { }
        }

        /// <summary>
        /// Format is TYPE-GROUP-INSTANCE in uppercase hex, 8, 8 and 16 digits; for type 0x034AEECB
        /// the group is written as zero, e.g. group 0x80, instance 0x1234 gives
        /// "034AEECB-00000000-0000000000001234".
        /// </summary>
        internal static string ResourceKey(IResourceIndexEntry entry)
        {
            uint group = entry.ResourceType == 0x034AEECBu ? 0u : entry.ResourceGroup;
            return entry.ResourceType.ToString("X8") + "-" + group.ToString("X8") + "-" + entry.Instance.ToString("X16");
        }

        /// <summary>
        /// Parses a key in the three-part hex form ResourceKey writes; any other shape returns
        /// false and leaves tgi null.
        /// </summary>
        internal static bool TryParseResourceKey(string value, out TGI tgi)
        {
            tgi = null;
            string[] parts = (value ?? "").Split('-');
            if (parts.Length != 3
                || !uint.TryParse(parts[0], System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out uint type)
                || !uint.TryParse(parts[1], System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out uint group)
                || !ulong.TryParse(parts[2], System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out ulong instance))
                return false;
            tgi = new TGI(type, group, instance);
            return true;
        }

        /// <summary>
        /// Replaces each stored key's group with zeros before parsing, e.g. "0354796A-00000001-..."
        /// is compared as "0354796A-00000000-...", matching the group-0 keys built in
        /// PrepareExport.
        /// </summary>
        static bool IntersectsResources(IEnumerable<string> values, HashSet<TGI> wanted)
        {
            // An empty wanted set short-circuits to false, so a sim with no gathered resources
            // selects no packages.
            if (values == null || wanted.Count == 0) return false;
            foreach (string value in values)
            {
                string[] parts = (value ?? "").Split('-');
                string key = parts.Length == 3 ? parts[0] + "-00000000-" + parts[2] : value;
                if (TryParseResourceKey(key, out TGI tgi) && wanted.Contains(tgi)) return true;
            }
            return false;
        }

        /// <summary>
        /// Appending one separator to the root stops a sibling such as "C:\Mods2\a.package" from
        /// counting as inside "C:\Mods"; the comparison ignores case.
        /// </summary>
        static bool IsInsideDirectory(string directory, string candidate)
        {
            string root = Path.GetFullPath(directory).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                + Path.DirectorySeparatorChar;
            return Path.GetFullPath(candidate).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
    }
}
