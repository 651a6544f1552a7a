#pragma warning disable 1591

namespace Belrano {
	
	
	public partial class Resource {
		
		public partial class Color {
			
			static Color() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f0d0014
			public const int abc_action_bar_content_inset_material = 2131558420;
			
			// aapt resource value: 0x7f0d0015
			public const int abc_action_bar_content_inset_with_nav = 2131558421;
			
			// aapt resource value: 0x7f0d000a
			public const int abc_action_bar_default_height_material = 2131558410;
			
			// aapt resource value: 0x7f0d0016
			public const int abc_action_bar_default_padding_end_material = 2131558422;
			
			// aapt resource value: 0x7f0d0017
			public const int abc_action_bar_default_padding_start_material = 2131558423;
			
			// aapt resource value: 0x7f0d0019
			public const int abc_action_bar_elevation_material = 2131558425;
			
			// aapt resource value: 0x7f0d001a
			public const int abc_action_bar_icon_vertical_padding_material = 2131558426;
			
			// aapt resource value: 0x7f0d001b
			public const int abc_action_bar_overflow_padding_end_material = 2131558427;
			
			// aapt resource value: 0x7f0d001c
			public const int abc_action_bar_overflow_padding_start_material = 2131558428;
			
			// aapt resource value: 0x7f0d001d
			public const int abc_action_bar_stacked_max_height = 2131558429;
			
			// aapt resource value: 0x7f0d001e
			public const int abc_action_bar_stacked_tab_max_width = 2131558430;
			
			// aapt resource value: 0x7f0d001f
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131558431;
			
			// aapt resource value: 0x7f0d0020
			public const int abc_action_bar_subtitle_top_margin_material = 2131558432;
			
			// aapt resource value: 0x7f0d0021
			public const int abc_action_button_min_height_material = 2131558433;
			
			// aapt resource value: 0x7f0d0022
			public const int abc_action_button_min_width_material = 2131558434;
			
			// aapt resource value: 0x7f0d0023
			public const int abc_action_button_min_width_overflow_material = 2131558435;
			
			// aapt resource value: 0x7f0d0009
			public const int abc_alert_dialog_button_bar_height = 2131558409;
			
			// aapt resource value: 0x7f0d0024
			public const int abc_alert_dialog_button_dimen = 2131558436;
			
			// aapt resource value: 0x7f0d0025
			public const int abc_button_inset_horizontal_material = 2131558437;
			
			// aapt resource value: 0x7f0d0026
			public const int abc_button_inset_vertical_material = 2131558438;
			
			// aapt resource value: 0x7f0d0027
			public const int abc_button_padding_horizontal_material = 2131558439;
			
			// aapt resource value: 0x7f0d0028
			public const int abc_button_padding_vertical_material = 2131558440;
			
			// aapt resource value: 0x7f0d0029
			public const int abc_cascading_menus_min_smallest_width = 2131558441;
			
			// aapt resource value: 0x7f0d000d
			public const int abc_config_prefDialogWidth = 2131558413;
			
			// aapt resource value: 0x7f0d002a
			public const int abc_control_corner_material = 2131558442;
			
			// aapt resource value: 0x7f0d002b
			public const int abc_control_inset_material = 2131558443;
			
			// aapt resource value: 0x7f0d002c
			public const int abc_control_padding_material = 2131558444;
			
			// aapt resource value: 0x7f0d002d
			public const int abc_dialog_corner_radius_material = 2131558445;
			
			// aapt resource value: 0x7f0d000e
			public const int abc_dialog_fixed_height_major = 2131558414;
			
			// aapt resource value: 0x7f0d000f
			public const int abc_dialog_fixed_height_minor = 2131558415;
			
			// aapt resource value: 0x7f0d0010
			public const int abc_dialog_fixed_width_major = 2131558416;
			
			// aapt resource value: 0x7f0d0011
			public const int abc_dialog_fixed_width_minor = 2131558417;
			
			// aapt resource value: 0x7f0d002e
			public const int abc_dialog_list_padding_bottom_no_buttons = 2131558446;
			
