#pragma warning disable 1591

namespace Belrano
{
	public partial class Resource
	{
		
		public partial class Color
		{
			
			public const int abc_background_cache_hint_selector_material_dark = 2131493942;
			
			public const int abc_background_cache_hint_selector_material_light = 2131493943;
			
			public const int abc_btn_colored_borderless_text_material = 2131493944;
			
			public const int abc_btn_colored_text_material = 2131493945;
			
			public const int abc_color_highlight_material = 2131493946;
			
			public const int abc_hint_foreground_material_dark = 2131493947;
			
			public const int abc_hint_foreground_material_light = 2131493948;
			
			public const int abc_input_method_navigation_guard = 2131492876;
			
			public const int abc_primary_text_disable_only_material_dark = 2131493949;
			
			public const int abc_primary_text_disable_only_material_light = 2131493950;
			
			public const int abc_primary_text_material_dark = 2131493951;
			
			public const int abc_primary_text_material_light = 2131493952;
			
			public const int abc_search_url_text = 2131493953;
			
			public const int abc_search_url_text_normal = 2131492877;
			
			public const int abc_search_url_text_pressed = 2131492878;
			
			public const int abc_search_url_text_selected = 2131492879;
			
			public const int abc_secondary_text_material_dark = 2131493954;
			
			public const int abc_secondary_text_material_light = 2131493955;
			
			public const int abc_tint_btn_checkable = 2131493956;
			
			public const int abc_tint_default = 2131493957;
			
			public const int abc_tint_edittext = 2131493958;
			
			public const int abc_tint_seek_thumb = 2131493959;
			
			public const int abc_tint_spinner = 2131493960;
			
			public const int abc_tint_switch_track = 2131493961;
			
			public const int accent_material_dark = 2131492880;
			
			public const int accent_material_light = 2131492881;
			
			public const int active_tab_color = 2131492962;
			
			public const int air_force_blue = 2131492983;
			
			public const int algae_green = 2131492984;
			
			public const int alice_blue = 2131492985;
			
			public const int alien_green = 2131492986;
			
			public const int almond = 2131492987;
			
			public const int amber = 2131492988;
			
			public const int american_rose = 2131492989;
			
			public const int amethyst = 2131492990;
			
			public const int android_green = 2131492991;
			
			public const int anti_flash_white = 2131492992;
			
			public const int antique_brass = 2131492993;
			
			public const int antique_fuchsia = 2131492994;
			
			public const int antique_white = 2131492995;
			
			public const int apple_green = 2131492996;
			
			public const int apricot = 2131492997;
			
			public const int aqua = 2131492998;
			
			public const int aqua_marine = 2131492999;
			
			public const int army_brown = 2131493000;
			
			public const int army_green = 2131493001;
			
			public const int ash_grey = 2131493002;
			
			public const int asparagus = 2131493003;
			
			public const int atomic_tangerine = 2131493004;
			
			public const int aureolin = 2131493005;
			
			public const int aurometalsaurus = 2131493006;
			
			public const int avocado_green = 2131493007;
			
			public const int awesome = 2131493008;
			
			public const int aztech_purple = 2131493009;
			
			public const int azure = 2131493010;
			
			public const int azure_mist_web = 2131493011;
			
			public const int baby_blue = 2131493012;
			
			public const int baby_blue_eyes = 2131493013;
			
			public const int baby_pink = 2131493014;
			
			public const int background_floating_material_dark = 2131492882;
			
			public const int background_floating_material_light = 2131492883;
			
			public const int background_material_dark = 2131492884;
			
			public const int background_material_light = 2131492885;
			
			public const int ball_blue = 2131493015;
			
			public const int banana_mania = 2131493016;
			
			public const int banana_yellow = 2131493017;
			
			public const int bashful_pink = 2131493018;
			
			public const int basket_ball_orange = 2131493019;
			
			public const int battleship_grey = 2131493020;
			
			public const int bazaar = 2131493021;
			
			public const int bean_red = 2131493022;
			
			public const int beaver = 2131493023;
			
			public const int bee_yellow = 2131493024;
			
			public const int beer = 2131493025;
			
			public const int beetle_green = 2131493026;
			
			public const int beige = 2131493027;
			
			public const int bisque = 2131493028;
			
			public const int bistre = 2131493029;
			
			public const int bittersweet = 2131493030;
			
			public const int black = 2131493031;
			
			public const int black_alpha_40 = 2131492972;
			
			public const int black_cat = 2131493032;
			
			public const int black_cow = 2131493033;
			
			public const int black_eel = 2131493034;
			
			public const int blanched_almond = 2131493035;
			
			public const int blanchedalmond = 2131493036;
			
			public const int bleu_de_france = 2131493037;
			
			public const int blizzard_blue = 2131493038;
			
			public const int blond = 2131493039;
			
			public const int blood_red = 2131493040;
			
			public const int blossom_pink = 2131493041;
			
			public const int blue = 2131493042;
			
			public const int blue_angel = 2131493043;
			
			public const int blue_bell = 2131493044;
			
			public const int blue_diamond = 2131493045;
			
			public const int blue_dress = 2131493046;
			
			public const int blue_eyes = 2131493047;
			
			public const int blue_gray = 2131493048;
			
			public const int blue_green = 2131493049;
			
			public const int blue_hosta = 2131493050;
			
			public const int blue_ivy = 2131493051;
			
			public const int blue_jay = 2131493052;
			
			public const int blue_koi = 2131493053;
			
			public const int blue_lagoon = 2131493054;
			
			public const int blue_lotus = 2131493055;
			
			public const int blue_orchid = 2131493056;
			
			public const int blue_purple = 2131493057;
			
			public const int blue_ribbon = 2131493058;
			
			public const int blue_whale = 2131493059;
			
			public const int blue_zircon = 2131493060;
			
			public const int blueberry_blue = 2131493061;
			
			public const int blush = 2131493062;
			
			public const int blush_pink = 2131493063;
			
			public const int blush_red = 2131493064;
			
			public const int bole = 2131493065;
			
			public const int bondi_blue = 2131493066;
			
			public const int bone = 2131493067;
			
			public const int bottle_green = 2131493068;
			
			public const int boysenberry = 2131493069;
			
			public const int brandeis_blue = 2131493070;
			
			public const int brass = 2131493071;
			
			public const int brick_red = 2131493072;
			
			public const int bright_cerulean = 2131493073;
			
			public const int bright_foreground_disabled_material_dark = 2131492886;
			
			public const int bright_foreground_disabled_material_light = 2131492887;
			
			public const int bright_foreground_inverse_material_dark = 2131492888;
			
			public const int bright_foreground_inverse_material_light = 2131492889;
			
			public const int bright_foreground_material_dark = 2131492890;
			
			public const int bright_foreground_material_light = 2131492891;
			
			public const int bright_gold = 2131493074;
			
			public const int bright_green = 2131493075;
			
			public const int bright_lavender = 2131493076;
			
			public const int bright_maroon = 2131493077;
			
			public const int bright_neon_pink = 2131493078;
			
			public const int bright_pink = 2131493079;
			
			public const int bright_turquoise = 2131493080;
			
			public const int bright_ube = 2131493081;
			
			public const int brilliant_lavender = 2131493082;
			
			public const int brilliant_rose = 2131493083;
			
