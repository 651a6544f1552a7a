/*
 * Maps named app resources to the int identifiers that Android calls accept, with one nested class
 * of Resource per resource kind: element ids, integers, interpolators, layouts, menus, a mipmap,
 * raw files and text entries. Other code names a constant such as Resource.Layout.Main and passes
 * it to a platform call, which resolves it against the packaged resources at run time. Every
 * nested class holds only int constants, a static constructor that calls
 * ResourceIdManager.UpdateIdValues, and a private constructor. Compiler warning 1591, raised for
 * public members without XML documentation, is switched off for the whole file and restored after
 * the last brace.
 */
#pragma warning disable 1591

namespace Belrano {
	public partial class Resource {
		public partial class Id {
			
			/// <summary>
			/// Each Id member is a const, so any caller compiles the literal 2131624001 into its
			/// own code rather than reading this field. Assemblies built against these numbers keep
			/// them until they are rebuilt. Every value must fit a C# int: 2131624001 is below
			/// int.MaxValue, 2147483647, so it is positive, and a value of 2147483648 or more would
			/// not compile as written.
			/// </summary>
			public const int ALT = 2131624001;
			
			/// <summary>
			/// When an Id constant is passed to FindViewById&lt;T&gt;, as in
			/// FindViewById&lt;View&gt;(Resource.Id.About_webview), the call yields null if the
			/// view hierarchy being searched has no element with that id. A caller that compiles
			/// against a constant therefore has no proof that the inflated layout contains it.
			/// </summary>
			public const int About_webview = 2131624104;
			
			public const int CTRL = 2131624002;
			
			public const int CameraPreiewRelativeLayout = 2131624124;
			
			public const int FUNCTION = 2131624003;
			
			public const int FlyOutContent = 2131624131;
			
			public const int FlyOutMenu = 2131624207;
			
			/// <summary>
			/// C# is case-sensitive. Icon (2131624135) and icon further down (2131624060) are two
			/// constants with different values, and picking the wrong capitalisation still compiles
			/// but targets the other element. Mipmap.Icon (2130903040) is a third, unrelated number
			/// of another resource kind.
			/// </summary>
			public const int Icon = 2131624135;
			
			public const int ImgCartoon = 2131624129;
			
			/// <summary>
			/// Layout also declares LatestNews, with 2130968638, and the two are ids of different
			/// resource kinds. Both are plain int, so the compiler cannot reject
			/// Resource.Id.LatestNews passed where a layout id is expected; only the class
			/// qualifier tells them apart.
			/// </summary>
			public const int LatestNews = 2131624165;
			
			public const int LatestNews_txtDescr = 2131624168;
			
			public const int LatestNews_txtHead = 2131624166;
			
			public const int LatestNews_txtdate = 2131624167;
			
			public const int Latestlist_view = 2131624169;
			
			public const int List = 2131624208;
			
			public const int ListCartoon = 2131624128;
			
			public const int ListContent = 2131624138;
			
			public const int META = 2131624004;
			
			/// <summary>
			/// MainHead (2131624119) and mainHead near the end of the class (2131624319) differ
			/// only in the case of the first letter and hold different values.
			/// </summary>
			public const int MainHead = 2131624119;
			
			public const int MenuButton = 2131624134;
			
			/// <summary>
			/// NewsDetails here is 2131624212, while Layout.NewsDetails is 2130968653. The
			/// NewsDetails_ prefix on the neighbouring constants is only part of their names, and
			/// their values do not sit next to this one: NewsDetails_img is 2131624153, 59 lower.
			/// </summary>
			public const int NewsDetails = 2131624212;
			
			public const int NewsDetails_Play = 2131624154;
			
			public const int NewsDetails_img = 2131624153;
			
			public const int NewsDetails_txtDescr = 2131624157;
			
			public const int NewsDetails_txtHead = 2131624155;
			
			public const int NewsDetails_txtdate = 2131624156;
			
			public const int NewsHead_Play = 2131624213;
			
			public const int ProgressBar = 2131624116;
			
			public const int QHtxt1 = 2131624244;
			
			public const int QHtxt2 = 2131624245;
			
			public const int QhImg = 2131624243;
			
			/// <summary>
			/// String declares RegisterEmail without the underscore (2131427444), and that is a
			/// text entry id, while Register_Email (2131624248) names an element. Swapping one for
			/// the other compiles because both are int.
			/// </summary>
			public const int Register_Email = 2131624248;
			
			public const int Register_Mob = 2131624250;
			
			public const int Register_Name = 2131624247;
			
			public const int Register_pwd = 2131624249;
			
			public const int SHIFT = 2131624005;
			
			public const int SYM = 2131624006;
			
			public const int SampleVideoView = 2131624263;
			
			public const int Searchlist_view = 2131624255;
			
			public const int Takeover_webview = 2131624271;
			
			public const int Text1 = 2131624195;
			
			public const int Text2 = 2131624196;
			
			public const int UserDetails_txt1 = 2131624273;
			
			public const int UserDetails_txt2 = 2131624274;
			
			public const int UserDetails_txt3 = 2131624275;
			
			public const int UserDetails_txt4 = 2131624276;
			
			public const int UserDetails_txtHead = 2131624272;
			
			public const int action0 = 2131624217;
			
			public const int action_bar = 2131624088;
			
			/// <summary>
			/// Members are ordered by name, not by value. action_bar_activity_content is
			/// 2131623937, while action_bar directly above is 2131624088, so a member's position in
			/// this list says nothing about its number.
			/// </summary>
			public const int action_bar_activity_content = 2131623937;
			
			public const int action_bar_container = 2131624087;
			
			public const int action_bar_root = 2131624083;
			
			public const int action_bar_spinner = 2131623938;
			
			public const int action_bar_subtitle = 2131624053;
			
			public const int action_bar_title = 2131624052;
			
			public const int action_container = 2131624214;
			
			public const int action_context_bar = 2131624089;
			
			public const int action_divider = 2131624221;
			
			public const int action_help = 2131624288;
			
			public const int action_image = 2131624215;
			
			public const int action_menu_divider = 2131623939;
			
			public const int action_menu_presenter = 2131623940;
			
			public const int action_mode_bar = 2131624085;
			
			public const int action_mode_bar_stub = 2131624084;
			
			public const int action_mode_close_button = 2131624054;
			
			public const int action_settings = 2131624293;
			
			public const int action_text = 2131624216;
			
			public const int actions = 2131624230;
			
			public const int activity_chooser_view_content = 2131624055;
			
			/// <summary>
			/// add is only a contextual keyword in C#, so the @ is optional here: Resource.Id.add
			/// and Resource.Id.@add both compile to 2131623990.
			/// </summary>
			public const int @add = 2131623990;
			