			// aapt resource value: 0x7f0d002f
			public const int abc_dialog_list_padding_top_no_title = 2131558447;
			
			// aapt resource value: 0x7f0d0012
			public const int abc_dialog_min_width_major = 2131558418;
			
			// aapt resource value: 0x7f0d0013
			public const int abc_dialog_min_width_minor = 2131558419;
			
			// aapt resource value: 0x7f0d0030
			public const int abc_dialog_padding_material = 2131558448;
			
			// aapt resource value: 0x7f0d0031
			public const int abc_dialog_padding_top_material = 2131558449;
			
			// aapt resource value: 0x7f0d0032
			public const int abc_dialog_title_divider_material = 2131558450;
			
			// aapt resource value: 0x7f0d0033
			public const int abc_disabled_alpha_material_dark = 2131558451;
			
			// aapt resource value: 0x7f0d0034
			public const int abc_disabled_alpha_material_light = 2131558452;
			
			// aapt resource value: 0x7f0d0035
			public const int abc_dropdownitem_icon_width = 2131558453;
			
			// aapt resource value: 0x7f0d0036
			public const int abc_dropdownitem_text_padding_left = 2131558454;
			
			// aapt resource value: 0x7f0d0037
			public const int abc_dropdownitem_text_padding_right = 2131558455;
			
			// aapt resource value: 0x7f0d0038
			public const int abc_edit_text_inset_bottom_material = 2131558456;
			
			// aapt resource value: 0x7f0d0039
			public const int abc_edit_text_inset_horizontal_material = 2131558457;
			
			// aapt resource value: 0x7f0d003a
			public const int abc_edit_text_inset_top_material = 2131558458;
			
			// aapt resource value: 0x7f0d003b
			public const int abc_floating_window_z = 2131558459;
			
			// aapt resource value: 0x7f0d003c
			public const int abc_list_item_padding_horizontal_material = 2131558460;
			
			// aapt resource value: 0x7f0d003d
			public const int abc_panel_menu_list_width = 2131558461;
			
			// aapt resource value: 0x7f0d003e
			public const int abc_progress_bar_height_material = 2131558462;
			
			// aapt resource value: 0x7f0d003f
			public const int abc_search_view_preferred_height = 2131558463;
			
			// aapt resource value: 0x7f0d0040
			public const int abc_search_view_preferred_width = 2131558464;
			
			// aapt resource value: 0x7f0d0041
			public const int abc_seekbar_track_background_height_material = 2131558465;
			
			// aapt resource value: 0x7f0d0042
			public const int abc_seekbar_track_progress_height_material = 2131558466;
			
			// aapt resource value: 0x7f0d0043
			public const int abc_select_dialog_padding_start_material = 2131558467;
			
			// aapt resource value: 0x7f0d0018
			public const int abc_switch_padding = 2131558424;
			
			// aapt resource value: 0x7f0d0044
			public const int abc_text_size_body_1_material = 2131558468;
			
			// aapt resource value: 0x7f0d0045
			public const int abc_text_size_body_2_material = 2131558469;
			
			// aapt resource value: 0x7f0d0046
			public const int abc_text_size_button_material = 2131558470;
			
			// aapt resource value: 0x7f0d0047
			public const int abc_text_size_caption_material = 2131558471;
			
			// aapt resource value: 0x7f0d0048
			public const int abc_text_size_display_1_material = 2131558472;
			
			// aapt resource value: 0x7f0d0049
			public const int abc_text_size_display_2_material = 2131558473;
			
			// aapt resource value: 0x7f0d004a
			public const int abc_text_size_display_3_material = 2131558474;
			
			// aapt resource value: 0x7f0d004b
			public const int abc_text_size_display_4_material = 2131558475;
			
			// aapt resource value: 0x7f0d004c
			public const int abc_text_size_headline_material = 2131558476;
			
			// aapt resource value: 0x7f0d004d
			public const int abc_text_size_large_material = 2131558477;
			
			// aapt resource value: 0x7f0d004e
			public const int abc_text_size_medium_material = 2131558478;
			
