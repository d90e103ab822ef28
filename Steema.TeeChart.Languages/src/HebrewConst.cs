/*
 * Switches the TeeChart user-interface texts to Hebrew by overwriting the shared static string
 * members that HebrewConst inherits through Texts. SetTexts first runs English.SetTexts and then
 * assigns Hebrew values over that result. Any member it does not assign keeps the value the
 * English call gave it. Several entries stay in English, and a few are assigned twice. Because the
 * members are static, one call changes the text for every reader until another SetTexts call
 * replaces it.
 */
namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Constant string definitions in hebrew
    /// </summary>
    sealed internal class HebrewConst : Texts
    {
        /// <summary>
        /// Declares no fields and keeps no state of its own. Every line writes to members of the
        /// Texts hierarchy, so the assignments run strictly top to bottom, and when a name appears
        /// twice the later value is the one left after the call.
        /// </summary>
        public static void SetTexts()
        {

            // This runs before any Hebrew assignment, so each line below overwrites what it set.
            // Moving it to the end would put the English text back over every member assigned
            // here.
            English.SetTexts();

            // Each rule text names its limit with the operator and number written inline, such as
            // "> 0" or ">= 2". When editing, keep the limit in step with the one the message
            // describes.
            LegendFirstValue = "ראשון ערך של מקרא חייב ליהות > 0";
            LegendColorWidth = "רוחב צבע של מקרא חייב ליהות > 0%";
            SeriesSetDataSource = "אין תרשים-אבא לבדוק מקור נתונים";
            // {0} is a composite-format placeholder. When a translation is edited, each
            // placeholder index must stay, because a format call that receives fewer arguments
            // than the highest index throws a FormatException.
            SeriesInvDataSource = "אין מקור נתונים נכון: {0}";
            FillSample = "חייבים ליהות > 0 FillSampleValues ערכים מיספריים של";
            AxisLogDateTime = "ציר של תאריך/זמן לא יכול ליהות לוגריטמי";
            AxisLogNotPositive = "ציר לוגריטמי של ערכיםןמיו ומקס חייב ליהות >= 0";
            AxisLabelSep = "הפרדה של תוויות % חייב ליהות גדול מ-0";
            AxisIncrementNeg = "הגדלת ציר חייבת ליהות >= 0";
            AxisMinMax = "ערך מינמלי של ציר חייבת ליהות <= מקסימום";
            AxisMaxMin = "ערך מקסימלי של ציר חייבת ליהות >= מינימום";
            AxisLogBase = "בסיס לוגריטמי של ציר חייב ליהות >= 2";
            MaxPointsPerPage = "חייב ליהות >= 0 MaxPointsPerPage";
            // Not translated, so the English text from the base call is replaced with the same
            // English wording. {0} and {1} take the lower and upper bounds in that order.
            Percent3D = "3D effect percent must be between {0} and {1}";
            CircularSeries = "תלויות חוזרות של סידרות אסורות";
            WarningHIColor = " 16k Color צריך להופעה טובה";
            DefaultPercentOf = "{0} of {1}";
            // The char '\n' is concatenated between two string parts, giving a value that breaks
            // after the first argument. With 25% and Sales as arguments it becomes "25%", a
            // newline, then "of Sales".
            DefaultPercentOf2 = "{0}" + '\n' + "of {1}";
            AxisTitle = "כותרת של צור";
            AxisLabels = "תוויות של ציר";
            RefreshInterval = "מרווח של רענון חייב ליהות בין 0 ל 60";

            // The leading space is part of the stored value, like the spaces around several other
            // entries in this method.
            SeriesParentNoSelf = " לא שייך Series.ParentChart";

            GalleryLine = "קו";
            GalleryPoint = "נקודה";
            GalleryArea = "שטח";
            GalleryBar = "עמודות";
            GalleryHorizBar = "עמודות אופקיות";
            Stack = "ערימה";
            GalleryPie = "עוגה";
            GalleryCircled = "מעגל";
            GalleryFastLine = "קו מהיר";
            GalleryHorizLine = "קו אופקי";

            // The eight pie sample labels are plain words with no placeholders. The Gantt samples
            // further down are built the same way, with ten entries.
            PieSample1 = "מכוניות";
            PieSample2 = "טלפונים";
            PieSample3 = "שולחנות";
            PieSample4 = "מסכים";
            PieSample5 = "מנורות";
            PieSample6 = "מיקלדות";
            PieSample7 = "אופניים";
            PieSample8 = "כיסאות";

            // This is a font family name, not display text, so it stays in Latin script.
            GalleryLogoFont = "Courier New";

            Editing = "{0} עריכה";

            GalleryStandard = "סטנדרד";
            GalleryExtended = "מורחב";
            GalleryFunctions = "פונקציות";
            // The ampersand stays inside the text at a chosen position. Moving or removing it
            // changes which letter the text carries it before.
            EditChart = "ל&ערוך תרשים";
            PrintPreview = "הצג לפנ&י הדפסה...";
            ExportChart = "...יצ&וא תרשים";
            CustomAxes = "...צירים אישיים";
            InvalidEditorClass = "{0}: Invalid Editor Class: {1}";
            MissingEditorClass = "{0}: ללא עורך דו-שיח";
            GalleryArrow = "חץ";
            ExpFinish = "סיום&";
            ExpNext = "הבא&>";

            GalleryGantt = "גנט";

            GanttSample1 = "תוכנית";
            GanttSample2 = "אב-טיפוס";
            GanttSample3 = "פיטוח";
            GanttSample4 = "מחירות";
            GanttSample5 = "שיווק";
            GanttSample6 = "בדיקה";
            GanttSample7 = "ייצור";
            GanttSample8 = "ניפוי";
            GanttSample9 = "גירסה חדשה";
            GanttSample10 = "בנקאות";

            ChangeSeriesTitle = "תשנה כותרת של סידרה";
            NewSeriesTitle = "כתרת של סידרה חדשה";
            DateTime = "תאריך זמן";
            TopAxis = "ציר עליון";
            BottomAxis = "ציר תחתון";
            LeftAxis = "ציר שמאל";
            RightAxis = "ציר ימין";
            // The Hebrew order puts the question mark and the {0} placeholder at the start of the
            // literal. Only the index matters for formatting, not where the placeholder sits in
            // the sentence.
            SureToDelete = " ? {0} למחוק";
            DateTimeFormat = "ע&צוב תאריך וזמן:";
            Default = "ברירת מחדל: ";

            ValuesFormat = "ע&צוב ערכים";
            Maximum = "מקסימום";
            Minimum = "מינימום";
            DesiredIncrement = "רצויה {0} הגדלה";
            IncorrectMaxMinValue = " {0}ערך לא נכון. סיבה ";
            // The bracketed parts describe an input layout to the user. They are not placeholders,
            // so they need no format arguments.
            EnterDateTime = "Enter [Number of Days] [hh:mm:ss]";
            SureToApply = "?ליישם שינויים";
            SelectedSeries = "(סידרות נבחרות)";
            RefreshData = "ר&ענון נתונים";
            FunctionAdd = "להוסיף";
            FunctionSubtract = "להחסיר";
            FunctionMultiply = "להכפיל";
            FunctionDivide = "לחלק";
            FunctionHigh = "גבוה";
            FunctionLow = "נמוך";
            FunctionAverage = "ממוצע";
            GalleryShape = "צורה";
            GalleryBubble = "בועה";

            FunctionNone = "עוטק";
            None = "(כלום)";
            CheckPointerSize = "גודל של פוינטר חייב ליהות > 0";
            About = "...TeeChart אוד&ות";
            DataSet = "Dataset";
            AskDataSet = "&Dataset:";
            SingleRecord = "רשומה בודדה";
            AskDataSource = ":מקור נ&תונים";
            Summary = "סיכום";
            FunctionPeriod = "משך פונקציה חייב ליהות >= 0";
            WizardTab = "עסקים";
            ClearImage = "לנ&קות";
            BrowseImage = "...ע&יון";
            WizardSureToClose = "?TeeChart Wizard-בטוח שרוצה לסגור את ה";
            FieldNotFound = "לא קיים {0} שדה";
            DepthAxis = "ציר עומק";
            PieOther = "אחר";
            // These two values are literal sample texts. They are not placeholders and not
            // translations, so they are the same in every language.
            ShapeGallery1 = "abc";
            ShapeGallery2 = "123";
            ValuesPie = "עוגה";
            ValuesBar = "עמודות";
            ValuesAngle = "זווית";
            ValuesGanttStart = "התחלה";
            ValuesGanttEnd = "סוף";
            ValuesGanttNextTask = "משימה הבא";
            ValuesBubbleRadius = "רדיוס";
            ValuesArrowEndX = "EndX";
            ValuesArrowEndY = "EndY";
            Legend = "מקרא";
            Title = "כותרת";
            Foot = "כותרת תחתונה";
            Period = "משך";
            // A later line assigns PeriodRange again with a different message. That later text is
            // what remains once the method returns.
            PeriodRange = "טווח המשך";
            CalcPeriod = " {0}לחשב כל ";
            SmallDotsPen = "נקודות קטנות";

            InvalidTeeFile = "*.ten תרשים לא נכון בקובץ";
            WrongTeeFileFormat = " *.ten מבנה לא נכון של קובץ";
            EmptyTeeFile = "ריק *.ten קובץ";

            CustomAxesEditor = "אישי ";
            Series = "סידרות";
            SeriesList = "סידרות...";

            PageOfPages = "{0} of {1} דף";
            FileSize = "{0} bytes";

            First = "ראשון";
            Prior = "קודם";
            Next = "הבא";
            Last = "אחרון";
            Insert = "הוספה";
            Delete = "למחוק";
            // A later line assigns Edit again with the same Hebrew word, so the final value is
            // unchanged.
            Edit = "עריכה";
            Post = "לשלוח";
            Cancel = "לבטל";
            All = "(הכול)";
            Index = "אינדקס";
            Text = "טקסט";

            AsBMP = "as Bitmap";
            // Each filter is a description and a pattern joined by a bar. EMFFilter below chains
            // two such pairs, so it has four bar-separated parts, and its part count must stay
            // even.
            BMPFilter = "Bitmaps (*.bmp)|*.bmp";
            AsEMF = "as Metafile";
            EMFFilter = "Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
            ExportPanelNotSet = "Panel property is not set in Export format";

            Normal = "נורמלי";
            NoBorder = "אין גבולות";
            Dotted = "מקובקב";
            Colors = "צבעים";
            Filled = "ממולא";
            Marks = "סימנים";
            Stairs = "מדרגות";
            Points = "נקודות";
            Height = "גובה";
            Hollow = "חלל";
            Point2D = "Point 2D";
            Triangle = "משולש";
            Star = "כוכב";
            Circle = "עגול";
            DownTri = "Down Tri.";
            Cross = "צלב";
            Diamond = "יהלום";
            // NoLines is reassigned near the candle entries. The text set there replaces this one.
            NoLines = "אין קווים";
            Stack100 = "ערימה 100%";
            Pyramid = "פירמידה";
            Ellipse = "אליפסה";
            InvPyramid = "פירמידה לא נכונה";
            Sides = "צדדים";
            SideAll = "כל הצדדים";
            Patterns = "תבניות";
            Exploded = "מפוצצת";
            Shadow = "צל";
            SemiPie = "חצי-עוגה";
            Rectangle = "מלבן";
            VertLine = "קו אנכי";
            HorizLine = "קו אופקי";
            Line = "קו";
            Cube = "קובייה";
            DiagCross = "צלב אלכסוני";
            CanNotFindTempPath = "Temp לא נימצא סיפרייה ";
            CanNotCreateTempChart = "Temp לא יכול ליצור קובץ ";

            CanNotEmailChart = "Can not email TeeChart. Mapi Error: {0}";
            // Two placeholders carry the bad index and the upper bound. Formatted with 7 and 4, it
            // reads "Series Delete: ValueIndex 7 out of bounds (0 to 4)."
            SeriesDelete = "Series Delete: ValueIndex {0} out of bounds (0 to {1}).";

            AsJPEG = "as JPEG";
            JPEGFilter = "JPEG files (*.jpg)|*.jpg";
            AsGIF = "as GIF";
            GIFFilter = "GIF files (*.gif)|*.gif";
            AsPNG = "as PNG";
            PNGFilter = "PNG files (*.png)|*.png";
            AsPCX = "as PCX";
            PCXFilter = "PCX files (*.pcx)|*.pcx";

            AskLanguage = "...ש&פה";

            GalleryPolar = "פולאר";
            GalleryCandle = "נר";
            GalleryVolume = "נפח";
            GallerySurface = "משטח";
            GalleryContour = "מתאר";
            GalleryBezier = "Bezier";
            GalleryPoint3D = "נקודה 3די";
            GalleryRadar = "ראדר";
            GalleryDonut = "טבעת";
            GalleryCursor = "Cursor";
            GalleryBar3D = "עמודות 3די";
            GalleryBigCandle = "נר גדול";
            GalleryLinePoint = "Line Point";
            GalleryHistogram = "היסטוגרמה";
            GalleryWaterFall = "מפל מים";
            GalleryWindRose = "Wind Rose";
            GalleryClock = "שעון";
            GalleryColorGrid = "צבע של קוי רשת";
            GalleryBoxPlot = "BoxPlot";
            GalleryHorizBoxPlot = "Horiz.BoxPlot";
            GalleryBarJoin = "עמודות חיבור";
            GallerySmith = "Smith";
            GalleryPyramid = "פירמידה";
            GalleryMap = "מפה";

            // The 1 and 20 here are fixed digits in the text, not placeholders. Editing them does
            // not change any check, only the message.
            PolyDegreeRange = "Polynomial degree must be between 1 and 20";
            AnswerVectorIndex = "Answer Vector index must be between 1 and {0}";
            FittingError = "Cannot process fitting";
            // This second assignment replaces the "טווח המשך" value set earlier, so PeriodRange
            // ends up as this range-rule message.
            PeriodRange = "משך זמן חייב ליהות > 0";
            ExpAverageWeight = "ExpAverage Weight must be between 0 and 1";

            GalleryErrorBar = "עמודה טעויות";
            GalleryError = "טעות";
            GalleryHighLow = "גבוה-נמוך";

            FunctionMomentum = "מומנטום";
            FunctionMomentumDiv = "מומנטום דיו";
            FunctionExpAverage = "ממוצע אקספ";
            FunctionMovingAverage = "ממוצע נע";
            FunctionExpMovAve = "ממוצע נע אקספ";
            FunctionRSI = "R.S.I.";
            FunctionCurveFitting = "Curve Fitting";
            FunctionTrend = "מגמה";
            FunctionExpTrend = "מגמה אקספ";
            FunctionLogTrend = "מגמה לוגריטמי";
            FunctionCumulative = "Cumulative";
            FunctionStdDeviation = "Std.Deviation";
            FunctionBollinger = "Bollinger";
            FunctionRMS = "Root Mean Sq.";
            FunctionMACD = "MACD";
            FunctionStochastic = "סטוקסטיק";
            FunctionADX = "ADX";
            FunctionCount = "ספירה";

            LoadChart = "...TeeChart פתח ";
            SaveChart = "...TeeChart שמור";
            TeeFiles = "TeeChart Pro קבצים";

            GallerySamples = "אחרים";
            GalleryStats = "Stats";

            CannotFindEditor = " {0} לא נימצא טופס של עורך סידרות";
            // Two placeholders: {0} takes the error code and {1} the address being read.
            CannotLoadChartFromURL = "Error code: {0} downloading Chart from URL: {1}";
            CannotLoadSeriesDataFromURL = "Error code: {0} downloading Series data from URL: {1}";

            Test = "...בדיקה";

            ValuesDate = "תאריך";
            ValuesOpen = "פתיחה";
            ValuesHigh = "גבוה";
            ValuesLow = "נמוך";
            ValuesClose = "סגור";

            ValuesOffset = "אופסט";

            ValuesStdError = "StdError";

            Grid3D = "3D קוי רשת";
            LowBezierPoints = "חייב ליהות > 1 Bezier מספר של נקודות";

            CommanMsgNormal = "נורמלי";
            CommanMsgEdit = "עריכה";
            CommanMsgPrint = "הדפסה";
            CommanMsgCopy = "עותק";
            CommanMsgSave = "שמור";
            CommanMsg3D = "3D";
            // The Hebrew text puts {0} before {1}, but each argument still fills the slot with its
            // own index wherever that slot stands.
            CommanMsgRotating = " {0}°: הסתובבות {1}°: העלאה";
            CommanMsgRotate = "לסבב";
            CommanMsgMoving = " {0} :קיזוז אופקי  {1}:קיזוז אנכי";
            CommanMsgMove = "לנוע";
            // The doubled percent sign is kept exactly as written. Composite formatting does not
            // treat % as special, so both characters reach the result unless something else
            // changes them.
            CommanMsgZooming = "{0} %%: הגדלה/הקטנה";
            CommanMsgZoom = "הגדלה/הקטנה";
            CommanMsgDepthing = "3D: {0} %%";
            CommanMsgDepth = "עומק";
            CommanMsgChart = "תרשים";
            CommanMsgPanel = "לוח";
            CommanMsgRotateLabel = "כדי לסובב {0} גרר";
            CommanMsgMoveLabel = "כדי לנוע {0} גרר";
            CommanMsgZoomLabel = "להגדלה/הקטנה {0} גרר";
            CommanMsgDepthLabel = "3D  כדי לשנות גודל {0} גרר";
            CommanMsgNormalLabel = "גרר כפתור שמאל כדי  להגדיל וכפתור ימין כדי לגלגל";
            CommanMsgNormalPieLabel = "גרר פלח של עוגה כדי לפתוח";
            CommanMsgPieExploding = "נפתח: {0} פלח: {1} %%";


            TriSurfaceLess = "מספר נקודות חייב ליהות >= 4";
            TriSurfaceAllColinear = "כל הנקודות קולינאריות";
            TriSurfaceSimilar = "נקודות דומות - לא יכול לבצע";

            GalleryTriSurface = "שטח משולש";

            AllSeries = "כל הסידרות";
            // The same text as the earlier Edit assignment. Removing either line leaves the final
            // value the same.
            Edit = "עריכה";
            GalleryFinancial = "פיננסי";

            CursorTool = "סמן";
            DragMarksTool = "Drag Marks";
            AxisArrowTool = "Axis Arrows";
            DrawLineTool = "Draw Line";
            NearestTool = "Nearest Point";
            ColorBandTool = "Color Band";
            ColorLineTool = "Color Line";
            RotateTool = "Rotate";
            ImageTool = "Image";
            MarksTipTool = "Mark Tips";

            CantDeleteAncestor = "לא יכול למחוק את האב";

            Load = "...טעינה";

            DefaultDemoTee = "http://www.charts.example/demo.ten";

            NoSeriesSelected = "לא נבחר סידרה";

            CandleBar = "עמודות";
            CandleNoOpen = "אין מחיר פתיחה";
            CandleNoClose = "אין מחיר סגרה";

            // The last assignment to NoLines in this method, so this Hebrew text is the one in
            // effect afterwards.
            NoLines = "ללא קוים";
            NoHigh = "אין מחיר גבוה";
            NoLow = "אין מחיר נמוך";

            ColorRange = "תחום צבעים";
            WireFrame = "מסגרת חוט";
            DotFrame = "מסגרת נקודות";
            Positions = "פוזיציות";

            NoGrid = "ללא קוי רשת";
            NoPoint = "ללא נקודה";
            NoLine = "ללא קו";
            Labels = "תוויות";
            NoCircle = "ללא עגול";

            Lines = "קווים";
            Border = "גבול";

            SmithResistance = "התנגדות";
            SmithReactance = "התנגדות ראקטיבי";

            Column = "טור";

            Separator = "מפריד";

            // The trailing space here and the leading spaces in FunnelWithin and FunnelBelow are
            // part of the stored values. Trimming them changes any text built by joining them with
            // other values.
            FunnelSegment = "Segment ";
            FunnelSeries = "Funnel";

            FunnelPercent = "0.00 %";
            FunnelExceed = "Exceeds quota";
            FunnelWithin = " within quota";
            FunnelBelow = " or more below quota";

            CalendarSeries = "לוח שנה";
            DeltaPointSeries = "DeltaPoint";
            ImagePointSeries = "ImagePoint";
            ImageBarSeries = "עמודת דמות";

            // Several entries from here on are assigned English text. Assigning them still
            // replaces whatever the English call set for the same member.
            SeriesTextFieldZero = "SeriesText: Field index should be greater than zero.";

            Origin = "מקור";

            Transparency = "שקיפות";
            Box = "תיבה";

            ExtrOut = "ExtrOut";
            MildOut = "MildOut";

            PageNumber = "מיספר דף";

            Gradient = "Gradient";

            Property = "Property";
            Value = "Value";
            Yes = "Yes";
            No = "No";
            Image = "(image)";

            DragPoint = "Drag Point";

            OpportunityValues = "OpportunityValues";
            QuoteValues = "QuoteValues";

            // The final assignment. Anything not listed in this method keeps the value left by
            // English.SetTexts.
            ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";

        }
    }
}
