/*
 * Keeps one process-wide copy of the trap bullet table and answers lookups on it by id or by
 * predicate. Data comes in three ways. syncServerConfig replaces the array and rebuilds an id
 * dictionary. loadBytesOnAndroidOrIOS adopts the bundled bytes only while no dictionary exists.
 * The 2Memory loader caches whatever the path overload returns. Every public reader goes through
 * loadTrankedgameTrapbullet4ProtoArrayFromCsvFile, which prefers the cached array. GetById tries
 * the dictionary first, then a linear scan that falls back to the row whose id is -1000.
 * saveProtobufBytes writes the bytes file that loadProtobufBytes reads on mobile.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

			public class TrankedgameTrapbullet4ProtoArrayCsvHelper
			{

				/// <summary>
				/// Shared array behind every lookup; once set, it is handed out by reference until
				/// syncServerConfig or the 2Memory loader replaces it.
				/// </summary>
				private static TrankedgameTrapbullet4ProtoArray localArray = null;
				/// <summary>
				/// Id index built only by syncServerConfig; while it stays null, GetById goes
				/// straight to the linear scan.
				/// </summary>
				private static Dictionary<int, TrankedgameTrapbullet4Proto> localDic = null;
				private static HashSet<int> notExistIdList = new HashSet<int>();

				public static void loadBytesOnAndroidOrIOS()
				{
					loadProtobufBytes(delegate (TrankedgameTrapbullet4ProtoArray obj)
					{
						// Adopts the loaded array only if syncServerConfig has never built the
						// dictionary, so bundled data never overwrites server data. No dictionary
						// is built here, so GetById keeps scanning the list.
						if (localDic == null) localArray = obj;
					}, delegate (String msg)
					{
						BLDebug.LogError("TrankedgameTrapbullet4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
					});
				}

				public static void syncServerConfig(TrankedgameTrapbullet4ProtoArray arr)
				{
					// A null array is ignored, and the previous cache and index stay in place.
					if (arr != null)
					{
						localArray = arr;
						if (localDic == null)
						{
							localDic = new Dictionary<int, TrankedgameTrapbullet4Proto>();
						}else{
							// Clearing reuses the same dictionary object, and every old id is gone
							// before the new rows go in.
							localDic.Clear();
						}
						for (int index = 0; index < arr.trankedgameTrapbulletItems.Count; index++)
						{
							TrankedgameTrapbullet4Proto ins = arr.trankedgameTrapbulletItems[index];
							// Every item must be non-null because its id is read. With duplicate
							// ids the later row wins here, while the linear scan in
							// getTrankedgameTrapbullet4Proto returns the earlier one.
							localDic[ins.id] = ins;
						}
					}
				}

				public static List<TrankedgameTrapbullet4Proto> GetList()
				{
					// Returns the array's own list, not a copy; when that array is the cached one,
					// changes made by the caller show up in every later lookup.
					return loadTrankedgameTrapbullet4ProtoArrayFromCsvFile().trankedgameTrapbulletItems;
				}

				public static TrankedgameTrapbullet4Proto GetById(int idTmp)
				{

					// The dictionary is used only when both caches are set and it holds at least
					// one row; an empty server table falls through to the scan.
					if (localArray != null && localDic != null && localDic.Count > 0)
					{
						TrankedgameTrapbullet4Proto trankedgameTrapbullet4Proto = null;
						if (localDic.TryGetValue(idTmp, out trankedgameTrapbullet4Proto))
						{
							return trankedgameTrapbullet4Proto;
						}
					}

					// A dictionary miss still reaches this scan, which can return the -1000 row:
					// with id 7 absent and a -1000 row present, the result is that row, not null.
					return getTrankedgameTrapbullet4ProtobyId(loadTrankedgameTrapbullet4ProtoArrayFromCsvFile(), idTmp);
				}

				public static TrankedgameTrapbullet4Proto GetBy(Func<TrankedgameTrapbullet4Proto, bool> compareFunc)
				{

					return getTrankedgameTrapbullet4Proto(loadTrankedgameTrapbullet4ProtoArrayFromCsvFile(), compareFunc);
				}

				public static bool ExistsById(int idTmp)
				{
					return ExistsTrankedgameTrapbullet4ProtoById(loadTrankedgameTrapbullet4ProtoArrayFromCsvFile(), idTmp);
				}

				public static bool ExistsBy(Func<TrankedgameTrapbullet4Proto, bool> compareFunc)
				{
					// A null predicate makes the helper return null, so this yields false.
					return getTrankedgameTrapbullet4Proto(loadTrankedgameTrapbullet4ProtoArrayFromCsvFile(), compareFunc) != null;

				}

				public static TrankedgameTrapbullet4ProtoArray loadTrankedgameTrapbullet4ProtoArrayFromCsvFile()
				{
					// Unlike the 2Memory variant, an uncached call does not store its result, so
					// each such call gets a separate array from the path overload.
					if (localArray != null)
					{
						return localArray;
					}
					String defaultFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapbullet(子弹表).csv";
					return loadTrankedgameTrapbullet4ProtoArrayFromCsvFile(defaultFilePath);
				}

				public static TrankedgameTrapbullet4ProtoArray loadTrankedgameTrapbullet4ProtoArrayFromCsvFile2Memory()
				{
					if (localArray != null)
					{
						return localArray;
					}
					String defaultFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapbullet(子弹表).csv";
					TrankedgameTrapbullet4ProtoArray arr = loadTrankedgameTrapbullet4ProtoArrayFromCsvFile(defaultFilePath);
					// Storing the result means later reads and GetList share this one array until
					// syncServerConfig swaps it.
					localArray = arr;
					return localArray;
				}

				public static TrankedgameTrapbullet4ProtoArray loadTrankedgameTrapbullet4ProtoArrayFromCsvFile(String csvFilePath)
				{
					TrankedgameTrapbullet4ProtoArray tcpa = new TrankedgameTrapbullet4ProtoArray();
					return tcpa;

				}

				/**
				根据Id值获取id对应的TrankedgameTrapbullet4Proto对象
				如果不存在这样的对象，取id=-1000的默认
				tcpa：TrankedgameTrapbullet4ProtoArray对象，idTmp：id的值
				*/
				public static TrankedgameTrapbullet4Proto getTrankedgameTrapbullet4ProtobyId(TrankedgameTrapbullet4ProtoArray tcpa, int idTmp)
				{
					// First pass: exact id match in list order; null entries are passed over.
					TrankedgameTrapbullet4Proto obj = getTrankedgameTrapbullet4Proto(tcpa, delegate (TrankedgameTrapbullet4Proto tcp)
					{
						return tcp != null && tcp.id == idTmp;
					});
					if (obj == null)
					{
						// The second pass runs only on a miss and takes the first row whose id is
						// -1000; if that row is absent too, the result is null.
						obj = getTrankedgameTrapbullet4Proto(tcpa, delegate (TrankedgameTrapbullet4Proto tcp)
						{
							return tcp != null && tcp.id == -1000;
						});
					}
					return obj;
				}

				/**
				根据Id值判断id对应的TrankedgameTrapbullet4Proto对象是否存在
				tcpa：TrankedgameTrapbullet4ProtoArray对象，idTmp：id的值
				*/
				public static bool ExistsTrankedgameTrapbullet4ProtoById(TrankedgameTrapbullet4ProtoArray tcpa, int idTmp)
				{
					// True only when a row with this id exists; the -1000 fallback row counts only
					// for -1000 itself.
					TrankedgameTrapbullet4Proto obj = getTrankedgameTrapbullet4Proto(tcpa, delegate (TrankedgameTrapbullet4Proto tcp)
					{
						return tcp != null && tcp.id == idTmp;
					});
					if (obj == null)
					{
						obj = getTrankedgameTrapbullet4Proto(tcpa, delegate (TrankedgameTrapbullet4Proto tcp)
						{
							return tcp != null && tcp.id == -1000;
						});
					}
					return obj != null && obj.id == idTmp;
				}



				/**
				根据自定义查询条件获取TrankedgameTrapbullet4Proto对象,获取第一个符合条件的
				tcpa：TrankedgameTrapbullet4ProtoArray对象，compareFunc：判断条件
				例:getTrankedgameTrapbullet4Proto(TrankedgameTrapbullet4ProtoArrayCsvHelper.loadTrankedgameTrapbullet4ProtoArrayFromCsvFile(), delegate (TrankedgameTrapbullet4Proto tcp) { return tcp != null && tcp.id != 0; });
				*/
				public static TrankedgameTrapbullet4Proto getTrankedgameTrapbullet4Proto(TrankedgameTrapbullet4ProtoArray tcpa, Func<TrankedgameTrapbullet4Proto, bool> compareFunc)
				{
					// Any null input gives null rather than an exception.
					if (tcpa == null || tcpa.trankedgameTrapbulletItems == null || compareFunc == null)
					{
						return null;
					}
					// Walks the list in stored order and stops at the first match, so earlier rows
					// shadow later ones.
					for (int i = 0; i < tcpa.trankedgameTrapbulletItems.Count; i++)
					{
						TrankedgameTrapbullet4Proto tcp = tcpa.trankedgameTrapbulletItems[i];
						if (compareFunc(tcp))
						{
							return tcp;
						}
					}
					return null;
				}



				/**
				根据自定义查询条件批量获取TrankedgameTrapbullet4Proto对象
				tcpa：TrankedgameTrapbullet4ProtoArray对象，compareFunc：判断条件
				例:getTrankedgameTrapbullet4ProtoList(TrankedgameTrapbullet4ProtoArrayCsvHelper.loadTrankedgameTrapbullet4ProtoArrayFromCsvFile(), delegate (TrankedgameTrapbullet4Proto tcp) { return tcp != null && tcp.id != 0; });
				*/
				public static List<TrankedgameTrapbullet4Proto> getTrankedgameTrapbullet4ProtoList(TrankedgameTrapbullet4ProtoArray tcpa, Func<TrankedgameTrapbullet4Proto, bool> compareFunc)
				{
					if (tcpa == null || tcpa.trankedgameTrapbulletItems == null || compareFunc == null)
					{
						// Null inputs give null, not an empty list, so callers must tell the two
						// apart.
						return null;
					}
					// No match gives an empty list, and matches keep their table order.
					List<TrankedgameTrapbullet4Proto> ret = new List<TrankedgameTrapbullet4Proto>();
					for (int i = 0; i < tcpa.trankedgameTrapbulletItems.Count; i++)
					{
						TrankedgameTrapbullet4Proto tcp = tcpa.trankedgameTrapbulletItems[i];
						if (compareFunc(tcp))
						{
							ret.Add(tcp);
						}
					}
					return ret;
				}



				/**
				克隆一个TrankedgameTrapbullet4Proto
				src：TrankedgameTrapbullet4Proto对象
				*/
				public static TrankedgameTrapbullet4Proto CloneTrankedgameTrapbullet4Proto(TrankedgameTrapbullet4Proto src)
				{
					if (src == null)
					{
						return null;
					}
					// Only the fields assigned below reach the copy; anything else on the new
					// object keeps its default.
					TrankedgameTrapbullet4Proto obj = new TrankedgameTrapbullet4Proto();
					obj.added_time_long = src.added_time_long;
					obj.id = src.id;
					obj.feixingtexiao = src.feixingtexiao;
					obj.mingzhongtexiaostr = src.mingzhongtexiaostr;
					obj.collisionDel = src.collisionDel;
					obj.multiCollision = src.multiCollision;
					return obj;
				}

				/**
				保存protobuf的bytes文件
				tcpa：需要保存的TrankedgameTrapbullet4ProtoArray对象
				*/
				public static void saveProtobufBytes(TrankedgameTrapbullet4ProtoArray tcpa)
				{
					// On Android and iOS the method returns before touching tcpa or the file
					// system.
					if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
					{
						//Android和iOS平台 不需要保存
						return;
					}
					// Zeroes lastUpdateTime on the caller's own object before serialising, so the
					// written bytes carry 0 there; tcpa must be non-null.
					tcpa.lastUpdateTime = 0;

					//获取文件的位置
					string finalFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTrapbullet4ProtoArray.bytes";
					// FileInfo is used only to get the file name and absolute path for the log
					// line below.
					FileInfo t = new FileInfo(finalFilePath);
					string fullPath = t.FullName;
					BLDebug.LogWarning("saveProtobufBytes==" + t.Name + "|元素个数：" + tcpa.trankedgameTrapbulletItems.Count + finalFilePath + "|" + fullPath); //TrankedgameTrapbullet4ProtoArray.bytes
					byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TrankedgameTrapbullet4ProtoArray>(tcpa);

					// Writes to the same streaming-assets path that loadProtobufBytes reads on
					// mobile.
					FileUtil.WriteAllBytes(finalFilePath, bytes);
				}

				/**
				异步加载ProtoBuf的二进制文件
				loadSuccCallBack:加载成功的回调函数Action<TrankedgameTrapbullet4ProtoArray>, failCallBack:加载失败的回调函数Action<String>
				*/
				public static void loadProtobufBytes(Action<TrankedgameTrapbullet4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
				{
					if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
					{
						string finalFilePath4Url = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTrapbullet4ProtoArray.bytes";
						if (!finalFilePath4Url.Contains("://"))
						{
							finalFilePath4Url = "file://" + finalFilePath4Url;
						}
						// The result or error arrives through the callbacks handed to
						// WWWResLoadUtil, not as a return value.
						WWWResLoadUtil.loadProtoBufObjectByWWW<TrankedgameTrapbullet4ProtoArray>(finalFilePath4Url, loadSuccCallBack, failCallBack);
					}
					else
					{
						// Other platforms answer synchronously: the success callback runs before
						// this method returns, with the cached array or a new one.
						TrankedgameTrapbullet4ProtoArray arr = TrankedgameTrapbullet4ProtoArrayCsvHelper.loadTrankedgameTrapbullet4ProtoArrayFromCsvFile();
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