			// aapt resource value: 0x7f0d004f
			public const int abc_text_size_menu_header_material = 2131558479;
			
			// aapt resource value: 0x7f0d0050
			public const int abc_text_size_menu_material = 2131558480;
			
			// aapt resource value: 0x7f0d0051
			public const int abc_text_size_small_material = 2131558481;
			
			// aapt resource value: 0x7f0d0052
			public const int abc_text_size_subhead_material = 2131558482;
			
			// aapt resource value: 0x7f0d000b
			public const int abc_text_size_subtitle_material_toolbar = 2131558411;
			
			// aapt resource value: 0x7f0d0053
			public const int abc_text_size_title_material = 2131558483;
			
			// aapt resource value: 0x7f0d000c
			public const int abc_text_size_title_material_toolbar = 2131558412;
			
			// aapt resource value: 0x7f0d0006
			public const int cardview_compat_inset_shadow = 2131558406;
			
			// aapt resource value: 0x7f0d0007
			public const int cardview_default_elevation = 2131558407;
			
			// aapt resource value: 0x7f0d0008
			public const int cardview_default_radius = 2131558408;
			
			// aapt resource value: 0x7f0d00c9
			public const int compat_button_inset_horizontal_material = 2131558601;
			
			// aapt resource value: 0x7f0d00ca
			public const int compat_button_inset_vertical_material = 2131558602;
			
			// aapt resource value: 0x7f0d00cb
			public const int compat_button_padding_horizontal_material = 2131558603;
			
			// aapt resource value: 0x7f0d00cc
			public const int compat_button_padding_vertical_material = 2131558604;
			
			// aapt resource value: 0x7f0d00cd
			public const int compat_control_corner_material = 2131558605;
			
			// aapt resource value: 0x7f0d00ce
			public const int compat_notification_large_icon_max_height = 2131558606;
			
			// aapt resource value: 0x7f0d00cf
			public const int compat_notification_large_icon_max_width = 2131558607;
			
			// aapt resource value: 0x7f0d00dc
			public const int default_circle_indicator_radius = 2131558620;
			
			// aapt resource value: 0x7f0d00dd
			public const int default_circle_indicator_stroke_width = 2131558621;
			
			// aapt resource value: 0x7f0d00de
			public const int default_title_indicator_clip_padding = 2131558622;
			
			// aapt resource value: 0x7f0d00e0
			public const int default_title_indicator_footer_indicator_height = 2131558624;
			
			// aapt resource value: 0x7f0d00e1
			public const int default_title_indicator_footer_indicator_underline_padding = 2131558625;
			
			// aapt resource value: 0x7f0d00df
			public const int default_title_indicator_footer_line_height = 2131558623;
			
			// aapt resource value: 0x7f0d00e2
			public const int default_title_indicator_footer_padding = 2131558626;
			
			// aapt resource value: 0x7f0d00e3
			public const int default_title_indicator_text_size = 2131558627;
			
			// aapt resource value: 0x7f0d00e4
			public const int default_title_indicator_title_padding = 2131558628;
			
			// aapt resource value: 0x7f0d00e5
			public const int default_title_indicator_top_padding = 2131558629;
			
			// aapt resource value: 0x7f0d0071
			public const int design_appbar_elevation = 2131558513;
			
			// aapt resource value: 0x7f0d0072
			public const int design_bottom_navigation_active_item_max_width = 2131558514;
			
			// aapt resource value: 0x7f0d0073
			public const int design_bottom_navigation_active_item_min_width = 2131558515;
			
			// aapt resource value: 0x7f0d0074
			public const int design_bottom_navigation_active_text_size = 2131558516;
			
			// aapt resource value: 0x7f0d0075
			public const int design_bottom_navigation_elevation = 2131558517;
			
			// aapt resource value: 0x7f0d0076
			public const int design_bottom_navigation_height = 2131558518;
			
			// aapt resource value: 0x7f0d0077
			public const int design_bottom_navigation_icon_size = 2131558519;
			
			// aapt resource value: 0x7f0d0078
			public const int design_bottom_navigation_item_max_width = 2131558520;
			