			public const int adjust_height = 2131623972;
			
			public const int adjust_width = 2131623973;
			
			public const int alertTitle = 2131624074;
			
			public const int all = 2131624043;
			
			public const int always = 2131624007;
			
			public const int archiveImg = 2131624115;
			
			public const int archive_btn = 2131624117;
			
			/// <summary>
			/// async is likewise a contextual keyword, so Resource.Id.async and Resource.Id.@async
			/// are the same constant, 2131624044.
			/// </summary>
			public const int @async = 2131624044;
			
			public const int auto = 2131623978;
			
			public const int beginning = 2131623998;
			
			public const int blocking = 2131624045;
			
			public const int bottom = 2131624012;
			
			public const int btnAbout = 2131624173;
			
			public const int btnArchive = 2131624125;
			
			public const int btnContact = 2131624174;
			
			public const int btnFacebook = 2131624260;
			
			public const int btnLatestNews = 2131624175;
			
			public const int btnLive = 2131624112;
			
			public const int btnPrivacy = 2131624270;
			
			public const int btnTwitter = 2131624261;
			
			public const int btnVideo = 2131624253;
			
			public const int btnWriter = 2131624176;
			
			public const int btn_Login = 2131624211;
			
			public const int btn_latest = 2131624120;
			
			public const int btn_subscribe = 2131624210;
			
			public const int btnfb = 2131624186;
			
			public const int btninsta = 2131624188;
			
			public const int btntwitter = 2131624187;
			
			public const int btnvideo = 2131624113;
			
			public const int buttonPanel = 2131624061;
			
			public const int cancel_action = 2131624218;
			
			public const int center = 2131624020;
			
			public const int center_horizontal = 2131624024;
			
			public const int center_vertical = 2131624025;
			
			public const int checkbox = 2131624081;
			
			public const int chronometer = 2131624226;
			
			public const int clip_horizontal = 2131624040;
			
			public const int clip_vertical = 2131624041;
			
			public const int collapseActionView = 2131624008;
			
			public const int contact_webview = 2131624130;
			
			public const int container = 2131624141;
			
			public const int content = 2131624077;
			
			public const int contentPanel = 2131624064;
			
			public const int content_frame = 2131624163;
			
			public const int coordinator = 2131624142;
			
			public const int custom = 2131624071;
			
			public const int customPanel = 2131624070;
			
			public const int dark = 2131623979;
			
			public const int decor_content_parent = 2131624086;
			
			public const int default_activity_button = 2131624058;
			
			public const int design_bottom_sheet = 2131624144;
			
			public const int design_menu_item_action_area = 2131624149;
			
			public const int design_menu_item_action_area_stub = 2131624148;
			
			public const int design_menu_item_text = 2131624147;
			
			public const int design_navigation_view = 2131624146;
			
			public const int disableHome = 2131623984;
			
			public const int drawer_layout = 2131624109;
			
			public const int edit_query = 2131624090;
			
			public const int end = 2131623999;
			
			public const int end_padder = 2131624232;
			
			public const int enterAlways = 2131624014;
			
			public const int enterAlwaysCollapsed = 2131624015;
			
			public const int epaper_webview = 2131624159;
			
			public const int error_text = 2131624182;
			
			public const int exitUntilCollapsed = 2131624016;
			
			public const int expand_activities_button = 2131624056;
			
			public const int expanded_menu = 2131624080;
			
			public const int fill = 2131624037;
			
			public const int fill_horizontal = 2131624042;
			
			public const int fill_vertical = 2131624026;
			
			public const int filled = 2131624038;
			
			/// <summary>
			/// fixed is a reserved C# keyword, so unlike add and async it needs the @ at every use.
			/// Resource.Id.@fixed compiles to 2131624035, while Resource.Id.fixed is a syntax
			/// error.
			/// </summary>
			public const int @fixed = 2131624035;
			
			public const int forever = 2131624046;
			
			public const int frame = 2131624189;
			
			public const int frameLayout1 = 2131624132;
			
			public const int ghost_view = 2131623946;
			
			public const int group_divider = 2131624076;
			
			public const int header = 2131624239;
			
			public const int header_container = 2131624238;
			
			/// <summary>
			/// String also declares home (2131427428), a text entry. Resource.Id.home is
			/// 2131623941, and only the class qualifier separates the two.
			/// </summary>
			public const int home = 2131623941;
			
			public const int homeAbout = 2131624201;
			
			public const int homeArchives = 2131624204;
			
			public const int homeAsUp = 2131623985;
			
			public const int homeBonus = 2131624203;
			
			public const int homeContact = 2131624202;
			
			/// <summary>
			/// homeOverFlow (2131624136) and homeOverflow on the next entry (2131624200) differ
			/// only by the case of one letter and are distinct element ids.
			/// </summary>
			public const int homeOverFlow = 2131624136;
			
			public const int homeOverflow = 2131624200;
			
			public const int homeVideos = 2131624205;
			
			public const int horizontal = 2131624048;
			
			public const int icon = 2131624060;
			
			public const int icon_group = 2131624231;
			
			public const int icon_only = 2131623975;
			
			public const int ifRoom = 2131624009;
			
			public const int image = 2131624057;
			
			public const int imageview_card = 2131624160;
			
			public const int imgviewLatestNews = 2131624170;
			
			public const int imgviewSearch = 2131624256;
			
			public const int imgviewVideo = 2131624279;
			
			public const int imgviewWriter = 2131624197;
			
			public const int indicator = 2131624162;
			
			public const int info = 2131624227;
			
			public const int inputSearch = 2131624254;
			
			public const int italic = 2131624047;
			
			/// <summary>
			/// item1 through item5 hold consecutive values, 2131624233 to 2131624237. Code that
			/// computes Resource.Id.item1 + n instead of naming each constant depends on that
			/// spacing, and const inlining fixes those numbers into the caller at compile time.
			/// </summary>
			public const int item1 = 2131624233;
			
			public const int item2 = 2131624234;
			
			public const int item3 = 2131624235;
			
			public const int item4 = 2131624236;
			
			public const int item5 = 2131624237;
			
			public const int item_touch_helper_previous_elevation = 2131623936;
			
			public const int labeled = 2131624021;
			
			public const int largeLabel = 2131624140;
			
			public const int left = 2131624027;
			
			public const int left_drawer = 2131624110;
			
			public const int left_drawer_linear = 2131624183;
			
			public const int light = 2131623980;
			
			/// <summary>
			/// line1 (2131623964) and line3 (2131623965) are adjacent numbers, and this class
			/// declares no line2.
			/// </summary>
			public const int line1 = 2131623964;
			
			public const int line3 = 2131623965;
			