			public const int brink_pink = 2131493084;
			
			public const int british_racing_green = 2131493085;
			
			public const int bronze = 2131493086;
			
			public const int brown_bear = 2131493087;
			
			public const int brown_sugar = 2131493088;
			
			public const int btn_bg = 2131492976;
			
			public const int bubble_gum = 2131493089;
			
			public const int bubbles = 2131493090;
			
			public const int buff = 2131493091;
			
			public const int bulgarian_rose = 2131493092;
			
			public const int burgundy = 2131493093;
			
			public const int burlywood = 2131493094;
			
			public const int burnt_orange = 2131493095;
			
			public const int burnt_pink = 2131493096;
			
			public const int burnt_sienna = 2131493097;
			
			public const int burnt_umber = 2131493098;
			
			public const int butterfly_blue = 2131493099;
			
			public const int button_material_dark = 2131492892;
			
			public const int button_material_light = 2131492893;
			
			public const int byzantine = 2131493100;
			
			public const int byzantium = 2131493101;
			
			public const int cadet = 2131493102;
			
			public const int cadet_blue = 2131493103;
			
			public const int cadet_grey = 2131493104;
			
			public const int cadillac_pink = 2131493105;
			
			public const int cadmium_green = 2131493106;
			
			public const int cadmium_orange = 2131493107;
			
			public const int cadmium_red = 2131493108;
			
			public const int cadmium_yellow = 2131493109;
			
			public const int cafe_noir = 2131493110;
			
			public const int cal_poly_pomona_green = 2131493111;
			
			public const int cambridge_blue = 2131493112;
			
			public const int camel_brown = 2131493113;
			
			public const int camouflage_green = 2131493114;
			
			public const int canary = 2131493115;
			
			public const int canary_yellow = 2131493116;
			
			public const int candy_apple_red = 2131493117;
			
			public const int candy_pink = 2131493118;
			
			public const int cantaloupe = 2131493119;
			
			public const int capri = 2131493120;
			
			public const int caput_mortuum = 2131493121;
			
			public const int caramel = 2131493122;
			
			public const int carbon_gray = 2131493123;
			
			public const int cardinal = 2131493124;
			
			public const int cardview_dark_background = 2131492872;
			
			public const int cardview_light_background = 2131492873;
			
			public const int cardview_shadow_end_color = 2131492874;
			
			public const int cardview_shadow_start_color = 2131492875;
			
			public const int caribbean_green = 2131493125;
			
			public const int carmine = 2131493126;
			
			public const int carmine_pink = 2131493127;
			
			public const int carmine_red = 2131493128;
			
			public const int carnation_pink_one = 2131493129;
			
			public const int carnation_pink_three = 2131493130;
			
			public const int carnation_pink_two = 2131493131;
			
			public const int carolina_blue = 2131493132;
			
			public const int carrot_orange = 2131493133;
			
			public const int celadon = 2131493134;
			
			public const int celeste = 2131493135;
			
			public const int celestial_blue = 2131493136;
			
			public const int cerise_pink = 2131493137;
			
			public const int cerulean = 2131493138;
			
			public const int cerulean_blue = 2131493139;
			
			public const int cg_blue = 2131493140;
			
			public const int cg_red = 2131493141;
			
			public const int chamoisee = 2131493142;
			
			public const int champagne = 2131493143;
			
			public const int charcoal = 2131493144;
			
			public const int chartreuse = 2131493145;
			
			public const int cherry = 2131493146;
			
			public const int cherry_blossom_pink = 2131493147;
			
			public const int cherry_red = 2131493148;
			
			public const int chestnut = 2131493149;
			
			public const int chestnut_red = 2131493150;
			
			public const int chilli_pepper = 2131493151;
			
			public const int chocolate = 2131493152;
			
			public const int chrome_yellow = 2131493153;
			
			public const int cinereous = 2131493154;
			
			public const int cinnabar = 2131493155;
			
			public const int citrine = 2131493156;
			
			public const int classic_rose = 2131493157;
			
			public const int cloudy_gray = 2131493158;
			
			public const int clover_green = 2131493159;
			
			public const int cobalt = 2131493160;
			
			public const int cobalt_blue = 2131493161;
			
			public const int coffee = 2131493162;
			
			public const int colorAccent = 2131492966;
			
			public const int colorPrimary = 2131492964;
			
			public const int colorPrimaryDark = 2131492965;
			
			public const int columbia_blue = 2131493163;
			
			public const int common_google_signin_btn_text_dark = 2131493962;
			
			public const int common_google_signin_btn_text_dark_default = 2131492864;
			
			public const int common_google_signin_btn_text_dark_disabled = 2131492865;
			
			public const int common_google_signin_btn_text_dark_focused = 2131492866;
			
			public const int common_google_signin_btn_text_dark_pressed = 2131492867;
			
			public const int common_google_signin_btn_text_light = 2131493963;
			
			public const int common_google_signin_btn_text_light_default = 2131492868;
			
			public const int common_google_signin_btn_text_light_disabled = 2131492869;
			
			public const int common_google_signin_btn_text_light_focused = 2131492870;
			
			public const int common_google_signin_btn_text_light_pressed = 2131492871;
			
			public const int common_google_signin_btn_tint = 2131493964;
			
			public const int construction_cone_orange = 2131493164;
			
			public const int cookie_brown = 2131493165;
			
			public const int cool_black = 2131493166;
			
			public const int cool_grey = 2131493167;
			
			public const int copper = 2131493168;
			
			public const int copper_rose = 2131493169;
			
			public const int coquelicot = 2131493170;
			
			public const int coral = 2131493171;
			
			public const int coral_blue = 2131493172;
			
			public const int coral_pink = 2131493173;
			
			public const int coral_red = 2131493174;
			
			public const int cordovan = 2131493175;
			
			public const int corn = 2131493176;
			
			public const int corn_yellow = 2131493177;
			
			public const int cornell_red = 2131493178;
			
			public const int cornflower = 2131493179;
			
			public const int cornflower_blue = 2131493180;
			
			public const int cornsilk = 2131493181;
			
			public const int cosmic_latte = 2131493182;
			
			public const int cotton_candy = 2131493183;
			
			public const int cranberry = 2131493184;
			
			public const int cream = 2131493185;
			
			public const int crimson = 2131493186;
			
			public const int crimson_glory = 2131493187;
			
			public const int crimson_red = 2131493188;
			
			public const int crocus_purple = 2131493189;
			
			public const int crystal_blue = 2131493190;
			
			public const int cyan = 2131493191;
			
			public const int cyan_opaque = 2131493192;
			
			public const int daffodil = 2131493193;
			
			public const int dandelion = 2131493194;
			
			public const int dark_blue = 2131493195;
			
			public const int dark_brown = 2131493196;
			
			public const int dark_byzantium = 2131493197;
			
			public const int dark_candy_apple_red = 2131493198;
			
			public const int dark_cerulean = 2131493199;
			
			public const int dark_chestnut = 2131493200;
			
			public const int dark_coral = 2131493201;
			
			public const int dark_cyan = 2131493202;
			
			public const int dark_electric_blue = 2131493203;
			
			public const int dark_forrest_green = 2131493204;
			
			public const int dark_goldenrod = 2131493205;
			