			// aapt resource value: 0x7f0d0079
			public const int design_bottom_navigation_item_min_width = 2131558521;
			
			// aapt resource value: 0x7f0d007a
			public const int design_bottom_navigation_margin = 2131558522;
			
			// aapt resource value: 0x7f0d007b
			public const int design_bottom_navigation_shadow_height = 2131558523;
			
			// aapt resource value: 0x7f0d007c
			public const int design_bottom_navigation_text_size = 2131558524;
			
			// aapt resource value: 0x7f0d007d
			public const int design_bottom_sheet_modal_elevation = 2131558525;
			
			// aapt resource value: 0x7f0d007e
			public const int design_bottom_sheet_peek_height_min = 2131558526;
			
			// aapt resource value: 0x7f0d007f
			public const int design_fab_border_width = 2131558527;
			
			// aapt resource value: 0x7f0d0080
			public const int design_fab_elevation = 2131558528;
			
			// aapt resource value: 0x7f0d0081
			public const int design_fab_image_size = 2131558529;
			
			// aapt resource value: 0x7f0d0082
			public const int design_fab_size_mini = 2131558530;
			
			// aapt resource value: 0x7f0d0083
			public const int design_fab_size_normal = 2131558531;
			
			// aapt resource value: 0x7f0d0084
			public const int design_fab_translation_z_hovered_focused = 2131558532;
			
			// aapt resource value: 0x7f0d0085
			public const int design_fab_translation_z_pressed = 2131558533;
			
			// aapt resource value: 0x7f0d0086
			public const int design_navigation_elevation = 2131558534;
			
			// aapt resource value: 0x7f0d0087
			public const int design_navigation_icon_padding = 2131558535;
			
			// aapt resource value: 0x7f0d0088
			public const int design_navigation_icon_size = 2131558536;
			
			// aapt resource value: 0x7f0d0089
			public const int design_navigation_item_horizontal_padding = 2131558537;
			
			// aapt resource value: 0x7f0d008a
			public const int design_navigation_item_icon_padding = 2131558538;
			
			// aapt resource value: 0x7f0d0069
			public const int design_navigation_max_width = 2131558505;
			
			// aapt resource value: 0x7f0d008b
			public const int design_navigation_padding_bottom = 2131558539;
			
			// aapt resource value: 0x7f0d008c
			public const int design_navigation_separator_vertical_padding = 2131558540;
			
			// aapt resource value: 0x7f0d006a
			public const int design_snackbar_action_inline_max_width = 2131558506;
			
			// aapt resource value: 0x7f0d006b
			public const int design_snackbar_background_corner_radius = 2131558507;
			
			// aapt resource value: 0x7f0d008d
			public const int design_snackbar_elevation = 2131558541;
			
			// aapt resource value: 0x7f0d006c
			public const int design_snackbar_extra_spacing_horizontal = 2131558508;
			
			// aapt resource value: 0x7f0d006d
			public const int design_snackbar_max_width = 2131558509;
			
			// aapt resource value: 0x7f0d006e
			public const int design_snackbar_min_width = 2131558510;
			
			// aapt resource value: 0x7f0d008e
			public const int design_snackbar_padding_horizontal = 2131558542;
			
			// aapt resource value: 0x7f0d008f
			public const int design_snackbar_padding_vertical = 2131558543;
			
			// aapt resource value: 0x7f0d006f
			public const int design_snackbar_padding_vertical_2lines = 2131558511;
			
			// aapt resource value: 0x7f0d0090
			public const int design_snackbar_text_size = 2131558544;
			
			// aapt resource value: 0x7f0d0091
			public const int design_tab_max_width = 2131558545;
			
			// aapt resource value: 0x7f0d0070
			public const int design_tab_scrollable_min_width = 2131558512;
			
			// aapt resource value: 0x7f0d0092
			public const int design_tab_text_size = 2131558546;
			
			// aapt resource value: 0x7f0d0093
			public const int design_tab_text_size_2line = 2131558547;
			
			// aapt resource value: 0x7f0d0094
			public const int design_textinput_caption_translate_y = 2131558548;
			