			public const int linearLayout1 = 2131624133;
			
			public const int listMode = 2131623981;
			
			public const int listQHvideos = 2131624242;
			
			public const int listRelated = 2131624284;
			
			public const int listSurvey = 2131624268;
			
			public const int list_item = 2131624059;
			
			/// <summary>
			/// login (2131624178) is an element id. String.login (2131427441) is a text entry and
			/// Layout.Login (2130968642) is a layout, so three different numbers share this name up
			/// to case.
			/// </summary>
			public const int login = 2131624178;
			
			public const int login_button = 2131624180;
			
			public const int login_form = 2131624177;
			
			public const int main_scroll = 2131624151;
			
			public const int mainerror_text = 2131624194;
			
			public const int mainlogin = 2131624191;
			
			public const int mainlogin_button = 2131624193;
			
			public const int mainpassword = 2131624192;
			
			public const int masked = 2131624287;
			
			public const int media_actions = 2131624220;
			
			public const int menu_Contact = 2131624290;
			
			public const int menu_Terms = 2131624292;
			
			public const int menu_about = 2131624291;
			
			public const int menu_settings = 2131624289;
			
			public const int message = 2131624103;
			
			public const int middle = 2131624000;
			
			public const int mini = 2131624032;
			
			public const int mtrl_child_content_container = 2131623956;
			
			public const int mtrl_internal_children_alpha_tag = 2131623957;
			
			public const int multiply = 2131623991;
			
			public const int my_button = 2131624126;
			
			/// <summary>
			/// navigation here (2131624190) is an element id. Menu.navigation (2131886083) is a
			/// menu resource with the same name and cannot stand in for it.
			/// </summary>
			public const int navigation = 2131624190;
			
			public const int navigation_header_container = 2131624145;
			
			/// <summary>
			/// navigation_home to navigation_whatsapp take 2131624294 to 2131624298 in the value
			/// order home, pdf, latest, supplement, whatsapp, which is not the listed order: latest
			/// (2131624296) is listed before pdf (2131624295). String's title_home to
			/// title_whatsapp (2131427413 to 2131427417) follow the same value order but are
			/// separate numbers, so each pairing must be written out by name.
			/// </summary>
			public const int navigation_home = 2131624294;
			
			public const int navigation_latest = 2131624296;
			
			public const int navigation_pdf = 2131624295;
			
			public const int navigation_supplement = 2131624297;
			
			public const int navigation_whatsapp = 2131624298;
			
			public const int never = 2131624010;
			
			public const int none = 2131623974;
			
			public const int normal = 2131623982;
			
			public const int notification_background = 2131624229;
			
			public const int notification_main_column = 2131624223;
			
			public const int notification_main_column_container = 2131624222;
			
			public const int outline = 2131624039;
			
			public const int overflow = 2131624106;
			
			public const int overflowMenuItem = 2131624105;
			
			public const int padding_layout = 2131624152;
			
			public const int pager = 2131624161;
			
			public const int parallax = 2131624030;
			
			public const int parentPanel = 2131624063;
			
			public const int parent_matrix = 2131623947;
			
			public const int password = 2131624179;
			
			public const int pin = 2131624031;
			
			public const int point_Description = 2131624281;
			
			public const int progress_circular = 2131623942;
			
			public const int progress_horizontal = 2131623943;
			
			public const int pullDownProgressIndicator = 2131624240;
			
			public const int radio = 2131624082;
			
			public const int register_btn = 2131624251;
			
			public const int register_error = 2131624252;
			
			public const int relativeLayout2 = 2131624123;
			
			public const int relativelayout = 2131624118;
			
			public const int right = 2131624028;
			
			public const int right_drawer = 2131624185;
			
			public const int right_drawer_linear = 2131624184;
			
			public const int right_icon = 2131624228;
			
			public const int right_side = 2131624224;
			
			public const int save_image_matrix = 2131623948;
			
			public const int save_non_transition_alpha = 2131623949;
			
			public const int save_scale_type = 2131623950;
			
			public const int screen = 2131623992;
			
			public const int scroll = 2131624017;
			
			public const int scrollIndicatorDown = 2131624069;
			
			public const int scrollIndicatorUp = 2131624065;
			
			public const int scrollView = 2131624066;
			
			public const int scrollable = 2131624036;
			
			public const int search_badge = 2131624092;
			
			public const int search_bar = 2131624091;
			
			public const int search_button = 2131624093;
			
			public const int search_close_btn = 2131624098;
			
			public const int search_edit_frame = 2131624094;
			
			public const int search_go_btn = 2131624100;
			
			public const int search_mag_icon = 2131624095;
			
			public const int search_plate = 2131624096;
			
			public const int search_src_text = 2131624097;
			
			public const int search_voice_btn = 2131624101;
			
			public const int select_dialog_listview = 2131624102;
			
			public const int selected = 2131624022;
			
			public const int shortcut = 2131624078;
			
			public const int showCustom = 2131623986;
			
			public const int showHome = 2131623987;
			
			public const int showTitle = 2131623988;
			
			/// <summary>
			/// show_signup (2131624181) is an element, while String.signup (2131427442) is the text
			/// entry with the shorter name.
			/// </summary>
			public const int show_signup = 2131624181;
			
			public const int smallLabel = 2131624139;
			
			public const int snackbar_action = 2131623958;
			
			public const int snackbar_text = 2131623959;
			
			public const int snap = 2131624018;
			
			public const int snapMargins = 2131624019;
			
			public const int spacer = 2131624062;
			
			public const int split_action_bar = 2131623944;
			
			public const int src_atop = 2131623993;
			
			public const int src_in = 2131623994;
			
			public const int src_over = 2131623995;
			
			public const int standard = 2131623976;
			
			public const int start = 2131624029;
			
			public const int status_bar_latest_event_content = 2131624219;
			
			public const int stretch = 2131624034;
			
			public const int submenuarrow = 2131624079;
			
			public const int submit_area = 2131624099;
			
			public const int swipeLayout = 2131624246;
			
			public const int tabMode = 2131623983;
			
			public const int tag_transition_group = 2131623966;
			
			public const int tag_unhandled_key_event_manager = 2131623967;
			
			public const int tag_unhandled_key_listeners = 2131623968;
			
			/// <summary>
			/// text (2131623969) and Text1 (2131624195) are unrelated despite their similar names,
			/// as are text2 (2131623970) and Text2 (2131624196).
			/// </summary>
			public const int text = 2131623969;
			
			public const int text2 = 2131623970;
			
			public const int textSkip = 2131624262;
			
			public const int textSpacerNoButtons = 2131624068;
			
			public const int textSpacerNoTitle = 2131624067;
			
