/*
 * Converts protobuf wire data into Flux event objects using protobuf-net's ProtoReader and
 * ProtoWriter: one Read fills a PEvent, and a Write and Read pair handles
 * PGameObjectSetActiveEvent. The PEvent reader walks field headers and, for fields 5 to 19, wraps
 * each nested message in StartSubItem and EndSubItem and passes it to the Read overload for that
 * field's declared type; field 11 reaches the setactive reader below. Each reader creates its
 * object only when needed and keeps any field number it does not handle as extension data. The
 * setactive writer appends that stored data after its own field.
 */
namespace DorneLix
{
  public sealed partial class FrameworkSerializer
  {
    /// <summary>
    /// Fills the given PEvent, or a new one when instance is null, from the current message. The
    /// loop ends when ReadFieldHeader yields 0, at the end of the stream or of the enclosing
    /// sub-item, so this one method serves both top-level and nested messages. A repeated scalar
    /// field overwrites the earlier value, while sub-message fields merge into the object already
    /// held.
    /// </summary>
    private static global::Flux.PEvent Read(global::Flux.PEvent instance, global::ProtoBuf.ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        switch (source.FieldNumber)
        {
          case 1:
            // Each case creates the object on first use and registers it with the reader through
            // NoteObject before assigning. A non-null instance passed in by the caller is filled
            // in place rather than replaced.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            // Unlike fields 2 to 4, index has no Specified flag, so nothing records whether it
            // came from the stream.
            instance.index = source.ReadUInt32();
            continue;
          case 2:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var ___event_type = source.ReadString();
            // A null string leaves any existing event_type untouched, yet the Specified flag below
            // is still set.
            if (___event_type != (object)null) instance.event_type = ___event_type;
            instance.event_typeSpecified = true;
            continue;
          case 3:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            instance.start = source.ReadUInt32();
            instance.startSpecified = true;
            continue;
          case 4:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            instance.duration = source.ReadUInt32();
            instance.durationSpecified = true;
            continue;
          case 5:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            // Passing the current sub-object lets repeated occurrences merge. If the stream holds
            // field 5 twice, the second nested Read receives the object built by the first and
            // overwrites only the fields it carries.
            var existing_animation_event = instance.animation_event;
            // The token from StartSubItem must be handed back to EndSubItem after the nested Read
            // returns. The nested loop stops at the sub-item's end, and EndSubItem lets the outer
            // loop go on with the next PEvent field.
            var token0_animation_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __animation_event_item = Read(existing_animation_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_animation_event, source);
            // Assigned only when non-null, otherwise the previous value stays. Cases 6 through 19
            // repeat this same pattern for their own fields.
            if (__animation_event_item != null) instance.animation_event = __animation_event_item;
            continue;
          case 6:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_transform_position_event = instance.transform_position_event;
            var token0_transform_position_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __transform_position_event_item = Read(existing_transform_position_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_transform_position_event, source);
            if (__transform_position_event_item != null) instance.transform_position_event = __transform_position_event_item;
            continue;
          case 7:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_transform_rotation_event = instance.transform_rotation_event;
            var token0_transform_rotation_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __transform_rotation_event_item = Read(existing_transform_rotation_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_transform_rotation_event, source);
            if (__transform_rotation_event_item != null) instance.transform_rotation_event = __transform_rotation_event_item;
            continue;
          case 8:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_transform_scale_event = instance.transform_scale_event;
            var token0_transform_scale_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __transform_scale_event_item = Read(existing_transform_scale_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_transform_scale_event, source);
            if (__transform_scale_event_item != null) instance.transform_scale_event = __transform_scale_event_item;
            continue;
          case 9:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_transform_lookat_event = instance.transform_lookat_event;
            var token0_transform_lookat_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __transform_lookat_event_item = Read(existing_transform_lookat_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_transform_lookat_event, source);
            if (__transform_lookat_event_item != null) instance.transform_lookat_event = __transform_lookat_event_item;
            continue;
          case 10:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_transform_anchor_event = instance.transform_anchor_event;
            var token0_transform_anchor_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __transform_anchor_event_item = Read(existing_transform_anchor_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_transform_anchor_event, source);
            if (__transform_anchor_event_item != null) instance.transform_anchor_event = __transform_anchor_event_item;
            continue;
          case 11:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            // Field 11 is decoded by the PGameObjectSetActiveEvent reader further down in this
            // file.
            var existing_gameobject_setactive_event = instance.gameobject_setactive_event;
            var token0_gameobject_setactive_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __gameobject_setactive_event_item = Read(existing_gameobject_setactive_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_gameobject_setactive_event, source);
            if (__gameobject_setactive_event_item != null) instance.gameobject_setactive_event = __gameobject_setactive_event_item;
            continue;
          case 12:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_gameobject_setparent_event = instance.gameobject_setparent_event;
            var token0_gameobject_setparent_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __gameobject_setparent_event_item = Read(existing_gameobject_setparent_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_gameobject_setparent_event, source);
            if (__gameobject_setparent_event_item != null) instance.gameobject_setparent_event = __gameobject_setparent_event_item;
            continue;
          case 13:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_play_particle_event = instance.play_particle_event;
            var token0_play_particle_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __play_particle_event_item = Read(existing_play_particle_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_play_particle_event, source);
            if (__play_particle_event_item != null) instance.play_particle_event = __play_particle_event_item;
            continue;
          case 14:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_play_audio_event = instance.play_audio_event;
            var token0_play_audio_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __play_audio_event_item = Read(existing_play_audio_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_play_audio_event, source);
            if (__play_audio_event_item != null) instance.play_audio_event = __play_audio_event_item;
            continue;
          case 15:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_hit_event = instance.hit_event;
            var token0_hit_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __hit_event_item = Read(existing_hit_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_hit_event, source);
            if (__hit_event_item != null) instance.hit_event = __hit_event_item;
            continue;
          case 16:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_time_event = instance.time_event;
            var token0_time_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __time_event_item = Read(existing_time_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_time_event, source);
            if (__time_event_item != null) instance.time_event = __time_event_item;
            continue;
          case 17:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_ghost_event = instance.ghost_event;
            var token0_ghost_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __ghost_event_item = Read(existing_ghost_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_ghost_event, source);
            if (__ghost_event_item != null) instance.ghost_event = __ghost_event_item;
            continue;
          case 18:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_physics2d_event = instance.physics2d_event;
            var token0_physics2d_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __physics2d_event_item = Read(existing_physics2d_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_physics2d_event, source);
            if (__physics2d_event_item != null) instance.physics2d_event = __physics2d_event_item;
            continue;
          case 19:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
            var existing_shake_event = instance.shake_event;
            var token0_shake_event = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var __shake_event_item = Read(existing_shake_event, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token0_shake_event, source);
            if (__shake_event_item != null) instance.shake_event = __shake_event_item;
            continue;
          default:
            {
              if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
              // Any field number outside 1 to 19 is not dropped but stored in the object's
              // extension data, where AppendExtensionData on the write side can emit it again.
              source.AppendExtensionData(instance);
              continue;
            }
        }
      }
      // Reached with a null instance only when the message had no fields at all; an empty PEvent
      // is still created, so this method never returns null.
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PEvent(), source); }
      return instance;
    }
    /// <summary>
    /// Writes the active field only when activeSpecified is true; an event whose flag is false
    /// produces no field 1, only any stored extension data.
    /// </summary>
    private static void Write(global::Flux.PGameObjectSetActiveEvent instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Any subtype is rejected through ThrowUnexpectedSubtype, since only the members of
      // PGameObjectSetActiveEvent itself would be written.
      if (instance.GetType() != typeof(global::Flux.PGameObjectSetActiveEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Flux.PGameObjectSetActiveEvent), instance.GetType());
      if (instance.activeSpecified)
      {
        var __value = instance.active;
        // Field 1 uses the varint wire type, which matches ReadBoolean in the reader below; true
        // is written as the varint 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(__value, dest);
      }
      // Unknown fields the reader kept are written after field 1, so reading and then writing the
      // event carries them over.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors Write by reading field 1 into active and setting activeSpecified. Because the flag
    /// and not the value controls writing, active false read from the stream is written back as
    /// field 1 with value 0.
    /// </summary>
    private static global::Flux.PGameObjectSetActiveEvent Read(global::Flux.PGameObjectSetActiveEvent instance, global::ProtoBuf.ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        switch (source.FieldNumber)
        {
          case 1:
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetActiveEvent(), source); }
            // A repeated field 1 simply overwrites active; the last value in the stream wins.
            instance.active = source.ReadBoolean();
            instance.activeSpecified = true;
            continue;
          default:
            {
              if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetActiveEvent(), source); }
              // Field numbers other than 1 go to extension data, and the Write above appends them
              // again.
              source.AppendExtensionData(instance);
              continue;
            }
        }
      }
      // An empty sub-item, such as field 11 with zero length and no existing object, still yields
      // a new object, which the PEvent reader then assigns to gameobject_setactive_event.
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Flux.PGameObjectSetActiveEvent(), source); }
      return instance;
    }
  }
}
