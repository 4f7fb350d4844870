#pragma warning disable 1591

namespace Xamarin.Forms.Platform.Android.AppLinks {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public Resource() {
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f010016
			public static int allowShortcuts = 2130771990;
			
			// aapt resource value: 0x7f010030
			public static int alpha = 2130772016;
			
			// aapt resource value: 0x7f010003
			public static int buttonSize = 2130771971;
			
			// aapt resource value: 0x7f010002
			public static int circleCrop = 2130771970;
			
			// aapt resource value: 0x7f010004
			public static int colorScheme = 2130771972;
			
			// aapt resource value: 0x7f010008
			public static int contentProviderUri = 2130771976;
			
			// aapt resource value: 0x7f010027
			public static int coordinatorLayoutStyle = 2130772007;
			
			// aapt resource value: 0x7f010006
			public static int corpusId = 2130771974;
			
			// aapt resource value: 0x7f010007
			public static int corpusVersion = 2130771975;
			
			// aapt resource value: 0x7f010013
			public static int defaultIntentAction = 2130771987;
			
			// aapt resource value: 0x7f010015
			public static int defaultIntentActivity = 2130771989;
			
			// aapt resource value: 0x7f010014
			public static int defaultIntentData = 2130771988;
			
			// aapt resource value: 0x7f01000c
			public static int documentMaxAgeSecs = 2130771980;
			
			// aapt resource value: 0x7f010026
			public static int featureType = 2130772006;
			
			// aapt resource value: 0x7f010038
			public static int font = 2130772024;
			
			// aapt resource value: 0x7f010031
			public static int fontProviderAuthority = 2130772017;
			
			// aapt resource value: 0x7f010034
			public static int fontProviderCerts = 2130772020;
			
			// aapt resource value: 0x7f010035
			public static int fontProviderFetchStrategy = 2130772021;
			
			// aapt resource value: 0x7f010036
			public static int fontProviderFetchTimeout = 2130772022;
			
			// aapt resource value: 0x7f010032
			public static int fontProviderPackage = 2130772018;
			
			// aapt resource value: 0x7f010033
			public static int fontProviderQuery = 2130772019;
			
			// aapt resource value: 0x7f010037
			public static int fontStyle = 2130772023;
			
			// aapt resource value: 0x7f01003a
			public static int fontVariationSettings = 2130772026;
			
			// aapt resource value: 0x7f010039
			public static int fontWeight = 2130772025;
			
			// aapt resource value: 0x7f010001
			public static int imageAspectRatio = 2130771969;
			
			// aapt resource value: 0x7f010000
			public static int imageAspectRatioAdjust = 2130771968;
			
			// aapt resource value: 0x7f010023
			public static int indexPrefixes = 2130772003;
			
			// aapt resource value: 0x7f010019
			public static int inputEnabled = 2130771993;
			
			// aapt resource value: 0x7f010028
			public static int keylines = 2130772008;
			
			// aapt resource value: 0x7f01002b
			public static int layout_anchor = 2130772011;
			
			// aapt resource value: 0x7f01002d
			public static int layout_anchorGravity = 2130772013;
			
			// aapt resource value: 0x7f01002a
			public static int layout_behavior = 2130772010;
			
			// aapt resource value: 0x7f01002f
			public static int layout_dodgeInsetEdges = 2130772015;
			
			// aapt resource value: 0x7f01002e
			public static int layout_insetEdge = 2130772014;
			
			// aapt resource value: 0x7f01002c
			public static int layout_keyline = 2130772012;
			
			// aapt resource value: 0x7f010021
			public static int noIndex = 2130772001;
			
			// aapt resource value: 0x7f01000e
			public static int paramName = 2130771982;
			
			// aapt resource value: 0x7f01000f
			public static int paramValue = 2130771983;
			
			// aapt resource value: 0x7f01000d
			public static int perAccountTemplate = 2130771981;
			
			// aapt resource value: 0x7f010025
			public static int schemaOrgProperty = 2130772005;
			
			// aapt resource value: 0x7f01000a
			public static int schemaOrgType = 2130771978;
			
			// aapt resource value: 0x7f010005
			public static int scopeUris = 2130771973;
			
			// aapt resource value: 0x7f010010
			public static int searchEnabled = 2130771984;
			
			// aapt resource value: 0x7f010011
			public static int searchLabel = 2130771985;
			
			// aapt resource value: 0x7f010018
			public static int sectionContent = 2130771992;
			
			// aapt resource value: 0x7f010020
			public static int sectionFormat = 2130772000;
			
			// aapt resource value: 0x7f01001f
			public static int sectionId = 2130771999;
			
