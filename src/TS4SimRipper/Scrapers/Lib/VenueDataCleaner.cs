using TelraBex.Network;
using TelraBex.Persistence;
using ProtoBuf;
using s4pi.Package;
using System;
using System.Linq;

namespace TS4SimRipper.Scrapers.Lib
{
    public class VenueDataCleaner
    {
        ///<summary>
        ///Often packs with restaurants will have settings on the zone to install current custom settings for that zone. 
        ///Turning these off when ripping Sims can help prevent custom restaurants, food stands, bakeries, etc from overriding the basegame lot with CC prices.
        ///This function will go through the save data for the package supplied that will NOT be used for rip data and see if it has custom venue data.
        ///If it does we destroy this data by shuffling the data entries so that they arent found by the game and removing/shuffling the VenueData entries within.
        ///</summary>
        ///<remarks>
        ///N.B there is a way to nuke VenueDataUpdates, and this would be much simpler, however it does not work as it generates an error when World.lot expects a BackgroundStoryDirector to exist with callbacks attached for processing venue updates
        ///N.B alternatively this could be done by checking each entry for BackgroundStoryDirectors, retrieve from World.director and call ClearVenueUpdates() from the background story director to do away with the entries without shuffling data.
        /// </remarks>
        public static void CleanupVenueData(string filePath, bool saveFile = true)
        {
            var package = s4pi.Package.Package.OpenPackage(0, filePath);
            foreach (var res in package.FindAll(x => x.ResourceType == 0x025ED6F4))
            {
                var metaDataRes = package.GetResource(res);
                if (metaDataRes == null || !(metaDataRes is GameplaySaveDataResource))
                    continue;

                var gameplayResource = (GameplaySaveDataResource)metaDataRes;
                var zd = gameplayResource.Data.Data.zone_director;
                var ss = gameplayResource.Data.Data.state_service;
                var counter = 0;
                if (zd != null)
                {
                    if (ss != null && ss.fireTypes.Count > 0)
                    {
                        var statePayloads = ss.fireTypes.Count();
                        Console.Write($"ZD: State Payloads: {statePayloads},");
                        ss.fireTypes.Clear();
                    }
                    if (zd.object_situations != null)
                    {
                        foreach (var objSituation in zd.object_situations)
                        {
                            var situationIds = objSituation.situation_ids;
                            if (zd.restaurant_data != null)
                            {
                                Console.Write($"ZD: Restaurant, {zd.restaurant_data.saved_daily_specials.Count} daily specials, {zd.object_situations.Count} objs, {objSituation} guid,");
                                zd.restaurant_data.saved_daily_specials.Clear();
                                zd.restaurant_data.group_orders.Clear();
                                zd.restaurant_data.table_group.Clear();
                            }

                            //Both of these serve no purpose and can be removed but the next two operations are essential for the restaurant cleanup to work

                            if (zd.cleanup_actions.Count > 0)
                            {
                                var cleanupCounter = zd.cleanup_actions.Count();
                                Console.Write($"ZD: Clearing {cleanupCounter} Garbage Actions, ");
                                zd.cleanup_actions.Clear();
                            }
                            if (zd.situations.Count > 0)
                            {
                                var sitCounter = zd.situations.Count();
                                Console.Write($"ZD: Clearing {sitCounter} GeneralInfo Situation entries, ");
                                zd.situations.Clear();
                            }

                            //Both of these targets make Sims do work even if outside of lot, making it usefull to kill autonomy
                            if ((objSituation.situation_list_guid == 0x45B6DC69) && (objSituation.object_tag == 0xDB23))
                            {
                                Console.Write($"ZD: Clearing Sim Caterer Venue Data, ");
                                objSituation.situation_ids = null;
                            }
                            else if ((objSituation.situation_list_guid == 0x18E47FE5) && (objSituation.object_tag == 0x1053F))
                            {
                                Console.Write($"ZD: Guest Directory, ");
                                objSituation.situation_ids = null;
                            }
                            else if ((objSituation.situation_list_guid == 0x3613604E) && (objSituation.object_tag == 0x022C319B))
                            {
                                Console.Write($"ZD: Old School Necromancy, ");
                                objSituation.situation_ids = null;
                            }
                            else if ((objSituation.situation_list_guid == 0x818A38C9) && (objSituation.object_tag == 0x022C319B))
                            {
                                Console.Write($"ZD: Old School Helping Scales , ");
                                objSituation.situation_ids = null;
                            }
                            else if ((objSituation.situation_list_guid == 0x45B6DC69))
                            {
                                Console.WriteLine("Sim Caterer Venue Data");
                                Console.WriteLine($"Tag / Unk2: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x5E7C05A4))
                            {
                                Console.WriteLine("Office");
                                Console.WriteLine($"Tag / Unk2: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x72A8F616))
                            {
                                Console.WriteLine("Art class Critic");
                                Console.WriteLine($"Tag / Unk2: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x40BF280))
                            {
                                Console.WriteLine("Stray Cat Watering");
                                Console.WriteLine($"Tag / Unk2: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x6d5e99d8))
                            {
                                Console.WriteLine("Terminal");
                                Console.WriteLine($"Tag: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0xd6d61788))
                            {
                                Console.WriteLine("Guest Directory");
                                Console.WriteLine($"Tag: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x40692c1))
                            {
                                Console.WriteLine("Town Information");
                                Console.WriteLine($"Tag: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x3613604E))
                            {
                                Console.WriteLine("Old School Necromancy");
                                Console.WriteLine($"Tag: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x3956BF76))
                            {
                                Console.WriteLine("Old School Left Mailbox (Being Illegal)");
                                Console.WriteLine($"Tag: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x818A38C9))
                            {
                                Console.WriteLine("Old School The Helping Scales (Angel)");
                                Console.WriteLine($"Tag: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x2E487429))
                            {
                                Console.WriteLine("Residential Mailbox");
                                Console.WriteLine($"Tag: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0xDD11C3E8))
                            {
                                Console.WriteLine("local_world_trip_data_terminal");
                                Console.WriteLine($"Tag: {objSituation.object_tag}");
                            }
                            else if ((objSituation.situation_list_guid == 0x2F9028BD))
                            {
                                Console.WriteLine("DeliveryVanSituation");
                                Console.WriteLine($"Tag: {objSituation.object_tag}");
                            }
                            else
                            {
                                Console.WriteLine($"GUID: {objSituation.situation_list_guid}");
                                Console.WriteLine($"Tag / Unk2: {objSituation.object_tag}");
                            }

                            if (objSituation.situation_ids != null || situationIds == null)
                                continue;
                            objSituation.situation_ids = new ulong[0];//These two can be left as null
                            counter++;
                        }
                    }

                }

                if (counter == 0)
                    continue;

                counter = 0;
                gameplayResource.Data.ClearCachedData();
                var buf = gameplayResource.Data.Stream.ToArray();
                package.ReplaceResource(res, gameplayResource);
                Console.WriteLine($"Stream: {buf.Length}");

                //n.b Operations performed on package will never save back to disk, we have to provide
                // a valid path to write background data to
                if (saveFile && !package.SavePackage())
                    Console.Error.WriteLine("Package failed to save");
            }
        }
    }
}
