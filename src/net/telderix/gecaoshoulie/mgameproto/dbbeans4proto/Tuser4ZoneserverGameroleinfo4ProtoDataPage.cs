/*
 * Carries one page of summoned-role records together with the paging numbers that describe it.
 * totalCount, pageSize and pageNo are required, so they are written even when 0. The embedded
 * array is optional and is simply absent from the bytes when null. The class neither checks how
 * the three numbers relate nor computes anything from them.
 */
using ProtoBuf;
using System;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 服务区内玩家召唤的角色的信息
	/// 文件名：net.telderix.gecaoshoulie.mgameproto.dbbeans4proto/Tuser4ZoneserverGameroleinfo4ProtoDataPage.cs
	/// 代码生成规则V7.5自动生成代码
	/// </summary>
	[ProtoContract(Name = @"Tuser4ZoneserverGameroleinfo4ProtoDataPage")]
	[System.Serializable]
	public class Tuser4ZoneserverGameroleinfo4ProtoDataPage : IExtensible
	{

	  
		/// <summary>
		/// Stays null until assigned, so readers must check it before reaching
		/// tuser4ZoneserverGameroleinfoItems.
		/// </summary>
		private Tuser4ZoneserverGameroleinfo4ProtoArray _tuser4ZoneserverGameroleinfoArray;
		/// <summary>
		/// 当前页面的数据内容
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"tuser4ZoneserverGameroleinfoArray", DataFormat = DataFormat.Default)]
		public Tuser4ZoneserverGameroleinfo4ProtoArray tuser4ZoneserverGameroleinfoArray
		{
			get { return _tuser4ZoneserverGameroleinfoArray; }
			set { _tuser4ZoneserverGameroleinfoArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// 总数据行数
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		/// <summary>
		/// 每页数据的行数
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		/// <summary>
		/// 当前页数
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