			// aapt resource value: 0x7f0d0054
			public const int disabled_alpha_material_dark = 2131558484;
			
			// aapt resource value: 0x7f0d0055
			public const int disabled_alpha_material_light = 2131558485;
			
			// aapt resource value: 0x7f0d0000
			public const int fastscroll_default_thickness = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int fastscroll_margin = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int fastscroll_minimum_range = 2131558402;
			
			// aapt resource value: 0x7f0d00db
			public const int fastscroll_thumb_width = 2131558619;
			
			// aapt resource value: 0x7f0d0056
			public const int highlight_alpha_material_colored = 2131558486;
			
			// aapt resource value: 0x7f0d0057
			public const int highlight_alpha_material_dark = 2131558487;
			
			// aapt resource value: 0x7f0d0058
			public const int highlight_alpha_material_light = 2131558488;
			
			// aapt resource value: 0x7f0d0059
			public const int hint_alpha_material_dark = 2131558489;
			
			// aapt resource value: 0x7f0d005a
			public const int hint_alpha_material_light = 2131558490;
			
			// aapt resource value: 0x7f0d005b
			public const int hint_pressed_alpha_material_dark = 2131558491;
			
			// aapt resource value: 0x7f0d005c
			public const int hint_pressed_alpha_material_light = 2131558492;
			
			// aapt resource value: 0x7f0d0003
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131558403;
			
			// aapt resource value: 0x7f0d0004
			public const int item_touch_helper_swipe_escape_max_velocity = 2131558404;
			
			// aapt resource value: 0x7f0d0005
			public const int item_touch_helper_swipe_escape_velocity = 2131558405;
			
			// aapt resource value: 0x7f0d0095
			public const int mtrl_bottomappbar_fabOffsetEndMode = 2131558549;
			
			// aapt resource value: 0x7f0d0096
			public const int mtrl_bottomappbar_fab_cradle_margin = 2131558550;
			
			// aapt resource value: 0x7f0d0097
			public const int mtrl_bottomappbar_fab_cradle_rounded_corner_radius = 2131558551;
			
			// aapt resource value: 0x7f0d0098
			public const int mtrl_bottomappbar_fab_cradle_vertical_offset = 2131558552;
			
			// aapt resource value: 0x7f0d0099
			public const int mtrl_bottomappbar_height = 2131558553;
			
			// aapt resource value: 0x7f0d009a
			public const int mtrl_btn_corner_radius = 2131558554;
			
			// aapt resource value: 0x7f0d009b
			public const int mtrl_btn_dialog_btn_min_width = 2131558555;
			
			// aapt resource value: 0x7f0d009c
			public const int mtrl_btn_disabled_elevation = 2131558556;
			
			// aapt resource value: 0x7f0d009d
			public const int mtrl_btn_disabled_z = 2131558557;
			
			// aapt resource value: 0x7f0d009e
			public const int mtrl_btn_elevation = 2131558558;
			
			// aapt resource value: 0x7f0d009f
			public const int mtrl_btn_focused_z = 2131558559;
			
			// aapt resource value: 0x7f0d00a0
			public const int mtrl_btn_hovered_z = 2131558560;
			
			// aapt resource value: 0x7f0d00a1
			public const int mtrl_btn_icon_btn_padding_left = 2131558561;
			
			// aapt resource value: 0x7f0d00a2
			public const int mtrl_btn_icon_padding = 2131558562;
			
			// aapt resource value: 0x7f0d00a3
			public const int mtrl_btn_inset = 2131558563;
			
			// aapt resource value: 0x7f0d00a4
			public const int mtrl_btn_letter_spacing = 2131558564;
			
			// aapt resource value: 0x7f0d00a5
			public const int mtrl_btn_padding_bottom = 2131558565;
			
			// aapt resource value: 0x7f0d00a6
			public const int mtrl_btn_padding_left = 2131558566;
			
			// aapt resource value: 0x7f0d00a7
			public const int mtrl_btn_padding_right = 2131558567;
			
			// aapt resource value: 0x7f0d00a8
			public const int mtrl_btn_padding_top = 2131558568;
			
