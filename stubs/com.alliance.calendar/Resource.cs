// Replacement for the calendar library's own generated resource class, com.alliance.calendar.Resource,
// which no registry serves: the 64 ids that the app's RailMateAndroid.Resource.UpdateIdValues() sets.
// They have no initial values; the first read of any of them runs the app's copy first.
namespace com.alliance.calendar
{

public class Resource {
    
    public class Animation {
        
        public static int cal_fade_in;
        public static int cal_slide_down;
        public static int cal_slide_up;
        
        static Animation() {
            // Unlike the library's generated class, whose fields start out holding its compiled
            // ids, these fields stay 0 (and Styleable.calendarthis stays null) if no assembly with
            // an application ResourceDesignerAttribute is loaded when the first of these
            // constructors runs. The stub ResourceIdManager sets its flag before it searches, so
            // it never retries, and each constructor runs only once.
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
    
    public class Attribute {
        
        public static int calendar_background;
        public static int calendar_cellbackground;
        public static int calendar_highlight_cellbackground;
        public static int calendar_next_text;
        public static int calendar_nextbutton_background;
        public static int calendar_prev_text;
        public static int calendar_prevbutton_background;
        public static int calendar_separator;
        public static int calendar_shownextmonthsfromcurrentmonth;
        public static int calendar_showonlycurrentmonth;
        public static int calendar_showprevmonthsfromcurrentmonth;
        public static int calendar_weekstartswith;
        
        static Attribute() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
    
    public class Color {
        
        public static int black;
        public static int daycell_default_bottom;
        public static int daycell_default_middle;
        public static int daycell_default_top;
        public static int daycell_dim_bottom;
        public static int daycell_dim_middle;
        public static int daycell_dim_top;
        public static int daycell_highlight_bottom;
        public static int daycell_highlight_middle;
        public static int daycell_highlight_top;
        public static int daycell_selected_bottom;
        public static int daycell_selected_middle;
        public static int daycell_selected_top;
        public static int daynamecell_default_bottom;
        public static int daynamecell_default_middle;
        public static int daynamecell_default_top;
        public static int white;
        
        static Color() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
    
    public class Drawable {
        
        public static int daynamecell_drawable;
        public static int default_cell_selector;
        public static int default_dim_selector;
        public static int default_highlight_selector;
        
        static Drawable() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
    
    public class Id {
        
        public static int Alliance_Calendar_Gridview_Days;
        public static int Alliance_Calendar_GridviewdayNames;
        public static int Alliance_Calendar_Num_Day;
        public static int Alliance_Calendar_btnNext;
        public static int Alliance_Calendar_btnPrev;
        public static int Alliance_Calendar_txtYearMonth;
        public static int monday;
        public static int sunday;
        
        static Id() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
    
    public class Layout {
        
        public static int Alliance_Calendar_Main;
        public static int day_gridcell;
        
        static Layout() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
    
    public class String {
        
        public static int ApplicationName;
        public static int Hello;
        
        static String() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
    
    public class Style {
        
        public static int calendar_default_cell_text;
        public static int calendar_default_highlight_text;
        public static int calendar_default_weekend_text;
        
        static Style() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
    
    public class Styleable {
        
        public static int[] calendarthis;
        public static int calendarthis_calendar_background;
        public static int calendarthis_calendar_cellbackground;
        public static int calendarthis_calendar_highlight_cellbackground;
        public static int calendarthis_calendar_next_text;
        public static int calendarthis_calendar_nextbutton_background;
        public static int calendarthis_calendar_prev_text;
        public static int calendarthis_calendar_prevbutton_background;
        public static int calendarthis_calendar_separator;
        public static int calendarthis_calendar_shownextmonthsfromcurrentmonth;
        public static int calendarthis_calendar_showonlycurrentmonth;
        public static int calendarthis_calendar_showprevmonthsfromcurrentmonth;
        public static int calendarthis_calendar_weekstartswith;
        
        static Styleable() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
}
}
