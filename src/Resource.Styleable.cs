#pragma warning disable 1591

namespace Belrano
{
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		  
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public partial class Styleable
		{
			
			public static int[] ActionBar = new int[] {
				Resource.Attribute.height,
				Resource.Attribute.title,
				Resource.Attribute.navigationMode,
				Resource.Attribute.displayOptions,
				Resource.Attribute.subtitle,
				Resource.Attribute.titleTextStyle,
				Resource.Attribute.subtitleTextStyle,
				Resource.Attribute.icon,
				Resource.Attribute.logo,
				Resource.Attribute.divider,
				Resource.Attribute.background,
				Resource.Attribute.backgroundStacked,
				Resource.Attribute.backgroundSplit,
				Resource.Attribute.customNavigationLayout,
				Resource.Attribute.homeLayout,
				Resource.Attribute.progressBarStyle,
				Resource.Attribute.indeterminateProgressStyle,
				Resource.Attribute.progressBarPadding,
				Resource.Attribute.itemPadding,
				Resource.Attribute.hideOnContentScroll,
				Resource.Attribute.contentInsetStart,
				Resource.Attribute.contentInsetEnd,
				Resource.Attribute.contentInsetLeft,
				Resource.Attribute.contentInsetRight,
				Resource.Attribute.contentInsetStartWithNavigation,
				Resource.Attribute.contentInsetEndWithActions,
				Resource.Attribute.elevation,
				Resource.Attribute.popupTheme,
				Resource.Attribute.homeAsUpIndicator};
			
			public const int ActionBar_background = 10;
			public const int ActionBar_backgroundSplit = 12;
			public const int ActionBar_backgroundStacked = 11;
			public const int ActionBar_contentInsetEnd = 21;
			public const int ActionBar_contentInsetEndWithActions = 25;
			public const int ActionBar_contentInsetLeft = 22;
			public const int ActionBar_contentInsetRight = 23;
			public const int ActionBar_contentInsetStart = 20;
			public const int ActionBar_contentInsetStartWithNavigation = 24;
			public const int ActionBar_customNavigationLayout = 13;
			public const int ActionBar_displayOptions = 3;
			public const int ActionBar_divider = 9;
			public const int ActionBar_elevation = 26;
			public const int ActionBar_height = 0;
			public const int ActionBar_hideOnContentScroll = 19;
			public const int ActionBar_homeAsUpIndicator = 28;
			public const int ActionBar_homeLayout = 14;
			public const int ActionBar_icon = 7;
			public const int ActionBar_indeterminateProgressStyle = 16;
			public const int ActionBar_itemPadding = 18;
			public const int ActionBar_logo = 8;
			public const int ActionBar_navigationMode = 2;
			public const int ActionBar_popupTheme = 27;
			public const int ActionBar_progressBarPadding = 17;
			public const int ActionBar_progressBarStyle = 15;
			public const int ActionBar_subtitle = 4;
			public const int ActionBar_subtitleTextStyle = 6;
			public const int ActionBar_title = 1;
			public const int ActionBar_titleTextStyle = 5;
			
			public static int[] ActionBarLayout = new int[] {
				16842931};
			
			public const int ActionBarLayout_android_layout_gravity = 0;
			
			public static int[] ActionMenuItemView = new int[] {
				16843071};
			
			public const int ActionMenuItemView_android_minWidth = 0;
			
			public static int[] ActionMenuView = new int[] {
			};
			
			public static int[] ActionMode = new int[] {
				Resource.Attribute.height,
				Resource.Attribute.titleTextStyle,
				Resource.Attribute.subtitleTextStyle,
				Resource.Attribute.background,
				Resource.Attribute.backgroundSplit,
				Resource.Attribute.closeItemLayout};
			
			public const int ActionMode_background = 3;
			public const int ActionMode_backgroundSplit = 4;
			public const int ActionMode_closeItemLayout = 5;
			public const int ActionMode_height = 0;
			public const int ActionMode_subtitleTextStyle = 2;
			public const int ActionMode_titleTextStyle = 1;
			
			public static int[] ActivityChooserView = new int[] {
				Resource.Attribute.initialActivityCount,
				Resource.Attribute.expandActivityOverflowButtonDrawable};
			
			public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
			public const int ActivityChooserView_initialActivityCount = 0;
			
			public static int[] AlertDialog = new int[] {
				16842994,
				Resource.Attribute.buttonPanelSideLayout,
				Resource.Attribute.listLayout,
				Resource.Attribute.multiChoiceItemLayout,
				Resource.Attribute.singleChoiceItemLayout,
				Resource.Attribute.listItemLayout,
				Resource.Attribute.showTitle,
				Resource.Attribute.buttonIconDimen};
			
			public const int AlertDialog_android_layout = 0;
			public const int AlertDialog_buttonIconDimen = 7;
			public const int AlertDialog_buttonPanelSideLayout = 1;
			public const int AlertDialog_listItemLayout = 5;
			public const int AlertDialog_listLayout = 2;
			public const int AlertDialog_multiChoiceItemLayout = 3;
			public const int AlertDialog_showTitle = 6;
			public const int AlertDialog_singleChoiceItemLayout = 4;
			
			public static int[] AnimatedStateListDrawableCompat = new int[] {
				global::Android.Resource.Attribute.Dither,
				global::Android.Resource.Attribute.Visible,
				global::Android.Resource.Attribute.VariablePadding,
				global::Android.Resource.Attribute.ConstantSize,
				global::Android.Resource.Attribute.EnterFadeDuration,
				global::Android.Resource.Attribute.ExitFadeDuration};
			
			public const int AnimatedStateListDrawableCompat_android_constantSize = 3;
			public const int AnimatedStateListDrawableCompat_android_dither = 0;
			public const int AnimatedStateListDrawableCompat_android_enterFadeDuration = 4;
			public const int AnimatedStateListDrawableCompat_android_exitFadeDuration = 5;
			public const int AnimatedStateListDrawableCompat_android_variablePadding = 2;
			public const int AnimatedStateListDrawableCompat_android_visible = 1;
			
			public static int[] AnimatedStateListDrawableItem = new int[] {
				16842960,
				16843161};
			
			public const int AnimatedStateListDrawableItem_android_drawable = 1;
			public const int AnimatedStateListDrawableItem_android_id = 0;
			
			public static int[] AnimatedStateListDrawableTransition = new int[] {
				16843161,
				global::Android.Resource.Attribute.ToId,
				global::Android.Resource.Attribute.FromId,
				global::Android.Resource.Attribute.Reversible};
			
			public const int AnimatedStateListDrawableTransition_android_drawable = 0;
			public const int AnimatedStateListDrawableTransition_android_fromId = 2;
			public const int AnimatedStateListDrawableTransition_android_reversible = 3;
			public const int AnimatedStateListDrawableTransition_android_toId = 1;
			
			public static int[] AppBarLayout = new int[] {
				global::Android.Resource.Attribute.Background,
				global::Android.Resource.Attribute.TouchscreenBlocksFocus,
				global::Android.Resource.Attribute.KeyboardNavigationCluster,
				Resource.Attribute.elevation,
				Resource.Attribute.expanded,
				Resource.Attribute.liftOnScroll};
			
			public const int AppBarLayout_android_background = 0;
			public const int AppBarLayout_android_keyboardNavigationCluster = 2;
			public const int AppBarLayout_android_touchscreenBlocksFocus = 1;
			public const int AppBarLayout_elevation = 3;
			public const int AppBarLayout_expanded = 4;
			public const int AppBarLayout_liftOnScroll = 5;
			
			public static int[] AppBarLayoutStates = new int[] {
				Resource.Attribute.state_collapsed,
				Resource.Attribute.state_collapsible,
				Resource.Attribute.state_lifted,
				Resource.Attribute.state_liftable};
			
			public const int AppBarLayoutStates_state_collapsed = 0;
			public const int AppBarLayoutStates_state_collapsible = 1;
			public const int AppBarLayoutStates_state_liftable = 3;
			public const int AppBarLayoutStates_state_lifted = 2;
			
			public static int[] AppBarLayout_Layout = new int[] {
				Resource.Attribute.layout_scrollFlags,
				Resource.Attribute.layout_scrollInterpolator};
			
			public const int AppBarLayout_Layout_layout_scrollFlags = 0;
			public const int AppBarLayout_Layout_layout_scrollInterpolator = 1;
			
			public static int[] AppCompatImageView = new int[] {
				global::Android.Resource.Attribute.Src,
				Resource.Attribute.srcCompat,
				Resource.Attribute.tint,
				Resource.Attribute.tintMode};
			
			public const int AppCompatImageView_android_src = 0;
			public const int AppCompatImageView_srcCompat = 1;
			public const int AppCompatImageView_tint = 2;
			public const int AppCompatImageView_tintMode = 3;
			
			public static int[] AppCompatSeekBar = new int[] {
				global::Android.Resource.Attribute.Thumb,
				Resource.Attribute.tickMark,
				Resource.Attribute.tickMarkTint,
				Resource.Attribute.tickMarkTintMode};
			
			public const int AppCompatSeekBar_android_thumb = 0;
			public const int AppCompatSeekBar_tickMark = 1;
			public const int AppCompatSeekBar_tickMarkTint = 2;
			public const int AppCompatSeekBar_tickMarkTintMode = 3;
			
			public static int[] AppCompatTextHelper = new int[] {
				global::Android.Resource.Attribute.TextAppearance,
				global::Android.Resource.Attribute.DrawableTop,
				global::Android.Resource.Attribute.DrawableBottom,
				global::Android.Resource.Attribute.DrawableLeft,
				global::Android.Resource.Attribute.DrawableRight,
				global::Android.Resource.Attribute.DrawableStart,
				global::Android.Resource.Attribute.DrawableEnd};
			
			public const int AppCompatTextHelper_android_drawableBottom = 2;
			public const int AppCompatTextHelper_android_drawableEnd = 6;
			public const int AppCompatTextHelper_android_drawableLeft = 3;
			public const int AppCompatTextHelper_android_drawableRight = 4;
			public const int AppCompatTextHelper_android_drawableStart = 5;
			public const int AppCompatTextHelper_android_drawableTop = 1;
			public const int AppCompatTextHelper_android_textAppearance = 0;
			
			public static int[] AppCompatTextView = new int[] {
				global::Android.Resource.Attribute.TextAppearance,
				Resource.Attribute.textAllCaps,
				Resource.Attribute.autoSizeTextType,
				Resource.Attribute.autoSizeStepGranularity,
				Resource.Attribute.autoSizePresetSizes,
				Resource.Attribute.autoSizeMinTextSize,
				Resource.Attribute.autoSizeMaxTextSize,
				Resource.Attribute.fontFamily,
				Resource.Attribute.lineHeight,
				Resource.Attribute.firstBaselineToTopHeight,
				Resource.Attribute.lastBaselineToBottomHeight};
			
			public const int AppCompatTextView_android_textAppearance = 0;
			public const int AppCompatTextView_autoSizeMaxTextSize = 6;
			public const int AppCompatTextView_autoSizeMinTextSize = 5;
			public const int AppCompatTextView_autoSizePresetSizes = 4;
			public const int AppCompatTextView_autoSizeStepGranularity = 3;
			public const int AppCompatTextView_autoSizeTextType = 2;
			public const int AppCompatTextView_firstBaselineToTopHeight = 9;
			public const int AppCompatTextView_fontFamily = 7;
			public const int AppCompatTextView_lastBaselineToBottomHeight = 10;
			public const int AppCompatTextView_lineHeight = 8;
			public const int AppCompatTextView_textAllCaps = 1;
			
			public static int[] AppCompatTheme = new int[] {
				global::Android.Resource.Attribute.WindowIsFloating,
				global::Android.Resource.Attribute.WindowAnimationStyle,
				Resource.Attribute.windowActionBar,
				Resource.Attribute.windowNoTitle,
				Resource.Attribute.windowActionBarOverlay,
				Resource.Attribute.windowActionModeOverlay,
				Resource.Attribute.windowFixedWidthMajor,
				Resource.Attribute.windowFixedHeightMinor,
				Resource.Attribute.windowFixedWidthMinor,
				Resource.Attribute.windowFixedHeightMajor,
				Resource.Attribute.windowMinWidthMajor,
				Resource.Attribute.windowMinWidthMinor,
				Resource.Attribute.actionBarTabStyle,
				Resource.Attribute.actionBarTabBarStyle,
				Resource.Attribute.actionBarTabTextStyle,
				Resource.Attribute.actionOverflowButtonStyle,
				Resource.Attribute.actionOverflowMenuStyle,
				Resource.Attribute.actionBarPopupTheme,
				Resource.Attribute.actionBarStyle,
				Resource.Attribute.actionBarSplitStyle,
				Resource.Attribute.actionBarTheme,
				Resource.Attribute.actionBarWidgetTheme,
				Resource.Attribute.actionBarSize,
				Resource.Attribute.actionBarDivider,
				Resource.Attribute.actionBarItemBackground,
				Resource.Attribute.actionMenuTextAppearance,
				Resource.Attribute.actionMenuTextColor,
				Resource.Attribute.actionModeStyle,
				Resource.Attribute.actionModeCloseButtonStyle,
				Resource.Attribute.actionModeBackground,
				Resource.Attribute.actionModeSplitBackground,
				Resource.Attribute.actionModeCloseDrawable,
				Resource.Attribute.actionModeCutDrawable,
				Resource.Attribute.actionModeCopyDrawable,
				Resource.Attribute.actionModePasteDrawable,
				Resource.Attribute.actionModeSelectAllDrawable,
				Resource.Attribute.actionModeShareDrawable,
				Resource.Attribute.actionModeFindDrawable,
				Resource.Attribute.actionModeWebSearchDrawable,
				Resource.Attribute.actionModePopupWindowStyle,
				Resource.Attribute.textAppearanceLargePopupMenu,
				Resource.Attribute.textAppearanceSmallPopupMenu,
				Resource.Attribute.textAppearancePopupMenuHeader,
				Resource.Attribute.dialogTheme,
				Resource.Attribute.dialogPreferredPadding,
				Resource.Attribute.listDividerAlertDialog,
				Resource.Attribute.dialogCornerRadius,
				Resource.Attribute.actionDropDownStyle,
				Resource.Attribute.dropdownListPreferredItemHeight,
				Resource.Attribute.spinnerDropDownItemStyle,
				Resource.Attribute.homeAsUpIndicator,
				Resource.Attribute.actionButtonStyle,
				Resource.Attribute.buttonBarStyle,
				Resource.Attribute.buttonBarButtonStyle,
				Resource.Attribute.selectableItemBackground,
				Resource.Attribute.selectableItemBackgroundBorderless,
				Resource.Attribute.borderlessButtonStyle,
				Resource.Attribute.dividerVertical,
				Resource.Attribute.dividerHorizontal,
				Resource.Attribute.activityChooserViewStyle,
				Resource.Attribute.toolbarStyle,
				Resource.Attribute.toolbarNavigationButtonStyle,
				Resource.Attribute.popupMenuStyle,
				Resource.Attribute.popupWindowStyle,
				Resource.Attribute.editTextColor,
				Resource.Attribute.editTextBackground,
				Resource.Attribute.imageButtonStyle,
				Resource.Attribute.textAppearanceSearchResultTitle,
				Resource.Attribute.textAppearanceSearchResultSubtitle,
				Resource.Attribute.textColorSearchUrl,
				Resource.Attribute.searchViewStyle,
				Resource.Attribute.listPreferredItemHeight,
				Resource.Attribute.listPreferredItemHeightSmall,
				Resource.Attribute.listPreferredItemHeightLarge,
				Resource.Attribute.listPreferredItemPaddingLeft,
				Resource.Attribute.listPreferredItemPaddingRight,
				Resource.Attribute.dropDownListViewStyle,
				Resource.Attribute.listPopupWindowStyle,
				Resource.Attribute.textAppearanceListItem,
				Resource.Attribute.textAppearanceListItemSecondary,
				Resource.Attribute.textAppearanceListItemSmall,
				Resource.Attribute.panelBackground,
				Resource.Attribute.panelMenuListWidth,
				Resource.Attribute.panelMenuListTheme,
				Resource.Attribute.listChoiceBackgroundIndicator,
				Resource.Attribute.colorPrimary,
				Resource.Attribute.colorPrimaryDark,
				Resource.Attribute.colorAccent,
				Resource.Attribute.colorControlNormal,
				Resource.Attribute.colorControlActivated,
				Resource.Attribute.colorControlHighlight,
				Resource.Attribute.colorButtonNormal,
				Resource.Attribute.colorSwitchThumbNormal,
				Resource.Attribute.controlBackground,
				Resource.Attribute.colorBackgroundFloating,
				Resource.Attribute.alertDialogStyle,
				Resource.Attribute.alertDialogButtonGroupStyle,
				Resource.Attribute.alertDialogCenterButtons,
				Resource.Attribute.alertDialogTheme,
				Resource.Attribute.textColorAlertDialogListItem,
				Resource.Attribute.buttonBarPositiveButtonStyle,
				Resource.Attribute.buttonBarNegativeButtonStyle,
				Resource.Attribute.buttonBarNeutralButtonStyle,
				Resource.Attribute.autoCompleteTextViewStyle,
				Resource.Attribute.buttonStyle,
				Resource.Attribute.buttonStyleSmall,
				Resource.Attribute.checkboxStyle,
				Resource.Attribute.checkedTextViewStyle,
				Resource.Attribute.editTextStyle,
				Resource.Attribute.radioButtonStyle,
				Resource.Attribute.ratingBarStyle,
				Resource.Attribute.ratingBarStyleIndicator,
				Resource.Attribute.ratingBarStyleSmall,
				Resource.Attribute.seekBarStyle,
				Resource.Attribute.spinnerStyle,
				Resource.Attribute.switchStyle,
				Resource.Attribute.listMenuViewStyle,
				Resource.Attribute.tooltipFrameBackground,
				Resource.Attribute.tooltipForegroundColor,
				Resource.Attribute.colorError,
				Resource.Attribute.viewInflaterClass};
			
			public const int AppCompatTheme_actionBarDivider = 23;
			public const int AppCompatTheme_actionBarItemBackground = 24;
			public const int AppCompatTheme_actionBarPopupTheme = 17;
			public const int AppCompatTheme_actionBarSize = 22;
			public const int AppCompatTheme_actionBarSplitStyle = 19;
			public const int AppCompatTheme_actionBarStyle = 18;
			public const int AppCompatTheme_actionBarTabBarStyle = 13;
			public const int AppCompatTheme_actionBarTabStyle = 12;
			public const int AppCompatTheme_actionBarTabTextStyle = 14;
			public const int AppCompatTheme_actionBarTheme = 20;
			public const int AppCompatTheme_actionBarWidgetTheme = 21;
			public const int AppCompatTheme_actionButtonStyle = 51;
			public const int AppCompatTheme_actionDropDownStyle = 47;
			public const int AppCompatTheme_actionMenuTextAppearance = 25;
			public const int AppCompatTheme_actionMenuTextColor = 26;
			public const int AppCompatTheme_actionModeBackground = 29;
			public const int AppCompatTheme_actionModeCloseButtonStyle = 28;
			public const int AppCompatTheme_actionModeCloseDrawable = 31;
			public const int AppCompatTheme_actionModeCopyDrawable = 33;
			public const int AppCompatTheme_actionModeCutDrawable = 32;
			public const int AppCompatTheme_actionModeFindDrawable = 37;
			public const int AppCompatTheme_actionModePasteDrawable = 34;
			public const int AppCompatTheme_actionModePopupWindowStyle = 39;
			public const int AppCompatTheme_actionModeSelectAllDrawable = 35;
			public const int AppCompatTheme_actionModeShareDrawable = 36;
			public const int AppCompatTheme_actionModeSplitBackground = 30;
			public const int AppCompatTheme_actionModeStyle = 27;
			public const int AppCompatTheme_actionModeWebSearchDrawable = 38;
			public const int AppCompatTheme_actionOverflowButtonStyle = 15;
			public const int AppCompatTheme_actionOverflowMenuStyle = 16;
			public const int AppCompatTheme_activityChooserViewStyle = 59;
			public const int AppCompatTheme_alertDialogButtonGroupStyle = 96;
			public const int AppCompatTheme_alertDialogCenterButtons = 97;
			public const int AppCompatTheme_alertDialogStyle = 95;
			public const int AppCompatTheme_alertDialogTheme = 98;
			public const int AppCompatTheme_android_windowAnimationStyle = 1;
			public const int AppCompatTheme_android_windowIsFloating = 0;
			public const int AppCompatTheme_autoCompleteTextViewStyle = 103;
			public const int AppCompatTheme_borderlessButtonStyle = 56;
			public const int AppCompatTheme_buttonBarButtonStyle = 53;
			public const int AppCompatTheme_buttonBarNegativeButtonStyle = 101;
			public const int AppCompatTheme_buttonBarNeutralButtonStyle = 102;
			public const int AppCompatTheme_buttonBarPositiveButtonStyle = 100;
			public const int AppCompatTheme_buttonBarStyle = 52;
			public const int AppCompatTheme_buttonStyle = 104;
			public const int AppCompatTheme_buttonStyleSmall = 105;
			public const int AppCompatTheme_checkboxStyle = 106;
			public const int AppCompatTheme_checkedTextViewStyle = 107;
			public const int AppCompatTheme_colorAccent = 87;
			public const int AppCompatTheme_colorBackgroundFloating = 94;
			public const int AppCompatTheme_colorButtonNormal = 91;
			public const int AppCompatTheme_colorControlActivated = 89;
			public const int AppCompatTheme_colorControlHighlight = 90;
			public const int AppCompatTheme_colorControlNormal = 88;
			public const int AppCompatTheme_colorError = 119;
			public const int AppCompatTheme_colorPrimary = 85;
			public const int AppCompatTheme_colorPrimaryDark = 86;
			public const int AppCompatTheme_colorSwitchThumbNormal = 92;
			public const int AppCompatTheme_controlBackground = 93;
			public const int AppCompatTheme_dialogCornerRadius = 46;
			public const int AppCompatTheme_dialogPreferredPadding = 44;
			public const int AppCompatTheme_dialogTheme = 43;
			public const int AppCompatTheme_dividerHorizontal = 58;
			public const int AppCompatTheme_dividerVertical = 57;
			public const int AppCompatTheme_dropDownListViewStyle = 76;
			public const int AppCompatTheme_dropdownListPreferredItemHeight = 48;
			public const int AppCompatTheme_editTextBackground = 65;
			public const int AppCompatTheme_editTextColor = 64;
			public const int AppCompatTheme_editTextStyle = 108;
			public const int AppCompatTheme_homeAsUpIndicator = 50;
			public const int AppCompatTheme_imageButtonStyle = 66;
			public const int AppCompatTheme_listChoiceBackgroundIndicator = 84;
			public const int AppCompatTheme_listDividerAlertDialog = 45;
			public const int AppCompatTheme_listMenuViewStyle = 116;
			public const int AppCompatTheme_listPopupWindowStyle = 77;
			public const int AppCompatTheme_listPreferredItemHeight = 71;
			public const int AppCompatTheme_listPreferredItemHeightLarge = 73;
			public const int AppCompatTheme_listPreferredItemHeightSmall = 72;
			public const int AppCompatTheme_listPreferredItemPaddingLeft = 74;
			public const int AppCompatTheme_listPreferredItemPaddingRight = 75;
			public const int AppCompatTheme_panelBackground = 81;
			public const int AppCompatTheme_panelMenuListTheme = 83;
			public const int AppCompatTheme_panelMenuListWidth = 82;
			public const int AppCompatTheme_popupMenuStyle = 62;
			public const int AppCompatTheme_popupWindowStyle = 63;
			public const int AppCompatTheme_radioButtonStyle = 109;
			public const int AppCompatTheme_ratingBarStyle = 110;
			public const int AppCompatTheme_ratingBarStyleIndicator = 111;
			public const int AppCompatTheme_ratingBarStyleSmall = 112;
			public const int AppCompatTheme_searchViewStyle = 70;
			public const int AppCompatTheme_seekBarStyle = 113;
			public const int AppCompatTheme_selectableItemBackground = 54;
			public const int AppCompatTheme_selectableItemBackgroundBorderless = 55;
			public const int AppCompatTheme_spinnerDropDownItemStyle = 49;
			public const int AppCompatTheme_spinnerStyle = 114;
			public const int AppCompatTheme_switchStyle = 115;
			public const int AppCompatTheme_textAppearanceLargePopupMenu = 40;
			public const int AppCompatTheme_textAppearanceListItem = 78;
			public const int AppCompatTheme_textAppearanceListItemSecondary = 79;
			public const int AppCompatTheme_textAppearanceListItemSmall = 80;
			public const int AppCompatTheme_textAppearancePopupMenuHeader = 42;
			public const int AppCompatTheme_textAppearanceSearchResultSubtitle = 68;
			public const int AppCompatTheme_textAppearanceSearchResultTitle = 67;
			public const int AppCompatTheme_textAppearanceSmallPopupMenu = 41;
			public const int AppCompatTheme_textColorAlertDialogListItem = 99;
			public const int AppCompatTheme_textColorSearchUrl = 69;
			public const int AppCompatTheme_toolbarNavigationButtonStyle = 61;
			public const int AppCompatTheme_toolbarStyle = 60;
			public const int AppCompatTheme_tooltipForegroundColor = 118;
			public const int AppCompatTheme_tooltipFrameBackground = 117;
			public const int AppCompatTheme_viewInflaterClass = 120;
			public const int AppCompatTheme_windowActionBar = 2;
			public const int AppCompatTheme_windowActionBarOverlay = 4;
			public const int AppCompatTheme_windowActionModeOverlay = 5;
			public const int AppCompatTheme_windowFixedHeightMajor = 9;
			public const int AppCompatTheme_windowFixedHeightMinor = 7;
			public const int AppCompatTheme_windowFixedWidthMajor = 6;
			public const int AppCompatTheme_windowFixedWidthMinor = 8;
			public const int AppCompatTheme_windowMinWidthMajor = 10;
			public const int AppCompatTheme_windowMinWidthMinor = 11;
			public const int AppCompatTheme_windowNoTitle = 3;
			
			public static int[] BottomAppBar = new int[] {
				Resource.Attribute.backgroundTint,
				Resource.Attribute.fabAlignmentMode,
				Resource.Attribute.fabCradleMargin,
				Resource.Attribute.fabCradleRoundedCornerRadius,
				Resource.Attribute.fabCradleVerticalOffset,
				Resource.Attribute.hideOnScroll};
			
			public const int BottomAppBar_backgroundTint = 0;
			public const int BottomAppBar_fabAlignmentMode = 1;
			public const int BottomAppBar_fabCradleMargin = 2;
			public const int BottomAppBar_fabCradleRoundedCornerRadius = 3;
			public const int BottomAppBar_fabCradleVerticalOffset = 4;
			public const int BottomAppBar_hideOnScroll = 5;
			
			public static int[] BottomNavigationView = new int[] {
				Resource.Attribute.elevation,
				Resource.Attribute.labelVisibilityMode,
				Resource.Attribute.itemIconSize,
				Resource.Attribute.itemTextAppearanceInactive,
				Resource.Attribute.itemTextAppearanceActive,
				Resource.Attribute.itemHorizontalTranslationEnabled,
				Resource.Attribute.menu,
				Resource.Attribute.itemIconTint,
				Resource.Attribute.itemTextColor,
				Resource.Attribute.itemBackground};
			
			public const int BottomNavigationView_elevation = 0;
			public const int BottomNavigationView_itemBackground = 9;
			public const int BottomNavigationView_itemHorizontalTranslationEnabled = 5;
			public const int BottomNavigationView_itemIconSize = 2;
			public const int BottomNavigationView_itemIconTint = 7;
			public const int BottomNavigationView_itemTextAppearanceActive = 4;
			public const int BottomNavigationView_itemTextAppearanceInactive = 3;
			public const int BottomNavigationView_itemTextColor = 8;
			public const int BottomNavigationView_labelVisibilityMode = 1;
			public const int BottomNavigationView_menu = 6;
			
			public static int[] BottomSheetBehavior_Layout = new int[] {
				Resource.Attribute.behavior_peekHeight,
				Resource.Attribute.behavior_hideable,
				Resource.Attribute.behavior_skipCollapsed,
				Resource.Attribute.behavior_fitToContents};
			
			public const int BottomSheetBehavior_Layout_behavior_fitToContents = 3;
			public const int BottomSheetBehavior_Layout_behavior_hideable = 1;
			public const int BottomSheetBehavior_Layout_behavior_peekHeight = 0;
			public const int BottomSheetBehavior_Layout_behavior_skipCollapsed = 2;
			
			public static int[] ButtonBarLayout = new int[] {
				Resource.Attribute.allowStacking};
			
			public const int ButtonBarLayout_allowStacking = 0;
			
			public static int[] CardView = new int[] {
				global::Android.Resource.Attribute.MinWidth,
				global::Android.Resource.Attribute.MinHeight,
				Resource.Attribute.cardBackgroundColor,
				Resource.Attribute.cardCornerRadius,
				Resource.Attribute.cardElevation,
				Resource.Attribute.cardMaxElevation,
				Resource.Attribute.cardUseCompatPadding,
				Resource.Attribute.cardPreventCornerOverlap,
				Resource.Attribute.contentPadding,
				Resource.Attribute.contentPaddingLeft,
				Resource.Attribute.contentPaddingRight,
				Resource.Attribute.contentPaddingTop,
				Resource.Attribute.contentPaddingBottom};
			
			public const int CardView_android_minHeight = 1;
			public const int CardView_android_minWidth = 0;
			public const int CardView_cardBackgroundColor = 2;
			public const int CardView_cardCornerRadius = 3;
			public const int CardView_cardElevation = 4;
			public const int CardView_cardMaxElevation = 5;
			public const int CardView_cardPreventCornerOverlap = 7;
			public const int CardView_cardUseCompatPadding = 6;
			public const int CardView_contentPadding = 8;
			public const int CardView_contentPaddingBottom = 12;
			public const int CardView_contentPaddingLeft = 9;
			public const int CardView_contentPaddingRight = 10;
			public const int CardView_contentPaddingTop = 11;
			
			public static int[] Chip = new int[] {
				global::Android.Resource.Attribute.TextAppearance,
				global::Android.Resource.Attribute.Ellipsize,
				global::Android.Resource.Attribute.MaxWidth,
				global::Android.Resource.Attribute.Text,
				global::Android.Resource.Attribute.Checkable,
				Resource.Attribute.closeIcon,
				Resource.Attribute.hideMotionSpec,
				Resource.Attribute.rippleColor,
				Resource.Attribute.showMotionSpec,
				Resource.Attribute.chipBackgroundColor,
				Resource.Attribute.chipMinHeight,
				Resource.Attribute.chipCornerRadius,
				Resource.Attribute.chipStrokeColor,
				Resource.Attribute.chipStrokeWidth,
				Resource.Attribute.chipIconVisible,
				Resource.Attribute.chipIconEnabled,
				Resource.Attribute.chipIcon,
				Resource.Attribute.chipIconTint,
				Resource.Attribute.chipIconSize,
				Resource.Attribute.closeIconVisible,
				Resource.Attribute.closeIconEnabled,
				Resource.Attribute.closeIconTint,
				Resource.Attribute.closeIconSize,
				Resource.Attribute.checkedIconVisible,
				Resource.Attribute.checkedIconEnabled,
				Resource.Attribute.checkedIcon,
				Resource.Attribute.chipStartPadding,
				Resource.Attribute.iconStartPadding,
				Resource.Attribute.iconEndPadding,
				Resource.Attribute.textStartPadding,
				Resource.Attribute.textEndPadding,
				Resource.Attribute.closeIconStartPadding,
				Resource.Attribute.closeIconEndPadding,
				Resource.Attribute.chipEndPadding};
			
			public const int Chip_android_checkable = 4;
			public const int Chip_android_ellipsize = 1;
			public const int Chip_android_maxWidth = 2;
			public const int Chip_android_text = 3;
			public const int Chip_android_textAppearance = 0;
			public const int Chip_checkedIcon = 25;
			public const int Chip_checkedIconEnabled = 24;
			public const int Chip_checkedIconVisible = 23;
			public const int Chip_chipBackgroundColor = 9;
			public const int Chip_chipCornerRadius = 11;
			public const int Chip_chipEndPadding = 33;
			public const int Chip_chipIcon = 16;
			public const int Chip_chipIconEnabled = 15;
			public const int Chip_chipIconSize = 18;
			public const int Chip_chipIconTint = 17;
			public const int Chip_chipIconVisible = 14;
			public const int Chip_chipMinHeight = 10;
			public const int Chip_chipStartPadding = 26;
			public const int Chip_chipStrokeColor = 12;
			public const int Chip_chipStrokeWidth = 13;
			public const int Chip_closeIcon = 5;
			public const int Chip_closeIconEnabled = 20;
			public const int Chip_closeIconEndPadding = 32;
			public const int Chip_closeIconSize = 22;
			public const int Chip_closeIconStartPadding = 31;
			public const int Chip_closeIconTint = 21;
			public const int Chip_closeIconVisible = 19;
			public const int Chip_hideMotionSpec = 6;
			public const int Chip_iconEndPadding = 28;
			public const int Chip_iconStartPadding = 27;
			public const int Chip_rippleColor = 7;
			public const int Chip_showMotionSpec = 8;
			public const int Chip_textEndPadding = 30;
			public const int Chip_textStartPadding = 29;
			
			public static int[] ChipGroup = new int[] {
				Resource.Attribute.chipSpacing,
				Resource.Attribute.chipSpacingHorizontal,
				Resource.Attribute.chipSpacingVertical,
				Resource.Attribute.singleLine,
				Resource.Attribute.singleSelection,
				Resource.Attribute.checkedChip};
			
			public const int ChipGroup_checkedChip = 5;
			public const int ChipGroup_chipSpacing = 0;
			public const int ChipGroup_chipSpacingHorizontal = 1;
			public const int ChipGroup_chipSpacingVertical = 2;
			public const int ChipGroup_singleLine = 3;
			public const int ChipGroup_singleSelection = 4;
			
			public static int[] CirclePageIndicator = new int[] {
				Resource.Attribute.strokeColor,
				Resource.Attribute.strokeWidth,
				Resource.Attribute.centered,
				Resource.Attribute.fillColor,
				Resource.Attribute.pageColor,
				Resource.Attribute.orientation,
				Resource.Attribute.radius,
				Resource.Attribute.snap};
			
			public const int CirclePageIndicator_centered = 2;
			public const int CirclePageIndicator_fillColor = 3;
			public const int CirclePageIndicator_orientation = 5;
			public const int CirclePageIndicator_pageColor = 4;
			public const int CirclePageIndicator_radius = 6;
			public const int CirclePageIndicator_snap = 7;
			public const int CirclePageIndicator_strokeColor = 0;
			public const int CirclePageIndicator_strokeWidth = 1;
			
			public static int[] CollapsingToolbarLayout = new int[] {
				Resource.Attribute.title,
				Resource.Attribute.expandedTitleMargin,
				Resource.Attribute.expandedTitleMarginStart,
				Resource.Attribute.expandedTitleMarginTop,
				Resource.Attribute.expandedTitleMarginEnd,
				Resource.Attribute.expandedTitleMarginBottom,
				Resource.Attribute.expandedTitleTextAppearance,
				Resource.Attribute.collapsedTitleTextAppearance,
				Resource.Attribute.contentScrim,
				Resource.Attribute.statusBarScrim,
				Resource.Attribute.toolbarId,
				Resource.Attribute.scrimVisibleHeightTrigger,
				Resource.Attribute.scrimAnimationDuration,
				Resource.Attribute.collapsedTitleGravity,
				Resource.Attribute.expandedTitleGravity,
				Resource.Attribute.titleEnabled};
			
			public const int CollapsingToolbarLayout_collapsedTitleGravity = 13;
			public const int CollapsingToolbarLayout_collapsedTitleTextAppearance = 7;
			public const int CollapsingToolbarLayout_contentScrim = 8;
			public const int CollapsingToolbarLayout_expandedTitleGravity = 14;
			public const int CollapsingToolbarLayout_expandedTitleMargin = 1;
			public const int CollapsingToolbarLayout_expandedTitleMarginBottom = 5;
			public const int CollapsingToolbarLayout_expandedTitleMarginEnd = 4;
			public const int CollapsingToolbarLayout_expandedTitleMarginStart = 2;
			public const int CollapsingToolbarLayout_expandedTitleMarginTop = 3;
			public const int CollapsingToolbarLayout_expandedTitleTextAppearance = 6;
			public const int CollapsingToolbarLayout_scrimAnimationDuration = 12;
			public const int CollapsingToolbarLayout_scrimVisibleHeightTrigger = 11;
			public const int CollapsingToolbarLayout_statusBarScrim = 9;
			public const int CollapsingToolbarLayout_title = 0;
			public const int CollapsingToolbarLayout_titleEnabled = 15;
			public const int CollapsingToolbarLayout_toolbarId = 10;
			
			public static int[] CollapsingToolbarLayout_Layout = new int[] {
				Resource.Attribute.layout_collapseMode,
				Resource.Attribute.layout_collapseParallaxMultiplier};
			
			public const int CollapsingToolbarLayout_Layout_layout_collapseMode = 0;
			public const int CollapsingToolbarLayout_Layout_layout_collapseParallaxMultiplier = 1;
			
			public static int[] ColorStateListItem = new int[] {
				global::Android.Resource.Attribute.Color,
				global::Android.Resource.Attribute.Alpha,
				Resource.Attribute.alpha};
			
			public const int ColorStateListItem_alpha = 2;
			public const int ColorStateListItem_android_alpha = 1;
			public const int ColorStateListItem_android_color = 0;
			
			public static int[] CompoundButton = new int[] {
				global::Android.Resource.Attribute.Button,
				Resource.Attribute.buttonTint,
				Resource.Attribute.buttonTintMode};
			
			public const int CompoundButton_android_button = 0;
			public const int CompoundButton_buttonTint = 1;
			public const int CompoundButton_buttonTintMode = 2;
			
			public static int[] CoordinatorLayout = new int[] {
				Resource.Attribute.keylines,
				Resource.Attribute.statusBarBackground};
			
			public const int CoordinatorLayout_keylines = 0;
			public const int CoordinatorLayout_statusBarBackground = 1;
			
			public static int[] CoordinatorLayout_Layout = new int[] {
				global::Android.Resource.Attribute.LayoutGravity,
				Resource.Attribute.layout_behavior,
				Resource.Attribute.layout_anchor,
				Resource.Attribute.layout_keyline,
				Resource.Attribute.layout_anchorGravity,
				Resource.Attribute.layout_insetEdge,
				Resource.Attribute.layout_dodgeInsetEdges};
			
			public const int CoordinatorLayout_Layout_android_layout_gravity = 0;
			public const int CoordinatorLayout_Layout_layout_anchor = 2;
			public const int CoordinatorLayout_Layout_layout_anchorGravity = 4;
			public const int CoordinatorLayout_Layout_layout_behavior = 1;
			public const int CoordinatorLayout_Layout_layout_dodgeInsetEdges = 6;
			public const int CoordinatorLayout_Layout_layout_insetEdge = 5;
			public const int CoordinatorLayout_Layout_layout_keyline = 3;
			
			public static int[] DesignTheme = new int[] {
				Resource.Attribute.bottomSheetDialogTheme,
				Resource.Attribute.bottomSheetStyle};
			
			public const int DesignTheme_bottomSheetDialogTheme = 0;
			public const int DesignTheme_bottomSheetStyle = 1;
			
			public static int[] DrawerArrowToggle = new int[] {
				Resource.Attribute.color,
				Resource.Attribute.spinBars,
				Resource.Attribute.drawableSize,
				Resource.Attribute.gapBetweenBars,
				Resource.Attribute.arrowHeadLength,
				Resource.Attribute.arrowShaftLength,
				Resource.Attribute.barLength,
				Resource.Attribute.thickness};
			
			public const int DrawerArrowToggle_arrowHeadLength = 4;
			public const int DrawerArrowToggle_arrowShaftLength = 5;
			public const int DrawerArrowToggle_barLength = 6;
			public const int DrawerArrowToggle_color = 0;
			public const int DrawerArrowToggle_drawableSize = 2;
			public const int DrawerArrowToggle_gapBetweenBars = 3;
			public const int DrawerArrowToggle_spinBars = 1;
			public const int DrawerArrowToggle_thickness = 7;
			
			public static int[] FloatingActionButton = new int[] {
				Resource.Attribute.elevation,
				Resource.Attribute.backgroundTint,
				Resource.Attribute.backgroundTintMode,
				Resource.Attribute.hideMotionSpec,
				Resource.Attribute.rippleColor,
				Resource.Attribute.showMotionSpec,
				Resource.Attribute.fabSize,
				Resource.Attribute.fabCustomSize,
				Resource.Attribute.hoveredFocusedTranslationZ,
				Resource.Attribute.pressedTranslationZ,
				Resource.Attribute.borderWidth,
				Resource.Attribute.useCompatPadding,
				Resource.Attribute.maxImageSize};
			
			public const int FloatingActionButton_backgroundTint = 1;
			public const int FloatingActionButton_backgroundTintMode = 2;
			public const int FloatingActionButton_borderWidth = 10;
			public const int FloatingActionButton_elevation = 0;
			public const int FloatingActionButton_fabCustomSize = 7;
			public const int FloatingActionButton_fabSize = 6;
			public const int FloatingActionButton_hideMotionSpec = 3;
			public const int FloatingActionButton_hoveredFocusedTranslationZ = 8;
			public const int FloatingActionButton_maxImageSize = 12;
			public const int FloatingActionButton_pressedTranslationZ = 9;
			public const int FloatingActionButton_rippleColor = 4;
			public const int FloatingActionButton_showMotionSpec = 5;
			public const int FloatingActionButton_useCompatPadding = 11;
			
			public static int[] FloatingActionButton_Behavior_Layout = new int[] {
				Resource.Attribute.behavior_autoHide};
			
			public const int FloatingActionButton_Behavior_Layout_behavior_autoHide = 0;
			
			public static int[] FlowLayout = new int[] {
				Resource.Attribute.itemSpacing,
				Resource.Attribute.lineSpacing};
			
			public const int FlowLayout_itemSpacing = 0;
			public const int FlowLayout_lineSpacing = 1;
			
			public static int[] FontFamily = new int[] {
				Resource.Attribute.fontProviderAuthority,
				Resource.Attribute.fontProviderPackage,
				Resource.Attribute.fontProviderQuery,
				Resource.Attribute.fontProviderCerts,
				Resource.Attribute.fontProviderFetchStrategy,
				Resource.Attribute.fontProviderFetchTimeout};
			
			public const int FontFamily_fontProviderAuthority = 0;
			public const int FontFamily_fontProviderCerts = 3;
			public const int FontFamily_fontProviderFetchStrategy = 4;
			public const int FontFamily_fontProviderFetchTimeout = 5;
			public const int FontFamily_fontProviderPackage = 1;
			public const int FontFamily_fontProviderQuery = 2;
			
			public static int[] FontFamilyFont = new int[] {
				global::Android.Resource.Attribute.Font,
				global::Android.Resource.Attribute.FontWeight,
				global::Android.Resource.Attribute.FontStyle,
				global::Android.Resource.Attribute.TtcIndex,
				global::Android.Resource.Attribute.FontVariationSettings,
				Resource.Attribute.fontStyle,
				Resource.Attribute.font,
				Resource.Attribute.fontWeight,
				Resource.Attribute.fontVariationSettings,
				Resource.Attribute.ttcIndex};
			
			public const int FontFamilyFont_android_font = 0;
			public const int FontFamilyFont_android_fontStyle = 2;
			public const int FontFamilyFont_android_fontVariationSettings = 4;
			public const int FontFamilyFont_android_fontWeight = 1;
			public const int FontFamilyFont_android_ttcIndex = 3;
			public const int FontFamilyFont_font = 6;
			public const int FontFamilyFont_fontStyle = 5;
			public const int FontFamilyFont_fontVariationSettings = 8;
			public const int FontFamilyFont_fontWeight = 7;
			public const int FontFamilyFont_ttcIndex = 9;
			
			public static int[] ForegroundLinearLayout = new int[] {
				global::Android.Resource.Attribute.Foreground,
				global::Android.Resource.Attribute.ForegroundGravity,
				Resource.Attribute.foregroundInsidePadding};
			
			public const int ForegroundLinearLayout_android_foreground = 0;
			public const int ForegroundLinearLayout_android_foregroundGravity = 1;
			public const int ForegroundLinearLayout_foregroundInsidePadding = 2;
			
			public static int[] GradientColor = new int[] {
				global::Android.Resource.Attribute.StartColor,
				global::Android.Resource.Attribute.EndColor,
				global::Android.Resource.Attribute.Type,
				global::Android.Resource.Attribute.CenterX,
				global::Android.Resource.Attribute.CenterY,
				global::Android.Resource.Attribute.GradientRadius,
				global::Android.Resource.Attribute.TileMode,
				global::Android.Resource.Attribute.CenterColor,
				global::Android.Resource.Attribute.StartX,
				global::Android.Resource.Attribute.StartY,
				global::Android.Resource.Attribute.EndX,
				global::Android.Resource.Attribute.EndY};
			
			public const int GradientColor_android_centerColor = 7;
			public const int GradientColor_android_centerX = 3;
			public const int GradientColor_android_centerY = 4;
			public const int GradientColor_android_endColor = 1;
			public const int GradientColor_android_endX = 10;
			public const int GradientColor_android_endY = 11;
			public const int GradientColor_android_gradientRadius = 5;
			public const int GradientColor_android_startColor = 0;
			public const int GradientColor_android_startX = 8;
			public const int GradientColor_android_startY = 9;
			public const int GradientColor_android_tileMode = 6;
			public const int GradientColor_android_type = 2;
			
			public static int[] GradientColorItem = new int[] {
				global::Android.Resource.Attribute.Color,
				global::Android.Resource.Attribute.Offset};
			
			public const int GradientColorItem_android_color = 0;
			public const int GradientColorItem_android_offset = 1;
			
			public static int[] LinearLayoutCompat = new int[] {
				global::Android.Resource.Attribute.Gravity,
				global::Android.Resource.Attribute.Orientation,
				global::Android.Resource.Attribute.BaselineAligned,
				global::Android.Resource.Attribute.BaselineAlignedChildIndex,
				global::Android.Resource.Attribute.WeightSum,
				Resource.Attribute.divider,
				Resource.Attribute.measureWithLargestChild,
				Resource.Attribute.showDividers,
				Resource.Attribute.dividerPadding};
			
			public const int LinearLayoutCompat_android_baselineAligned = 2;
			public const int LinearLayoutCompat_android_baselineAlignedChildIndex = 3;
			public const int LinearLayoutCompat_android_gravity = 0;
			public const int LinearLayoutCompat_android_orientation = 1;
			public const int LinearLayoutCompat_android_weightSum = 4;
			public const int LinearLayoutCompat_divider = 5;
			public const int LinearLayoutCompat_dividerPadding = 8;
			public const int LinearLayoutCompat_measureWithLargestChild = 6;
			public const int LinearLayoutCompat_showDividers = 7;
			
			public static int[] LinearLayoutCompat_Layout = new int[] {
				global::Android.Resource.Attribute.LayoutGravity,
				global::Android.Resource.Attribute.LayoutWidth,
				global::Android.Resource.Attribute.LayoutHeight,
				global::Android.Resource.Attribute.LayoutWeight};
			
			public const int LinearLayoutCompat_Layout_android_layout_gravity = 0;
			public const int LinearLayoutCompat_Layout_android_layout_height = 2;
			public const int LinearLayoutCompat_Layout_android_layout_weight = 3;
			public const int LinearLayoutCompat_Layout_android_layout_width = 1;
			
			public static int[] ListPopupWindow = new int[] {
				16843436,
				16843437};
			
			public const int ListPopupWindow_android_dropDownHorizontalOffset = 0;
			public const int ListPopupWindow_android_dropDownVerticalOffset = 1;
			
			public static int[] LoadingImageView = new int[] {
				Resource.Attribute.imageAspectRatioAdjust,
				Resource.Attribute.imageAspectRatio,
				Resource.Attribute.circleCrop};
			
			public const int LoadingImageView_circleCrop = 2;
			public const int LoadingImageView_imageAspectRatio = 1;
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
			
			public static int[] MaterialButton = new int[] {
				global::Android.Resource.Attribute.InsetLeft,
				global::Android.Resource.Attribute.InsetRight,
				global::Android.Resource.Attribute.InsetTop,
				global::Android.Resource.Attribute.InsetBottom,
				Resource.Attribute.icon,
				Resource.Attribute.iconTint,
				Resource.Attribute.iconTintMode,
				Resource.Attribute.backgroundTint,
				Resource.Attribute.backgroundTintMode,
				Resource.Attribute.rippleColor,
				Resource.Attribute.strokeColor,
				Resource.Attribute.strokeWidth,
				Resource.Attribute.iconSize,
				Resource.Attribute.iconPadding,
				Resource.Attribute.iconGravity,
				Resource.Attribute.cornerRadius};
			
			public const int MaterialButton_android_insetBottom = 3;
			public const int MaterialButton_android_insetLeft = 0;
			public const int MaterialButton_android_insetRight = 1;
			public const int MaterialButton_android_insetTop = 2;
			public const int MaterialButton_backgroundTint = 7;
			public const int MaterialButton_backgroundTintMode = 8;
			public const int MaterialButton_cornerRadius = 15;
			public const int MaterialButton_icon = 4;
			public const int MaterialButton_iconGravity = 14;
			public const int MaterialButton_iconPadding = 13;
			public const int MaterialButton_iconSize = 12;
			public const int MaterialButton_iconTint = 5;
			public const int MaterialButton_iconTintMode = 6;
			public const int MaterialButton_rippleColor = 9;
			public const int MaterialButton_strokeColor = 10;
			public const int MaterialButton_strokeWidth = 11;
			
			public static int[] MaterialCardView = new int[] {
				Resource.Attribute.strokeColor,
				Resource.Attribute.strokeWidth};
			
			public const int MaterialCardView_strokeColor = 0;
			public const int MaterialCardView_strokeWidth = 1;
			
			public static int[] MaterialComponentsTheme = new int[] {
				Resource.Attribute.colorPrimary,
				Resource.Attribute.colorPrimaryDark,
				Resource.Attribute.colorAccent,
				Resource.Attribute.colorBackgroundFloating,
				Resource.Attribute.editTextStyle,
				Resource.Attribute.bottomSheetDialogTheme,
				Resource.Attribute.bottomSheetStyle,
				Resource.Attribute.chipGroupStyle,
				Resource.Attribute.chipStandaloneStyle,
				Resource.Attribute.chipStyle,
				Resource.Attribute.colorSecondary,
				Resource.Attribute.floatingActionButtonStyle,
				Resource.Attribute.materialButtonStyle,
				Resource.Attribute.materialCardViewStyle,
				Resource.Attribute.navigationViewStyle,
				Resource.Attribute.scrimBackground,
				Resource.Attribute.tabStyle,
				Resource.Attribute.textAppearanceBody1,
				Resource.Attribute.textAppearanceBody2,
				Resource.Attribute.textAppearanceButton,
				Resource.Attribute.textAppearanceCaption,
				Resource.Attribute.textAppearanceHeadline1,
				Resource.Attribute.textAppearanceHeadline2,
				Resource.Attribute.textAppearanceHeadline3,
				Resource.Attribute.textAppearanceHeadline4,
				Resource.Attribute.textAppearanceHeadline5,
				Resource.Attribute.textAppearanceHeadline6,
				Resource.Attribute.textAppearanceOverline,
				Resource.Attribute.textAppearanceSubtitle1,
				Resource.Attribute.textAppearanceSubtitle2,
				Resource.Attribute.textInputStyle,
				Resource.Attribute.snackbarButtonStyle};
			
			public const int MaterialComponentsTheme_bottomSheetDialogTheme = 5;
			public const int MaterialComponentsTheme_bottomSheetStyle = 6;
			public const int MaterialComponentsTheme_chipGroupStyle = 7;
			public const int MaterialComponentsTheme_chipStandaloneStyle = 8;
			public const int MaterialComponentsTheme_chipStyle = 9;
			public const int MaterialComponentsTheme_colorAccent = 2;
			public const int MaterialComponentsTheme_colorBackgroundFloating = 3;
			public const int MaterialComponentsTheme_colorPrimary = 0;
			public const int MaterialComponentsTheme_colorPrimaryDark = 1;
			public const int MaterialComponentsTheme_colorSecondary = 10;
			public const int MaterialComponentsTheme_editTextStyle = 4;
			public const int MaterialComponentsTheme_floatingActionButtonStyle = 11;
			public const int MaterialComponentsTheme_materialButtonStyle = 12;
			public const int MaterialComponentsTheme_materialCardViewStyle = 13;
			public const int MaterialComponentsTheme_navigationViewStyle = 14;
			public const int MaterialComponentsTheme_scrimBackground = 15;
			public const int MaterialComponentsTheme_snackbarButtonStyle = 31;
			public const int MaterialComponentsTheme_tabStyle = 16;
			public const int MaterialComponentsTheme_textAppearanceBody1 = 17;
			public const int MaterialComponentsTheme_textAppearanceBody2 = 18;
			public const int MaterialComponentsTheme_textAppearanceButton = 19;
			public const int MaterialComponentsTheme_textAppearanceCaption = 20;
			public const int MaterialComponentsTheme_textAppearanceHeadline1 = 21;
			public const int MaterialComponentsTheme_textAppearanceHeadline2 = 22;
			public const int MaterialComponentsTheme_textAppearanceHeadline3 = 23;
			public const int MaterialComponentsTheme_textAppearanceHeadline4 = 24;
			public const int MaterialComponentsTheme_textAppearanceHeadline5 = 25;
			public const int MaterialComponentsTheme_textAppearanceHeadline6 = 26;
			public const int MaterialComponentsTheme_textAppearanceOverline = 27;
			public const int MaterialComponentsTheme_textAppearanceSubtitle1 = 28;
			public const int MaterialComponentsTheme_textAppearanceSubtitle2 = 29;
			public const int MaterialComponentsTheme_textInputStyle = 30;
			
			public static int[] MenuGroup = new int[] {
				16842766,
				16842960,
				16843156,
				16843230,
				16843231,
				global::Android.Resource.Attribute.CheckableBehavior};
			
			public const int MenuGroup_android_checkableBehavior = 5;
			public const int MenuGroup_android_enabled = 0;
			public const int MenuGroup_android_id = 1;
			public const int MenuGroup_android_menuCategory = 3;
			public const int MenuGroup_android_orderInCategory = 4;
			public const int MenuGroup_android_visible = 2;
			
			public static int[] MenuItem = new int[] {
				16842754,
				16842766,
				16842960,
				16843014,
				16843156,
				16843230,
				16843231,
				16843233,
				16843234,
				16843235,
				16843236,
				16843237,
				global::Android.Resource.Attribute.OnClick,
				Resource.Attribute.alphabeticModifiers,
				Resource.Attribute.numericModifiers,
				Resource.Attribute.showAsAction,
				Resource.Attribute.actionLayout,
				Resource.Attribute.actionViewClass,
				Resource.Attribute.actionProviderClass,
				Resource.Attribute.contentDescription,
				Resource.Attribute.tooltipText,
				Resource.Attribute.iconTint,
				Resource.Attribute.iconTintMode};
			
			public const int MenuItem_actionLayout = 16;
			public const int MenuItem_actionProviderClass = 18;
			public const int MenuItem_actionViewClass = 17;
			public const int MenuItem_alphabeticModifiers = 13;
			public const int MenuItem_android_alphabeticShortcut = 9;
			public const int MenuItem_android_checkable = 11;
			public const int MenuItem_android_checked = 3;
			public const int MenuItem_android_enabled = 1;
			public const int MenuItem_android_icon = 0;
			public const int MenuItem_android_id = 2;
			public const int MenuItem_android_menuCategory = 5;
			public const int MenuItem_android_numericShortcut = 10;
			public const int MenuItem_android_onClick = 12;
			public const int MenuItem_android_orderInCategory = 6;
			public const int MenuItem_android_title = 7;
			public const int MenuItem_android_titleCondensed = 8;
			public const int MenuItem_android_visible = 4;
			public const int MenuItem_contentDescription = 19;
			public const int MenuItem_iconTint = 21;
			public const int MenuItem_iconTintMode = 22;
			public const int MenuItem_numericModifiers = 14;
			public const int MenuItem_showAsAction = 15;
			public const int MenuItem_tooltipText = 20;
			
			public static int[] MenuView = new int[] {
				16842926,
				16843052,
				16843053,
				16843054,
				16843055,
				16843056,
				global::Android.Resource.Attribute.ItemIconDisabledAlpha,
				Resource.Attribute.preserveIconSpacing,
				Resource.Attribute.subMenuArrow};
			
			public const int MenuView_android_headerBackground = 4;
			public const int MenuView_android_horizontalDivider = 2;
			public const int MenuView_android_itemBackground = 5;
			public const int MenuView_android_itemIconDisabledAlpha = 6;
			public const int MenuView_android_itemTextAppearance = 1;
			public const int MenuView_android_verticalDivider = 3;
			public const int MenuView_android_windowAnimationStyle = 0;
			public const int MenuView_preserveIconSpacing = 7;
			public const int MenuView_subMenuArrow = 8;
			
			public static int[] NavigationView = new int[] {
				global::Android.Resource.Attribute.Background,
				global::Android.Resource.Attribute.FitsSystemWindows,
				global::Android.Resource.Attribute.MaxWidth,
				Resource.Attribute.elevation,
				Resource.Attribute.menu,
				Resource.Attribute.itemIconTint,
				Resource.Attribute.itemTextColor,
				Resource.Attribute.itemBackground,
				Resource.Attribute.itemTextAppearance,
				Resource.Attribute.headerLayout,
				Resource.Attribute.itemHorizontalPadding,
				Resource.Attribute.itemIconPadding};
			
			public const int NavigationView_android_background = 0;
			public const int NavigationView_android_fitsSystemWindows = 1;
			public const int NavigationView_android_maxWidth = 2;
			public const int NavigationView_elevation = 3;
			public const int NavigationView_headerLayout = 9;
			public const int NavigationView_itemBackground = 7;
			public const int NavigationView_itemHorizontalPadding = 10;
			public const int NavigationView_itemIconPadding = 11;
			public const int NavigationView_itemIconTint = 5;
			public const int NavigationView_itemTextAppearance = 8;
			public const int NavigationView_itemTextColor = 6;
			public const int NavigationView_menu = 4;
			
			public static int[] PopupWindow = new int[] {
				16843126,
				16843465,
				Resource.Attribute.overlapAnchor};
			
			public const int PopupWindow_android_popupAnimationStyle = 1;
			public const int PopupWindow_android_popupBackground = 0;
			public const int PopupWindow_overlapAnchor = 2;
			
			public static int[] PopupWindowBackgroundState = new int[] {
				Resource.Attribute.state_above_anchor};
			
			public const int PopupWindowBackgroundState_state_above_anchor = 0;
			
			public static int[] PullToRefresharpWrapper = new int[] {
				Resource.Attribute.headerId,
				Resource.Attribute.contentViewId,
				Resource.Attribute.pullDownProgressIndicatorId,
				Resource.Attribute.snapbackDuration,
				Resource.Attribute.pullDownTension,
				Resource.Attribute.pullToRefreshText,
				Resource.Attribute.releaseToRefreshText,
				Resource.Attribute.refreshingText,
				Resource.Attribute.ptrHeaderBackground,
				Resource.Attribute.headerTextColor,
				Resource.Attribute.headerIconDrawable,
				Resource.Attribute.pullEnabled,
				Resource.Attribute.fastScrollThumbWidth};
			
			public const int PullToRefresharpWrapper_contentViewId = 1;
			public const int PullToRefresharpWrapper_fastScrollThumbWidth = 12;
			public const int PullToRefresharpWrapper_headerIconDrawable = 10;
			public const int PullToRefresharpWrapper_headerId = 0;
			public const int PullToRefresharpWrapper_headerTextColor = 9;
			public const int PullToRefresharpWrapper_ptrHeaderBackground = 8;
			public const int PullToRefresharpWrapper_pullDownProgressIndicatorId = 2;
			public const int PullToRefresharpWrapper_pullDownTension = 4;
			public const int PullToRefresharpWrapper_pullEnabled = 11;
			public const int PullToRefresharpWrapper_pullToRefreshText = 5;
			public const int PullToRefresharpWrapper_refreshingText = 7;
			public const int PullToRefresharpWrapper_releaseToRefreshText = 6;
			public const int PullToRefresharpWrapper_snapbackDuration = 3;
			
			public static int[] RecycleListView = new int[] {
				Resource.Attribute.paddingBottomNoButtons,
				Resource.Attribute.paddingTopNoTitle};
			
			public const int RecycleListView_paddingBottomNoButtons = 0;
			public const int RecycleListView_paddingTopNoTitle = 1;
			
			public static int[] RecyclerView = new int[] {
				16842948,
				global::Android.Resource.Attribute.DescendantFocusability,
				Resource.Attribute.layoutManager,
				Resource.Attribute.spanCount,
				Resource.Attribute.reverseLayout,
				Resource.Attribute.stackFromEnd,
				Resource.Attribute.fastScrollEnabled,
				Resource.Attribute.fastScrollVerticalThumbDrawable,
				Resource.Attribute.fastScrollVerticalTrackDrawable,
				Resource.Attribute.fastScrollHorizontalThumbDrawable,
				Resource.Attribute.fastScrollHorizontalTrackDrawable};
			
			public const int RecyclerView_android_descendantFocusability = 1;
			public const int RecyclerView_android_orientation = 0;
			public const int RecyclerView_fastScrollEnabled = 6;
			public const int RecyclerView_fastScrollHorizontalThumbDrawable = 9;
			public const int RecyclerView_fastScrollHorizontalTrackDrawable = 10;
			public const int RecyclerView_fastScrollVerticalThumbDrawable = 7;
			public const int RecyclerView_fastScrollVerticalTrackDrawable = 8;
			public const int RecyclerView_layoutManager = 2;
			public const int RecyclerView_reverseLayout = 4;
			public const int RecyclerView_spanCount = 3;
			public const int RecyclerView_stackFromEnd = 5;
			
			public static int[] ScrimInsetsFrameLayout = new int[] {
				Resource.Attribute.insetForeground};
			
			public const int ScrimInsetsFrameLayout_insetForeground = 0;
			
			public static int[] ScrollingViewBehavior_Layout = new int[] {
				Resource.Attribute.behavior_overlapTop};
			
			public const int ScrollingViewBehavior_Layout_behavior_overlapTop = 0;
			
			public static int[] SearchView = new int[] {
				16842970,
				16843039,
				16843296,
				16843364,
				Resource.Attribute.layout,
				Resource.Attribute.iconifiedByDefault,
				Resource.Attribute.queryHint,
				Resource.Attribute.defaultQueryHint,
				Resource.Attribute.closeIcon,
				Resource.Attribute.goIcon,
				Resource.Attribute.searchIcon,
				Resource.Attribute.searchHintIcon,
				Resource.Attribute.voiceIcon,
				Resource.Attribute.commitIcon,
				Resource.Attribute.suggestionRowLayout,
				Resource.Attribute.queryBackground,
				Resource.Attribute.submitBackground};
			
			public const int SearchView_android_focusable = 0;
			public const int SearchView_android_imeOptions = 3;
			public const int SearchView_android_inputType = 2;
			public const int SearchView_android_maxWidth = 1;
			public const int SearchView_closeIcon = 8;
			public const int SearchView_commitIcon = 13;
			public const int SearchView_defaultQueryHint = 7;
			public const int SearchView_goIcon = 9;
			public const int SearchView_iconifiedByDefault = 5;
			public const int SearchView_layout = 4;
			public const int SearchView_queryBackground = 15;
			public const int SearchView_queryHint = 6;
			public const int SearchView_searchHintIcon = 11;
			public const int SearchView_searchIcon = 10;
			public const int SearchView_submitBackground = 16;
			public const int SearchView_suggestionRowLayout = 14;
			public const int SearchView_voiceIcon = 12;
			
			public static int[] SignInButton = new int[] {
				Resource.Attribute.buttonSize,
				Resource.Attribute.colorScheme,
				Resource.Attribute.scopeUris};
			
			public const int SignInButton_buttonSize = 0;
			public const int SignInButton_colorScheme = 1;
			public const int SignInButton_scopeUris = 2;
			
			public static int[] Snackbar = new int[] {
				Resource.Attribute.snackbarStyle,
				Resource.Attribute.snackbarButtonStyle};
			
			public const int Snackbar_snackbarButtonStyle = 1;
			public const int Snackbar_snackbarStyle = 0;
			
			public static int[] SnackbarLayout = new int[] {
				global::Android.Resource.Attribute.MaxWidth,
				Resource.Attribute.elevation,
				Resource.Attribute.maxActionInlineWidth};
			
			public const int SnackbarLayout_android_maxWidth = 0;
			public const int SnackbarLayout_elevation = 1;
			public const int SnackbarLayout_maxActionInlineWidth = 2;
			
			public static int[] Spinner = new int[] {
				16842930,
				16843126,
				16843131,
				16843362,
				Resource.Attribute.popupTheme};
			
			public const int Spinner_android_dropDownWidth = 3;
			public const int Spinner_android_entries = 0;
			public const int Spinner_android_popupBackground = 1;
			public const int Spinner_android_prompt = 2;
			public const int Spinner_popupTheme = 4;
			
			public static int[] StateListDrawable = new int[] {
				global::Android.Resource.Attribute.Dither,
				global::Android.Resource.Attribute.Visible,
				global::Android.Resource.Attribute.VariablePadding,
				global::Android.Resource.Attribute.ConstantSize,
				global::Android.Resource.Attribute.EnterFadeDuration,
				global::Android.Resource.Attribute.ExitFadeDuration};
			
			public const int StateListDrawable_android_constantSize = 3;
			public const int StateListDrawable_android_dither = 0;
			public const int StateListDrawable_android_enterFadeDuration = 4;
			public const int StateListDrawable_android_exitFadeDuration = 5;
			public const int StateListDrawable_android_variablePadding = 2;
			public const int StateListDrawable_android_visible = 1;
			
			public static int[] StateListDrawableItem = new int[] {
				global::Android.Resource.Attribute.Drawable};
			
			public const int StateListDrawableItem_android_drawable = 0;
			
			public static int[] SwitchCompat = new int[] {
				global::Android.Resource.Attribute.TextOn,
				global::Android.Resource.Attribute.TextOff,
				global::Android.Resource.Attribute.Thumb,
				Resource.Attribute.thumbTint,
				Resource.Attribute.thumbTintMode,
				Resource.Attribute.track,
				Resource.Attribute.trackTint,
				Resource.Attribute.trackTintMode,
				Resource.Attribute.thumbTextPadding,
				Resource.Attribute.switchTextAppearance,
				Resource.Attribute.switchMinWidth,
				Resource.Attribute.switchPadding,
				Resource.Attribute.splitTrack,
				Resource.Attribute.showText};
			
			public const int SwitchCompat_android_textOff = 1;
			public const int SwitchCompat_android_textOn = 0;
			public const int SwitchCompat_android_thumb = 2;
			public const int SwitchCompat_showText = 13;
			public const int SwitchCompat_splitTrack = 12;
			public const int SwitchCompat_switchMinWidth = 10;
			public const int SwitchCompat_switchPadding = 11;
			public const int SwitchCompat_switchTextAppearance = 9;
			public const int SwitchCompat_thumbTextPadding = 8;
			public const int SwitchCompat_thumbTint = 3;
			public const int SwitchCompat_thumbTintMode = 4;
			public const int SwitchCompat_track = 5;
			public const int SwitchCompat_trackTint = 6;
			public const int SwitchCompat_trackTintMode = 7;
			
			public static int[] TabItem = new int[] {
				16842754,
				16842994,
				16843087};
			
			public const int TabItem_android_icon = 0;
			public const int TabItem_android_layout = 1;
			public const int TabItem_android_text = 2;
			
			public static int[] TabLayout = new int[] {
				Resource.Attribute.tabIndicatorColor,
				Resource.Attribute.tabIndicatorHeight,
				Resource.Attribute.tabContentStart,
				Resource.Attribute.tabBackground,
				Resource.Attribute.tabIndicator,
				Resource.Attribute.tabIndicatorGravity,
				Resource.Attribute.tabIndicatorAnimationDuration,
				Resource.Attribute.tabIndicatorFullWidth,
				Resource.Attribute.tabMode,
				Resource.Attribute.tabGravity,
				Resource.Attribute.tabInlineLabel,
				Resource.Attribute.tabMinWidth,
				Resource.Attribute.tabMaxWidth,
				Resource.Attribute.tabTextAppearance,
				Resource.Attribute.tabTextColor,
				Resource.Attribute.tabSelectedTextColor,
				Resource.Attribute.tabPaddingStart,
				Resource.Attribute.tabPaddingTop,
				Resource.Attribute.tabPaddingEnd,
				Resource.Attribute.tabPaddingBottom,
				Resource.Attribute.tabPadding,
				Resource.Attribute.tabIconTint,
				Resource.Attribute.tabIconTintMode,
				Resource.Attribute.tabRippleColor,
				Resource.Attribute.tabUnboundedRipple};
			
			public const int TabLayout_tabBackground = 3;
			public const int TabLayout_tabContentStart = 2;
			public const int TabLayout_tabGravity = 9;
			public const int TabLayout_tabIconTint = 21;
			public const int TabLayout_tabIconTintMode = 22;
			public const int TabLayout_tabIndicator = 4;
			public const int TabLayout_tabIndicatorAnimationDuration = 6;
			public const int TabLayout_tabIndicatorColor = 0;
			public const int TabLayout_tabIndicatorFullWidth = 7;
			public const int TabLayout_tabIndicatorGravity = 5;
			public const int TabLayout_tabIndicatorHeight = 1;
			public const int TabLayout_tabInlineLabel = 10;
			public const int TabLayout_tabMaxWidth = 12;
			public const int TabLayout_tabMinWidth = 11;
			public const int TabLayout_tabMode = 8;
			public const int TabLayout_tabPadding = 20;
			public const int TabLayout_tabPaddingBottom = 19;
			public const int TabLayout_tabPaddingEnd = 18;
			public const int TabLayout_tabPaddingStart = 16;
			public const int TabLayout_tabPaddingTop = 17;
			public const int TabLayout_tabRippleColor = 23;
			public const int TabLayout_tabSelectedTextColor = 15;
			public const int TabLayout_tabTextAppearance = 13;
			public const int TabLayout_tabTextColor = 14;
			public const int TabLayout_tabUnboundedRipple = 24;
			
			public static int[] TextAppearance = new int[] {
				global::Android.Resource.Attribute.TextSize,
				global::Android.Resource.Attribute.Typeface,
				global::Android.Resource.Attribute.TextStyle,
				global::Android.Resource.Attribute.TextColor,
				global::Android.Resource.Attribute.TextColorHint,
				global::Android.Resource.Attribute.TextColorLink,
				global::Android.Resource.Attribute.ShadowColor,
				global::Android.Resource.Attribute.ShadowDx,
				global::Android.Resource.Attribute.ShadowDy,
				global::Android.Resource.Attribute.ShadowRadius,
				global::Android.Resource.Attribute.FontFamily,
				Resource.Attribute.textAllCaps,
				Resource.Attribute.fontFamily};
			
			public const int TextAppearance_android_fontFamily = 10;
			public const int TextAppearance_android_shadowColor = 6;
			public const int TextAppearance_android_shadowDx = 7;
			public const int TextAppearance_android_shadowDy = 8;
			public const int TextAppearance_android_shadowRadius = 9;
			public const int TextAppearance_android_textColor = 3;
			public const int TextAppearance_android_textColorHint = 4;
			public const int TextAppearance_android_textColorLink = 5;
			public const int TextAppearance_android_textSize = 0;
			public const int TextAppearance_android_textStyle = 2;
			public const int TextAppearance_android_typeface = 1;
			public const int TextAppearance_fontFamily = 12;
			public const int TextAppearance_textAllCaps = 11;
			
			public static int[] TextInputLayout = new int[] {
				global::Android.Resource.Attribute.TextColorHint,
				global::Android.Resource.Attribute.Hint,
				Resource.Attribute.hintEnabled,
				Resource.Attribute.hintAnimationEnabled,
				Resource.Attribute.hintTextAppearance,
				Resource.Attribute.helperText,
				Resource.Attribute.helperTextEnabled,
				Resource.Attribute.helperTextTextAppearance,
				Resource.Attribute.errorEnabled,
				Resource.Attribute.errorTextAppearance,
				Resource.Attribute.counterEnabled,
				Resource.Attribute.counterMaxLength,
				Resource.Attribute.counterTextAppearance,
				Resource.Attribute.counterOverflowTextAppearance,
				Resource.Attribute.passwordToggleEnabled,
				Resource.Attribute.passwordToggleDrawable,
				Resource.Attribute.passwordToggleContentDescription,
				Resource.Attribute.passwordToggleTint,
				Resource.Attribute.passwordToggleTintMode,
				Resource.Attribute.boxBackgroundMode,
				Resource.Attribute.boxCollapsedPaddingTop,
				Resource.Attribute.boxCornerRadiusTopStart,
				Resource.Attribute.boxCornerRadiusTopEnd,
				Resource.Attribute.boxCornerRadiusBottomStart,
				Resource.Attribute.boxCornerRadiusBottomEnd,
				Resource.Attribute.boxStrokeColor,
				Resource.Attribute.boxBackgroundColor,
				Resource.Attribute.boxStrokeWidth};
			
			public const int TextInputLayout_android_hint = 1;
			public const int TextInputLayout_android_textColorHint = 0;
			public const int TextInputLayout_boxBackgroundColor = 26;
			public const int TextInputLayout_boxBackgroundMode = 19;
			public const int TextInputLayout_boxCollapsedPaddingTop = 20;
			public const int TextInputLayout_boxCornerRadiusBottomEnd = 24;
			public const int TextInputLayout_boxCornerRadiusBottomStart = 23;
			public const int TextInputLayout_boxCornerRadiusTopEnd = 22;
			public const int TextInputLayout_boxCornerRadiusTopStart = 21;
			public const int TextInputLayout_boxStrokeColor = 25;
			public const int TextInputLayout_boxStrokeWidth = 27;
			public const int TextInputLayout_counterEnabled = 10;
			public const int TextInputLayout_counterMaxLength = 11;
			public const int TextInputLayout_counterOverflowTextAppearance = 13;
			public const int TextInputLayout_counterTextAppearance = 12;
			public const int TextInputLayout_errorEnabled = 8;
			public const int TextInputLayout_errorTextAppearance = 9;
			public const int TextInputLayout_helperText = 5;
			public const int TextInputLayout_helperTextEnabled = 6;
			public const int TextInputLayout_helperTextTextAppearance = 7;
			public const int TextInputLayout_hintAnimationEnabled = 3;
			public const int TextInputLayout_hintEnabled = 2;
			public const int TextInputLayout_hintTextAppearance = 4;
			public const int TextInputLayout_passwordToggleContentDescription = 16;
			public const int TextInputLayout_passwordToggleDrawable = 15;
			public const int TextInputLayout_passwordToggleEnabled = 14;
			public const int TextInputLayout_passwordToggleTint = 17;
			public const int TextInputLayout_passwordToggleTintMode = 18;
			
			public static int[] ThemeEnforcement = new int[] {
				global::Android.Resource.Attribute.TextAppearance,
				Resource.Attribute.enforceMaterialTheme,
				Resource.Attribute.enforceTextAppearance};
			
			public const int ThemeEnforcement_android_textAppearance = 0;
			public const int ThemeEnforcement_enforceMaterialTheme = 1;
			public const int ThemeEnforcement_enforceTextAppearance = 2;
			
			public static int[] TitlePageIndicator = new int[] {
				Resource.Attribute.clipPadding,
				Resource.Attribute.footerColor,
				Resource.Attribute.footerLineHeight,
				Resource.Attribute.footerIndicatorStyle,
				Resource.Attribute.footerIndicatorHeight,
				Resource.Attribute.footerIndicatorUnderlinePadding,
				Resource.Attribute.footerPadding,
				Resource.Attribute.selectedColor,
				Resource.Attribute.selectedBold,
				Resource.Attribute.textColor,
				Resource.Attribute.textSize,
				Resource.Attribute.titlePadding,
				Resource.Attribute.topPadding};
			
			public const int TitlePageIndicator_clipPadding = 0;
			public const int TitlePageIndicator_footerColor = 1;
			public const int TitlePageIndicator_footerIndicatorHeight = 4;
			public const int TitlePageIndicator_footerIndicatorStyle = 3;
			public const int TitlePageIndicator_footerIndicatorUnderlinePadding = 5;
			public const int TitlePageIndicator_footerLineHeight = 2;
			public const int TitlePageIndicator_footerPadding = 6;
			public const int TitlePageIndicator_selectedBold = 8;
			public const int TitlePageIndicator_selectedColor = 7;
			public const int TitlePageIndicator_textColor = 9;
			public const int TitlePageIndicator_textSize = 10;
			public const int TitlePageIndicator_titlePadding = 11;
			public const int TitlePageIndicator_topPadding = 12;
			
			public static int[] Toolbar = new int[] {
				global::Android.Resource.Attribute.Gravity,
				global::Android.Resource.Attribute.MinHeight,
				Resource.Attribute.title,
				Resource.Attribute.subtitle,
				Resource.Attribute.logo,
				Resource.Attribute.contentInsetStart,
				Resource.Attribute.contentInsetEnd,
				Resource.Attribute.contentInsetLeft,
				Resource.Attribute.contentInsetRight,
				Resource.Attribute.contentInsetStartWithNavigation,
				Resource.Attribute.contentInsetEndWithActions,
				Resource.Attribute.popupTheme,
				Resource.Attribute.titleTextAppearance,
				Resource.Attribute.subtitleTextAppearance,
				Resource.Attribute.titleMargin,
				Resource.Attribute.titleMarginStart,
				Resource.Attribute.titleMarginEnd,
				Resource.Attribute.titleMarginTop,
				Resource.Attribute.titleMarginBottom,
				Resource.Attribute.titleMargins,
				Resource.Attribute.maxButtonHeight,
				Resource.Attribute.buttonGravity,
				Resource.Attribute.collapseIcon,
				Resource.Attribute.collapseContentDescription,
				Resource.Attribute.navigationIcon,
				Resource.Attribute.navigationContentDescription,
				Resource.Attribute.logoDescription,
				Resource.Attribute.titleTextColor,
				Resource.Attribute.subtitleTextColor};
			
			public const int Toolbar_android_gravity = 0;
			public const int Toolbar_android_minHeight = 1;
			public const int Toolbar_buttonGravity = 21;
			public const int Toolbar_collapseContentDescription = 23;
			public const int Toolbar_collapseIcon = 22;
			public const int Toolbar_contentInsetEnd = 6;
			public const int Toolbar_contentInsetEndWithActions = 10;
			public const int Toolbar_contentInsetLeft = 7;
			public const int Toolbar_contentInsetRight = 8;
			public const int Toolbar_contentInsetStart = 5;
			public const int Toolbar_contentInsetStartWithNavigation = 9;
			public const int Toolbar_logo = 4;
			public const int Toolbar_logoDescription = 26;
			public const int Toolbar_maxButtonHeight = 20;
			public const int Toolbar_navigationContentDescription = 25;
			public const int Toolbar_navigationIcon = 24;
			public const int Toolbar_popupTheme = 11;
			public const int Toolbar_subtitle = 3;
			public const int Toolbar_subtitleTextAppearance = 13;
			public const int Toolbar_subtitleTextColor = 28;
			public const int Toolbar_title = 2;
			public const int Toolbar_titleMargin = 14;
			public const int Toolbar_titleMarginBottom = 18;
			public const int Toolbar_titleMarginEnd = 16;
			public const int Toolbar_titleMarginStart = 15;
			public const int Toolbar_titleMarginTop = 17;
			public const int Toolbar_titleMargins = 19;
			public const int Toolbar_titleTextAppearance = 12;
			public const int Toolbar_titleTextColor = 27;
			
			public static int[] View = new int[] {
				16842752,
				16842970,
				Resource.Attribute.paddingStart,
				Resource.Attribute.paddingEnd,
				Resource.Attribute.theme};
			
			public const int View_android_focusable = 1;
			public const int View_android_theme = 0;
			public const int View_paddingEnd = 3;
			public const int View_paddingStart = 2;
			public const int View_theme = 4;
			
			public static int[] ViewBackgroundHelper = new int[] {
				global::Android.Resource.Attribute.Background,
				Resource.Attribute.backgroundTint,
				Resource.Attribute.backgroundTintMode};
			
			public const int ViewBackgroundHelper_android_background = 0;
			public const int ViewBackgroundHelper_backgroundTint = 1;
			public const int ViewBackgroundHelper_backgroundTintMode = 2;
			
			public static int[] ViewPagerIndicator = new int[] {
				Resource.Attribute.vpiCirclePageIndicatorStyle,
				Resource.Attribute.vpiTitlePageIndicatorStyle,
				Resource.Attribute.vpiTabPageIndicatorStyle,
				Resource.Attribute.vpiTabTextStyle};
			
			public const int ViewPagerIndicator_vpiCirclePageIndicatorStyle = 0;
			public const int ViewPagerIndicator_vpiTabPageIndicatorStyle = 2;
			public const int ViewPagerIndicator_vpiTabTextStyle = 3;
			public const int ViewPagerIndicator_vpiTitlePageIndicatorStyle = 1;
			
			public static int[] ViewStubCompat = new int[] {
				global::Android.Resource.Attribute.Id,
				global::Android.Resource.Attribute.Layout,
				global::Android.Resource.Attribute.InflatedId};
			
			public const int ViewStubCompat_android_id = 0;
			public const int ViewStubCompat_android_inflatedId = 2;
			public const int ViewStubCompat_android_layout = 1;
			
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