			public const int dark_gray = 2131493206;
			
			public const int dark_green = 2131493207;
			
			public const int dark_jungle_green = 2131493208;
			
			public const int dark_khaki = 2131493209;
			
			public const int dark_lavender = 2131493210;
			
			public const int dark_magenta = 2131493211;
			
			public const int dark_midnight_blue = 2131493212;
			
			public const int dark_olive_green = 2131493213;
			
			public const int dark_orange = 2131493214;
			
			public const int dark_orchid = 2131493215;
			
			public const int dark_pastel_blue = 2131493216;
			
			public const int dark_pastel_green = 2131493217;
			
			public const int dark_pastel_purple = 2131493218;
			
			public const int dark_pastel_red = 2131493219;
			
			public const int dark_pink = 2131493220;
			
			public const int dark_powder_blue = 2131493221;
			
			public const int dark_raspberry = 2131493222;
			
			public const int dark_red = 2131493223;
			
			public const int dark_salmon = 2131493224;
			
			public const int dark_scarlet = 2131493225;
			
			public const int dark_sea_green = 2131493226;
			
			public const int dark_sienna = 2131493227;
			
			public const int dark_slate_blue = 2131493228;
			
			public const int dark_slate_gray = 2131493229;
			
			public const int dark_spring_green = 2131493230;
			
			public const int dark_tan = 2131493231;
			
			public const int dark_tangerine = 2131493232;
			
			public const int dark_terra_cotta = 2131493233;
			
			public const int dark_turquoise = 2131493234;
			
			public const int dark_violet = 2131493235;
			
			public const int dartmouth_green = 2131493236;
			
			public const int datecolor = 2131492969;
			
			public const int davy_grey = 2131493237;
			
			public const int debian_red = 2131493238;
			
			public const int deep_carmine = 2131493239;
			
			public const int deep_carmine_pink = 2131493240;
			
			public const int deep_carrot_orange = 2131493241;
			
			public const int deep_cerise = 2131493242;
			
			public const int deep_champagne = 2131493243;
			
			public const int deep_chestnut = 2131493244;
			
			public const int deep_coffee = 2131493245;
			
			public const int deep_fuchsia = 2131493246;
			
			public const int deep_jungle_green = 2131493247;
			
			public const int deep_lilac = 2131493248;
			
			public const int deep_magenta = 2131493249;
			
			public const int deep_peach = 2131493250;
			
			public const int deep_pink = 2131493251;
			
			public const int deep_saffron = 2131493252;
			
			public const int deep_sky_blue = 2131493253;
			
			public const int default_circle_indicator_fill_color = 2131493936;
			
			public const int default_circle_indicator_page_color = 2131493937;
			
			public const int default_circle_indicator_stroke_color = 2131493938;
			
			public const int default_title_indicator_footer_color = 2131493939;
			
			public const int default_title_indicator_selected_color = 2131493940;
			
			public const int default_title_indicator_text_color = 2131493941;
			
			public const int denim = 2131493254;
			
			public const int denim_blue = 2131493255;
			
			public const int desert_sand = 2131493256;
			
			public const int design_bottom_navigation_shadow_color = 2131492937;
			
			public const int design_default_color_primary = 2131492938;
			
			public const int design_default_color_primary_dark = 2131492939;
			
			public const int design_error = 2131493965;
			
			public const int design_fab_shadow_end_color = 2131492940;
			
			public const int design_fab_shadow_mid_color = 2131492941;
			
			public const int design_fab_shadow_start_color = 2131492942;
			
			public const int design_fab_stroke_end_inner_color = 2131492943;
			
			public const int design_fab_stroke_end_outer_color = 2131492944;
			
			public const int design_fab_stroke_top_inner_color = 2131492945;
			
			public const int design_fab_stroke_top_outer_color = 2131492946;
			
			public const int design_snackbar_background_color = 2131492947;
			
			public const int design_tint_password_toggle = 2131493966;
			
			public const int dim_foreground_disabled_material_dark = 2131492894;
			
			public const int dim_foreground_disabled_material_light = 2131492895;
			
			public const int dim_foreground_material_dark = 2131492896;
			
			public const int dim_foreground_material_light = 2131492897;
			
			public const int dim_gray = 2131493257;
			
			public const int dimorphotheca_magenta = 2131493258;
			
			public const int dodger_blue = 2131493259;
			
			public const int dogwood_rose = 2131493260;
			
			public const int dollar_bill_green = 2131493261;
			
			public const int dragon_green = 2131493262;
			
			public const int duke_blue = 2131493263;
			
			public const int dull_purple = 2131493264;
			
			public const int earth_blue = 2131493265;
			
			public const int earth_yellow = 2131493266;
			
			public const int eggplant = 2131493267;
			
			public const int eggshell = 2131493268;
			
			public const int egyptian_blue = 2131493269;
			
			public const int electric_blue = 2131493270;
			
			public const int electric_crimson = 2131493271;
			
			public const int electric_green = 2131493272;
			
			public const int electric_indigo = 2131493273;
			
			public const int electric_lavender = 2131493274;
			
			public const int electric_purple = 2131493275;
			
			public const int electric_ultramarine = 2131493276;
			
			public const int electric_violet = 2131493277;
			
			public const int emerald = 2131493278;
			
			public const int emerald_green = 2131493279;
			
			public const int error_color_material_dark = 2131492898;
			
			public const int error_color_material_light = 2131492899;
			
			public const int eton_blue = 2131493280;
			
			public const int fall_leaf_brown = 2131493281;
			
			public const int falu_red = 2131493282;
			
			public const int famous = 2131493283;
			
			public const int fandango = 2131493284;
			
			public const int fashion_fuchsia = 2131493285;
			
			public const int fawn = 2131493286;
			
			public const int fbbutton = 2131492967;
			
			public const int feldgrau = 2131493287;
			
			public const int fern = 2131493288;
			
			public const int fern_green = 2131493289;
			
			public const int ferrari_red = 2131493290;
			
			public const int field_drab = 2131493291;
			
			public const int fire_engine_red = 2131493292;
			
			public const int firebrick = 2131493293;
			
			public const int flame = 2131493294;
			
			public const int flamingo_pink = 2131493295;
			
			public const int flavescent = 2131493296;
			
			public const int flax = 2131493297;
			
			public const int floral_white = 2131493298;
			
			public const int fluorescent_pink = 2131493299;
			
			public const int fluorescent_yellow = 2131493300;
			
			public const int folly = 2131493301;
			
			public const int foreground_material_dark = 2131492900;
			
			public const int foreground_material_light = 2131492901;
			
			public const int forest_green = 2131493302;
			
			public const int french_beige = 2131493303;
			
			public const int french_blue = 2131493304;
			
			public const int french_lilac = 2131493305;
			
			public const int french_rose = 2131493306;
			
			public const int frog_green = 2131493307;
			
			public const int fuchsia = 2131493308;
			
			public const int fuchsia_pink = 2131493309;
			
			public const int fulvous = 2131493310;
			
			public const int fuzzy_wuzzy = 2131493311;
			
			public const int gainsboro = 2131493312;
			
			public const int gamboge = 2131493313;
			
			public const int ghost_white = 2131493314;
			
			public const int ginger = 2131493315;
			
			public const int ginger_brown = 2131493316;
			