			// aapt resource value: 0x7f0d00a9
			public const int mtrl_btn_pressed_z = 2131558569;
			
			// aapt resource value: 0x7f0d00aa
			public const int mtrl_btn_stroke_size = 2131558570;
			
			// aapt resource value: 0x7f0d00ab
			public const int mtrl_btn_text_btn_icon_padding = 2131558571;
			
			// aapt resource value: 0x7f0d00ac
			public const int mtrl_btn_text_btn_padding_left = 2131558572;
			
			// aapt resource value: 0x7f0d00ad
			public const int mtrl_btn_text_btn_padding_right = 2131558573;
			
			// aapt resource value: 0x7f0d00ae
			public const int mtrl_btn_text_size = 2131558574;
			
			// aapt resource value: 0x7f0d00af
			public const int mtrl_btn_z = 2131558575;
			
			// aapt resource value: 0x7f0d00b0
			public const int mtrl_card_elevation = 2131558576;
			
			// aapt resource value: 0x7f0d00b1
			public const int mtrl_card_spacing = 2131558577;
			
			// aapt resource value: 0x7f0d00b2
			public const int mtrl_chip_pressed_translation_z = 2131558578;
			
			// aapt resource value: 0x7f0d00b3
			public const int mtrl_chip_text_size = 2131558579;
			
			// aapt resource value: 0x7f0d00b4
			public const int mtrl_fab_elevation = 2131558580;
			
			// aapt resource value: 0x7f0d00b5
			public const int mtrl_fab_translation_z_hovered_focused = 2131558581;
			
			// aapt resource value: 0x7f0d00b6
			public const int mtrl_fab_translation_z_pressed = 2131558582;
			
			// aapt resource value: 0x7f0d00b7
			public const int mtrl_navigation_elevation = 2131558583;
			
			// aapt resource value: 0x7f0d00b8
			public const int mtrl_navigation_item_horizontal_padding = 2131558584;
			
			// aapt resource value: 0x7f0d00b9
			public const int mtrl_navigation_item_icon_padding = 2131558585;
			
			// aapt resource value: 0x7f0d00ba
			public const int mtrl_snackbar_background_corner_radius = 2131558586;
			
			// aapt resource value: 0x7f0d00bb
			public const int mtrl_snackbar_margin = 2131558587;
			
			// aapt resource value: 0x7f0d00bc
			public const int mtrl_textinput_box_bottom_offset = 2131558588;
			
			// aapt resource value: 0x7f0d00bd
			public const int mtrl_textinput_box_corner_radius_medium = 2131558589;
			
			// aapt resource value: 0x7f0d00be
			public const int mtrl_textinput_box_corner_radius_small = 2131558590;
			
			// aapt resource value: 0x7f0d00bf
			public const int mtrl_textinput_box_label_cutout_padding = 2131558591;
			
			// aapt resource value: 0x7f0d00c0
			public const int mtrl_textinput_box_padding_end = 2131558592;
			
			// aapt resource value: 0x7f0d00c1
			public const int mtrl_textinput_box_stroke_width_default = 2131558593;
			
			// aapt resource value: 0x7f0d00c2
			public const int mtrl_textinput_box_stroke_width_focused = 2131558594;
			
			// aapt resource value: 0x7f0d00c3
			public const int mtrl_textinput_outline_box_expanded_padding = 2131558595;
			
			// aapt resource value: 0x7f0d00c4
			public const int mtrl_toolbar_default_height = 2131558596;
			
			// aapt resource value: 0x7f0d00d0
			public const int notification_action_icon_size = 2131558608;
			
			// aapt resource value: 0x7f0d00d1
			public const int notification_action_text_size = 2131558609;
			
			// aapt resource value: 0x7f0d00d2
			public const int notification_big_circle_margin = 2131558610;
			
			// aapt resource value: 0x7f0d00c6
			public const int notification_content_margin_start = 2131558598;
			
			// aapt resource value: 0x7f0d00d3
			public const int notification_large_icon_height = 2131558611;
			
			// aapt resource value: 0x7f0d00d4
			public const int notification_large_icon_width = 2131558612;
			
