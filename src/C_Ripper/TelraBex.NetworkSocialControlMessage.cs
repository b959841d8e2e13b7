/*
 * Protobuf-net envelope for one social operation. A required opcode and an optional subop choose
 * the operation, and an optional transactionId and result travel with it. A set of nullable
 * sub-message properties carries the payload, one per tag. Each property is independent, so any
 * number can be filled at once and only non-null ones are written. Scalar optionals use nullable
 * backing fields with ShouldSerialize and Reset pairs. Fields with tags this class does not
 * declare go into the extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialControlMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Nullable, so an unset subop stays off the wire rather than being written as a zero
		/// value.
		/// </summary>
		private SocialOpTypes? __pbn__subop;

		private ulong? __pbn__transactionId;

		private uint? __pbn__result;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes protobuf-net always write opcode, even when it holds the enum's zero
		/// value.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public SocialOpTypes opcode { get; set; }

		/// <summary>
		/// When unset, the getter returns the enum's zero value. The attribute names the default
		/// that protobuf-net assumes for this member.
		/// </summary>
		[ProtoMember(2)]
		[DefaultValue(SocialOpTypes.SOP_PUBLIC_MIN)]
		public SocialOpTypes subop
		{
			get
			{
				return __pbn__subop.GetValueOrDefault();
			}
			set
			{
				__pbn__subop = value;
			}
		}

		public bool ShouldSerializesubop()
		{
			return __pbn__subop.HasValue;
		}

		public void Resetsubop()
		{
			__pbn__subop = null;
		}

		[ProtoMember(3)]
		public ulong transactionId
		{
			get
			{
				return __pbn__transactionId.GetValueOrDefault();
			}
			set
			{
				__pbn__transactionId = value;
			}
		}

		public bool ShouldSerializetransactionId()
		{
			return __pbn__transactionId.HasValue;
		}

		public void ResettransactionId()
		{
			__pbn__transactionId = null;
		}

		/// <summary>
		/// Sub-message slots: a null property is skipped when writing. Tags, not declaration order,
		/// decide how the fields map on the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "getwallcommentsmsg")]
		public SocialGetWallCommentsMessage getwallcommentsmsg { get; set; }

		[ProtoMember(5, IsRequired = false, Name = "postwallcommentmsg")]
		public SocialPostWallCommentMessage postwallcommentmsg { get; set; }

		[ProtoMember(6, IsRequired = false, Name = "deletewallcommentmsg")]
		public SocialDeleteWallCommentMessage deletewallcommentmsg { get; set; }

		[ProtoMember(7, IsRequired = false, Name = "friendmsg")]
		public SocialFriendMsg friendmsg { get; set; }

		[ProtoMember(8, IsRequired = false, Name = "genericresponse")]
		public SocialGenericResponse genericresponse { get; set; }

		[ProtoMember(9, IsRequired = false, Name = "playerinfo")]
		public SocialPlayerInfoList playerinfo { get; set; }

		[ProtoMember(10, IsRequired = false, Name = "feedsubmsg")]
		public SocialFeedSubMessage feedsubmsg { get; set; }

		/// <summary>
		/// Tag 100 sits apart from the sub-message tags. Unset reads as 0, and
		/// ShouldSerializeresult tells an explicit 0 apart from absence.
		/// </summary>
		[ProtoMember(100)]
		public uint result
		{
			get
			{
				return __pbn__result.GetValueOrDefault();
			}
			set
			{
				__pbn__result = value;
			}
		}

		public bool ShouldSerializeresult()
		{
			return __pbn__result.HasValue;
		}

		public void Resetresult()
		{
			__pbn__result = null;
		}

		[ProtoMember(11, IsRequired = false, Name = "searchresultmsg")]
		public SocialSearchMsg searchresultmsg { get; set; }

		[ProtoMember(12, IsRequired = false, Name = "inviteresponsemsg")]
		public SocialInviteResponseMessage inviteresponsemsg { get; set; }

		[ProtoMember(13, IsRequired = false, Name = "originerror")]
		public OriginErrorMessage originerror { get; set; }

		[ProtoMember(14, IsRequired = false, Name = "socialcassandratest")]
		public SocialCassandraTest socialcassandratest { get; set; }

		[ProtoMember(15, IsRequired = false, Name = "socialfriendlistrequestmsg")]
		public SocialFriendListRequestMessage socialfriendlistrequestmsg { get; set; }

		[ProtoMember(16, IsRequired = false, Name = "socialrequestnucleusidfrompersona")]
		public SocialRequestNucleusIdFromPersona socialrequestnucleusidfrompersona { get; set; }

		[ProtoMember(17, IsRequired = false, Name = "socialnucleusidfrompersonaresponse")]
		public SocialNucleusIdFromPersonaResponse socialnucleusidfrompersonaresponse { get; set; }

		[ProtoMember(18, IsRequired = false, Name = "socialexchangemessage")]
		public SocialExchangeMessage socialexchangemessage { get; set; }

		[ProtoMember(19, IsRequired = false, Name = "socialrequestfeedwallmessage")]
		public SocialRequestFeedWallMessage socialrequestfeedwallmessage { get; set; }

		/// <summary>
		/// Tag 20 is not declared here, so a field with that tag in incoming data is kept in the
		/// extension object instead of a property.
		/// </summary>
		[ProtoMember(21, IsRequired = false, Name = "stat_tickers")]
		public ExchangeStatTickerMessage stat_tickers { get; set; }

		[ProtoMember(22, IsRequired = false, Name = "comment_petition_msg")]
		public SocialCommentPetitionMessage comment_petition_msg { get; set; }

		[ProtoMember(23, IsRequired = false, Name = "feedremovalmsg")]
		public SocialFeedRemovalMessage feedremovalmsg { get; set; }

		[ProtoMember(24, IsRequired = false, Name = "bio_petition_msg")]
		public SocialBioPetitionMessage bio_petition_msg { get; set; }

		[ProtoMember(25, IsRequired = false, Name = "fb_event_msg")]
		public SocialFacebookEventMessage fb_event_msg { get; set; }

		[ProtoMember(26, IsRequired = false, Name = "requestfollowers_msg")]
		public SocialRequestFollowersMessage requestfollowers_msg { get; set; }

		[ProtoMember(27, IsRequired = false, Name = "responsefollowers_msg")]
		public SocialResponseFollowersMessage responsefollowers_msg { get; set; }

		[ProtoMember(28, IsRequired = false, Name = "requestignorelist_msg")]
		public SocialRequestIgnoreListMessage requestignorelist_msg { get; set; }

		[ProtoMember(29, IsRequired = false, Name = "response_player_info_list_msg")]
		public SocialGetPlayerInfoListMessage response_player_info_list_msg { get; set; }

		[ProtoMember(30, IsRequired = false, Name = "player_identification_list_msg")]
		public ServerPlayerIdentificationListMessage player_identification_list_msg { get; set; }

		[ProtoMember(31, IsRequired = false, Name = "candidate_msg")]
		public SocialCandidatesMessage candidate_msg { get; set; }

		[ProtoMember(32, IsRequired = false, Name = "evaluation_results_msg")]
		public SocialEvaluationResultsMessage evaluation_results_msg { get; set; }

		[ProtoMember(33, IsRequired = false, Name = "cg_update_msg")]
		public SocialCGUpdateMessage cg_update_msg { get; set; }

		[ProtoMember(34, IsRequired = false, Name = "ugc_share_msg")]
		public UGCShare ugc_share_msg { get; set; }
	}
}