			public const int textStart = 2131624033;
			
			public const int text_input_password_toggle = 2131624150;
			
			public const int textinput_counter = 2131623960;
			
			public const int textinput_error = 2131623961;
			
			public const int textinput_helper_text = 2131623962;
			
			public const int textminus = 2131624108;
			
			public const int textplus = 2131624107;
			
			public const int time = 2131624225;
			
			/// <summary>
			/// title (2131623971) and Title in the block at the end of the class (2131624302)
			/// differ only in case and hold different ids.
			/// </summary>
			public const int title = 2131623971;
			
			public const int titleDividerNoCustom = 2131624075;
			
			public const int title_template = 2131624073;
			
			public const int toolbar = 2131624111;
			
			public const int top = 2131624013;
			
			public const int topPanel = 2131624072;
			
			public const int touch_outside = 2131624143;
			
			public const int transition_current_scene = 2131623951;
			
			public const int transition_layout_save = 2131623952;
			
			public const int transition_position = 2131623953;
			
			public const int transition_scene_layoutid_cache = 2131623954;
			
			public const int transition_transform = 2131623955;
			
			public const int triangle = 2131624050;
			
			public const int txtArchivedate = 2131624127;
			
			public const int txtLatestNewsDate = 2131624171;
			
			public const int txtLatestNewsHead = 2131624172;
			
			public const int txtListHead = 2131624164;
			
			public const int txtMainDate = 2131624122;
			
			/// <summary>
			/// txtMainHead (2131624121) and txtMainhead in the block at the end (2131624336) differ
			/// only in the case of one letter and hold different ids.
			/// </summary>
			public const int txtMainHead = 2131624121;
			
			public const int txtOptionhead = 2131624267;
			
			public const int txtQHhead = 2131624241;
			
			public const int txtRamadanHead = 2131624265;
			
			public const int txtSearchDate = 2131624258;
			
			public const int txtSearchHead = 2131624257;
			
			public const int txtSection = 2131624158;
			
			public const int txtSurveyOPT = 2131624264;
			
			public const int txtSurveyQstn = 2131624266;
			
			public const int txtTerms = 2131624269;
			
			public const int txtVideoHead = 2131624280;
			
			public const int txtWelcometext = 2131624209;
			
			public const int txtWriterDesc = 2131624285;
			
			/// <summary>
			/// txtWriterName (2131624198), txtwritername further down (2131624283) and writerName
			/// at the end of the class (2131624343) are three separate element ids.
			/// </summary>
			public const int txtWriterName = 2131624198;
			
			public const int txtWritersHead = 2131624199;
			
			public const int txtarchivehead = 2131624114;
			
			public const int txthashtag = 2131624259;
			
			public const int txtwritername = 2131624283;
			
			public const int underline = 2131624051;
			
			public const int uniform = 2131623996;
			
			public const int unlabeled = 2131624023;
			
			public const int up = 2131623945;
			
			public const int useLogo = 2131623989;
			
			public const int user = 2131624206;
			
			public const int userdetails_btnlogout = 2131624277;
			
			public const int vertical = 2131624049;
			
			public const int videolist_view = 2131624278;
			
			public const int view2 = 2131624137;
			
			public const int view_offset_helper = 2131623963;
			
			public const int visible = 2131624286;

			/// <summary>
			/// webview (2131624282) and web_view at the end of the class (2131624342) are distinct
			/// ids. Layout.Webview (2130968695) is a layout, not an element.
			/// </summary>
			public const int webview = 2131624282;
			
			public const int wide = 2131623977;
			
			public const int withText = 2131624011;
			
			/// <summary>
			/// wrap_content ends the run that is sorted by name. The largest value in that run is
			/// navigation_whatsapp's 2131624298, not this entry's 2131623997.
			/// </summary>
			public const int wrap_content = 2131623997;
			
			/// <summary>
			/// From ButtonLogin to writerName, the 45 constants take consecutive values from
			/// 2131624299 to 2131624343, each one more than the line before. The block starts just
			/// above the 2131624298 maximum of the run above. It is sorted by name within the block
			/// only, so upper-case names here follow lower-case names declared earlier.
			/// </summary>
			public const int ButtonLogin = 2131624299;
			
			public const int ButtonRegiter = 2131624300;
			
			public const int FbButton = 2131624301;
			
			public const int Title = 2131624302;
			
			public const int TwitterButton = 2131624303;
			
			public const int Videosrow = 2131624304;
			
			public const int archiveDate = 2131624305;
			
			public const int archivethumb = 2131624306;
			
			public const int btnDate = 2131624307;
			
			public const int btnSelectDate = 2131624308;
			
			public const int cartoon = 2131624309;
			
			public const int contentList = 2131624310;
			
			public const int date = 2131624311;
			
			public const int editText1 = 2131624312;
			
			public const int imgShare = 2131624313;
			
			public const int imgWriterlogo = 2131624314;
			
			public const int imghighlight = 2131624315;
			
			public const int ipbutton = 2131624316;
			
			public const int latestItemImage = 2131624317;
			
			public const int listView = 2131624318;
			
			public const int mainHead = 2131624319;
			
			public const int menuList = 2131624320;
			
			public const int menu_item_share = 2131624321;
			
			/// <summary>
			/// menu_text_decrease (2131624322) and menu_text_increase (2131624323) are separate
			/// from textminus (2131624108) and textplus (2131624107) above. String.fontminus and
			/// String.fontplus are text entries, not ids of either pair.
			/// </summary>
			public const int menu_text_decrease = 2131624322;
			
			public const int menu_text_increase = 2131624323;
			
			public const int newsDate = 2131624324;
			
			public const int newsDesc = 2131624325;
			
			public const int newsImage = 2131624326;
			
			public const int newsTitle = 2131624327;
			
			public const int privacy = 2131624328;
			
			public const int progress = 2131624329;
			
			public const int surveyList = 2131624330;
			
			/// <summary>
			/// textView1 (2131624331) and textView5 (2131624332) are adjacent numbers, and no
			/// textView2 to textView4 is declared here.
			/// </summary>
			public const int textView1 = 2131624331;
			
			public const int textView5 = 2131624332;
			
			public const int texttitle = 2131624333;
			
			public const int txtDate = 2131624334;
			
			public const int txtLatestShortIntro = 2131624335;
			
			public const int txtMainhead = 2131624336;
			
			public const int txtOptnHead = 2131624337;
			
			public const int txtPageTitle = 2131624338;
			
			public const int txtWriteritems = 2131624339;
			
			public const int txtWritersection = 2131624340;
			
			public const int txtWritertitle = 2131624341;
			
			public const int web_view = 2131624342;
			
