/*
 * Fills the chart library's shared table of interface strings. It first runs English.SetTexts()
 * and then assigns a fixed string to each listed member of Texts. All the work is in one static
 * method, so the result is process-wide static state: anything that reads Texts afterwards sees
 * these values until something assigns them again. Order matters in two places. The
 * English.SetTexts() call has to come first so that the assignments here take effect, and a member
 * assigned more than once, such as PeriodRange, keeps the last value written. Many values are
 * %s/%d templates or file-dialog filter strings, and their layout has to survive any edit.
 */
using Steema.TeeChart;


namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// A sealed subclass of Texts with no fields or constructor of its own. All of its behaviour is
    /// the static SetTexts, which writes the inherited static members through their fully qualified
    /// names, so no instance is needed to apply these strings.
    /// </summary>
    sealed class HellenicConst : Steema.TeeChart.Texts
    {
        
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the values it leaves in the
        /// static Texts members. Every assignment here is a constant, so calling it again writes
        /// the same values over whatever is there once the English.SetTexts() call has run.
        /// </summary>
        public static void SetTexts()
        {
            // This must stay the first statement. Anything English.SetTexts() writes into the
            // shared Texts members is then overwritten by the assignments below for every member
            // they name. Members not named below keep whatever that call left, so removing a line
            // here falls back to that value rather than leaving the member unset. Moving this call
            // to the end would undo every assignment in this method that it also touches.
            English.SetTexts();

            // From here each statement sets one member to a literal. There are no conditions or
            // loops, so a member's value depends only on the last statement in this method that
            // assigns it.
            Steema.TeeChart.Texts.Test = "Test...";
            // In these validation messages the limits, such as "> 0" or ">= 0", are part of the
            // literal text and not placeholders. They are never filled in from a value, so the
            // text shows these numbers whatever value is actually being checked.
            Steema.TeeChart.Texts.LegendFirstValue = "First Legend Value must be > 0";
            Steema.TeeChart.Texts.LegendColorWidth = "Legend Color Width must be > 0%";
            Steema.TeeChart.Texts.SeriesSetDataSource = "No ParentChart to validate DataSource";
            // %s marks a slot for one value. A template needs as many arguments as it has slots,
            // in the same order, so editing a string must keep its slot count and order.
            Steema.TeeChart.Texts.SeriesInvDataSource = "No valid DataSource: %s";
            Steema.TeeChart.Texts.FillSample = "FillSampleValues NumValues must be > 0";
            Steema.TeeChart.Texts.AxisLogDateTime = "DateTime Axis cannot be Logarithmic";
            Steema.TeeChart.Texts.AxisLogNotPositive = "Logarithmic Axis Min and Max values should be >= 0";
            Steema.TeeChart.Texts.AxisLabelSep = "Labels Separation % must be greater than 0";
            Steema.TeeChart.Texts.AxisIncrementNeg = "Axis increment must be >= 0";
            Steema.TeeChart.Texts.AxisMinMax = "Axis Minimum Value must be <= Maximum";
            Steema.TeeChart.Texts.AxisMaxMin = "Axis Maximum Value must be >= Minimum";
            Steema.TeeChart.Texts.AxisLogBase = "Axis Logarithmic Base should be >= 2";
            Steema.TeeChart.Texts.MaxPointsPerPage = "MaxPointsPerPage must be >= 0";
            // This template has two %d slots, and both bounds come from whatever formats it. With
            // 0 and 100 it reads "3D effect percent must be between 0 and 100".
            Steema.TeeChart.Texts.Percent3D = "3D effect percent must be between %d and %d";
            Steema.TeeChart.Texts.CircularSeries = "Circular Series dependences are not allowed";
            Steema.TeeChart.Texts.WarningHIColor = "16k Color or greater required to get better look";
            // Two %s slots: the values 25 and 100 give "25 of 100".
            Steema.TeeChart.Texts.DefaultPercentOf = "%s of %s";
            // The same template as DefaultPercentOf but with a newline escape, so the second part
            // starts a new line: "25" then "of 100".
            Steema.TeeChart.Texts.DefaultPercentOf2 = "%s\nof %s";
            Steema.TeeChart.Texts.AxisTitle = "Axis Title";
            Steema.TeeChart.Texts.AxisLabels = "Axis Labels";
            Steema.TeeChart.Texts.RefreshInterval = "Refresh Interval must be between 0 and 60";
            Steema.TeeChart.Texts.SeriesParentNoSelf = "Series.ParentChart is not myself!";
            // Gallery and series-type captions follow. Each is a single short label with no slots,
            // so any text can replace it without affecting the argument counts elsewhere.
            Steema.TeeChart.Texts.GalleryLine = "Line";
            Steema.TeeChart.Texts.GalleryPoint = "Point";
            Steema.TeeChart.Texts.GalleryArea = "Area";
            Steema.TeeChart.Texts.GalleryBar = "Bar";
            Steema.TeeChart.Texts.GalleryHorizBar = "Horiz. Bar";
            Steema.TeeChart.Texts.Stack = "Stack";
            Steema.TeeChart.Texts.GalleryPie = "Pie";
            Steema.TeeChart.Texts.GalleryCircled = "Circled";
            Steema.TeeChart.Texts.GalleryFastLine = "Fast Line";
            Steema.TeeChart.Texts.GalleryHorizLine = "Horiz Line";
            // Eight sample labels, PieSample1 through PieSample8, assigned in sequence. The Gantt
            // sample labels further down run from GanttSample1 to GanttSample10.
            Steema.TeeChart.Texts.PieSample1 = "Cars";
            Steema.TeeChart.Texts.PieSample2 = "Phones";
            Steema.TeeChart.Texts.PieSample3 = "Tables";
            Steema.TeeChart.Texts.PieSample4 = "Monitors";
            Steema.TeeChart.Texts.PieSample5 = "Lamps";
            Steema.TeeChart.Texts.PieSample6 = "Keyboards";
            Steema.TeeChart.Texts.PieSample7 = "Bikes";
            Steema.TeeChart.Texts.PieSample8 = "Chairs";
            // This value is a font family name rather than a caption. It is kept in the same table
            // as the other strings but is not a phrase to be reworded.
            Steema.TeeChart.Texts.GalleryLogoFont = "Courier New";
            Steema.TeeChart.Texts.Editing = "Editing %s";
            Steema.TeeChart.Texts.GalleryStandard = "Standard";
            Steema.TeeChart.Texts.GalleryExtended = "Extended";
            Steema.TeeChart.Texts.GalleryFunctions = "Functions";
            // The ampersand in this caption, and in later ones such as "&Print Preview..." and
            // "DateTime For&mat:", follows the Windows menu convention of marking the next letter
            // as the keyboard mnemonic. It is not shown as a literal character under that
            // convention.
            Steema.TeeChart.Texts.EditChart = "E&dit Chart...";
            Steema.TeeChart.Texts.PrintPreview = "&Print Preview...";
            Steema.TeeChart.Texts.ExportChart = "E&xport Chart...";
            Steema.TeeChart.Texts.CustomAxes = "Custom Axes...";
            Steema.TeeChart.Texts.InvalidEditorClass = "%s: Invalid Editor Class: %s";
            Steema.TeeChart.Texts.MissingEditorClass = "%s: has no Editor Dialog";
            Steema.TeeChart.Texts.GalleryArrow = "Arrow";
            Steema.TeeChart.Texts.ExpFinish = "&Finish";
            Steema.TeeChart.Texts.ExpNext = "&Next >";
            Steema.TeeChart.Texts.GalleryGantt = "Gantt";
            Steema.TeeChart.Texts.GanttSample1 = "Design";
            Steema.TeeChart.Texts.GanttSample2 = "Prototyping";
            Steema.TeeChart.Texts.GanttSample3 = "Development";
            Steema.TeeChart.Texts.GanttSample4 = "Sales";
            Steema.TeeChart.Texts.GanttSample5 = "Marketing";
            Steema.TeeChart.Texts.GanttSample6 = "Testing";
            Steema.TeeChart.Texts.GanttSample7 = "Manufac.";
            Steema.TeeChart.Texts.GanttSample8 = "Debugging";
            Steema.TeeChart.Texts.GanttSample9 = "New Version";
            Steema.TeeChart.Texts.GanttSample10 = "Banking";
            Steema.TeeChart.Texts.ChangeSeriesTitle = "Change Series Title";
            Steema.TeeChart.Texts.NewSeriesTitle = "New Series Title:";
            Steema.TeeChart.Texts.DateTime = "DateTime";
            Steema.TeeChart.Texts.TopAxis = "Top Axis";
            Steema.TeeChart.Texts.BottomAxis = "Bottom Axis";
            Steema.TeeChart.Texts.LeftAxis = "Left Axis";
            Steema.TeeChart.Texts.RightAxis = "Right Axis";
            Steema.TeeChart.Texts.SureToDelete = "Delete %s ?";
            Steema.TeeChart.Texts.DateTimeFormat = "DateTime For&mat:";
            Steema.TeeChart.Texts.Default = "Default:";
            Steema.TeeChart.Texts.ValuesFormat = "Values For&mat:";
            Steema.TeeChart.Texts.Maximum = "Maximum";
            Steema.TeeChart.Texts.Minimum = "Minimum";
            Steema.TeeChart.Texts.DesiredIncrement = "Desired %s Increment";
            Steema.TeeChart.Texts.IncorrectMaxMinValue = "Incorrect value. Reason: %s";
            Steema.TeeChart.Texts.EnterDateTime = "Enter [Number of Days] [hh:mm:ss]";
            Steema.TeeChart.Texts.SureToApply = "Apply Changes ?";
            Steema.TeeChart.Texts.SelectedSeries = "(Selected Series)";
            Steema.TeeChart.Texts.RefreshData = "&Refresh Data";
            // Two numeric settings are stored as text in the same table as the captions. They hold
            // digits only, with no placeholder or unit.
            Steema.TeeChart.Texts.DefaultFontSize = "8";
            Steema.TeeChart.Texts.DefaultEditorSize = "414";
            Steema.TeeChart.Texts.FunctionAdd = "Add";
            Steema.TeeChart.Texts.FunctionSubtract = "Subtract";
            Steema.TeeChart.Texts.FunctionMultiply = "Multiply";
            Steema.TeeChart.Texts.FunctionDivide = "Divide";
            Steema.TeeChart.Texts.FunctionHigh = "High";
            Steema.TeeChart.Texts.FunctionLow = "Low";
            Steema.TeeChart.Texts.FunctionAverage = "Average";
            Steema.TeeChart.Texts.GalleryShape = "Shape";
            Steema.TeeChart.Texts.GalleryBubble = "Bubble";
            Steema.TeeChart.Texts.FunctionNone = "Copy";
            Steema.TeeChart.Texts.None = "(none)";
            Steema.TeeChart.Texts.CheckPointerSize = "Pointer size must be greater than zero";
            Steema.TeeChart.Texts.About = "Abo&ut TeeChart...";
            Steema.TeeChart.Texts.DataSet = "Dataset";
            Steema.TeeChart.Texts.AskDataSet = "&Dataset:";
            Steema.TeeChart.Texts.SingleRecord = "Single Record";
            Steema.TeeChart.Texts.AskDataSource = "&DataSource:";
            Steema.TeeChart.Texts.Summary = "Summary";
            Steema.TeeChart.Texts.FunctionPeriod = "Function Period should be >= 0";
            Steema.TeeChart.Texts.WizardTab = "Business";
            Steema.TeeChart.Texts.ClearImage = "Clea&r";
            Steema.TeeChart.Texts.BrowseImage = "B&rowse...";
            Steema.TeeChart.Texts.WizardSureToClose = "Are you sure that you want to close the TeeChart Wizard ?";
            Steema.TeeChart.Texts.FieldNotFound = "Field %s does not exist";
            Steema.TeeChart.Texts.DepthAxis = "Depth Axis";
            Steema.TeeChart.Texts.PieOther = "Other";
            Steema.TeeChart.Texts.ShapeGallery1 = "abc";
            Steema.TeeChart.Texts.ShapeGallery2 = "123";
            Steema.TeeChart.Texts.ValuesPie = "Pie";
            Steema.TeeChart.Texts.ValuesBar = "Bar";
            Steema.TeeChart.Texts.ValuesAngle = "Angle";
            Steema.TeeChart.Texts.ValuesGanttStart = "Start";
            Steema.TeeChart.Texts.ValuesGanttEnd = "End";
            Steema.TeeChart.Texts.ValuesGanttNextTask = "NextTask";
            Steema.TeeChart.Texts.ValuesBubbleRadius = "Radius";
            Steema.TeeChart.Texts.ValuesArrowEndX = "EndX";
            Steema.TeeChart.Texts.ValuesArrowEndY = "EndY";
            Steema.TeeChart.Texts.Legend = "Legend";
            Steema.TeeChart.Texts.Title = "Title";
            Steema.TeeChart.Texts.Foot = "Footer";
            Steema.TeeChart.Texts.Period = "Period";
            // PeriodRange is assigned here and again further down with different text. The later
            // assignment runs afterwards, so this value does not survive the method.
            Steema.TeeChart.Texts.PeriodRange = "Period range";
            Steema.TeeChart.Texts.CalcPeriod = "Calculate %s every:";
            Steema.TeeChart.Texts.SmallDotsPen = "Small Dots";
            Steema.TeeChart.Texts.InvalidTeeFile = "Invalid Chart in *.ten file";
            Steema.TeeChart.Texts.WrongTeeFileFormat = "Wrong *.ten file format";
            Steema.TeeChart.Texts.EmptyTeeFile = "Empty *.ten file";
            Steema.TeeChart.Texts.CustomAxesEditor = "Custom";
            Steema.TeeChart.Texts.Series = "Series";
            Steema.TeeChart.Texts.SeriesList = "Series...";
            // Two %d slots, filled in order: the values 2 and 5 give "Page 2 of 5".
            Steema.TeeChart.Texts.PageOfPages = "Page %d of %d";
            Steema.TeeChart.Texts.FileSize = "%d bytes";
            Steema.TeeChart.Texts.First = "First";
            Steema.TeeChart.Texts.Prior = "Prior";
            Steema.TeeChart.Texts.Next = "Next";
            Steema.TeeChart.Texts.Last = "Last";
            Steema.TeeChart.Texts.Insert = "Insert";
            Steema.TeeChart.Texts.Delete = "Delete";
            Steema.TeeChart.Texts.Edit = "Edit";
            Steema.TeeChart.Texts.Post = "Post";
            Steema.TeeChart.Texts.Cancel = "Cancel";
            Steema.TeeChart.Texts.All = "(all)";
            Steema.TeeChart.Texts.Index = "Index";
            Steema.TeeChart.Texts.Text = "Text";
            Steema.TeeChart.Texts.AsBMP = "as &Bitmap";
            // This follows the .NET file-dialog filter format, in which a description and a
            // pattern alternate, separated by "|". This entry is one pair: the text shown to the
            // user, then the pattern "*.bmp". Dropping or adding a "|" shifts every description
            // and pattern after it.
            Steema.TeeChart.Texts.BMPFilter = "Bitmaps (*.bmp)|*.bmp";
            Steema.TeeChart.Texts.AsEMF = "as &Metafile";
            // This filter holds two description/pattern pairs, so it splits on "|" into four
            // segments: the enhanced-metafile caption, "*.emf", the metafile caption and "*.wmf".
            // Both pairs have to keep that alternation.
            Steema.TeeChart.Texts.EMFFilter = "Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
            Steema.TeeChart.Texts.ExportPanelNotSet = "Panel property is not set in Export format";
            Steema.TeeChart.Texts.Normal = "Normal";
            Steema.TeeChart.Texts.NoBorder = "No Border";
            Steema.TeeChart.Texts.Dotted = "Dotted";
            Steema.TeeChart.Texts.Colors = "Colors";
            Steema.TeeChart.Texts.Filled = "Filled";
            Steema.TeeChart.Texts.Marks = "Marks";
            Steema.TeeChart.Texts.Stairs = "Stairs";
            Steema.TeeChart.Texts.Points = "Points";
            Steema.TeeChart.Texts.Height = "Height";
            Steema.TeeChart.Texts.Hollow = "Hollow";
            Steema.TeeChart.Texts.Point2D = "Point 2D";
            Steema.TeeChart.Texts.Triangle = "Triangle";
            Steema.TeeChart.Texts.Star = "Star";
            Steema.TeeChart.Texts.Circle = "Circle";
            Steema.TeeChart.Texts.DownTri = "Down Tri.";
            Steema.TeeChart.Texts.Cross = "Cross";
            Steema.TeeChart.Texts.Diamond = "Diamond";
            Steema.TeeChart.Texts.NoLines = "No Lines";
            Steema.TeeChart.Texts.Stack100 = "Stack 100%";
            Steema.TeeChart.Texts.Pyramid = "Pyramid";
            Steema.TeeChart.Texts.Ellipse = "Ellipse";
            Steema.TeeChart.Texts.InvPyramid = "Inv. Pyramid";
            Steema.TeeChart.Texts.Sides = "Sides";
            Steema.TeeChart.Texts.SideAll = "Side All";
            Steema.TeeChart.Texts.Patterns = "Patterns";
            Steema.TeeChart.Texts.Exploded = "Exploded";
            Steema.TeeChart.Texts.Shadow = "Shadow";
            Steema.TeeChart.Texts.SemiPie = "Semi Pie";
            Steema.TeeChart.Texts.Rectangle = "Rectangle";
            Steema.TeeChart.Texts.VertLine = "Vert.Line";
            Steema.TeeChart.Texts.HorizLine = "Horiz.Line";
            Steema.TeeChart.Texts.Line = "Line";
            Steema.TeeChart.Texts.Cube = "Cube";
            Steema.TeeChart.Texts.DiagCross = "Diag.Cross";
            Steema.TeeChart.Texts.CanNotFindTempPath = "Can not find Temp folder";
            Steema.TeeChart.Texts.CanNotCreateTempChart = "Can not create Temp file";
            Steema.TeeChart.Texts.CanNotEmailChart = "Can not email TeeChart. Mapi Error: %d";
            // Two %d slots, the offending index and then the upper bound. The values 7 and 4 give
            // "Series Delete: ValueIndex 7 out of bounds (0 to 4).", with the lower bound 0
            // written into the text.
            Steema.TeeChart.Texts.SeriesDelete = "Series Delete: ValueIndex %d out of bounds (0 to %d).";
            Steema.TeeChart.Texts.AsJPEG = "as &JPEG";
            Steema.TeeChart.Texts.JPEGFilter = "JPEG files (*.jpg)|*.jpg";
            Steema.TeeChart.Texts.AsGIF = "as &GIF";
            Steema.TeeChart.Texts.GIFFilter = "GIF files (*.gif)|*.gif";
            Steema.TeeChart.Texts.AsPNG = "as &PNG";
            Steema.TeeChart.Texts.PNGFilter = "PNG files (*.png)|*.png";
            Steema.TeeChart.Texts.AsPCX = "as PC&X";
            Steema.TeeChart.Texts.PCXFilter = "PCX files (*.pcx)|*.pcx";
            Steema.TeeChart.Texts.AsVML = "as &VML (HTM)";
            Steema.TeeChart.Texts.VMLFilter = "VML files (*.htm)|*.htm";
            Steema.TeeChart.Texts.AskLanguage = "&Language...";
            Steema.TeeChart.Texts.Gradient = "Gradient";
            Steema.TeeChart.Texts.Property = "Property";
            Steema.TeeChart.Texts.Value = "Value";
            Steema.TeeChart.Texts.Yes = "Yes";
            Steema.TeeChart.Texts.No = "No";
            Steema.TeeChart.Texts.Image = "(image)";
            Steema.TeeChart.Texts.GalleryPolar = "Polar";
            Steema.TeeChart.Texts.GalleryCandle = "Candle";
            Steema.TeeChart.Texts.GalleryVolume = "Volume";
            Steema.TeeChart.Texts.GallerySurface = "Surface";
            Steema.TeeChart.Texts.GalleryContour = "Contour";
            Steema.TeeChart.Texts.GalleryBezier = "Bezier";
            Steema.TeeChart.Texts.GalleryPoint3D = "Point 3D";
            Steema.TeeChart.Texts.GalleryRadar = "Radar";
            Steema.TeeChart.Texts.GalleryDonut = "Donut";
            Steema.TeeChart.Texts.GalleryCursor = "Cursor";
            Steema.TeeChart.Texts.GalleryBar3D = "Bar 3D";
            Steema.TeeChart.Texts.GalleryBigCandle = "Big Candle";
            Steema.TeeChart.Texts.GalleryLinePoint = "Line Point";
            Steema.TeeChart.Texts.GalleryHistogram = "Histogram";
            Steema.TeeChart.Texts.GalleryWaterFall = "Water Fall";
            Steema.TeeChart.Texts.GalleryWindRose = "Wind Rose";
            Steema.TeeChart.Texts.GalleryClock = "Clock";
            Steema.TeeChart.Texts.GalleryColorGrid = "ColorGrid";
            Steema.TeeChart.Texts.GalleryBoxPlot = "BoxPlot";
            Steema.TeeChart.Texts.GalleryHorizBoxPlot = "Horiz.BoxPlot";
            Steema.TeeChart.Texts.GalleryBarJoin = "Bar Join";
            Steema.TeeChart.Texts.GallerySmith = "Smith";
            Steema.TeeChart.Texts.GalleryPyramid = "Pyramid";
            Steema.TeeChart.Texts.GalleryMap = "Map";
            // The allowed degree range, 1 to 20, is written into this text. AnswerVectorIndex just
            // below takes its upper bound as a %d argument instead.
            Steema.TeeChart.Texts.PolyDegreeRange = "Polynomial degree must be between 1 and 20";
            Steema.TeeChart.Texts.AnswerVectorIndex = "Answer Vector index must be between 1 and %d";
            Steema.TeeChart.Texts.FittingError = "Cannot process fitting";
            // This is the second assignment to PeriodRange. Because it runs later, "Period must be
            // >= 0" is the value left after SetTexts, replacing the earlier "Period range".
            Steema.TeeChart.Texts.PeriodRange = "Period must be >= 0";
            Steema.TeeChart.Texts.ExpAverageWeight = "ExpAverage Weight must be between 0 and 1";
            Steema.TeeChart.Texts.GalleryErrorBar = "Error Bar";
            Steema.TeeChart.Texts.GalleryError = "Error";
            Steema.TeeChart.Texts.GalleryHighLow = "High-Low";
            Steema.TeeChart.Texts.FunctionMomentum = "Momentum";
            Steema.TeeChart.Texts.FunctionMomentumDiv = "Momentum Div";
            Steema.TeeChart.Texts.FunctionExpAverage = "Exp. Average";
            Steema.TeeChart.Texts.FunctionMovingAverage = "Moving Avrg.";
            Steema.TeeChart.Texts.FunctionExpMovAve = "Exp.Mov.Avrg.";
            Steema.TeeChart.Texts.FunctionRSI = "R.S.I.";
            Steema.TeeChart.Texts.FunctionCurveFitting = "Curve Fitting";
            Steema.TeeChart.Texts.FunctionTrend = "Trend";
            Steema.TeeChart.Texts.FunctionExpTrend = "Exp.Trend";
            Steema.TeeChart.Texts.FunctionLogTrend = "Log.Trend";
            Steema.TeeChart.Texts.FunctionCumulative = "Cumulative";
            Steema.TeeChart.Texts.FunctionStdDeviation = "Std.Deviation";
            Steema.TeeChart.Texts.FunctionBollinger = "Bollinger";
            Steema.TeeChart.Texts.FunctionRMS = "Root Mean Sq.";
            Steema.TeeChart.Texts.FunctionMACD = "MACD";
            Steema.TeeChart.Texts.FunctionStochastic = "Stochastic";
            Steema.TeeChart.Texts.FunctionADX = "ADX";
            Steema.TeeChart.Texts.FunctionCount = "Count";
            Steema.TeeChart.Texts.LoadChart = "Open TeeChart...";
            Steema.TeeChart.Texts.SaveChart = "Save TeeChart...";
            Steema.TeeChart.Texts.TeeFiles = "TeeChart Pro files";
            Steema.TeeChart.Texts.GallerySamples = "Other";
            Steema.TeeChart.Texts.GalleryStats = "Stats";
            Steema.TeeChart.Texts.CannotFindEditor = "Cannot find Series editor Form: %s";
            Steema.TeeChart.Texts.CannotLoadChartFromURL = "Error code: %d downloading Chart from URL: %s";
            Steema.TeeChart.Texts.CannotLoadSeriesDataFromURL = "Error code: %d downloading Series data from URL: %s";
            Steema.TeeChart.Texts.ValuesDate = "Date";
            Steema.TeeChart.Texts.ValuesOpen = "Open";
            Steema.TeeChart.Texts.ValuesHigh = "High";
            Steema.TeeChart.Texts.ValuesLow = "Low";
            Steema.TeeChart.Texts.ValuesClose = "Close";
            Steema.TeeChart.Texts.ValuesOffset = "Offset";
            Steema.TeeChart.Texts.ValuesStdError = "StdError";
            Steema.TeeChart.Texts.Grid3D = "Grid 3D";
            Steema.TeeChart.Texts.LowBezierPoints = "Number of Bezier points should be > 1";
            Steema.TeeChart.Texts.CommanMsgNormal = "Normal";
            Steema.TeeChart.Texts.CommanMsgEdit = "Edit";
            Steema.TeeChart.Texts.CommanMsgPrint = "Print";
            Steema.TeeChart.Texts.CommanMsgCopy = "Copy";
            Steema.TeeChart.Texts.CommanMsgSave = "Save";
            Steema.TeeChart.Texts.CommanMsg3D = "3D";
            // Two adjacent literals joined with +, which yield one constant string with two %d
            // slots: the rotation and then the elevation. The 45 and 30 give "Rotation: 45°
            // Elevation: 30°". The space at the start of the second literal is what separates the
            // two parts.
            Steema.TeeChart.Texts.CommanMsgRotating = "Rotation: %d°" +
				" Elevation: %d°";
            Steema.TeeChart.Texts.CommanMsgRotate = "Rotate";
            Steema.TeeChart.Texts.CommanMsgMoving = "Horiz.Offset: %d Vert.Offset: %d";
            Steema.TeeChart.Texts.CommanMsgMove = "Move";
            // In the printf-style placeholder convention these templates use, the doubled percent
            // sign is the escape for a literal percent sign. It is not a slot, so the value 150
            // gives "Zoom: 150 %". CommanMsgDepthing and CommanMsgPieExploding below use the same
            // escape.
            Steema.TeeChart.Texts.CommanMsgZooming = "Zoom: %d %%";
            Steema.TeeChart.Texts.CommanMsgZoom = "Zoom";
            Steema.TeeChart.Texts.CommanMsgDepthing = "3D: %d %%";
            Steema.TeeChart.Texts.CommanMsgDepth = "Depth";
            Steema.TeeChart.Texts.CommanMsgChart = "Chart";
            Steema.TeeChart.Texts.CommanMsgPanel = "Panel";
            Steema.TeeChart.Texts.CommanMsgRotateLabel = "Drag %s to Rotate";
            Steema.TeeChart.Texts.CommanMsgMoveLabel = "Drag %s to Move";
            Steema.TeeChart.Texts.CommanMsgZoomLabel = "Drag %s to Zoom";
            Steema.TeeChart.Texts.CommanMsgDepthLabel = "Drag %s to resize 3D";
            Steema.TeeChart.Texts.CommanMsgNormalLabel = "Drag Left button to Zoom, Right button to Scroll";
            Steema.TeeChart.Texts.CommanMsgNormalPieLabel = "Drag a Pie Slice to Explode it";
            Steema.TeeChart.Texts.CommanMsgPieExploding = "Slice: %d Exploded: %d %%";
            Steema.TeeChart.Texts.TriSurfaceLess = "Number of points must be >= 4";
            Steema.TeeChart.Texts.TriSurfaceAllColinear = "All colinear data points";
            Steema.TeeChart.Texts.TriSurfaceSimilar = "Similar points - cannot execute";
            Steema.TeeChart.Texts.GalleryTriSurface = "Triangle Surf.";
            Steema.TeeChart.Texts.AllSeries = "All Series";
            // Edit was already assigned the same text earlier. This repeat leaves the value
            // unchanged, and deleting either line keeps "Edit" as long as the other one stays.
            Steema.TeeChart.Texts.Edit = "Edit";
            Steema.TeeChart.Texts.GalleryFinancial = "Financial";
            Steema.TeeChart.Texts.CursorTool = "Cursor";
            Steema.TeeChart.Texts.DragMarksTool = "Drag Marks";
            Steema.TeeChart.Texts.AxisArrowTool = "Axis Arrows";
            Steema.TeeChart.Texts.DrawLineTool = "Draw Line";
            Steema.TeeChart.Texts.NearestTool = "Nearest Point";
            Steema.TeeChart.Texts.ColorBandTool = "Color Band";
            Steema.TeeChart.Texts.ColorLineTool = "Color Line";
            Steema.TeeChart.Texts.RotateTool = "Rotate";
            Steema.TeeChart.Texts.ImageTool = "Image";
            Steema.TeeChart.Texts.MarksTipTool = "Mark Tips";
            Steema.TeeChart.Texts.AnnotationTool = "Annotation";
            Steema.TeeChart.Texts.CantDeleteAncestor = "Can not delete ancestor";
            Steema.TeeChart.Texts.Load = "Load...";
            Steema.TeeChart.Texts.DefaultDemoTee = "http://www.chartvendor.example/demo.tee";
            Steema.TeeChart.Texts.NoSeriesSelected = "No Series selected";
            Steema.TeeChart.Texts.CandleBar = "Bar";
            Steema.TeeChart.Texts.CandleNoOpen = "No Open";
            Steema.TeeChart.Texts.CandleNoClose = "No Close";
            Steema.TeeChart.Texts.NoHigh = "No High";
            Steema.TeeChart.Texts.NoLow = "No Low";
            Steema.TeeChart.Texts.ColorRange = "Color Range";
            Steema.TeeChart.Texts.WireFrame = "Wireframe";
            Steema.TeeChart.Texts.DotFrame = "Dot Frame";
            Steema.TeeChart.Texts.Positions = "Positions";
            Steema.TeeChart.Texts.NoGrid = "No Grid";
            Steema.TeeChart.Texts.NoPoint = "No Point";
            Steema.TeeChart.Texts.NoLine = "No Line";
            Steema.TeeChart.Texts.Labels = "Labels";
            Steema.TeeChart.Texts.NoCircle = "No Circle";
            Steema.TeeChart.Texts.Lines = "Lines";
            Steema.TeeChart.Texts.Border = "Border";
            Steema.TeeChart.Texts.SmithResistance = "Resistance";
            Steema.TeeChart.Texts.SmithReactance = "Reactance";
            Steema.TeeChart.Texts.Column = "Column";
            Steema.TeeChart.Texts.Separator = "Separator";
            // The trailing space in "Segment " and the leading spaces in " within quota" and " or
            // more below quota" are part of the values. Trimming them would run words together in
            // any text these strings are joined to.
            Steema.TeeChart.Texts.FunnelSegment = "Segment ";
            Steema.TeeChart.Texts.FunnelSeries = "Funnel";
            Steema.TeeChart.Texts.FunnelPercent = "0.00 %";
            Steema.TeeChart.Texts.FunnelExceed = "Exceeds quota";
            Steema.TeeChart.Texts.FunnelWithin = " within quota";
            Steema.TeeChart.Texts.FunnelBelow = " or more below quota";
            Steema.TeeChart.Texts.CalendarSeries = "Calendar";
            Steema.TeeChart.Texts.DeltaPointSeries = "DeltaPoint";
            Steema.TeeChart.Texts.ImagePointSeries = "ImagePoint";
            Steema.TeeChart.Texts.ImageBarSeries = "ImageBar";
            Steema.TeeChart.Texts.SeriesTextFieldZero = "SeriesText: Field index should be greater than zero.";
            Steema.TeeChart.Texts.Origin = "Origin";
            Steema.TeeChart.Texts.Transparency = "Transparency";
            Steema.TeeChart.Texts.Box = "Box";
            Steema.TeeChart.Texts.ExtrOut = "ExtrOut";
            Steema.TeeChart.Texts.MildOut = "MildOut";
            Steema.TeeChart.Texts.PageNumber = "Page Number";
            Steema.TeeChart.Texts.TextFile = "Text File";
            Steema.TeeChart.Texts.DragPoint = "Drag Point";
            Steema.TeeChart.Texts.OpportunityValues = "OpportunityValues";
            Steema.TeeChart.Texts.QuoteValues = "QuoteValues";
            Steema.TeeChart.Texts.FunctionCustom = "y = f(x)";
            Steema.TeeChart.Texts.AsPDF = "as &PDF";
            Steema.TeeChart.Texts.PDFFilter = "PDF files (*.pdf)|*.pdf";
            Steema.TeeChart.Texts.AsPS = "as PostScript";
            Steema.TeeChart.Texts.PSFilter = "PostScript files (*.eps)|*.eps";
            // A string, a char and a string are concatenated, which yields "Horizontal" and "Area"
            // on two lines. That is the same result as writing the \n escape inside one literal,
            // as the function captions below do.
            Steema.TeeChart.Texts.HorizAreaSeries = "Horizontal" + '\n' + "Area";
            Steema.TeeChart.Texts.SelfStack = "Self Stacked";
            Steema.TeeChart.Texts.DarkPen = "Dark Border";
            Steema.TeeChart.Texts.SelectFolder = "Select database folder";
            Steema.TeeChart.Texts.ADOConnection = "&Connection:";
            Steema.TeeChart.Texts.FunctionSmooth = "Smoothing";
            Steema.TeeChart.Texts.FunctionCross = "Cross Points";
            Steema.TeeChart.Texts.GridTranspose = "3D Grid Transpose";
            Steema.TeeChart.Texts.FunctionCompress = "Compression";
            Steema.TeeChart.Texts.ExtraLegendTool = "Extra Legend";
            // These captions use a \n escape inside the literal to break the label into two lines.
            // Changing or removing the escape changes how many lines the label has.
            Steema.TeeChart.Texts.FunctionCLV = "Close Location\nValue";
            Steema.TeeChart.Texts.FunctionOBV = "On Balance\nVolume";
            Steema.TeeChart.Texts.FunctionCCI = "Commodity\nChannel Index";
            Steema.TeeChart.Texts.FunctionPVO = "Volume\nOscillator";
            Steema.TeeChart.Texts.SeriesAnimTool = "Series Animation";
            Steema.TeeChart.Texts.GalleryPointFigure = "Point & Figure";
            Steema.TeeChart.Texts.Up = "Up";
            Steema.TeeChart.Texts.Down = "Down";
            Steema.TeeChart.Texts.GanttTool = "Gantt Drag";
            Steema.TeeChart.Texts.XMLFile = "XML file";
            Steema.TeeChart.Texts.GridBandTool = "Grid Band";
            Steema.TeeChart.Texts.FunctionPerf = "Performance";
            Steema.TeeChart.Texts.GalleryGauge = "Gauge";
            Steema.TeeChart.Texts.GalleryGauges = "Gauges";
            Steema.TeeChart.Texts.ValuesVectorEndZ = "EndZ";
            Steema.TeeChart.Texts.GalleryVector3D = "Vector 3D";
            Steema.TeeChart.Texts.Gallery3D = "3D";
            Steema.TeeChart.Texts.GalleryTower = "Tower";
            Steema.TeeChart.Texts.SingleColor = "Single Color";
            Steema.TeeChart.Texts.Cover = "Cover";
            Steema.TeeChart.Texts.Cone = "Cone";
            Steema.TeeChart.Texts.PieTool = "Pie Slices";
            // The last assignment in the method. Because every statement runs in sequence after
            // English.SetTexts(), a line added below it overrides any earlier assignment to the
            // same member.
            Steema.TeeChart.Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
        }        
    }
}
