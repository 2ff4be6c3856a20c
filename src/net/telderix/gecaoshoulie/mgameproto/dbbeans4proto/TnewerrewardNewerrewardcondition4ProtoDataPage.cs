/*
 * Declares the protobuf-net message for one page of condition rows. The rows travel in a nested
 * array message at field 1, and the paging numbers totalCount, pageSize and pageNo use fields 2 to
 * 4. All three numbers are marked required, so they are always written, even as 0, while the array
 * is left out when it is null. Nothing here checks that the numbers agree with the rows carried.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using ProtoBuf;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TnewerrewardNewerrewardcondition4ProtoDataPage")]
	public partial class TnewerrewardNewerrewardcondition4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		///结果对象数据
		/// </summary>
		private TnewerrewardNewerrewardcondition4ProtoArray _tnewerrewardNewerrewardconditionArray = default(TnewerrewardNewerrewardcondition4ProtoArray);
		/// <summary>
		///结果对象数据
		/// </summary>
		/// <param name="tnewerrewardNewerrewardconditionArray"></param>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tnewerrewardNewerrewardconditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(TnewerrewardNewerrewardcondition4ProtoArray))]
		public TnewerrewardNewerrewardcondition4ProtoArray tnewerrewardNewerrewardconditionArray {
			// Null by default, so a page whose data has no field 1 reads back with a null array
			// rather than an empty one.
			get { return this._tnewerrewardNewerrewardconditionArray; }
			set { this._tnewerrewardNewerrewardconditionArray = value; }
		}
			
			
		/// <summary>
		///查询出来的总记录数量
		/// </summary>
		/// <param name="totalCount"></param>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			
			// Required field 2: written even when it is 0, and taken as the number of records the
			// query found, which may exceed the rows in this page.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._totalCount; }
		  set { this._totalCount = value; }
		}
		/// <summary>
		/// Backing fields in this class follow their properties and start at 0.
		/// </summary>
		private int _totalCount;

		/// <summary>
		///页大小
		/// </summary>
		/// <param name="pageSize"></param>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			
			// Required field 3, written even when it is 0.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._pageSize; }
		  set { this._pageSize = value; }
		}
		private int _pageSize;

		/// <summary>
		///页码，第几页
		/// </summary>
		/// <param name="pageNo"></param>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			
			// Required field 4; this class does not check it against pageSize or totalCount.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._pageNo; }
		  set { this._pageNo = value; }
		}
		private int _pageNo;
		/// <summary>
		/// Keeps fields from the data that this class does not declare, so they survive a read and
		/// a re-write; GetExtensionObject creates it only when asked to.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
