namespace DorneLix
{
  public sealed partial class FrameworkSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes one PTransformAnchorEvent as protobuf fields 1 and 2, then any unknown fields it
    /// carries. Fields go out in ascending field-number order, with extension data last.
    /// </summary>
    private static void Write(Flux.PTransformAnchorEvent a, ProtoBuf.ProtoWriter b)
    {
      // Only the exact type is accepted. A subtype would have fields this writer does not know, so
      // it is rejected here rather than written in part.
      if(((object)a).GetType() != typeof(Flux.PTransformAnchorEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Flux.PTransformAnchorEvent), ((object)a).GetType());
      // Field 1 is written only when the Specified flag is set. When it is not, nothing is written
      // and a reader gets its own default.
      if(a.relativeSpecified)
      {
        var val3 = (Flux.PRelativeBinding)a.relative;
          // Field 1 with wire type Varint gives a header byte of (1 << 3) | 0 = 8. The header is
          // written before the switch, so the value must follow it.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, b);
          #pragma warning disable CS0618
        // The numbers written here are the wire contract, set per member and not taken from the C#
        // enum value. Reordering the enum leaves the output unchanged, but changing a number here
        // changes how data is read back. Every number is 0 to 112, so each value is one varint
        // byte; for example, 112 is 0x70.
        switch((Flux.PRelativeBinding)val3)
        {
          // Zero is the protobuf default for an enum, but it is still written here because the
          // Specified flag decides, not the value.
          case Flux.PRelativeBinding.MESSAGEBOX: ProtoBuf.ProtoWriter.WriteInt32((int) 0, b); break;
          case Flux.PRelativeBinding.None: ProtoBuf.ProtoWriter.WriteInt32((int) 1, b); break;
          case Flux.PRelativeBinding.Scaling: ProtoBuf.ProtoWriter.WriteInt32((int) 2, b); break;
          case Flux.PRelativeBinding.SceneControl: ProtoBuf.ProtoWriter.WriteInt32((int) 3, b); break;
          case Flux.PRelativeBinding.Settings: ProtoBuf.ProtoWriter.WriteInt32((int) 4, b); break;
          case Flux.PRelativeBinding.BatReward: ProtoBuf.ProtoWriter.WriteInt32((int) 5, b); break;
          case Flux.PRelativeBinding.Battery: ProtoBuf.ProtoWriter.WriteInt32((int) 6, b); break;
          case Flux.PRelativeBinding.BadgePopup: ProtoBuf.ProtoWriter.WriteInt32((int) 7, b); break;
          case Flux.PRelativeBinding.BloodReward: ProtoBuf.ProtoWriter.WriteInt32((int) 8, b); break;
          case Flux.PRelativeBinding.CenteredZAnchor: ProtoBuf.ProtoWriter.WriteInt32((int) 9, b); break;
          case Flux.PRelativeBinding.CGEC: ProtoBuf.ProtoWriter.WriteInt32((int) 10, b); break;
          case Flux.PRelativeBinding.DeluxeCritReward: ProtoBuf.ProtoWriter.WriteInt32((int) 11, b); break;
          case Flux.PRelativeBinding.DeluxeCritBowserReward: ProtoBuf.ProtoWriter.WriteInt32((int) 12, b); break;
          case Flux.PRelativeBinding.DiamondGystbundleRewards: ProtoBuf.ProtoWriter.WriteInt32((int) 13, b); break;
          case Flux.PRelativeBinding.DungeonQuestControl: ProtoBuf.ProtoWriter.WriteInt32((int) 14, b); break;
          case Flux.PRelativeBinding.EXP: ProtoBuf.ProtoWriter.WriteInt32((int) 15, b); break;
          case Flux.PRelativeBinding.EXP2: ProtoBuf.ProtoWriter.WriteInt32((int) 16, b); break;
          case Flux.PRelativeBinding.HealthIndicator: ProtoBuf.ProtoWriter.WriteInt32((int) 17, b); break;
          case Flux.PRelativeBinding.HideAtPlayable: ProtoBuf.ProtoWriter.WriteInt32((int) 18, b); break;
          case Flux.PRelativeBinding.IsolatedItemReward: ProtoBuf.ProtoWriter.WriteInt32((int) 19, b); break;
          case Flux.PRelativeBinding.LeadElement: ProtoBuf.ProtoWriter.WriteInt32((int) 20, b); break;
          case Flux.PRelativeBinding.LevelUp: ProtoBuf.ProtoWriter.WriteInt32((int) 21, b); break;
          case Flux.PRelativeBinding.LevelUpJobCustomize: ProtoBuf.ProtoWriter.WriteInt32((int) 22, b); break;
          case Flux.PRelativeBinding.LevelUpReportManager: ProtoBuf.ProtoWriter.WriteInt32((int) 23, b); break;
          case Flux.PRelativeBinding.LevelUpRoom: ProtoBuf.ProtoWriter.WriteInt32((int) 24, b); break;
          case Flux.PRelativeBinding.MapAdvProgresBar: ProtoBuf.ProtoWriter.WriteInt32((int) 25, b); break;
          case Flux.PRelativeBinding.MapCheckPopup: ProtoBuf.ProtoWriter.WriteInt32((int) 26, b); break;
          case Flux.PRelativeBinding.MapQuestRewards: ProtoBuf.ProtoWriter.WriteInt32((int) 27, b); break;
          case Flux.PRelativeBinding.MapRewardPopup: ProtoBuf.ProtoWriter.WriteInt32((int) 28, b); break;
          case Flux.PRelativeBinding.MapRewardPopup2: ProtoBuf.ProtoWriter.WriteInt32((int) 29, b); break;
          case Flux.PRelativeBinding.Memory: ProtoBuf.ProtoWriter.WriteInt32((int) 30, b); break;
          case Flux.PRelativeBinding.MemoryEXP: ProtoBuf.ProtoWriter.WriteInt32((int) 31, b); break;
          case Flux.PRelativeBinding.MinigameResult: ProtoBuf.ProtoWriter.WriteInt32((int) 32, b); break;
          case Flux.PRelativeBinding.NextStageEvent: ProtoBuf.ProtoWriter.WriteInt32((int) 33, b); break;
          case Flux.PRelativeBinding.NoDientsQuest: ProtoBuf.ProtoWriter.WriteInt32((int) 34, b); break;
          case Flux.PRelativeBinding.NoItemsQuest: ProtoBuf.ProtoWriter.WriteInt32((int) 35, b); break;
          case Flux.PRelativeBinding.OrigenHole: ProtoBuf.ProtoWriter.WriteInt32((int) 36, b); break;
          case Flux.PRelativeBinding.PartyIdentification: ProtoBuf.ProtoWriter.WriteInt32((int) 37, b); break;
          case Flux.PRelativeBinding.PartyIdentification2: ProtoBuf.ProtoWriter.WriteInt32((int) 38, b); break;
          case Flux.PRelativeBinding.PartyIndicator: ProtoBuf.ProtoWriter.WriteInt32((int) 39, b); break;
          case Flux.PRelativeBinding.PauseWindow: ProtoBuf.ProtoWriter.WriteInt32((int) 40, b); break;
          case Flux.PRelativeBinding.PinnedNotes: ProtoBuf.ProtoWriter.WriteInt32((int) 41, b); break;
          case Flux.PRelativeBinding.PlayerAlert: ProtoBuf.ProtoWriter.WriteInt32((int) 42, b); break;
          case Flux.PRelativeBinding.PolkaQuestRewards: ProtoBuf.ProtoWriter.WriteInt32((int) 43, b); break;
          case Flux.PRelativeBinding.PlayerHUD: ProtoBuf.ProtoWriter.WriteInt32((int) 44, b); break;
          case Flux.PRelativeBinding.Projector: ProtoBuf.ProtoWriter.WriteInt32((int) 45, b); break;
          case Flux.PRelativeBinding.QuestReward: ProtoBuf.ProtoWriter.WriteInt32((int) 46, b); break;
          case Flux.PRelativeBinding.RuesToolTip: ProtoBuf.ProtoWriter.WriteInt32((int) 47, b); break;
          case Flux.PRelativeBinding.RulesWindow: ProtoBuf.ProtoWriter.WriteInt32((int) 48, b); break;
          case Flux.PRelativeBinding.ShadowMinesEvent: ProtoBuf.ProtoWriter.WriteInt32((int) 49, b); break;
          case Flux.PRelativeBinding.SkyDance: ProtoBuf.ProtoWriter.WriteInt32((int) 50, b); break;
          case Flux.PRelativeBinding.TeluriQuest: ProtoBuf.ProtoWriter.WriteInt32((int) 51, b); break;
          case Flux.PRelativeBinding.Tooltip: ProtoBuf.ProtoWriter.WriteInt32((int) 52, b); break;
          case Flux.PRelativeBinding.TooltipCont: ProtoBuf.ProtoWriter.WriteInt32((int) 53, b); break;
          case Flux.PRelativeBinding.TorikCrown: ProtoBuf.ProtoWriter.WriteInt32((int) 54, b); break;
          case Flux.PRelativeBinding.UABVW: ProtoBuf.ProtoWriter.WriteInt32((int) 55, b); break;
          case Flux.PRelativeBinding.VigFurQuest: ProtoBuf.ProtoWriter.WriteInt32((int) 56, b); break;
          case Flux.PRelativeBinding.TrackerPin: ProtoBuf.ProtoWriter.WriteInt32((int) 57, b); break;
          case Flux.PRelativeBinding.WorldMap: ProtoBuf.ProtoWriter.WriteInt32((int) 58, b); break;
          case Flux.PRelativeBinding.InfineraSeedSacrifice: ProtoBuf.ProtoWriter.WriteInt32((int) 59, b); break;
          case Flux.PRelativeBinding.No_Stamp_Quest: ProtoBuf.ProtoWriter.WriteInt32((int) 60, b); break;
          case Flux.PRelativeBinding.Total_Items_Quest: ProtoBuf.ProtoWriter.WriteInt32((int) 61, b); break;
          case Flux.PRelativeBinding.Cal_Recharge_Event: ProtoBuf.ProtoWriter.WriteInt32((int) 62, b); break;
          case Flux.PRelativeBinding.Relic_Masters_Popup: ProtoBuf.ProtoWriter.WriteInt32((int) 63, b); break;
          case Flux.PRelativeBinding.Relic_Masters_Quest_Rewards: ProtoBuf.ProtoWriter.WriteInt32((int) 64, b); break;
          case Flux.PRelativeBinding.Cosmetic_Rewards: ProtoBuf.ProtoWriter.WriteInt32((int) 65, b); break;
          case Flux.PRelativeBinding.MemoryFragmentRewards: ProtoBuf.ProtoWriter.WriteInt32((int) 66, b); break;
          case Flux.PRelativeBinding.CustomLevelEvent1: ProtoBuf.ProtoWriter.WriteInt32((int) 67, b); break;
          case Flux.PRelativeBinding.CustomLevelEvent2: ProtoBuf.ProtoWriter.WriteInt32((int) 68, b); break;
          case Flux.PRelativeBinding.CustomLevelEvent3: ProtoBuf.ProtoWriter.WriteInt32((int) 69, b); break;
          case Flux.PRelativeBinding.CustomLevelEvent4: ProtoBuf.ProtoWriter.WriteInt32((int) 70, b); break;
          case Flux.PRelativeBinding.SkillEnforceJobs: ProtoBuf.ProtoWriter.WriteInt32((int) 71, b); break;
          case Flux.PRelativeBinding.Bestiary: ProtoBuf.ProtoWriter.WriteInt32((int) 72, b); break;
          case Flux.PRelativeBinding.GearListPopup: ProtoBuf.ProtoWriter.WriteInt32((int) 73, b); break;
          case Flux.PRelativeBinding.Graffitti_Book: ProtoBuf.ProtoWriter.WriteInt32((int) 74, b); break;
          case Flux.PRelativeBinding.EventController: ProtoBuf.ProtoWriter.WriteInt32((int) 75, b); break;
          case Flux.PRelativeBinding.GraffitiLore: ProtoBuf.ProtoWriter.WriteInt32((int) 76, b); break;
          case Flux.PRelativeBinding.Graffiti_Book_Parent: ProtoBuf.ProtoWriter.WriteInt32((int) 77, b); break;
          case Flux.PRelativeBinding.Loot_Barrels: ProtoBuf.ProtoWriter.WriteInt32((int) 78, b); break;
          case Flux.PRelativeBinding.Celadon_Puzzle: ProtoBuf.ProtoWriter.WriteInt32((int) 79, b); break;
          case Flux.PRelativeBinding.FloatRoom: ProtoBuf.ProtoWriter.WriteInt32((int) 80, b); break;
          case Flux.PRelativeBinding.MroQuestReward: ProtoBuf.ProtoWriter.WriteInt32((int) 81, b); break;
          case Flux.PRelativeBinding.CrownOverworldQuestReward: ProtoBuf.ProtoWriter.WriteInt32((int) 82, b); break;
          case Flux.PRelativeBinding.HeartsEvent: ProtoBuf.ProtoWriter.WriteInt32((int) 83, b); break;
          case Flux.PRelativeBinding.Justice_Quest: ProtoBuf.ProtoWriter.WriteInt32((int) 84, b); break;
          case Flux.PRelativeBinding.Bullet_Company_Quest: ProtoBuf.ProtoWriter.WriteInt32((int) 85, b); break;
          case Flux.PRelativeBinding.Dio_Quest_Controller: ProtoBuf.ProtoWriter.WriteInt32((int) 86, b); break;
          case Flux.PRelativeBinding.Slight_Greed_Quest: ProtoBuf.ProtoWriter.WriteInt32((int) 87, b); break;
          case Flux.PRelativeBinding.NadalProjector: ProtoBuf.ProtoWriter.WriteInt32((int) 88, b); break;
          case Flux.PRelativeBinding.NadalQuestController: ProtoBuf.ProtoWriter.WriteInt32((int) 89, b); break;
          case Flux.PRelativeBinding.ItemUsePopup: ProtoBuf.ProtoWriter.WriteInt32((int) 90, b); break;
          case Flux.PRelativeBinding.ReloadTimestop: ProtoBuf.ProtoWriter.WriteInt32((int) 91, b); break;
          case Flux.PRelativeBinding.Flashbacks: ProtoBuf.ProtoWriter.WriteInt32((int) 92, b); break;
          case Flux.PRelativeBinding.PartyRespecPopup: ProtoBuf.ProtoWriter.WriteInt32((int) 93, b); break;
          case Flux.PRelativeBinding.GyatiOutro: ProtoBuf.ProtoWriter.WriteInt32((int) 94, b); break;
          case Flux.PRelativeBinding.PartyLevelTracker: ProtoBuf.ProtoWriter.WriteInt32((int) 95, b); break;
          case Flux.PRelativeBinding.GoldQuestReward: ProtoBuf.ProtoWriter.WriteInt32((int) 96, b); break;
          case Flux.PRelativeBinding.Blank1: ProtoBuf.ProtoWriter.WriteInt32((int) 97, b); break;
          case Flux.PRelativeBinding.Blank2: ProtoBuf.ProtoWriter.WriteInt32((int) 98, b); break;
          case Flux.PRelativeBinding.Blank3: ProtoBuf.ProtoWriter.WriteInt32((int) 99, b); break;
          case Flux.PRelativeBinding.CustomTooltip1: ProtoBuf.ProtoWriter.WriteInt32((int) 100, b); break;
          case Flux.PRelativeBinding.CustomTooltip3: ProtoBuf.ProtoWriter.WriteInt32((int) 101, b); break;
          case Flux.PRelativeBinding.ItemIconR: ProtoBuf.ProtoWriter.WriteInt32((int) 102, b); break;
          case Flux.PRelativeBinding.Egormaniac: ProtoBuf.ProtoWriter.WriteInt32((int) 103, b); break;
          case Flux.PRelativeBinding.Tooltip2: ProtoBuf.ProtoWriter.WriteInt32((int) 104, b); break;
          case Flux.PRelativeBinding.SetCustomTooltipText: ProtoBuf.ProtoWriter.WriteInt32((int) 105, b); break;
          case Flux.PRelativeBinding.CustomTooltip2: ProtoBuf.ProtoWriter.WriteInt32((int) 106, b); break;
          case Flux.PRelativeBinding.CalRecharge2: ProtoBuf.ProtoWriter.WriteInt32((int) 107, b); break;
          case Flux.PRelativeBinding.RequestCustom: ProtoBuf.ProtoWriter.WriteInt32((int) 108, b); break;
          case Flux.PRelativeBinding.RequestItemsQuest: ProtoBuf.ProtoWriter.WriteInt32((int) 109, b); break;
          case Flux.PRelativeBinding.Fishing_Reward: ProtoBuf.ProtoWriter.WriteInt32((int) 110, b); break;
          case Flux.PRelativeBinding.Drinks: ProtoBuf.ProtoWriter.WriteInt32((int) 111, b); break;
          // This is the highest number in use. A new enum member needs a new case with a number no
          // other case uses, or writing it reaches the default and throws.
          case Flux.PRelativeBinding.Label1Controller: ProtoBuf.ProtoWriter.WriteInt32((int) 112, b); break;
          // Any value without a case, such as an integer cast to the enum, throws instead of
          // writing a number a reader could not map back.
          default: ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)val3); break;
        }
          #pragma warning restore CS0618
      }

      // Like field 1, field 2 is present only when its Specified flag is set, so a false value
      // that is specified is still written.
      if(a.parent_in_anchorSpecified)
      {
        var val4 = (System.Boolean)a.parent_in_anchor;
        // Field 2 with wire type Varint gives a header byte of (2 << 3) | 0 = 16.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, b);
        // The boolean is written as a one-byte varint, 1 for true and 0 for false.
        ProtoBuf.ProtoWriter.WriteBoolean(val4, b);
      }

      // This writes back fields that were kept from an earlier read but have no member here, so a
      // read followed by a write keeps them. The cast requires the type to implement IExtensible.
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }


  }
}