			// aapt resource value: 0x7f0d00c7
			public const int notification_main_column_padding_top = 2131558599;
			
			// aapt resource value: 0x7f0d00c8
			public const int notification_media_narrow_margin = 2131558600;
			
			// aapt resource value: 0x7f0d00d5
			public const int notification_right_icon_size = 2131558613;
			
			// aapt resource value: 0x7f0d00c5
			public const int notification_right_side_padding_top = 2131558597;
			
			// aapt resource value: 0x7f0d00d6
			public const int notification_small_icon_background_padding = 2131558614;
			
			// aapt resource value: 0x7f0d00d7
			public const int notification_small_icon_size_as_large = 2131558615;
			
			// aapt resource value: 0x7f0d00d8
			public const int notification_subtext_size = 2131558616;
			
			// aapt resource value: 0x7f0d00d9
			public const int notification_top_pad = 2131558617;
			
			// aapt resource value: 0x7f0d00da
			public const int notification_top_pad_large_text = 2131558618;
			
			// aapt resource value: 0x7f0d0065
			public const int subtitle_corner_radius = 2131558501;
			
			// aapt resource value: 0x7f0d0066
			public const int subtitle_outline_width = 2131558502;
			
			// aapt resource value: 0x7f0d0067
			public const int subtitle_shadow_offset = 2131558503;
			
			// aapt resource value: 0x7f0d0068
			public const int subtitle_shadow_radius = 2131558504;
			
			// aapt resource value: 0x7f0d005d
			public const int tooltip_corner_radius = 2131558493;
			
			// aapt resource value: 0x7f0d005e
			public const int tooltip_horizontal_padding = 2131558494;
			
			// aapt resource value: 0x7f0d005f
			public const int tooltip_margin = 2131558495;
			
			// aapt resource value: 0x7f0d0060
			public const int tooltip_precise_anchor_extra_offset = 2131558496;
			
			// aapt resource value: 0x7f0d0061
			public const int tooltip_precise_anchor_threshold = 2131558497;
			
			// aapt resource value: 0x7f0d0062
			public const int tooltip_vertical_padding = 2131558498;
			
			// aapt resource value: 0x7f0d0063
			public const int tooltip_y_offset_non_touch = 2131558499;
			
			// aapt resource value: 0x7f0d0064
			public const int tooltip_y_offset_touch = 2131558500;
			
			static Dimension() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_action_bar_item_background_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_borderless_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_material = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_colored_material = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_default_mtrl_shape = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_radio_material = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_cab_background_internal_bg = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_top_material = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_top_mtrl_alpha = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_control_background_material = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_dialog_material_background = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_edit_text_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_material = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_arrow_drop_right_black_24dp = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_clear_material = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_go_search_api_material = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_overflow_material = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_menu_share_mtrl_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_search_api_material = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_star_black_16dp = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_star_black_36dp = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_star_black_48dp = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_star_half_black_16dp = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_star_half_black_36dp = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_star_half_black_48dp = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_voice_search_api_material = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_item_background_holo_dark = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_item_background_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_list_divider_material = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_list_divider_mtrl_alpha = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_focused_holo = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_longpressed_holo = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_pressed_holo_dark = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_pressed_holo_light = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_selector_background_transition_holo_dark = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_selector_background_transition_holo_light = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_disabled_holo_dark = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_disabled_holo_light = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_holo_dark = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_list_selector_holo_light = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_popup_background_mtrl_mult = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_ratingbar_indicator_material = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_ratingbar_material = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_ratingbar_small_material = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_scrubber_control_off_mtrl_alpha = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_scrubber_primary_mtrl_alpha = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_scrubber_track_mtrl_alpha = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_seekbar_thumb_material = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_seekbar_tick_mark_material = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_seekbar_track_material = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_spinner_mtrl_am_alpha = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_spinner_textfield_background_material = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_switch_thumb_material = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_switch_track_mtrl_alpha = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_tab_indicator_material = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_tab_indicator_mtrl_alpha = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_text_cursor_material = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_text_select_handle_left_mtrl_dark = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_text_select_handle_left_mtrl_light = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_text_select_handle_middle_mtrl_dark = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_text_select_handle_middle_mtrl_light = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_text_select_handle_right_mtrl_dark = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_text_select_handle_right_mtrl_light = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_textfield_activated_mtrl_alpha = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_textfield_default_mtrl_alpha = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_search_default_mtrl_alpha = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_textfield_search_material = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int abc_vector_test = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int action_menu = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int avd_hide_password = 2130837589;
			