			/// <summary>
			/// writerName, at 2131624343, holds the largest value in Id.
			/// </summary>
			public const int writerName = 2131624343;
			
			/// <summary>
			/// The runtime runs this static constructor at most once, before the first reference to
			/// a static member of Id that is not a constant. Reading a const never triggers it,
			/// because the compiler has already replaced that access with the literal.
			/// </summary>
			static Id()
			{
				// global:: makes the lookup start at the root namespace, so a namespace or type
				// named Android nested under Belrano cannot capture the name. If this call throws,
				// the exception surfaces as a TypeInitializationException, and every later attempt
				// to initialise Id throws again.
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// A private constructor stops code outside Id from creating instances or deriving from
			/// it. It also replaces the public parameterless constructor that C# would otherwise
			/// supply.
			/// </summary>
			private Id() {}
		}
		
		public partial class Integer {
			
			/// <summary>
			/// Integer constants identify integer resources. The number is the lookup key, not the
			/// configured amount, so abc_config_activityDefaultDur is 2131361793 whatever duration
			/// it names. The amount itself comes from a call such as
			/// Resources.GetInteger(Resource.Integer.abc_config_activityDefaultDur).
			/// </summary>
			public const int abc_config_activityDefaultDur = 2131361793;
			
			public const int abc_config_activityShortDur = 2131361794;
			
			public const int app_bar_elevation_anim_duration = 2131361798;
			
			public const int bottom_sheet_slide_duration = 2131361799;
			
			public const int cancel_button_image_alpha = 2131361795;
			
			public const int config_tooltipAnimTime = 2131361796;
			
			public const int default_circle_indicator_orientation = 2131361808;
			
			public const int default_title_indicator_footer_indicator_style = 2131361809;
			
			public const int design_snackbar_text_max_lines = 2131361797;
			
			public const int design_tab_indicator_anim_duration_ms = 2131361800;
			
			/// <summary>
			/// This is also an id, not a version. 2131361792 is the key under which the integer is
			/// stored, and the number it refers to is only available through a resource lookup.
			/// </summary>
			public const int google_play_services_version = 2131361792;
			
			public const int hide_password_duration = 2131361801;
			
			public const int mtrl_btn_anim_delay_ms = 2131361802;
			
			public const int mtrl_btn_anim_duration_ms = 2131361803;
			
			public const int mtrl_chip_anim_duration = 2131361804;
			
			public const int mtrl_tab_indicator_anim_duration_ms = 2131361805;
			
			public const int show_password_duration = 2131361806;
			
			public const int status_bar_notification_info_maxnum = 2131361807;
			
			/// <summary>
			/// Works like Id's static constructor. Each nested class has its own, so initialising
			/// one does not run another's.
			/// </summary>
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {}
		}
		
		public partial class Interpolator {
			
			// aapt resource value: 0x7f050000
			public const int mtrl_fast_out_linear_in = 2131165184;
			
			// aapt resource value: 0x7f050001
			public const int mtrl_fast_out_slow_in = 2131165185;
			
			// aapt resource value: 0x7f050002
			public const int mtrl_linear = 2131165186;
			
			// aapt resource value: 0x7f050003
			public const int mtrl_linear_out_slow_in = 2131165187;
			
			/// <summary>
			/// Interpolator ids are used with calls such as
			/// AnimationUtils.LoadInterpolator(context, Resource.Interpolator.mtrl_linear). The
			/// four values run consecutively from 2131165184 to 2131165187, and this static
			/// constructor follows the same rules as Id's.
			/// </summary>
			static Interpolator()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator() {}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f040000
			public const int abc_action_bar_title_item = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int abc_action_bar_up_container = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int abc_action_menu_item_layout = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int abc_action_menu_layout = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int abc_action_mode_bar = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int abc_action_mode_close_item_material = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int abc_activity_chooser_view = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int abc_activity_chooser_view_list_item = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int abc_alert_dialog_button_bar_material = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int abc_alert_dialog_material = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int abc_alert_dialog_title_material = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int abc_cascading_menu_item_layout = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int abc_dialog_title_material = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int abc_expanded_menu_layout = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int abc_list_menu_item_checkbox = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int abc_list_menu_item_icon = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int abc_list_menu_item_layout = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int abc_list_menu_item_radio = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int abc_popup_menu_header_item_layout = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int abc_popup_menu_item_layout = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int abc_screen_content_include = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int abc_screen_simple = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int abc_screen_simple_overlay_action_mode = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int abc_screen_toolbar = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int abc_search_dropdown_item_icons_2line = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int abc_search_view = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int abc_select_dialog_material = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int abc_tooltip = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int Aboutus = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int ActionBarMenu = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public const int activity_main = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public const int app_bar_main = 2130968607;
			
			// aapt resource value: 0x7f040020
			public const int Archivethumb = 2130968608;
			
			// aapt resource value: 0x7f040021
			public const int BreakingNews = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int CameraPreviewLayout = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int Cartoon = 2130968611;
			
			// aapt resource value: 0x7f040024
			public const int CartoonThumb = 2130968612;
			
			// aapt resource value: 0x7f040025
			public const int ContactUs = 2130968613;
			
			// aapt resource value: 0x7f040026
			public const int ContentLayout = 2130968614;
			
			// aapt resource value: 0x7f040027
			public const int design_bottom_navigation_item = 2130968615;
			
			// aapt resource value: 0x7f040028
			public const int design_bottom_sheet_dialog = 2130968616;
			
			// aapt resource value: 0x7f040029
			public const int design_layout_snackbar = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public const int design_layout_snackbar_include = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public const int design_layout_tab_icon = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public const int design_layout_tab_text = 2130968620;
			
			// aapt resource value: 0x7f04002d
			public const int design_menu_item_action_area = 2130968621;
			
			// aapt resource value: 0x7f04002e
			public const int design_navigation_item = 2130968622;
			
			// aapt resource value: 0x7f04002f
			public const int design_navigation_item_header = 2130968623;
			
			// aapt resource value: 0x7f040030
			public const int design_navigation_item_separator = 2130968624;
			
			// aapt resource value: 0x7f040031
			public const int design_navigation_item_subheader = 2130968625;
			
			// aapt resource value: 0x7f040032
			public const int design_navigation_menu = 2130968626;
			
			// aapt resource value: 0x7f040033
			public const int design_navigation_menu_item = 2130968627;
			
			// aapt resource value: 0x7f040034
			public const int design_text_input_password_icon = 2130968628;
			
			// aapt resource value: 0x7f040035
			public const int Details = 2130968629;
			
			// aapt resource value: 0x7f040036
			public const int Drawer = 2130968630;
			
			// aapt resource value: 0x7f040037
			public const int DrawerListItem = 2130968631;
			
