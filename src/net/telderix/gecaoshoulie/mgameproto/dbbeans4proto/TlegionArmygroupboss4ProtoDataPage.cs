/*
 * Carries one page of TlegionArmygroupboss4Proto rows as a protobuf-net message. The rows sit in a
 * nested TlegionArmygroupboss4ProtoArray alongside totalCount, pageSize and pageNo. All four
 * members are marked IsRequired, so each is written on every serialization, even when it is 0.
 */
using UnityEngine;



using System;

using net.telderix.common.util;

using ProtoBuf;



namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/**************
	 * 请不要修改此类！！！！此类自动生成
	 **************/
	[ProtoContract(Name = @"TlegionArmygroupboss4ProtoDataPage")]
	[System.Serializable]
	public class TlegionArmygroupboss4ProtoDataPage : IExtensible
	{
		/// <summary>
		/// Starts null until assigned, unlike the lists inside the array type, which always exist.
		/// </summary>
		private TlegionArmygroupboss4ProtoArray _tlegionArmygroupbossArray;
		[ProtoMember(1, IsRequired = true, Name = @"tlegionArmygroupbossArray", DataFormat = DataFormat.Default)]
		public TlegionArmygroupboss4ProtoArray tlegionArmygroupbossArray
		{
			get { return _tlegionArmygroupbossArray; }
			set { _tlegionArmygroupbossArray = value; }
		}

		/// <summary>
		/// These are plain numbers; nothing here checks that pageNo and pageSize agree with
		/// totalCount.
		/// </summary>
		private int _totalCount;

		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;

		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;

		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}





}
