/*
 * Protocol buffer message that picks one sim info panel and whether it stays open. Both fields are
 * optional, and each getter returns its declared default when the field was never set or was
 * reset.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network
{
	[ProtoContract]
	public class ToggleSimInfoPanel : IExtensible
	{
		/// <summary>
		/// Values 0 to 7 are the numbers sent on the wire; renumbering one changes what existing
		/// messages decode to.
		/// </summary>
		[ProtoContract]
		public enum SimInfoPanelType
		{
			SIM_INFO_MOTIVE_PANEL = 0,

			SIM_INFO_SKILL_PANEL = 1,

			SIM_INFO_RELATIONSHIP_PANEL = 2,

			SIM_INFO_CAREER_PANEL = 3,

			SIM_INFO_INVENTORY_PANEL = 4,

			SIM_INFO_ASPIRATION_PANEL = 5,

			SIM_INFO_SUMMARY_PANEL = 6,

			SIM_INFO_CLUB_PANEL = 7
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		[DefaultValue(SimInfoPanelType.SIM_INFO_MOTIVE_PANEL)]
		public SimInfoPanelType panel_type
		{
			get
			{
				// The null check decides the result, not this value. When unset it returns the
				// motive panel, which is also 0, so both paths agree.
				SimInfoPanelType valueOrDefault = this.__pbn__panel_type.GetValueOrDefault();
				if (this.__pbn__panel_type == null)
				{
					return SimInfoPanelType.SIM_INFO_MOTIVE_PANEL;
				}
				return valueOrDefault;
			}
			set
			{
				this.__pbn__panel_type = new SimInfoPanelType?(value);
			}
		}

		public bool ShouldSerializepanel_type()
		{
			return this.__pbn__panel_type != null;
		}

		public void Resetpanel_type()
		{
			this.__pbn__panel_type = null;
		}

		[ProtoMember(2)]
		[DefaultValue(true)]
		public bool stay_open
		{
			get
			{
				bool? pbn__stay_open = this.__pbn__stay_open;
				// Unset reads as true, not false, so only an explicit false makes this property
				// false.
				return pbn__stay_open.GetValueOrDefault(true);
			}
			set
			{
				this.__pbn__stay_open = new bool?(value);
			}
		}

		public bool ShouldSerializestay_open()
		{
			return this.__pbn__stay_open != null;
		}

		public void Resetstay_open()
		{
			this.__pbn__stay_open = null;
		}

		private IExtension __pbn__extensionData;

		private SimInfoPanelType? __pbn__panel_type;

		private bool? __pbn__stay_open;
	}
}