			// aapt resource value: 0x7f040038
			public const int Epaper = 2130968632;
			
			// aapt resource value: 0x7f040039
			public const int FragmentPlanet = 2130968633;
			
			// aapt resource value: 0x7f04003a
			public const int Guide = 2130968634;
			
			// aapt resource value: 0x7f04003b
			public const int GuidePager = 2130968635;
			
			// aapt resource value: 0x7f04003c
			public const int HeaderList = 2130968636;
			
			// aapt resource value: 0x7f04003d
			public const int HomeList = 2130968637;
			
			// aapt resource value: 0x7f04003e
			public const int LatestNews = 2130968638;
			
			// aapt resource value: 0x7f04003f
			public const int LatestNewsAll = 2130968639;
			
			// aapt resource value: 0x7f040040
			public const int LatestNewsHead = 2130968640;
			
			// aapt resource value: 0x7f040041
			public const int LeftmenuBottom = 2130968641;
			
			// aapt resource value: 0x7f040042
			public const int Login = 2130968642;
			
			// aapt resource value: 0x7f040043
			public const int Main = 2130968643;
			
			// aapt resource value: 0x7f040044
			public const int maincontent = 2130968644;
			
			// aapt resource value: 0x7f040045
			public const int MainLogin = 2130968645;
			
			// aapt resource value: 0x7f040046
			public const int MainNewsThumb = 2130968646;
			
			// aapt resource value: 0x7f040047
			public const int MainWriter = 2130968647;
			
			// aapt resource value: 0x7f040048
			public const int MenuHome = 2130968648;
			
			// aapt resource value: 0x7f040049
			public const int MenuLayout = 2130968649;
			
			// aapt resource value: 0x7f04004a
			public const int mtrl_layout_snackbar = 2130968650;
			
			// aapt resource value: 0x7f04004b
			public const int mtrl_layout_snackbar_include = 2130968651;
			
			// aapt resource value: 0x7f04004c
			public const int NewLogin = 2130968652;
			
			// aapt resource value: 0x7f04004d
			public const int NewsDetails = 2130968653;
			
			// aapt resource value: 0x7f04004e
			public const int NewsHead = 2130968654;
			
			// aapt resource value: 0x7f04004f
			public const int NewsScrollView = 2130968655;
			
			// aapt resource value: 0x7f040050
			public const int notification_action = 2130968656;
			
			// aapt resource value: 0x7f040051
			public const int notification_action_tombstone = 2130968657;
			
			// aapt resource value: 0x7f040052
			public const int notification_media_action = 2130968658;
			
			// aapt resource value: 0x7f040053
			public const int notification_media_cancel_action = 2130968659;
			
			// aapt resource value: 0x7f040054
			public const int notification_template_big_media = 2130968660;
			
			// aapt resource value: 0x7f040055
			public const int notification_template_big_media_custom = 2130968661;
			
			// aapt resource value: 0x7f040056
			public const int notification_template_big_media_narrow = 2130968662;
			
			// aapt resource value: 0x7f040057
			public const int notification_template_big_media_narrow_custom = 2130968663;
			
			// aapt resource value: 0x7f040058
			public const int notification_template_custom_big = 2130968664;
			
			// aapt resource value: 0x7f040059
			public const int notification_template_icon_group = 2130968665;
			
			// aapt resource value: 0x7f04005a
			public const int notification_template_lines_media = 2130968666;
			
			// aapt resource value: 0x7f04005b
			public const int notification_template_media = 2130968667;
			
			// aapt resource value: 0x7f04005c
			public const int notification_template_media_custom = 2130968668;
			
			// aapt resource value: 0x7f04005d
			public const int notification_template_part_chronometer = 2130968669;
			
			// aapt resource value: 0x7f04005e
			public const int notification_template_part_time = 2130968670;
			
			// aapt resource value: 0x7f04005f
			public const int popup_menu = 2130968671;
			
			// aapt resource value: 0x7f040060
			public const int ptrsharp_header = 2130968672;
			
			// aapt resource value: 0x7f040061
			public const int QHvideo = 2130968673;
			
			// aapt resource value: 0x7f040062
			public const int QHvideoThumb = 2130968674;
			
			// aapt resource value: 0x7f040063
			public const int RefreshLayout = 2130968675;
			
			// aapt resource value: 0x7f040064
			public const int Register = 2130968676;
			
			// aapt resource value: 0x7f040065
			public const int RightMenu = 2130968677;
			
			// aapt resource value: 0x7f040066
			public const int Search = 2130968678;
			
			// aapt resource value: 0x7f040067
			public const int SearchThumb = 2130968679;
			
			// aapt resource value: 0x7f040068
			public const int select_dialog_item_material = 2130968680;
			
			// aapt resource value: 0x7f040069
			public const int select_dialog_multichoice_material = 2130968681;
			
			// aapt resource value: 0x7f04006a
			public const int select_dialog_singlechoice_material = 2130968682;
			
			// aapt resource value: 0x7f04006b
			public const int ShareScreen = 2130968683;
			
			// aapt resource value: 0x7f04006c
			public const int Skip = 2130968684;
			
			// aapt resource value: 0x7f04006d
			public const int StaticVideo = 2130968685;
			
			// aapt resource value: 0x7f04006e
			public const int support_simple_spinner_dropdown_item = 2130968686;
			
			// aapt resource value: 0x7f04006f
			public const int SurveyOPT = 2130968687;
			
			// aapt resource value: 0x7f040070
			public const int surveyPop = 2130968688;
			
			// aapt resource value: 0x7f040071
			public const int TakeOver = 2130968689;
			
			// aapt resource value: 0x7f040072
			public const int UserDetails = 2130968690;
			
			// aapt resource value: 0x7f040073
			public const int Video = 2130968691;
			
			// aapt resource value: 0x7f040074
			public const int Videolist = 2130968692;
			
			// aapt resource value: 0x7f040075
			public const int VideoThumb = 2130968693;
			
			// aapt resource value: 0x7f040076
			public const int ViewPoints = 2130968694;
			
			// aapt resource value: 0x7f040077
			public const int Webview = 2130968695;
			
			// aapt resource value: 0x7f040078
			public const int WriterDetails = 2130968696;
			
			// aapt resource value: 0x7f040079
			public const int WriterRelated = 2130968697;
			
			// aapt resource value: 0x7f04007a
			public const int WriterThumb = 2130968698;
			
			// aapt resource value: 0x7f04007b
			public const int Youtube = 2130968699;
			
			/// <summary>
			/// From CustomViewLayoutWriters to simpleListLayout, the 17 values run consecutively
			/// from 2130968700 to 2130968716, starting one past Youtube's 2130968699. They carry no
			/// aapt comment, and callers get the const value either way.
			/// </summary>
			public const int CustomViewLayoutWriters = 2130968700;
			
