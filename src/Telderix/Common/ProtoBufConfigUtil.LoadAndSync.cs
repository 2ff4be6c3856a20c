/*
 * Loads a protobuf-serialized DbbeansConfig4Proto bundle of config tables and passes each table
 * array to its own helper class through syncAllDbbeansConfig, which also keeps the whole bundle in
 * dbbeansConfigLocal. On Android and iPhone the bundle is fetched through WWWResLoadUtil, and a
 * zone-0 copy in the persistent data directory is preferred over the copy under streamingAssets.
 * On other platforms the streamingAssets file is read straight from disk.
 * loadAllProtobufFilesByDbbeansConfig4Proto chooses between these two paths: it clears
 * localConfigLoadDone first and sets it again once its chosen path has synced, so a reader of that
 * flag can tell when the mobile load has finished. loadDbbeansConfigLocal reads a per-zone file
 * directly, and saveDbbeansConfig4ProtoProtobufBytes writes the streamingAssets file on non-mobile
 * platforms.
 */
using UnityEngine;
using System;
using System.IO;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.Common
{
//加载使用ProtoBuff序列化好的Config配置文件
public partial class ProtoBufConfigUtil
{
    //【预加载配置文件】
    public static bool loadDbbeansConfigLocal(int zoneId)
    {
        // Stays false unless the zone file exists and reading, deserializing and syncing all
        // finish without throwing. A missing file returns false with no log line at all, so the
        // caller cannot tell "no file" from "failed" by the result alone.
        bool ret = false;
        // The try also covers the whole table sync, so an exception from any helper is caught
        // here. By then dbbeansConfigLocal and every table synced before the failing helper
        // already hold the new data, while the method still reports false.
        try
        {
          
            // Per-zone file name, e.g. zoneId 3 gives <persistent
            // dir>/DbbeansConfig4Proto_3.bytes. For zoneId 0 this builds exactly the string that
            // loadDbbeansConfig4ProtoProtobufBytes checks first on mobile, so
            // loadDbbeansConfigLocal(0) and the mobile loader read the same file.
            string pathStr = BLDebug.unityPersistentDataPath + "/DbbeansConfig4Proto_" + zoneId + ".bytes";
            var fi = new FileInfo( pathStr  );

            // Both the existence check and the read below are synchronous, so this method blocks
            // until the whole file is in memory and the sync has run.
            if (FileUtil.Exists(pathStr))
            {
                byte[] byteArray = FileUtil.ReadAllBytes(pathStr);
                // The file is parsed as one DbbeansConfig4Proto message carrying every table array
                // at once; no table is read on its own.
                DbbeansConfig4Proto dcp = ProtoBufUtil.ProtoBufFromBytes<DbbeansConfig4Proto>(byteArray);
                // Goes through the same table-by-table sync as the bundled file, so a zone file
                // takes effect exactly the way the shipped bundle would.
                syncAllDbbeansConfig(dcp);

                ret = true;
            }
        }
        catch (System.Exception ex)
        {
            // Logged with its stack trace through Unity's Debug.LogException, then control falls
            // through to return false; no exception from this method reaches the caller.
            Debug.LogException(ex);
        }
        return ret;
    }

    /// <summary>
    /// Writes the in-memory bundle to the streamingAssets file that loadAllProtobufFiles reads and
    /// that the mobile loader uses when no zone-0 file exists. On Android and iPhone it returns at
    /// once and writes nothing.
    /// </summary>
    public static void saveDbbeansConfig4ProtoProtobufBytes(DbbeansConfig4Proto dcp)
    {
        // Only Android and iPhone are skipped. Every other value of Application.platform,
        // including the editor platforms, goes on to write the file.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        // Fixed file name with no zone number, unlike the persistent-path files, so each save
        // overwrites the one bundled copy regardless of which zone the bundle came from.
        string pathStr = Application.streamingAssetsPath + "/ProtoBufBytes/DbbeansConfig4Proto.bytes";
        var fi = new FileInfo(pathStr);
        // FullName is used only in the log line below; the write itself uses pathStr as built.
        string ff = fi.FullName;
        // The whole bundle is serialized into one byte array before anything touches the disk.
        byte[] byteArray = ProtoBufUtil.ProtoBufToBytes(dcp);
        // Logs the byte count, the path as built and its resolved full path, separated by '|', so
        // the log shows both forms of the target.
        BLDebug.Log("saveDbbeansConfig4ProtoProtobufBytes.len=" + byteArray.Length + "|" + pathStr + "|" + ff);
        // One call writes the whole file; it is not inside a try, so an I/O failure here
        // propagates to whoever called the save.
        FileUtil.WriteAllBytes(pathStr, byteArray);
    }

    /// <summary>
    /// Entry point for the startup config load: picks the platform's loading path and drives
    /// localConfigLoadDone around it.
    /// </summary>
    public static void loadAllProtobufFilesByDbbeansConfig4Proto()
    {
        // Cleared before any load starts, so during an asynchronous mobile load the flag reads
        // false until the success callback runs. Only the two assignments below ever set it back
        // to true.
        localConfigLoadDone = false;
        // Same platform test as inside loadDbbeansConfig4ProtoProtobufBytes, so the call below
        // always passes that method's own check and actually starts a load.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
         
            // Both lambdas touch only static state, so they do not depend on this method still
            // running when they are invoked.
            loadDbbeansConfig4ProtoProtobufBytes((obj) =>
            {
                // Syncs first and sets the flag after, so whenever localConfigLoadDone reads true
                // on this path the tables and dbbeansConfigLocal have already been updated.
                syncAllDbbeansConfig(obj);
                localConfigLoadDone = true;
            }, (msg) =>
            {
                // On failure only an error is logged: there is no retry and no fallback to another
                // file, and localConfigLoadDone keeps the false set at the top of the method.
                BLDebug.LogError("ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto error:" + msg);
            });
        }
        else
        {
            //非Android手机上不需要用WWW 的接口了
            loadAllProtobufFiles();
            // Set as soon as loadAllProtobufFiles returns, which includes the case where it logged
            // a missing file and synced nothing. Only an exception from its read, parse or sync
            // keeps the flag false, and that exception is not caught here.
            localConfigLoadDone = true;
        }
    }

    /// <summary>
    /// Starts a WWW-based load of the bundle on Android and iPhone and reports through one of the
    /// two callbacks. On any other platform it does nothing, and neither callback is ever invoked.
    /// </summary>
    public static void loadDbbeansConfig4ProtoProtobufBytes( Action<DbbeansConfig4Proto>  loadSuccCallBack, Action<string> failCallBack )
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            // Default source: the bundle shipped under streamingAssets.
            string pathStr = Application.streamingAssetsPath + "/ProtoBufBytes/DbbeansConfig4Proto.bytes";
            // Zone-0 file in the persistent data directory, the same name loadDbbeansConfigLocal
            // builds for zoneId 0; when it exists it takes priority over the shipped bundle.
            string path2Str = BLDebug.unityPersistentDataPath + "/DbbeansConfig4Proto_" + 0 + ".bytes";
            UnityEngine.Debug.LogError("看看有没有保存了的默认配置文件，优先加载" + path2Str);
            // Only the persistent copy is checked for existence. The streamingAssets path is never
            // checked, so a missing bundled file is noticed only by the WWW load itself.
            if ( FileUtil.Exists(path2Str ) )
            {
                UnityEngine.Debug.LogError("已经有保存了的默认配置文件，优先加载" + path2Str);
                // Replaces the source outright: the shipped bundle is not read in this case, and
                // nothing merges the two files.
                pathStr = path2Str;
            }

            if (!pathStr.Contains("://"))
            {
                pathStr = "file://" + pathStr;
            }
            // Passes the URL and both callbacks to WWWResLoadUtil with DbbeansConfig4Proto as the
            // target type. The loaded bundle or the error text comes back only through the
            // callbacks; this method has no return value.
            WWWResLoadUtil.loadProtoBufObjectByWWW<DbbeansConfig4Proto>(pathStr, loadSuccCallBack, failCallBack);
        }
    }

    //非Android手机上：直接从磁盘读取同一个 streamingAssets 下的配置文件
    public static void loadAllProtobufFiles()
    {
        // Same streamingAssets file that saveDbbeansConfig4ProtoProtobufBytes writes, so a save
        // followed by this call reads back what was just written.
        string pathStr = Application.streamingAssetsPath + "/ProtoBufBytes/DbbeansConfig4Proto.bytes";
        // A missing file is only logged. Nothing is synced, so dbbeansConfigLocal and every table
        // keep whatever they held before, and the caller gets no signal.
        if (!FileUtil.Exists(pathStr))
        {
            BLDebug.LogError("ProtoBufConfigUtil.loadAllProtobufFiles error: no file " + pathStr);
            return;
        }
        // Read, parse and sync run in one expression with no try. Unlike loadDbbeansConfigLocal,
        // an exception from any of these steps propagates to the caller instead of being logged
        // here.
        syncAllDbbeansConfig(ProtoBufUtil.ProtoBufFromBytes<DbbeansConfig4Proto>(FileUtil.ReadAllBytes(pathStr)));
    }

    //把每张配置表交给它的 CsvHelper；缺少的表（null）保留原来的数据
    public static void syncAllDbbeansConfig(DbbeansConfig4Proto dcp)
    {
        // A null bundle leaves everything untouched, including dbbeansConfigLocal. This covers a
        // null result from any of the load paths above.
        if (dcp == null)
        {
            return;
        }
        // The whole bundle is stored before any table is synced. If a helper call below throws
        // partway through, code reading dbbeansConfigLocal already sees the new bundle while later
        // tables have not been synced.
        dbbeansConfigLocal = dcp;
        // Each line passes one array field of DbbeansConfig4Proto to one static syncServerConfig.
        // A helper's name is its field name with the first letter capitalised, "Array" dropped and
        // "4ProtoArrayCsvHelper" appended, e.g. teffectstateEffectstatemapArray goes to
        // TeffectstateEffectstatemap4ProtoArrayCsvHelper. An array field without a line here is
        // never passed on by this method.
        TeffectstateEffectstatemap4ProtoArrayCsvHelper.syncServerConfig(dcp.teffectstateEffectstatemapArray);
        TlightTlight4ProtoArrayCsvHelper.syncServerConfig(dcp.tlightTlightArray);
        TlightTmodelinpvedialog4ProtoArrayCsvHelper.syncServerConfig(dcp.tlightTmodelinpvedialogArray);
        TlightTmodelintask4ProtoArrayCsvHelper.syncServerConfig(dcp.tlightTmodelintaskArray);
        TlightTmodelpos4ProtoArrayCsvHelper.syncServerConfig(dcp.tlightTmodelposArray);
        TresGameaudio4ProtoArrayCsvHelper.syncServerConfig(dcp.tresGameaudioArray);
        TresLevelmap4ProtoArrayCsvHelper.syncServerConfig(dcp.tresLevelmapArray);
        // Each numbered variant is its own field with its own helper. The digit stays in both
        // names: ttransformBossbossmodel1Array goes to
        // TtransformBossbossmodel14ProtoArrayCsvHelper, which is why "1" and "4" run together.
        TtransformBossbossmodel14ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformBossbossmodel1Array);
        TtransformBossbossmodel24ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformBossbossmodel2Array);
        TtransformBosswindow4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformBosswindowArray);
        TtransformGuildboss4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformGuildbossArray);
        TtransformHeadview4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformHeadviewArray);
        TtransformPvewin4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformPvewinArray);
        TtransformStarcraftplunder4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformStarcraftplunderArray);
        TtransformTeam4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformTeamArray);
        TtransformTrial4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformTrialArray);
        TuiComponentcommon4ProtoArrayCsvHelper.syncServerConfig(dcp.tuiComponentcommonArray);
        TuiComponentdefineinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tuiComponentdefineinfoArray);
        TuiComponentdesc4ProtoArrayCsvHelper.syncServerConfig(dcp.tuiComponentdescArray);
        TuiFixedjumppointmapping4ProtoArrayCsvHelper.syncServerConfig(dcp.tuiFixedjumppointmappingArray);
        TuiResousourcepersistence4ProtoArrayCsvHelper.syncServerConfig(dcp.tuiResousourcepersistenceArray);
        TuiWindowinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tuiWindowinfoArray);
        TzidanchushoudianChushoudian4ProtoArrayCsvHelper.syncServerConfig(dcp.tzidanchushoudianChushoudianArray);
        // Last line of the opening group, which runs from teffectstate to tlocaleCollect and is
        // not in alphabetical order with the rest of the list.
        TlocaleCollect4ProtoArrayCsvHelper.syncServerConfig(dcp.tlocaleCollectArray);
        // A run ordered alphabetically by field name starts here. The calls run strictly one after
        // another, so if one helper ever needs data that another helper loads, it must come later
        // in this list.
        TaiAiparameter4ProtoArrayCsvHelper.syncServerConfig(dcp.taiAiparameterArray);
        TaiGobalcfg4ProtoArrayCsvHelper.syncServerConfig(dcp.taiGobalcfgArray);
        TarenaAwardtitle4ProtoArrayCsvHelper.syncServerConfig(dcp.tarenaAwardtitleArray);
        TarenaConf4ProtoArrayCsvHelper.syncServerConfig(dcp.tarenaConfArray);
        TarenaLuckyreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tarenaLuckyrewardArray);
        TarenaMatchrange4ProtoArrayCsvHelper.syncServerConfig(dcp.tarenaMatchrangeArray);
        TarenaPointaward4ProtoArrayCsvHelper.syncServerConfig(dcp.tarenaPointawardArray);
        TarenaRankawardinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tarenaRankawardinfoArray);
        TarenaRobotconf4ProtoArrayCsvHelper.syncServerConfig(dcp.tarenaRobotconfArray);
        TarenaToprankawardinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tarenaToprankawardinfoArray);
        TassistantAssistant4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantAssistantArray);
        TassistantBaptizecost4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantBaptizecostArray);
        TassistantBaptizeodds4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantBaptizeoddsArray);
        TassistantLevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantLevelArray);
        TassistantPassiveskill4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantPassiveskillArray);
        TassistantPassiveskillunlock4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantPassiveskillunlockArray);
        TassistantQualification4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantQualificationArray);
        TassistantSkillgroup4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantSkillgroupArray);
        TassistantSkillscore4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantSkillscoreArray);
        TassistantStar4ProtoArrayCsvHelper.syncServerConfig(dcp.tassistantStarArray);
        TbackpackGiftpack4ProtoArrayCsvHelper.syncServerConfig(dcp.tbackpackGiftpackArray);
        TbackpackItem4ProtoArrayCsvHelper.syncServerConfig(dcp.tbackpackItemArray);
        TbackpackItemeffect4ProtoArrayCsvHelper.syncServerConfig(dcp.tbackpackItemeffectArray);
        TbackpackItemparam4ProtoArrayCsvHelper.syncServerConfig(dcp.tbackpackItemparamArray);
        TbaptizationAptitudesuit4ProtoArrayCsvHelper.syncServerConfig(dcp.tbaptizationAptitudesuitArray);
        TbaptizationAttributeweight4ProtoArrayCsvHelper.syncServerConfig(dcp.tbaptizationAttributeweightArray);
        TbaptizationBaptizeaptitude4ProtoArrayCsvHelper.syncServerConfig(dcp.tbaptizationBaptizeaptitudeArray);
        TbasetaskBasetask4ProtoArrayCsvHelper.syncServerConfig(dcp.tbasetaskBasetaskArray);
        TbasetaskBasetaskpoints4ProtoArrayCsvHelper.syncServerConfig(dcp.tbasetaskBasetaskpointsArray);
        TbasetaskBasetaskreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tbasetaskBasetaskrewardArray);
        TbasetaskBasetasktype4ProtoArrayCsvHelper.syncServerConfig(dcp.tbasetaskBasetasktypeArray);
        TbasetaskNpc4ProtoArrayCsvHelper.syncServerConfig(dcp.tbasetaskNpcArray);
        TbeginnerTbeginner4ProtoArrayCsvHelper.syncServerConfig(dcp.tbeginnerTbeginnerArray);
        TblfightBossbottle4ProtoArrayCsvHelper.syncServerConfig(dcp.tblfightBossbottleArray);
        TblfightDamageenlarge4ProtoArrayCsvHelper.syncServerConfig(dcp.tblfightDamageenlargeArray);
        TblfightFightclasscfg4ProtoArrayCsvHelper.syncServerConfig(dcp.tblfightFightclasscfgArray);
        TblfightFightdata4ProtoArrayCsvHelper.syncServerConfig(dcp.tblfightFightdataArray);
        TblfightGobalcfg4ProtoArrayCsvHelper.syncServerConfig(dcp.tblfightGobalcfgArray);
        TblfightNpcinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tblfightNpcinfoArray);
        TblfightRoleinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tblfightRoleinfoArray);
        TblskillAnimationinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillAnimationinfoArray);
        TblskillAnimationlength4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillAnimationlengthArray);
        TblskillAttackarea4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillAttackareaArray);
        TblskillBulletinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillBulletinfoArray);
        // Field names that already contain a "4" follow the same rule and keep their whole stem:
        // tblskillEffect4BulletinfoArray goes to TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.
        TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillEffect4BulletinfoArray);
        TblskillSkillfc4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillSkillfcArray);
        TblskillSkillinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillSkillinfoArray);
        TblskillTargetcond4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillTargetcondArray);
        TblskillTargetselect4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillTargetselectArray);
        TblskillTrigger4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillTriggerArray);
        TblskillbuffBuff4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillbuffBuffArray);
        TblskillbuffType4ProtoArrayCsvHelper.syncServerConfig(dcp.tblskillbuffTypeArray);
        TblstatusActionstatusmap4ProtoArrayCsvHelper.syncServerConfig(dcp.tblstatusActionstatusmapArray);
        TblstatusStatuscondition4ProtoArrayCsvHelper.syncServerConfig(dcp.tblstatusStatusconditionArray);
        TblstatusStatusinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tblstatusStatusinfoArray);
        TchatChatemotion4ProtoArrayCsvHelper.syncServerConfig(dcp.tchatChatemotionArray);
        TchatChatsmallemotion4ProtoArrayCsvHelper.syncServerConfig(dcp.tchatChatsmallemotionArray);
        TcommActivereward4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommActiverewardArray);
        TcommAttrmapping4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommAttrmappingArray);
        TcommChannel4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommChannelArray);
        TcommClientchangelog4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommClientchangelogArray);
        TcommCommconf4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommCommconfArray);
        TcommCounter4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommCounterArray);
        TcommErrcode4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommErrcodeArray);
        TcommGmcommandwhitelist4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommGmcommandwhitelistArray);
        TcommLogicsceneinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommLogicsceneinfoArray);
        TcommMechaattribute4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommMechaattributeArray);
        TcommModuleinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommModuleinfoArray);
        TcommMoneyenumeration4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommMoneyenumerationArray);
        TcommPlayeractivity4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommPlayeractivityArray);
        TcommSchedulejobconfig4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommSchedulejobconfigArray);
        TcommanderCommanderlevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tcommanderCommanderlevelArray);
        TcompoundCompound4ProtoArrayCsvHelper.syncServerConfig(dcp.tcompoundCompoundArray);
        TconstellationConstellationcrit4ProtoArrayCsvHelper.syncServerConfig(dcp.tconstellationConstellationcritArray);
        TconstellationConstellationlevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tconstellationConstellationlevelArray);
        TconstellationConstellationslist4ProtoArrayCsvHelper.syncServerConfig(dcp.tconstellationConstellationslistArray);
        TcrossserverwarAttenuationrule4ProtoArrayCsvHelper.syncServerConfig(dcp.tcrossserverwarAttenuationruleArray);
        TcrossserverwarBossattribute4ProtoArrayCsvHelper.syncServerConfig(dcp.tcrossserverwarBossattributeArray);
        TcrossserverwarCopyreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tcrossserverwarCopyrewardArray);
        TcrossserverwarCrossserverwar4ProtoArrayCsvHelper.syncServerConfig(dcp.tcrossserverwarCrossserverwarArray);
        TcrossserverwarExpreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tcrossserverwarExprewardArray);
        TcrossserverwarGroupearnings4ProtoArrayCsvHelper.syncServerConfig(dcp.tcrossserverwarGroupearningsArray);
        TcrossserverwarRankreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tcrossserverwarRankrewardArray);
        TcrossserverwarResourceoutput4ProtoArrayCsvHelper.syncServerConfig(dcp.tcrossserverwarResourceoutputArray);
        TcrossserverwarSpecialresource4ProtoArrayCsvHelper.syncServerConfig(dcp.tcrossserverwarSpecialresourceArray);
        TdatacheckSqlchecker4ProtoArrayCsvHelper.syncServerConfig(dcp.tdatacheckSqlcheckerArray);
        TdestroyrebelRebelforces4ProtoArrayCsvHelper.syncServerConfig(dcp.tdestroyrebelRebelforcesArray);
        TdestroyrebelRebelforcesactivity4ProtoArrayCsvHelper.syncServerConfig(dcp.tdestroyrebelRebelforcesactivityArray);
        TdestroyrebelRebelforceslevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tdestroyrebelRebelforceslevelArray);
        TdropDrop4ProtoArrayCsvHelper.syncServerConfig(dcp.tdropDropArray);
        TdungeonrecoveryDungeonrecovery4ProtoArrayCsvHelper.syncServerConfig(dcp.tdungeonrecoveryDungeonrecoveryArray);
        TeffectsimplificationEffectsimplification4ProtoArrayCsvHelper.syncServerConfig(dcp.teffectsimplificationEffectsimplificationArray);
        TequipAfficxsuit4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipAfficxsuitArray);
        TequipAffixbaptize4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipAffixbaptizeArray);
        TequipBaptizeintervaodds4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipBaptizeintervaoddsArray);
        TequipBaptizetype4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipBaptizetypeArray);
        TequipEquipquality4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipEquipqualityArray);
        TequipEquipstar4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipEquipstarArray);
        TequipEquipuplevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipEquipuplevelArray);
        TequipFailodds4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipFailoddsArray);
        TequipResonancelevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipResonancelevelArray);
        TequipResonancestarlevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipResonancestarlevelArray);
        TequipTequip4ProtoArrayCsvHelper.syncServerConfig(dcp.tequipTequipArray);
        TexpeditionExpedition4ProtoArrayCsvHelper.syncServerConfig(dcp.texpeditionExpeditionArray);
        TexpeditionExpeditionsweep4ProtoArrayCsvHelper.syncServerConfig(dcp.texpeditionExpeditionsweepArray);
        TfccolorFccolor4ProtoArrayCsvHelper.syncServerConfig(dcp.tfccolorFccolorArray);
        TfirstpayFirstpay4ProtoArrayCsvHelper.syncServerConfig(dcp.tfirstpayFirstpayArray);
        TfriendFriend4ProtoArrayCsvHelper.syncServerConfig(dcp.tfriendFriendArray);
        TfriendFrienddegree4ProtoArrayCsvHelper.syncServerConfig(dcp.tfriendFrienddegreeArray);
        TgiftbagexchangeGiftbagexchange4ProtoArrayCsvHelper.syncServerConfig(dcp.tgiftbagexchangeGiftbagexchangeArray);
        TguardbaseGuardbase4ProtoArrayCsvHelper.syncServerConfig(dcp.tguardbaseGuardbaseArray);
        TguardbaseGuardbaserank4ProtoArrayCsvHelper.syncServerConfig(dcp.tguardbaseGuardbaserankArray);
        TguardbaseScenebuff4ProtoArrayCsvHelper.syncServerConfig(dcp.tguardbaseScenebuffArray);
        TguideinfoFunctionopen4ProtoArrayCsvHelper.syncServerConfig(dcp.tguideinfoFunctionopenArray);
        TguideinfoGuideinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tguideinfoGuideinfoArray);
        TguideinfoGuidetrigger4ProtoArrayCsvHelper.syncServerConfig(dcp.tguideinfoGuidetriggerArray);
        TimbigbossAibosscoefficient4ProtoArrayCsvHelper.syncServerConfig(dcp.timbigbossAibosscoefficientArray);
        TimbigbossBasictable4ProtoArrayCsvHelper.syncServerConfig(dcp.timbigbossBasictableArray);
        TimbigbossBossattribute4ProtoArrayCsvHelper.syncServerConfig(dcp.timbigbossBossattributeArray);
        TimbigbossBossopen4ProtoArrayCsvHelper.syncServerConfig(dcp.timbigbossBossopenArray);
        TimbigbossBosswin4ProtoArrayCsvHelper.syncServerConfig(dcp.timbigbossBosswinArray);
        TimbigbossPlayerattribute4ProtoArrayCsvHelper.syncServerConfig(dcp.timbigbossPlayerattributeArray);
        TimbigbossRanktable4ProtoArrayCsvHelper.syncServerConfig(dcp.timbigbossRanktableArray);
        TinvitationcodeInvitationcode4ProtoArrayCsvHelper.syncServerConfig(dcp.tinvitationcodeInvitationcodeArray);
        TitilAppinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.titilAppinfoArray);
        TitilIdcinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.titilIdcinfoArray);
        TitilProcessinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.titilProcessinfoArray);
        TitilRedisserverinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.titilRedisserverinfoArray);
        TitilServerinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.titilServerinfoArray);
        TlegionAnswer4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionAnswerArray);
        TlegionArmygroupboss4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionArmygroupbossArray);
        TlegionArmygroupcrystallucleus4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionArmygroupcrystallucleusArray);
        TlegionArmygroupmemberrewad4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionArmygroupmemberrewadArray);
        TlegionArmygrouprankreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionArmygrouprankrewardArray);
        TlegionBasetable4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionBasetableArray);
        TlegionBosslevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionBosslevelArray);
        TlegionDonationform4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionDonationformArray);
        TlegionHealthdegree4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionHealthdegreeArray);
        TlegionPositionchart4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionPositionchartArray);
        TlegionQuestionbank4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionQuestionbankArray);
        TlegionTrain4ProtoArrayCsvHelper.syncServerConfig(dcp.tlegionTrainArray);
        TlimittestBossattribute4ProtoArrayCsvHelper.syncServerConfig(dcp.tlimittestBossattributeArray);
        TlimittestTlimittest4ProtoArrayCsvHelper.syncServerConfig(dcp.tlimittestTlimittestArray);
        TloadingLoading4ProtoArrayCsvHelper.syncServerConfig(dcp.tloadingLoadingArray);
        TloadingReferroleinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tloadingReferroleinfoArray);
        TloadingpopupwindowLoadingpopupwindow4ProtoArrayCsvHelper.syncServerConfig(dcp.tloadingpopupwindowLoadingpopupwindowArray);
        TloadingsevendayLoadingsevenday4ProtoArrayCsvHelper.syncServerConfig(dcp.tloadingsevendayLoadingsevendayArray);
        TlotteryItembag4ProtoArrayCsvHelper.syncServerConfig(dcp.tlotteryItembagArray);
        TlotteryMakeequipment4ProtoArrayCsvHelper.syncServerConfig(dcp.tlotteryMakeequipmentArray);
        TlotteryRecruit4ProtoArrayCsvHelper.syncServerConfig(dcp.tlotteryRecruitArray);
        TlotteryRecruitequipmentodds4ProtoArrayCsvHelper.syncServerConfig(dcp.tlotteryRecruitequipmentoddsArray);
        TlotteryRecruitmakeequippreview4ProtoArrayCsvHelper.syncServerConfig(dcp.tlotteryRecruitmakeequippreviewArray);
        TmineAttrattenuation4ProtoArrayCsvHelper.syncServerConfig(dcp.tmineAttrattenuationArray);
        TmineIntimacyplus4ProtoArrayCsvHelper.syncServerConfig(dcp.tmineIntimacyplusArray);
        TmineMinebasics4ProtoArrayCsvHelper.syncServerConfig(dcp.tmineMinebasicsArray);
        TmineMineopen4ProtoArrayCsvHelper.syncServerConfig(dcp.tmineMineopenArray);
        TmineMineyield4ProtoArrayCsvHelper.syncServerConfig(dcp.tmineMineyieldArray);
        TmineMysteriousmine4ProtoArrayCsvHelper.syncServerConfig(dcp.tmineMysteriousmineArray);
        TmodelActionreqinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tmodelActionreqinfoArray);
        TmodelCommoneffectinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tmodelCommoneffectinfoArray);
        TmodelEffectmaininfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tmodelEffectmaininfoArray);
        TmodelEffectreqdetail4ProtoArrayCsvHelper.syncServerConfig(dcp.tmodelEffectreqdetailArray);
        TmodelEffectreqinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tmodelEffectreqinfoArray);
        TmodelEffectzhanshiinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tmodelEffectzhanshiinfoArray);
        TmodelNodedisplaysetting4ProtoArrayCsvHelper.syncServerConfig(dcp.tmodelNodedisplaysettingArray);
        TmusicAssistantvolume4ProtoArrayCsvHelper.syncServerConfig(dcp.tmusicAssistantvolumeArray);
        TmusicMusic4ProtoArrayCsvHelper.syncServerConfig(dcp.tmusicMusicArray);
        TmusicUi4ProtoArrayCsvHelper.syncServerConfig(dcp.tmusicUiArray);
        TmusicVolume4ProtoArrayCsvHelper.syncServerConfig(dcp.tmusicVolumeArray);
        TnewerrewardNewerintegral4ProtoArrayCsvHelper.syncServerConfig(dcp.tnewerrewardNewerintegralArray);
        TnewerrewardNewerloadingreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tnewerrewardNewerloadingrewardArray);
        TnewerrewardNewerreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tnewerrewardNewerrewardArray);
        TnewerrewardNewerrewardcondition4ProtoArrayCsvHelper.syncServerConfig(dcp.tnewerrewardNewerrewardconditionArray);
        TnewerrewardNewerrewardopen4ProtoArrayCsvHelper.syncServerConfig(dcp.tnewerrewardNewerrewardopenArray);
        ToutputpreviewOutputpreview4ProtoArrayCsvHelper.syncServerConfig(dcp.toutputpreviewOutputpreviewArray);
        TpetFollowset4ProtoArrayCsvHelper.syncServerConfig(dcp.tpetFollowsetArray);
        TpetPetinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tpetPetinfoArray);
        TpetPetproinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tpetPetproinfoArray);
        TpopularpromotionItemodds4ProtoArrayCsvHelper.syncServerConfig(dcp.tpopularpromotionItemoddsArray);
        TpopularpromotionShopslot4ProtoArrayCsvHelper.syncServerConfig(dcp.tpopularpromotionShopslotArray);
        TpveChapterlevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tpveChapterlevelArray);
        TpveGatelevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tpveGatelevelArray);
        TpveMaplevel4ProtoArrayCsvHelper.syncServerConfig(dcp.tpveMaplevelArray);
        TpveStarrequst4ProtoArrayCsvHelper.syncServerConfig(dcp.tpveStarrequstArray);
        TpveStation4ProtoArrayCsvHelper.syncServerConfig(dcp.tpveStationArray);
        TpveStationbackground4ProtoArrayCsvHelper.syncServerConfig(dcp.tpveStationbackgroundArray);
        TrankRank4ProtoArrayCsvHelper.syncServerConfig(dcp.trankRankArray);
        TrankedgameBuffconfig4ProtoArrayCsvHelper.syncServerConfig(dcp.trankedgameBuffconfigArray);
        TrankedgameEnergypackage4ProtoArrayCsvHelper.syncServerConfig(dcp.trankedgameEnergypackageArray);
        TrankedgameRankedlevel4ProtoArrayCsvHelper.syncServerConfig(dcp.trankedgameRankedlevelArray);
        TrankedgameTransportunit4ProtoArrayCsvHelper.syncServerConfig(dcp.trankedgameTransportunitArray);
        TrankedgameTrapbullet4ProtoArrayCsvHelper.syncServerConfig(dcp.trankedgameTrapbulletArray);
        TrankedgameTrapbulletgroup4ProtoArrayCsvHelper.syncServerConfig(dcp.trankedgameTrapbulletgroupArray);
        TrankedgameTrapconfig4ProtoArrayCsvHelper.syncServerConfig(dcp.trankedgameTrapconfigArray);
        TrankedgameTrapgroup4ProtoArrayCsvHelper.syncServerConfig(dcp.trankedgameTrapgroupArray);
        TranklistRanklist4ProtoArrayCsvHelper.syncServerConfig(dcp.tranklistRanklistArray);
        TranklistWorshipreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tranklistWorshiprewardArray);
        TrecommendcombinationRecommendcombination4ProtoArrayCsvHelper.syncServerConfig(dcp.trecommendcombinationRecommendcombinationArray);
        TreqsEffectreqinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.treqsEffectreqinfoArray);
        TresBattlegoods4ProtoArrayCsvHelper.syncServerConfig(dcp.tresBattlegoodsArray);
        TresGoblinmap4ProtoArrayCsvHelper.syncServerConfig(dcp.tresGoblinmapArray);
        TresLevelinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tresLevelinfoArray);
        TresScenegroundbox4ProtoArrayCsvHelper.syncServerConfig(dcp.tresScenegroundboxArray);
        TrewardbackArena4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardbackArenaArray);
        TrewardbackArmynuclei4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardbackArmynucleiArray);
        TrewardbackColosseum4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardbackColosseumArray);
        TrewardbackEnergyguardian4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardbackEnergyguardianArray);
        TrewardbackHostagerescue4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardbackHostagerescueArray);
        TrewardbackIntrusioncarrier4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardbackIntrusioncarrierArray);
        TrewardbackRewardtype4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardbackRewardtypeArray);
        TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardsystemEnergydiamondsArray);
        TrewardsystemFightvaluereward4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardsystemFightvaluerewardArray);
        TrewardsystemLevelreward4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardsystemLevelrewardArray);
        TrewardsystemOnlinereward4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardsystemOnlinerewardArray);
        TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardsystemPhysicalpowerrewardArray);
        TrewardsystemSignin4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardsystemSigninArray);
        TrewardsystemSignindayreward4ProtoArrayCsvHelper.syncServerConfig(dcp.trewardsystemSignindayrewardArray);
        TrobotAirobot4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotAirobotArray);
        TrobotBattlecontrol4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotBattlecontrolArray);
        TrobotHole4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotHoleArray);
        TrobotLevelup4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotLevelupArray);
        TrobotPartequpimet4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotPartequpimetArray);
        TrobotRecommend4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotRecommendArray);
        TrobotRobotname4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotRobotnameArray);
        TrobotRobotnumber4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotRobotnumberArray);
        TrobotrankingCompetitionranking4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotrankingCompetitionrankingArray);
        TrobotrankingMatch4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotrankingMatchArray);
        TrobotrankingPreselectionranking4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotrankingPreselectionrankingArray);
        TrobotrankingRobotranking4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotrankingRobotrankingArray);
        TrobotrankingStake4ProtoArrayCsvHelper.syncServerConfig(dcp.trobotrankingStakeArray);
        TroleadvancedAdvancedeffect4ProtoArrayCsvHelper.syncServerConfig(dcp.troleadvancedAdvancedeffectArray);
        TroleadvancedExplore4ProtoArrayCsvHelper.syncServerConfig(dcp.troleadvancedExploreArray);
        TroleadvancedForge4ProtoArrayCsvHelper.syncServerConfig(dcp.troleadvancedForgeArray);
        TroleadvancedMorion4ProtoArrayCsvHelper.syncServerConfig(dcp.troleadvancedMorionArray);
        TroleadvancedReformadvanced4ProtoArrayCsvHelper.syncServerConfig(dcp.troleadvancedReformadvancedArray);
        TroleadvancedRolepassive4ProtoArrayCsvHelper.syncServerConfig(dcp.troleadvancedRolepassiveArray);
        TsetName4ProtoArrayCsvHelper.syncServerConfig(dcp.tsetNameArray);
        TsetSet4ProtoArrayCsvHelper.syncServerConfig(dcp.tsetSetArray);
        TshopItembox4ProtoArrayCsvHelper.syncServerConfig(dcp.tshopItemboxArray);
        TshopShop4ProtoArrayCsvHelper.syncServerConfig(dcp.tshopShopArray);
        TshopVipstore4ProtoArrayCsvHelper.syncServerConfig(dcp.tshopVipstoreArray);
        TsocialMail4ProtoArrayCsvHelper.syncServerConfig(dcp.tsocialMailArray);
        TsocialMailattachment4ProtoArrayCsvHelper.syncServerConfig(dcp.tsocialMailattachmentArray);
        TsocialMailtemplate4ProtoArrayCsvHelper.syncServerConfig(dcp.tsocialMailtemplateArray);
        TstarcraftBasetable4ProtoArrayCsvHelper.syncServerConfig(dcp.tstarcraftBasetableArray);
        TstarcraftDantable4ProtoArrayCsvHelper.syncServerConfig(dcp.tstarcraftDantableArray);
        TstarcraftLoottable4ProtoArrayCsvHelper.syncServerConfig(dcp.tstarcraftLoottableArray);
        TstarcraftRankingreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tstarcraftRankingrewardArray);
        TsystemnoticeSystemnotice4ProtoArrayCsvHelper.syncServerConfig(dcp.tsystemnoticeSystemnoticeArray);
        TtaskTaskconfig4ProtoArrayCsvHelper.syncServerConfig(dcp.ttaskTaskconfigArray);
        TtaskTasktype4ProtoArrayCsvHelper.syncServerConfig(dcp.ttaskTasktypeArray);
        TteamraidTminions4ProtoArrayCsvHelper.syncServerConfig(dcp.tteamraidTminionsArray);
        TteamraidTteamcopytype4ProtoArrayCsvHelper.syncServerConfig(dcp.tteamraidTteamcopytypeArray);
        TteamraidTteamraid4ProtoArrayCsvHelper.syncServerConfig(dcp.tteamraidTteamraidArray);
        TteamraidTteamrevenue4ProtoArrayCsvHelper.syncServerConfig(dcp.tteamraidTteamrevenueArray);
        TtimelimitbuffershopBufferconfig4ProtoArrayCsvHelper.syncServerConfig(dcp.ttimelimitbuffershopBufferconfigArray);
        TtitleRanktitle4ProtoArrayCsvHelper.syncServerConfig(dcp.ttitleRanktitleArray);
        TtitleTitle4ProtoArrayCsvHelper.syncServerConfig(dcp.ttitleTitleArray);
        TtransformerChipmixinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformerChipmixinfoArray);
        TtransformerCrystalinlay4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformerCrystalinlayArray);
        TtransformerCrystalpropinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformerCrystalpropinfoArray);
        TtransformerEnchantinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformerEnchantinfoArray);
        TtransformerLevelinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformerLevelinfoArray);
        TtransformerPropertyinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformerPropertyinfoArray);
        TtransformerResonantinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformerResonantinfoArray);
        TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.ttransformerSkilltriggerinfoArray);
        TvipCurrencybuyprice4ProtoArrayCsvHelper.syncServerConfig(dcp.tvipCurrencybuypriceArray);
        TvipLevelinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tvipLevelinfoArray);
        TwarnmechanismWarn4ProtoArrayCsvHelper.syncServerConfig(dcp.twarnmechanismWarnArray);
        // End of the alphabetical run that began at taiAiparameter.
        TwarnmechanismWarntype4ProtoArrayCsvHelper.syncServerConfig(dcp.twarnmechanismWarntypeArray);
        // A second alphabetical run begins here, from tcompeterank onward, and is not merged into
        // the run above. A new table's place in the order is therefore not fixed by its name
        // alone.
        TcompeterankFightvaluerank4ProtoArrayCsvHelper.syncServerConfig(dcp.tcompeterankFightvaluerankArray);
        TcompeterankFightvaluereward4ProtoArrayCsvHelper.syncServerConfig(dcp.tcompeterankFightvaluerewardArray);
        TcompeterankLevelrank4ProtoArrayCsvHelper.syncServerConfig(dcp.tcompeterankLevelrankArray);
        TcompeterankLevelreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tcompeterankLevelrewardArray);
        TdiscountsgiftbagTdiscountsgiftbag4ProtoArrayCsvHelper.syncServerConfig(dcp.tdiscountsgiftbagTdiscountsgiftbagArray);
        TgrouponAddrechargenum4ProtoArrayCsvHelper.syncServerConfig(dcp.tgrouponAddrechargenumArray);
        TgrouponGroupon4ProtoArrayCsvHelper.syncServerConfig(dcp.tgrouponGrouponArray);
        TinvestrewardInvestreward4ProtoArrayCsvHelper.syncServerConfig(dcp.tinvestrewardInvestrewardArray);
        TlocalePlot4ProtoArrayCsvHelper.syncServerConfig(dcp.tlocalePlotArray);
        TlocaleZh4ProtoArrayCsvHelper.syncServerConfig(dcp.tlocaleZhArray);
        TluckyLucky4ProtoArrayCsvHelper.syncServerConfig(dcp.tluckyLuckyArray);
        ToperateactivityActivetype4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityActivetypeArray);
        ToperateactivityActivitycondition4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityActivityconditionArray);
        ToperateactivityActivityopen4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityActivityopenArray);
        ToperateactivityBuyreward4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityBuyrewardArray);
        ToperateactivityConsumerrebate4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityConsumerrebateArray);
        ToperateactivityEverydayrecharge4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityEverydayrechargeArray);
        ToperateactivityFacebookactivity4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityFacebookactivityArray);
        ToperateactivityGrowthfund4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityGrowthfundArray);
        ToperateactivityMouthcard4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityMouthcardArray);
        ToperateactivityNewserveractivity4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityNewserveractivityArray);
        ToperateactivityNewserverintegral4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityNewserverintegralArray);
        ToperateactivityPreposition4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityPrepositionArray);
        ToperateactivityRechargerebate4ProtoArrayCsvHelper.syncServerConfig(dcp.toperateactivityRechargerebateArray);
        TpayIosiapitem4ProtoArrayCsvHelper.syncServerConfig(dcp.tpayIosiapitemArray);
        TprotoDatanotfiy4ProtoArrayCsvHelper.syncServerConfig(dcp.tprotoDatanotfiyArray);
        TprotoSyncdata4ProtoArrayCsvHelper.syncServerConfig(dcp.tprotoSyncdataArray);
        TrankinggameActivereward4ProtoArrayCsvHelper.syncServerConfig(dcp.trankinggameActiverewardArray);
        TrankinggameDanreward4ProtoArrayCsvHelper.syncServerConfig(dcp.trankinggameDanrewardArray);
        TrankinggameEverydayrankreward4ProtoArrayCsvHelper.syncServerConfig(dcp.trankinggameEverydayrankrewardArray);
        TrankinggamePlayerattribute4ProtoArrayCsvHelper.syncServerConfig(dcp.trankinggamePlayerattributeArray);
        TrankinggameRankinggame4ProtoArrayCsvHelper.syncServerConfig(dcp.trankinggameRankinggameArray);
        TserverGamezone4ProtoArrayCsvHelper.syncServerConfig(dcp.tserverGamezoneArray);
        TserverWarzone4ProtoArrayCsvHelper.syncServerConfig(dcp.tserverWarzoneArray);
        TtestcupWorldcup4ProtoArrayCsvHelper.syncServerConfig(dcp.ttestcupWorldcupArray);
        TtimelimitdiscountTimelimitdiscount4ProtoArrayCsvHelper.syncServerConfig(dcp.ttimelimitdiscountTimelimitdiscountArray);
        TtimelimitdiscountTimelimitdiscounttime4ProtoArrayCsvHelper.syncServerConfig(dcp.ttimelimitdiscountTimelimitdiscounttimeArray);
        TtimelimitrecruitBaseconfig4ProtoArrayCsvHelper.syncServerConfig(dcp.ttimelimitrecruitBaseconfigArray);
        TtimelimitrecruitBox4ProtoArrayCsvHelper.syncServerConfig(dcp.ttimelimitrecruitBoxArray);
        TtimelimitrecruitOdds4ProtoArrayCsvHelper.syncServerConfig(dcp.ttimelimitrecruitOddsArray);
        TtimelimitrecruitShow4ProtoArrayCsvHelper.syncServerConfig(dcp.ttimelimitrecruitShowArray);
        TtimelimitrecruitTimesreward4ProtoArrayCsvHelper.syncServerConfig(dcp.ttimelimitrecruitTimesrewardArray);
        // Within the tuser group, TuserQuavelor is called before TuserGameuser, so this run is not
        // strictly alphabetical either.
        TuserQuavelor4ProtoArrayCsvHelper.syncServerConfig(dcp.tuserQuavelorArray);
        TuserGameuser4ProtoArrayCsvHelper.syncServerConfig(dcp.tuserGameuserArray);
        TuserGuestinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tuserGuestinfoArray);
        TuserLogininfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tuserLogininfoArray);
        TuserPwdinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tuserPwdinfoArray);
        TuserReginfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tuserReginfoArray);
        TuserResetpwdlog4ProtoArrayCsvHelper.syncServerConfig(dcp.tuserResetpwdlogArray);
        TuserTaiqiuser4ProtoArrayCsvHelper.syncServerConfig(dcp.tuserTaiqiuserArray);
        // A middle segment such as 4Worldrecord is kept unchanged in the helper name:
        // tuser4WorldrecordCodepackArray goes to Tuser4WorldrecordCodepack4ProtoArrayCsvHelper.
        Tuser4WorldrecordCodepack4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordCodepackArray);
        Tuser4WorldrecordCodepackfetchrecord4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordCodepackfetchrecordArray);
        Tuser4WorldrecordQuavelororder4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordQuavelororderArray);
        Tuser4WorldrecordQuavelorpaynotify4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordQuavelorpaynotifyArray);
        Tuser4WorldrecordIospaylog4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordIospaylogArray);
        Tuser4WorldrecordIosverifylog4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordIosverifylogArray);
        Tuser4WorldrecordOrderrecordstatus4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordOrderrecordstatusArray);
        Tuser4WorldrecordSchedulejobrecord4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordSchedulejobrecordArray);
        Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordTaiqiorderArray);
        Tuser4WorldrecordTaiqitransnotify4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordTaiqitransnotifyArray);
        Tuser4WorldrecordTestrewardrecord4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4WorldrecordTestrewardrecordArray);
        TwebadminActivitiesschedule4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminActivitiesscheduleArray);
        TwebadminClientversion4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminClientversionArray);
        TwebadminFullupdateversioncontrol4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminFullupdateversioncontrolArray);
        TwebadminGamezonehaltcontrol4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminGamezonehaltcontrolArray);
        TwebadminMinioniplist4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminMinioniplistArray);
        TwebadminMinionlist4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminMinionlistArray);
        TwebadminRecommandserverqueue4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminRecommandserverqueueArray);
        TwebadminServeronlinestatussimple4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminServeronlinestatussimpleArray);
        TwebadminServeronlinestatussnapshot4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminServeronlinestatussnapshotArray);
        TwebadminStartupactivityschedule4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminStartupactivityscheduleArray);
        TwebadminTbannedrecord4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminTbannedrecordArray);
        TwebadminToperationactionschedule4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminToperationactionscheduleArray);
        TwebadminToperationsubaction4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminToperationsubactionArray);
        TwebadminUpdatenotice4ProtoArrayCsvHelper.syncServerConfig(dcp.twebadminUpdatenoticeArray);
        TworldconfWorldconf4ProtoArrayCsvHelper.syncServerConfig(dcp.tworldconfWorldconfArray);
        // The last four lines cover fields with 4Zoneserver and 4Zonerecord segments, and the same
        // naming rule applies, e.g. tcomm4ZoneserverCommconfArray goes to
        // Tcomm4ZoneserverCommconf4ProtoArrayCsvHelper.
        Tcomm4ZoneserverCommconf4ProtoArrayCsvHelper.syncServerConfig(dcp.tcomm4ZoneserverCommconfArray);
        Tuser4ZonerecordSchedulejobrecord4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4ZonerecordSchedulejobrecordArray);
        Tuser4ZoneserverGameplayer4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4ZoneserverGameplayerArray);
        // Last call. The method itself signals no completion:
        // loadAllProtobufFilesByDbbeansConfig4Proto sets localConfigLoadDone only after this whole
        // list has run, and loadDbbeansConfigLocal reports through its return value.
        Tuser4ZoneserverGameroleinfo4ProtoArrayCsvHelper.syncServerConfig(dcp.tuser4ZoneserverGameroleinfoArray);
    }
}
}