			// aapt resource value: 0x7f010017
			public static int sectionType = 2130771991;
			
			// aapt resource value: 0x7f010022
			public static int sectionWeight = 2130772002;
			
			// aapt resource value: 0x7f01000b
			public static int semanticallySearchable = 2130771979;
			
			// aapt resource value: 0x7f010012
			public static int settingsDescription = 2130771986;
			
			// aapt resource value: 0x7f01001a
			public static int sourceClass = 2130771994;
			
			// aapt resource value: 0x7f010029
			public static int statusBarBackground = 2130772009;
			
			// aapt resource value: 0x7f010024
			public static int subsectionSeparator = 2130772004;
			
			// aapt resource value: 0x7f01001e
			public static int toAddressesSection = 2130771998;
			
			// aapt resource value: 0x7f010009
			public static int trimmable = 2130771977;
			
			// aapt resource value: 0x7f01003b
			public static int ttcIndex = 2130772027;
			
			// aapt resource value: 0x7f01001c
			public static int userInputSection = 2130771996;
			
			// aapt resource value: 0x7f01001b
			public static int userInputTag = 2130771995;
			
			// aapt resource value: 0x7f01001d
			public static int userInputValue = 2130771997;

			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Attribute() {
			}

		}

		public class Color {
			
			// aapt resource value: 0x7f06000f
			public static int common_google_signin_btn_text_dark = 2131099663;
			
			// aapt resource value: 0x7f060000
			public static int common_google_signin_btn_text_dark_default = 2131099648;
			
			// aapt resource value: 0x7f060001
			public static int common_google_signin_btn_text_dark_disabled = 2131099649;
			
			// aapt resource value: 0x7f060002
			public static int common_google_signin_btn_text_dark_focused = 2131099650;
			
			// aapt resource value: 0x7f060003
			public static int common_google_signin_btn_text_dark_pressed = 2131099651;
			
			// aapt resource value: 0x7f060010
			public static int common_google_signin_btn_text_light = 2131099664;
			
			// aapt resource value: 0x7f060004
			public static int common_google_signin_btn_text_light_default = 2131099652;
			
			// aapt resource value: 0x7f060005
			public static int common_google_signin_btn_text_light_disabled = 2131099653;
			
			// aapt resource value: 0x7f060006
			public static int common_google_signin_btn_text_light_focused = 2131099654;
			
			// aapt resource value: 0x7f060007
			public static int common_google_signin_btn_text_light_pressed = 2131099655;
			
			// aapt resource value: 0x7f060011
			public static int common_google_signin_btn_tint = 2131099665;
			
			// aapt resource value: 0x7f06000b
			public static int notification_action_color_filter = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public static int notification_icon_bg_color = 2131099660;
			
			// aapt resource value: 0x7f060008
			public static int notification_material_background_media_default_color = 2131099656;
			
			// aapt resource value: 0x7f060009
			public static int primary_text_default_material_dark = 2131099657;
			
			// aapt resource value: 0x7f06000d
			public static int ripple_material_light = 2131099661;
			
			// aapt resource value: 0x7f06000a
			public static int secondary_text_default_material_dark = 2131099658;
			
			// aapt resource value: 0x7f06000e
			public static int secondary_text_default_material_light = 2131099662;

			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Color() {
			}

		}

		public class Dimension {
			
			// aapt resource value: 0x7f080008
			public static int compat_button_inset_horizontal_material = 2131230728;
			
			// aapt resource value: 0x7f080009
			public static int compat_button_inset_vertical_material = 2131230729;
			
			// aapt resource value: 0x7f08000a
			public static int compat_button_padding_horizontal_material = 2131230730;
			
			// aapt resource value: 0x7f08000b
			public static int compat_button_padding_vertical_material = 2131230731;
			
			// aapt resource value: 0x7f08000c
			public static int compat_control_corner_material = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public static int compat_notification_large_icon_max_height = 2131230733;
			
			// aapt resource value: 0x7f08000e
			public static int compat_notification_large_icon_max_width = 2131230734;
			
			// aapt resource value: 0x7f08000f
			public static int notification_action_icon_size = 2131230735;
			
			// aapt resource value: 0x7f080010
			public static int notification_action_text_size = 2131230736;
			
			// aapt resource value: 0x7f080011
			public static int notification_big_circle_margin = 2131230737;
			
			// aapt resource value: 0x7f080005
			public static int notification_content_margin_start = 2131230725;
			
			// aapt resource value: 0x7f080012
			public static int notification_large_icon_height = 2131230738;
			
			// aapt resource value: 0x7f080013
			public static int notification_large_icon_width = 2131230739;
			
			// aapt resource value: 0x7f080006
			public static int notification_main_column_padding_top = 2131230726;
			
