/*
 * Protobuf-net message carrying the data for a business summary dialog: the business data, summary
 * line entries, employee rows, several display flags and an optional custom stats background and
 * tooltip. Each flag and the background string keep a nullable backing field. When unset, the
 * getter gives false or an empty string, and the ShouldSerialize method keeps the field out of the
 * output until something is assigned. The two lists are created with the object and have no
 * setter, so deserialization adds to them rather than replacing them, and callers fill them in
 * place. Unknown fields survive a round trip through the extension data.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network
{
	[ProtoContract]
	public class BusinessSummaryDialog : IExtensible
	{
		private IExtension __pbn__extensionData;
		private bool? __pbn__is_global_overview;
		private bool? __pbn__hide_review_stars;
		private bool? __pbn__show_sim_bubble;
		private bool? __pbn__show_staff_report;
		private bool? __pbn__show_custom_stats_container;
		private string __pbn__stats_custom_background;
		private bool? __pbn__default_highlight_finances_help;
		// Lines entries.
		[ProtoMember(2)]
		public List<BusinessSummaryEntry> lines_entries { get; } = new List<BusinessSummaryEntry>();
		// Employees.
		[ProtoMember(3)]
		public List<ManageEmployeeRowData> employees { get; } = new List<ManageEmployeeRowData>();

		/// <summary>
		/// Nested message that stays null unless it is assigned or read from the stream.
		/// </summary>
		[ProtoMember(1)]
		public SetBusinessData business_data
		{
			get;
			set;
		}

		[ProtoMember(4)]
		public bool is_global_overview
		{
			get
			{
				return __pbn__is_global_overview ?? false;
			}
			set
			{
				__pbn__is_global_overview = value;
			}
		}

		[ProtoMember(5)]
		public bool hide_review_stars
		{
			get
			{
				return __pbn__hide_review_stars ?? false;
			}
			set
			{
				__pbn__hide_review_stars = value;
			}
		}

		[ProtoMember(6)]
		public bool show_sim_bubble
		{
			get
			{
				return __pbn__show_sim_bubble ?? false;
			}
			set
			{
				__pbn__show_sim_bubble = value;
			}
		}

		[ProtoMember(7)]
		public bool show_staff_report
		{
			get
			{
				return __pbn__show_staff_report ?? false;
			}
			set
			{
				__pbn__show_staff_report = value;
			}
		}

		[ProtoMember(8)]
		public bool show_custom_stats_container
		{
			get
			{
				return __pbn__show_custom_stats_container ?? false;
			}
			set
			{
				__pbn__show_custom_stats_container = value;
			}
		}

		/// <summary>
		/// The DefaultValue matches the empty-string fallback the getter returns for an unset
		/// value.
		/// </summary>
		[ProtoMember(9)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stats_custom_background
		{
			get
			{
				return __pbn__stats_custom_background ?? "";
			}
			// Assigning null clears presence just as Resetstats_custom_background does. Assigning
			// "" marks the field present even though it reads the same.
			set
			{
				__pbn__stats_custom_background = value;
			}
		}

		[ProtoMember(10)]
		public LocalizedString stats_custom_tooltip
		{
			get;
			set;
		}

		[ProtoMember(11)]
		public bool default_highlight_finances_help
		{
			get
			{
				return __pbn__default_highlight_finances_help ?? false;
			}
			set
			{
				__pbn__default_highlight_finances_help = value;
			}
		}

		public bool ShouldSerializeis_global_overview()
		{
			return __pbn__is_global_overview.HasValue;
		}

		public void Resetis_global_overview()
		{
			__pbn__is_global_overview = null;
		}

		public bool ShouldSerializehide_review_stars()
		{
			return __pbn__hide_review_stars.HasValue;
		}

		public void Resethide_review_stars()
		{
			__pbn__hide_review_stars = null;
		}

		public bool ShouldSerializeshow_sim_bubble()
		{
			return __pbn__show_sim_bubble.HasValue;
		}

		public void Resetshow_sim_bubble()
		{
			__pbn__show_sim_bubble = null;
		}

		public bool ShouldSerializeshow_staff_report()
		{
			return __pbn__show_staff_report.HasValue;
		}

		public void Resetshow_staff_report()
		{
			__pbn__show_staff_report = null;
		}

		public bool ShouldSerializeshow_custom_stats_container()
		{
			return __pbn__show_custom_stats_container.HasValue;
		}

		public void Resetshow_custom_stats_container()
		{
			__pbn__show_custom_stats_container = null;
		}

		public bool ShouldSerializestats_custom_background()
		{
			return __pbn__stats_custom_background != null;
		}

		public void Resetstats_custom_background()
		{
			__pbn__stats_custom_background = null;
		}

		public bool ShouldSerializedefault_highlight_finances_help()
		{
			return __pbn__default_highlight_finances_help.HasValue;
		}

		public void Resetdefault_highlight_finances_help()
		{
			__pbn__default_highlight_finances_help = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