			public const int glaucous = 2131493317;
			
			public const int glitter = 2131493318;
			
			public const int gold = 2131493319;
			
			public const int golden = 2131493320;
			
			public const int golden_brown = 2131493321;
			
			public const int golden_poppy = 2131493322;
			
			public const int golden_yellow = 2131493323;
			
			public const int goldenrod = 2131493324;
			
			public const int granite = 2131493325;
			
			public const int granny_smith_apple = 2131493326;
			
			public const int grape = 2131493327;
			
			public const int grapefruit = 2131493328;
			
			public const int gray_asparagus = 2131493329;
			
			public const int gray_cloud = 2131493330;
			
			public const int gray_dolphin = 2131493331;
			
			public const int gray_goose = 2131493332;
			
			public const int gray_wolf = 2131493333;
			
			public const int grayish_turquoise = 2131493334;
			
			public const int green_apple = 2131493335;
			
			public const int green_blue = 2131493336;
			
			public const int green_onion = 2131493337;
			
			public const int green_peas = 2131493338;
			
			public const int green_snake = 2131493339;
			
			public const int green_thumb = 2131493340;
			
			public const int green_yellow = 2131493341;
			
			public const int greenish_blue = 2131493342;
			
			public const int grey = 2131492979;
			
			public const int grullo = 2131493343;
			
			public const int gunmetal = 2131493344;
			
			public const int guppie_green = 2131493345;
			
			public const int halaya_ube = 2131493346;
			
			public const int halloween_orange = 2131493347;
			
			public const int han_blue = 2131493348;
			
			public const int han_purple = 2131493349;
			
			public const int hansa_yellow = 2131493350;
			
			public const int harlequin = 2131493351;
			
			public const int harvard_crimson = 2131493352;
			
			public const int harvest_gold = 2131493353;
			
			public const int hazel_green = 2131493354;
			
			public const int heliotrope = 2131493355;
			
			public const int heliotrope_purple = 2131493356;
			
			public const int highlighted_text_material_dark = 2131492902;
			
			public const int highlighted_text_material_light = 2131492903;
			
			public const int hollywood_cerise = 2131493357;
			
			public const int honeydew = 2131493358;
			
			public const int hooker_green = 2131493359;
			
			public const int hot_magenta = 2131493360;
			
			public const int hot_pink = 2131493361;
			
			public const int hummingbird_green = 2131493362;
			
			public const int hunter_green = 2131493363;
			
			public const int iceberg = 2131493364;
			
			public const int icterine = 2131493365;
			
			public const int iguana_green = 2131493366;
			
			public const int inactive_tab_color = 2131492963;
			
			public const int inchworm = 2131493367;
			
			public const int india_green = 2131493368;
			
			public const int indian_yellow = 2131493369;
			
			public const int indigo = 2131493370;
			
			public const int international_klein_blue = 2131493371;
			
			public const int international_orange = 2131493372;
			
			public const int iris = 2131493373;
			
			public const int isabelline = 2131493374;
			
			public const int islamic_green = 2131493375;
			
			public const int ivory = 2131493376;
			
			public const int jade = 2131493377;
			
			public const int jasmine = 2131493378;
			
			public const int jasmine_purple = 2131493379;
			
			public const int jasper = 2131493380;
			
			public const int jazzberry_jam = 2131493381;
			
			public const int jeans_blue = 2131493382;
			
			public const int jellyfish = 2131493383;
			
			public const int jet_gray = 2131493384;
			
			public const int jonquil = 2131493385;
			
			public const int june_bud = 2131493386;
			
			public const int jungle_green = 2131493387;
			
			public const int kelly_green = 2131493388;
			
			public const int khaki = 2131493389;
			
			public const int khaki_rose = 2131493390;
			
			public const int ku_crimson = 2131493391;
			
			public const int la_salle_green = 2131493392;
			
			public const int languid_lavender = 2131493393;
			
			public const int lapis_blue = 2131493394;
			
			public const int lapis_lazuli = 2131493395;
			
			public const int laser_lemon = 2131493396;
			
			public const int laurel_green = 2131493397;
			
			public const int lava = 2131493398;
			
			public const int lava_red = 2131493399;
			
			public const int lavender = 2131493400;
			
			public const int lavender_blue = 2131493401;
			
			public const int lavender_blush = 2131493402;
			
			public const int lavender_gray = 2131493403;
			
			public const int lavender_indigo = 2131493404;
			
			public const int lavender_magenta = 2131493405;
			
			public const int lavender_pink = 2131493406;
			
			public const int lavender_pinocchio = 2131493407;
			
			public const int lavender_purple = 2131493408;
			
			public const int lavender_rose = 2131493409;
			
			public const int lawn_green = 2131493410;
			
			public const int lemon = 2131493411;
			
			public const int lemon_chiffon = 2131493412;
			
			public const int lemon_lime = 2131493413;
			
			public const int lemon_yellow = 2131493414;
			
			public const int light_apricot = 2131493415;
			
			public const int light_aquamarine = 2131493416;
			
			public const int light_blue = 2131493417;
			
			public const int light_brown = 2131493418;
			
			public const int light_carmine_pink = 2131493419;
			
			public const int light_coral = 2131493420;
			
			public const int light_cornflower_blue = 2131493421;
			
			public const int light_crimson = 2131493422;
			
			public const int light_cyan = 2131493423;
			
			public const int light_fuchsia_pink = 2131493424;
			
			public const int light_goldenrod_yellow = 2131493425;
			
			public const int light_gray = 2131493426;
			
			public const int light_green = 2131493427;
			
			public const int light_jade = 2131493428;
			
			public const int light_khaki = 2131493429;
			
			public const int light_pastel_purple = 2131493430;
			
			public const int light_pink = 2131493431;
			
			public const int light_salmon = 2131493432;
			
			public const int light_salmon_pink = 2131493433;
			
			public const int light_sea_green = 2131493434;
			
			public const int light_sky_blue = 2131493435;
			
			public const int light_slate = 2131493436;
			
			public const int light_slate_blue = 2131493437;
			
			public const int light_slate_gray = 2131493438;
			
			public const int light_steel_blue = 2131493439;
			
			public const int light_taupe = 2131493440;
			
			public const int light_thulian_pink = 2131493441;
			
			public const int light_yellow = 2131493442;
			
			public const int lightbg = 2131492980;
			
			public const int lightgrey = 2131492978;
			
			public const int lilac = 2131493443;
			
			public const int lime_green = 2131493444;
			
			public const int lincoln_green = 2131493445;
			
			public const int linen = 2131493446;
			
			public const int lipstick_pink = 2131493447;
			
			public const int listseparator = 2131492982;
			
			public const int liver = 2131493448;
			
			public const int love_red = 2131493449;
			
			public const int lovely_purple = 2131493450;
			
			public const int lust = 2131493451;
			
			public const int macaroni_and_cheese = 2131493452;
			
			public const int magenta = 2131493453;
			
			public const int magic_mint = 2131493454;
			
			public const int magnolia = 2131493455;
			
			public const int mahogany = 2131493456;
			
			public const int maize = 2131493457;
			
			public const int majorelle_blue = 2131493458;
			
			public const int malachite = 2131493459;
			
			public const int manatee = 2131493460;
			
			public const int mango_orange = 2131493461;
			