			public const int Latesttemplate = 2130968701;
			
			public const int Layoutarchive = 2130968702;
			
			public const int Layoutvideolist = 2130968703;
			
			public const int MainHeader = 2130968704;
			
			/// <summary>
			/// MenuList (2130968705) is a layout id, while Id.menuList (2131624320) is an element
			/// and differs in case too. Each must be qualified by its own class.
			/// </summary>
			public const int MenuList = 2130968705;
			
			public const int Pagetitlelayout = 2130968706;
			
			public const int RamadanListItem = 2130968707;
			
			public const int Ramadanlayout = 2130968708;
			
			public const int VideoItem = 2130968709;
			
			/// <summary>
			/// Videostatic (2130968710) and StaticVideo above (2130968685) are two different layout
			/// ids despite their similar names.
			/// </summary>
			public const int Videostatic = 2130968710;
			
			public const int WriterItem = 2130968711;
			
			public const int activity_cartoon = 2130968712;
			
			/// <summary>
			/// header_main (2130968713) and MainHeader (2130968704) are separate layouts, and
			/// neither equals Id.header (2131624239).
			/// </summary>
			public const int header_main = 2130968713;
			
			public const int listdetailstory = 2130968714;
			
			public const int pdfLayout = 2130968715;
			
			public const int simpleListLayout = 2130968716;
			
			/// <summary>
			/// Layout ids are what SetContentView or LayoutInflater.Inflate take. The element ids
			/// used inside a layout come from Id, not from here.
			/// </summary>
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {}
		}
		
		public partial class Menu {
			
			// aapt resource value: 0x7f120000
			public const int action_menu = 2131886080;
			
			// aapt resource value: 0x7f120001
			public const int activity_main_drawer = 2131886081;
			
			// aapt resource value: 0x7f120002
			public const int menu_main = 2131886082;
			
			// aapt resource value: 0x7f120003
			public const int navigation = 2131886083;
			
			/// <summary>
			/// menu is one above navigation (2131886084 after 2131886083) and is the only Menu
			/// entry without an aapt comment. Menu ids go to calls such as
			/// MenuInflater.Inflate(Resource.Menu.menu, menu).
			/// </summary>
			public const int menu = 2131886084;
			
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {}
		}
		
		public partial class Mipmap {
			
			/// <summary>
			/// Mipmap.Icon (2130903040) is an image resource id, unrelated to Id.Icon and Id.icon.
			/// Mipmap is the only nested class with a single constant.
			/// </summary>
			public const int Icon = 2130903040;
			
			static Mipmap()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {}
		}
		
		public partial class Raw {
			
			/// <summary>
			/// Raw ids name files packaged unprocessed. One can be opened with
			/// Resources.OpenRawResource(Resource.Raw.click1), which returns a stream that the
			/// caller must dispose. click2 is the next number, 2131296257.
			/// </summary>
			public const int click1 = 2131296256;
			
			public const int click2 = 2131296257;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {}
		}
		
		public partial class String {
			
			/// <summary>
			/// String constants are ids of text entries, and the text comes from a call such as
			/// GetString(Resource.String.appbar_scrolling_view_behavior). This member is 2131427387
			/// whatever text it refers to. Inside Resource, the nested name String hides
			/// System.String, so code declared within Resource that needs the system type must
			/// write string or System.String.
			/// </summary>
			public const int appbar_scrolling_view_behavior = 2131427387;
			
			public const int bottom_sheet_behavior = 2131427388;
			
			public const int character_counter_content_description = 2131427389;
			
			public const int character_counter_pattern = 2131427390;
			
			public const int fab_transformation_scrim_behavior = 2131427391;
			
			public const int fab_transformation_sheet_behavior = 2131427392;
			
			public const int fcm_fallback_notification_channel_label = 2131427346;
			
			public const int hide_bottom_view_on_scroll_behavior = 2131427393;
			
			public const int mtrl_chip_close_icon_content_description = 2131427394;
			
			/// <summary>
			/// navigation_drawer_open and navigation_drawer_close (2131427418, 2131427419),
			/// DrawerOpen and DrawerClose (2131427449, 2131427450), and openDrawer and closeDrawer
			/// (2131427447, 2131427448) are three separate pairs of text ids. Code given one pair
			/// is unaffected by edits to the other pairs' text.
			/// </summary>
			public const int navigation_drawer_close = 2131427419;
			
			public const int navigation_drawer_open = 2131427418;
			
			public const int password_toggle_content_description = 2131427395;
			
			public const int path_password_eye = 2131427396;
			
			public const int path_password_eye_mask_strike_through = 2131427397;
			
			public const int path_password_eye_mask_visible = 2131427398;
			
			public const int path_password_strike_through = 2131427399;
			
			/// <summary>
			/// The three ptrsharp_ entries are not numbered in name order: pull_to_refresh is
			/// 2131427402, release_to_refresh is 2131427403 and refreshing is 2131427404.
			/// </summary>
			public const int ptrsharp_pull_to_refresh = 2131427402;
			
			public const int ptrsharp_refreshing = 2131427404;
			
			public const int ptrsharp_release_to_refresh = 2131427403;
			
			public const int search_menu_title = 2131427374;
			
			public const int status_bar_notification_info_overflow = 2131427400;

			/// <summary>
			/// lblMainVideos, at 2131427455, is one above sliding_pane_layout_summary's 2131427454,
			/// the largest value among the other String entries. It is declared ahead of the static
			/// constructor, while the rest of the second group follows it.
			/// </summary>
			public const int lblMainVideos = 2131427455;
			
			/// <summary>
			/// Placing the static constructor between constants is legal. Member order has no
			/// effect on const values or on when this constructor runs.
			/// </summary>
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			/// <summary>
			/// Private, as in the other classes, so no code outside String can create instances of
			/// it or derive from it.
			/// </summary>
			private String() { }
			
			public const int DrawerClose = 2131427450;
			
			public const int DrawerOpen = 2131427449;
			
			public const int Logout = 2131427437;
			
			/// <summary>
			/// RegisterEmail, RegisterMob, RegisterName and Registerpwd (2131427444, 2131427446,
			/// 2131427443, 2131427445) are text ids. The matching Id entries, such as
			/// Register_Email, are elements.
			/// </summary>
			public const int RegisterEmail = 2131427444;
			
			public const int RegisterMob = 2131427446;
			
			public const int RegisterName = 2131427443;
			
			public const int Registerpwd = 2131427445;
			
			public const int abc_action_bar_home_description = 2131427347;
			
			public const int abc_action_bar_up_description = 2131427348;
			
