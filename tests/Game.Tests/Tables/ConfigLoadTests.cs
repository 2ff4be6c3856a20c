/*
 * Checks the startup config load end to end: each test makes a fresh StartupEnv with no asset
 * server, writes a DbbeansConfig4Proto or pushes one into the tables directly, runs the loader,
 * and then reads rows back through the per-table helpers. The tables, Localization,
 * Application.platform and the engine loop are all process-wide static state, so the shared
 * "Startup" collection matters: xUnit does not run tests of one collection in parallel. Disposing
 * the env resets the engine loop and deletes its temp folders, but the tables keep whatever the
 * last load put in them. A test therefore checks only rows it wrote itself, with values that
 * differ from any earlier load.
 */
using System.IO;
using Game.Tests.Startup;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using Telderix.Common;
using Telderix.UI;
using UnityEngine;
using Xunit;

namespace Game.Tests.Tables
{
    /// <summary>
    /// The start's config load: DbbeansConfig4Proto bytes from streamingAssets (disk off the phones, WWW on them),
    /// every table handed to its helper, then the zone's cached copy in the persistent folder.
    /// </summary>
    [Collection("Startup")]
    public class ConfigLoadTests
    {
        /// <summary>
        /// Builds one AI parameter row. The first test shows that aileixingid is the key GetById
        /// looks up: GetById(6) returns the row whose xunluobanjin is 60.
        /// </summary>
        internal static TaiAiparameter4Proto Ai(int id, int xunluobanjin)
        {
            // Only these two fields are set; any other field keeps its protobuf default.
            return new TaiAiparameter4Proto { aileixingid = id, xunluobanjin = xunluobanjin };
        }

        /// <summary>
        /// A minimal config with two tables filled: the AI rows given here and one common-settings
        /// row. Other tests in this class reuse it for the direct sync path and the zone cache.
        /// </summary>
        internal static DbbeansConfig4Proto Config(params TaiAiparameter4Proto[] rows)
        {
            // The rows go into the array's item list, and the array then becomes the config's
            // table field; the loader reads tables only through these array objects.
            TaiAiparameter4ProtoArray ai = new TaiAiparameter4ProtoArray();
            ai.taiAiparameterItems.AddRange(rows);
            TcommCommconf4ProtoArray conf = new TcommCommconf4ProtoArray();
            // A fixed settings row with key "max_text_length" and id 1, so a lookup by a non-key
            // field has something to find (see the last assert of the first test).
            conf.tcommCommconfItems.Add(new TcommCommconf4Proto { id = 1, keyName = "max_text_length" });
            return new DbbeansConfig4Proto { taiAiparameterArray = ai, tcommCommconfArray = conf };
        }

        /// <summary>
        /// Puts the serialized config where the loader looks for it, under the env's
        /// streamingAssets folder. The folder and file names must match the ones the loader reads.
        /// </summary>
        static void WriteStreamingBytes(StartupEnv env, DbbeansConfig4Proto config)
        {
            string path = Path.Combine(env.streaming, "ProtoBufBytes/DbbeansConfig4Proto.bytes");
            // StartupEnv creates only the AssetBundle subfolder under streaming, so ProtoBufBytes
            // must be created here, or the write would fail with a missing directory.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The same protobuf serializer the game uses, so the loader decodes exactly the bytes
            // it expects.
            File.WriteAllBytes(path, ProtoBufUtil.ProtoBufToBytes(config));
        }

        [Fact]
        public void StartLoadHandsEveryTableToItsHelper()
        {
            // No asset server: this load reads only local files.
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // Two rows, so the list count below can tell "every row kept" from "first row
                // only". The second row has a negative id, which still counts.
                WriteStreamingBytes(env, Config(Ai(6, 60), Ai(-1000, 1)));

                // On the default desktop platform the call finishes before it returns: the asserts
                // right after it pass with no engine frames run.
                ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();

                Assert.True(ProtoBufConfigUtil.localConfigLoadDone);
                // GetById(6) finds the row by its key, and the value 60 shows the field survived
                // the bytes round trip.
                Assert.Equal(60, TaiAiparameter4ProtoArrayCsvHelper.GetById(6).xunluobanjin);
                Assert.True(TaiAiparameter4ProtoArrayCsvHelper.ExistsById(6));
                // Both rows are present, the negative id included, so the helper keeps rows
                // whatever their key value.
                Assert.Equal(2, TaiAiparameter4ProtoArrayCsvHelper.GetList().Count);
                // GetBy returns the first row matching the predicate: xunluobanjin == 60 matches
                // only the row with id 6.
                Assert.Equal(6, TaiAiparameter4ProtoArrayCsvHelper.GetBy(a => a.xunluobanjin == 60).aileixingid);
                // The commconf table came from the same file, so one load fills every table in the
                // config, not just the AI one.
                Assert.Equal(1, TcommCommconf4ProtoArrayCsvHelper.GetBy(c => c.keyName == "max_text_length").id);
            }
        }

