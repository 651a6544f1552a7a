#pragma warning disable 1591

namespace Belrano
{
	public partial class Resource
	{
		
		public partial class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Boolean
		{
			
			// aapt resource value: 0x7f100000
			public const int abc_action_bar_embed_tabs = 2131755008;
			
			// aapt resource value: 0x7f100001
			public const int abc_allow_stacked_button_bar = 2131755009;
			
			// aapt resource value: 0x7f100002
			public const int abc_config_actionMenuItemAllCaps = 2131755010;
			
			// aapt resource value: 0x7f100003
			public const int mtrl_btn_textappearance_all_caps = 2131755011;
			
			// aapt resource value: 0x7f100004
			public const int default_circle_indicator_centered = 2131755012;
			
			// aapt resource value: 0x7f100005
			public const int default_circle_indicator_snap = 2131755013;
			
			// aapt resource value: 0x7f100006
			public const int default_title_indicator_selected_bold = 2131755014;
			
			static Boolean()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean()
			{
			}
		}
	}
}
#pragma warning restore 1591