			public const int abc_action_menu_overflow_description = 2131427349;
			
			public const int abc_action_mode_done = 2131427350;
			
			public const int abc_activity_chooser_view_see_all = 2131427351;
			
			public const int abc_activitychooserview_choose_application = 2131427352;
			
			public const int abc_capital_off = 2131427353;
			
			public const int abc_capital_on = 2131427354;
			
			public const int abc_font_family_body_1_material = 2131427375;
			
			public const int abc_font_family_body_2_material = 2131427376;
			
			public const int abc_font_family_button_material = 2131427377;
			
			public const int abc_font_family_caption_material = 2131427378;
			
			public const int abc_font_family_display_1_material = 2131427379;
			
			public const int abc_font_family_display_2_material = 2131427380;
			
			public const int abc_font_family_display_3_material = 2131427381;
			
			public const int abc_font_family_display_4_material = 2131427382;
			
			public const int abc_font_family_headline_material = 2131427383;
			
			public const int abc_font_family_menu_material = 2131427384;
			
			public const int abc_font_family_subhead_material = 2131427385;
			
			public const int abc_font_family_title_material = 2131427386;
			
			public const int abc_menu_alt_shortcut_label = 2131427355;
			
			public const int abc_menu_ctrl_shortcut_label = 2131427356;
			
			public const int abc_menu_delete_shortcut_label = 2131427357;
			
			public const int abc_menu_enter_shortcut_label = 2131427358;
			
			public const int abc_menu_function_shortcut_label = 2131427359;
			
			public const int abc_menu_meta_shortcut_label = 2131427360;
			
			public const int abc_menu_shift_shortcut_label = 2131427361;
			
			public const int abc_menu_space_shortcut_label = 2131427362;
			
			public const int abc_menu_sym_shortcut_label = 2131427363;
			
			public const int abc_prepend_shortcut_label = 2131427364;
			
			public const int abc_search_hint = 2131427365;
			
			public const int abc_searchview_description_clear = 2131427366;
			
			public const int abc_searchview_description_query = 2131427367;
			
			public const int abc_searchview_description_search = 2131427368;
			
			public const int abc_searchview_description_submit = 2131427369;
			
			public const int abc_searchview_description_voice = 2131427370;
			
			public const int abc_shareactionprovider_share_with = 2131427371;
			
			public const int abc_shareactionprovider_share_with_application = 2131427372;
			
			public const int abc_toolbar_collapse_description = 2131427373;
			
			public const int about = 2131427429;
			
			public const int action_slidingpane = 2131427452;
			
			public const int action_websearch = 2131427451;
			
			public const int app_name = 2131427438;
			
			public const int app_not_available = 2131427453;
			
			public const int archives = 2131427431;
			
			public const int choosedate = 2131427425;
			
			public const int closeDrawer = 2131427448;
			
			/// <summary>
			/// The common_google_play_services_ entries mostly run from 2131427329 to 2131427342.
			/// common_google_play_services_unknown_issue, listed among them, is 2131427328, the
			/// lowest String value here.
			/// </summary>
			public const int common_google_play_services_enable_button = 2131427329;
			
			public const int common_google_play_services_enable_text = 2131427330;
			
			public const int common_google_play_services_enable_title = 2131427331;
			
			public const int common_google_play_services_install_button = 2131427332;
			
			public const int common_google_play_services_install_text = 2131427333;
			
			public const int common_google_play_services_install_title = 2131427334;
			
			public const int common_google_play_services_notification_channel_name = 2131427335;
			
			public const int common_google_play_services_notification_ticker = 2131427336;
			
			public const int common_google_play_services_unknown_issue = 2131427328;
			
			public const int common_google_play_services_unsupported_text = 2131427337;
			
			public const int common_google_play_services_update_button = 2131427338;
			
			public const int common_google_play_services_update_text = 2131427339;
			
			public const int common_google_play_services_update_title = 2131427340;
			
			public const int common_google_play_services_updating_text = 2131427341;
			
			public const int common_google_play_services_wear_update_text = 2131427342;
			
			public const int common_open_on_phone = 2131427343;
			
			public const int common_signin_button_text = 2131427344;
			
			public const int common_signin_button_text_long = 2131427345;
			
			public const int contact = 2131427430;
			
			/// <summary>
			/// default_web_client_id, firebase_database_url, gcm_defaultSenderId, google_api_key
			/// and the other google_ entries are ids of text entries, not the configuration text
			/// itself. That text is only reachable at run time through a lookup such as
			/// GetString(Resource.String.google_app_id).
			/// </summary>
			public const int default_web_client_id = 2131427407;
			
			public const int expdate = 2131427427;
			
			public const int firebase_database_url = 2131427408;
			
			public const int fontminus = 2131427424;
			
			/// <summary>
			/// fontplus (2131427423) is numbered one below fontminus (2131427424), the reverse of
			/// their order in this list.
			/// </summary>
			public const int fontplus = 2131427423;
			
			public const int gcm_defaultSenderId = 2131427405;
			
			public const int google_api_key = 2131427409;
			
			public const int google_app_id = 2131427406;
			
			public const int google_crash_reporting_api_key = 2131427410;
			
			public const int google_storage_bucket = 2131427411;
			
			public const int headlines = 2131427435;
			
			public const int hello = 2131427436;
			
			/// <summary>
			/// home, a text id (2131427428), shares its name with Id.home (2131623941).
			/// </summary>
			public const int home = 2131427428;
			
			public const int latestnews = 2131427433;
			
			public const int library_name = 2131427401;
			
			/// <summary>
			/// login is the third resource with this name: a text id (2131427441), beside Id.login
			/// and Layout.Login.
			/// </summary>
			public const int login = 2131427441;
			
			public const int openDrawer = 2131427447;
			
			public const int password = 2131427439;
			
			public const int project_id = 2131427412;
			
			public const int signup = 2131427442;
			
			public const int skip = 2131427421;
			
			public const int sliding_pane_layout_summary = 2131427454;
			
			public const int title_home = 2131427413;
			
			public const int title_latest = 2131427415;
			
			public const int title_pdf = 2131427414;
			
			public const int title_supplement = 2131427416;
			
			public const int title_whatsapp = 2131427417;
			
			public const int userdetails = 2131427432;
			
			public const int userdetailshead = 2131427426;
			
			public const int username = 2131427440;
			
			public const int videos = 2131427422;
			
			public const int welcome = 2131427420;
			
			/// <summary>
			/// writers (2131427434) is a text id, unrelated to Layout.WriterDetails,
			/// Layout.WriterItem and the writer element ids in Id despite the shared stem.
			/// </summary>
			public const int writers = 2131427434;
		}
	}
}

#pragma warning restore 1591