        /// <summary>
        /// Covers the fields other code reads after startup: localized text and the model node
        /// display settings.
        /// </summary>
        [Fact]
        public void TablesFromBytesKeepTheFieldsTheProgramReads()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // Only two tables are set in this config; the asserts touch nothing else.
                DbbeansConfig4Proto config = new DbbeansConfig4Proto { tlocaleZhArray = new TlocaleZh4ProtoArray(), tmodelNodedisplaysettingArray = new TmodelNodedisplaysetting4ProtoArray() };
                // A locale row keyed "btn_ok" with label "OK"; Localization.GetTextByKey resolves
                // the key to that label once the table is loaded.
                config.tlocaleZhArray.tlocaleZhItems.Add(new TlocaleZh4Proto { id = 1, localeKey = "btn_ok", label = "OK" });
                // hideFromTime1 and hideToTime1 are 0.25 and 0.5. Both are exact in binary
                // floating point, so the exact tuple compare below is reliable.
                config.tmodelNodedisplaysettingArray.tmodelNodedisplaysettingItems.Add(new TmodelNodedisplaysetting4Proto { id = 1, modelName = "hero", animationName = "attack01", node1 = "sword", hideFromTime1 = 0.25f, hideToTime1 = 0.5f });
                WriteStreamingBytes(env, config);

                ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();

