/*
 * Replaces the charting library's user-visible strings with an Arabic set by overwriting static
 * text members inherited from Texts. SetTexts first runs the English setup, then reassigns a long
 * run of members in source order. Each member named here ends up with the value written here.
 * Every other member keeps whatever the English pass left. Because the members are static, one
 * call affects all code that reads them, until another language's setup runs.
 */
using System;
using System.Collections;
using System.Drawing;
using Steema.TeeChart;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Sealed and internal, it declares no state of its own; every name assigned below comes from
	/// Texts or its bases, since none is declared in this class.
	/// </summary>
	internal sealed class ArabicConst : Steema.TeeChart.Texts
	{
		/// <summary>
		/// Calling it twice is harmless. Each run repeats the English pass and the same
		/// assignments, so the members assigned below end up the same whichever language was active
		/// before.
		/// </summary>
		static public void SetTexts()
		{
			// Runs before the assignments below so that they take precedence over anything it
			// sets. Members this method never reaches keep the value it leaves.
			English.SetTexts();
			
			// The literals mix right-to-left Arabic with Latin symbols such as > and 0. The
			// characters are stored in logical order, and the visual order is left to text
			// rendering, so the source view may not match what appears on screen.
			LegendFirstValue = "القيمة الاولى لوسيلة ايضاح  يجب ان تكون> 0" ;
			
			LegendColorWidth = "عرض اللون لوسيلة ايضاح يجب ان يكون > 0%" ;
			
			SeriesSetDataSource = "لايوجد رسمة لمراجعة مصدر البيانات" ;
			
			// {0} is a composite-format slot filled by argument index. A translation may move it
			// within the sentence, but dropping it loses that argument. If the string goes through
			// String.Format, an index higher than the arguments supplied makes formatting throw.
			SeriesInvDataSource = "غير محددة مصدر البيانات: {0}" ;
			
			FillSample = "القيم المدخلة يجب ان تكون > 0" ;
			
			AxisLogDateTime = "محورالتاريخ يجب الا يكون لوغاريتمى" ;
			
			AxisLogNotPositive = "الحد الاعلى و الادنى للمحور اللوغاريتمى يجب ان يكون >= 0" ;
			
			AxisLabelSep = "فواصل عناوين % يجب ان يكون 0" ;
			
			AxisIncrementNeg = "الزيادة فى المحور يجب ان يكون >= 0" ;
			
			AxisMinMax = "الحد الادنى للمحور يجب ان يكون <= الحد الاعلى" ;
			
			AxisMaxMin = "الحد الادنى للمحور يجب ان يكون <= الحد الاعلى" ;
			
			AxisLogBase = "محور اساس اللوغاريتم  يجب ان يكون >= 2";
			
			MaxPointsPerPage = "الحد الاعلى للنقاط بالصفحة  يجب ان يكون >= 0" ;
			
			// Two slots, {0} and {1}, so the translated sentence must keep both. Their order in
			// the text may differ from the argument order, because each is bound by its number.
			Percent3D = "3D تأثير  يجب ان يكون بين {0} و {1}";
			
			CircularSeries = "  غير مسموح بالسلاسل المرتبطة المعاد مرجعيتها " ;
				
			WarningHIColor = "16k لون او اكثر للحصول على افضل شكل" ;
			
			DefaultPercentOf = "{0} of {1}" ;
 		   	
 		   	// Concatenating the char '\n' with the two strings yields one string with a line
 		   	// break. "{0}" ends the first line and "of {1}" starts the second, and both slots are
 		   	// still present.
 		   	DefaultPercentOf2 = "{0}"+'\n'+"of {1}" ;
		   	
		   	AxisTitle = "عنوان المحور " ;
		   	
		   	AxisLabels = "اسماء المحور " ;
		   	
		   	// This and a number of later entries are English text assigned explicitly. They still
		   	// replace whatever the English pass put in the same member.
		   	RefreshInterval = "Refresh Interval must be between 0 and 60";
		   	
		   	SeriesParentNoSelf = "Series.ParentChart is not myself!" ;
		   	
		   	GalleryLine = "خط" ;
		    GalleryPoint = "نقطة" ;
		    GalleryArea = "مساحة" ;
		    GalleryBar = "شريطى" ;
		    GalleryHorizBar = "افقى شريطى" ;
		    Stack = "الوان متراصفه" ;
		    GalleryPie = "دائرى" ;
		    GalleryCircled = "دائرى" ;
		    GalleryFastLine = "خط سريع" ;
		    GalleryHorizLine = "خط افقى" ;

		    PieSample1 = "سيارات" ;
		    PieSample2 = "هواتف" ;
		    PieSample3 = "جداول" ;
		    PieSample4 = "شاشات" ;
		    PieSample5 = "مصابيح" ;
		    PieSample6 = "لوحات مفاتيح" ;
		    PieSample7 = "دراجات" ;
		    PieSample8 = "كراسى" ;
		    
		    // A font family name rather than display text, so it is not translated like the
		    // entries around it.
		    GalleryLogoFont = "Courier New";
		    
		    Editing = "تحرير {0}";
		    
		    GalleryStandard = "قياسى" ;
		    GalleryExtended = "محسن" ;
		    GalleryFunctions = "دالة" ;
		    
		    // The ampersand marks the next character as the access key in Windows menu and button
		    // captions. A translation keeps a single & before the chosen letter, and "&&" would
		    // show a literal ampersand instead.
		    EditChart = "ت&حرير الرسم البيانى..." ;
		    PrintPreview = "&عرض الطباعة..." ;
		    ExportChart = "تصدير الرسم البيانى..." ;
		    CustomAxes = "محاور مخصصة .." ;

		    InvalidEditorClass = "{0}: Invalid Editor Class: {1}";
		    MissingEditorClass = "{0}: has no Editor Dialog" ;
		    
		    GalleryArrow = "سهم" ;
		    
		    ExpFinish = "&انهاء" ;
		    ExpNext = "&التالى >" ;
		    
		    GalleryGantt = "رسمة جانت" ;
		    GanttSample1 = "تصميم" ;
		    GanttSample2 = "Prototyping" ;
		    GanttSample3 = "تطوير" ;
		    GanttSample4 = "مبيعات" ;
		    GanttSample5 = "تسويق" ;
		    GanttSample6 = "تجربة" ;
		    GanttSample7 = "صناعى" ;
		    GanttSample8 = "Debugging" ;
		    GanttSample9 = "نسخة جديدة" ;
		    GanttSample10 = "بنوك" ;
		    
		    ChangeSeriesTitle = "تغيير  عنوان مسلسل " ;
		    NewSeriesTitle = "عنوان مسلسل جديد :" ;
		    DateTime = "التاريخ" ;
		    TopAxis = "محور اعلى " ;
		    BottomAxis = "محور اسفل " ;
		    LeftAxis = "محور شمال " ;
		    RightAxis = "محور يمين " ;

		    SureToDelete = "حذف {0}?" ;
		    DateTimeFormat = "شكل التاريخ:" ;
		    Default = "افتراضى: " ;
		    ValuesFormat = "تنسيق الارقام:" ;
		    Maximum = "العظمى" ;
		    Minimum = "الصغرى" ;
		    DesiredIncrement = "المطلوبة {0} الزيادة " ;
		    IncorrectMaxMinValue = "القيمة غير صحيحة .بسبب: {0}" ;
		    EnterDateTime = "ادخل [عدد الايام] [hh:mm:ss]" ;
		    SureToApply = "نفذ التعديلات ?" ;
		    
		    SelectedSeries = "(اختار السلسله)" ;
		    // Keeps English wording but still carries an access-key ampersand, so the key letter
		    // follows the English text.
		    RefreshData = "&Refresh Data" ;
		    
		    FunctionAdd = "اضافه" ;
		    FunctionSubtract = "طرح" ;
		    FunctionMultiply = "ضرب" ;
		    FunctionDivide = "قسمة" ;
		    FunctionHigh = "الاعلى" ;
		    FunctionLow = "الادنى" ;
		    FunctionAverage = "المتوسط" ;
		    
		    GalleryShape = "اشكال" ;
		    GalleryBubble = "فقاعى" ;
		    
		    FunctionNone = "نسخ" ;
		    None = "(فارغ)" ;
		    
		    CheckPointerSize = "لابد ان يكون اكبر منPointer حجم  zero" ;
		    
		    About = "حو&ل TeeChart..." ;

		    DataSet = "Dataset" ;
		    
		    AskDataSet = "&Dataset:" ;
		    
		    SingleRecord = "سجل واحد" ;
		    AskDataSource = "&DataSource:" ;
		    Summary = "Summary" ;
		    
		    FunctionPeriod = "دالة فترة لابد ان تكون  >= 0";
		    
			WizardTab = "Business" ;
			
			ClearImage = "حذف" ;
			BrowseImage = "استعرا&ض...";
			
			WizardSureToClose = "سوف يتم اغلاق TeeChart Wizard ?";
			
			FieldNotFound = "الحقل  {0} غير موجود " ;
			
			DepthAxis = "محور العمق " ;
			PieOther = "اخري" ;

			// Sample strings for shapes rather than words, so they stay the same in every
			// language.
			ShapeGallery1 = "abc";
			ShapeGallery2 = "123";
			
			ValuesPie = "دائرى" ;
			ValuesBar = "شريطى" ;
			ValuesAngle = "الزاويه" ;
			ValuesGanttStart = "البداية" ;
			ValuesGanttEnd = "النهاية" ;
			ValuesGanttNextTask = "المهمة التالية" ;
			ValuesBubbleRadius = "القطر" ;
			ValuesArrowEndX = "نهاية X" ;
			ValuesArrowEndY = "نهاية Y" ;
			
			Legend = "مفتاح الرسم" ;
			Title = "عنوان" ;
			Foot = "تذييل " ;
			Period = "فترة" ;
			// PeriodRange is assigned again further down. Since the assignments run in order, the
			// later string is the one left after SetTexts returns, and editing only this line
			// changes nothing visible.
			PeriodRange = "فترة مدى" ;
			CalcPeriod = "احسب  {0}  كل :" ;

			SmallDotsPen = "Small Dots" ;
			
			// The *.ten extension is a literal file pattern, not prose, so it stays in Latin
			// inside the mixed sentence.
			InvalidTeeFile = "Invalid الرسم البيانى in *.ten file" ;
			WrongTeeFileFormat = "Wrong *.ten file format" ;
			EmptyTeeFile = "Empty *.ten file" ;
			
		    CustomAxesEditor = "مخصصة " ;
		    
		    Series = "سلسلة";
		    SeriesList = "سلسلة..." ;
		    
		    PageOfPages = "الصفحة رقم {0} من {1}" ;
		    
		    FileSize = "{0} bytes" ;
		    
		    First = "الاول" ;
			Prior = "السابق" ;
			Next = "التالى" ;
			Last = "الاخير" ;
			Insert = "اضافه" ;
			Delete = "حذف" ;
			// Edit is set again later with the same text. The later line decides the final value,
			// so a change here alone is overwritten.
			Edit = "تحرير" ;
			Post = "حفظ" ;
			Cancel = "الغاء" ;
		    
			All = "(الكل)" ;
			Index = "Index" ;
			Text = "Text" ;
			
			AsBMP = "as Bitmap" ;
			// Filter strings alternate a description and a wildcard pattern, separated by |. The
			// pattern halves must stay unchanged and the bar count must stay odd: one pair has one
			// bar, and the two pairs at EMFFilter have three.
			BMPFilter = "Bitmaps (*.bmp)|*.bmp";
			
			AsEMF = "as Metafile" ;
			EMFFilter = "Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf" ;
			ExportPanelNotSet = "لوحة property is not set in Export تصميم";

			Normal = "طبيعى" ;
			NoBorder = "لا اطار" ;
			Dotted = "منقط" ;
			Colors = "الوان" ;
			Filled = "مملوء" ;
			Marks = "علامات" ;
			Stairs = "Stairs" ;
			Points = "نقاط" ;
			Height = "ارتفاع" ;
			Hollow = "مفرغ" ;
			
			Point2D = "نقطة 2D" ;
			Triangle = "مثلث" ;
			Star = "نجمة" ;
			Circle = "دائرة" ;
			DownTri = "Down Tri." ;
			Cross = "Cross" ;
			Diamond = "Diamond" ;
			// NoLines is reassigned later to an English string, and that later value is what
			// remains.
			NoLines = "بدون خطوط" ;
			Stack100 = "متراصفه 100%" ;
			Pyramid = "هرمى" ;
			Ellipse = "Ellipse" ;
			InvPyramid = "هرم مقلوب" ;
			Sides = "جوانب" ;
			SideAll = "جوانب للكل" ;
			Patterns = "نقوش" ;
			Exploded = "منتشر" ;
			Shadow = "ظل" ;
			SemiPie = "شبة دائرى" ;
			Rectangle = "مستطيل" ;
			VertLine = "خط رأسي" ;
			HorizLine = "خط افقى" ;
			Line = "خط" ;
			Cube = "مكعب" ;
			DiagCross = "Diag.Cross" ;

			CanNotFindTempPath = "لا استطيع find Temp folder" ;
			CanNotCreateTempChart = "لا استطيع create Temp file" ;
			CanNotEmailChart = "لا استطيع email TeeChart. Mapi خطأ: {0}" ;
			
			// Two slots: {0} is the offending index and {1} the upper bound in the stated range,
			// so both must survive translation.
			SeriesDelete = "Series Delete: ValueIndex {0} out of bounds (0 to {1})." ;
			
			AsJPEG = "as JPEG" ;
			JPEGFilter = "JPEG files (*.jpg)|*.jpg" ;
			
			AsGIF = "as GIF" ;
			GIFFilter = "GIF files (*.gif)|*.gif" ;
			
			AsPNG = "as PNG" ;
			PNGFilter = "PNG files (*.png)|*.png" ;
			
			AsPCX = "as PCX" ;
			PCXFilter = "PCX files (*.pcx)|*.pcx" ;
			
			AskLanguage = "الل&غة..." ;
		    
		    GalleryPolar = "Polar" ;
		    GalleryCandle = "شمعة" ;
		    GalleryVolume = "Volume" ;
		    GallerySurface = "سطحى" ;
		    GalleryContour = "Contour" ;
		    GalleryBezier = "Bezier" ;
		    GalleryPoint3D = "نقطة 3D" ;
		    GalleryRadar = "نسيجى" ;
		    GalleryDonut = "Donut" ;
			GalleryCursor = "Cursor" ;
			GalleryBar3D = "شريطى 3D" ;
			GalleryBigCandle = "Big Candle" ;
			GalleryLinePoint = "خط نقطة" ;
			GalleryHistogram = "خطى متجانس" ;
			GalleryWaterFall = "شلالات" ;
			GalleryWindRose = "Wind Rose" ;
			GalleryClock = "ساعه" ;
			GalleryColorGrid = "شبكة الوان" ;
			GalleryBoxPlot = "BoxPlot" ;
			GalleryHorizBoxPlot = "Horiz.BoxPlot" ;
			GalleryBarJoin = "شريطى متحد" ;
			GallerySmith = "Smith" ;
			GalleryPyramid = "هرم" ;
			GalleryMap = "خريطة" ;
			PolyDegreeRange = "درجة متعدد الحدود يجب ان يكون بين 1 و 20" ;
			AnswerVectorIndex = "Answer Vector index must be between 1 and {0}" ;
			FittingError = "Cannot process fitting" ;
			// This second assignment replaces the PeriodRange text set earlier in the method.
			PeriodRange = "فترة يجب ان يكون >= 0" ;
			ExpAverageWeight = "ExpAverage Weight must be between 0 and 1" ;
			GalleryErrorBar = "خطأ شريطى" ;
			GalleryError = "خطأ" ;
			GalleryHighLow = "عالى-منخفض" ;
			FunctionMomentum = "كمية التحرك" ;
			FunctionMomentumDiv = "كمية التحرك قسم" ;
			FunctionExpAverage = "Exp. Average" ;
			FunctionMovingAverage = "المتوسط المتحرك" ;
			FunctionExpMovAve = "Exp.Mov.Avrg." ;
			FunctionRSI = "R.S.I." ;
			FunctionCurveFitting = "Curve Fitting" ;
			FunctionTrend = "Trend" ;
			FunctionExpTrend = "Exp.Trend" ;
			FunctionLogTrend = "Log.Trend" ;
			FunctionCumulative = "تراكمى" ;
			FunctionStdDeviation = "الانحراف المعيارى" ;
			FunctionBollinger = "Bollinger" ;
			FunctionRMS = "Root Mean Sq." ;
			FunctionMACD = "MACD" ;
			FunctionStochastic = "Stochastic" ;
			FunctionADX = "ADX" ;
			FunctionCount = "عدد" ;
			
			LoadChart = "فتح TeeChart..." ;
			SaveChart = "حفظ TeeChart..." ;
			TeeFiles = "TeeChart Pro ملفات" ;
		    GallerySamples = "اخر" ;
		    GalleryStats = "Stats" ;
			CannotFindEditor = "لا استطيع ايجاد محرر السلاسل: {0}" ;
			CannotLoadChartFromURL = "خطأ code: {0} تحميل الرسم البيانى from URL: {1}" ;
			
			CannotLoadSeriesDataFromURL = "خطأ code: {0} تحميل بيانات السلسلة من URL: {1}" ;
			Test = "تجربة..." ;
			
			ValuesDate = "تاريخ" ;
			ValuesOpen = "فتح" ;
			ValuesHigh = "عالى" ;
			ValuesLow = "منخفض" ;
			ValuesClose = "اغلاق" ;
			ValuesOffset = "Offset" ;
			ValuesStdError = "خطأ قياسى" ;
			Grid3D = "الشبكة 3D" ;
			
			LowBezierPoints = "Number of Bezier points should be > 1" ;
			CommanMsgNormal = "طبيعى" ;

			CommanMsgEdit = "تحرير" ;
		    CommanMsgPrint = "طباعه" ;
		    CommanMsgCopy = "نسخ" ;
		    CommanMsgSave = "حفظ" ;
		    CommanMsg3D = "3D" ;
		    // Two slots, {0} and {1}, each followed by a degree sign in the literal. Reordering
		    // the phrases must keep each sign next to its own slot.
		    CommanMsgRotating = "تدوير: {0}° Elevation: {1}°" ;
		    CommanMsgRotate = "دور" ;
		    CommanMsgMoving = "Horiz.Offset: {0} Vert.Offset: {1}" ;
		    CommanMsgMove = "حرك" ;
		    CommanMsgZooming = "القياس: {0} %%" ;
		    CommanMsgZoom = "القياس" ;
		    CommanMsgDepthing = "3D: {0} %%" ;
		    CommanMsgDepth = "عمق" ;
		    CommanMsgChart = "الرسم البيانى" ;
		    CommanMsgPanel = "لوحة" ;
		    CommanMsgRotateLabel = "اسحب {0} لتدور" ;
		    CommanMsgMoveLabel = "اسحب {0} للحركة" ;
		    CommanMsgZoomLabel = "اسحب {0} لتغيير المقياس" ;
		    CommanMsgDepthLabel = "اسحب {0} لتغيير الحجم  3D" ;
		    CommanMsgNormalLabel = "اسحب Left button to Zoom, Right button to Scroll" ;
		    CommanMsgNormalPieLabel = "اسحب a دائرى Slice to Explode it" ;
		    CommanMsgPieExploding = "Slice: {0} Exploded: {1} %%" ;
		    
		    // The >= 4 is part of the message text only. Changing it here does not change any
		    // check that produces the message.
		    TriSurfaceLess = "عدد النقاط يجب ان  يكون  >= 4" ;
			TriSurfaceAllColinear = "All colinear data points" ;
			TriSurfaceSimilar = "Similar points - cannot execute" ;
			GalleryTriSurface = "مثلث مسطح" ;
			AllSeries = "كل السلاسل" ;
			// Repeats the earlier Edit assignment with identical text, and this is the value left
			// in place.
			Edit = "تحرير" ;
			GalleryFinancial = "مالى" ;
			CursorTool = "Cursor" ;
			DragMarksTool = "اسحب علامات" ;
			AxisArrowTool = "محور الاسهم" ;
			DrawLineTool = "رسم خط" ;
			NearestTool = "اقرب  نقطة" ;
			ColorBandTool = "لون اللوحة" ;
			ColorLineTool = "لون الخط" ;
			RotateTool = "يدور" ;
			ImageTool = "صورة" ;
			MarksTipTool = "Mark Tips" ;
			CantDeleteAncestor = "لا استطيع delete ancestor" ;
			Load = "تحميل..." ;
			DefaultDemoTee = "http://www.steema.example/demo.ten";
			NoSeriesSelected = "لا يوجد سلاسل مختارة" ;
			CandleBar = "شريطى" ;
			CandleNoOpen = "No Open" ;
			CandleNoClose = "No Close" ;
			// Overrides the NoLines value set earlier, so the English wording here is what
			// remains.
			NoLines = "No Lines" ;
			NoHigh = "No High" ;
			NoLow = "No Low" ;
			ColorRange = "لون مدى" ;
			WireFrame = "Wireframe" ;
			DotFrame = "Dot Frame" ;
			Positions = "مواقع" ;
			NoGrid = "بلا شبكة" ;
			NoPoint = "بلا نقطة" ;
			NoLine = "بلا خط" ;
			Labels = "عناوين" ;
			NoCircle = "بلا دائرة" ;
			Lines = "خطوط" ;
			Border = "اطار" ;
			SmithResistance = "مقاومة" ;
			SmithReactance = "Reactance" ;
			Column = "عمود" ;
			Separator = "فاصل" ;
			FunnelSegment = "قطاع " ;
			FunnelSeries = "Funnel" ;
			FunnelPercent = "0.00 %" ;
			FunnelExceed = "Exceeds quota" ;
			// This and the next entry begin with a space that is part of the value, unlike
			// FunnelExceed just above.
			FunnelWithin = " within quota" ;
			FunnelBelow = " or more below quota" ;
			CalendarSeries = "Calendar" ;
			DeltaPointSeries = "DeltaPoint" ;
			ImagePointSeries = "ImagePoint" ;
			ImageBarSeries = "ImageBar" ;
			SeriesTextFieldZero = "SeriesText: Field index should be greater than zero." ;
			Origin = "الاصل" ;
			Transparency = "شفاف" ;
			Box = "صندوق" ;
			ExtrOut = "ExtrOut" ;
			MildOut = "MildOut" ;
			PageNumber = "رقم الصفحة" ;
			// The last assignment of the method. Its text is not in Arabic script, yet it still
			// replaces the English pass's value for this member.
			ColorGridSeriesRangeExceed = "Els valors superen el rang permès en una ColorGrid regular" ;
		}

	}
	
}
