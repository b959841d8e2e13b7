/*
 * Builds a small package holding a serialized gameplay save with zone director data and one
 * unrelated raw resource, then checks venue cleanup against it. Each test first calls
 * WritePackage, which overwrites the file at the shared path. It then either runs the
 * "clean-venue" command through PackageFiles.Run or calls VenueDataCleaner.CleanupVenueData
 * directly. The first test checks which collections are emptied and which object situations keep
 * their ids; the second checks that the file bytes stay the same.
 */
using System.IO;
using System.Linq;
using ProtoBuf;
using s4pi.Package;
using TelraBex.Persistence;
using TS4SimRipper.Scrapers.Lib;
using Xunit;

namespace TS4SimRipper.Tests
{
    public class VenueCleanupTests
    {
        /// <summary>
        /// Shared by WritePackage and both tests; every test rewrites this file before reading it.
        /// </summary>
        readonly string path = Path.Combine(PackageFiles.TempFolder(), "lot.package");
        /// <summary>
        /// Payload of the second resource, compared byte for byte after cleanup to show it comes
        /// through unchanged.
        /// </summary>
        static readonly byte[] OtherBytes = { 5, 6, 7, 8 };

        /// <summary>
        /// withIds and withOfficeIds decide which of the first two object situations get situation
        /// ids; withStateService decides whether state_service exists, so the cleaner can also meet
        /// a null there.
        /// </summary>
        void WritePackage(bool withIds, bool withStateService = true, bool withOfficeIds = true)
        {
            var zone = new ZoneDirectorData { restaurant_data = new RestaurantZoneDirectorData() };
            zone.restaurant_data.saved_daily_specials.Add(new RestaurantZoneDirectorData.SavedDailySpecial { course_tag = 1 });
            zone.restaurant_data.group_orders.Add(new RestaurantZoneDirectorData.GroupOrder { order_id = 2 });
            zone.restaurant_data.table_group.Add(new RestaurantZoneDirectorData.TableGroup { table_id = 3 });
            zone.cleanup_actions.Add(new ZoneDirectorCleanupActionData { guid = 4 });
            zone.situations.Add(new ZoneDirectorSituationData { situation_list_guid = 5, situation_ids = new ulong[] { 6 } });
            zone.object_situations.Add(new ObjectBasedSituationZoneDirectorData
                { situation_list_guid = 0x45B6DC69, object_tag = 0xDB23, situation_ids = withIds ? new ulong[] { 11, 12 } : null });
            zone.object_situations.Add(new ObjectBasedSituationZoneDirectorData
                { situation_list_guid = 0x5E7C05A4, situation_ids = withIds && withOfficeIds ? new ulong[] { 13 } : null });
            // The third object situation never has ids, so the count check later shows that
            // entries are kept rather than removed.
            zone.object_situations.Add(new ObjectBasedSituationZoneDirectorData { situation_list_guid = 0x72A8F616 });
            var save = new GameplaySaveData { zone_director = zone, state_service = withStateService ? new GameplayStateServiceData() : null };
            // The null-conditional skips adding fire types when the state service was left out.
            save.state_service?.fireTypes.AddRange(new ulong[] { 21, 22 });
            var stream = new MemoryStream();
            Serializer.Serialize(stream, save);
            // The save resource is written compressed and the other one uncompressed, so both
            // storage forms go through the cleaner.
            PackageFiles.Write(path, false,
                new Resource(0x025ED6F4, 0, 1, stream.ToArray(), Compressed: true),
                new Resource(0x00B2D882, 0, 2, OtherBytes));
        }

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, false)]
        public void StripsVenueDataAndKeepsOtherResources(bool withStateService, bool withOfficeIds)
        {
            WritePackage(true, withStateService, withOfficeIds);

            Assert.Equal(0, PackageFiles.Run("clean-venue", path).code);

            using (var package = Package.OpenPackage(0, path, false))
            {
                var save = (GameplaySaveDataResource)package.GetResource(package.FindAll(x => x.ResourceType == 0x025ED6F4).Single());
                ZoneDirectorData zone = save.Data.Data.zone_director;
                Assert.Empty(zone.restaurant_data.saved_daily_specials);
                Assert.Empty(zone.restaurant_data.group_orders);
                Assert.Empty(zone.restaurant_data.table_group);
                Assert.Empty(zone.cleanup_actions);
                Assert.Empty(zone.situations);
                if (withStateService) Assert.Empty(save.Data.Data.state_service.fireTypes);
                // The first entry loses its ids. The second keeps {13} when it had them, or stays
                // null otherwise, as the two theory rows expect.
                Assert.Null(zone.object_situations[0].situation_ids);
                Assert.Equal(withOfficeIds ? new ulong[] { 13 } : null, zone.object_situations[1].situation_ids);
                Assert.Equal(3, zone.object_situations.Count);
                var other = (MemoryStream)package.GetResource(package.FindAll(x => x.ResourceType == 0x00B2D882).Single());
                Assert.Equal(OtherBytes, other.ToArray());
            }
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void LeavesThePackageAloneWhenNotSavingOrNothingWasCounted(bool withIds, bool saveFile)
        {
            // Row one has object situation ids but passes saveFile false; row two saves but gives
            // the first two object situations no ids.
            WritePackage(withIds);
            byte[] before = File.ReadAllBytes(path);

            VenueDataCleaner.CleanupVenueData(path, saveFile);

            // Equal bytes show that neither case changed the file contents.
            Assert.Equal(before, File.ReadAllBytes(path));
        }
    }
}