			public const int mango_tango = 2131493462;
			
			public const int mantis = 2131493463;
			
			public const int marble_blue = 2131493464;
			
			public const int maroon = 2131493465;
			
			public const int maroon_bg = 2131492970;
			
			public const int mascaw_blue_green = 2131493466;
			
			public const int material_blue_grey_800 = 2131492904;
			
			public const int material_blue_grey_900 = 2131492905;
			
			public const int material_blue_grey_950 = 2131492906;
			
			public const int material_deep_teal_200 = 2131492907;
			
			public const int material_deep_teal_500 = 2131492908;
			
			public const int material_grey_100 = 2131492909;
			
			public const int material_grey_300 = 2131492910;
			
			public const int material_grey_50 = 2131492911;
			
			public const int material_grey_600 = 2131492912;
			
			public const int material_grey_800 = 2131492913;
			
			public const int material_grey_850 = 2131492914;
			
			public const int material_grey_900 = 2131492915;
			
			public const int mauve = 2131493467;
			
			public const int mauvelous = 2131493468;
			
			public const int maya_blue = 2131493469;
			
			public const int meat_brown = 2131493470;
			
			public const int medium_aquamarine = 2131493471;
			
			public const int medium_blue = 2131493472;
			
			public const int medium_candy_apple_red = 2131493473;
			
			public const int medium_champagne = 2131493474;
			
			public const int medium_electric_blue = 2131493475;
			
			public const int medium_forest_green = 2131493476;
			
			public const int medium_jungle_green = 2131493477;
			
			public const int medium_lavender_magenta = 2131493478;
			
			public const int medium_orchid = 2131493479;
			
			public const int medium_persian_blue = 2131493480;
			
			public const int medium_purple = 2131493481;
			
			public const int medium_red_violet = 2131493482;
			
			public const int medium_sea_green = 2131493483;
			
			public const int medium_slate_blue = 2131493484;
			
			public const int medium_spring_bud = 2131493485;
			
			public const int medium_spring_green = 2131493486;
			
			public const int medium_taupe = 2131493487;
			
			public const int medium_teal_blue = 2131493488;
			
			public const int medium_turquoise = 2131493489;
			
			public const int medium_violet_red = 2131493490;
			
			public const int melon = 2131493491;
			
			public const int metallic_silver = 2131493492;
			
			public const int midnight = 2131493493;
			
			public const int midnight_blue = 2131493494;
			
			public const int midnight_green = 2131493495;
			
			public const int mikado_yellow = 2131493496;
			
			public const int milk_white = 2131493497;
			
			public const int mint = 2131493498;
			
			public const int mint_cream = 2131493499;
			
			public const int mint_green = 2131493500;
			
			public const int mist_blue = 2131493501;
			
			public const int misty_rose = 2131493502;
			
			public const int moccasin = 2131493503;
			
			public const int mocha = 2131493504;
			
			public const int moonstone_blue = 2131493505;
			
			public const int mordant_red_19 = 2131493506;
			
			public const int moss_green = 2131493507;
			
			public const int mountain_meadow = 2131493508;
			
			public const int mountbatten_pink = 2131493509;
			
			public const int msu_green = 2131493510;
			
			public const int mtrl_bottom_nav_colored_item_tint = 2131493967;
			
			public const int mtrl_bottom_nav_item_tint = 2131493968;
			
			public const int mtrl_btn_bg_color_disabled = 2131492948;
			
			public const int mtrl_btn_bg_color_selector = 2131493969;
			
			public const int mtrl_btn_ripple_color = 2131493970;
			
			public const int mtrl_btn_stroke_color_selector = 2131493971;
			
			public const int mtrl_btn_text_btn_ripple_color = 2131493972;
			
			public const int mtrl_btn_text_color_disabled = 2131492949;
			
			public const int mtrl_btn_text_color_selector = 2131493973;
			
			public const int mtrl_btn_transparent_bg_color = 2131492950;
			
			public const int mtrl_chip_background_color = 2131493974;
			
			public const int mtrl_chip_close_icon_tint = 2131493975;
			
			public const int mtrl_chip_ripple_color = 2131493976;
			
			public const int mtrl_chip_text_color = 2131493977;
			
			public const int mtrl_fab_ripple_color = 2131493978;
			
			public const int mtrl_scrim_color = 2131492951;
			
			public const int mtrl_tabs_colored_ripple_color = 2131493979;
			
			public const int mtrl_tabs_icon_color_selector = 2131493980;
			
			public const int mtrl_tabs_icon_color_selector_colored = 2131493981;
			
			public const int mtrl_tabs_legacy_text_color_selector = 2131493982;
			
			public const int mtrl_tabs_ripple_color = 2131493983;
			
			public const int mtrl_text_btn_text_color_selector = 2131493984;
			
			public const int mtrl_textinput_default_box_stroke_color = 2131492952;
			
			public const int mtrl_textinput_disabled_color = 2131492953;
			
			public const int mtrl_textinput_filled_box_default_background_color = 2131492954;
			
			public const int mtrl_textinput_hovered_box_stroke_color = 2131492955;
			
			public const int mulberry = 2131493511;
			
			public const int mustard = 2131493512;
			
			public const int myrtle = 2131493513;
			
			public const int nadeshiko_pink = 2131493514;
			
			public const int napier_green = 2131493515;
			
			public const int naples_yellow = 2131493516;
			
			public const int navajo_white = 2131493517;
			
			public const int navy_blue = 2131493518;
			
			public const int nebula_green = 2131493519;
			
			public const int neon_carrot = 2131493520;
			
			public const int neon_fuchsia = 2131493521;
			
			public const int neon_green = 2131493522;
			
			public const int neon_pink = 2131493523;
			
			public const int non_photo_blue = 2131493524;
			
			public const int north_texas_green = 2131493525;
			
			public const int northern_lights_blue = 2131493526;
			
			public const int notification_action_color_filter = 2131492956;
			
			public const int notification_icon_bg_color = 2131492957;
			
			public const int notification_material_background_media_default_color = 2131492936;
			
			public const int oak_brown = 2131493527;
			
			public const int ocean_blue = 2131493528;
			
			public const int ocean_boat_blue = 2131493529;
			
			public const int ochre = 2131493530;
			
			public const int office_green = 2131493531;
			
			public const int oil = 2131493532;
			
			public const int old_gold = 2131493533;
			
			public const int old_lace = 2131493534;
			
			public const int old_lavender = 2131493535;
			
			public const int old_mauve = 2131493536;
			
			public const int old_rose = 2131493537;
			
			public const int olive = 2131493538;
			
			public const int olive_drab = 2131493539;
			
			public const int olive_green = 2131493540;
			
			public const int olivine = 2131493541;
			
			public const int onyx = 2131493542;
			
			public const int opera_mauve = 2131493543;
			
			public const int orange = 2131493544;
			
			public const int orange_peel = 2131493545;
			
			public const int orange_red = 2131493546;
			
			public const int orange_salmon = 2131493547;
			
			public const int orange_yellow = 2131493548;
			
			public const int orchid = 2131493549;
			
			public const int outer_space = 2131493550;
			
			public const int outrageous_orange = 2131493551;
			
			public const int oxford_blue = 2131493552;
			
			public const int pacific_blue = 2131493553;
			
