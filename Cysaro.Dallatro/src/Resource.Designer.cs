#pragma warning disable 1591

namespace Cysaro.Dallatro {
	
	
	/// <summary>
	///  Tous les ids sont déclarés ici.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::Cysaro.Framework.Resource.String.Common_Cancel = global::Cysaro.Dallatro.Resource.String.Common_Cancel;
			global::Cysaro.Framework.Resource.String.Common_OK = global::Cysaro.Dallatro.Resource.String.Common_OK;
		}
		
		public Resource() {
		}
		
		public class Animation {
			
			// aapt resource value: 0x7f040000
			public const int abc_fade_in = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int abc_fade_out = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int abc_slide_in_bottom = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int abc_slide_in_top = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int abc_slide_out_bottom = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int abc_slide_out_top = 2130968581;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f01000f
			public const int actionBarDivider = 2130771983;
			
			// aapt resource value: 0x7f010010
			public const int actionBarItemBackground = 2130771984;
			
			// aapt resource value: 0x7f01000e
			public const int actionBarSize = 2130771982;
			
			// aapt resource value: 0x7f01000c
			public const int actionBarSplitStyle = 2130771980;
			
			// aapt resource value: 0x7f01000b
			public const int actionBarStyle = 2130771979;
			
			// aapt resource value: 0x7f010008
			public const int actionBarTabBarStyle = 2130771976;
			
			// aapt resource value: 0x7f010007
			public const int actionBarTabStyle = 2130771975;
			
			// aapt resource value: 0x7f010009
			public const int actionBarTabTextStyle = 2130771977;
			
			// aapt resource value: 0x7f01000d
			public const int actionBarWidgetTheme = 2130771981;
			
			// aapt resource value: 0x7f010016
			public const int actionButtonStyle = 2130771990;
			
			// aapt resource value: 0x7f010047
			public const int actionDropDownStyle = 2130772039;
			
			// aapt resource value: 0x7f01004e
			public const int actionLayout = 2130772046;
			
			// aapt resource value: 0x7f010011
			public const int actionMenuTextAppearance = 2130771985;
			
			// aapt resource value: 0x7f010012
			public const int actionMenuTextColor = 2130771986;
			
			// aapt resource value: 0x7f01003c
			public const int actionModeBackground = 2130772028;
			
			// aapt resource value: 0x7f01003b
			public const int actionModeCloseButtonStyle = 2130772027;
			
			// aapt resource value: 0x7f01003e
			public const int actionModeCloseDrawable = 2130772030;
			
			// aapt resource value: 0x7f010040
			public const int actionModeCopyDrawable = 2130772032;
			
			// aapt resource value: 0x7f01003f
			public const int actionModeCutDrawable = 2130772031;
			
			// aapt resource value: 0x7f010044
			public const int actionModeFindDrawable = 2130772036;
			
			// aapt resource value: 0x7f010041
			public const int actionModePasteDrawable = 2130772033;
			
			// aapt resource value: 0x7f010046
			public const int actionModePopupWindowStyle = 2130772038;
			
			// aapt resource value: 0x7f010042
			public const int actionModeSelectAllDrawable = 2130772034;
			
			// aapt resource value: 0x7f010043
			public const int actionModeShareDrawable = 2130772035;
			
			// aapt resource value: 0x7f01003d
			public const int actionModeSplitBackground = 2130772029;
			
			// aapt resource value: 0x7f01003a
			public const int actionModeStyle = 2130772026;
			
			// aapt resource value: 0x7f010045
			public const int actionModeWebSearchDrawable = 2130772037;
			
			// aapt resource value: 0x7f01000a
			public const int actionOverflowButtonStyle = 2130771978;
			
			// aapt resource value: 0x7f010050
			public const int actionProviderClass = 2130772048;
			
			// aapt resource value: 0x7f01004f
			public const int actionViewClass = 2130772047;
			
			// aapt resource value: 0x7f01006c
			public const int activityChooserViewStyle = 2130772076;
			
			// aapt resource value: 0x7f01006e
			public const int adSize = 2130772078;
			
			// aapt resource value: 0x7f01006f
			public const int adSizes = 2130772079;
			
			// aapt resource value: 0x7f010070
			public const int adUnitId = 2130772080;
			
			// aapt resource value: 0x7f01002f
			public const int background = 2130772015;
			
			// aapt resource value: 0x7f010031
			public const int backgroundSplit = 2130772017;
			
			// aapt resource value: 0x7f010030
			public const int backgroundStacked = 2130772016;
			
			// aapt resource value: 0x7f010018
			public const int buttonBarButtonStyle = 2130771992;
			
			// aapt resource value: 0x7f010017
			public const int buttonBarStyle = 2130771991;
			
			// aapt resource value: 0x7f010072
			public const int cameraBearing = 2130772082;
			
			// aapt resource value: 0x7f010073
			public const int cameraTargetLat = 2130772083;
			
			// aapt resource value: 0x7f010074
			public const int cameraTargetLng = 2130772084;
			
			// aapt resource value: 0x7f010075
			public const int cameraTilt = 2130772085;
			
			// aapt resource value: 0x7f010076
			public const int cameraZoom = 2130772086;
			
			// aapt resource value: 0x7f010032
			public const int customNavigationLayout = 2130772018;
			
			// aapt resource value: 0x7f010054
			public const int disableChildrenWhenDisabled = 2130772052;
			
			// aapt resource value: 0x7f010028
			public const int displayOptions = 2130772008;
			
			// aapt resource value: 0x7f01002e
			public const int divider = 2130772014;
			
			// aapt resource value: 0x7f01001b
			public const int dividerHorizontal = 2130771995;
			
			// aapt resource value: 0x7f010056
			public const int dividerPadding = 2130772054;
			
			// aapt resource value: 0x7f01001a
			public const int dividerVertical = 2130771994;
			
			// aapt resource value: 0x7f010021
			public const int dropDownListViewStyle = 2130772001;
			
			// aapt resource value: 0x7f010048
			public const int dropdownListPreferredItemHeight = 2130772040;
			
			// aapt resource value: 0x7f01006b
			public const int expandActivityOverflowButtonDrawable = 2130772075;
			
			// aapt resource value: 0x7f010026
			public const int height = 2130772006;
			
			// aapt resource value: 0x7f010013
			public const int homeAsUpIndicator = 2130771987;
			
			// aapt resource value: 0x7f010033
			public const int homeLayout = 2130772019;
			
			// aapt resource value: 0x7f01002c
			public const int icon = 2130772012;
			
			// aapt resource value: 0x7f01005a
			public const int iconifiedByDefault = 2130772058;
			
			// aapt resource value: 0x7f010035
			public const int indeterminateProgressStyle = 2130772021;
			
			// aapt resource value: 0x7f01006a
			public const int initialActivityCount = 2130772074;
			
			// aapt resource value: 0x7f010059
			public const int isLightTheme = 2130772057;
			
			// aapt resource value: 0x7f010037
			public const int itemPadding = 2130772023;
			
			// aapt resource value: 0x7f01004c
			public const int listChoiceBackgroundIndicator = 2130772044;
			
			// aapt resource value: 0x7f010022
			public const int listPopupWindowStyle = 2130772002;
			
			// aapt resource value: 0x7f01001c
			public const int listPreferredItemHeight = 2130771996;
			
			// aapt resource value: 0x7f01001e
			public const int listPreferredItemHeightLarge = 2130771998;
			
			// aapt resource value: 0x7f01001d
			public const int listPreferredItemHeightSmall = 2130771997;
			
			// aapt resource value: 0x7f01001f
			public const int listPreferredItemPaddingLeft = 2130771999;
			
			// aapt resource value: 0x7f010020
			public const int listPreferredItemPaddingRight = 2130772000;
			
			// aapt resource value: 0x7f01002d
			public const int logo = 2130772013;
			
			// aapt resource value: 0x7f010071
			public const int mapType = 2130772081;
			
			// aapt resource value: 0x7f010027
			public const int navigationMode = 2130772007;
			
			// aapt resource value: 0x7f010039
			public const int paddingEnd = 2130772025;
			
			// aapt resource value: 0x7f010038
			public const int paddingStart = 2130772024;
			
			// aapt resource value: 0x7f01004b
			public const int panelMenuListTheme = 2130772043;
			
			// aapt resource value: 0x7f01004a
			public const int panelMenuListWidth = 2130772042;
			
			// aapt resource value: 0x7f010049
			public const int popupMenuStyle = 2130772041;
			
			// aapt resource value: 0x7f010053
			public const int popupPromptView = 2130772051;
			
			// aapt resource value: 0x7f010036
			public const int progressBarPadding = 2130772022;
			
			// aapt resource value: 0x7f010034
			public const int progressBarStyle = 2130772020;
			
			// aapt resource value: 0x7f010051
			public const int prompt = 2130772049;
			
			// aapt resource value: 0x7f01005b
			public const int queryHint = 2130772059;
			
			// aapt resource value: 0x7f01005c
			public const int searchDropdownBackground = 2130772060;
			
			// aapt resource value: 0x7f010065
			public const int searchResultListItemHeight = 2130772069;
			
			// aapt resource value: 0x7f010069
			public const int searchViewAutoCompleteTextView = 2130772073;
			
			// aapt resource value: 0x7f01005d
			public const int searchViewCloseIcon = 2130772061;
			
			// aapt resource value: 0x7f010061
			public const int searchViewEditQuery = 2130772065;
			
			// aapt resource value: 0x7f010062
			public const int searchViewEditQueryBackground = 2130772066;
			
			// aapt resource value: 0x7f01005e
			public const int searchViewGoIcon = 2130772062;
			
			// aapt resource value: 0x7f01005f
			public const int searchViewSearchIcon = 2130772063;
			
			// aapt resource value: 0x7f010063
			public const int searchViewTextField = 2130772067;
			
			// aapt resource value: 0x7f010064
			public const int searchViewTextFieldRight = 2130772068;
			
			// aapt resource value: 0x7f010060
			public const int searchViewVoiceIcon = 2130772064;
			
			// aapt resource value: 0x7f010019
			public const int selectableItemBackground = 2130771993;
			
			// aapt resource value: 0x7f01004d
			public const int showAsAction = 2130772045;
			
			// aapt resource value: 0x7f010055
			public const int showDividers = 2130772053;
			
			// aapt resource value: 0x7f010058
			public const int spinnerDropDownItemStyle = 2130772056;
			
			// aapt resource value: 0x7f010052
			public const int spinnerMode = 2130772050;
			
			// aapt resource value: 0x7f010057
			public const int spinnerStyle = 2130772055;
			
			// aapt resource value: 0x7f010029
			public const int subtitle = 2130772009;
			
			// aapt resource value: 0x7f01002b
			public const int subtitleTextStyle = 2130772011;
			
			// aapt resource value: 0x7f01006d
			public const int textAllCaps = 2130772077;
			
			// aapt resource value: 0x7f010014
			public const int textAppearanceLargePopupMenu = 2130771988;
			
			// aapt resource value: 0x7f010023
			public const int textAppearanceListItem = 2130772003;
			
			// aapt resource value: 0x7f010024
			public const int textAppearanceListItemSmall = 2130772004;
			
			// aapt resource value: 0x7f010067
			public const int textAppearanceSearchResultSubtitle = 2130772071;
			
			// aapt resource value: 0x7f010066
			public const int textAppearanceSearchResultTitle = 2130772070;
			
			// aapt resource value: 0x7f010015
			public const int textAppearanceSmallPopupMenu = 2130771989;
			
			// aapt resource value: 0x7f010068
			public const int textColorSearchUrl = 2130772072;
			
			// aapt resource value: 0x7f010025
			public const int title = 2130772005;
			
			// aapt resource value: 0x7f01002a
			public const int titleTextStyle = 2130772010;
			
			// aapt resource value: 0x7f010077
			public const int uiCompass = 2130772087;
			
			// aapt resource value: 0x7f010078
			public const int uiRotateGestures = 2130772088;
			
			// aapt resource value: 0x7f010079
			public const int uiScrollGestures = 2130772089;
			
			// aapt resource value: 0x7f01007a
			public const int uiTiltGestures = 2130772090;
			
			// aapt resource value: 0x7f01007b
			public const int uiZoomControls = 2130772091;
			
			// aapt resource value: 0x7f01007c
			public const int uiZoomGestures = 2130772092;
			
			// aapt resource value: 0x7f01007d
			public const int useViewLifecycle = 2130772093;
			
			// aapt resource value: 0x7f010000
			public const int windowActionBar = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int windowActionBarOverlay = 2130771969;
			
			// aapt resource value: 0x7f010006
			public const int windowFixedHeightMajor = 2130771974;
			
			// aapt resource value: 0x7f010004
			public const int windowFixedHeightMinor = 2130771972;
			
			// aapt resource value: 0x7f010003
			public const int windowFixedWidthMajor = 2130771971;
			
			// aapt resource value: 0x7f010005
			public const int windowFixedWidthMinor = 2130771973;
			
			// aapt resource value: 0x7f010002
			public const int windowSplitActionBar = 2130771970;
			
			// aapt resource value: 0x7f01007e
			public const int zOrderOnTop = 2130772094;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Boolean {
			
			// aapt resource value: 0x7f060000
			public const int abc_action_bar_embed_tabs_pre_jb = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int abc_action_bar_expanded_action_views_exclusive = 2131099649;
			
			// aapt resource value: 0x7f060005
			public const int abc_config_actionMenuItemAllCaps = 2131099653;
			
			// aapt resource value: 0x7f060004
			public const int abc_config_allowActionMenuItemTextWithIcon = 2131099652;
			
			// aapt resource value: 0x7f060003
			public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131099651;
			
			// aapt resource value: 0x7f060002
			public const int abc_split_action_bar_is_narrow = 2131099650;
			
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f070014
			public const int abc_search_url_text_holo = 2131165204;
			
			// aapt resource value: 0x7f070000
			public const int abc_search_url_text_normal = 2131165184;
			
			// aapt resource value: 0x7f070002
			public const int abc_search_url_text_pressed = 2131165186;
			
			// aapt resource value: 0x7f070001
			public const int abc_search_url_text_selected = 2131165185;
			
			// aapt resource value: 0x7f07000c
			public const int common_action_bar_splitter = 2131165196;
			
			// aapt resource value: 0x7f070003
			public const int common_signin_btn_dark_text_default = 2131165187;
			
			// aapt resource value: 0x7f070005
			public const int common_signin_btn_dark_text_disabled = 2131165189;
			
			// aapt resource value: 0x7f070006
			public const int common_signin_btn_dark_text_focused = 2131165190;
			
			// aapt resource value: 0x7f070004
			public const int common_signin_btn_dark_text_pressed = 2131165188;
			
			// aapt resource value: 0x7f07000b
			public const int common_signin_btn_default_background = 2131165195;
			
			// aapt resource value: 0x7f070007
			public const int common_signin_btn_light_text_default = 2131165191;
			
			// aapt resource value: 0x7f070009
			public const int common_signin_btn_light_text_disabled = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int common_signin_btn_light_text_focused = 2131165194;
			
			// aapt resource value: 0x7f070008
			public const int common_signin_btn_light_text_pressed = 2131165192;
			
			// aapt resource value: 0x7f070015
			public const int common_signin_btn_text_dark = 2131165205;
			
			// aapt resource value: 0x7f070016
			public const int common_signin_btn_text_light = 2131165206;
			
			// aapt resource value: 0x7f07000e
			public const int sortie_autres = 2131165198;
			
			// aapt resource value: 0x7f07000d
			public const int sortie_chrono = 2131165197;
			
			// aapt resource value: 0x7f07000f
			public const int sortie_cluster = 2131165199;
			
			// aapt resource value: 0x7f070010
			public const int sortie_descente = 2131165200;
			
			// aapt resource value: 0x7f070011
			public const int sortie_enduro = 2131165201;
			
			// aapt resource value: 0x7f070013
			public const int sortie_evenement_annule = 2131165203;
			
			// aapt resource value: 0x7f070012
			public const int sortie_rando = 2131165202;
			
			// aapt resource value: 0x7f070017
			public const int bikeColor = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int multisportColor = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int practiceColor = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int raceColor = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public const int rideColor = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int soloTtColor = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public const int walkRunColor = 2131165213;
			
			// aapt resource value: 0x7f07001e
			public const int dividerColor = 2131165214;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f080002
			public const int abc_action_bar_default_height = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int abc_action_bar_icon_vertical_padding = 2131230723;
			
			// aapt resource value: 0x7f08000a
			public const int abc_action_bar_progress_bar_size = 2131230730;
			
			// aapt resource value: 0x7f080009
			public const int abc_action_bar_stacked_max_height = 2131230729;
			
			// aapt resource value: 0x7f080001
			public const int abc_action_bar_stacked_tab_max_width = 2131230721;
			
			// aapt resource value: 0x7f080007
			public const int abc_action_bar_subtitle_bottom_margin = 2131230727;
			
			// aapt resource value: 0x7f080005
			public const int abc_action_bar_subtitle_text_size = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int abc_action_bar_subtitle_top_margin = 2131230726;
			
			// aapt resource value: 0x7f080004
			public const int abc_action_bar_title_text_size = 2131230724;
			
			// aapt resource value: 0x7f080008
			public const int abc_action_button_min_width = 2131230728;
			
			// aapt resource value: 0x7f080000
			public const int abc_config_prefDialogWidth = 2131230720;
			
			// aapt resource value: 0x7f080010
			public const int abc_dropdownitem_icon_width = 2131230736;
			
			// aapt resource value: 0x7f08000e
			public const int abc_dropdownitem_text_padding_left = 2131230734;
			
			// aapt resource value: 0x7f08000f
			public const int abc_dropdownitem_text_padding_right = 2131230735;
			
			// aapt resource value: 0x7f08000b
			public const int abc_panel_menu_list_width = 2131230731;
			
			// aapt resource value: 0x7f08000d
			public const int abc_search_view_preferred_width = 2131230733;
			
			// aapt resource value: 0x7f08000c
			public const int abc_search_view_text_min_width = 2131230732;
			
			// aapt resource value: 0x7f080015
			public const int activity_horizontal_margin = 2131230741;
			
			// aapt resource value: 0x7f080016
			public const int activity_vertical_margin = 2131230742;
			
			// aapt resource value: 0x7f080013
			public const int dialog_fixed_height_major = 2131230739;
			
			// aapt resource value: 0x7f080014
			public const int dialog_fixed_height_minor = 2131230740;
			
			// aapt resource value: 0x7f080011
			public const int dialog_fixed_width_major = 2131230737;
			
			// aapt resource value: 0x7f080012
			public const int dialog_fixed_width_minor = 2131230738;
			
			// aapt resource value: 0x7f080017
			public const int franceCenterLat = 2131230743;
			
			// aapt resource value: 0x7f080018
			public const int franceCenterLng = 2131230744;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_bottom_solid_dark_holo = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_ab_bottom_solid_light_holo = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_ab_bottom_transparent_dark_holo = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_ab_bottom_transparent_light_holo = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_ab_share_pack_holo_dark = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_ab_share_pack_holo_light = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_ab_solid_dark_holo = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_ab_solid_light_holo = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_ab_stacked_solid_dark_holo = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_ab_stacked_solid_light_holo = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_ab_stacked_transparent_dark_holo = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_ab_stacked_transparent_light_holo = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_ab_transparent_dark_holo = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_ab_transparent_light_holo = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_bottom_holo_dark = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_bottom_holo_light = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_cab_background_top_holo_dark = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_cab_background_top_holo_light = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_ic_ab_back_holo_dark = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_holo_light = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_cab_done_holo_dark = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_cab_done_holo_light = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_clear = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_clear_disabled = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_clear_holo_light = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_clear_normal = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_clear_search_api_disabled_holo_light = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_clear_search_api_holo_light = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_commit_search_api_holo_dark = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_commit_search_api_holo_light = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_go = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_go_search_api_holo_light = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_menu_moreoverflow_normal_holo_dark = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_menu_moreoverflow_normal_holo_light = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_menu_share_holo_dark = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_menu_share_holo_light = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_search = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_search_api_holo_light = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_ic_voice_search = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_ic_voice_search_api_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_item_background_holo_dark = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_item_background_holo_light = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_divider_holo_dark = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_divider_holo_light = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_focused_holo = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_longpressed_holo = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_pressed_holo_dark = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_pressed_holo_light = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_background_transition_holo_dark = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_background_transition_holo_light = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_disabled_holo_dark = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_list_selector_disabled_holo_light = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_list_selector_holo_dark = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_list_selector_holo_light = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_menu_dropdown_panel_holo_dark = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_menu_dropdown_panel_holo_light = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_menu_hardkey_panel_holo_dark = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_menu_hardkey_panel_holo_light = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_search_dropdown_dark = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_search_dropdown_light = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_spinner_ab_default_holo_dark = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_spinner_ab_default_holo_light = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_spinner_ab_disabled_holo_dark = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_spinner_ab_disabled_holo_light = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_spinner_ab_focused_holo_dark = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_spinner_ab_focused_holo_light = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_spinner_ab_holo_dark = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_spinner_ab_holo_light = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_spinner_ab_pressed_holo_dark = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_spinner_ab_pressed_holo_light = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_tab_indicator_ab_holo = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_tab_selected_focused_holo = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_tab_selected_holo = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_tab_selected_pressed_holo = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_tab_unselected_pressed_holo = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_textfield_search_default_holo_dark = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_textfield_search_default_holo_light = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_textfield_search_right_default_holo_dark = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_textfield_search_right_default_holo_light = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_textfield_search_right_selected_holo_dark = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_search_right_selected_holo_light = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_search_selected_holo_dark = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_textfield_search_selected_holo_light = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int abc_textfield_searchview_holo_dark = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int abc_textfield_searchview_holo_light = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int abc_textfield_searchview_right_holo_dark = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int abc_textfield_searchview_right_holo_light = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int app_logo = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int common_signin_btn_icon_dark = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int common_signin_btn_icon_disabled_dark = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int common_signin_btn_icon_disabled_focus_light = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int common_signin_btn_icon_disabled_light = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int common_signin_btn_icon_focus_dark = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int common_signin_btn_icon_focus_light = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int common_signin_btn_icon_light = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int common_signin_btn_icon_normal_dark = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int common_signin_btn_icon_normal_light = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int common_signin_btn_icon_pressed_dark = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int common_signin_btn_icon_pressed_light = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int common_signin_btn_text_dark = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int common_signin_btn_text_disabled_dark = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int common_signin_btn_text_disabled_focus_dark = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int common_signin_btn_text_disabled_focus_light = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int common_signin_btn_text_disabled_light = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int common_signin_btn_text_focus_dark = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int common_signin_btn_text_focus_light = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int common_signin_btn_text_light = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int common_signin_btn_text_normal_dark = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int common_signin_btn_text_normal_light = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int common_signin_btn_text_pressed_dark = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int common_signin_btn_text_pressed_light = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int ic_action_about = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int ic_action_call = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int ic_action_search = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int ic_developer_email = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int ic_developer_website = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int ic_plusone_medium_off_client = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int ic_plusone_small_off_client = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int ic_plusone_standard_off_client = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int ic_plusone_tall_off_client = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int ic_weather_clear_day_s = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int ic_weather_clear_night_s = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int ic_weather_cloudy_s = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int ic_weather_fog_s = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int ic_weather_partly_cloudy_s = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int ic_weather_rain_s = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int ic_weather_snow_rain_s = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int ic_weather_snow_s = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int ic_weather_thunderstorm_s = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int ic_weather_unknown_s = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int ic_weather_windy_s = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int logo_big = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int map_location = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int marker_mylocation = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int panorama_background = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int user_location = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int track_marker = 2130837641;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f050047
			public const int afficheFullScreen_ProgressBar = 2131034183;
			
			// aapt resource value: 0x7f0500ad
			public const int affiches_GridView = 2131034285;
			
			// aapt resource value: 0x7f0500ac
			public const int affiches_ScrollView = 2131034284;
			
			// aapt resource value: 0x7f0500ab
			public const int affiches_Titre = 2131034283;
			
			// aapt resource value: 0x7f050096
			public const int circuits_List = 2131034262;
			
			// aapt resource value: 0x7f050095
			public const int circuits_Titre = 2131034261;
			
			// aapt resource value: 0x7f050045
			public const int textView3 = 2131034181;
			
			// aapt resource value: 0x7f050052
			public const int contact_Nom = 2131034194;
			
			// aapt resource value: 0x7f050099
			public const int contacts_List = 2131034265;
			
			// aapt resource value: 0x7f050098
			public const int contacts_Titre = 2131034264;
			
			// aapt resource value: 0x7f05007c
			public const int date = 2131034236;
			
			// aapt resource value: 0x7f050049
			public const int deniv_Titre = 2131034185;
			
			// aapt resource value: 0x7f05004b
			public const int deniv_Value_Unite = 2131034187;
			
			// aapt resource value: 0x7f05004a
			public const int deniv_Value = 2131034186;
			
			// aapt resource value: 0x7f05008f
			public const int description_Titre = 2131034255;
			
			// aapt resource value: 0x7f050090
			public const int description_Value = 2131034256;
			
			// aapt resource value: 0x7f050048
			public const int distance_Value = 2131034184;
			
			// aapt resource value: 0x7f0500aa
			public const int divider_Affiches = 2131034282;
			
			// aapt resource value: 0x7f050094
			public const int divider_Circuits = 2131034260;
			
			// aapt resource value: 0x7f050097
			public const int divider_Contacts = 2131034263;
			
			// aapt resource value: 0x7f05008e
			public const int divider_Description = 2131034254;
			
			// aapt resource value: 0x7f05009a
			public const int divider_Inscriptions = 2131034266;
			
			// aapt resource value: 0x7f050087
			public const int divider_Organisateur = 2131034247;
			
			// aapt resource value: 0x7f050083
			public const int divider_SiteWeb = 2131034243;
			
			// aapt resource value: 0x7f050091
			public const int divider_Tarifs = 2131034257;
			
			// aapt resource value: 0x7f05007f
			public const int editionLabel = 2131034239;
			
			// aapt resource value: 0x7f05007d
			public const int editionNum = 2131034237;
			
			// aapt resource value: 0x7f05007e
			public const int editionPrefixe = 2131034238;
			
			// aapt resource value: 0x7f050068
			public const int search_DateFromTitle = 2131034216;
			
			// aapt resource value: 0x7f050069
			public const int search_DateFromText = 2131034217;
			
			// aapt resource value: 0x7f050059
			public const int home_AdView = 2131034201;
			
			// aapt resource value: 0x7f050058
			public const int home_MiniMapListFragment = 2131034200;
			
			// aapt resource value: 0x7f050057
			public const int home_Root = 2131034199;
			
			// aapt resource value: 0x7f050046
			public const int affiche_ImageView = 2131034182;
			
			// aapt resource value: 0x7f05004c
			public const int infos_Titre = 2131034188;
			
			// aapt resource value: 0x7f05004d
			public const int infos_Value = 2131034189;
			
			// aapt resource value: 0x7f0500a8
			public const int inscriptionCourrier_Adresse_Titre = 2131034280;
			
			// aapt resource value: 0x7f0500a9
			public const int inscriptionCourrier_Adresse_Value = 2131034281;
			
			// aapt resource value: 0x7f0500a2
			public const int inscriptionCourrier_DateLimite_Titre = 2131034274;
			
			// aapt resource value: 0x7f0500a3
			public const int inscriptionCourrier_DateLimite_Value = 2131034275;
			
			// aapt resource value: 0x7f0500a4
			public const int inscriptionCourrier_Image = 2131034276;
			
			// aapt resource value: 0x7f0500a5
			public const int inscriptionCourrier_Link = 2131034277;
			
			// aapt resource value: 0x7f0500a6
			public const int inscriptionCourrier_Ordre_Titre = 2131034278;
			
			// aapt resource value: 0x7f0500a7
			public const int inscriptionCourrier_Ordre_Value = 2131034279;
			
			// aapt resource value: 0x7f0500a1
			public const int inscriptionCourrier_Titre = 2131034273;
			
			// aapt resource value: 0x7f05009d
			public const int inscriptionInternet_DateLimite_Titre = 2131034269;
			
			// aapt resource value: 0x7f05009e
			public const int inscriptionInternet_DateLimite_Value = 2131034270;
			
			// aapt resource value: 0x7f05009f
			public const int inscriptionInternet_Image = 2131034271;
			
			// aapt resource value: 0x7f0500a0
			public const int inscriptionInternet_Link = 2131034272;
			
			// aapt resource value: 0x7f05009c
			public const int inscriptionInternet_Titre = 2131034268;
			
			// aapt resource value: 0x7f05009b
			public const int inscriptions = 2131034267;
			
			// aapt resource value: 0x7f050064
			public const int search_LocalisationTitle = 2131034212;
			
			// aapt resource value: 0x7f050065
			public const int search_LocalisationText = 2131034213;
			
			// aapt resource value: 0x7f050082
			public const int map = 2131034242;
			
			// aapt resource value: 0x7f05005c
			public const int mapDetails_AdView = 2131034204;
			
			// aapt resource value: 0x7f05005b
			public const int mapDetails_MapFragment = 2131034203;
			
			// aapt resource value: 0x7f05005a
			public const int mapDetails_Root = 2131034202;
			
			// aapt resource value: 0x7f05005d
			public const int mapFragment_MapFragment = 2131034205;
			
			// aapt resource value: 0x7f05005e
			public const int mapFragment_ProgressBar = 2131034206;
			
			// aapt resource value: 0x7f050066
			public const int search_LocalisationMapImageButton = 2131034214;
			
			// aapt resource value: 0x7f05005f
			public const int mapMarker_FirstLine = 2131034207;
			
			// aapt resource value: 0x7f050060
			public const int mapMarker_SecondLine = 2131034208;
			
			// aapt resource value: 0x7f0500b0
			public const int menu_about = 2131034288;
			
			// aapt resource value: 0x7f0500af
			public const int menu_search = 2131034287;
			
			// aapt resource value: 0x7f0500b1
			public const int map_details_activity_menu_search = 2131034289;
			
			// aapt resource value: 0x7f050081
			public const int meteo = 2131034241;
			
			// aapt resource value: 0x7f050062
			public const int miniMapList_ListView = 2131034210;
			
			// aapt resource value: 0x7f050061
			public const int miniMapList_MapFragment = 2131034209;
			
			// aapt resource value: 0x7f050063
			public const int miniMapList_ProgressBar = 2131034211;
			
			// aapt resource value: 0x7f050088
			public const int organisateur = 2131034248;
			
			// aapt resource value: 0x7f05008a
			public const int organisateur_Email_Image = 2131034250;
			
			// aapt resource value: 0x7f05008b
			public const int organisateur_Email_Value = 2131034251;
			
			// aapt resource value: 0x7f05008c
			public const int organisateur_Site_Image = 2131034252;
			
			// aapt resource value: 0x7f05008d
			public const int organisateur_Site_Value = 2131034253;
			
			// aapt resource value: 0x7f050089
			public const int organisateur_Value = 2131034249;
			
			// aapt resource value: 0x7f050044
			public const int rateButton = 2131034180;
			
			// aapt resource value: 0x7f05006c
			public const int search_btOK = 2131034220;
			
			// aapt resource value: 0x7f05006f
			public const int searchLocation_ProgressBar = 2131034223;
			
			// aapt resource value: 0x7f050084
			public const int siteWeb_Image = 2131034244;
			
			// aapt resource value: 0x7f050086
			public const int siteWeb_Lien = 2131034246;
			
			// aapt resource value: 0x7f050085
			public const int siteWeb_Titre = 2131034245;
			
			// aapt resource value: 0x7f05007b
			public const int sortieDetails_ContentRoot = 2131034235;
			
			// aapt resource value: 0x7f05007a
			public const int sortieDetails_FragmentContainer = 2131034234;
			
			// aapt resource value: 0x7f0500ae
			public const int sortieDetails_ProgressBar = 2131034286;
			
			// aapt resource value: 0x7f050079
			public const int sortie_Commune = 2131034233;
			
			// aapt resource value: 0x7f050070
			public const int sortie_Date = 2131034224;
			
			// aapt resource value: 0x7f050072
			public const int sortie_Date_Jour = 2131034226;
			
			// aapt resource value: 0x7f050071
			public const int sortie_Date_JourSemaine = 2131034225;
			
			// aapt resource value: 0x7f050073
			public const int sortie_Date_Mois = 2131034227;
			
			// aapt resource value: 0x7f050078
			public const int sortie_Distance = 2131034232;
			
			// aapt resource value: 0x7f050077
			public const int sortie_EditionLabel = 2131034231;
			
			// aapt resource value: 0x7f050075
			public const int sortie_EditionNum = 2131034229;
			
			// aapt resource value: 0x7f050076
			public const int sortie_EditionPrefixe = 2131034230;
			
			// aapt resource value: 0x7f050074
			public const int sortie_Nom = 2131034228;
			
			// aapt resource value: 0x7f05004e
			public const int tarifLicencies_Titre = 2131034190;
			
			// aapt resource value: 0x7f05004f
			public const int tarifLicencies_Value = 2131034191;
			
			// aapt resource value: 0x7f050050
			public const int tarifNonLicencies_Titre = 2131034192;
			
			// aapt resource value: 0x7f050051
			public const int tarifNonLicencies_Value = 2131034193;
			
			// aapt resource value: 0x7f050092
			public const int tarifs_Titre = 2131034258;
			
			// aapt resource value: 0x7f050093
			public const int tarifs_Value = 2131034259;
			
			// aapt resource value: 0x7f050053
			public const int contact_Image1 = 2131034195;
			
			// aapt resource value: 0x7f050054
			public const int contact_Telephone1 = 2131034196;
			
			// aapt resource value: 0x7f050055
			public const int contact_Image2 = 2131034197;
			
			// aapt resource value: 0x7f050056
			public const int contact_Telephone2 = 2131034198;
			
			// aapt resource value: 0x7f050040
			public const int titre = 2131034176;
			
			// aapt resource value: 0x7f05006a
			public const int search_DateToTitle = 2131034218;
			
			// aapt resource value: 0x7f05006b
			public const int search_DateToText = 2131034219;
			
			// aapt resource value: 0x7f050080
			public const int type = 2131034240;
			
			// aapt resource value: 0x7f050067
			public const int search_LocalisationGPSImageButton = 2131034215;
			
			// aapt resource value: 0x7f050041
			public const int textView1 = 2131034177;
			
			// aapt resource value: 0x7f050043
			public const int textView4 = 2131034179;
			
			// aapt resource value: 0x7f05001f
			public const int action_bar = 2131034143;
			
			// aapt resource value: 0x7f050015
			public const int action_bar_activity_content = 2131034133;
			
			// aapt resource value: 0x7f05001e
			public const int action_bar_container = 2131034142;
			
			// aapt resource value: 0x7f050022
			public const int action_bar_overlay_layout = 2131034146;
			
			// aapt resource value: 0x7f05001d
			public const int action_bar_root = 2131034141;
			
			// aapt resource value: 0x7f050026
			public const int action_bar_subtitle = 2131034150;
			
			// aapt resource value: 0x7f050025
			public const int action_bar_title = 2131034149;
			
			// aapt resource value: 0x7f050020
			public const int action_context_bar = 2131034144;
			
			// aapt resource value: 0x7f050016
			public const int action_menu_divider = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int action_menu_presenter = 2131034135;
			
			// aapt resource value: 0x7f050027
			public const int action_mode_close_button = 2131034151;
			
			// aapt resource value: 0x7f050028
			public const int activity_chooser_view_content = 2131034152;
			
			// aapt resource value: 0x7f05000b
			public const int always = 2131034123;
			
			// aapt resource value: 0x7f050011
			public const int beginning = 2131034129;
			
			// aapt resource value: 0x7f050030
			public const int checkbox = 2131034160;
			
			// aapt resource value: 0x7f05000d
			public const int collapseActionView = 2131034125;
			
			// aapt resource value: 0x7f05002b
			public const int default_activity_button = 2131034155;
			
			// aapt resource value: 0x7f05000e
			public const int dialog = 2131034126;
			
			// aapt resource value: 0x7f050008
			public const int disableHome = 2131034120;
			
			// aapt resource value: 0x7f05000f
			public const int dropdown = 2131034127;
			
			// aapt resource value: 0x7f050033
			public const int edit_query = 2131034163;
			
			// aapt resource value: 0x7f050013
			public const int end = 2131034131;
			
			// aapt resource value: 0x7f050029
			public const int expand_activities_button = 2131034153;
			
			// aapt resource value: 0x7f05002f
			public const int expanded_menu = 2131034159;
			
			// aapt resource value: 0x7f050014
			public const int home = 2131034132;
			
			// aapt resource value: 0x7f050005
			public const int homeAsUp = 2131034117;
			
			// aapt resource value: 0x7f05001c
			public const int hybrid = 2131034140;
			
			// aapt resource value: 0x7f05002d
			public const int icon = 2131034157;
			
			// aapt resource value: 0x7f05000a
			public const int ifRoom = 2131034122;
			
			// aapt resource value: 0x7f05002a
			public const int image = 2131034154;
			
			// aapt resource value: 0x7f05003f
			public const int mainimage = 2131034175;
			
			// aapt resource value: 0x7f050001
			public const int listMode = 2131034113;
			
			// aapt resource value: 0x7f05006e
			public const int searchLocation_ListView = 2131034222;
			
			// aapt resource value: 0x7f05002c
			public const int list_item = 2131034156;
			
			// aapt resource value: 0x7f050012
			public const int middle = 2131034130;
			
			// aapt resource value: 0x7f050009
			public const int never = 2131034121;
			
			// aapt resource value: 0x7f050010
			public const int none = 2131034128;
			
			// aapt resource value: 0x7f050000
			public const int normal = 2131034112;
			
			// aapt resource value: 0x7f050018
			public const int progress_circular = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int progress_horizontal = 2131034137;
			
			// aapt resource value: 0x7f050032
			public const int radio = 2131034162;
			
			// aapt resource value: 0x7f05001a
			public const int satellite = 2131034138;
			
			// aapt resource value: 0x7f05006d
			public const int searchLocation_SearchView = 2131034221;
			
			// aapt resource value: 0x7f050035
			public const int search_badge = 2131034165;
			
			// aapt resource value: 0x7f050034
			public const int search_bar = 2131034164;
			
			// aapt resource value: 0x7f050036
			public const int search_button = 2131034166;
			
			// aapt resource value: 0x7f05003b
			public const int search_close_btn = 2131034171;
			
			// aapt resource value: 0x7f050037
			public const int search_edit_frame = 2131034167;
			
			// aapt resource value: 0x7f05003d
			public const int search_go_btn = 2131034173;
			
			// aapt resource value: 0x7f050038
			public const int search_mag_icon = 2131034168;
			
			// aapt resource value: 0x7f050039
			public const int search_plate = 2131034169;
			
			// aapt resource value: 0x7f05003a
			public const int search_src_text = 2131034170;
			
			// aapt resource value: 0x7f05003e
			public const int search_voice_btn = 2131034174;
			
			// aapt resource value: 0x7f050031
			public const int shortcut = 2131034161;
			
			// aapt resource value: 0x7f050007
			public const int showCustom = 2131034119;
			
			// aapt resource value: 0x7f050004
			public const int showHome = 2131034116;
			
			// aapt resource value: 0x7f050006
			public const int showTitle = 2131034118;
			
			// aapt resource value: 0x7f050021
			public const int split_action_bar = 2131034145;
			
			// aapt resource value: 0x7f05003c
			public const int submit_area = 2131034172;
			
			// aapt resource value: 0x7f050002
			public const int tabMode = 2131034114;
			
			// aapt resource value: 0x7f05001b
			public const int terrain = 2131034139;
			
			// aapt resource value: 0x7f050042
			public const int textView = 2131034178;
			
			// aapt resource value: 0x7f05002e
			public const int title = 2131034158;
			
			// aapt resource value: 0x7f050023
			public const int top_action_bar = 2131034147;
			
			// aapt resource value: 0x7f050024
			public const int up = 2131034148;
			
			// aapt resource value: 0x7f050003
			public const int useLogo = 2131034115;
			
			// aapt resource value: 0x7f05000c
			public const int withText = 2131034124;
			
			// aapt resource value: 0x7f0500b2
			public const int textView0 = 2131034290;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f090000
			public const int abc_max_action_buttons = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int google_play_services_version = 2131296257;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int abc_action_bar_decor = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int abc_action_bar_decor_include = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int abc_action_bar_decor_overlay = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int abc_action_bar_home = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int abc_action_bar_tab = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int abc_action_bar_tabbar = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int abc_action_bar_title_item = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int abc_action_bar_view_list_nav_layout = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int abc_action_menu_item_layout = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int abc_action_menu_layout = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int abc_action_mode_bar = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int abc_action_mode_close_item = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int abc_activity_chooser_view = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int abc_activity_chooser_view_include = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int abc_activity_chooser_view_list_item = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int abc_expanded_menu_layout = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int abc_list_menu_item_checkbox = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int abc_list_menu_item_icon = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int abc_list_menu_item_layout = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int abc_list_menu_item_radio = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int abc_popup_menu_item_layout = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int abc_search_dropdown_item_icons_2line = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int abc_search_view = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int abc_simple_decor = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int AboutView = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int Affiche = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int AfficheFullScreenView = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int Circuit = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int Contact = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int HomeView = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int map_details_activity = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int fragment_map = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int MapMarker = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int MapMarkerMyLocation = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int fragment_list_map = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int Search = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int SearchLocation = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int Sortie = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int SortieDetails = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int SortieDetailsFragment = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int support_simple_spinner_dropdown_item = 2130903080;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Menu {
			
			// aapt resource value: 0x7f0c0000
			public const int Home = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int map_details_activity_menu = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public const int sortiedetails_activity_actions = 2131492866;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f0a002e
			public const int AdUnitIdHome = 2131361838;
			
			// aapt resource value: 0x7f0a002f
			public const int AdUnitIdMap = 2131361839;
			
			// aapt resource value: 0x7f0a002a
			public const int ApplicationName = 2131361834;
			
			// aapt resource value: 0x7f0a0029
			public const int Common_Cancel = 2131361833;
			
			// aapt resource value: 0x7f0a0028
			public const int Common_OK = 2131361832;
			
			// aapt resource value: 0x7f0a002b
			public const int SortieAdapter_Distance = 2131361835;
			
			// aapt resource value: 0x7f0a0001
			public const int abc_action_bar_home_description = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int abc_action_bar_up_description = 2131361794;
			
			// aapt resource value: 0x7f0a0003
			public const int abc_action_menu_overflow_description = 2131361795;
			
			// aapt resource value: 0x7f0a0000
			public const int abc_action_mode_done = 2131361792;
			
			// aapt resource value: 0x7f0a000a
			public const int abc_activity_chooser_view_see_all = 2131361802;
			
			// aapt resource value: 0x7f0a0009
			public const int abc_activitychooserview_choose_application = 2131361801;
			
			// aapt resource value: 0x7f0a0006
			public const int abc_searchview_description_clear = 2131361798;
			
			// aapt resource value: 0x7f0a0005
			public const int abc_searchview_description_query = 2131361797;
			
			// aapt resource value: 0x7f0a0004
			public const int abc_searchview_description_search = 2131361796;
			
			// aapt resource value: 0x7f0a0007
			public const int abc_searchview_description_submit = 2131361799;
			
			// aapt resource value: 0x7f0a0008
			public const int abc_searchview_description_voice = 2131361800;
			
			// aapt resource value: 0x7f0a000c
			public const int abc_shareactionprovider_share_with = 2131361804;
			
			// aapt resource value: 0x7f0a000b
			public const int abc_shareactionprovider_share_with_application = 2131361803;
			
			// aapt resource value: 0x7f0a002d
			public const int action_about = 2131361837;
			
			// aapt resource value: 0x7f0a002c
			public const int action_search = 2131361836;
			
			// aapt resource value: 0x7f0a0022
			public const int auth_client_needs_enabling_title = 2131361826;
			
			// aapt resource value: 0x7f0a0023
			public const int auth_client_needs_installation_title = 2131361827;
			
			// aapt resource value: 0x7f0a0024
			public const int auth_client_needs_update_title = 2131361828;
			
			// aapt resource value: 0x7f0a0025
			public const int auth_client_play_services_err_notification_msg = 2131361829;
			
			// aapt resource value: 0x7f0a0026
			public const int auth_client_requested_by_msg = 2131361830;
			
			// aapt resource value: 0x7f0a0021
			public const int auth_client_using_bad_version_title = 2131361825;
			
			// aapt resource value: 0x7f0a0013
			public const int common_google_play_services_enable_button = 2131361811;
			
			// aapt resource value: 0x7f0a0012
			public const int common_google_play_services_enable_text = 2131361810;
			
			// aapt resource value: 0x7f0a0011
			public const int common_google_play_services_enable_title = 2131361809;
			
			// aapt resource value: 0x7f0a0010
			public const int common_google_play_services_install_button = 2131361808;
			
			// aapt resource value: 0x7f0a000e
			public const int common_google_play_services_install_text_phone = 2131361806;
			
			// aapt resource value: 0x7f0a000f
			public const int common_google_play_services_install_text_tablet = 2131361807;
			
			// aapt resource value: 0x7f0a000d
			public const int common_google_play_services_install_title = 2131361805;
			
			// aapt resource value: 0x7f0a0019
			public const int common_google_play_services_invalid_account_text = 2131361817;
			
			// aapt resource value: 0x7f0a0018
			public const int common_google_play_services_invalid_account_title = 2131361816;
			
			// aapt resource value: 0x7f0a0017
			public const int common_google_play_services_network_error_text = 2131361815;
			
			// aapt resource value: 0x7f0a0016
			public const int common_google_play_services_network_error_title = 2131361814;
			
			// aapt resource value: 0x7f0a001a
			public const int common_google_play_services_unknown_issue = 2131361818;
			
			// aapt resource value: 0x7f0a001d
			public const int common_google_play_services_unsupported_date_text = 2131361821;
			
			// aapt resource value: 0x7f0a001c
			public const int common_google_play_services_unsupported_text = 2131361820;
			
			// aapt resource value: 0x7f0a001b
			public const int common_google_play_services_unsupported_title = 2131361819;
			
			// aapt resource value: 0x7f0a001e
			public const int common_google_play_services_update_button = 2131361822;
			
			// aapt resource value: 0x7f0a0015
			public const int common_google_play_services_update_text = 2131361813;
			
			// aapt resource value: 0x7f0a0014
			public const int common_google_play_services_update_title = 2131361812;
			
			// aapt resource value: 0x7f0a001f
			public const int common_signin_button_text = 2131361823;
			
			// aapt resource value: 0x7f0a0020
			public const int common_signin_button_text_long = 2131361824;
			
			// aapt resource value: 0x7f0a0027
			public const int location_client_powered_by_google = 2131361831;
			
			// aapt resource value: 0x7f0a0030
			public const int MapMarkerMyLocation_Text = 2131361840;
			
			// aapt resource value: 0x7f0a0031
			public const int About_Description = 2131361841;
			
			// aapt resource value: 0x7f0a0032
			public const int About_WebsiteUrl = 2131361842;
			
			// aapt resource value: 0x7f0a0033
			public const int About_Email = 2131361843;
			
			// aapt resource value: 0x7f0a0034
			public const int About_Rate = 2131361844;
			
			// aapt resource value: 0x7f0a0035
			public const int Search_Localisation = 2131361845;
			
			// aapt resource value: 0x7f0a0036
			public const int Search_DateFrom = 2131361846;
			
			// aapt resource value: 0x7f0a0037
			public const int Search_DateTo = 2131361847;
			
			// aapt resource value: 0x7f0a0038
			public const int Search_OK = 2131361848;
			
			// aapt resource value: 0x7f0a0039
			public const int SearchLocation_Hint = 2131361849;
			
			// aapt resource value: 0x7f0a004d
			public const int Search_AroundMe = 2131361869;
			
			// aapt resource value: 0x7f0a004e
			public const int Search_AroundMeTown = 2131361870;
			
			// aapt resource value: 0x7f0a004f
			public const int Search_MapArea = 2131361871;
			
			// aapt resource value: 0x7f0a003a
			public const int Circuit_Deniv = 2131361850;
			
			// aapt resource value: 0x7f0a003b
			public const int Circuit_DenivUnite = 2131361851;
			
			// aapt resource value: 0x7f0a003c
			public const int Circuit_Infos = 2131361852;
			
			// aapt resource value: 0x7f0a003d
			public const int Circuit_TarifLicencies = 2131361853;
			
			// aapt resource value: 0x7f0a003e
			public const int Circuit_TarifNonLicencies = 2131361854;
			
			// aapt resource value: 0x7f0a003f
			public const int SortieDetails_SiteWeb = 2131361855;
			
			// aapt resource value: 0x7f0a0040
			public const int SortieDetails_Organisateur = 2131361856;
			
			// aapt resource value: 0x7f0a0041
			public const int SortieDetails_Description = 2131361857;
			
			// aapt resource value: 0x7f0a0042
			public const int SortieDetails_Tarifs = 2131361858;
			
			// aapt resource value: 0x7f0a0043
			public const int SortieDetails_Circuits = 2131361859;
			
			// aapt resource value: 0x7f0a0044
			public const int SortieDetails_Contacts = 2131361860;
			
			// aapt resource value: 0x7f0a0045
			public const int SortieDetails_Inscriptions = 2131361861;
			
			// aapt resource value: 0x7f0a0046
			public const int SortieDetails_InscriptionInternet = 2131361862;
			
			// aapt resource value: 0x7f0a0047
			public const int SortieDetails_InscriptionCourrier = 2131361863;
			
			// aapt resource value: 0x7f0a0048
			public const int SortieDetails_DateLimite = 2131361864;
			
			// aapt resource value: 0x7f0a0049
			public const int SortieDetails_Ordre = 2131361865;
			
			// aapt resource value: 0x7f0a004a
			public const int SortieDetails_Adresse = 2131361866;
			
			// aapt resource value: 0x7f0a004b
			public const int SortieDetails_Affiches = 2131361867;
			
			// aapt resource value: 0x7f0a004c
			public const int Sortie_EditionLabel = 2131361868;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f0b008b
			public const int AppTheme = 2131427467;
			
			// aapt resource value: 0x7f0b008c
			public const int Bubble_TextAppearance_Dark = 2131427468;
			
			// aapt resource value: 0x7f0b008d
			public const int Bubble_TextAppearance_Light = 2131427469;
			
			// aapt resource value: 0x7f0b008e
			public const int ClusterIcon_TextAppearance = 2131427470;
			
			// aapt resource value: 0x7f0b008f
			public const int Divider = 2131427471;
			
			// aapt resource value: 0x7f0b0091
			public const int Subtitle = 2131427473;
			
			// aapt resource value: 0x7f0b0063
			public const int TextAppearance_AppCompat_Base_CompactMenu_Dialog = 2131427427;
			
			// aapt resource value: 0x7f0b006d
			public const int TextAppearance_AppCompat_Base_SearchResult = 2131427437;
			
			// aapt resource value: 0x7f0b006f
			public const int TextAppearance_AppCompat_Base_SearchResult_Subtitle = 2131427439;
			
			// aapt resource value: 0x7f0b006e
			public const int TextAppearance_AppCompat_Base_SearchResult_Title = 2131427438;
			
			// aapt resource value: 0x7f0b0069
			public const int TextAppearance_AppCompat_Base_Widget_PopupMenu_Large = 2131427433;
			
			// aapt resource value: 0x7f0b006a
			public const int TextAppearance_AppCompat_Base_Widget_PopupMenu_Small = 2131427434;
			
			// aapt resource value: 0x7f0b0070
			public const int TextAppearance_AppCompat_Light_Base_SearchResult = 2131427440;
			
			// aapt resource value: 0x7f0b0072
			public const int TextAppearance_AppCompat_Light_Base_SearchResult_Subtitle = 2131427442;
			
			// aapt resource value: 0x7f0b0071
			public const int TextAppearance_AppCompat_Light_Base_SearchResult_Title = 2131427441;
			
			// aapt resource value: 0x7f0b006b
			public const int TextAppearance_AppCompat_Light_Base_Widget_PopupMenu_Large = 2131427435;
			
			// aapt resource value: 0x7f0b006c
			public const int TextAppearance_AppCompat_Light_Base_Widget_PopupMenu_Small = 2131427436;
			
			// aapt resource value: 0x7f0b0035
			public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131427381;
			
			// aapt resource value: 0x7f0b0034
			public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131427380;
			
			// aapt resource value: 0x7f0b0030
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131427376;
			
			// aapt resource value: 0x7f0b0031
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131427377;
			
			// aapt resource value: 0x7f0b0033
			public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131427379;
			
			// aapt resource value: 0x7f0b0032
			public const int TextAppearance_AppCompat_SearchResult_Title = 2131427378;
			
			// aapt resource value: 0x7f0b001a
			public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131427354;
			
			// aapt resource value: 0x7f0b0006
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131427334;
			
			// aapt resource value: 0x7f0b0008
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131427336;
			
			// aapt resource value: 0x7f0b0005
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131427333;
			
			// aapt resource value: 0x7f0b0007
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131427335;
			
			// aapt resource value: 0x7f0b001e
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131427358;
			
			// aapt resource value: 0x7f0b0020
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131427360;
			
			// aapt resource value: 0x7f0b001d
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131427357;
			
			// aapt resource value: 0x7f0b001f
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131427359;
			
			// aapt resource value: 0x7f0b0054
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Menu = 2131427412;
			
			// aapt resource value: 0x7f0b0056
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Subtitle = 2131427414;
			
			// aapt resource value: 0x7f0b0058
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Subtitle_Inverse = 2131427416;
			
			// aapt resource value: 0x7f0b0055
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Title = 2131427413;
			
			// aapt resource value: 0x7f0b0057
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Title_Inverse = 2131427415;
			
			// aapt resource value: 0x7f0b0051
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Subtitle = 2131427409;
			
			// aapt resource value: 0x7f0b0053
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Subtitle_Inverse = 2131427411;
			
			// aapt resource value: 0x7f0b0050
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Title = 2131427408;
			
			// aapt resource value: 0x7f0b0052
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Title_Inverse = 2131427410;
			
			// aapt resource value: 0x7f0b0061
			public const int TextAppearance_AppCompat_Widget_Base_DropDownItem = 2131427425;
			
			// aapt resource value: 0x7f0b0021
			public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131427361;
			
			// aapt resource value: 0x7f0b002e
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131427374;
			
			// aapt resource value: 0x7f0b002f
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131427375;
			
			// aapt resource value: 0x7f0b0062
			public const int TextAppearance_Widget_AppCompat_Base_ExpandedMenu_Item = 2131427426;
			
			// aapt resource value: 0x7f0b0028
			public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131427368;
			
			// aapt resource value: 0x7f0b0077
			public const int Theme_AppCompat = 2131427447;
			
			// aapt resource value: 0x7f0b0083
			public const int Theme_AppCompat_Base_CompactMenu = 2131427459;
			
			// aapt resource value: 0x7f0b0084
			public const int Theme_AppCompat_Base_CompactMenu_Dialog = 2131427460;
			
			// aapt resource value: 0x7f0b007c
			public const int Theme_AppCompat_CompactMenu = 2131427452;
			
			// aapt resource value: 0x7f0b007d
			public const int Theme_AppCompat_CompactMenu_Dialog = 2131427453;
			
			// aapt resource value: 0x7f0b007a
			public const int Theme_AppCompat_DialogWhenLarge = 2131427450;
			
			// aapt resource value: 0x7f0b0078
			public const int Theme_AppCompat_Light = 2131427448;
			
			// aapt resource value: 0x7f0b0079
			public const int Theme_AppCompat_Light_DarkActionBar = 2131427449;
			
			// aapt resource value: 0x7f0b007b
			public const int Theme_AppCompat_Light_DialogWhenLarge = 2131427451;
			
			// aapt resource value: 0x7f0b007e
			public const int Theme_Base = 2131427454;
			
			// aapt resource value: 0x7f0b0080
			public const int Theme_Base_AppCompat = 2131427456;
			
			// aapt resource value: 0x7f0b0087
			public const int Theme_Base_AppCompat_Dialog_FixedSize = 2131427463;
			
			// aapt resource value: 0x7f0b0088
			public const int Theme_Base_AppCompat_Dialog_Light_FixedSize = 2131427464;
			
			// aapt resource value: 0x7f0b0085
			public const int Theme_Base_AppCompat_DialogWhenLarge = 2131427461;
			
			// aapt resource value: 0x7f0b0089
			public const int Theme_Base_AppCompat_DialogWhenLarge_Base = 2131427465;
			
			// aapt resource value: 0x7f0b0081
			public const int Theme_Base_AppCompat_Light = 2131427457;
			
			// aapt resource value: 0x7f0b0082
			public const int Theme_Base_AppCompat_Light_DarkActionBar = 2131427458;
			
			// aapt resource value: 0x7f0b0086
			public const int Theme_Base_AppCompat_Light_DialogWhenLarge = 2131427462;
			
			// aapt resource value: 0x7f0b008a
			public const int Theme_Base_AppCompat_Light_DialogWhenLarge_Base = 2131427466;
			
			// aapt resource value: 0x7f0b007f
			public const int Theme_Base_Light = 2131427455;
			
			// aapt resource value: 0x7f0b0090
			public const int Title = 2131427472;
			
			// aapt resource value: 0x7f0b0092
			public const int WebsiteLink = 2131427474;
			
			// aapt resource value: 0x7f0b0093
			public const int WebsiteLink_Image = 2131427475;
			
			// aapt resource value: 0x7f0b0094
			public const int WebsiteLink_Link = 2131427476;
			
			// aapt resource value: 0x7f0b0000
			public const int Widget_AppCompat_ActionBar = 2131427328;
			
			// aapt resource value: 0x7f0b0002
			public const int Widget_AppCompat_ActionBar_Solid = 2131427330;
			
			// aapt resource value: 0x7f0b0011
			public const int Widget_AppCompat_ActionBar_TabBar = 2131427345;
			
			// aapt resource value: 0x7f0b0017
			public const int Widget_AppCompat_ActionBar_TabText = 2131427351;
			
			// aapt resource value: 0x7f0b0014
			public const int Widget_AppCompat_ActionBar_TabView = 2131427348;
			
			// aapt resource value: 0x7f0b000b
			public const int Widget_AppCompat_ActionButton = 2131427339;
			
			// aapt resource value: 0x7f0b000d
			public const int Widget_AppCompat_ActionButton_CloseMode = 2131427341;
			
			// aapt resource value: 0x7f0b000f
			public const int Widget_AppCompat_ActionButton_Overflow = 2131427343;
			
			// aapt resource value: 0x7f0b001b
			public const int Widget_AppCompat_ActionMode = 2131427355;
			
			// aapt resource value: 0x7f0b0038
			public const int Widget_AppCompat_ActivityChooserView = 2131427384;
			
			// aapt resource value: 0x7f0b0036
			public const int Widget_AppCompat_AutoCompleteTextView = 2131427382;
			
			// aapt resource value: 0x7f0b003a
			public const int Widget_AppCompat_Base_ActionBar = 2131427386;
			
			// aapt resource value: 0x7f0b003c
			public const int Widget_AppCompat_Base_ActionBar_Solid = 2131427388;
			
			// aapt resource value: 0x7f0b0045
			public const int Widget_AppCompat_Base_ActionBar_TabBar = 2131427397;
			
			// aapt resource value: 0x7f0b004b
			public const int Widget_AppCompat_Base_ActionBar_TabText = 2131427403;
			
			// aapt resource value: 0x7f0b0048
			public const int Widget_AppCompat_Base_ActionBar_TabView = 2131427400;
			
			// aapt resource value: 0x7f0b003f
			public const int Widget_AppCompat_Base_ActionButton = 2131427391;
			
			// aapt resource value: 0x7f0b0041
			public const int Widget_AppCompat_Base_ActionButton_CloseMode = 2131427393;
			
			// aapt resource value: 0x7f0b0043
			public const int Widget_AppCompat_Base_ActionButton_Overflow = 2131427395;
			
			// aapt resource value: 0x7f0b004e
			public const int Widget_AppCompat_Base_ActionMode = 2131427406;
			
			// aapt resource value: 0x7f0b0075
			public const int Widget_AppCompat_Base_ActivityChooserView = 2131427445;
			
			// aapt resource value: 0x7f0b0073
			public const int Widget_AppCompat_Base_AutoCompleteTextView = 2131427443;
			
			// aapt resource value: 0x7f0b005d
			public const int Widget_AppCompat_Base_DropDownItem_Spinner = 2131427421;
			
			// aapt resource value: 0x7f0b0065
			public const int Widget_AppCompat_Base_ListPopupWindow = 2131427429;
			
			// aapt resource value: 0x7f0b005f
			public const int Widget_AppCompat_Base_ListView_DropDown = 2131427423;
			
			// aapt resource value: 0x7f0b0064
			public const int Widget_AppCompat_Base_ListView_Menu = 2131427428;
			
			// aapt resource value: 0x7f0b0067
			public const int Widget_AppCompat_Base_PopupMenu = 2131427431;
			
			// aapt resource value: 0x7f0b005a
			public const int Widget_AppCompat_Base_ProgressBar = 2131427418;
			
			// aapt resource value: 0x7f0b0059
			public const int Widget_AppCompat_Base_ProgressBar_Horizontal = 2131427417;
			
			// aapt resource value: 0x7f0b005b
			public const int Widget_AppCompat_Base_Spinner = 2131427419;
			
			// aapt resource value: 0x7f0b0024
			public const int Widget_AppCompat_DropDownItem_Spinner = 2131427364;
			
			// aapt resource value: 0x7f0b0001
			public const int Widget_AppCompat_Light_ActionBar = 2131427329;
			
			// aapt resource value: 0x7f0b0003
			public const int Widget_AppCompat_Light_ActionBar_Solid = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131427332;
			
			// aapt resource value: 0x7f0b0012
			public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131427347;
			
			// aapt resource value: 0x7f0b0018
			public const int Widget_AppCompat_Light_ActionBar_TabText = 2131427352;
			
			// aapt resource value: 0x7f0b0019
			public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131427353;
			
			// aapt resource value: 0x7f0b0015
			public const int Widget_AppCompat_Light_ActionBar_TabView = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131427350;
			
			// aapt resource value: 0x7f0b000c
			public const int Widget_AppCompat_Light_ActionButton = 2131427340;
			
			// aapt resource value: 0x7f0b000e
			public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131427342;
			
			// aapt resource value: 0x7f0b0010
			public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131427344;
			
			// aapt resource value: 0x7f0b001c
			public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131427356;
			
			// aapt resource value: 0x7f0b0039
			public const int Widget_AppCompat_Light_ActivityChooserView = 2131427385;
			
			// aapt resource value: 0x7f0b0037
			public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131427383;
			
			// aapt resource value: 0x7f0b003b
			public const int Widget_AppCompat_Light_Base_ActionBar = 2131427387;
			
			// aapt resource value: 0x7f0b003d
			public const int Widget_AppCompat_Light_Base_ActionBar_Solid = 2131427389;
			
			// aapt resource value: 0x7f0b003e
			public const int Widget_AppCompat_Light_Base_ActionBar_Solid_Inverse = 2131427390;
			
			// aapt resource value: 0x7f0b0046
			public const int Widget_AppCompat_Light_Base_ActionBar_TabBar = 2131427398;
			
			// aapt resource value: 0x7f0b0047
			public const int Widget_AppCompat_Light_Base_ActionBar_TabBar_Inverse = 2131427399;
			
			// aapt resource value: 0x7f0b004c
			public const int Widget_AppCompat_Light_Base_ActionBar_TabText = 2131427404;
			
			// aapt resource value: 0x7f0b004d
			public const int Widget_AppCompat_Light_Base_ActionBar_TabText_Inverse = 2131427405;
			
			// aapt resource value: 0x7f0b0049
			public const int Widget_AppCompat_Light_Base_ActionBar_TabView = 2131427401;
			
			// aapt resource value: 0x7f0b004a
			public const int Widget_AppCompat_Light_Base_ActionBar_TabView_Inverse = 2131427402;
			
			// aapt resource value: 0x7f0b0040
			public const int Widget_AppCompat_Light_Base_ActionButton = 2131427392;
			
			// aapt resource value: 0x7f0b0042
			public const int Widget_AppCompat_Light_Base_ActionButton_CloseMode = 2131427394;
			
			// aapt resource value: 0x7f0b0044
			public const int Widget_AppCompat_Light_Base_ActionButton_Overflow = 2131427396;
			
			// aapt resource value: 0x7f0b004f
			public const int Widget_AppCompat_Light_Base_ActionMode_Inverse = 2131427407;
			
			// aapt resource value: 0x7f0b0076
			public const int Widget_AppCompat_Light_Base_ActivityChooserView = 2131427446;
			
			// aapt resource value: 0x7f0b0074
			public const int Widget_AppCompat_Light_Base_AutoCompleteTextView = 2131427444;
			
			// aapt resource value: 0x7f0b005e
			public const int Widget_AppCompat_Light_Base_DropDownItem_Spinner = 2131427422;
			
			// aapt resource value: 0x7f0b0066
			public const int Widget_AppCompat_Light_Base_ListPopupWindow = 2131427430;
			
			// aapt resource value: 0x7f0b0060
			public const int Widget_AppCompat_Light_Base_ListView_DropDown = 2131427424;
			
			// aapt resource value: 0x7f0b0068
			public const int Widget_AppCompat_Light_Base_PopupMenu = 2131427432;
			
			// aapt resource value: 0x7f0b005c
			public const int Widget_AppCompat_Light_Base_Spinner = 2131427420;
			
			// aapt resource value: 0x7f0b0025
			public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131427365;
			
			// aapt resource value: 0x7f0b002a
			public const int Widget_AppCompat_Light_ListPopupWindow = 2131427370;
			
			// aapt resource value: 0x7f0b0027
			public const int Widget_AppCompat_Light_ListView_DropDown = 2131427367;
			
			// aapt resource value: 0x7f0b002c
			public const int Widget_AppCompat_Light_PopupMenu = 2131427372;
			
			// aapt resource value: 0x7f0b0023
			public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131427363;
			
			// aapt resource value: 0x7f0b0029
			public const int Widget_AppCompat_ListPopupWindow = 2131427369;
			
			// aapt resource value: 0x7f0b0026
			public const int Widget_AppCompat_ListView_DropDown = 2131427366;
			
			// aapt resource value: 0x7f0b002d
			public const int Widget_AppCompat_ListView_Menu = 2131427373;
			
			// aapt resource value: 0x7f0b002b
			public const int Widget_AppCompat_PopupMenu = 2131427371;
			
			// aapt resource value: 0x7f0b000a
			public const int Widget_AppCompat_ProgressBar = 2131427338;
			
			// aapt resource value: 0x7f0b0009
			public const int Widget_AppCompat_ProgressBar_Horizontal = 2131427337;
			
			// aapt resource value: 0x7f0b0022
			public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131427362;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			// aapt resource value: index
			public const int ActionBar_background = 10;
			
			// aapt resource value: index
			public const int ActionBar_backgroundSplit = 12;
			
			// aapt resource value: index
			public const int ActionBar_backgroundStacked = 11;
			
			// aapt resource value: index
			public const int ActionBar_customNavigationLayout = 13;
			
			// aapt resource value: index
			public const int ActionBar_displayOptions = 3;
			
			// aapt resource value: index
			public const int ActionBar_divider = 9;
			
			// aapt resource value: index
			public const int ActionBar_height = 1;
			
			// aapt resource value: index
			public const int ActionBar_homeLayout = 14;
			
			// aapt resource value: index
			public const int ActionBar_icon = 7;
			
			// aapt resource value: index
			public const int ActionBar_indeterminateProgressStyle = 16;
			
			// aapt resource value: index
			public const int ActionBar_itemPadding = 18;
			
			// aapt resource value: index
			public const int ActionBar_logo = 8;
			
			// aapt resource value: index
			public const int ActionBar_navigationMode = 2;
			
			// aapt resource value: index
			public const int ActionBar_progressBarPadding = 17;
			
			// aapt resource value: index
			public const int ActionBar_progressBarStyle = 15;
			
			// aapt resource value: index
			public const int ActionBar_subtitle = 4;
			
			// aapt resource value: index
			public const int ActionBar_subtitleTextStyle = 6;
			
			// aapt resource value: index
			public const int ActionBar_title = 0;
			
			// aapt resource value: index
			public const int ActionBar_titleTextStyle = 5;
			
			// aapt resource value: index
			public const int ActionBarLayout_android_layout_gravity = 0;
			
			// aapt resource value: index
			public const int ActionBarWindow_windowActionBar = 0;
			
			// aapt resource value: index
			public const int ActionBarWindow_windowActionBarOverlay = 1;
			
			// aapt resource value: index
			public const int ActionBarWindow_windowFixedHeightMajor = 6;
			
			// aapt resource value: index
			public const int ActionBarWindow_windowFixedHeightMinor = 4;
			
			// aapt resource value: index
			public const int ActionBarWindow_windowFixedWidthMajor = 3;
			
			// aapt resource value: index
			public const int ActionBarWindow_windowFixedWidthMinor = 5;
			
			// aapt resource value: index
			public const int ActionBarWindow_windowSplitActionBar = 2;
			
			// aapt resource value: index
			public const int ActionMenuItemView_android_minWidth = 0;
			
			// aapt resource value: index
			public const int ActionMode_background = 3;
			
			// aapt resource value: index
			public const int ActionMode_backgroundSplit = 4;
			
			// aapt resource value: index
			public const int ActionMode_height = 0;
			
			// aapt resource value: index
			public const int ActionMode_subtitleTextStyle = 2;
			
			// aapt resource value: index
			public const int ActionMode_titleTextStyle = 1;
			
			// aapt resource value: index
			public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
			
			// aapt resource value: index
			public const int ActivityChooserView_initialActivityCount = 0;
			
			// aapt resource value: index
			public const int AdsAttrs_adSize = 0;
			
			// aapt resource value: index
			public const int AdsAttrs_adSizes = 1;
			
			// aapt resource value: index
			public const int AdsAttrs_adUnitId = 2;
			
			// aapt resource value: index
			public const int CompatTextView_textAllCaps = 0;

			// aapt resource value: index
			public const int LinearLayoutICS_divider = 0;
			
			// aapt resource value: index
			public const int LinearLayoutICS_dividerPadding = 2;
			
			// aapt resource value: index
			public const int LinearLayoutICS_showDividers = 1;
			
			// aapt resource value: index
			public const int MapAttrs_cameraBearing = 1;
			
			// aapt resource value: index
			public const int MapAttrs_cameraTargetLat = 2;
			
			// aapt resource value: index
			public const int MapAttrs_cameraTargetLng = 3;
			
			// aapt resource value: index
			public const int MapAttrs_cameraTilt = 4;
			
			// aapt resource value: index
			public const int MapAttrs_cameraZoom = 5;
			
			// aapt resource value: index
			public const int MapAttrs_mapType = 0;
			
			// aapt resource value: index
			public const int MapAttrs_uiCompass = 6;
			
			// aapt resource value: index
			public const int MapAttrs_uiRotateGestures = 7;
			
			// aapt resource value: index
			public const int MapAttrs_uiScrollGestures = 8;
			
			// aapt resource value: index
			public const int MapAttrs_uiTiltGestures = 9;
			
			// aapt resource value: index
			public const int MapAttrs_uiZoomControls = 10;
			
			// aapt resource value: index
			public const int MapAttrs_uiZoomGestures = 11;
			
			// aapt resource value: index
			public const int MapAttrs_useViewLifecycle = 12;
			
			// aapt resource value: index
			public const int MapAttrs_zOrderOnTop = 13;
			
			// aapt resource value: index
			public const int MenuGroup_android_checkableBehavior = 5;
			
			// aapt resource value: index
			public const int MenuGroup_android_enabled = 0;
			
			// aapt resource value: index
			public const int MenuGroup_android_id = 1;
			
			// aapt resource value: index
			public const int MenuGroup_android_menuCategory = 3;
			
			// aapt resource value: index
			public const int MenuGroup_android_orderInCategory = 4;
			
			// aapt resource value: index
			public const int MenuGroup_android_visible = 2;
			
			// aapt resource value: index
			public const int MenuItem_actionLayout = 14;
			
			// aapt resource value: index
			public const int MenuItem_actionProviderClass = 16;
			
			// aapt resource value: index
			public const int MenuItem_actionViewClass = 15;
			
			// aapt resource value: index
			public const int MenuItem_android_alphabeticShortcut = 9;
			
			// aapt resource value: index
			public const int MenuItem_android_checkable = 11;
			
			// aapt resource value: index
			public const int MenuItem_android_checked = 3;
			
			// aapt resource value: index
			public const int MenuItem_android_enabled = 1;
			
			// aapt resource value: index
			public const int MenuItem_android_icon = 0;
			
			// aapt resource value: index
			public const int MenuItem_android_id = 2;
			
			// aapt resource value: index
			public const int MenuItem_android_menuCategory = 5;
			
			// aapt resource value: index
			public const int MenuItem_android_numericShortcut = 10;
			
			// aapt resource value: index
			public const int MenuItem_android_onClick = 12;
			
			// aapt resource value: index
			public const int MenuItem_android_orderInCategory = 6;
			
			// aapt resource value: index
			public const int MenuItem_android_title = 7;
			
			// aapt resource value: index
			public const int MenuItem_android_titleCondensed = 8;
			
			// aapt resource value: index
			public const int MenuItem_android_visible = 4;
			
			// aapt resource value: index
			public const int MenuItem_showAsAction = 13;
			
			// aapt resource value: index
			public const int MenuView_android_headerBackground = 4;
			
			// aapt resource value: index
			public const int MenuView_android_horizontalDivider = 2;
			
			// aapt resource value: index
			public const int MenuView_android_itemBackground = 5;
			
			// aapt resource value: index
			public const int MenuView_android_itemIconDisabledAlpha = 6;
			
			// aapt resource value: index
			public const int MenuView_android_itemTextAppearance = 1;
			
			// aapt resource value: index
			public const int MenuView_android_preserveIconSpacing = 7;
			
			// aapt resource value: index
			public const int MenuView_android_verticalDivider = 3;
			
			// aapt resource value: index
			public const int MenuView_android_windowAnimationStyle = 0;
			
			// aapt resource value: index
			public const int SearchView_android_imeOptions = 2;
			
			// aapt resource value: index
			public const int SearchView_android_inputType = 1;
			
			// aapt resource value: index
			public const int SearchView_android_maxWidth = 0;
			
			// aapt resource value: index
			public const int SearchView_iconifiedByDefault = 3;
			
			// aapt resource value: index
			public const int SearchView_queryHint = 4;
			
			// aapt resource value: index
			public const int Spinner_android_dropDownHorizontalOffset = 4;
			
			// aapt resource value: index
			public const int Spinner_android_dropDownSelector = 1;
			
			// aapt resource value: index
			public const int Spinner_android_dropDownVerticalOffset = 5;
			
			// aapt resource value: index
			public const int Spinner_android_dropDownWidth = 3;
			
			// aapt resource value: index
			public const int Spinner_android_gravity = 0;
			
			// aapt resource value: index
			public const int Spinner_android_popupBackground = 2;
			
			// aapt resource value: index
			public const int Spinner_disableChildrenWhenDisabled = 9;
			
			// aapt resource value: index
			public const int Spinner_popupPromptView = 8;
			
			// aapt resource value: index
			public const int Spinner_prompt = 6;
			
			// aapt resource value: index
			public const int Spinner_spinnerMode = 7;
			
			// aapt resource value: index
			public const int Theme_actionDropDownStyle = 0;
			
			// aapt resource value: index
			public const int Theme_dropdownListPreferredItemHeight = 1;
			
			// aapt resource value: index
			public const int Theme_listChoiceBackgroundIndicator = 5;
			
			// aapt resource value: index
			public const int Theme_panelMenuListTheme = 4;
			
			// aapt resource value: index
			public const int Theme_panelMenuListWidth = 3;
			
			// aapt resource value: index
			public const int Theme_popupMenuStyle = 2;
			
			// aapt resource value: index
			public const int View_android_focusable = 0;
			
			// aapt resource value: index
			public const int View_paddingEnd = 2;
			
			// aapt resource value: index
			public const int View_paddingStart = 1;
			
			public static int[] ActionBar;
			
			public static int[] ActionBarLayout;
			
			public static int[] ActionBarWindow;
			
			public static int[] ActionMenuItemView;
			
			public static int[] ActionMenuView;
			
			public static int[] ActionMode;
			
			public static int[] ActivityChooserView;
			
			public static int[] AdsAttrs;
			
			public static int[] CompatTextView;
			
			public static int[] LinearLayoutICS;
			
			public static int[] MapAttrs;
			
			public static int[] MenuGroup;
			
			public static int[] MenuItem;
			
			public static int[] MenuView;
			
			public static int[] SearchView;
			
			public static int[] Spinner;
			
			public static int[] Theme;
			
			public static int[] View;
			
			static Styleable() {
				ActionBar = new int[] {
						2130772005, 2130772006, 2130772007, 2130772008, 2130772009, 2130772010, 2130772011, 2130772012, 2130772013, 2130772014,
						2130772015, 2130772016, 2130772017, 2130772018, 2130772019, 2130772020, 2130772021, 2130772022, 2130772023};
				ActionBarLayout = new int[] {
						16842931};
				ActionBarWindow = new int[] {
						2130771968, 2130771969, 2130771970, 2130771971, 2130771972, 2130771973, 2130771974};
				ActionMenuItemView = new int[] {
						16843071};
				ActionMode = new int[] {
						2130772006, 2130772010, 2130772011, 2130772015, 2130772017};
				ActivityChooserView = new int[] {
						2130772074, 2130772075};
				AdsAttrs = new int[] {
						2130772078, 2130772079, 2130772080};
				CompatTextView = new int[] {
						2130772077};
				LinearLayoutICS = new int[] {
						2130772014, 2130772053, 2130772054};
				MapAttrs = new int[] {
						2130772081, 2130772082, 2130772083, 2130772084, 2130772085, 2130772086, 2130772087, 2130772088, 2130772089, 2130772090,
						2130772091, 2130772092, 2130772093, 2130772094};
				MenuGroup = new int[] {
						16842766, 16842960, 16843156, 16843230, 16843231, 16843232};
				MenuItem = new int[] {
						16842754, 16842766, 16842960, 16843014, 16843156, 16843230, 16843231, 16843233, 16843234, 16843235,
						16843236, 16843237, 16843375, 2130772045, 2130772046, 2130772047, 2130772048};
				MenuView = new int[] {
						16842926, 16843052, 16843053, 16843054, 16843055, 16843056, 16843057, 16843768};
				SearchView = new int[] {
						16843039, 16843296, 16843364, 2130772058, 2130772059};
				Spinner = new int[] {
						16842927, 16843125, 16843126, 16843362, 16843436, 16843437, 2130772049, 2130772050, 2130772051, 2130772052};
				Theme = new int[] {
						2130772039, 2130772040, 2130772041, 2130772042, 2130772043, 2130772044};
				View = new int[] {
						16842970, 2130772024, 2130772025};
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
