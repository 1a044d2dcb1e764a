#pragma warning disable 1591
[assembly: global::Android.Runtime.ResourceDesignerAttribute("RailMateAndroid.Resource", IsApplication=true)]

namespace RailMateAndroid
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
public class Resource {
    static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
    }
    public static void UpdateIdValues() {
        global::com.alliance.calendar.Resource.Animation.cal_fade_in = global::RailMateAndroid.Resource.Animation.cal_fade_in;
        global::com.alliance.calendar.Resource.Animation.cal_slide_down = global::RailMateAndroid.Resource.Animation.cal_slide_down;
        global::com.alliance.calendar.Resource.Animation.cal_slide_up = global::RailMateAndroid.Resource.Animation.cal_slide_up;
        global::com.alliance.calendar.Resource.Attribute.calendar_background = global::RailMateAndroid.Resource.Attribute.calendar_background;
        global::com.alliance.calendar.Resource.Attribute.calendar_cellbackground = global::RailMateAndroid.Resource.Attribute.calendar_cellbackground;
        global::com.alliance.calendar.Resource.Attribute.calendar_highlight_cellbackground = global::RailMateAndroid.Resource.Attribute.calendar_highlight_cellbackground;
        global::com.alliance.calendar.Resource.Attribute.calendar_next_text = global::RailMateAndroid.Resource.Attribute.calendar_next_text;
        global::com.alliance.calendar.Resource.Attribute.calendar_nextbutton_background = global::RailMateAndroid.Resource.Attribute.calendar_nextbutton_background;
        global::com.alliance.calendar.Resource.Attribute.calendar_prev_text = global::RailMateAndroid.Resource.Attribute.calendar_prev_text;
        global::com.alliance.calendar.Resource.Attribute.calendar_prevbutton_background = global::RailMateAndroid.Resource.Attribute.calendar_prevbutton_background;
        global::com.alliance.calendar.Resource.Attribute.calendar_separator = global::RailMateAndroid.Resource.Attribute.calendar_separator;
        global::com.alliance.calendar.Resource.Attribute.calendar_shownextmonthsfromcurrentmonth = global::RailMateAndroid.Resource.Attribute.calendar_shownextmonthsfromcurrentmonth;
        global::com.alliance.calendar.Resource.Attribute.calendar_showonlycurrentmonth = global::RailMateAndroid.Resource.Attribute.calendar_showonlycurrentmonth;
        global::com.alliance.calendar.Resource.Attribute.calendar_showprevmonthsfromcurrentmonth = global::RailMateAndroid.Resource.Attribute.calendar_showprevmonthsfromcurrentmonth;
        global::com.alliance.calendar.Resource.Attribute.calendar_weekstartswith = global::RailMateAndroid.Resource.Attribute.calendar_weekstartswith;
        global::com.alliance.calendar.Resource.Color.black = global::RailMateAndroid.Resource.Color.black;
        global::com.alliance.calendar.Resource.Color.daycell_default_bottom = global::RailMateAndroid.Resource.Color.daycell_default_bottom;
        global::com.alliance.calendar.Resource.Color.daycell_default_middle = global::RailMateAndroid.Resource.Color.daycell_default_middle;
        global::com.alliance.calendar.Resource.Color.daycell_default_top = global::RailMateAndroid.Resource.Color.daycell_default_top;
        global::com.alliance.calendar.Resource.Color.daycell_dim_bottom = global::RailMateAndroid.Resource.Color.daycell_dim_bottom;
        global::com.alliance.calendar.Resource.Color.daycell_dim_middle = global::RailMateAndroid.Resource.Color.daycell_dim_middle;
        global::com.alliance.calendar.Resource.Color.daycell_dim_top = global::RailMateAndroid.Resource.Color.daycell_dim_top;
        global::com.alliance.calendar.Resource.Color.daycell_highlight_bottom = global::RailMateAndroid.Resource.Color.daycell_highlight_bottom;
        global::com.alliance.calendar.Resource.Color.daycell_highlight_middle = global::RailMateAndroid.Resource.Color.daycell_highlight_middle;
        global::com.alliance.calendar.Resource.Color.daycell_highlight_top = global::RailMateAndroid.Resource.Color.daycell_highlight_top;
        global::com.alliance.calendar.Resource.Color.daycell_selected_bottom = global::RailMateAndroid.Resource.Color.daycell_selected_bottom;
        global::com.alliance.calendar.Resource.Color.daycell_selected_middle = global::RailMateAndroid.Resource.Color.daycell_selected_middle;
        global::com.alliance.calendar.Resource.Color.daycell_selected_top = global::RailMateAndroid.Resource.Color.daycell_selected_top;
        global::com.alliance.calendar.Resource.Color.daynamecell_default_bottom = global::RailMateAndroid.Resource.Color.daynamecell_default_bottom;
        global::com.alliance.calendar.Resource.Color.daynamecell_default_middle = global::RailMateAndroid.Resource.Color.daynamecell_default_middle;
        global::com.alliance.calendar.Resource.Color.daynamecell_default_top = global::RailMateAndroid.Resource.Color.daynamecell_default_top;
        global::com.alliance.calendar.Resource.Color.white = global::RailMateAndroid.Resource.Color.white;
        global::com.alliance.calendar.Resource.Drawable.daynamecell_drawable = global::RailMateAndroid.Resource.Drawable.daynamecell_drawable;
        global::com.alliance.calendar.Resource.Drawable.default_cell_selector = global::RailMateAndroid.Resource.Drawable.default_cell_selector;
        global::com.alliance.calendar.Resource.Drawable.default_dim_selector = global::RailMateAndroid.Resource.Drawable.default_dim_selector;
        global::com.alliance.calendar.Resource.Drawable.default_highlight_selector = global::RailMateAndroid.Resource.Drawable.default_highlight_selector;
        global::com.alliance.calendar.Resource.Id.Alliance_Calendar_Gridview_Days = global::RailMateAndroid.Resource.Id.Alliance_Calendar_Gridview_Days;
        global::com.alliance.calendar.Resource.Id.Alliance_Calendar_GridviewdayNames = global::RailMateAndroid.Resource.Id.Alliance_Calendar_GridviewdayNames;
        global::com.alliance.calendar.Resource.Id.Alliance_Calendar_Num_Day = global::RailMateAndroid.Resource.Id.Alliance_Calendar_Num_Day;
        global::com.alliance.calendar.Resource.Id.Alliance_Calendar_btnNext = global::RailMateAndroid.Resource.Id.Alliance_Calendar_btnNext;
        global::com.alliance.calendar.Resource.Id.Alliance_Calendar_btnPrev = global::RailMateAndroid.Resource.Id.Alliance_Calendar_btnPrev;
        global::com.alliance.calendar.Resource.Id.Alliance_Calendar_txtYearMonth = global::RailMateAndroid.Resource.Id.Alliance_Calendar_txtYearMonth;
        global::com.alliance.calendar.Resource.Id.monday = global::RailMateAndroid.Resource.Id.monday;
        global::com.alliance.calendar.Resource.Id.sunday = global::RailMateAndroid.Resource.Id.sunday;
        global::com.alliance.calendar.Resource.Layout.Alliance_Calendar_Main = global::RailMateAndroid.Resource.Layout.Alliance_Calendar_Main;
        global::com.alliance.calendar.Resource.Layout.day_gridcell = global::RailMateAndroid.Resource.Layout.day_gridcell;
        global::com.alliance.calendar.Resource.String.ApplicationName = global::RailMateAndroid.Resource.String.ApplicationName;
        global::com.alliance.calendar.Resource.String.Hello = global::RailMateAndroid.Resource.String.Hello;
        global::com.alliance.calendar.Resource.Style.calendar_default_cell_text = global::RailMateAndroid.Resource.Style.calendar_default_cell_text;
        global::com.alliance.calendar.Resource.Style.calendar_default_highlight_text = global::RailMateAndroid.Resource.Style.calendar_default_highlight_text;
        global::com.alliance.calendar.Resource.Style.calendar_default_weekend_text = global::RailMateAndroid.Resource.Style.calendar_default_weekend_text;
        global::com.alliance.calendar.Resource.Styleable.calendarthis = global::RailMateAndroid.Resource.Styleable.calendarthis;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_background = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_background;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_cellbackground = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_cellbackground;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_highlight_cellbackground = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_highlight_cellbackground;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_next_text = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_next_text;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_nextbutton_background = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_nextbutton_background;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_prev_text = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_prev_text;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_prevbutton_background = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_prevbutton_background;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_separator = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_separator;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_shownextmonthsfromcurrentmonth = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_shownextmonthsfromcurrentmonth;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_showonlycurrentmonth = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_showonlycurrentmonth;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_showprevmonthsfromcurrentmonth = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_showprevmonthsfromcurrentmonth;
        global::com.alliance.calendar.Resource.Styleable.calendarthis_calendar_weekstartswith = global::RailMateAndroid.Resource.Styleable.calendarthis_calendar_weekstartswith;
    }
    
    public class Animation {
        
        // aapt resource value: 0x7f040000
        public const int cal_fade_in = 2130968576;
        
        // aapt resource value: 0x7f040001
        public const int cal_slide_down = 2130968577;
        
        // aapt resource value: 0x7f040002
        public const int cal_slide_up = 2130968578;
        
        // aapt resource value: 0x7f040003
        public const int slide_in_bottom = 2130968579;
        
        // aapt resource value: 0x7f040004
        public const int slide_in_left = 2130968580;
        
        // aapt resource value: 0x7f040005
        public const int slide_in_right = 2130968581;
        
        // aapt resource value: 0x7f040006
        public const int slide_in_top = 2130968582;
        
        // aapt resource value: 0x7f040007
        public const int slide_out_bottom = 2130968583;
        
        // aapt resource value: 0x7f040008
        public const int slide_out_left = 2130968584;
        
        // aapt resource value: 0x7f040009
        public const int slide_out_right = 2130968585;
        
        // aapt resource value: 0x7f04000a
        public const int slide_out_top = 2130968586;
        
        static Animation() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Animation() {
        }
    }
    
    public class Attribute {
        
        // aapt resource value: 0x7f010001
        public const int calendar_background = 2130771969;
        
        // aapt resource value: 0x7f010002
        public const int calendar_cellbackground = 2130771970;
        
        // aapt resource value: 0x7f010003
        public const int calendar_highlight_cellbackground = 2130771971;
        
        // aapt resource value: 0x7f010006
        public const int calendar_next_text = 2130771974;
        
        // aapt resource value: 0x7f010005
        public const int calendar_nextbutton_background = 2130771973;
        
        // aapt resource value: 0x7f010007
        public const int calendar_prev_text = 2130771975;
        
        // aapt resource value: 0x7f010004
        public const int calendar_prevbutton_background = 2130771972;
        
        // aapt resource value: 0x7f010000
        public const int calendar_separator = 2130771968;
        
        // aapt resource value: 0x7f01000b
        public const int calendar_shownextmonthsfromcurrentmonth = 2130771979;
        
        // aapt resource value: 0x7f010009
        public const int calendar_showonlycurrentmonth = 2130771977;
        
        // aapt resource value: 0x7f01000a
        public const int calendar_showprevmonthsfromcurrentmonth = 2130771978;
        
        // aapt resource value: 0x7f010008
        public const int calendar_weekstartswith = 2130771976;
        
        static Attribute() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Attribute() {
        }
    }
    
    public class Color {
        
        // aapt resource value: 0x7f060014
        public const int apptheme_color = 2131099668;
        
        // aapt resource value: 0x7f060001
        public const int black = 2131099649;
        
        // aapt resource value: 0x7f060013
        public const int card_shadow = 2131099667;
        
        // aapt resource value: 0x7f060012
        public const int card_white = 2131099666;
        
        // aapt resource value: 0x7f060004
        public const int daycell_default_bottom = 2131099652;
        
        // aapt resource value: 0x7f060003
        public const int daycell_default_middle = 2131099651;
        
        // aapt resource value: 0x7f060002
        public const int daycell_default_top = 2131099650;
        
        // aapt resource value: 0x7f06000a
        public const int daycell_dim_bottom = 2131099658;
        
        // aapt resource value: 0x7f060009
        public const int daycell_dim_middle = 2131099657;
        
        // aapt resource value: 0x7f060008
        public const int daycell_dim_top = 2131099656;
        
        // aapt resource value: 0x7f060007
        public const int daycell_highlight_bottom = 2131099655;
        
        // aapt resource value: 0x7f060006
        public const int daycell_highlight_middle = 2131099654;
        
        // aapt resource value: 0x7f060005
        public const int daycell_highlight_top = 2131099653;
        
        // aapt resource value: 0x7f06000d
        public const int daycell_selected_bottom = 2131099661;
        
        // aapt resource value: 0x7f06000c
        public const int daycell_selected_middle = 2131099660;
        
        // aapt resource value: 0x7f06000b
        public const int daycell_selected_top = 2131099659;
        
        // aapt resource value: 0x7f060010
        public const int daynamecell_default_bottom = 2131099664;
        
        // aapt resource value: 0x7f06000f
        public const int daynamecell_default_middle = 2131099663;
        
        // aapt resource value: 0x7f06000e
        public const int daynamecell_default_top = 2131099662;
        
        // aapt resource value: 0x7f060011
        public const int second_grey = 2131099665;
        
        // aapt resource value: 0x7f060000
        public const int white = 2131099648;
        
        static Color() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Color() {
        }
    }
    
    public class Dimension {
        
        // aapt resource value: 0x7f090000
        public const int tab_host_default_height = 2131296256;
        
        static Dimension() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Dimension() {
        }
    }
    
    public class Drawable {
        
        // aapt resource value: 0x7f020000
        public const int ab_background_textured_apptheme = 2130837504;
        
        // aapt resource value: 0x7f020001
        public const int ab_bottom_solid_apptheme = 2130837505;
        
        // aapt resource value: 0x7f020002
        public const int ab_solid_apptheme = 2130837506;
        
        // aapt resource value: 0x7f020003
        public const int ab_stacked_solid_apptheme = 2130837507;
        
        // aapt resource value: 0x7f020004
        public const int ab_texture_tile_apptheme = 2130837508;
        
        // aapt resource value: 0x7f020005
        public const int ab_transparent_apptheme = 2130837509;
        
        // aapt resource value: 0x7f020006
        public const int ActionBarLogo = 2130837510;
        
        // aapt resource value: 0x7f020007
        public const int apptheme_activated_background_holo_light = 2130837511;
        
        // aapt resource value: 0x7f020008
        public const int apptheme_btn_check_holo_light = 2130837512;
        
        // aapt resource value: 0x7f020009
        public const int apptheme_btn_check_off_disabled_focused_holo_light = 2130837513;
        
        // aapt resource value: 0x7f02000a
        public const int apptheme_btn_check_off_disabled_holo_light = 2130837514;
        
        // aapt resource value: 0x7f02000b
        public const int apptheme_btn_check_off_focused_holo_light = 2130837515;
        
        // aapt resource value: 0x7f02000c
        public const int apptheme_btn_check_off_holo_light = 2130837516;
        
        // aapt resource value: 0x7f02000d
        public const int apptheme_btn_check_off_pressed_holo_light = 2130837517;
        
        // aapt resource value: 0x7f02000e
        public const int apptheme_btn_check_on_disabled_focused_holo_light = 2130837518;
        
        // aapt resource value: 0x7f02000f
        public const int apptheme_btn_check_on_disabled_holo_light = 2130837519;
        
        // aapt resource value: 0x7f020010
        public const int apptheme_btn_check_on_focused_holo_light = 2130837520;
        
        // aapt resource value: 0x7f020011
        public const int apptheme_btn_check_on_holo_light = 2130837521;
        
        // aapt resource value: 0x7f020012
        public const int apptheme_btn_check_on_pressed_holo_light = 2130837522;
        
        // aapt resource value: 0x7f020013
        public const int apptheme_btn_default_disabled_focused_holo_light = 2130837523;
        
        // aapt resource value: 0x7f020014
        public const int apptheme_btn_default_disabled_holo_light = 2130837524;
        
        // aapt resource value: 0x7f020015
        public const int apptheme_btn_default_focused_holo_light = 2130837525;
        
        // aapt resource value: 0x7f020016
        public const int apptheme_btn_default_holo_light = 2130837526;
        
        // aapt resource value: 0x7f020017
        public const int apptheme_btn_default_normal_holo_light = 2130837527;
        
        // aapt resource value: 0x7f020018
        public const int apptheme_btn_default_pressed_holo_light = 2130837528;
        
        // aapt resource value: 0x7f020019
        public const int apptheme_btn_radio_holo_light = 2130837529;
        
        // aapt resource value: 0x7f02001a
        public const int apptheme_btn_radio_off_disabled_focused_holo_light = 2130837530;
        
        // aapt resource value: 0x7f02001b
        public const int apptheme_btn_radio_off_disabled_holo_light = 2130837531;
        
        // aapt resource value: 0x7f02001c
        public const int apptheme_btn_radio_off_focused_holo_light = 2130837532;
        
        // aapt resource value: 0x7f02001d
        public const int apptheme_btn_radio_off_holo_light = 2130837533;
        
        // aapt resource value: 0x7f02001e
        public const int apptheme_btn_radio_off_pressed_holo_light = 2130837534;
        
        // aapt resource value: 0x7f02001f
        public const int apptheme_btn_radio_on_disabled_focused_holo_light = 2130837535;
        
        // aapt resource value: 0x7f020020
        public const int apptheme_btn_radio_on_disabled_holo_light = 2130837536;
        
        // aapt resource value: 0x7f020021
        public const int apptheme_btn_radio_on_focused_holo_light = 2130837537;
        
        // aapt resource value: 0x7f020022
        public const int apptheme_btn_radio_on_holo_light = 2130837538;
        
        // aapt resource value: 0x7f020023
        public const int apptheme_btn_radio_on_pressed_holo_light = 2130837539;
        
        // aapt resource value: 0x7f020024
        public const int apptheme_btn_toggle_holo_light = 2130837540;
        
        // aapt resource value: 0x7f020025
        public const int apptheme_btn_toggle_off_disabled_focused_holo_light = 2130837541;
        
        // aapt resource value: 0x7f020026
        public const int apptheme_btn_toggle_off_disabled_holo_light = 2130837542;
        
        // aapt resource value: 0x7f020027
        public const int apptheme_btn_toggle_off_focused_holo_light = 2130837543;
        
        // aapt resource value: 0x7f020028
        public const int apptheme_btn_toggle_off_normal_holo_light = 2130837544;
        
        // aapt resource value: 0x7f020029
        public const int apptheme_btn_toggle_off_pressed_holo_light = 2130837545;
        
        // aapt resource value: 0x7f02002a
        public const int apptheme_btn_toggle_on_disabled_focused_holo_light = 2130837546;
        
        // aapt resource value: 0x7f02002b
        public const int apptheme_btn_toggle_on_disabled_holo_light = 2130837547;
        
        // aapt resource value: 0x7f02002c
        public const int apptheme_btn_toggle_on_focused_holo_light = 2130837548;
        
        // aapt resource value: 0x7f02002d
        public const int apptheme_btn_toggle_on_normal_holo_light = 2130837549;
        
        // aapt resource value: 0x7f02002e
        public const int apptheme_btn_toggle_on_pressed_holo_light = 2130837550;
        
        // aapt resource value: 0x7f02002f
        public const int apptheme_edit_text_holo_light = 2130837551;
        
        // aapt resource value: 0x7f020030
        public const int apptheme_fastscroll_thumb_default_holo = 2130837552;
        
        // aapt resource value: 0x7f020031
        public const int apptheme_fastscroll_thumb_holo = 2130837553;
        
        // aapt resource value: 0x7f020032
        public const int apptheme_fastscroll_thumb_pressed_holo = 2130837554;
        
        // aapt resource value: 0x7f020033
        public const int apptheme_item_background_holo_light = 2130837555;
        
        // aapt resource value: 0x7f020034
        public const int apptheme_list_activated_holo = 2130837556;
        
        // aapt resource value: 0x7f020035
        public const int apptheme_list_focused_holo = 2130837557;
        
        // aapt resource value: 0x7f020036
        public const int apptheme_list_longpressed_holo = 2130837558;
        
        // aapt resource value: 0x7f020037
        public const int apptheme_list_pressed_holo_light = 2130837559;
        
        // aapt resource value: 0x7f020038
        public const int apptheme_list_selector_background_transition_holo_light = 2130837560;
        
        // aapt resource value: 0x7f020039
        public const int apptheme_list_selector_disabled_holo_light = 2130837561;
        
        // aapt resource value: 0x7f02003a
        public const int apptheme_list_selector_holo_light = 2130837562;
        
        // aapt resource value: 0x7f02003b
        public const int apptheme_progress_bg_holo_light = 2130837563;
        
        // aapt resource value: 0x7f02003c
        public const int apptheme_progress_horizontal_holo_light = 2130837564;
        
        // aapt resource value: 0x7f02003d
        public const int apptheme_progress_indeterminate_horizontal_holo_light = 2130837565;
        
        // aapt resource value: 0x7f02003e
        public const int apptheme_progress_primary_holo_light = 2130837566;
        
        // aapt resource value: 0x7f02003f
        public const int apptheme_progress_secondary_holo_light = 2130837567;
        
        // aapt resource value: 0x7f020040
        public const int apptheme_progressbar_indeterminate_holo1 = 2130837568;
        
        // aapt resource value: 0x7f020041
        public const int apptheme_progressbar_indeterminate_holo2 = 2130837569;
        
        // aapt resource value: 0x7f020042
        public const int apptheme_progressbar_indeterminate_holo3 = 2130837570;
        
        // aapt resource value: 0x7f020043
        public const int apptheme_progressbar_indeterminate_holo4 = 2130837571;
        
        // aapt resource value: 0x7f020044
        public const int apptheme_progressbar_indeterminate_holo5 = 2130837572;
        
        // aapt resource value: 0x7f020045
        public const int apptheme_progressbar_indeterminate_holo6 = 2130837573;
        
        // aapt resource value: 0x7f020046
        public const int apptheme_progressbar_indeterminate_holo7 = 2130837574;
        
        // aapt resource value: 0x7f020047
        public const int apptheme_progressbar_indeterminate_holo8 = 2130837575;
        
        // aapt resource value: 0x7f020048
        public const int apptheme_scrubber_control_disabled_holo = 2130837576;
        
        // aapt resource value: 0x7f020049
        public const int apptheme_scrubber_control_focused_holo = 2130837577;
        
        // aapt resource value: 0x7f02004a
        public const int apptheme_scrubber_control_normal_holo = 2130837578;
        
        // aapt resource value: 0x7f02004b
        public const int apptheme_scrubber_control_pressed_holo = 2130837579;
        
        // aapt resource value: 0x7f02004c
        public const int apptheme_scrubber_control_selector_holo_light = 2130837580;
        
        // aapt resource value: 0x7f02004d
        public const int apptheme_scrubber_primary_holo = 2130837581;
        
        // aapt resource value: 0x7f02004e
        public const int apptheme_scrubber_progress_horizontal_holo_light = 2130837582;
        
        // aapt resource value: 0x7f02004f
        public const int apptheme_scrubber_secondary_holo = 2130837583;
        
        // aapt resource value: 0x7f020050
        public const int apptheme_scrubber_track_holo_light = 2130837584;
        
        // aapt resource value: 0x7f020051
        public const int apptheme_spinner_background_holo_light = 2130837585;
        
        // aapt resource value: 0x7f020052
        public const int apptheme_spinner_default_holo_light = 2130837586;
        
        // aapt resource value: 0x7f020053
        public const int apptheme_spinner_disabled_holo_light = 2130837587;
        
        // aapt resource value: 0x7f020054
        public const int apptheme_spinner_focused_holo_light = 2130837588;
        
        // aapt resource value: 0x7f020055
        public const int apptheme_spinner_pressed_holo_light = 2130837589;
        
        // aapt resource value: 0x7f020056
        public const int apptheme_tab_indicator_holo = 2130837590;
        
        // aapt resource value: 0x7f020057
        public const int apptheme_tab_selected_focused_holo = 2130837591;
        
        // aapt resource value: 0x7f020058
        public const int apptheme_tab_selected_holo = 2130837592;
        
        // aapt resource value: 0x7f020059
        public const int apptheme_tab_selected_pressed_holo = 2130837593;
        
        // aapt resource value: 0x7f02005a
        public const int apptheme_tab_unselected_focused_holo = 2130837594;
        
        // aapt resource value: 0x7f02005b
        public const int apptheme_tab_unselected_holo = 2130837595;
        
        // aapt resource value: 0x7f02005c
        public const int apptheme_tab_unselected_pressed_holo = 2130837596;
        
        // aapt resource value: 0x7f02005d
        public const int apptheme_text_select_handle_left = 2130837597;
        
        // aapt resource value: 0x7f02005e
        public const int apptheme_text_select_handle_middle = 2130837598;
        
        // aapt resource value: 0x7f02005f
        public const int apptheme_text_select_handle_right = 2130837599;
        
        // aapt resource value: 0x7f020060
        public const int apptheme_textfield_activated_holo_light = 2130837600;
        
        // aapt resource value: 0x7f020061
        public const int apptheme_textfield_default_holo_light = 2130837601;
        
        // aapt resource value: 0x7f020062
        public const int apptheme_textfield_disabled_focused_holo_light = 2130837602;
        
        // aapt resource value: 0x7f020063
        public const int apptheme_textfield_disabled_holo_light = 2130837603;
        
        // aapt resource value: 0x7f020064
        public const int apptheme_textfield_focused_holo_light = 2130837604;
        
        // aapt resource value: 0x7f020065
        public const int big_card = 2130837605;
        
        // aapt resource value: 0x7f020066
        public const int black_white_gradient = 2130837606;
        
        // aapt resource value: 0x7f020067
        public const int btn_cab_done_apptheme = 2130837607;
        
        // aapt resource value: 0x7f020068
        public const int btn_cab_done_default_apptheme = 2130837608;
        
        // aapt resource value: 0x7f020069
        public const int btn_cab_done_focused_apptheme = 2130837609;
        
        // aapt resource value: 0x7f02006a
        public const int btn_cab_done_pressed_apptheme = 2130837610;
        
        // aapt resource value: 0x7f02006b
        public const int cab_background_bottom_apptheme = 2130837611;
        
        // aapt resource value: 0x7f02006c
        public const int cab_background_top_apptheme = 2130837612;
        
        // aapt resource value: 0x7f02006d
        public const int daynamecell_drawable = 2130837613;
        
        // aapt resource value: 0x7f02006e
        public const int default_cell_selector = 2130837614;
        
        // aapt resource value: 0x7f02006f
        public const int default_dim_selector = 2130837615;
        
        // aapt resource value: 0x7f020070
        public const int default_highlight_selector = 2130837616;
        
        // aapt resource value: 0x7f020071
        public const int ic_about = 2130837617;
        
        // aapt resource value: 0x7f020072
        public const int ic_calendargrid = 2130837618;
        
        // aapt resource value: 0x7f020073
        public const int ic_plantrip = 2130837619;
        
        // aapt resource value: 0x7f020074
        public const int ic_search = 2130837620;
        
        // aapt resource value: 0x7f020075
        public const int ic_ticket = 2130837621;
        
        // aapt resource value: 0x7f020076
        public const int ic_train = 2130837622;
        
        // aapt resource value: 0x7f020077
        public const int Icon = 2130837623;
        
        // aapt resource value: 0x7f020078
        public const int list_focused_apptheme = 2130837624;
        
        // aapt resource value: 0x7f020079
        public const int list_pressed_apptheme = 2130837625;
        
        // aapt resource value: 0x7f02007a
        public const int menu_dropdown_panel_apptheme = 2130837626;
        
        // aapt resource value: 0x7f02007b
        public const int progress_bg_apptheme = 2130837627;
        
        // aapt resource value: 0x7f02007c
        public const int progress_horizontal_apptheme = 2130837628;
        
        // aapt resource value: 0x7f02007d
        public const int progress_primary_apptheme = 2130837629;
        
        // aapt resource value: 0x7f02007e
        public const int progress_secondary_apptheme = 2130837630;
        
        // aapt resource value: 0x7f02007f
        public const int selectable_background_apptheme = 2130837631;
        
        // aapt resource value: 0x7f020080
        public const int spinner_ab_default_apptheme = 2130837632;
        
        // aapt resource value: 0x7f020081
        public const int spinner_ab_disabled_apptheme = 2130837633;
        
        // aapt resource value: 0x7f020082
        public const int spinner_ab_focused_apptheme = 2130837634;
        
        // aapt resource value: 0x7f020083
        public const int spinner_ab_pressed_apptheme = 2130837635;
        
        // aapt resource value: 0x7f020084
        public const int spinner_background_ab_apptheme = 2130837636;
        
        // aapt resource value: 0x7f020085
        public const int SquareLogo = 2130837637;
        
        // aapt resource value: 0x7f020086
        public const int tab_indicator_ab_apptheme = 2130837638;
        
        // aapt resource value: 0x7f020087
        public const int tab_selected_apptheme = 2130837639;
        
        // aapt resource value: 0x7f020088
        public const int tab_selected_focused_apptheme = 2130837640;
        
        // aapt resource value: 0x7f020089
        public const int tab_selected_pressed_apptheme = 2130837641;
        
        // aapt resource value: 0x7f02008a
        public const int tab_unselected_apptheme = 2130837642;
        
        // aapt resource value: 0x7f02008b
        public const int tab_unselected_focused_apptheme = 2130837643;
        
        // aapt resource value: 0x7f02008c
        public const int tab_unselected_pressed_apptheme = 2130837644;
        
        static Drawable() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Drawable() {
        }
    }
    
    public class Id {
        
        // aapt resource value: 0x7f050009
        public const int Alliance_Calendar_Gridview_Days = 2131034121;
        
        // aapt resource value: 0x7f050008
        public const int Alliance_Calendar_GridviewdayNames = 2131034120;
        
        // aapt resource value: 0x7f050010
        public const int Alliance_Calendar_Num_Day = 2131034128;
        
        // aapt resource value: 0x7f050007
        public const int Alliance_Calendar_btnNext = 2131034119;
        
        // aapt resource value: 0x7f050005
        public const int Alliance_Calendar_btnPrev = 2131034117;
        
        // aapt resource value: 0x7f050006
        public const int Alliance_Calendar_txtYearMonth = 2131034118;
        
        // aapt resource value: 0x7f05007e
        public const int about = 2131034238;
        
        // aapt resource value: 0x7f050002
        public const int actionBarSingleLineTitleTextView = 2131034114;
        
        // aapt resource value: 0x7f050004
        public const int actionBarTwoLinesSubTitleTextView = 2131034116;
        
        // aapt resource value: 0x7f050003
        public const int actionBarTwoLinesTitleTextView = 2131034115;
        
        // aapt resource value: 0x7f05000a
        public const int calendarControl = 2131034122;
        
        // aapt resource value: 0x7f05000b
        public const int calendarControlCheckBox = 2131034123;
        
        // aapt resource value: 0x7f05000c
        public const int calendarControlErrorTextView = 2131034124;
        
        // aapt resource value: 0x7f05000e
        public const int classSelectorListAdapterClassCodeTextView = 2131034126;
        
        // aapt resource value: 0x7f05000f
        public const int classSelectorListAdapterClassNameTextView = 2131034127;
        
        // aapt resource value: 0x7f05000d
        public const int classSelectorListView = 2131034125;
        
        // aapt resource value: 0x7f050016
        public const int fareInfoFragmentBaseFareTextView = 2131034134;
        
        // aapt resource value: 0x7f050014
        public const int fareInfoFragmentBaseFareView = 2131034132;
        
        // aapt resource value: 0x7f050018
        public const int fareInfoFragmentCateringChargesTextView = 2131034136;
        
        // aapt resource value: 0x7f050017
        public const int fareInfoFragmentCateringChargesView = 2131034135;
        
        // aapt resource value: 0x7f050013
        public const int fareInfoFragmentContentLayout = 2131034131;
        
        // aapt resource value: 0x7f05001e
        public const int fareInfoFragmentOtherChargesTextView = 2131034142;
        
        // aapt resource value: 0x7f05001d
        public const int fareInfoFragmentOtherChargesView = 2131034141;
        
        // aapt resource value: 0x7f050011
        public const int fareInfoFragmentProgressView = 2131034129;
        
        // aapt resource value: 0x7f05001a
        public const int fareInfoFragmentReservationChargesTextView = 2131034138;
        
        // aapt resource value: 0x7f050019
        public const int fareInfoFragmentReservationChargesView = 2131034137;
        
        // aapt resource value: 0x7f050020
        public const int fareInfoFragmentServiceChargesTextView = 2131034144;
        
        // aapt resource value: 0x7f05001f
        public const int fareInfoFragmentServiceChargesView = 2131034143;
        
        // aapt resource value: 0x7f05001c
        public const int fareInfoFragmentSuperfastChargesTextView = 2131034140;
        
        // aapt resource value: 0x7f05001b
        public const int fareInfoFragmentSuperfastChargesView = 2131034139;
        
        // aapt resource value: 0x7f050024
        public const int fareInfoFragmentTatkalFareTextView = 2131034148;
        
        // aapt resource value: 0x7f050023
        public const int fareInfoFragmentTatkalFareView = 2131034147;
        
        // aapt resource value: 0x7f050022
        public const int fareInfoFragmentTotalFareTextView = 2131034146;
        
        // aapt resource value: 0x7f050021
        public const int fareInfoFragmentTotalFareView = 2131034145;
        
        // aapt resource value: 0x7f050015
        public const int linearLayout1 = 2131034133;
        
        // aapt resource value: 0x7f050028
        public const int mainPageBookTicketButton = 2131034152;
        
        // aapt resource value: 0x7f050026
        public const int mainPagePlanTripButton = 2131034150;
        
        // aapt resource value: 0x7f050025
        public const int mainPagePnrEnquiryButton = 2131034149;
        
        // aapt resource value: 0x7f050027
        public const int mainPageTrainScheduleButton = 2131034151;
        
        // aapt resource value: 0x7f050001
        public const int monday = 2131034113;
        
        // aapt resource value: 0x7f05002c
        public const int planTripDetailsDialogArrivingStationTextView = 2131034156;
        
        // aapt resource value: 0x7f050030
        public const int planTripDetailsDialogAvailabilityButton = 2131034160;
        
        // aapt resource value: 0x7f05002b
        public const int planTripDetailsDialogDepartingStationTextView = 2131034155;
        
        // aapt resource value: 0x7f05002e
        public const int planTripDetailsDialogRunningDaysTextView = 2131034158;
        
        // aapt resource value: 0x7f05002f
        public const int planTripDetailsDialogScheduleButton = 2131034159;
        
        // aapt resource value: 0x7f05002a
        public const int planTripDetailsDialogTrainNameTextView = 2131034154;
        
        // aapt resource value: 0x7f050029
        public const int planTripDetailsDialogTrainNoTextView = 2131034153;
        
        // aapt resource value: 0x7f05002d
        public const int planTripDetailsDialogTravelTimeTextView = 2131034157;
        
        // aapt resource value: 0x7f05003a
        public const int planTripEntryCalendarView = 2131034170;
        
        // aapt resource value: 0x7f050037
        public const int planTripEntryClassView = 2131034167;
        
        // aapt resource value: 0x7f05003b
        public const int planTripEntryDateTextView = 2131034171;
        
        // aapt resource value: 0x7f05003c
        public const int planTripEntryDayTextView = 2131034172;
        
        // aapt resource value: 0x7f050034
        public const int planTripEntryDestinationStationView = 2131034164;
        
        // aapt resource value: 0x7f050032
        public const int planTripEntryFromStationCodeTextView = 2131034162;
        
        // aapt resource value: 0x7f050033
        public const int planTripEntryFromStationNameTextView = 2131034163;
        
        // aapt resource value: 0x7f05003d
        public const int planTripEntrySearchButton = 2131034173;
        
        // aapt resource value: 0x7f050031
        public const int planTripEntrySourceStationView = 2131034161;
        
        // aapt resource value: 0x7f050035
        public const int planTripEntryToStationCodeTextView = 2131034165;
        
        // aapt resource value: 0x7f050036
        public const int planTripEntryToStationNameTextView = 2131034166;
        
        // aapt resource value: 0x7f050038
        public const int planTripEntryTravelClassCodeTextView = 2131034168;
        
        // aapt resource value: 0x7f050039
        public const int planTripEntryTravelClassNameTextView = 2131034169;
        
        // aapt resource value: 0x7f050044
        public const int planTripResultListArrivalTimeTextView = 2131034180;
        
        // aapt resource value: 0x7f050042
        public const int planTripResultListDepartureTimeTextView = 2131034178;
        
        // aapt resource value: 0x7f050043
        public const int planTripResultListTrainNameTextView = 2131034179;
        
        // aapt resource value: 0x7f050041
        public const int planTripResultListTrainNumberTextView = 2131034177;
        
        // aapt resource value: 0x7f050040
        public const int planTripResultListView = 2131034176;
        
        // aapt resource value: 0x7f05003e
        public const int planTripResultProgressView = 2131034174;
        
        // aapt resource value: 0x7f050045
        public const int pnrEntryQueryTextBox = 2131034181;
        
        // aapt resource value: 0x7f050046
        public const int pnrEntrySearchButton = 2131034182;
        
        // aapt resource value: 0x7f050048
        public const int pnrListAdapterBookingStatusTextView = 2131034184;
        
        // aapt resource value: 0x7f050049
        public const int pnrListAdapterCurrentStatusTextView = 2131034185;
        
        // aapt resource value: 0x7f050047
        public const int pnrListAdapterPassengerIdTextView = 2131034183;
        
        // aapt resource value: 0x7f050052
        public const int pnrResultBoardingDateTextView = 2131034194;
        
        // aapt resource value: 0x7f05004e
        public const int pnrResultBoardingStationCodeTextView = 2131034190;
        
        // aapt resource value: 0x7f05004f
        public const int pnrResultBoardingStationNameTextView = 2131034191;
        
        // aapt resource value: 0x7f050053
        public const int pnrResultChartStatusTextView = 2131034195;
        
        // aapt resource value: 0x7f05004b
        public const int pnrResultContentView = 2131034187;
        
        // aapt resource value: 0x7f05003f
        public const int pnrResultProgressRing = 2131034175;
        
        // aapt resource value: 0x7f05004a
        public const int pnrResultProgressView = 2131034186;
        
        // aapt resource value: 0x7f050054
        public const int pnrResultStatusListView = 2131034196;
        
        // aapt resource value: 0x7f05004d
        public const int pnrResultTrainNameTextView = 2131034189;
        
        // aapt resource value: 0x7f05004c
        public const int pnrResultTrainNumberTextView = 2131034188;
        
        // aapt resource value: 0x7f050050
        public const int pnrResultUptoStationCodeTextView = 2131034192;
        
        // aapt resource value: 0x7f050051
        public const int pnrResultUptoStationNameTextView = 2131034193;
        
        // aapt resource value: 0x7f050057
        public const int seatAvailAdapterAvailabilityTextView = 2131034199;
        
        // aapt resource value: 0x7f050056
        public const int seatAvailAdapterDateTextView = 2131034198;
        
        // aapt resource value: 0x7f050058
        public const int seatAvailFragment = 2131034200;
        
        // aapt resource value: 0x7f05005a
        public const int seatAvailFragmentContentView = 2131034202;
        
        // aapt resource value: 0x7f05005c
        public const int seatAvailFragmentListView = 2131034204;
        
        // aapt resource value: 0x7f050059
        public const int seatAvailFragmentProgressView = 2131034201;
        
        // aapt resource value: 0x7f05005b
        public const int seatAvailFragmentQuotaSpinner = 2131034203;
        
        // aapt resource value: 0x7f050055
        public const int seatAvailViewPager = 2131034197;
        
        // aapt resource value: 0x7f05005f
        public const int stationSelectorListAdapterStationCodeTextView = 2131034207;
        
        // aapt resource value: 0x7f050060
        public const int stationSelectorListAdapterStationNameTextView = 2131034208;
        
        // aapt resource value: 0x7f05005e
        public const int stationSelectorListView = 2131034206;
        
        // aapt resource value: 0x7f05005d
        public const int stationSelectorQueryEditText = 2131034205;
        
        // aapt resource value: 0x7f050000
        public const int sunday = 2131034112;
        
        // aapt resource value: 0x7f050063
        public const int trainInfoFragmentFromStationCodeTextView = 2131034211;
        
        // aapt resource value: 0x7f050064
        public const int trainInfoFragmentFromStationNameTextView = 2131034212;
        
        // aapt resource value: 0x7f050065
        public const int trainInfoFragmentToStationCodeTextView = 2131034213;
        
        // aapt resource value: 0x7f050066
        public const int trainInfoFragmentToStationNameTextView = 2131034214;
        
        // aapt resource value: 0x7f050062
        public const int trainInfoFragmentTrainNameTextView = 2131034210;
        
        // aapt resource value: 0x7f050061
        public const int trainInfoFragmentTrainNumberTextView = 2131034209;
        
        // aapt resource value: 0x7f050067
        public const int trainInfoFragmentTravelTimeTextView = 2131034215;
        
        // aapt resource value: 0x7f050069
        public const int trainScheduleEntryGoButton = 2131034217;
        
        // aapt resource value: 0x7f05006f
        public const int trainScheduleEntryListAdapterDestinationStationTextView = 2131034223;
        
        // aapt resource value: 0x7f05006d
        public const int trainScheduleEntryListAdapterSourceStationTextView = 2131034221;
        
        // aapt resource value: 0x7f05006e
        public const int trainScheduleEntryListAdapterTrainNameTextView = 2131034222;
        
        // aapt resource value: 0x7f05006c
        public const int trainScheduleEntryListAdapterTrainNumberTextView = 2131034220;
        
        // aapt resource value: 0x7f05006a
        public const int trainScheduleEntryProgressRing = 2131034218;
        
        // aapt resource value: 0x7f050068
        public const int trainScheduleEntryQueryEditText = 2131034216;
        
        // aapt resource value: 0x7f05006b
        public const int trainScheduleEntryTrainListView = 2131034219;
        
        // aapt resource value: 0x7f050071
        public const int trainScheduleResultContentView = 2131034225;
        
        // aapt resource value: 0x7f05007a
        public const int trainScheduleResultListAdapterArrivalTimeTextView = 2131034234;
        
        // aapt resource value: 0x7f05007d
        public const int trainScheduleResultListAdapterDayTextView = 2131034237;
        
        // aapt resource value: 0x7f05007b
        public const int trainScheduleResultListAdapterDepartureTimeTextView = 2131034235;
        
        // aapt resource value: 0x7f05007c
        public const int trainScheduleResultListAdapterDistanceTextView = 2131034236;
        
        // aapt resource value: 0x7f050077
        public const int trainScheduleResultListAdapterStationCodeTextView = 2131034231;
        
        // aapt resource value: 0x7f050078
        public const int trainScheduleResultListAdapterStationNameTextView = 2131034232;
        
        // aapt resource value: 0x7f050079
        public const int trainScheduleResultListAdapterStopDurationTextView = 2131034233;
        
        // aapt resource value: 0x7f050012
        public const int trainScheduleResultProgressRing = 2131034130;
        
        // aapt resource value: 0x7f050070
        public const int trainScheduleResultProgressView = 2131034224;
        
        // aapt resource value: 0x7f050075
        public const int trainScheduleResultRunningDaysTextView = 2131034229;
        
        // aapt resource value: 0x7f050074
        public const int trainScheduleResultSourceStationNameTextView = 2131034228;
        
        // aapt resource value: 0x7f050076
        public const int trainScheduleResultStopsListView = 2131034230;
        
        // aapt resource value: 0x7f050073
        public const int trainScheduleResultTrainNameTextView = 2131034227;
        
        // aapt resource value: 0x7f050072
        public const int trainScheduleResultTrainNumberTextView = 2131034226;
        
        static Id() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Id() {
        }
    }
    
    public class Layout {
        
        // aapt resource value: 0x7f030000
        public const int About = 2130903040;
        
        // aapt resource value: 0x7f030001
        public const int ActionBarSingleLine = 2130903041;
        
        // aapt resource value: 0x7f030002
        public const int ActionBarTwoLines = 2130903042;
        
        // aapt resource value: 0x7f030003
        public const int Alliance_Calendar_Main = 2130903043;
        
        // aapt resource value: 0x7f030004
        public const int apptheme_tab_indicator_holo = 2130903044;
        
        // aapt resource value: 0x7f030005
        public const int CalendarLayout = 2130903045;
        
        // aapt resource value: 0x7f030006
        public const int ClassSelector = 2130903046;
        
        // aapt resource value: 0x7f030007
        public const int ClassSelectorListAdapter = 2130903047;
        
        // aapt resource value: 0x7f030008
        public const int day_gridcell = 2130903048;
        
        // aapt resource value: 0x7f030009
        public const int FareInfoFragment = 2130903049;
        
        // aapt resource value: 0x7f03000a
        public const int Main = 2130903050;
        
        // aapt resource value: 0x7f03000b
        public const int PlanTripDetailsDialog = 2130903051;
        
        // aapt resource value: 0x7f03000c
        public const int PlanTripEntry = 2130903052;
        
        // aapt resource value: 0x7f03000d
        public const int PlanTripResult = 2130903053;
        
        // aapt resource value: 0x7f03000e
        public const int PlanTripResultListAdapter = 2130903054;
        
        // aapt resource value: 0x7f03000f
        public const int PnrEntry = 2130903055;
        
        // aapt resource value: 0x7f030010
        public const int PnrListAdapter = 2130903056;
        
        // aapt resource value: 0x7f030011
        public const int PnrResult = 2130903057;
        
        // aapt resource value: 0x7f030012
        public const int SeatAvail = 2130903058;
        
        // aapt resource value: 0x7f030013
        public const int SeatAvailAdapter = 2130903059;
        
        // aapt resource value: 0x7f030014
        public const int SeatAvailFragment = 2130903060;
        
        // aapt resource value: 0x7f030015
        public const int StationSelector = 2130903061;
        
        // aapt resource value: 0x7f030016
        public const int StationSelectorListAdapter = 2130903062;
        
        // aapt resource value: 0x7f030017
        public const int TrainInfoFragment = 2130903063;
        
        // aapt resource value: 0x7f030018
        public const int TrainScheduleEntry = 2130903064;
        
        // aapt resource value: 0x7f030019
        public const int TrainScheduleEntryListAdapter = 2130903065;
        
        // aapt resource value: 0x7f03001a
        public const int TrainScheduleResult = 2130903066;
        
        // aapt resource value: 0x7f03001b
        public const int TrainScheduleResultListAdapter = 2130903067;
        
        static Layout() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Layout() {
        }
    }
    
    public class Menu {
        
        // aapt resource value: 0x7f0a0000
        public const int main_menu = 2131361792;
        
        static Menu() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Menu() {
        }
    }
    
    public class String {
        
        // aapt resource value: 0x7f070001
        public const int ApplicationName = 2131165185;
        
        // aapt resource value: 0x7f070000
        public const int Hello = 2131165184;
        
        // aapt resource value: 0x7f070003
        public const int app_name = 2131165187;
        
        // aapt resource value: 0x7f070002
        public const int hello = 2131165186;
        
        // aapt resource value: 0x7f070004
        public const int pnr_info_text = 2131165188;
        
        static String() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private String() {
        }
    }
    
    public class Style {
        
        // aapt resource value: 0x7f080013
        public const int ActionBar_Solid_Apptheme = 2131230739;
        
        // aapt resource value: 0x7f080014
        public const int ActionBar_Transparent_Apptheme = 2131230740;
        
        // aapt resource value: 0x7f080017
        public const int ActionBarTabStyle_Apptheme = 2131230743;
        
        // aapt resource value: 0x7f08001a
        public const int ActionButton_CloseMode_Apptheme = 2131230746;
        
        // aapt resource value: 0x7f08001c
        public const int AppTheme = 2131230748;
        
        // aapt resource value: 0x7f080004
        public const int AutoCompleteTextViewAppTheme = 2131230724;
        
        // aapt resource value: 0x7f080007
        public const int ButtonAppTheme = 2131230727;
        
        // aapt resource value: 0x7f080005
        public const int CheckBoxAppTheme = 2131230725;
        
        // aapt resource value: 0x7f080016
        public const int DropDownListView_Apptheme = 2131230742;
        
        // aapt resource value: 0x7f080018
        public const int DropDownNav_Apptheme = 2131230744;
        
        // aapt resource value: 0x7f080003
        public const int EditTextAppTheme = 2131230723;
        
        // aapt resource value: 0x7f080008
        public const int ImageButtonAppTheme = 2131230728;
        
        // aapt resource value: 0x7f080010
        public const int ListViewAppTheme = 2131230736;
        
        // aapt resource value: 0x7f080011
        public const int ListViewAppTheme_White = 2131230737;
        
        // aapt resource value: 0x7f080015
        public const int PopupMenu_Apptheme = 2131230741;
        
        // aapt resource value: 0x7f080019
        public const int ProgressBar_Apptheme = 2131230745;
        
        // aapt resource value: 0x7f08000d
        public const int ProgressBarAppTheme = 2131230733;
        
        // aapt resource value: 0x7f080006
        public const int RadioButtonAppTheme = 2131230726;
        
        // aapt resource value: 0x7f08000e
        public const int SeekBarAppTheme = 2131230734;
        
        // aapt resource value: 0x7f080009
        public const int SpinnerAppTheme = 2131230729;
        
        // aapt resource value: 0x7f08000a
        public const int SpinnerDropDownItemAppTheme = 2131230730;
        
        // aapt resource value: 0x7f080012
        public const int SpinnerItemAppTheme = 2131230738;
        
        // aapt resource value: 0x7f08000b
        public const int TabAppTheme = 2131230731;
        
        // aapt resource value: 0x7f08000c
        public const int TabTextAppTheme = 2131230732;
        
        // aapt resource value: 0x7f08001b
        public const int Theme_Apptheme_Widget = 2131230747;
        
        // aapt resource value: 0x7f08000f
        public const int ToggleAppTheme = 2131230735;
        
        // aapt resource value: 0x7f08001d
        public const int _AppTheme = 2131230749;
        
        // aapt resource value: 0x7f080000
        public const int calendar_default_cell_text = 2131230720;
        
        // aapt resource value: 0x7f080001
        public const int calendar_default_highlight_text = 2131230721;
        
        // aapt resource value: 0x7f080002
        public const int calendar_default_weekend_text = 2131230722;
        
        static Style() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Style() {
        }
    }
    
    public class Styleable {
        
        // aapt resource value: 0x1
        public const int calendarthis_calendar_background = 1;
        
        // aapt resource value: 0x2
        public const int calendarthis_calendar_cellbackground = 2;
        
        // aapt resource value: 0x3
        public const int calendarthis_calendar_highlight_cellbackground = 3;
        
        // aapt resource value: 0x6
        public const int calendarthis_calendar_next_text = 6;
        
        // aapt resource value: 0x5
        public const int calendarthis_calendar_nextbutton_background = 5;
        
        // aapt resource value: 0x7
        public const int calendarthis_calendar_prev_text = 7;
        
        // aapt resource value: 0x4
        public const int calendarthis_calendar_prevbutton_background = 4;
        
        // aapt resource value: 0x0
        public const int calendarthis_calendar_separator = 0;
        
        // aapt resource value: 0xb
        public const int calendarthis_calendar_shownextmonthsfromcurrentmonth = 11;
        
        // aapt resource value: 0x9
        public const int calendarthis_calendar_showonlycurrentmonth = 9;
        
        // aapt resource value: 0xa
        public const int calendarthis_calendar_showprevmonthsfromcurrentmonth = 10;
        
        // aapt resource value: 0x8
        public const int calendarthis_calendar_weekstartswith = 8;
        
        // aapt resource value: 0x7f010000, 0x7f010001, 0x7f010002, 0x7f010003, 0x7f010004, 0x7f010005, 0x7f010006, 0x7f010007, 0x7f010008, 0x7f010009, 0x7f01000a, 0x7f01000b
        public static int[] calendarthis;
        
        static Styleable() {
            calendarthis = new int[] {
                    2130771968,
                    2130771969,
                    2130771970,
                    2130771971,
                    2130771972,
                    2130771973,
                    2130771974,
                    2130771975,
                    2130771976,
                    2130771977,
                    2130771978,
                    2130771979};
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Styleable() {
        }
    }
}
}
#pragma warning restore 1591