			public const int pakistan_green = 2131493554;
			
			public const int palatinate_blue = 2131493555;
			
			public const int palatinate_purple = 2131493556;
			
			public const int pale_aqua = 2131493557;
			
			public const int pale_blue = 2131493558;
			
			public const int pale_blue_lily = 2131493559;
			
			public const int pale_brown = 2131493560;
			
			public const int pale_carmine = 2131493561;
			
			public const int pale_cerulean = 2131493562;
			
			public const int pale_chestnut = 2131493563;
			
			public const int pale_copper = 2131493564;
			
			public const int pale_cornflower_blue = 2131493565;
			
			public const int pale_gold = 2131493566;
			
			public const int pale_goldenrod = 2131493567;
			
			public const int pale_green = 2131493568;
			
			public const int pale_lavender = 2131493569;
			
			public const int pale_magenta = 2131493570;
			
			public const int pale_pink = 2131493571;
			
			public const int pale_red_violet = 2131493572;
			
			public const int pale_robin_egg_blue = 2131493573;
			
			public const int pale_silver = 2131493574;
			
			public const int pale_spring_bud = 2131493575;
			
			public const int pale_taupe = 2131493576;
			
			public const int pansy_purple = 2131493577;
			
			public const int papaya_orange = 2131493578;
			
			public const int papaya_whip = 2131493579;
			
			public const int parchment = 2131493580;
			
			public const int paris_green = 2131493581;
			
			public const int pastel_blue = 2131493582;
			
			public const int pastel_brown = 2131493583;
			
			public const int pastel_gray = 2131493584;
			
			public const int pastel_green = 2131493585;
			
			public const int pastel_magenta = 2131493586;
			
			public const int pastel_orange = 2131493587;
			
			public const int pastel_pink = 2131493588;
			
			public const int pastel_purple = 2131493589;
			
			public const int pastel_red = 2131493590;
			
			public const int pastel_violet = 2131493591;
			
			public const int pastel_yellow = 2131493592;
			
			public const int payne_grey = 2131493593;
			
			public const int peach = 2131493594;
			
			public const int peach_puff = 2131493595;
			
			public const int peach_yellow = 2131493596;
			
			public const int pearl = 2131493597;
			
			public const int pearl_aqua = 2131493598;
			
			public const int peridot = 2131493599;
			
			public const int persian_blue = 2131493600;
			
			public const int persian_indigo = 2131493601;
			
			public const int persian_orange = 2131493602;
			
			public const int persian_pink = 2131493603;
			
			public const int persian_plum = 2131493604;
			
			public const int persian_red = 2131493605;
			
			public const int persian_rose = 2131493606;
			
			public const int phthalo_blue = 2131493607;
			
			public const int phthalo_green = 2131493608;
			
			public const int pig_pink = 2131493609;
			
			public const int piggy_pink = 2131493610;
			
			public const int pine_green = 2131493611;
			
			public const int pink = 2131493612;
			
			public const int pink_bow = 2131493613;
			
			public const int pink_bubblegum = 2131493614;
			
			public const int pink_cupcake = 2131493615;
			
			public const int pink_daisy = 2131493616;
			
			public const int pink_flamingo = 2131493617;
			
			public const int pink_lemonade = 2131493618;
			
			public const int pink_pearl = 2131493619;
			
			public const int pink_rose = 2131493620;
			
			public const int pink_sherbet = 2131493621;
			
			public const int pistachio = 2131493622;
			
			public const int pistachio_green = 2131493623;
			
			public const int platinum = 2131493624;
			
			public const int plum = 2131493625;
			
			public const int plum_pie = 2131493626;
			
			public const int plum_purple = 2131493627;
			
			public const int plum_velvet = 2131493628;
			
			public const int point_head = 2131492977;
			
			public const int portland_orange = 2131493629;
			
			public const int powder_blue = 2131493630;
			
			public const int primary_dark_material_dark = 2131492916;
			
			public const int primary_dark_material_light = 2131492917;
			
			public const int primary_material_dark = 2131492918;
			
			public const int primary_material_light = 2131492919;
			
			public const int primary_text_default_material_dark = 2131492920;
			
			public const int primary_text_default_material_light = 2131492921;
			
			public const int primary_text_disabled_material_dark = 2131492922;
			
			public const int primary_text_disabled_material_light = 2131492923;
			
			public const int princeton_orange = 2131493631;
			
			public const int prussian_blue = 2131493632;
			
			public const int psychedelic_purple = 2131493633;
			
			public const int ptrsharp_sb_gradient_end = 2131492959;
			
			public const int ptrsharp_sb_gradient_start = 2131492958;
			
			public const int ptrsharp_sb_header_text = 2131492960;
			
			public const int ptrsharp_sb_header_text_shadow = 2131492961;
			
			public const int puce = 2131493634;
			
			public const int pumpkin = 2131493635;
			
			public const int pumpkin_orange = 2131493636;
			
			public const int purple = 2131493637;
			
			public const int purple_amethyst = 2131493638;
			
			public const int purple_daffodil = 2131493639;
			
			public const int purple_dragon = 2131493640;
			
			public const int purple_flower = 2131493641;
			
			public const int purple_haze = 2131493642;
			
			public const int purple_heart = 2131493643;
			
			public const int purple_iris = 2131493644;
			
			public const int purple_jam = 2131493645;
			
			public const int purple_mimosa = 2131493646;
			
			public const int purple_monster = 2131493647;
			
			public const int purple_mountain_majesty = 2131493648;
			
			public const int purple_pizzazz = 2131493649;
			
			public const int purple_sage_bush = 2131493650;
			
			public const int purple_taupe = 2131493651;
			
			public const int radical_red = 2131493652;
			
			public const int raspberry = 2131493653;
			
			public const int raspberry_glace = 2131493654;
			
			public const int raspberry_pink = 2131493655;
			
			public const int raspberry_rose = 2131493656;
			
			public const int raw_sienna = 2131493657;
			
			public const int razzle_dazzle_rose = 2131493658;
			
			public const int razzmatazz = 2131493659;
			
			public const int red = 2131493660;
			
			public const int red_brown = 2131493661;
			
			public const int red_dirt = 2131493662;
			
			public const int red_fox = 2131493663;
			
			public const int red_orange = 2131493664;
			
			public const int red_violet = 2131493665;
			
			public const int red_wine = 2131493666;
			
			public const int redbg = 2131492981;
			
			public const int rich_black = 2131493667;
			
			public const int rich_carmine = 2131493668;
			
			public const int rich_electric_blue = 2131493669;
			
			public const int rich_lilac = 2131493670;
			
			public const int rich_maroon = 2131493671;
			
			public const int rifle_green = 2131493672;
			
			public const int ripple_material_dark = 2131492924;
			
			public const int ripple_material_light = 2131492925;
			
			public const int robin_egg_blue = 2131493673;
			
			public const int rogue_pink = 2131493674;
			
			public const int rose = 2131493675;
			
			public const int rose_bonbon = 2131493676;
			
			public const int rose_ebony = 2131493677;
			
			public const int rose_gold = 2131493678;
			
			public const int rose_madder = 2131493679;
			
			public const int rose_pink = 2131493680;
			
			public const int rose_quartz = 2131493681;
			
			public const int rose_taupe = 2131493682;
			
