/*
 * Keeps one static copy of the trap bullet group table and serves lookups on it by id or by
 * predicate. syncServerConfig installs a server array and rebuilds an id dictionary.
 * loadBytesOnAndroidOrIOS installs the bundled bytes only while that dictionary has never been
 * built. The 2Memory loader caches what the path overload returns. All public readers start from
 * loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile, which returns the cached array when
 * present. GetById falls back from the dictionary to a list scan that can return the row with id
 * -1000. saveProtobufBytes and loadProtobufBytes share one bytes file under streaming assets.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

			public class TrankedgameTrapbulletgroup4ProtoArrayCsvHelper
			{

				/// <summary>
				/// Array shared by all lookups; readers receive this exact object, so a change made
				/// through any of them is seen by the rest.
				/// </summary>
				private static TrankedgameTrapbulletgroup4ProtoArray localArray = null;
				/// <summary>
				/// Id index filled only in syncServerConfig; while null, every GetById call does a
				/// linear scan.
				/// </summary>
				private static Dictionary<int, TrankedgameTrapbulletgroup4Proto> localDic = null;
				private static HashSet<int> notExistIdList = new HashSet<int>();

				public static void loadBytesOnAndroidOrIOS()
				{
					loadProtobufBytes(delegate (TrankedgameTrapbulletgroup4ProtoArray obj)
					{
						// The bundled array is taken only if syncServerConfig has not built the
						// dictionary yet, so a later bundled load cannot replace server rows. It
						// adds no dictionary, so lookups stay linear.
						if (localDic == null) localArray = obj;
					}, delegate (String msg)
					{
						BLDebug.LogError("TrankedgameTrapbulletgroup4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
					});
				}

				public static void syncServerConfig(TrankedgameTrapbulletgroup4ProtoArray arr)
				{
					// Passing null changes nothing, and the old array and index remain.
					if (arr != null)
					{
						localArray = arr;
						if (localDic == null)
						{
							localDic = new Dictionary<int, TrankedgameTrapbulletgroup4Proto>();
						}else{
							// The existing dictionary is emptied and refilled, so ids missing from
							// the new array disappear.
							localDic.Clear();
						}
						for (int index = 0; index < arr.trankedgameTrapbulletgroupItems.Count; index++)
						{
							TrankedgameTrapbulletgroup4Proto ins = arr.trankedgameTrapbulletgroupItems[index];
							// Items must be non-null since their id is read. If two rows share an
							// id, the dictionary keeps the later one, whereas the scan in
							// getTrankedgameTrapbulletgroup4Proto finds the earlier one.
							localDic[ins.id] = ins;
						}
					}
				}

				public static List<TrankedgameTrapbulletgroup4Proto> GetList()
				{
					// Hands back the array's own list rather than a copy, so edits to it reach the
					// cached table when that is the array in use.
					return loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile().trankedgameTrapbulletgroupItems;
				}

				public static TrankedgameTrapbulletgroup4Proto GetById(int idTmp)
				{

					// Fast path only when both the array and a non-empty dictionary exist; a
					// server table with zero rows uses the scan.
					if (localArray != null && localDic != null && localDic.Count > 0)
					{
						TrankedgameTrapbulletgroup4Proto trankedgameTrapbulletgroup4Proto = null;
						if (localDic.TryGetValue(idTmp, out trankedgameTrapbulletgroup4Proto))
						{
							return trankedgameTrapbulletgroup4Proto;
						}
					}

					// Reached on a dictionary miss too, so an unknown id such as 42 returns the
					// -1000 row when the table has one, and null only when it has neither.
					return getTrankedgameTrapbulletgroup4ProtobyId(loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile(), idTmp);
				}

				public static TrankedgameTrapbulletgroup4Proto GetBy(Func<TrankedgameTrapbulletgroup4Proto, bool> compareFunc)
				{

					return getTrankedgameTrapbulletgroup4Proto(loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile(), compareFunc);
				}

				public static bool ExistsById(int idTmp)
				{
					return ExistsTrankedgameTrapbulletgroup4ProtoById(loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile(), idTmp);
				}

				public static bool ExistsBy(Func<TrankedgameTrapbulletgroup4Proto, bool> compareFunc)
				{
					// A null predicate gives a null row, hence false.
					return getTrankedgameTrapbulletgroup4Proto(loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile(), compareFunc) != null;

				}

				public static TrankedgameTrapbulletgroup4ProtoArray loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile()
				{
					// A cached array wins. Otherwise the path overload's result is returned
					// without being stored, so repeated uncached calls each get a new array.
					if (localArray != null)
					{
						return localArray;
					}
					String defaultFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapbulletgroup（子弹组）.csv";
					return loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile(defaultFilePath);
				}

				public static TrankedgameTrapbulletgroup4ProtoArray loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile2Memory()
				{
					if (localArray != null)
					{
						return localArray;
					}
					String defaultFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapbulletgroup（子弹组）.csv";
					TrankedgameTrapbulletgroup4ProtoArray arr = loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile(defaultFilePath);
					localArray = arr;
					// Caching here makes GetList and every lookup share this array until
					// syncServerConfig replaces it.
					return localArray;
				}

				public static TrankedgameTrapbulletgroup4ProtoArray loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile(String csvFilePath)
				{
					TrankedgameTrapbulletgroup4ProtoArray tcpa = new TrankedgameTrapbulletgroup4ProtoArray();
					return tcpa;

				}

				/**
				根据Id值获取id对应的TrankedgameTrapbulletgroup4Proto对象
				如果不存在这样的对象，取id=-1000的默认
				tcpa：TrankedgameTrapbulletgroup4ProtoArray对象，idTmp：id的值
				*/
				public static TrankedgameTrapbulletgroup4Proto getTrankedgameTrapbulletgroup4ProtobyId(TrankedgameTrapbulletgroup4ProtoArray tcpa, int idTmp)
				{
					// Exact match first, scanning in list order and skipping null rows.
					TrankedgameTrapbulletgroup4Proto obj = getTrankedgameTrapbulletgroup4Proto(tcpa, delegate (TrankedgameTrapbulletgroup4Proto tcp)
					{
						return tcp != null && tcp.id == idTmp;
					});
					if (obj == null)
					{
						// Only on a miss: the first row with id -1000 is used as a default, or
						// null if there is none.
						obj = getTrankedgameTrapbulletgroup4Proto(tcpa, delegate (TrankedgameTrapbulletgroup4Proto tcp)
						{
							return tcp != null && tcp.id == -1000;
						});
					}
					return obj;
				}

				/**
				根据Id值判断id对应的TrankedgameTrapbulletgroup4Proto对象是否存在
				tcpa：TrankedgameTrapbulletgroup4ProtoArray对象，idTmp：id的值
				*/
				public static bool ExistsTrankedgameTrapbulletgroup4ProtoById(TrankedgameTrapbulletgroup4ProtoArray tcpa, int idTmp)
				{
					// True only when a row with this id exists; the -1000 fallback row counts only
					// for -1000 itself.
					TrankedgameTrapbulletgroup4Proto obj = getTrankedgameTrapbulletgroup4Proto(tcpa, delegate (TrankedgameTrapbulletgroup4Proto tcp)
					{
						return tcp != null && tcp.id == idTmp;
					});
					if (obj == null)
					{
						obj = getTrankedgameTrapbulletgroup4Proto(tcpa, delegate (TrankedgameTrapbulletgroup4Proto tcp)
						{
							return tcp != null && tcp.id == -1000;
						});
					}
					return obj != null && obj.id == idTmp;
				}



				/**
				根据自定义查询条件获取TrankedgameTrapbulletgroup4Proto对象,获取第一个符合条件的
				tcpa：TrankedgameTrapbulletgroup4ProtoArray对象，compareFunc：判断条件
				例:getTrankedgameTrapbulletgroup4Proto(TrankedgameTrapbulletgroup4ProtoArrayCsvHelper.loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile(), delegate (TrankedgameTrapbulletgroup4Proto tcp) { return tcp != null && tcp.id != 0; });
				*/
				public static TrankedgameTrapbulletgroup4Proto getTrankedgameTrapbulletgroup4Proto(TrankedgameTrapbulletgroup4ProtoArray tcpa, Func<TrankedgameTrapbulletgroup4Proto, bool> compareFunc)
				{
					// A null array, null list or null predicate returns null instead of throwing.
					if (tcpa == null || tcpa.trankedgameTrapbulletgroupItems == null || compareFunc == null)
					{
						return null;
					}
					// Returns the first match in stored order, so a later row with the same key is
					// never reached.
					for (int i = 0; i < tcpa.trankedgameTrapbulletgroupItems.Count; i++)
					{
						TrankedgameTrapbulletgroup4Proto tcp = tcpa.trankedgameTrapbulletgroupItems[i];
						if (compareFunc(tcp))
						{
							return tcp;
						}
					}
					return null;
				}



				/**
				根据自定义查询条件批量获取TrankedgameTrapbulletgroup4Proto对象
				tcpa：TrankedgameTrapbulletgroup4ProtoArray对象，compareFunc：判断条件
				例:getTrankedgameTrapbulletgroup4ProtoList(TrankedgameTrapbulletgroup4ProtoArrayCsvHelper.loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile(), delegate (TrankedgameTrapbulletgroup4Proto tcp) { return tcp != null && tcp.id != 0; });
				*/
				public static List<TrankedgameTrapbulletgroup4Proto> getTrankedgameTrapbulletgroup4ProtoList(TrankedgameTrapbulletgroup4ProtoArray tcpa, Func<TrankedgameTrapbulletgroup4Proto, bool> compareFunc)
				{
					if (tcpa == null || tcpa.trankedgameTrapbulletgroupItems == null || compareFunc == null)
					{
						// These null cases return null, while a valid call with no matches returns
						// an empty list.
						return null;
					}
					// Matches are collected in table order.
					List<TrankedgameTrapbulletgroup4Proto> ret = new List<TrankedgameTrapbulletgroup4Proto>();
					for (int i = 0; i < tcpa.trankedgameTrapbulletgroupItems.Count; i++)
					{
						TrankedgameTrapbulletgroup4Proto tcp = tcpa.trankedgameTrapbulletgroupItems[i];
						if (compareFunc(tcp))
						{
							ret.Add(tcp);
						}
					}
					return ret;
				}



				/**
				克隆一个TrankedgameTrapbulletgroup4Proto
				src：TrankedgameTrapbulletgroup4Proto对象
				*/
				public static TrankedgameTrapbulletgroup4Proto CloneTrankedgameTrapbulletgroup4Proto(TrankedgameTrapbulletgroup4Proto src)
				{
					if (src == null)
					{
						return null;
					}
					TrankedgameTrapbulletgroup4Proto obj = new TrankedgameTrapbulletgroup4Proto();
					// lastupdated_time_long and del_flag are not assigned, so the clone holds 0 in
					// both.
					obj.added_time_long = src.added_time_long;
					obj.id = src.id;
					// AddRange copies the elements into the clone's own lists, so later edits to
					// either object's lists leave the other alone; the elements are ints and
					// longs, so no element is shared.
					obj.bulletids.AddRange(src.bulletids);
					obj.bulletpositionxs.AddRange(src.bulletpositionxs);
					obj.bulletpositionzs.AddRange(src.bulletpositionzs);
					obj.damagepercentages.AddRange(src.damagepercentages);
					obj.damageintervals.AddRange(src.damageintervals);
					obj.bulletradius.AddRange(src.bulletradius);
					obj.bulletscales.AddRange(src.bulletscales);
					obj.kuosanspeeds.AddRange(src.kuosanspeeds);
					obj.xuanzhuanspeeds.AddRange(src.xuanzhuanspeeds);
					obj.fashedelays.AddRange(src.fashedelays);
					return obj;
				}

				/**
				保存protobuf的bytes文件
				tcpa：需要保存的TrankedgameTrapbulletgroup4ProtoArray对象
				*/
				public static void saveProtobufBytes(TrankedgameTrapbulletgroup4ProtoArray tcpa)
				{
					// Android and iOS exit here before tcpa is read or any file is written.
					if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
					{
						//Android和iOS平台 不需要保存
						return;
					}
					// Mutates the caller's array: lastUpdateTime becomes 0 before serialising.
					// tcpa must be non-null.
					tcpa.lastUpdateTime = 0;

					//获取文件的位置
					string finalFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTrapbulletgroup4ProtoArray.bytes";
					// FileInfo serves only the log line, supplying the bare file name and the
					// absolute path.
					FileInfo t = new FileInfo(finalFilePath);
					string fullPath = t.FullName;
					BLDebug.LogWarning("saveProtobufBytes==" + t.Name + "|元素个数：" + tcpa.trankedgameTrapbulletgroupItems.Count + finalFilePath + "|" + fullPath); //TrankedgameTrapbulletgroup4ProtoArray.bytes
					byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TrankedgameTrapbulletgroup4ProtoArray>(tcpa);

					// The same streaming-assets path is the one loadProtobufBytes fetches on
					// Android and iOS.
					FileUtil.WriteAllBytes(finalFilePath, bytes);
				}

				/**
				异步加载ProtoBuf的二进制文件
				loadSuccCallBack:加载成功的回调函数Action<TrankedgameTrapbulletgroup4ProtoArray>, failCallBack:加载失败的回调函数Action<String>
				*/
				public static void loadProtobufBytes(Action<TrankedgameTrapbulletgroup4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
				{
					if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
					{
						string finalFilePath4Url = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTrapbulletgroup4ProtoArray.bytes";
						if (!finalFilePath4Url.Contains("://"))
						{
							finalFilePath4Url = "file://" + finalFilePath4Url;
						}
						// Completion is reported only through the two callbacks passed to
						// WWWResLoadUtil.
						WWWResLoadUtil.loadProtoBufObjectByWWW<TrankedgameTrapbulletgroup4ProtoArray>(finalFilePath4Url, loadSuccCallBack, failCallBack);
					}
					else
					{
						// Off mobile the load is synchronous: the success callback gets the cached
						// array, or a new one, before this method returns.
						TrankedgameTrapbulletgroup4ProtoArray arr = TrankedgameTrapbulletgroup4ProtoArrayCsvHelper.loadTrankedgameTrapbulletgroup4ProtoArrayFromCsvFile();
						if(arr != null)
						{
							if (loadSuccCallBack != null)
							{
								loadSuccCallBack(arr);
							}
						}else{
							if (failCallBack != null)
							{
								failCallBack("obj is null");
							}
						}
					}
					
				}
			}



}