                // Localization is filled from the loaded locale table, not from a separate file.
                Assert.Equal("OK", Localization.GetTextByKey("btn_ok"));
                // The lookup BLHideWeapon makes, and the fields it reads.
                TmodelNodedisplaysetting4Proto row = TmodelNodedisplaysetting4ProtoArrayCsvHelper.GetBy(s => s.modelName == "hero" && s.animationName == "attack01");
                // Compares the three fields in one tuple, so a failure message shows all three
                // values at once.
                Assert.Equal(("sword", 0.25f, 0.5f), (row.node1, row.hideFromTime1, row.hideToTime1));
            }
        }

        /// <summary>
        /// One row in each of many more tables, each field given a distinct non-zero value. A field
        /// dropped or mixed up between tables while the bytes are read would show up as a default
        /// or as another table's value.
        /// </summary>
        [Fact]
        public void TablesFromBytesKeepEveryRowField()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // Every table the rows below go into gets its own array object in this
                // initializer; Items.Add further down works on these arrays.
                DbbeansConfig4Proto config = new DbbeansConfig4Proto
                {
                    trankedgameBuffconfigArray = new TrankedgameBuffconfig4ProtoArray(), trankedgameEnergypackageArray = new TrankedgameEnergypackage4ProtoArray(),
                    toperateactivityEverydayrechargeArray = new ToperateactivityEverydayrecharge4ProtoArray(), treqsEffectreqinfoArray = new TreqsEffectreqinfo4ProtoArray(),
                    tresBattlegoodsArray = new TresBattlegoods4ProtoArray(), tloadingsevendayLoadingsevendayArray = new TloadingsevendayLoadingsevenday4ProtoArray(),
                    tluckyLuckyArray = new TluckyLucky4ProtoArray(), tmodelEffectreqdetailArray = new TmodelEffectreqdetail4ProtoArray(), tmusicUiArray = new TmusicUi4ProtoArray(),
                    tnewerrewardNewerloadingrewardArray = new TnewerrewardNewerloadingreward4ProtoArray(), tnewerrewardNewerrewardArray = new TnewerrewardNewerreward4ProtoArray(),
                    toperateactivityActivetypeArray = new ToperateactivityActivetype4ProtoArray(), toperateactivityFacebookactivityArray = new ToperateactivityFacebookactivity4ProtoArray(),
                    tlotteryItembagArray = new TlotteryItembag4ProtoArray(), tuser4WorldrecordSchedulejobrecordArray = new Tuser4WorldrecordSchedulejobrecord4ProtoArray(),
                    ttransformerCrystalinlayArray = new TtransformerCrystalinlay4ProtoArray(), tlocaleZhArray = new TlocaleZh4ProtoArray(),
                    trewardbackArenaArray = new TrewardbackArena4ProtoArray(), trewardbackHostagerescueArray = new TrewardbackHostagerescue4ProtoArray(), tpetPetproinfoArray = new TpetPetproinfo4ProtoArray(),
                    trobotBattlecontrolArray = new TrobotBattlecontrol4ProtoArray(), trobotrankingStakeArray = new TrobotrankingStake4ProtoArray(), troleadvancedForgeArray = new TroleadvancedForge4ProtoArray(),
                    tsetNameArray = new TsetName4ProtoArray(), tsetSetArray = new TsetSet4ProtoArray(), ttimelimitbuffershopBufferconfigArray = new TtimelimitbuffershopBufferconfig4ProtoArray(),
                    ttimelimitrecruitBaseconfigArray = new TtimelimitrecruitBaseconfig4ProtoArray(), ttimelimitrecruitBoxArray = new TtimelimitrecruitBox4ProtoArray(), ttimelimitrecruitOddsArray = new TtimelimitrecruitOdds4ProtoArray(),
                    ttransformBossbossmodel1Array = new TtransformBossbossmodel14ProtoArray(), ttransformBossbossmodel2Array = new TtransformBossbossmodel24ProtoArray(), ttransformTeamArray = new TtransformTeam4ProtoArray(),
                    ttransformerChipmixinfoArray = new TtransformerChipmixinfo4ProtoArray(), ttransformerSkilltriggerinfoArray = new TtransformerSkilltriggerinfo4ProtoArray(), ttransformerResonantinfoArray = new TtransformerResonantinfo4ProtoArray(),
                    tuser4WorldrecordCodepackArray = new Tuser4WorldrecordCodepack4ProtoArray(), tuser4ZonerecordSchedulejobrecordArray = new Tuser4ZonerecordSchedulejobrecord4ProtoArray(), tuser4ZoneserverGameplayerArray = new Tuser4ZoneserverGameplayer4ProtoArray(),
                    tuserPwdinfoArray = new TuserPwdinfo4ProtoArray(), tuiComponentcommonArray = new TuiComponentcommon4ProtoArray(), tuiComponentdefineinfoArray = new TuiComponentdefineinfo4ProtoArray(), tuiComponentdescArray = new TuiComponentdesc4ProtoArray(),
                    tuiFixedjumppointmappingArray = new TuiFixedjumppointmapping4ProtoArray(), tuser4WorldrecordQuavelororderArray = new Tuser4WorldrecordQuavelororder4ProtoArray(), tuser4ZoneserverGameroleinfoArray = new Tuser4ZoneserverGameroleinfo4ProtoArray(),
                };
                // Rows whose key is "id" all use 1. The helpers are separate per table, so equal
                // keys in different tables do not collide.
                config.trankedgameBuffconfigArray.trankedgameBuffconfigItems.Add(new TrankedgameBuffconfig4Proto { id = 1, battleGoodsId = 2, jidacishu = 3, cunxushijian = 1.5f, buffid = 4 });
                config.trankedgameEnergypackageArray.trankedgameEnergypackageItems.Add(new TrankedgameEnergypackage4Proto { id = 1, battleGoodsId = 2, nengliangzhi = 30 });
                config.toperateactivityEverydayrechargeArray.toperateactivityEverydayrechargeItems.Add(new ToperateactivityEverydayrecharge4Proto { id = 1, rechargeNum = 60, itemReward = "1001,2" });
                config.treqsEffectreqinfoArray.treqsEffectreqinfoItems.Add(new TreqsEffectreqinfo4Proto { id = 1, effectPrefabName = "fx_hit", effectPlayTime = 0.5f, isFly = 1 });
                config.tresBattlegoodsArray.tresBattlegoodsItems.Add(new TresBattlegoods4Proto { id = 1, goodsModel = "box", goodsPositionX = 3f, goodsForwardZ = -1f });
                config.tloadingsevendayLoadingsevendayArray.tloadingsevendayLoadingsevendayItems.Add(new TloadingsevendayLoadingsevenday4Proto { id = 1, expendCurrencyNum = 50, showMechaId = 7, txt = "day 1" });
                config.tluckyLuckyArray.tluckyLuckyItems.Add(new TluckyLucky4Proto { id = 1, diamondCost = 100, getDiamondUpperLimit6 = 900, returnNum = 5 });
                config.tmodelEffectreqdetailArray.tmodelEffectreqdetailItems.Add(new TmodelEffectreqdetail4Proto { id = 1, effectTitle = "hit", loadPoint = "hand", needFollowModel = 1 });
                config.tmusicUiArray.tmusicUiItems.Add(new TmusicUi4Proto { id = 1, musicName = "click", musicVolume = 0.8f, loopPlay = 1 });
                config.tnewerrewardNewerloadingrewardArray.tnewerrewardNewerloadingrewardItems.Add(new TnewerrewardNewerloadingreward4Proto { id = 1, expendCurrencyType = 2, resource = "bg" });
                config.tnewerrewardNewerrewardArray.tnewerrewardNewerrewardItems.Add(new TnewerrewardNewerreward4Proto { id = 1, conditionId = "3,4", labelType = 2 });
                // This table's key is activeTypeId, not id; GetById(1) below finds the row through
                // it.
                config.toperateactivityActivetypeArray.toperateactivityActivetypeItems.Add(new ToperateactivityActivetype4Proto { activeTypeId = 1, frontActiveTypeId = 9, connectInterface = "sign" });
                config.toperateactivityFacebookactivityArray.toperateactivityFacebookactivityItems.Add(new ToperateactivityFacebookactivity4Proto { id = 1, followGift = 11, commentGift = 12 });
                // Keyed by itembagId. The item and odds fields set here are spread over different
                // numbered columns (item1, odds4, item5, odds20), so a shifted column would show.
                config.tlotteryItembagArray.tlotteryItembagItems.Add(new TlotteryItembag4Proto { itembagId = 1, dropCount = 2, item1 = 1001, odds4 = 40, item5 = 1005, odds20 = 200 });
                // planExcuteTime is a long value above the int range, so the round trip must keep
                // it as 64 bits; the assert compares it with the long literal.
                config.tuser4WorldrecordSchedulejobrecordArray.tuser4WorldrecordSchedulejobrecordItems.Add(new Tuser4WorldrecordSchedulejobrecord4Proto { id = 1, scheduleJobClass = "Refresh", planExcuteTime = 1700000000000L, isSuccess = 1 });
                // Keyed by crystalClass. The two repeated fields are filled after construction,
                // because list fields are added to, not assigned in, the initializer.
                TtransformerCrystalinlay4Proto crystal = new TtransformerCrystalinlay4Proto { crystalClass = 1 };
                crystal.propTypeArr.Add(3);
                crystal.propNumArr.Add(25);
                config.ttransformerCrystalinlayArray.ttransformerCrystalinlayItems.Add(crystal);
                // Same locale table as the previous test, checked this time through its table
                // helper (enumName) rather than Localization.
                config.tlocaleZhArray.tlocaleZhItems.Add(new TlocaleZh4Proto { id = 1, localeKey = "btn_ok", enumName = "BTN_OK" });
                // Keyed by serialNumber; the Hostage rescue row on the next line uses the same key
                // field.
                config.trewardbackArenaArray.trewardbackArenaItems.Add(new TrewardbackArena4Proto { serialNumber = 1, rewardBackType = 2, arenaDescribe = "arena", arenaGoldReward = 500 });
                config.trewardbackHostagerescueArray.trewardbackHostagerescueItems.Add(new TrewardbackHostagerescue4Proto { serialNumber = 1, subCopyId = 3, subCopyName = "rescue", backGoldReward = 600 });
                // Keyed by petId; the two attribute fields are read back as long values in the
                // assert.
                config.tpetPetproinfoArray.tpetPetproinfoItems.Add(new TpetPetproinfo4Proto { petId = 1, potential = "S", attrWulichuantou = 7, attrBaojishanghai = 150 });
                // Keyed by id, with two repeated fields filled below. The variable is reused later
                // to hold the row read back from the helper.
                TrobotBattlecontrol4Proto control = new TrobotBattlecontrol4Proto { id = 1, stilltime = 800 };
                control.moveangle.Add(45);
                control.reduce.Add(30);
                config.trobotBattlecontrolArray.trobotBattlecontrolItems.Add(control);
                config.trobotrankingStakeArray.trobotrankingStakeItems.Add(new TrobotrankingStake4Proto { id = 1, stakeOpen = 1, currencyReturnMultiple = 1.5f, goodsReturnMultiple = 2.5f });
                config.troleadvancedForgeArray.troleadvancedForgeItems.Add(new TroleadvancedForge4Proto { id = 1, forgeType = 2, price = 300, multipleRate3 = 10 });
                config.tsetNameArray.tsetNameItems.Add(new TsetName4Proto { id = 1, manCode = "Kai", womanCode = "Lin" });
                config.tsetSetArray.tsetSetItems.Add(new TsetSet4Proto { id = 1, renameExpendCurrencyType = 2, currencyNum = 100 });
                config.ttimelimitbuffershopBufferconfigArray.ttimelimitbuffershopBufferconfigItems.Add(new TtimelimitbuffershopBufferconfig4Proto { id = 1, levelCondition = 10, itemReward = "1001,2", overSaleMailId = 9 });
                config.ttimelimitrecruitBaseconfigArray.ttimelimitrecruitBaseconfigItems.Add(new TtimelimitrecruitBaseconfig4Proto { id = 1, onceRecruitMoney = 280, showMechaId = 7 });
                config.ttimelimitrecruitBoxArray.ttimelimitrecruitBoxItems.Add(new TtimelimitrecruitBox4Proto { id = 1, luckMax = 100, itemboxName = "gold box", itemboxId = 3 });
                config.ttimelimitrecruitOddsArray.ttimelimitrecruitOddsItems.Add(new TtimelimitrecruitOdds4Proto { id = 1, itemboxId = 3, itemOdds = 2500L });
                config.ttransformBossbossmodel1Array.ttransformBossbossmodel1Items.Add(new TtransformBossbossmodel14Proto { id = 1, localTransform = "0,1,2" });
                config.ttransformBossbossmodel2Array.ttransformBossbossmodel2Items.Add(new TtransformBossbossmodel24Proto { id = 1, localTransform = "3,4,5" });
                config.ttransformTeamArray.ttransformTeamItems.Add(new TtransformTeam4Proto { id = 1, localTransform = "6,7,8" });
                config.ttransformerChipmixinfoArray.ttransformerChipmixinfoItems.Add(new TtransformerChipmixinfo4Proto { id = 1, skillSeq = 2, chipName = "chip", skillId = 40 });
                config.ttransformerSkilltriggerinfoArray.ttransformerSkilltriggerinfoItems.Add(new TtransformerSkilltriggerinfo4Proto { id = 1, skillSeq = 2, crystalClass = 3, mechaStar = 4 });
                // Keyed by resonanceSeq; propHousandtimesArr3 is a string here and comes back as
                // "500".
                config.ttransformerResonantinfoArray.ttransformerResonantinfoItems.Add(new TtransformerResonantinfo4Proto { resonanceSeq = 1, resonanceMainMechaId = 7, resonanceName = "link", propHousandtimesArr3 = "500" });
                // Keyed by codePackId, and the next rows by playerId, userid and gameRoleSeq; each
                // GetById(1) below depends on the helper using that field as its key.
                config.tuser4WorldrecordCodepackArray.tuser4WorldrecordCodepackItems.Add(new Tuser4WorldrecordCodepack4Proto { codePackId = 1, codePackCode = "GIFT", codePackType = 2 });
                config.tuser4ZonerecordSchedulejobrecordArray.tuser4ZonerecordSchedulejobrecordItems.Add(new Tuser4ZonerecordSchedulejobrecord4Proto { id = 1, scheduleJobClass = "Reset", isSuccess = 1 });
                config.tuser4ZoneserverGameplayerArray.tuser4ZoneserverGameplayerItems.Add(new Tuser4ZoneserverGameplayer4Proto { playerId = 1, playerNickName = "Ava", vipLevel = 3, resCrystalCount = 90L });
                config.tuserPwdinfoArray.tuserPwdinfoItems.Add(new TuserPwdinfo4Proto { userid = 1, userpwdsaltmd5 = "salt" });
                config.tuiComponentcommonArray.tuiComponentcommonItems.Add(new TuiComponentcommon4Proto { id = 1, compType = "btn", width = 120, canshu10 = "x" });
                config.tuiComponentdefineinfoArray.tuiComponentdefineinfoItems.Add(new TuiComponentdefineinfo4Proto { id = 1, compName = "tab", height = 40, canshu1 = "y" });
                config.tuiComponentdescArray.tuiComponentdescItems.Add(new TuiComponentdesc4Proto { id = 1, compUnityClassName = "UIButton", compDesc = "button" });
                // Keyed by the string jumpPointKey, so this helper's GetById takes a string
                // ("shop") rather than a number.
                config.tuiFixedjumppointmappingArray.tuiFixedjumppointmappingItems.Add(new TuiFixedjumppointmapping4Proto { jumpPointKey = "shop", jumpCode = "open_shop" });
                config.tuser4WorldrecordQuavelororderArray.tuser4WorldrecordQuavelororderItems.Add(new Tuser4WorldrecordQuavelororder4Proto { id = 1, orderSeq = "A1", productId = 5, clientPlatform = 2 });
                config.tuser4ZoneserverGameroleinfoArray.tuser4ZoneserverGameroleinfoItems.Add(new Tuser4ZoneserverGameroleinfo4Proto { gameRoleSeq = 1, userid = 8, roleId = 9, crtLevel = 10 });
                // The whole config goes into the one bytes file and is loaded in one call below.
                WriteStreamingBytes(env, config);

                // Synchronous on the desktop platform, as in the first test.
                ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();

                // The three transform tables have the same row shape, so different strings
                // ("0,1,2", "3,4,5", "6,7,8") show that each helper got its own table.
                Assert.Equal(("0,1,2", "3,4,5", "6,7,8"), (TtransformBossbossmodel14ProtoArrayCsvHelper.GetById(1).localTransform, TtransformBossbossmodel24ProtoArrayCsvHelper.GetById(1).localTransform, TtransformTeam4ProtoArrayCsvHelper.GetById(1).localTransform));
                TtransformerChipmixinfo4Proto chip = TtransformerChipmixinfo4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((2, "chip", 40), (chip.skillSeq, chip.chipName, chip.skillId));
                TtransformerSkilltriggerinfo4Proto trigger = TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((2, 3, 4), (trigger.skillSeq, trigger.crystalClass, trigger.mechaStar));
                TtransformerResonantinfo4Proto resonance = TtransformerResonantinfo4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((7, "link", "500"), (resonance.resonanceMainMechaId, resonance.resonanceName, resonance.propHousandtimesArr3));
                Assert.Equal(("GIFT", 2), (Tuser4WorldrecordCodepack4ProtoArrayCsvHelper.GetById(1).codePackCode, Tuser4WorldrecordCodepack4ProtoArrayCsvHelper.GetById(1).codePackType));
                Assert.Equal(("Reset", 1), (Tuser4ZonerecordSchedulejobrecord4ProtoArrayCsvHelper.GetById(1).scheduleJobClass, Tuser4ZonerecordSchedulejobrecord4ProtoArrayCsvHelper.GetById(1).isSuccess));
                Tuser4ZoneserverGameplayer4Proto player = Tuser4ZoneserverGameplayer4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal(("Ava", 3, 90L), (player.playerNickName, player.vipLevel, player.resCrystalCount));
                Assert.Equal("salt", TuserPwdinfo4ProtoArrayCsvHelper.GetById(1).userpwdsaltmd5);
                Assert.Equal(("btn", 120, "x"), (TuiComponentcommon4ProtoArrayCsvHelper.GetById(1).compType, TuiComponentcommon4ProtoArrayCsvHelper.GetById(1).width, TuiComponentcommon4ProtoArrayCsvHelper.GetById(1).canshu10));
                Assert.Equal(("tab", 40, "y"), (TuiComponentdefineinfo4ProtoArrayCsvHelper.GetById(1).compName, TuiComponentdefineinfo4ProtoArrayCsvHelper.GetById(1).height, TuiComponentdefineinfo4ProtoArrayCsvHelper.GetById(1).canshu1));
                Assert.Equal(("UIButton", "button"), (TuiComponentdesc4ProtoArrayCsvHelper.GetById(1).compUnityClassName, TuiComponentdesc4ProtoArrayCsvHelper.GetById(1).compDesc));
                // A string key lookup: "shop" returns the row whose jumpCode is "open_shop".
                Assert.Equal("open_shop", TuiFixedjumppointmapping4ProtoArrayCsvHelper.GetById("shop").jumpCode);
                Tuser4WorldrecordQuavelororder4Proto order = Tuser4WorldrecordQuavelororder4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal(("A1", 5, 2), (order.orderSeq, order.productId, order.clientPlatform));
                Tuser4ZoneserverGameroleinfo4Proto role = Tuser4ZoneserverGameroleinfo4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((8, 9, 10), (role.userid, role.roleId, role.crtLevel));
                // Reassigns the local from earlier to the row the helper returns, so the asserts
                // check the loaded copy and not the object that was built.
                control = TrobotBattlecontrol4ProtoArrayCsvHelper.GetById(1);
                // Index 0 of each repeated field: a single element each, 45 and 30, next to the
                // plain field stilltime 800.
                Assert.Equal((45, 30, 800), (control.moveangle[0], control.reduce[0], control.stilltime));
                TrobotrankingStake4Proto stake = TrobotrankingStake4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((1, 1.5f, 2.5f), (stake.stakeOpen, stake.currencyReturnMultiple, stake.goodsReturnMultiple));
                TroleadvancedForge4Proto forge = TroleadvancedForge4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((2, 300, 10), (forge.forgeType, forge.price, forge.multipleRate3));
                Assert.Equal(("Kai", "Lin"), (TsetName4ProtoArrayCsvHelper.GetById(1).manCode, TsetName4ProtoArrayCsvHelper.GetById(1).womanCode));
                Assert.Equal((2, 100), (TsetSet4ProtoArrayCsvHelper.GetById(1).renameExpendCurrencyType, TsetSet4ProtoArrayCsvHelper.GetById(1).currencyNum));
                TtimelimitbuffershopBufferconfig4Proto offer = TtimelimitbuffershopBufferconfig4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((10, "1001,2", 9), (offer.levelCondition, offer.itemReward, offer.overSaleMailId));
                TtimelimitrecruitBaseconfig4Proto recruit = TtimelimitrecruitBaseconfig4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((280, 7), (recruit.onceRecruitMoney, recruit.showMechaId));
                TtimelimitrecruitBox4Proto box = TtimelimitrecruitBox4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((100, "gold box", 3), (box.luckMax, box.itemboxName, box.itemboxId));
                Assert.Equal((3, 2500L), (TtimelimitrecruitOdds4ProtoArrayCsvHelper.GetById(1).itemboxId, TtimelimitrecruitOdds4ProtoArrayCsvHelper.GetById(1).itemOdds));
                TrewardbackArena4Proto arena = TrewardbackArena4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((2, "arena", 500), (arena.rewardBackType, arena.arenaDescribe, arena.arenaGoldReward));
                TrewardbackHostagerescue4Proto rescue = TrewardbackHostagerescue4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((3, "rescue", 600), (rescue.subCopyId, rescue.subCopyName, rescue.backGoldReward));
                TpetPetproinfo4Proto pet = TpetPetproinfo4ProtoArrayCsvHelper.GetById(1);
                // The pet attributes are compared as long values (7L, 150L) to match the field
                // types.
                Assert.Equal(("S", 7L, 150L), (pet.potential, pet.attrWulichuantou, pet.attrBaojishanghai));
                TlotteryItembag4Proto bag = TlotteryItembag4ProtoArrayCsvHelper.GetById(1);
                // Checks an item and odds column at each end of the numbered fields (item1, odds4,
                // item5, odds20).
                Assert.Equal((2, 1001, 40, 1005, 200), (bag.dropCount, bag.item1, bag.odds4, bag.item5, bag.odds20));
                Tuser4WorldrecordSchedulejobrecord4Proto job = Tuser4WorldrecordSchedulejobrecord4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal(("Refresh", 1700000000000L, 1), (job.scheduleJobClass, job.planExcuteTime, job.isSuccess));
                // As with control, the built crystal row is replaced by the loaded one before its
                // repeated fields are read.
                crystal = TtransformerCrystalinlay4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((3, 25), (crystal.propTypeArr[0], crystal.propNumArr[0]));
                Assert.Equal("BTN_OK", TlocaleZh4ProtoArrayCsvHelper.GetById(1).enumName);
                TrankedgameBuffconfig4Proto buff = TrankedgameBuffconfig4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((2, 3, 1.5f, 4), (buff.battleGoodsId, buff.jidacishu, buff.cunxushijian, buff.buffid));
                Assert.Equal((2, 30), (TrankedgameEnergypackage4ProtoArrayCsvHelper.GetById(1).battleGoodsId, TrankedgameEnergypackage4ProtoArrayCsvHelper.GetById(1).nengliangzhi));
                Assert.Equal((60, "1001,2"), (ToperateactivityEverydayrecharge4ProtoArrayCsvHelper.GetById(1).rechargeNum, ToperateactivityEverydayrecharge4ProtoArrayCsvHelper.GetById(1).itemReward));
                TreqsEffectreqinfo4Proto req = TreqsEffectreqinfo4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal(("fx_hit", 0.5f, 1), (req.effectPrefabName, req.effectPlayTime, req.isFly));
                TresBattlegoods4Proto goods = TresBattlegoods4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal(("box", 3f, -1f), (goods.goodsModel, goods.goodsPositionX, goods.goodsForwardZ));
                TloadingsevendayLoadingsevenday4Proto day = TloadingsevendayLoadingsevenday4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((50, 7, "day 1"), (day.expendCurrencyNum, day.showMechaId, day.txt));
                TluckyLucky4Proto lucky = TluckyLucky4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal((100, 900, 5), (lucky.diamondCost, lucky.getDiamondUpperLimit6, lucky.returnNum));
                TmodelEffectreqdetail4Proto detail = TmodelEffectreqdetail4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal(("hit", "hand", 1), (detail.effectTitle, detail.loadPoint, detail.needFollowModel));
                TmusicUi4Proto music = TmusicUi4ProtoArrayCsvHelper.GetById(1);
                Assert.Equal(("click", 0.8f, 1), (music.musicName, music.musicVolume, music.loopPlay));
                Assert.Equal((2, "bg"), (TnewerrewardNewerloadingreward4ProtoArrayCsvHelper.GetById(1).expendCurrencyType, TnewerrewardNewerloadingreward4ProtoArrayCsvHelper.GetById(1).resource));
                Assert.Equal(("3,4", 2), (TnewerrewardNewerreward4ProtoArrayCsvHelper.GetById(1).conditionId, TnewerrewardNewerreward4ProtoArrayCsvHelper.GetById(1).labelType));
                Assert.Equal((9, "sign"), (ToperateactivityActivetype4ProtoArrayCsvHelper.GetById(1).frontActiveTypeId, ToperateactivityActivetype4ProtoArrayCsvHelper.GetById(1).connectInterface));
                Assert.Equal((11, 12), (ToperateactivityFacebookactivity4ProtoArrayCsvHelper.GetById(1).followGift, ToperateactivityFacebookactivity4ProtoArrayCsvHelper.GetById(1).commentGift));
            }
        }

        /// <summary>
        /// The tables are filled directly, no bytes file exists under streaming, and the load must
        /// still report done without changing them.
        /// </summary>
        [Fact]
        public void MissingBytesFileLeavesTheTablesAsTheyWere()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // syncAllDbbeansConfig puts the config into the tables straight away, with no file
                // involved; the AI row with id 8 now holds 80.
                ProtoBufConfigUtil.syncAllDbbeansConfig(Config(Ai(8, 80)));

                // WriteStreamingBytes is not called, so the loader finds no ProtoBufBytes file.
                ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();

                // The done flag is set even though nothing was read, so startup can move on with
                // the tables it already had.
                Assert.True(ProtoBufConfigUtil.localConfigLoadDone);
                // 80 is still there: the failed read did not clear or replace the row that was
                // synced in.
                Assert.Equal(80, TaiAiparameter4ProtoArrayCsvHelper.GetById(8).xunluobanjin);
            }
        }

        /// <summary>
        /// On a phone platform the bytes are read through WWW rather than from disk, so the load
        /// runs across engine frames instead of inside the call.
        /// </summary>
        [Fact]
        public void PhonesReadTheBytesThroughWWW()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                WriteStreamingBytes(env, Config(Ai(7, 70)));
                // Points the game's persistent data path at the env's temp folder, so nothing the
                // load writes leaves the test folder.
                BLDebug.unityPersistentDataPath = env.persist;
                GecaoshoulieGameManager.Instance.enabled = false;
                // Switches the platform the loader checks; every later path in the load takes the
                // phone branch.
                Application.platform = RuntimePlatform.Android;
                try
                {
                    ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();
                    // The flag only turns true as frames run and the WWW read ends, so the test
                    // steps the engine loop until the flag is set or RunUntil's limit is reached.
                    EngineLoop.RunUntil(() => ProtoBufConfigUtil.localConfigLoadDone, 300);
                }
                finally
                {
                    // Restored in finally, so the later tests in this collection run with the
                    // desktop platform even if the load throws.
                    Application.platform = RuntimePlatform.LinuxPlayer;
                }
                Assert.True(ProtoBufConfigUtil.localConfigLoadDone);
                // 70 proves the row came from the bytes written at the start of this test and not
                // from an earlier one.
                Assert.Equal(70, TaiAiparameter4ProtoArrayCsvHelper.GetById(7).xunluobanjin);
            }
        }

        /// <summary>
        /// The zone copy of the config in the persistent folder: saving writes it, and loading puts
        /// it back into the tables, replacing what a later sync put there.
        /// </summary>
        [Fact]
        public void ZoneCacheIsWrittenAndReadBack()
        {
            using (StartupEnv env = new StartupEnv(withServer: false))
            {
                // The cache file is written under this path, which the assert below checks.
                BLDebug.unityPersistentDataPath = env.persist;
                // Row 5 holds 50 when the copy is saved.
                ProtoBufConfigUtil.syncAllDbbeansConfig(Config(Ai(5, 50)));
                // Saves the current tables for zone 5; the assert that follows expects the file
                // DbbeansConfig4Proto_0.bytes in the persistent folder.
                ProtoBufConfigUtil.saveDbbeansConfigLocal(5);
                Assert.True(File.Exists(Path.Combine(env.persist, "DbbeansConfig4Proto_0.bytes")));
                // Overwrites row 5 with 55, so a successful read-back can be told apart from the
                // tables simply being left as they are.
                ProtoBufConfigUtil.syncAllDbbeansConfig(Config(Ai(5, 55)));

                // Returns true, and row 5 goes back from 55 to the saved 50.
                Assert.True(ProtoBufConfigUtil.loadDbbeansConfigLocal(5));
                Assert.Equal(50, TaiAiparameter4ProtoArrayCsvHelper.GetById(5).xunluobanjin);
                // Zone 6 returns false, which shows the load took the zone number into account.
                Assert.False(ProtoBufConfigUtil.loadDbbeansConfigLocal(6));
                // Still 50: a false load leaves the tables as they were.
                Assert.Equal(50, TaiAiparameter4ProtoArrayCsvHelper.GetById(5).xunluobanjin);
            }
        }
    }
}
