/*
 * Declares the pomelo.area message classes as plain public fields with no serialization
 * attributes, so field numbers and encodings are set by the ProtobufSerializer model, not here.
 * Classes deriving from protobuf-net's Extensible can keep fields they do not declare as extension
 * data; this is how fieldless nested types such as PlayerDeviceInfoP and teamDungeonNewInfo are
 * read and written. Classes with no base type have no such store. Nested types come from this
 * namespace and from pomelo.item (PrizeList, ItemDetailInfoNew). Repeated values are readonly
 * lists created with the object, so they are never null and are filled with Add.
 */
using System.Collections.Generic;
using ProtoBuf;
using pomelo.item;

namespace pomelo.area
{
    /// <summary>
    /// This class and every class through CheckExploreRequest declare no fields and no base type:
    /// an instance holds no state and, lacking Extensible, has no place to keep fields it does not
    /// declare.
    /// </summary>
    public class AcceptRewardTaskRequest { }
    public class AcceptRewardTaskResponse { }
    public class AddLevelExpPush { }
    public class addMokuTeamMem { }
    public class AddPetCarryCountRequest { }
    public class AddPetCarryCountResponse { }
    public class AddPetPush { }
    public class AddRecentRequest { }
    public class AddRecentResponse { }
    public class AddSoloCountRequest { }
    public class AddSoloCountResponse { }
    public class AddVipExpPush { }
    public class ApplyCloseFriendPush { }
    public class ApplyCloseFriendRequest { }
    public class ApplyCloseFriendResponse { }
    public class ApplyFriendPush { }
    public class AutoMatchRequest { }
    public class AutoMatchResponse { }
    public class BarragePush { }
    public class BarrageRequest { }
    public class BarrageResponse { }
    public class BastWishesRequest { }
    public class BastWishesResponse { }
    public class BattleClearPush { }
    public class BattleDataPush { }
    public class BattleEventNotify { }
    public class BattleEventPush { }
    public class BattleResultPush { }
    public class BattleTipPush { }
    public class BeginExploreTaskRequest { }
    public class BeginExploreTaskResponse { }
    public class BoardGuild { }
    public class BoardRecord { }
    public class BuyDiceRequest { }
    public class BuyDiceResponse { }
    public class BuyResetRequest { }
    public class BuyResetResponse { }
    public class CallbackPush { }
    public class CancelAutoMatchRequest { }
    public class CancelAutoMatchResponse { }
    public class CancelHelpReliveRequest { }
    public class CancelHelpReliveResponse { }
    public class CancelRelivePush { }
    public class CancelTaskEventRequest { }
    public class CancelTaskEventResponse { }
    public class CancelTryPush { }
    public class ChangeAreaPush { }
    public class ChangeAreaRequest { }
    public class ChangeAreaResponse { }
    public class ChangeAutoMatchDialogPush { }
    public class ChangeCityRequest { }
    public class ChangeCityResponse { }
    public class ChangeFightPush { }
    public class ChangePetNicknameRequest { }
    public class ChangePetNicknameResponse { }
    public class ChangePush { }
    public class ChangeUnitBuffPush { }
    public class CheckExploreRequest { }
    /// <summary>
    /// Carries the s2c_code and s2c_msg pair plus gird; the Response classes below repeat that pair
    /// as separate declarations rather than through a shared base, so no single type lets code read
    /// the code and message of any reply.
    /// </summary>
    public class CheckExploreResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int gird;
    }
    /// <summary>
    /// Sent as EnterGameRequest.clientInfo; all nine strings start null and stay so unless set, and
    /// the example sets only deviceId, clientVersion and clientRegion.
    /// </summary>
    public class ClientInfoP : Extensible
    {
        public string userSource1;
        public string userSource2;
        public string deviceId;
        public string deviceType;
        public string clientRegion;
        public string clientChannel;
        public string clientVersion;
        public string deviceModel;
        public string clientChildChannel;
        /// <summary>
        /// The only nested message in ClientInfoP; it is null until assigned, and the example
        /// leaves it null.
        /// </summary>
        public PlayerDeviceInfoP deviceInfo;
    }
    /// <summary>
    /// Like the other Extensible classes with no fields (dungeonStart, EndEventRequest,
    /// EndMoveRequest, StartRequest and more), anything it carries can only sit in its extension
    /// store.
    /// </summary>
    public class CloseExploreRequest : Extensible { }
    public class CloseExploreResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    public class CloseFriendResultPush : Extensible
    {
        public int rid;
        public string rsp;
    }
    /// <summary>
    /// PrizeList declares no fields, so its entries are kept only as extension data by
    /// ReadPrizeList and written back as they came by WritePrizeList; nothing here reaches them
    /// through named members.
    /// </summary>
    public class commonAwardPush : Extensible
    {
        public PrizeList s2c_prize_list;
    }
    public class CompleteFindItemTaskRequest : Extensible
    {
        public int rewardIndex;
    }
    public class CompleteFindItemTaskResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    public class Cost : Extensible
    {
        public int money_type;
        public int money;
    }
    public class createMokuTeamRequest : Extensible
    {
        public int id;
    }
    /// <summary>
    /// s2c_teaminfo is readonly and created with the object, so members are added with Add, as the
    /// example adds two mokuMemInfo entries and reads both back, never by assigning a new list;
    /// index here is a separate int from each member's own index.
    /// </summary>
    public class createMokuTeamResponse : Extensible
    {
        /// <summary>
        /// On a new instance these start at 0 and null; the example sets 200 and a message and
        /// prints both after decoding.
        /// </summary>
        public int s2c_code;
        public string s2c_msg;
        public int index;
        public readonly List<mokuMemInfo> s2c_teaminfo = new List<mokuMemInfo>();
    }
    /// <summary>
    /// item_reward and item_daily are two independent PrizeList references, each null until set;
    /// sell_price is text while real_price is an int, so comparing them needs a conversion.
    /// </summary>
    public class DailyFundInfo : Extensible
    {
        public int id;
        public string sell_id;
        public string sell_name;
        public string sell_price;
        public int real_price;
        public PrizeList item_reward;
        public PrizeList item_daily;
        public int fund_type;
        public int is_buy;
        public int is_accept;
        public int exist_time;
    }
    public class DeliveryTaskRequest : Extensible
    {
        public int c2s_taskId;
    }
    public class DeliveryTaskResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    public class DelModuleListPush : Extensible
    {
        /// <summary>
        /// A list of ints filled in place; a list that was emptied and one never touched look the
        /// same.
        /// </summary>
        public readonly List<int> modules = new List<int>();
    }
    /// <summary>
    /// is_self is an int rather than a bool, so any value, not only 0 and 1, can be stored here.
    /// </summary>
    public class delMokuTeamMem : Extensible
    {
        public int index;
        public int leader_index;
        public int is_self;
    }
    public class DelPetPush : Extensible
    {
        public int pet_pos;
        public int used_pet_pos;
    }
    public class DelPhotoRequest : Extensible
    {
        public int type;
        public int index;
    }
    public class DelPhotoResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    /// <summary>
    /// Holds name, damage and id, but mokuDungeonFinishResponse.demage_data is a list of
    /// mokuDemageData, a different class with no fields; the two are not interchangeable.
    /// </summary>
    public class demageData : Extensible
    {
        public string name;
        public int damage;
        public int id;
    }
    public class developPetSkillRequest : Extensible
    {
        public int pet_pos;
        public int skill_pos;
        public int skill_item;
    }
    /// <summary>
    /// cur_exp, max_exp and cur_level are each set on their own; no relation between them is kept
    /// by this class.
    /// </summary>
    public class developPetSkillResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int cur_exp;
        public int max_exp;
        public int cur_level;
        public string next_level_desc;
        public string skill_name;
    }
    public class DiamondNotEnoughPush : Extensible
    {
        public int type;
    }
    /// <summary>
    /// awardinfo holds ItemDetailInfoNew entries, each fieldless and carried as extension data by
    /// ReadItemDetailInfoNew and WriteItemDetailInfoNew; get_money and ap_value are single ints
    /// beside it.
    /// </summary>
    public class dungeonAwardStep : Extensible
    {
        public int get_money;
        public int ap_value;
        public readonly List<ItemDetailInfoNew> awardinfo = new List<ItemDetailInfoNew>();
    }
    /// <summary>
    /// The only member, s2c_detalinfo, holds teamDungeonNewInfo entries, a fieldless type, so a
    /// dungeonGroupData is a list of entries whose content is reachable only as extension data.
    /// </summary>
    public class dungeonGroupData : Extensible
    {
        public readonly List<teamDungeonNewInfo> s2c_detalinfo = new List<teamDungeonNewInfo>();
    }
    public class dungeonStart : Extensible { }
    public class EndEventRequest : Extensible { }
    public class EndEventResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int dice_count;
        public int fix_count;
        public int reset_count;
    }
    public class EndExploreTaskRequest : Extensible
    {
        public int taskId;
    }
    public class EndExploreTaskResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int interrupt;
    }
    public class EndMoveRequest : Extensible { }
    public class EndMoveResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    public class EnterBattleSceneRequest : Extensible { }
    public class EnterBattleSceneResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    /// <summary>
    /// EnterFlagRequest and EnterPointsRequest each carry one int unitId but are separate types, so
    /// a handler for one does not accept the other.
    /// </summary>
    public class EnterFlagRequest : Extensible
    {
        public int unitId;
    }
    public class EnterFlagResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    /// <summary>
    /// clientInfo is the only member and is null until set, so a request built without it carries
    /// no fields of its own.
    /// </summary>
    public class EnterGameRequest : Extensible
    {
        public ClientInfoP clientInfo;
    }
    public class EnterGameResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    public class EnterPointsRequest : Extensible
    {
        public int unitId;
    }
    public class EnterPointsResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    public class EnterPvPRequest : Extensible
    {
        public int rid;
    }
    public class EnterPvPResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    public class EnterSceneRequest : Extensible { }
    public class EnterSceneResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string s2c_instanceId;
        public int s2c_lineIndex;
    }
    public class epicInitRequest : Extensible { }
    /// <summary>
    /// group_data nests two list levels: each dungeonGroupData has its own s2c_detalinfo list, so
    /// one reply fills lists at both levels; left_times_eprc is a plain int beside them.
    /// </summary>
    public class epicInitResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public int left_times_eprc;
        public readonly List<dungeonGroupData> group_data = new List<dungeonGroupData>();
    }
    /// <summary>
    /// From here through ModuleRewardPush the classes again have no fields and no base type, unlike
    /// the Extensible classes around them.
    /// </summary>
    public class EpicTaskListPush { }
    public class EpicTaskUpdatePush { }
    public class EventBossInfo { }
    public class EventBossTypeInfo { }
    public class EventCancelMatchRequest { }
    public class EventCancelMatchResponse { }
    public class EventdungeonAwardStep { }
    public class eventEnterFightRequest { }
    public class eventEnterFightResponse { }
    public class eventFightInitRequest { }
    public class eventFightInitResponse { }
    public class eventFightStepReward { }
    public class eventFinish { }
    public class EventMatchInitPush { }
    public class EventMatchResultPush { }
    public class EventMatchStatePush { }
    public class EventPush { }
    public class EventSingleDungeonEnterRequest { }
    public class EventSingleDungeonEnterResponse { }
    public class eventSingleDungeonFinishRequest { }
    public class eventSingleDungeonFinishResponse { }
    public class EventStarDataDesc { }
    public class eventStartCDRequest { }
    public class eventStartCDResponse { }
    public class eventTreasureCDRequest { }
    public class eventTreasureCDResponse { }
    public class eventTreasureGetRequest { }
    public class eventTreasureGetResponse { }
    public class ExploreChestRequest { }
    public class ExploreChestResponse { }
    public class ExploreDataPush { }
    public class ExploreTask { }
    public class FeedbackRequest { }
    public class FeedbackResponse { }
    public class FindPlayerRequest { }
    public class FindPlayerResponse { }
    public class FinishMapRequest { }
    public class FinishMapResponse { }
    public class FinishTaskRequest { }
    public class FinishTaskResponse { }
    public class firstPassAwardListRequest { }
    public class firstPassAwardListResponse { }
    public class FixedPointRequest { }
    public class FixedPointResponse { }
    public class flopAwardPush { }
    public class FlopPush { }
    public class FlopRequest { }
    public class FlopResponse { }
    public class FlowerInfo { }
    public class FlowerRank { }
    public class GameSetting { }
    public class GameSettingPush { }
    public class GameSettingRequest { }
    public class GameSettingResponse { }
    public class GetCandidatePetListForExploreRequest { }
    public class GetCandidatePetListForExploreResponse { }
    public class GetDailyFundListRequest { }
    public class GetDailyFundListResponse { }
    public class GetDailyFundRewardRequest { }
    public class GetDailyFundRewardResponse { }
    public class GetEventBossInfoRequest { }
    public class GetEventBossInfoResponse { }
    public class GetEventGoldLimitRequest { }
    public class GetEventGoldLimitResponse { }
    public class GetExploreTaskListRequest { }
    public class GetExploreTaskListResponse { }
    public class getFirstPassAwardRequest { }
    public class getFirstPassAwardResponse { }
    public class GetFlowerRankRequest { }
    public class GetFlowerRankResponse { }
    public class GetFlowersRequest { }
    public class GetFlowersResponse { }
    public class GetItem { }
    public class GetItemChangePush { }
    public class GetItemDetailRequest { }
    public class GetItemDetailResponse { }
    public class GetItemPush { }
    public class GetMainTaskItemRequest { }
    public class GetMainTaskItemResponse { }
    public class GetMainTaskStateRequest { }
    public class GetMainTaskStateResponse { }
    public class GetMobaInfoRequest { }
    public class GetMobaInfoResponse { }
    public class GetPetEggListRequest { }
    public class GetPetEggListResponse { }
    public class GetPetExpItemListRequest { }
    public class GetPetExpItemListResponse { }
    public class GetPetInfoListRequest { }
    public class GetPetInfoListResponse { }
    public class GetPetListRequest { }
    public class GetPetListResponse { }
    public class GetPetRequest { }
    public class GetPetResponse { }
    public class GetPetSkillInfoListRequest { }
    public class GetPetSkillInfoListResponse { }
    public class GetPetSkillItemListRequest { }
    public class GetPetSkillItemListResponse { }
    public class GetRechargeCardInfoRequest { }
    public class GetRechargeCardInfoResponse { }
    public class GetRechargeCardRewardRequest { }
    public class GetRechargeCardRewardResponse { }
    public class GetRechargeInfoRequest { }
    public class GetRechargeInfoResponse { }
    public class GetRechargeUnreadOrderRequest { }
    public class GetRechargeUnreadOrderResponse { }
    public class GetRelationCountRequest { }
    public class GetRelationCountResponse { }
    public class GetShortCutInfoRequest { }
    public class GetShortCutInfoResponse { }
    public class GetShortCutUseItemPush { }
    public class GetStarArrayInfoRequest { }
    public class GetStarArrayInfoResponse { }
    public class GetTaskItemRequest { }
    public class GetTaskItemResponse { }
    public class GetTaskPetInfoRequest { }
    public class GetTaskPetInfoResponse { }
    public class GetTaskRewardRequest { }
    public class GetTaskRewardResponse { }
    public class getTempPackageRequest { }
    public class GetValuePackageRequest { }
    public class GetValuePackageResponse { }
    public class GiftOpenPush { }
    public class GirdInfo { }
    public class GiveFlowerRequest { }
    public class GiveFlowerResponse { }
    public class GiveUpPetRequest { }
    public class GiveUpPetResponse { }
    public class GiveUpPetSkillRequest { }
    public class GiveUpPetSkillResponse { }
    public class GuildNamePush { }
    public class HelpReliveRequest { }
    public class HelpReliveResponse { }
    public class InitModuleListPush { }
    public class initNewMokuRequest { }
    public class initNewMokuResponse { }
    public class initTryTipsRequest { }
    public class initTryTipsResponse { }
    public class inviteMokuAgreeRequest { }
    public class inviteMokuAgreeResponse { }
    public class InviteMokuInitRequest { }
    public class inviteMokuInitResponse { }
    public class inviteMokuJoinPush { }
    public class inviteMokuJoinRequest { }
    public class inviteMokuJoinResponse { }
    public class inviteMokuMemData { }
    public class inviteMokuResultPush { }
    public class IsAgreeCloseFriendRequest { }
    public class IsAgreeCloseFriendResponse { }
    public class isPassDungeonPush { }
    public class ItemChangeInfo { }
    public class ItemPharmacyInfo { }
    public class ItemPharmacyInfoRequest { }
    public class ItemPharmacyInfoResponse { }
    public class kickMokuMemRequest { }
    public class kickMokuMemResponse { }
    public class KickPush { }
    public class KofDetailRequest { }
    public class KofDetailResponse { }
    public class LastChampion { }
    public class LearnPetSkillRequest { }
    public class LearnPetSkillResponse { }
    public class LeaveDungeonRequest { }
    public class leaveDungeonResponse { }
    public class LeaveMokuDungeonRequest { }
    public class leaveMokuDungeonResponse { }
    public class leaveSingleDungeonRequest { }
    public class leaveSingleDungeonResponse { }
    public class leftReliveNumPush { }
    public class LevelUpAttrPush { }
    public class LoadCardInfoRequest { }
    public class LoadCardInfoResponse { }
    public class MatchBoardRequest { }
    public class MatchBoardResponse { }
    public class MatchingPush { }
    public class MaxMoneyNumTipPush { }
    public class MedalPush { }
    public class MobaCancelMatchRequest { }
    public class MobaCancelMatchResponse { }
    public class MobaFinishCampInfo { }
    public class MobaFinishPlayerInfo { }
    public class MobaFinishPush { }
    public class MobaMatchRequest { }
    public class MobaMatchResponse { }
    public class MobaMatchResultPush { }
    public class MobaPlayerQuitPush { }
    public class MobaPlayerReadyRequest { }
    public class MobaPlayerReadyResponse { }
    public class MobaStartMatchPush { }
    public class MobaStopMatchPush { }
    public class ModuleRewardPush { }
    /// <summary>
    /// Declares no fields; its content exists only as extension data, read by ReadmokuDemageData
    /// and written by WritemokuDemageData.
    /// </summary>
    public class mokuDemageData : Extensible { }
    /// <summary>
    /// mokuDungeonDataRequest, mokuDungeonDataResponse and mokuDungeonDetailInfo have no base type,
    /// so unlike mokuDemageData beside them they cannot hold extension data.
    /// </summary>
    public class mokuDungeonDataRequest { }
    public class mokuDungeonDataResponse { }
    public class mokuDungeonDetailInfo { }
    /// <summary>
    /// Mixes single ints with two lists: demage_data of fieldless mokuDemageData and s2c_awardinfo
    /// of fieldless PrizeList, so each entry of both lists carries its content only as extension
    /// data; old_exp, cur_exp, add_exp, up_level and cur_level are each set on their own, with no
    /// relation kept between them.
    /// </summary>
    public class mokuDungeonFinishResponse : Extensible
    {
        public int win_type;
        public readonly List<mokuDemageData> demage_data = new List<mokuDemageData>();
        public int add_ap;
        public int add_money;
        public int type;
        public readonly List<PrizeList> s2c_awardinfo = new List<PrizeList>();
        public int old_exp;
        public int cur_exp;
        public int up_level;
        public int cur_level;
        public int add_exp;
        public int best_step;
        public int best_use_time;
        public int step;
        public int use_time;
    }
    public class mokuDungeonStart : Extensible { }
    /// <summary>
    /// step_num is the only field of both this push and mokuDungeonStepAwardPush; the two stay
    /// separate types and cannot be swapped.
    /// </summary>
    public class mokuDungeonStartStepPush : Extensible
    {
        public int step_num;
    }
    public class mokuDungeonStepAwardPush : Extensible
    {
        public int step_num;
    }
    /// <summary>
    /// items is one PrizeList, not a list of them as in mokuDungeonFinishResponse.s2c_awardinfo;
    /// state is a plain int with no range kept here.
    /// </summary>
    public class mokuFirstPassAward : Extensible
    {
        public int id;
        public int state;
        public PrizeList items;
        public string award_name;
    }
    /// <summary>
    /// Shares id, name and level-style members with mokuMemInfo, but it is a separate type and
    /// neither converts to the other.
    /// </summary>
    public class mokuMemFightInfo : Extensible
    {
        public int id;
        public string name;
        public string head_icon;
        public int level;
    }
    /// <summary>
    /// Element type of createMokuTeamResponse.s2c_teaminfo; the example sets only index, id and
    /// name, leaving the other ints at 0. is_ready and isTeamLeader are ints, so they can hold any
    /// value, not only 0 and 1.
    /// </summary>
    public class mokuMemInfo : Extensible
    {
        public int index;
        public int id;
        public string name;
        public int model_id;
        public int is_ready;
        public int strength;
        public int isTeamLeader;
        public int gender;
        public int weaponId;
    }
    /// <summary>
    /// add_money is a list while add_ap and add_exp are single ints, so one drop can carry several
    /// money values, for example two entries, but only one ap and one exp value; s2c_awardinfo
    /// holds fieldless ItemDetailInfoNew entries.
    /// </summary>
    public class mokuMonsterDropPush : Extensible
    {
        public int add_ap;
        public readonly List<int> add_money = new List<int>();
        public readonly List<ItemDetailInfoNew> s2c_awardinfo = new List<ItemDetailInfoNew>();
        public int add_exp;
    }
    /// <summary>
    /// From mokuTeamMemLeave through PKScoreEventScorePush the classes declare nothing and have no
    /// base type.
    /// </summary>
    public class mokuTeamMemLeave { }
    public class MovePush { }
    public class NearPlayersRequest { }
    public class NearPlayersResponse { }
    public class NewModuleInfo { }
    public class NewModuleListPush { }
    public class NowRankRequest { }
    public class NowRankResponse { }
    public class OnCheckUpItemRequest { }
    public class OnCheckUpItemResponse { }
    public class OnDressAvatarRequest { }
    public class OnDressAvatarResponse { }
    public class OnFreshAvatarListRequest { }
    public class OnFreshAvatarListResponse { }
    public class OnGetAllItemRequest { }
    public class OnGetAllItemResponse { }
    public class OnGetAllQuestItemRequest { }
    public class OnGetAllQuestItemResponse { }
    public class OnGetAvatarListRequest { }
    public class OnGetAvatarListResponse { }
    public class OnGetModelInfoRequest { }
    public class OnGetModelInfoResponse { }
    public class OnGetPrayInfoRequest { }
    public class OnGetPrayInfoResponse { }
    public class OnGetTreasureBoxListRequest { }
    public class OnGetTreasureBoxListResponse { }
    public class OnItemComposeRequest { }
    public class OnItemComposeResponse { }
    public class OnOpenTreasureBoxRequest { }
    public class OnOpenTreasureBoxResponse { }
    public class OnPrayRequest { }
    public class OnPrayResponse { }
    public class OnPreviewItemComposeRequest { }
    public class OnPreviewItemComposeResponse { }
    public class OnQueryPlayerAttributeRequest { }
    public class OnQueryPlayerAttributeResponse { }
    public class OnReChargeListRequest { }
    public class OnReChargeListResponse { }
    public class OnReChargeOrderRequest { }
    public class OnReChargeOrderResponse { }
    public class OnReChargeRequest { }
    public class OnReChargeResponse { }
    public class OnSaleItemRequest { }
    public class OnSaleItemResponse { }
    public class OnSortBagRequest { }
    public class OnSortBagResponse { }
    public class OnTakeOffAvatarRequest { }
    public class OnTakeOffAvatarResponse { }
    public class OnUnlockBagRequest { }
    public class OnUnlockBagResponse { }
    public class OnUseBuffItemRequest { }
    public class OnUseBuffItemResponse { }
    public class OnUseColorItemRequest { }
    public class OnUseColorItemResponse { }
    public class OnUseItemRequest { }
    public class OnUseItemResponse { }
    public class OnUsePharmacyItemRequest { }
    public class OnUsePharmacyItemResponse { }
    public class OpenChestRequest { }
    public class OpenChestResponse { }
    public class OpenDevelopSkillRequest { }
    public class OpenDevelopSkillResponse { }
    public class OpenExploreRequest { }
    public class OpenExploreResponse { }
    public class OverEffectPush { }
    public class PetClosedModuleRequest { }
    public class PetClosedModuleResponse { }
    public class PetModule { }
    public class PetOneKeyEatExpRequest { }
    public class PetOneKeyEatExpResponse { }
    public class PKScoreEventCampInfo { }
    public class PKScoreEventInfoRequest { }
    public class PKScoreEventInfoResponse { }
    public class PKScoreEventInitRequest { }
    public class PKScoreEventInitResponse { }
    public class PKScoreEventKillPlayerInfo { }
    public class PKScoreEventKillPush { }
    public class PKScoreEventPlayerInfo { }
    public class PKScoreEventPush { }
    public class PKScoreEventResultPush { }
    public class PKScoreEventScorePush { }
    /// <summary>
    /// Field type of ClientInfoP.deviceInfo; with no declared fields, every field it receives is
    /// kept as extension data by ReadPlayerDeviceInfoP and written back by WritePlayerDeviceInfoP.
    /// </summary>
    public class PlayerDeviceInfoP : Extensible { }
    /// <summary>
    /// From PlayerKillRequest through startMokuDungeonResponse no class declares a field or a base
    /// type.
    /// </summary>
    public class PlayerKillRequest { }
    public class PlayerKillResponse { }
    public class PlaySceneEffectsPush { }
    public class PopMapPush { }
    public class PrayInfo { }
    public class PrayLeftTimePush { }
    public class ProcessHelpReliveRequest { }
    public class ProcessHelpReliveResponse { }
    public class ProcessRelivePush { }
    public class PvEReliveInfoRequest { }
    public class PvEReliveInfoResponse { }
    public class PvEReliveRequest { }
    public class PvEReliveResponse { }
    public class PvP { }
    public class PvPCancelMatchRequest { }
    public class PvPCancelMatchResponse { }
    public class PvPDailyRewardRequest { }
    public class PvPDailyRewardResponse { }
    public class PvPDetailRequest { }
    public class PvPDetailResponse { }
    public class PvPFinishPush { }
    public class PvPHeadPush { }
    public class PvPMatchRequest { }
    public class PvPMatchResponse { }
    public class PvPPlayerQuitPush { }
    public class PvPPlayerReadyInfo { }
    public class PvPPlayerReadyInitPush { }
    public class PvPPlayerReadyPush { }
    public class PvPPlayerReadyRequest { }
    public class PvPPlayerReadyResponse { }
    public class PvPPlayerSyncTimePush { }
    public class PvPResult { }
    public class PvPResultPush { }
    public class PvPStarRewardDataRequest { }
    public class PvPStarRewardDataResponse { }
    public class PvPStarRewardRequest { }
    public class PvPStarRewardResponse { }
    public class PvPStartMatchPush { }
    public class PvPStartPush { }
    public class PvPStopMatchPush { }
    public class QueryPlayerRequest { }
    public class QueryPlayerResponse { }
    public class QuestionnaireInfoRequest { }
    public class QuestionnaireInfoResponse { }
    public class quickJoinMokuTeamRequest { }
    public class quickJoinMokuTeamResponse { }
    public class QuitMokuDungeonRequest { }
    public class quitMokuTeamResponse { }
    public class RankGuild { }
    public class ReadRechargeOrderRequest { }
    public class ReadRechargeOrderResponse { }
    public class readyMokuRequest { }
    public class readyMokuResponse { }
    public class readyMokuStateChange { }
    public class ReadyRequest { }
    public class ReadyResponse { }
    public class ReceiveEpicRequest { }
    public class ReceiveEpicResponse { }
    public class RecentChatRequest { }
    public class RecentChatResponse { }
    public class RechargeCardInfo { }
    public class RechargeDailyFundPush { }
    public class ReChargeInfo { }
    public class RechargeOrderPush { }
    public class RechargeUnreadOrderInfo { }
    public class RechargeUnreadOrderPush { }
    public class RedHotFuncNumPush { }
    public class RedPointPush { }
    public class RefinePetRequest { }
    public class RefinePetResponse { }
    public class RefreshRewardTaskRequest { }
    public class RefreshRewardTaskResponse { }
    public class RelationChangeRequest { }
    public class RelationChangeResponse { }
    public class RelationCount { }
    public class RelationCountChangePush { }
    public class RelationDetailRequest { }
    public class RelationDetailResponse { }
    public class RelationListPush { }
    public class RelationListRequest { }
    public class RelationListResponse { }
    public class RelationOneKeyChangeRequest { }
    public class RelationOneKeyChangeResponse { }
    public class RelationUpdatePush { }
    public class RelivePush { }
    public class ReliveRequest { }
    public class ReliveResponse { }
    public class RemainTimePush { }
    public class RemarksInfoRequest { }
    public class RemarksInfoResponse { }
    public class RemarksPush { }
    public class RemoveCloseFriendRequest { }
    public class RemoveCloseFriendResponse { }
    public class RemoveEventPush { }
    public class RemoveRecentRequest { }
    public class RemoveRecentResponse { }
    public class RemoveSceneEventPush { }
    public class ResetExploreRequest { }
    public class ResetExploreResponse { }
    public class ResourceDownloadPush { }
    public class RewardPush { }
    public class RewardTasksInfoRequest { }
    public class RewardTasksInfoResponse { }
    public class RoleOnOffPush { }
    public class RollDiceRequest { }
    public class RollDiceResponse { }
    public class SaveUnitRequest { }
    public class SaveUnitResponse { }
    public class SceneEventPush { }
    public class SeePush { }
    public class selectFlopRequest { }
    public class selectFlopResponse { }
    public class SelectTaskPetRequest { }
    public class SelectTaskPetResponse { }
    public class SendChatItemRequest { }
    public class SendChatItemResponse { }
    public class SendCommonTipPush { }
    public class SendGMCmdRequest { }
    public class SendGMCmdResponse { }
    public class SendHornChatRequest { }
    public class SendHornChatResponse { }
    public class ShowGuildBattleIconPush { }
    public class SingelDungeonDetailInfo { }
    public class SingleDungeonDataRequest { }
    public class SingleDungeonDataResponse { }
    public class SingleDungeonEnterByIDRequest { }
    public class SingleDungeonEnterByIDResponse { }
    public class SingleDungeonEnterRequest { }
    public class SingleDungeonEnterResponse { }
    public class SingleDungeonFinishRequest { }
    public class SingleDungeonFinishResponse { }
    public class singleModeMokuStartRequest { }
    public class singleModeMokuStartResponse { }
    public class skillIteamExp { }
    public class SoloDailyReward { }
    public class SoloJoinRewardRequest { }
    public class SoloJoinRewardResponse { }
    public class SOSCancelPush { }
    public class SOSPush { }
    public class SosRequest { }
    public class SosResponse { }
    public class StarArrayEmbattleRequest { }
    public class StarArrayEmbattleResponse { }
    public class StarArrayOneKeyEmbattleRequest { }
    public class StarArrayOneKeyEmbattleResponse { }
    public class StarArrayOneKeyOutBattleRequest { }
    public class StarArrayOneKeyOutBattleResponse { }
    public class StarArrayOutBattleRequest { }
    public class StarArrayOutBattleResponse { }
    public class StarArrayUnlockRequest { }
    public class StarArrayUnlockResponse { }
    public class StarAwardInfo { }
    public class StarData { }
    public class StarDataDesc { }
    public class StarDesc { }
    public class StarNumGetRequest { }
    public class StarNumGetResponse { }
    public class StarNumInitRequest { }
    public class StarNumInitResponse { }
    public class StarReward { }
    public class startDungeonRequest { }
    public class startDungeonResponse { }
    public class StartGuildBattlePush { }
    public class startMokuDungeonRequest { }
    public class startMokuDungeonResponse { }
    /// <summary>
    /// StartPush and StartRequest declare nothing but derive from Extensible, while StartResponse
    /// adds only the common code and message pair.
    /// </summary>
    public class StartPush : Extensible { }
    public class StartRequest : Extensible { }
    public class StartResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    /// <summary>
    /// uid is a string; StartUseItemRequest and StopUseItemRequest each hold only it, yet are
    /// separate types.
    /// </summary>
    public class StartUseItemRequest : Extensible
    {
        public string uid;
    }
    public class StartUseItemResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    public class stepAwardInfoRequest : Extensible
    {
        public int step;
    }
    /// <summary>
    /// items is a single PrizeList whose contents are extension data only; boss_icon and boss_desc
    /// are plain strings beside it.
    /// </summary>
    public class stepAwardInfoResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
        public string boss_icon;
        public string boss_desc;
        public PrizeList items;
    }
    public class StopUseItemRequest : Extensible
    {
        public string uid;
    }
    public class StopUseItemResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    /// <summary>
    /// items here is a list of ints filled in place, unlike SubmitTaskItemRequest.item, which is a
    /// single string.
    /// </summary>
    public class SubmitMainTaskItemRequest : Extensible
    {
        public int c2s_taskId;
        public readonly List<int> items = new List<int>();
    }
    public class SubmitMainTaskItemResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    public class SubmitTaskItemRequest : Extensible
    {
        public int rewardIndex;
        public string item;
    }
    public class SubmitTaskItemResponse : Extensible
    {
        public int s2c_code;
        public string s2c_msg;
    }
    /// <summary>
    /// From syncMokuMemInfoResponse through teamDungeonFinishResponse the classes are again empty,
    /// with no base type.
    /// </summary>
    public class syncMokuMemInfoResponse { }
    public class SyncMokuMemRequest { }
    public class TaskListPush { }
    public class TaskUnitPush { }
    public class TaskUpdatePush { }
    public class TeamDetailRequest { }
    public class TeamDetailResponse { }
    public class teamDungeonDataRequest { }
    public class teamDungeonDataResponse { }
    public class teamDungeonDetailInfo { }
    public class teamDungeonFinishResponse { }
    /// <summary>
    /// Element type of dungeonGroupData.s2c_detalinfo; with no fields of its own, its data lives
    /// only in extension data, handled by ReadteamDungeonNewInfo and WriteteamDungeonNewInfo.
    /// </summary>
    public class teamDungeonNewInfo : Extensible { }
    /// <summary>
    /// Every class from here to the end of the namespace declares no fields and has no base type,
    /// including teamDungeonNewRequest and teamDungeonNewResponse beside the Extensible
    /// teamDungeonNewInfo.
    /// </summary>
    public class teamDungeonNewRequest { }
    public class teamDungeonNewResponse { }
    public class teamDungeonStepAwardPush { }
    public class TeamHead { }
    public class tempPackageDataResponse { }
    public class TimPush { }
    public class TransmitRequest { }
    public class TransmitResponse { }
    public class TreasureBoxInfo { }
    public class TryPlayer { }
    public class TryPush { }
    public class TryRequest { }
    public class TryResponse { }
    public class UnlockBagInfo { }
    public class UpdateCardInfoRequest { }
    public class UpdateCardInfoResponse { }
    public class UpdatePetCarryCountPush { }
    public class UpdatePetLevelPush { }
    public class UpdatePetNicknamePush { }
    public class UpdatePetRefinePush { }
    public class UpdatePetSceneInfoPush { }
    public class UpdatePetSkillPush { }
    public class UpdatePropertiesPush { }
    public class UpdateUsedPetPush { }
    public class UploadPhotoRequest { }
    public class UploadPhotoResponse { }
    public class UseItemRequest { }
    public class UseItemResponse { }
    public class UsePetAptitudeItemRequest { }
    public class UsePetAptitudeItemResponse { }
    public class UsePetEggRequest { }
    public class UsePetEggResponse { }
    public class UsePetExpItemRequest { }
    public class UsePetExpItemResponse { }
    public class UsePetGrowthItemRequest { }
    public class UsePetGrowthItemResponse { }
    public class UsePetRefineRequest { }
    public class UsePetRefineResponse { }
    public class UsePetRequest { }
    public class UsePetResponse { }
    public class ValuePackagePush { }
    public class ViewRequest { }
    public class ViewResponse { }
    public class VipInfo { }
    public class VSHead { }
    public class VSPush { }
    public class WareRoomCsvInfo { }
}