			public const int rose_vale = 2131493683;
			
			public const int rosewood = 2131493684;
			
			public const int rosso_corsa = 2131493685;
			
			public const int rosy_brown = 2131493686;
			
			public const int rosy_finch = 2131493687;
			
			public const int royal_azure = 2131493688;
			
			public const int royal_blue = 2131493689;
			
			public const int royal_fuchsia = 2131493690;
			
			public const int royal_purple = 2131493691;
			
			public const int rubber_ducky_yellow = 2131493692;
			
			public const int ruby = 2131493693;
			
			public const int ruby_red = 2131493694;
			
			public const int ruddy = 2131493695;
			
			public const int ruddy_brown = 2131493696;
			
			public const int ruddy_pink = 2131493697;
			
			public const int rufous = 2131493698;
			
			public const int russet = 2131493699;
			
			public const int rust = 2131493700;
			
			public const int sacramento_state_green = 2131493701;
			
			public const int saddle_brown = 2131493702;
			
			public const int safety_orange = 2131493703;
			
			public const int saffron = 2131493704;
			
			public const int saint_patrick_blue = 2131493705;
			
			public const int salad_green = 2131493706;
			
			public const int salmon = 2131493707;
			
			public const int salmon_pink = 2131493708;
			
			public const int sand = 2131493709;
			
			public const int sandstone = 2131493710;
			
			public const int sandstorm = 2131493711;
			
			public const int sandy_brown = 2131493712;
			
			public const int sandy_taupe = 2131493713;
			
			public const int sangria = 2131493714;
			
			public const int sap_green = 2131493715;
			
			public const int sapphire = 2131493716;
			
			public const int sapphire_blue = 2131493717;
			
			public const int satin_sheen_gold = 2131493718;
			
			public const int scarlet = 2131493719;
			
			public const int school_bus_yellow = 2131493720;
			
			public const int screamin_green = 2131493721;
			
			public const int sea_blue = 2131493722;
			
			public const int sea_green = 2131493723;
			
			public const int sea_turtle_green = 2131493724;
			
			public const int seal_brown = 2131493725;
			
			public const int seashell = 2131493726;
			
			public const int seaweed_green = 2131493727;
			
			public const int secondary_text_default_material_dark = 2131492926;
			
			public const int secondary_text_default_material_light = 2131492927;
			
			public const int secondary_text_disabled_material_dark = 2131492928;
			
			public const int secondary_text_disabled_material_light = 2131492929;
			
			public const int section_bg = 2131492971;
			
			public const int sedona = 2131493728;
			
			public const int selective_yellow = 2131493729;
			
			public const int selector_navigation = 2131493985;
			
			public const int sepia = 2131493730;
			
			public const int shadow = 2131493731;
			
			public const int shamrock = 2131493732;
			
			public const int shamrock_green = 2131493733;
			
			public const int shocking_orange = 2131493734;
			
			public const int shocking_pink = 2131493735;
			
			public const int sienna = 2131493736;
			
			public const int silk_blue = 2131493737;
			
			public const int silver = 2131493738;
			
			public const int sinopia = 2131493739;
			
			public const int skobeloff = 2131493740;
			
			public const int sky_blue = 2131493741;
			
			public const int sky_magenta = 2131493742;
			
			public const int slate_blue = 2131493743;
			
			public const int slate_gray = 2131493744;
			
			public const int slime_green = 2131493745;
			
			public const int smokey_gray = 2131493746;
			
			public const int smokey_topaz = 2131493747;
			
			public const int smoky_black = 2131493748;
			
			public const int snow = 2131493749;
			
			public const int spiro_disco_ball = 2131493750;
			
			public const int splash_background = 2131492974;
			
			public const int spring_bud = 2131493751;
			
			public const int spring_green = 2131493752;
			
			public const int steel_blue = 2131493753;
			
			public const int stil_de_grain_yellow = 2131493754;
			
			public const int stoplight_go_green = 2131493755;
			
			public const int straw = 2131493756;
			
			public const int sun_yellow = 2131493757;
			
			public const int sunglow = 2131493758;
			
			public const int sunrise_orange = 2131493759;
			
			public const int sunset = 2131493760;
			
			public const int sunset_orange = 2131493761;
			
			public const int switch_thumb_disabled_material_dark = 2131492930;
			
			public const int switch_thumb_disabled_material_light = 2131492931;
			
			public const int switch_thumb_material_dark = 2131493986;
			
			public const int switch_thumb_material_light = 2131493987;
			
			public const int switch_thumb_normal_material_dark = 2131492932;
			
			public const int switch_thumb_normal_material_light = 2131492933;
			
			public const int tan = 2131493762;
			
			public const int tan_brown = 2131493763;
			
			public const int tangelo = 2131493764;
			
			public const int tangerine = 2131493765;
			
			public const int tangerine_yellow = 2131493766;
			
			public const int taupe = 2131493767;
			
			public const int taupe_gray = 2131493768;
			
			public const int tawny = 2131493769;
			
			public const int tea_green = 2131493770;
			
			public const int tea_rose = 2131493771;
			
			public const int teal = 2131493772;
			
			public const int teal_blue = 2131493773;
			
			public const int teal_green = 2131493774;
			
			public const int terra_cotta = 2131493775;
			
			public const int thistle = 2131493776;
			
			public const int thulian_pink = 2131493777;
			
			public const int tickle_me_pink = 2131493778;
			
			public const int tiffany_blue = 2131493779;
			
			public const int tiger_eye = 2131493780;
			
			public const int tiger_orange = 2131493781;
			
			public const int timberwolf = 2131493782;
			
			public const int titanium_yellow = 2131493783;
			
			public const int tomato = 2131493784;
			
			public const int toolbar_background = 2131492973;
			
			public const int toolbox = 2131493785;
			
			public const int tooltip_background_dark = 2131492934;
			
			public const int tooltip_background_light = 2131492935;
			
			public const int topaz = 2131493786;
			
			public const int tractor_red = 2131493787;
			
			public const int transparent = 2131492975;
			
			public const int transparent_black_hex_1 = 2131493860;
			
			public const int transparent_black_hex_10 = 2131493869;
			
			public const int transparent_black_hex_11 = 2131493870;
			
			public const int transparent_black_hex_12 = 2131493871;
			
			public const int transparent_black_hex_13 = 2131493872;
			
			public const int transparent_black_hex_14 = 2131493873;
			
			public const int transparent_black_hex_15 = 2131493874;
			
			public const int transparent_black_hex_2 = 2131493861;
			
			public const int transparent_black_hex_3 = 2131493862;
			
			public const int transparent_black_hex_4 = 2131493863;
			
			public const int transparent_black_hex_5 = 2131493864;
			
			public const int transparent_black_hex_6 = 2131493865;
			
			public const int transparent_black_hex_7 = 2131493866;
			
			public const int transparent_black_hex_8 = 2131493867;
			
			public const int transparent_black_hex_9 = 2131493868;
			
			public const int transparent_black_percent_10 = 2131493876;
			
			public const int transparent_black_percent_15 = 2131493877;
			
			public const int transparent_black_percent_20 = 2131493878;
			
			public const int transparent_black_percent_25 = 2131493879;
			
			public const int transparent_black_percent_30 = 2131493880;
			