			// aapt resource value: 0x7f080007
			public static int notification_media_narrow_margin = 2131230727;
			
			// aapt resource value: 0x7f080014
			public static int notification_right_icon_size = 2131230740;
			
			// aapt resource value: 0x7f080004
			public static int notification_right_side_padding_top = 2131230724;
			
			// aapt resource value: 0x7f080015
			public static int notification_small_icon_background_padding = 2131230741;
			
			// aapt resource value: 0x7f080016
			public static int notification_small_icon_size_as_large = 2131230742;
			
			// aapt resource value: 0x7f080017
			public static int notification_subtext_size = 2131230743;
			
			// aapt resource value: 0x7f080018
			public static int notification_top_pad = 2131230744;
			
			// aapt resource value: 0x7f080019
			public static int notification_top_pad_large_text = 2131230745;
			
			// aapt resource value: 0x7f080000
			public static int subtitle_corner_radius = 2131230720;
			
			// aapt resource value: 0x7f080001
			public static int subtitle_outline_width = 2131230721;
			
			// aapt resource value: 0x7f080002
			public static int subtitle_shadow_offset = 2131230722;
			
			// aapt resource value: 0x7f080003
			public static int subtitle_shadow_radius = 2131230723;

			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Dimension() {
			}

		}

		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public static int common_full_open_on_phone = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int common_google_signin_btn_icon_dark = 2130837505;
			
			// aapt resource value: 0x7f020002
			public static int common_google_signin_btn_icon_dark_focused = 2130837506;
			
			// aapt resource value: 0x7f020003
			public static int common_google_signin_btn_icon_dark_normal = 2130837507;
			
			// aapt resource value: 0x7f020004
			public static int common_google_signin_btn_icon_dark_normal_background = 2130837508;
			
			// aapt resource value: 0x7f020005
			public static int common_google_signin_btn_icon_disabled = 2130837509;
			
			// aapt resource value: 0x7f020006
			public static int common_google_signin_btn_icon_light = 2130837510;
			
			// aapt resource value: 0x7f020007
			public static int common_google_signin_btn_icon_light_focused = 2130837511;
			
			// aapt resource value: 0x7f020008
			public static int common_google_signin_btn_icon_light_normal = 2130837512;
			
			// aapt resource value: 0x7f020009
			public static int common_google_signin_btn_icon_light_normal_background = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public static int common_google_signin_btn_text_dark = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public static int common_google_signin_btn_text_dark_focused = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public static int common_google_signin_btn_text_dark_normal = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public static int common_google_signin_btn_text_dark_normal_background = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public static int common_google_signin_btn_text_disabled = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public static int common_google_signin_btn_text_light = 2130837519;
			
			// aapt resource value: 0x7f020010
			public static int common_google_signin_btn_text_light_focused = 2130837520;
			
			// aapt resource value: 0x7f020011
			public static int common_google_signin_btn_text_light_normal = 2130837521;
			
			// aapt resource value: 0x7f020012
			public static int common_google_signin_btn_text_light_normal_background = 2130837522;
			
			// aapt resource value: 0x7f020013
			public static int googleg_disabled_color_18 = 2130837523;
			
			// aapt resource value: 0x7f020014
			public static int googleg_standard_color_18 = 2130837524;
			
			// aapt resource value: 0x7f020015
			public static int notification_action_background = 2130837525;
			
			// aapt resource value: 0x7f020016
			public static int notification_bg = 2130837526;
			
			// aapt resource value: 0x7f020017
			public static int notification_bg_low = 2130837527;
			
			// aapt resource value: 0x7f020018
			public static int notification_bg_low_normal = 2130837528;
			
			// aapt resource value: 0x7f020019
			public static int notification_bg_low_pressed = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public static int notification_bg_normal = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public static int notification_bg_normal_pressed = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public static int notification_icon_background = 2130837532;
			
			// aapt resource value: 0x7f02001f
			public static int notification_template_icon_bg = 2130837535;
			
			// aapt resource value: 0x7f020020
			public static int notification_template_icon_low_bg = 2130837536;
			