			// aapt resource value: 0x7f0200b5
			public const int avd_hide_password_1 = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int avd_hide_password_2 = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int avd_hide_password_3 = 2130837687;
			
			// aapt resource value: 0x7f020056
			public const int avd_show_password = 2130837590;
			
			// aapt resource value: 0x7f0200b8
			public const int avd_show_password_1 = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int avd_show_password_2 = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int avd_show_password_3 = 2130837690;
			
			// aapt resource value: 0x7f020057
			public const int capture = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int common_full_open_on_phone = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int common_google_signin_btn_icon_dark = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int common_google_signin_btn_icon_dark_focused = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int common_google_signin_btn_icon_dark_normal = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int common_google_signin_btn_icon_dark_normal_background = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int common_google_signin_btn_icon_disabled = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int common_google_signin_btn_icon_light = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int common_google_signin_btn_icon_light_focused = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int common_google_signin_btn_icon_light_normal = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int common_google_signin_btn_icon_light_normal_background = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int common_google_signin_btn_text_dark = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int common_google_signin_btn_text_dark_focused = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int common_google_signin_btn_text_dark_normal = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int common_google_signin_btn_text_dark_normal_background = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int common_google_signin_btn_text_disabled = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int common_google_signin_btn_text_light = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int common_google_signin_btn_text_light_focused = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int common_google_signin_btn_text_light_normal = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int common_google_signin_btn_text_light_normal_background = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int date = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int design_bottom_navigation_item_background = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int design_fab_background = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int design_ic_visibility = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int design_ic_visibility_off = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int design_password_eye = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int design_snackbar_background = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int drawer_shadow_dark = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int fb = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int googleg_disabled_color_18 = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int googleg_standard_color_18 = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int Gradient = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int HeaderGradient = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int home = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int ic_action_help = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int ic_action_overflow = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int ic_action_refresh = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int ic_drawer_light = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int ic_mtrl_chip_checked_black = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int ic_mtrl_chip_checked_circle = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int ic_mtrl_chip_close_circle = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int icon = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int insta = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int latest = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int live = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int logo = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int logo_150 = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int Logo_app = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int Logo_Background = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int logo_title = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int MenuGradient = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int mobad = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int more = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int mtrl_snackbar_background = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int mtrl_tabs_default_indicator = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int navigation_empty_icon = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int notification_action_background = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int notification_bg = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int notification_bg_low = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int notification_bg_low_normal = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int notification_bg_low_pressed = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int notification_bg_normal = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int notification_bg_normal_pressed = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int notification_icon_background = 2130837654;
			
			// aapt resource value: 0x7f0200b3
			public const int notification_template_icon_bg = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int notification_template_icon_low_bg = 2130837684;
			
			// aapt resource value: 0x7f020097
			public const int notification_tile_bg = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int notify_panel_notification_icon_bg = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int optmenu = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int optmenu2 = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int optmenu3 = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int page1 = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int page2 = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int page3 = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int pdf = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int play = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int progress_medium_holo = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int ptrsharp_serious_business_gradient = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int qt_titlelogo = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int selector_navigation = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int serious_business_arrow = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int serious_business_arrow2 = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int spinner_20_inner_holo = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int spinner_20_outer_holo = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int splash = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int splash_logo = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int Splash_screen = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int sup = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int toolbar_background = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int tooltip_frame_dark = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int tooltip_frame_light = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int twitter = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int video = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int whatsapp = 2130837682;
			
			// aapt resource value: 0x7f0200bb
			public const int imgplaceholer = 2130837691;
			
			static Drawable() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}
}
#pragma warning restore 1591