			public const int transparent_black_percent_35 = 2131493881;
			
			public const int transparent_black_percent_40 = 2131493882;
			
			public const int transparent_black_percent_45 = 2131493883;
			
			public const int transparent_black_percent_5 = 2131493875;
			
			public const int transparent_black_percent_50 = 2131493884;
			
			public const int transparent_black_percent_55 = 2131493885;
			
			public const int transparent_black_percent_60 = 2131493886;
			
			public const int transparent_black_percent_65 = 2131493887;
			
			public const int transparent_black_percent_70 = 2131493888;
			
			public const int transparent_black_percent_75 = 2131493889;
			
			public const int transparent_black_percent_80 = 2131493890;
			
			public const int transparent_black_percent_85 = 2131493891;
			
			public const int transparent_black_percent_90 = 2131493892;
			
			public const int transparent_black_percent_95 = 2131493893;
			
			public const int transparent_white_hex_1 = 2131493894;
			
			public const int transparent_white_hex_10 = 2131493903;
			
			public const int transparent_white_hex_11 = 2131493904;
			
			public const int transparent_white_hex_12 = 2131493905;
			
			public const int transparent_white_hex_13 = 2131493906;
			
			public const int transparent_white_hex_14 = 2131493907;
			
			public const int transparent_white_hex_15 = 2131493908;
			
			public const int transparent_white_hex_2 = 2131493895;
			
			public const int transparent_white_hex_3 = 2131493896;
			
			public const int transparent_white_hex_4 = 2131493897;
			
			public const int transparent_white_hex_5 = 2131493898;
			
			public const int transparent_white_hex_6 = 2131493899;
			
			public const int transparent_white_hex_7 = 2131493900;
			
			public const int transparent_white_hex_8 = 2131493901;
			
			public const int transparent_white_hex_9 = 2131493902;
			
			public const int transparent_white_percent_10 = 2131493910;
			
			public const int transparent_white_percent_15 = 2131493911;
			
			public const int transparent_white_percent_20 = 2131493912;
			
			public const int transparent_white_percent_25 = 2131493913;
			
			public const int transparent_white_percent_30 = 2131493914;
			
			public const int transparent_white_percent_35 = 2131493915;
			
			public const int transparent_white_percent_40 = 2131493916;
			
			public const int transparent_white_percent_45 = 2131493917;
			
			public const int transparent_white_percent_5 = 2131493909;
			
			public const int transparent_white_percent_50 = 2131493918;
			
			public const int transparent_white_percent_55 = 2131493919;
			
			public const int transparent_white_percent_60 = 2131493920;
			
			public const int transparent_white_percent_65 = 2131493921;
			
			public const int transparent_white_percent_70 = 2131493922;
			
			public const int transparent_white_percent_75 = 2131493923;
			
			public const int transparent_white_percent_80 = 2131493924;
			
			public const int transparent_white_percent_85 = 2131493925;
			
			public const int transparent_white_percent_90 = 2131493926;
			
			public const int transparent_white_percent_95 = 2131493927;
			
			public const int tron_blue = 2131493788;
			
			public const int tropical_rain_forest = 2131493789;
			
			public const int true_blue = 2131493790;
			
			public const int tufts_blue = 2131493791;
			
			public const int tulip_pink = 2131493792;
			
			public const int tumbleweed = 2131493793;
			
			public const int turkish_rose = 2131493794;
			
			public const int turquoise = 2131493795;
			
			public const int turquoise_blue = 2131493796;
			
			public const int turquoise_green = 2131493797;
			
			public const int tuscan_red = 2131493798;
			
			public const int twilight_lavender = 2131493799;
			
			public const int twitterbutton = 2131492968;
			
			public const int tyrian_purple = 2131493800;
			
			public const int ua_blue = 2131493801;
			
			public const int ua_red = 2131493802;
			
			public const int ube = 2131493803;
			
			public const int ucla_blue = 2131493804;
			
			public const int ucla_gold = 2131493805;
			
			public const int ufo_green = 2131493806;
			
			public const int ultra_pink = 2131493807;
			
			public const int ultramarine = 2131493808;
			
			public const int ultramarine_blue = 2131493809;
			
			public const int umber = 2131493810;
			
			public const int united_nations_blue = 2131493811;
			
			public const int university_of_california_gold = 2131493812;
			
			public const int unmellow_yellow = 2131493813;
			
			public const int up_forest_green = 2131493814;
			
			public const int up_maroon = 2131493815;
			
			public const int upsdell_red = 2131493816;
			
			public const int urobilin = 2131493817;
			
			public const int utah_crimson = 2131493818;
			
			public const int valentine_red = 2131493819;
			
			public const int vampire_gray = 2131493820;
			
			public const int vanilla = 2131493821;
			
			public const int vegas_gold = 2131493822;
			
			public const int velvet_maroon = 2131493823;
			
			public const int venetian_red = 2131493824;
			
			public const int venom_green = 2131493825;
			
			public const int verdigris = 2131493826;
			
			public const int veronica = 2131493827;
			
			public const int viola_purple = 2131493828;
			
			public const int violet = 2131493829;
			
			public const int violet_blue = 2131493830;
			
			public const int violet_red = 2131493831;
			
			public const int viridian = 2131493832;
			
			public const int vivid_auburn = 2131493833;
			
			public const int vivid_burgundy = 2131493834;
			
			public const int vivid_cerise = 2131493835;
			
			public const int vivid_tangerine = 2131493836;
			
			public const int vivid_violet = 2131493837;
			
			public const int vpi__background_holo_dark = 2131493928;
			
			public const int vpi__background_holo_light = 2131493929;
			
			public const int vpi__bright_foreground_disabled_holo_dark = 2131493932;
			
			public const int vpi__bright_foreground_disabled_holo_light = 2131493933;
			
			public const int vpi__bright_foreground_holo_dark = 2131493930;
			
			public const int vpi__bright_foreground_holo_light = 2131493931;
			
			public const int vpi__bright_foreground_inverse_holo_dark = 2131493934;
			
			public const int vpi__bright_foreground_inverse_holo_light = 2131493935;
			
			public const int vpi__dark_theme = 2131493988;
			
			public const int vpi__light_theme = 2131493989;
			
			public const int warm_black = 2131493838;
			
			public const int water = 2131493839;
			
			public const int watermelon_pink = 2131493840;
			
			public const int wenge = 2131493841;
			
			public const int wheat = 2131493842;
			
			public const int white = 2131493843;
			
			public const int white_smoke = 2131493844;
			
			public const int wild_blue_yonder = 2131493845;
			
			public const int wild_strawberry = 2131493846;
			
			public const int wild_watermelon = 2131493847;
			
			public const int wine = 2131493848;
			
			public const int wiseria_purple = 2131493849;
			
			public const int wisteria = 2131493850;
			
			public const int wood = 2131493851;
			
			public const int xanadu = 2131493852;
			
			public const int yale_blue = 2131493853;
			
			public const int yellow = 2131493854;
			
			public const int yellow_green = 2131493855;
			
			public const int yellow_orange = 2131493856;
			
			public const int zaffre = 2131493857;
			
			public const int zinnwaldite_brown = 2131493858;
			
			public const int zombie_green = 2131493859;
		}
	}
}
#pragma warning restore 1591