			// aapt resource value: 0x7f02001d
			public static int notification_tile_bg = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public static int notify_panel_notification_icon_bg = 2130837534;

			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Drawable() {
			}

		}

		public class Id {
			
			// aapt resource value: 0x7f09003f
			public static int action0 = 2131296319;
			
			// aapt resource value: 0x7f09003c
			public static int action_container = 2131296316;
			
			// aapt resource value: 0x7f090043
			public static int action_divider = 2131296323;
			
			// aapt resource value: 0x7f09003d
			public static int action_image = 2131296317;
			
			// aapt resource value: 0x7f09003e
			public static int action_text = 2131296318;
			
			// aapt resource value: 0x7f09004d
			public static int actions = 2131296333;
			
			// aapt resource value: 0x7f090008
			public static int adjust_height = 2131296264;
			
			// aapt resource value: 0x7f090009
			public static int adjust_width = 2131296265;
			
			// aapt resource value: 0x7f090036
			public static int all = 2131296310;
			
			// aapt resource value: 0x7f090037
			public static int async = 2131296311;
			
			// aapt resource value: 0x7f09000e
			public static int auto = 2131296270;
			
			// aapt resource value: 0x7f090038
			public static int blocking = 2131296312;
			
			// aapt resource value: 0x7f090028
			public static int bottom = 2131296296;
			
			// aapt resource value: 0x7f090040
			public static int cancel_action = 2131296320;
			
			// aapt resource value: 0x7f090029
			public static int center = 2131296297;
			
			// aapt resource value: 0x7f09002a
			public static int center_horizontal = 2131296298;
			
			// aapt resource value: 0x7f09002b
			public static int center_vertical = 2131296299;
			
			// aapt resource value: 0x7f090048
			public static int chronometer = 2131296328;
			
			// aapt resource value: 0x7f09002c
			public static int clip_horizontal = 2131296300;
			
			// aapt resource value: 0x7f09002d
			public static int clip_vertical = 2131296301;
			
			// aapt resource value: 0x7f09001a
			public static int contact = 2131296282;
			
			// aapt resource value: 0x7f09000f
			public static int dark = 2131296271;
			
			// aapt resource value: 0x7f09001d
			public static int date = 2131296285;
			
			// aapt resource value: 0x7f090022
			public static int demote_common_words = 2131296290;
			
			// aapt resource value: 0x7f090023
			public static int demote_rfc822_hostnames = 2131296291;
			
			// aapt resource value: 0x7f09001b
			public static int email = 2131296283;
			
			// aapt resource value: 0x7f09002e
			public static int end = 2131296302;
			
			// aapt resource value: 0x7f09004f
			public static int end_padder = 2131296335;
			
			// aapt resource value: 0x7f09002f
			public static int fill = 2131296303;
			
			// aapt resource value: 0x7f090030
			public static int fill_horizontal = 2131296304;
			
			// aapt resource value: 0x7f090031
			public static int fill_vertical = 2131296305;
			
			// aapt resource value: 0x7f090039
			public static int forever = 2131296313;
			
			// aapt resource value: 0x7f09001e
			public static int html = 2131296286;
			
			// aapt resource value: 0x7f09004a
			public static int icon = 2131296330;
			
			// aapt resource value: 0x7f09004e
			public static int icon_group = 2131296334;
			
			// aapt resource value: 0x7f09000b
			public static int icon_only = 2131296267;
			
			// aapt resource value: 0x7f090011
			public static int icon_uri = 2131296273;
			
			// aapt resource value: 0x7f090024
			public static int index_entity_types = 2131296292;
			
			// aapt resource value: 0x7f090049
			public static int info = 2131296329;
			
			// aapt resource value: 0x7f09001c
			public static int instant_message = 2131296284;
			
			// aapt resource value: 0x7f090012
			public static int intent_action = 2131296274;
			
			// aapt resource value: 0x7f090013
			public static int intent_activity = 2131296275;
			
			// aapt resource value: 0x7f090014
			public static int intent_data = 2131296276;
			
			// aapt resource value: 0x7f090015
			public static int intent_data_id = 2131296277;
			
			// aapt resource value: 0x7f090016
			public static int intent_extra_data = 2131296278;
			
			// aapt resource value: 0x7f09003a
			public static int italic = 2131296314;
			
			// aapt resource value: 0x7f090017
			public static int large_icon_uri = 2131296279;
			
			// aapt resource value: 0x7f090032
			public static int left = 2131296306;
			
			// aapt resource value: 0x7f090010
			public static int light = 2131296272;
			
			// aapt resource value: 0x7f090000
			public static int line1 = 2131296256;
			
			// aapt resource value: 0x7f090001
			public static int line3 = 2131296257;
			
			// aapt resource value: 0x7f090025
			public static int match_global_nicknames = 2131296293;
			
			// aapt resource value: 0x7f090042
			public static int media_actions = 2131296322;
			
			// aapt resource value: 0x7f09000a
			public static int none = 2131296266;
			
			// aapt resource value: 0x7f09003b
			public static int normal = 2131296315;
			
			// aapt resource value: 0x7f09004c
			public static int notification_background = 2131296332;
			
			// aapt resource value: 0x7f090045
			public static int notification_main_column = 2131296325;
			
			// aapt resource value: 0x7f090044
			public static int notification_main_column_container = 2131296324;
			
			// aapt resource value: 0x7f090026
			public static int omnibox_title_section = 2131296294;
			
			// aapt resource value: 0x7f090027
			public static int omnibox_url_section = 2131296295;
			
			// aapt resource value: 0x7f09001f
			public static int plain = 2131296287;
			
			// aapt resource value: 0x7f090020
			public static int rfc822 = 2131296288;
			
			// aapt resource value: 0x7f090033
			public static int right = 2131296307;
			
			// aapt resource value: 0x7f09004b
			public static int right_icon = 2131296331;
			
			// aapt resource value: 0x7f090046
			public static int right_side = 2131296326;
			
			// aapt resource value: 0x7f09000c
			public static int standard = 2131296268;
			
			// aapt resource value: 0x7f090034
			public static int start = 2131296308;
			
			// aapt resource value: 0x7f090041
			public static int status_bar_latest_event_content = 2131296321;
			
			// aapt resource value: 0x7f090002
			public static int tag_transition_group = 2131296258;
			
			// aapt resource value: 0x7f090003
			public static int tag_unhandled_key_event_manager = 2131296259;
			
			// aapt resource value: 0x7f090004
			public static int tag_unhandled_key_listeners = 2131296260;
			
			// aapt resource value: 0x7f090005
			public static int text = 2131296261;
			
			// aapt resource value: 0x7f090018
			public static int text1 = 2131296280;

			// aapt resource value: 0x7f090006
			public static int text2 = 2131296262;
			
			// aapt resource value: 0x7f090019
			public static int thing_proto = 2131296281;
			
			// aapt resource value: 0x7f090047
			public static int time = 2131296327;
			
			// aapt resource value: 0x7f090007
			public static int title = 2131296263;
			
			// aapt resource value: 0x7f090035
			public static int top = 2131296309;
			
			// aapt resource value: 0x7f090021
			public static int url = 2131296289;
			
			// aapt resource value: 0x7f09000d
			public static int wide = 2131296269;

			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Id() {
			}

		}

		public class Integer {
			
			// aapt resource value: 0x7f040001
			public static int cancel_button_image_alpha = 2130968577;
			
			// aapt resource value: 0x7f040000
			public static int google_play_services_version = 2130968576;
			
			// aapt resource value: 0x7f040002
			public static int status_bar_notification_info_maxnum = 2130968578;

			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Integer() {
			}

		}

		public class Layout {
			
			// aapt resource value: 0x7f030000
			public static int notification_action = 2130903040;
			
			// aapt resource value: 0x7f030001
			public static int notification_action_tombstone = 2130903041;
			
			// aapt resource value: 0x7f030002
			public static int notification_media_action = 2130903042;
			
			// aapt resource value: 0x7f030003
			public static int notification_media_cancel_action = 2130903043;
			
			// aapt resource value: 0x7f030004
			public static int notification_template_big_media = 2130903044;
			
			// aapt resource value: 0x7f030005
			public static int notification_template_big_media_custom = 2130903045;
			
			// aapt resource value: 0x7f030006
			public static int notification_template_big_media_narrow = 2130903046;
			
			// aapt resource value: 0x7f030007
			public static int notification_template_big_media_narrow_custom = 2130903047;
			
			// aapt resource value: 0x7f030008
			public static int notification_template_custom_big = 2130903048;
			
			// aapt resource value: 0x7f030009
			public static int notification_template_icon_group = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public static int notification_template_lines_media = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public static int notification_template_media = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public static int notification_template_media_custom = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public static int notification_template_part_chronometer = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public static int notification_template_part_time = 2130903054;

			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Layout() {
			}

		}

		public class String {
			
			// aapt resource value: 0x7f050001
			public static int common_google_play_services_enable_button = 2131034113;
			
			// aapt resource value: 0x7f050002
			public static int common_google_play_services_enable_text = 2131034114;
			
			// aapt resource value: 0x7f050003
			public static int common_google_play_services_enable_title = 2131034115;
			
			// aapt resource value: 0x7f050004
			public static int common_google_play_services_install_button = 2131034116;
			
			// aapt resource value: 0x7f050005
			public static int common_google_play_services_install_text = 2131034117;
			
			// aapt resource value: 0x7f050006
			public static int common_google_play_services_install_title = 2131034118;
			
			// aapt resource value: 0x7f050007
			public static int common_google_play_services_notification_ticker = 2131034119;
			
			// aapt resource value: 0x7f050000
			public static int common_google_play_services_unknown_issue = 2131034112;
			
			// aapt resource value: 0x7f050008
			public static int common_google_play_services_unsupported_text = 2131034120;
			
			// aapt resource value: 0x7f050009
			public static int common_google_play_services_update_button = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public static int common_google_play_services_update_text = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public static int common_google_play_services_update_title = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public static int common_google_play_services_updating_text = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public static int common_google_play_services_wear_update_text = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public static int common_open_on_phone = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public static int common_signin_button_text = 2131034127;
			
			// aapt resource value: 0x7f050010
			public static int common_signin_button_text_long = 2131034128;
			
			// aapt resource value: 0x7f050012
			public static int library_name = 2131034130;
			
			// aapt resource value: 0x7f050011
			public static int status_bar_notification_info_overflow = 2131034129;

			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private String() {
			}

		}

		public class Style {
			
			// aapt resource value: 0x7f070006
			public static int TextAppearance_Compat_Notification = 2131165190;
			
			// aapt resource value: 0x7f070007
			public static int TextAppearance_Compat_Notification_Info = 2131165191;
			
			// aapt resource value: 0x7f070000
			public static int TextAppearance_Compat_Notification_Info_Media = 2131165184;
			
			// aapt resource value: 0x7f07000c
			public static int TextAppearance_Compat_Notification_Line2 = 2131165196;
			
			// aapt resource value: 0x7f070004
			public static int TextAppearance_Compat_Notification_Line2_Media = 2131165188;
			
			// aapt resource value: 0x7f070001
			public static int TextAppearance_Compat_Notification_Media = 2131165185;
			
			// aapt resource value: 0x7f070008
			public static int TextAppearance_Compat_Notification_Time = 2131165192;
			
			// aapt resource value: 0x7f070002
			public static int TextAppearance_Compat_Notification_Time_Media = 2131165186;
			
			// aapt resource value: 0x7f070009
			public static int TextAppearance_Compat_Notification_Title = 2131165193;

			// aapt resource value: 0x7f070003
			public static int TextAppearance_Compat_Notification_Title_Media = 2131165187;
			
			// aapt resource value: 0x7f07000a
			public static int Widget_Compat_NotificationActionContainer = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public static int Widget_Compat_NotificationActionText = 2131165195;
			
			// aapt resource value: 0x7f070005
			public static int Widget_Support_CoordinatorLayout = 2131165189;

			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Style() {
			}
		}
		
		public class Styleable {
			
			public static int[] AppDataSearch;
			
			// aapt resource value: { 0x10101a5,0x101031f,0x7f010030 }
			public static int[] ColorStateListItem = new int[] {
					16843173,
					16843551,
					2130772016};
			
			// aapt resource value: 2
			public static int ColorStateListItem_alpha = 2;
			
			// aapt resource value: 1
			public static int ColorStateListItem_android_alpha = 1;
			
			// aapt resource value: 0
			public static int ColorStateListItem_android_color = 0;
			
			// aapt resource value: { 0x7f010028,0x7f010029 }
			public static int[] CoordinatorLayout = new int[] {
					2130772008,
					2130772009};
			
			// aapt resource value: 0
			public static int CoordinatorLayout_keylines = 0;
			
			// aapt resource value: 1
			public static int CoordinatorLayout_statusBarBackground = 1;
			
			// aapt resource value: { 0x10100b3,0x7f01002a,0x7f01002b,0x7f01002c,0x7f01002d,0x7f01002e,0x7f01002f }
			public static int[] CoordinatorLayout_Layout = new int[] {
					16842931,
					2130772010,
					2130772011,
					2130772012,
					2130772013,
					2130772014,
					2130772015};
			
			// aapt resource value: 0
			public static int CoordinatorLayout_Layout_android_layout_gravity = 0;
			
			// aapt resource value: 2
			public static int CoordinatorLayout_Layout_layout_anchor = 2;
			
			// aapt resource value: 4
			public static int CoordinatorLayout_Layout_layout_anchorGravity = 4;
			
			// aapt resource value: 1
			public static int CoordinatorLayout_Layout_layout_behavior = 1;
			
			// aapt resource value: 6
			public static int CoordinatorLayout_Layout_layout_dodgeInsetEdges = 6;
			
			// aapt resource value: 5
			public static int CoordinatorLayout_Layout_layout_insetEdge = 5;
			
			// aapt resource value: 3
			public static int CoordinatorLayout_Layout_layout_keyline = 3;
			
			// aapt resource value: { 0x7f010006,0x7f010007,0x7f010008,0x7f010009,0x7f01000a,0x7f01000b,0x7f01000c,0x7f01000d }
			public static int[] Corpus = new int[] {
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981};
			
			// aapt resource value: 2
			public static int Corpus_contentProviderUri = 2;
			
			// aapt resource value: 0
			public static int Corpus_corpusId = 0;
			
			// aapt resource value: 1
			public static int Corpus_corpusVersion = 1;
			
			// aapt resource value: 6
			public static int Corpus_documentMaxAgeSecs = 6;
			
			// aapt resource value: 7
			public static int Corpus_perAccountTemplate = 7;
			
			// aapt resource value: 4
			public static int Corpus_schemaOrgType = 4;
			
			// aapt resource value: 5
			public static int Corpus_semanticallySearchable = 5;
			
			// aapt resource value: 3
			public static int Corpus_trimmable = 3;
			
			// aapt resource value: { 0x7f01000e,0x7f01000f }
			public static int[] FeatureParam = new int[] {
					2130771982,
					2130771983};
			
			// aapt resource value: 0
			public static int FeatureParam_paramName = 0;
			
			// aapt resource value: 1
			public static int FeatureParam_paramValue = 1;
			
			// aapt resource value: { 0x7f010031,0x7f010032,0x7f010033,0x7f010034,0x7f010035,0x7f010036 }
			public static int[] FontFamily = new int[] {
					2130772017,
					2130772018,
					2130772019,
					2130772020,
					2130772021,
					2130772022};
			
			// aapt resource value: 0
			public static int FontFamily_fontProviderAuthority = 0;
			
			// aapt resource value: 3
			public static int FontFamily_fontProviderCerts = 3;
			
			// aapt resource value: 4
			public static int FontFamily_fontProviderFetchStrategy = 4;
			
			// aapt resource value: 5
			public static int FontFamily_fontProviderFetchTimeout = 5;
			
			// aapt resource value: 1
			public static int FontFamily_fontProviderPackage = 1;
			
			// aapt resource value: 2
			public static int FontFamily_fontProviderQuery = 2;
			
			// aapt resource value: { 0x1010532,0x1010533,0x101053f,0x101056f,0x1010570,0x7f010037,0x7f010038,0x7f010039,0x7f01003a,0x7f01003b }
			public static int[] FontFamilyFont = new int[] {
					16844082,
					16844083,
					16844095,
					16844143,
					16844144,
					2130772023,
					2130772024,
					2130772025,
					2130772026,
					2130772027};
			
			// aapt resource value: 0
			public static int FontFamilyFont_android_font = 0;
			
			// aapt resource value: 2
			public static int FontFamilyFont_android_fontStyle = 2;
			
			// aapt resource value: 4
			public static int FontFamilyFont_android_fontVariationSettings = 4;
			
			// aapt resource value: 1
			public static int FontFamilyFont_android_fontWeight = 1;
			
			// aapt resource value: 3
			public static int FontFamilyFont_android_ttcIndex = 3;
			
			// aapt resource value: 6
			public static int FontFamilyFont_font = 6;
			
			// aapt resource value: 5
			public static int FontFamilyFont_fontStyle = 5;
			
			// aapt resource value: 8
			public static int FontFamilyFont_fontVariationSettings = 8;
			
			// aapt resource value: 7
			public static int FontFamilyFont_fontWeight = 7;
			
			// aapt resource value: 9
			public static int FontFamilyFont_ttcIndex = 9;
			
			// aapt resource value: { 0x7f010010,0x7f010011,0x7f010012,0x7f010013,0x7f010014,0x7f010015 }
			public static int[] GlobalSearch = new int[] {
					2130771984,
					2130771985,
					2130771986,
					2130771987,
					2130771988,
					2130771989};
			
			// aapt resource value: 3
			public static int GlobalSearch_defaultIntentAction = 3;
			
			// aapt resource value: 5
			public static int GlobalSearch_defaultIntentActivity = 5;
			
			// aapt resource value: 4
			public static int GlobalSearch_defaultIntentData = 4;
			
			// aapt resource value: 0
			public static int GlobalSearch_searchEnabled = 0;
			
			// aapt resource value: 1
			public static int GlobalSearch_searchLabel = 1;
			
			// aapt resource value: 2
			public static int GlobalSearch_settingsDescription = 2;
			
			// aapt resource value: { 0x7f010016 }
			public static int[] GlobalSearchCorpus = new int[] {
					2130771990};
			
			// aapt resource value: 0
			public static int GlobalSearchCorpus_allowShortcuts = 0;
			
			// aapt resource value: { 0x7f010017,0x7f010018 }
			public static int[] GlobalSearchSection = new int[] {
					2130771991,
					2130771992};
			
			// aapt resource value: 1
			public static int GlobalSearchSection_sectionContent = 1;
			
			// aapt resource value: 0
			public static int GlobalSearchSection_sectionType = 0;
			
			// aapt resource value: { 0x101019d,0x101019e,0x10101a1,0x10101a2,0x10101a3,0x10101a4,0x1010201,0x101020b,0x1010510,0x1010511,0x1010512,0x1010513 }
			public static int[] GradientColor = new int[] {
					16843165,
					16843166,
					16843169,
					16843170,
					16843171,
					16843172,
					16843265,
					16843275,
					16844048,
					16844049,
					16844050,
					16844051};
			
			// aapt resource value: 7
			public static int GradientColor_android_centerColor = 7;
			
			// aapt resource value: 3
			public static int GradientColor_android_centerX = 3;
			
			// aapt resource value: 4
			public static int GradientColor_android_centerY = 4;
			
			// aapt resource value: 1
			public static int GradientColor_android_endColor = 1;
			
			// aapt resource value: 10
			public static int GradientColor_android_endX = 10;
			
			// aapt resource value: 11
			public static int GradientColor_android_endY = 11;
			
			// aapt resource value: 5
			public static int GradientColor_android_gradientRadius = 5;
			
			// aapt resource value: 0
			public static int GradientColor_android_startColor = 0;
			
			// aapt resource value: 8
			public static int GradientColor_android_startX = 8;
			
			// aapt resource value: 9
			public static int GradientColor_android_startY = 9;
			
			// aapt resource value: 6
			public static int GradientColor_android_tileMode = 6;
			
			// aapt resource value: 2
			public static int GradientColor_android_type = 2;
			
			// aapt resource value: { 0x10101a5,0x1010514 }
			public static int[] GradientColorItem = new int[] {
					16843173,
					16844052};
			
			// aapt resource value: 0
			public static int GradientColorItem_android_color = 0;
			
			// aapt resource value: 1
			public static int GradientColorItem_android_offset = 1;
			
			// aapt resource value: { 0x7f010019,0x7f01001a,0x7f01001b,0x7f01001c,0x7f01001d,0x7f01001e }
			public static int[] IMECorpus = new int[] {
					2130771993,
					2130771994,
					2130771995,
					2130771996,
					2130771997,
					2130771998};
			
			// aapt resource value: 0
			public static int IMECorpus_inputEnabled = 0;
			
			// aapt resource value: 1
			public static int IMECorpus_sourceClass = 1;
			
			// aapt resource value: 5
			public static int IMECorpus_toAddressesSection = 5;
			
			// aapt resource value: 3
			public static int IMECorpus_userInputSection = 3;
			
			// aapt resource value: 2
			public static int IMECorpus_userInputTag = 2;
			
			// aapt resource value: 4
			public static int IMECorpus_userInputValue = 4;
			
			// aapt resource value: { 0x7f010000,0x7f010001,0x7f010002 }
			public static int[] LoadingImageView = new int[] {
					2130771968,
					2130771969,
					2130771970};
			
			// aapt resource value: 2
			public static int LoadingImageView_circleCrop = 2;
			
			// aapt resource value: 1
			public static int LoadingImageView_imageAspectRatio = 1;
			
			// aapt resource value: 0
			public static int LoadingImageView_imageAspectRatioAdjust = 0;
			
			// aapt resource value: { 0x7f01001f,0x7f010020,0x7f010021,0x7f010022,0x7f010023,0x7f010024,0x7f010025 }
			public static int[] Section = new int[] {
					2130771999,
					2130772000,
					2130772001,
					2130772002,
					2130772003,
					2130772004,
					2130772005};
			
			// aapt resource value: 4
			public static int Section_indexPrefixes = 4;
			
			// aapt resource value: 2
			public static int Section_noIndex = 2;
			
			// aapt resource value: 6
			public static int Section_schemaOrgProperty = 6;
			
			// aapt resource value: 1
			public static int Section_sectionFormat = 1;
			
			// aapt resource value: 0
			public static int Section_sectionId = 0;
			
			// aapt resource value: 3
			public static int Section_sectionWeight = 3;
			
			// aapt resource value: 5
			public static int Section_subsectionSeparator = 5;
			
			// aapt resource value: { 0x7f010026 }
			public static int[] SectionFeature = new int[] {
					2130772006};
			
			// aapt resource value: 0
			public static int SectionFeature_featureType = 0;
			
			// aapt resource value: { 0x7f010003,0x7f010004,0x7f010005 }
			public static int[] SignInButton = new int[] {
					2130771971,
					2130771972,
					2130771973};
			
			// aapt resource value: 0
			public static int SignInButton_buttonSize = 0;
			
			// aapt resource value: 1
			public static int SignInButton_colorScheme = 1;
			
			// aapt resource value: 2
			public static int SignInButton_scopeUris = 2;

			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
