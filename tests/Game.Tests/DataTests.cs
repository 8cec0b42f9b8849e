/*
 * Serializes values with the project's TypeModel subclasses, reads the bytes back and checks that
 * the fields survive: local save types go through DataSerializer and network messages through
 * DorneLix.Serializer. Bytes writes to a MemoryStream, and RoundTrip feeds those bytes to
 * Deserialize as a fresh T. The tests also compare output with RuntimeTypeModel.Default and expect
 * a ProtoException for enum values that no member declares.
 */
using System.IO;
using System.Linq;
using DorneLix;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Game.Tests
{
	public class DataTests
	{
		static byte[] Bytes(TypeModel model, object value)
		{
			var buffer = new MemoryStream();
			model.Serialize(buffer, value);
			return buffer.ToArray();
		}

		/// <summary>
		/// The null existing value makes Deserialize build a new T, and the new stream starts at
		/// position 0, so no rewind is needed.
		/// </summary>
		static T RoundTrip<T>(TypeModel model, object value)
		{
			return (T)model.Deserialize(new MemoryStream(Bytes(model, value)), null, typeof(T));
		}

		[Fact]
		public void DataSerializerRoundTripsLocalSaves()
		{
			var model = new DataSerializer();
			// SystemSetting declares no fields: what it holds is kept as extension data.
			var setting = new data.SystemSetting();
			Extensible.AppendValue(setting, 3, 42);
			// Reading field 3 after the round trip shows that appended values are both written out
			// and parsed back in.
			Assert.Equal(42, Extensible.GetValue<int>(RoundTrip<data.SystemSetting>(model, setting), 3));

			var account = RoundTrip<data.UserAccount>(model, new data.UserAccount { account = "player1", password = "pw", account_type = 2, is_guest = false, user_id = "u-9" });
			Assert.Equal(("player1", "pw", 2, "u-9"), (account.account, account.password, account.account_type, account.user_id));
			// is_guest = false is still marked specified, so the false is written and read back
			// rather than dropped.
			Assert.True(account.is_guestSpecified);
			Assert.False(account.is_guest);

			var receipts = new data.StoreReceiptList();
			receipts.storereceipt_list.Add(new data.StoreReceipt { receipt = "r1", receipt_id = 11, order_cp_id = "cp-1", is_cancel = false });
			receipts.storereceipt_list.Add(new data.StoreReceipt { receipt = "r2", receipt_id = 12, order_cp_id = "cp-2", is_cancel = true, is_unknown = true });
			var back = RoundTrip<data.StoreReceiptList>(model, receipts);
			Assert.Equal(2, back.storereceipt_list.Count);
			// The first receipt never sets is_unknown, so after the round trip its Specified flag
			// stays false.
			Assert.Equal(("r1", 11, "cp-1", false, false), (back.storereceipt_list[0].receipt, back.storereceipt_list[0].receipt_id, back.storereceipt_list[0].order_cp_id, back.storereceipt_list[0].is_cancel, back.storereceipt_list[0].is_unknownSpecified));
			Assert.Equal(("r2", 12, "cp-2", true, true), (back.storereceipt_list[1].receipt, back.storereceipt_list[1].receipt_id, back.storereceipt_list[1].order_cp_id, back.storereceipt_list[1].is_cancel, back.storereceipt_list[1].is_unknown));

			Assert.Equal(data.ExportAssetType.Timeline, RoundTrip<data.ExportAssetType>(model, data.ExportAssetType.Timeline));
		}

		[Fact]
		public void NetworkSerializerRoundTripsMessagesWithAndWithoutPrecompiledBodies()
		{
			var model = new DorneLix.Serializer();
			// BattleAttr has a precompiled body.
			var attr = RoundTrip<proto.BattleAttr>(model, new proto.BattleAttr { hp = 100, pdef = 0, speed = -3 });
			Assert.Equal((100, 0, -3), (attr.hp, attr.pdef, attr.speed));
			Assert.True(attr.pdefSpecified);
			Assert.False(attr.sealSpecified);

			// MSG_SC_GSLogin has none: the runtime model writes and reads it.
			var login = RoundTrip<proto.MSG_SC_GSLogin>(model, new proto.MSG_SC_GSLogin { ret = 1, session_id = 77, has_char = true, msg = "ok" });
			Assert.Equal((1, 77u, true, "ok"), (login.ret, login.session_id, login.has_char, login.msg));

			// BattleBatch's body nests BattleRoleInfoBatch, which has no body and holds a repeated nested message.
			var batch = new proto.BattleBatch { batch_type = 2 };
			for (int i = 1; i <= 2; i++)
			{
				var roles = new proto.BattleRoleInfoBatch { number = i };
				roles.role_info_list.Add(new proto.BattleRoleInfoAfterOp { role_id = (uint)(10 * i) });
				roles.role_info_list.Add(new proto.BattleRoleInfoAfterOp { role_id = (uint)(10 * i + 1) });
				batch.batch_list.Add(roles);
			}
			// Byte-for-byte equality with the attribute-driven default model checks that the
			// precompiled body and the runtime path for the nested type agree.
			Assert.Equal(Bytes(RuntimeTypeModel.Default, batch), Bytes(model, batch));
			var batchBack = RoundTrip<proto.BattleBatch>(model, batch);
			Assert.Equal(2, batchBack.batch_type);
			Assert.Equal(new[] { 1, 2 }, batchBack.batch_list.ConvertAll(b => b.number));
			// For i = 2 the role ids are 10 × 2 = 20 and 10 × 2 + 1 = 21.
			Assert.Equal(new uint[] { 20, 21 }, batchBack.batch_list[1].role_info_list.ConvertAll(r => r.role_id));

			// MSG_SC_EquipInfo keeps each hero's equipment list under a tag of its own.
			var equip = new proto.MSG_SC_EquipInfo();
			equip.deputyHeroInfo.Add(new proto.EquipInfo { id = 1 });
			equip.MainHeroQICHONGInfo.Add(new proto.EquipInfo { id = 2 });
			equip.DeputyHeroQICHONGInfo.Add(new proto.EquipInfo { id = 3 });
			var equipBack = RoundTrip<proto.MSG_SC_EquipInfo>(model, equip);
			Assert.Equal((1, 2, 3), (equipBack.deputyHeroInfo.Single().id, equipBack.MainHeroQICHONGInfo.Single().id, equipBack.DeputyHeroQICHONGInfo.Single().id));
		}

		[Fact]
		public void SerializersRefuseEnumValuesOutsideTheDeclaredMembers()
		{
			// 99 is cast into AccountType without being one of its members, so writing throws
			// instead of emitting the number.
			Assert.Throws<ProtoException>(() => Bytes(new DorneLix.Serializer(), (proto.AccountType)99));
			// Field 1 = 99: no AccountType member has wire number 99.
			Assert.Throws<ProtoException>(() => new DorneLix.Serializer().Deserialize(new MemoryStream(new byte[] { 0x08, 99 }), null, typeof(proto.AccountType)));
			Assert.Throws<ProtoException>(() => Bytes(new DataSerializer(), (data.ExportAssetType)7));
		}
	}
}
