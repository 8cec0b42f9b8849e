/*
 * Precompiled protobuf-net type model that turns eight types from the data namespace to and from
 * the protobuf wire format without reflection. The base TypeModel asks GetKeyImpl for a type's
 * index in knownTypes, then passes that key to Serialize or Deserialize, which dispatch to the
 * matching static Write or Read overload. Nested messages and lists recurse through the same
 * overloads. Each Read creates its object on demand, merges fields into an instance it is given,
 * and keeps unrecognised fields as extension data. Each Write emits that extension data again, so
 * unknown fields can round-trip.
 */
namespace DorneLix {
	using ProtoBuf;
	using ProtoBuf.Meta;
	public sealed class DataSerializer : TypeModel {
		#region Sub-type serializers
		/// <summary>
		/// The position of each type here is its key, and the case numbers in Serialize and
		/// Deserialize depend on it. Reordering, inserting or removing an entry without renumbering
		/// those switches would send values to the wrong overload and fail the cast.
		/// </summary>
		private static readonly System.Type[] knownTypes = new System.Type[] {
		typeof(global::data.ExportAssetType)
		,typeof(global::data.FunctionRedPoint)
		,typeof(global::data.LoacalSave)
		,typeof(global::data.ShareGlobal)
		,typeof(global::data.StoreReceipt)
		,typeof(global::data.StoreReceiptList)
		,typeof(global::data.SystemSetting)
		,typeof(global::data.UserAccount)
		};
		/// <summary>Obtains the index of a given type within the known types</summary>
		protected override int GetKeyImpl(System.Type type) {
			// IndexOf yields -1 for a type not in the array. For example,
			// typeof(global::data.ShareGlobal) gives 3, which Serialize and Deserialize route to
			// the ShareGlobal overloads.
			return System.Array.IndexOf(knownTypes, type);
		}
		#region Write and Read methods
		/// <summary>
		/// Unlike the message writers, this writes its own field header (field 1, varint). For
		/// example, ExportAssetType.Story goes out as that header followed by the integer 5.
		/// </summary>
		private static void Write(global::data.ExportAssetType obj, ProtoWriter dest)
		{
		// The wire numbers 0 to 6 are assigned here member by member rather than cast from the
		// enum, so they stay fixed even if the enum's underlying values change. Any value outside
		// these seven members goes to ThrowEnumException.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);if(obj==global::data.ExportAssetType.Lua){ProtoWriter.WriteInt32(0,dest);}else if(obj==global::data.ExportAssetType.Table){ProtoWriter.WriteInt32(1,dest);}else if(obj==global::data.ExportAssetType.Proto){ProtoWriter.WriteInt32(2,dest);}else if(obj==global::data.ExportAssetType.Locale){ProtoWriter.WriteInt32(3,dest);}else if(obj==global::data.ExportAssetType.Timeline){ProtoWriter.WriteInt32(4,dest);}else if(obj==global::data.ExportAssetType.Story){ProtoWriter.WriteInt32(5,dest);}else if(obj==global::data.ExportAssetType.Config){ProtoWriter.WriteInt32(6,dest);}else{ProtoWriter.ThrowEnumException(dest,obj);}
		}
		/// <summary>
		/// The obj argument is ignored, because an enum has no existing state to merge into. The
		/// result depends only on the integer that is read.
		/// </summary>
		private static global::data.ExportAssetType Read(global::data.ExportAssetType obj, ProtoReader source)
		{
		int value = source.ReadInt32();
		// This must stay the exact inverse of the mapping in the enum Write above. An integer
		// outside 0 to 6, such as 7, is reported through ThrowEnumException instead of being cast
		// to an undefined member.
		switch(value){default: source.ThrowEnumException(typeof(global::data.ExportAssetType),value); break;
		case 0: return global::data.ExportAssetType.Lua;
		case 1: return global::data.ExportAssetType.Table;
		case 2: return global::data.ExportAssetType.Proto;
		case 3: return global::data.ExportAssetType.Locale;
		case 4: return global::data.ExportAssetType.Timeline;
		case 5: return global::data.ExportAssetType.Story;
		case 6: return global::data.ExportAssetType.Config;
		}
		return default(global::data.ExportAssetType);
		}
		private static void Write(global::data.FunctionRedPoint obj, ProtoWriter dest)
		{
		// Only the exact type is accepted. An instance of a derived class is rejected with
		// ThrowUnexpectedSubtype, because this writer knows only the base fields.
		if((object)obj.GetType() != typeof(global::data.FunctionRedPoint)) TypeModel.ThrowUnexpectedSubtype(typeof(global::data.FunctionRedPoint), obj.GetType());
		// Field 1 is written unpacked, with one header and varint per element. A null list writes
		// nothing, and so does an empty one.
		if (obj.function_id != null) { foreach (var tmp in obj.function_id) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteUInt32(tmp, dest); }  }
		// Re-emits any unknown fields that an earlier Read kept with AppendExtensionData, so data
		// from a newer schema is not dropped.
		ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::data.FunctionRedPoint Read(global::data.FunctionRedPoint obj, ProtoReader source)
		{
		int num;
		// ReadFieldHeader returns a field number greater than zero while fields remain in the
		// current message or sub-item. The loop ends at the end of the message.
		while((num = source.ReadFieldHeader()) > 0)
		switch(num)
		{
		case 1:
			// The object is created lazily on the first field, so an instance passed in by the
			// caller receives the merged values instead. NoteObject registers the new instance
			// with the reader straight after construction, before any of its fields are read.
			if(obj==null)
			{
				obj = new global::data.FunctionRedPoint();
				ProtoReader.NoteObject(obj, source);
			}
			var functionIds = obj.function_id;
			if(functionIds == null) functionIds = new System.Collections.Generic.List<uint>();
			// Both repeated encodings are accepted. Unpacked values arrive one per header. A
			// packed field arrives with the String (length-delimited) wire type and holds
			// consecutive varints.
			if(source.WireType != WireType.String)
			{
				var __key = source.FieldNumber;
				// TryReadFieldHeader consumes the next header only if it repeats the same field
				// number. This lets a run of unpacked elements be read in one pass. For example,
				// three headers for field 1 followed by a field 2 give three Adds, and then field
				// 2 is handled by the outer loop.
				do{ functionIds.Add(source.ReadUInt32()); }
				while(source.TryReadFieldHeader(__key));
			}
			else
			{
				// StartSubItem bounds reading to the packed payload's length. HasSubValue stops at
				// its end, and EndSubItem returns the reader to the outer message.
				var __sub = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source))
					functionIds.Add(source.ReadUInt32());ProtoReader.EndSubItem(__sub, source);
			}
			break;
		// Unrecognised field numbers are not skipped. They are stored as extension data on the
		// object, for the Write side to re-emit.
		default:
			if(obj == null)
			{
				obj = new global::data.FunctionRedPoint();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
			break;
		}
		// With empty input the loop never runs. A fresh instance is still returned rather than
		// null.
		if(obj == null)
		{
			obj = new global::data.FunctionRedPoint();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
		}
		private static void Write(global::data.LoacalSave obj, ProtoWriter dest)
		{
		if((object)obj.GetType() != typeof(global::data.LoacalSave)) TypeModel.ThrowUnexpectedSubtype(typeof(global::data.LoacalSave), obj.GetType());
		// A string is written only when its Specified flag is set and its value is non-null. An
		// unset optional field is therefore left off the wire instead of being written as an empty
		// string.
		if(obj.save_dataSpecified){ string tmp = obj.save_data; if(tmp!=null){ProtoWriter.WriteFieldHeader(1, WireType.String, dest);ProtoWriter.WriteString(tmp, dest);} }
		ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::data.LoacalSave Read(global::data.LoacalSave obj, ProtoReader source)
		{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		switch(num)
		{
		case 1:
			if(obj==null)
			{
				obj = new global::data.LoacalSave();
				ProtoReader.NoteObject(obj, source);
			}
			{string tmp = source.ReadString(); if(tmp != null) obj.save_data = tmp;}
			obj.save_dataSpecified = true;
			break;
		default:
			if(obj == null)
			{
				obj = new global::data.LoacalSave();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
			break;
		}
		if(obj == null)
		{
			obj = new global::data.LoacalSave();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
		}
		private static void Write(global::data.ShareGlobal obj, ProtoWriter dest)
		{
		if((object)obj.GetType() != typeof(global::data.ShareGlobal)) TypeModel.ThrowUnexpectedSubtype(typeof(global::data.ShareGlobal), obj.GetType());
		if(obj.accountSpecified){ string tmp = obj.account; if(tmp!=null){ProtoWriter.WriteFieldHeader(1, WireType.String, dest);ProtoWriter.WriteString(tmp, dest);} }
		// Each UserAccount is written as a length-delimited sub-message under field 2.
		// StartSubItem and EndSubItem supply the length prefix around the recursive Write call.
		if (obj.account_history_list != null) { foreach (var tmp in obj.account_history_list) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest);var token = ProtoWriter.StartSubItem(tmp, dest); Write(tmp,dest);ProtoWriter.EndSubItem(token, dest); }  }
		// The panel layout values are written unpacked as int32 varints under field 3, one header
		// per element.
		if (obj.battle_panel_layout != null) { foreach (var tmp in obj.battle_panel_layout) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);ProtoWriter.WriteInt32(tmp, dest); }  }
		// A bool is sent as a varint. It is gated only by its Specified flag, so an explicit false
		// is still written when the flag is set.
		if(obj.cast_skill_cameraSpecified){ bool tmp = obj.cast_skill_camera; ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);ProtoWriter.WriteBoolean(tmp, dest); }
		if(obj.battle_delegateSpecified){ bool tmp = obj.battle_delegate; ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);ProtoWriter.WriteBoolean(tmp, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::data.ShareGlobal Read(global::data.ShareGlobal obj, ProtoReader source)
		{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		switch(num)
		{
		case 1:
			if(obj==null)
			{
				obj = new global::data.ShareGlobal();
				ProtoReader.NoteObject(obj, source);
			}
			{string tmp = source.ReadString(); if(tmp != null) obj.account = tmp;}
			obj.accountSpecified = true;
			break;
		case 2:
			if(obj==null)
			{
				obj = new global::data.ShareGlobal();
				ProtoReader.NoteObject(obj, source);
			}
			var accountHistory = obj.account_history_list;
			if(accountHistory == null) accountHistory = new System.Collections.Generic.List<global::data.UserAccount>();
			{
				var __key = source.FieldNumber;
				// Each element is read by calling Read with null, so every list entry is a newly
				// created UserAccount and not merged into an earlier one. The element's bytes are
				// bounded by the sub-item, and the loop continues while the next header is field 2
				// again.
				do{ var __sub = ProtoReader.StartSubItem(source);var tmp = Read((global::data.UserAccount)null,source);ProtoReader.EndSubItem(__sub, source);  accountHistory.Add(tmp);}
				while(source.TryReadFieldHeader(__key));
			}
			break;
		case 3:
			if(obj==null)
			{
				obj = new global::data.ShareGlobal();
				ProtoReader.NoteObject(obj, source);
			}
			var panelLayout = obj.battle_panel_layout;
			if(panelLayout == null) panelLayout = new System.Collections.Generic.List<int>();
			// As with function_id, both packed and unpacked encodings of the int32 list are
			// accepted.
			if(source.WireType != WireType.String)
			{
				var __key = source.FieldNumber;
				do{ panelLayout.Add(source.ReadInt32()); }
				while(source.TryReadFieldHeader(__key));
			}
			else
			{
				var __sub = ProtoReader.StartSubItem(source);
				while(ProtoReader.HasSubValue(WireType.Variant, source))
					panelLayout.Add(source.ReadInt32());ProtoReader.EndSubItem(__sub, source);
			}
			break;
		case 4:
			if(obj==null)
			{
				obj = new global::data.ShareGlobal();
				ProtoReader.NoteObject(obj, source);
			}
			// Reading a field also sets its Specified flag to true. A later Write will then emit
			// it, even when the value read is false.
			obj.cast_skill_camera = source.ReadBoolean();
			obj.cast_skill_cameraSpecified = true;
			break;
		case 5:
			if(obj==null)
			{
				obj = new global::data.ShareGlobal();
				ProtoReader.NoteObject(obj, source);
			}
			obj.battle_delegate = source.ReadBoolean();
			obj.battle_delegateSpecified = true;
			break;
		default:
			if(obj == null)
			{
				obj = new global::data.ShareGlobal();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
			break;
		}
		if(obj == null)
		{
			obj = new global::data.ShareGlobal();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
		}
		private static void Write(global::data.StoreReceipt obj, ProtoWriter dest)
		{
		if((object)obj.GetType() != typeof(global::data.StoreReceipt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::data.StoreReceipt), obj.GetType());
		if(obj.receiptSpecified){ string tmp = obj.receipt; if(tmp!=null){ProtoWriter.WriteFieldHeader(1, WireType.String, dest);ProtoWriter.WriteString(tmp, dest);} }
		if(obj.receipt_idSpecified){ int tmp = obj.receipt_id; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);ProtoWriter.WriteInt32(tmp, dest); }
		if(obj.order_cp_idSpecified){ string tmp = obj.order_cp_id; if(tmp!=null){ProtoWriter.WriteFieldHeader(3, WireType.String, dest);ProtoWriter.WriteString(tmp, dest);} }
		if(obj.is_cancelSpecified){ bool tmp = obj.is_cancel; ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);ProtoWriter.WriteBoolean(tmp, dest); }
		if(obj.is_unknownSpecified){ bool tmp = obj.is_unknown; ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);ProtoWriter.WriteBoolean(tmp, dest); }
		ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::data.StoreReceipt Read(global::data.StoreReceipt obj, ProtoReader source)
		{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		switch(num)
		{
		case 1:
			if(obj==null)
			{
				obj = new global::data.StoreReceipt();
				ProtoReader.NoteObject(obj, source);
			}
			{string tmp = source.ReadString(); if(tmp != null) obj.receipt = tmp;}
			obj.receiptSpecified = true;
			break;
		case 2:
			if(obj==null)
			{
				obj = new global::data.StoreReceipt();
				ProtoReader.NoteObject(obj, source);
			}
			// ReadInt32 decodes the varint into the int32 receipt_id.
			obj.receipt_id = source.ReadInt32();
			obj.receipt_idSpecified = true;
			break;
		case 3:
			if(obj==null)
			{
				obj = new global::data.StoreReceipt();
				ProtoReader.NoteObject(obj, source);
			}
			{string tmp = source.ReadString(); if(tmp != null) obj.order_cp_id = tmp;}
			obj.order_cp_idSpecified = true;
			break;
		case 4:
			if(obj==null)
			{
				obj = new global::data.StoreReceipt();
				ProtoReader.NoteObject(obj, source);
			}
			obj.is_cancel = source.ReadBoolean();
			obj.is_cancelSpecified = true;
			break;
		case 5:
			if(obj==null)
			{
				obj = new global::data.StoreReceipt();
				ProtoReader.NoteObject(obj, source);
			}
			obj.is_unknown = source.ReadBoolean();
			obj.is_unknownSpecified = true;
			break;
		default:
			if(obj == null)
			{
				obj = new global::data.StoreReceipt();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
			break;
		}
		if(obj == null)
		{
			obj = new global::data.StoreReceipt();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
		}
		private static void Write(global::data.StoreReceiptList obj, ProtoWriter dest)
		{
		if((object)obj.GetType() != typeof(global::data.StoreReceiptList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::data.StoreReceiptList), obj.GetType());
		// Every receipt is nested as a length-delimited sub-message under field 1, with the
		// StoreReceipt writer called recursively for each one.
		if (obj.storereceipt_list != null) { foreach (var tmp in obj.storereceipt_list) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest);var token = ProtoWriter.StartSubItem(tmp, dest); Write(tmp,dest);ProtoWriter.EndSubItem(token, dest); }  }
		ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::data.StoreReceiptList Read(global::data.StoreReceiptList obj, ProtoReader source)
		{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		switch(num)
		{
		case 1:
			if(obj==null)
			{
				obj = new global::data.StoreReceiptList();
				ProtoReader.NoteObject(obj, source);
			}
			var receipts = obj.storereceipt_list;
			if(receipts == null) receipts = new System.Collections.Generic.List<global::data.StoreReceipt>();
			{
				var __key = source.FieldNumber;
				// Each receipt is decoded by the StoreReceipt Read with a null target, so each
				// element is a new instance.
				do{ var __sub = ProtoReader.StartSubItem(source);var tmp = Read((global::data.StoreReceipt)null,source);ProtoReader.EndSubItem(__sub, source);  receipts.Add(tmp);}
				while(source.TryReadFieldHeader(__key));
			}
			break;
		default:
			if(obj == null)
			{
				obj = new global::data.StoreReceiptList();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
			break;
		}
		if(obj == null)
		{
			obj = new global::data.StoreReceiptList();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
		}
		private static void Write(global::data.SystemSetting obj, ProtoWriter dest)
		{
		if((object)obj.GetType() != typeof(global::data.SystemSetting)) TypeModel.ThrowUnexpectedSubtype(typeof(global::data.SystemSetting), obj.GetType());
		// SystemSetting has no known fields, so its output consists only of the extension data
		// captured on read.
		ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::data.SystemSetting Read(global::data.SystemSetting obj, ProtoReader source)
		{
		int num;
		// Every field falls to the default branch. Its whole content is therefore kept as
		// extension data.
		while((num = source.ReadFieldHeader()) > 0)
		switch(num)
		{
		default:
			if(obj == null)
			{
				obj = new global::data.SystemSetting();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
			break;
		}
		if(obj == null)
		{
			obj = new global::data.SystemSetting();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
		}
		private static void Write(global::data.UserAccount obj, ProtoWriter dest)
		{
		if((object)obj.GetType() != typeof(global::data.UserAccount)) TypeModel.ThrowUnexpectedSubtype(typeof(global::data.UserAccount), obj.GetType());
		if(obj.accountSpecified){ string tmp = obj.account; if(tmp!=null){ProtoWriter.WriteFieldHeader(1, WireType.String, dest);ProtoWriter.WriteString(tmp, dest);} }
		if(obj.passwordSpecified){ string tmp = obj.password; if(tmp!=null){ProtoWriter.WriteFieldHeader(2, WireType.String, dest);ProtoWriter.WriteString(tmp, dest);} }
		if(obj.account_typeSpecified){ int tmp = obj.account_type; ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);ProtoWriter.WriteInt32(tmp, dest); }
		if(obj.is_guestSpecified){ bool tmp = obj.is_guest; ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);ProtoWriter.WriteBoolean(tmp, dest); }
		if(obj.user_idSpecified){ string tmp = obj.user_id; if(tmp!=null){ProtoWriter.WriteFieldHeader(5, WireType.String, dest);ProtoWriter.WriteString(tmp, dest);} }
		ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Field numbers 1 to 5 mirror the UserAccount writer above. The string fields 1, 2 and 5
		/// follow the same Specified and null rules as the other messages.
		/// </summary>
		private static global::data.UserAccount Read(global::data.UserAccount obj, ProtoReader source)
		{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		switch(num)
		{
		case 1:
			if(obj==null)
			{
				obj = new global::data.UserAccount();
				ProtoReader.NoteObject(obj, source);
			}
			{string tmp = source.ReadString(); if(tmp != null) obj.account = tmp;}
			obj.accountSpecified = true;
			break;
		case 2:
			if(obj==null)
			{
				obj = new global::data.UserAccount();
				ProtoReader.NoteObject(obj, source);
			}
			{string tmp = source.ReadString(); if(tmp != null) obj.password = tmp;}
			obj.passwordSpecified = true;
			break;
		case 3:
			if(obj==null)
			{
				obj = new global::data.UserAccount();
				ProtoReader.NoteObject(obj, source);
			}
			obj.account_type = source.ReadInt32();
			obj.account_typeSpecified = true;
			break;
		case 4:
			if(obj==null)
			{
				obj = new global::data.UserAccount();
				ProtoReader.NoteObject(obj, source);
			}
			obj.is_guest = source.ReadBoolean();
			obj.is_guestSpecified = true;
			break;
		case 5:
			if(obj==null)
			{
				obj = new global::data.UserAccount();
				ProtoReader.NoteObject(obj, source);
			}
			{string tmp = source.ReadString(); if(tmp != null) obj.user_id = tmp;}
			obj.user_idSpecified = true;
			break;
		default:
			if(obj == null)
			{
				obj = new global::data.UserAccount();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
			break;
		}
		if(obj == null)
		{
			obj = new global::data.UserAccount();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
		}
		#endregion
		#endregion
		/// <summary>Writes an instance of the known type with the given key; unknown keys are ignored</summary>
		protected override void Serialize(int key, object value, ProtoWriter dest) {
			// The key comes from GetKeyImpl and matches a position in knownTypes. Any other key,
			// including -1 for an unknown type, returns without writing anything.
			switch(key) {
			default: return;
			
			// Key 0 is the enum. Its Write emits its own field 1 header, as noted above.
			case 0: Write((global::data.ExportAssetType)value, dest);return;
			case 1: Write((global::data.FunctionRedPoint)value, dest);return;
			case 2: Write((global::data.LoacalSave)value, dest);return;
			case 3: Write((global::data.ShareGlobal)value, dest);return;
			case 4: Write((global::data.StoreReceipt)value, dest);return;
			case 5: Write((global::data.StoreReceiptList)value, dest);return;
			case 6: Write((global::data.SystemSetting)value, dest);return;
			case 7: Write((global::data.UserAccount)value, dest);return;
			}
		}
		/// <summary>Reads an instance of the known type with the given key from an existing instance (or null); unknown keys return null</summary>
		protected override object Deserialize(int key, object value, ProtoReader source) {
			// Each case casts the incoming instance to its type. A null value makes the Read
			// overload create a new object, and a non-null one is merged into.
			switch(key) {
			// Unknown keys produce null instead of throwing.
			default: return null;
			// The enum goes through a proxy because a boxed value cannot be cast straight to the
			// enum when it is null.
			case 0: return ReadExportAssetTypeProxy(value, source);
			case 1: return Read((global::data.FunctionRedPoint)value, source);
			case 2: return Read((global::data.LoacalSave)value, source);
			case 3: return Read((global::data.ShareGlobal)value, source);
			case 4: return Read((global::data.StoreReceipt)value, source);
			case 5: return Read((global::data.StoreReceiptList)value, source);
			case 6: return Read((global::data.SystemSetting)value, source);
			case 7: return Read((global::data.UserAccount)value, source);
			}
		}
	#region enum proxy
	#pragma warning disable
	/// <summary>
	/// A non-null value is unboxed and passed on. A null one is replaced by the enum's default.
	/// Either way the result comes only from the integer read from input, because the enum Read
	/// ignores its first argument.
	/// </summary>
	internal static object ReadExportAssetTypeProxy(object value, global::ProtoBuf.ProtoReader input) {
			if(value!=null) return Read((global::data.ExportAssetType)value, input);
			return Read(default(global::data.ExportAssetType), input);
	}
	#pragma warning restore
	#endregion
	}
	
}
