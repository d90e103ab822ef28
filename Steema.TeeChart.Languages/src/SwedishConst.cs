/*
 * Loads the Swedish user-interface strings for the charting library into the static text members
 * that SwedishConst inherits from Texts. The one method, SetTexts, first runs English.SetTexts so
 * every member starts with an English value. It then assigns Swedish text over most of them, so
 * any member not named here keeps its English value. The statements run top to bottom. Where a
 * member is assigned twice, the later value is the one that stays. Because the members are static,
 * a call changes the texts for every reader of Texts at once, until another language's SetTexts
 * runs.
 */
using System;
using System.Collections.Generic;

namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Holds no instance state, so it is never used as an object. It derives from Texts only so
	/// that the bare member names in SetTexts resolve to Texts' static members without a class
	/// prefix.
	/// </summary>
	internal sealed class SwedishConst : Texts
	{
		/// <summary>
		/// Writes the whole Swedish set in one pass and returns nothing. Calling it again first
		/// resets everything to English and then reapplies the same Swedish values, so repeated
		/// calls give the same result.
		/// </summary>
		public static void SetTexts()
		{
			// Must run before the assignments below. It fills every member with English text, so
			// members with no Swedish entry still hold a usable string. Moving it lower would
			// overwrite the Swedish values that had already been set.
			English.SetTexts();
			
			// The bounds quoted in these messages, such as "> 0" or ">= 2", are display text only.
			// Nothing in this method checks or enforces them.
			LegendFirstValue = "Forsta Forklarande Vardet maste vara > 0";
			LegendColorWidth = "Forklaringens Fargbredd maste vara > 0%";
			SeriesSetDataSource = "Inget Overordnat Diagram for att validera Datakalla";
			// {0} follows .NET composite-format syntax, so a translation has to keep the marker
			// for the value to appear. For example, formatting with "X" gives "Ingen giltig
			// Datakalla: X".
			SeriesInvDataSource = "Ingen giltig Datakalla: {0}";
			FillSample = "Det numeriska Utfyllningsvardet maste vara > 0";
			AxisLogDateTime = "DatumTid Axeln kan inte vara Logaritmisk ";
			AxisLogNotPositive = "Min och Max varde for Logaritmisk Axel maste vara >= 0";
			AxisLabelSep = "Etiketternas Separation % maste vara > 0";
			AxisIncrementNeg = "Axelns okning maste vara >= 0";
			AxisMinMax = "Axelns Minimum Varde maste vara <= Maximum";
			AxisMaxMin = "Axelns Maximum Varde bor vara >= Minimum";
			AxisLogBase = "Axelns Logaritmiska Bas bor vara >= 2";
			MaxPointsPerPage = "MaxPunkterPerSida maste vara >= 0";
			// Both {0} and {1} must stay, in this order, for the lower and upper limit to land in
			// the sentence.
			Percent3D = "3D effekt i procent maste vara mellan {0} och {1}";
			CircularSeries = "Sammanhangande Cirkel Serier ar inte tillatet";
			WarningHIColor = "16k Farger eller battre for battre resultat";
			DefaultPercentOf = "{0} av {1}";
			// Joining a string, the char '\n' and a string gives one string with a line feed, so
			// the result spans two lines. With 25 and 200 the text reads "25", then "av 200" on
			// the next line.
			DefaultPercentOf2 = "{0}" + '\n' + "av {1}";
			AxisTitle = "Axel Titel";
			AxisLabels = "Axel Etiketter";
			RefreshInterval = "Uppdaterings Intervall maste vara mellan 0 och 60";
			SeriesParentNoSelf = "Serie Overordnat Diagram ar inte jag sjalv!";
			GalleryLine = "Linje";
			GalleryPoint = "Punkt";
			GalleryArea = "Yta";
			GalleryBar = "Stapel";
			GalleryHorizBar = "Liggande";
			Stack = "Stapel";
			GalleryPie = "Paj";
			GalleryCircled = "Cirkel";
			GalleryFastLine = "Snabb Linje";
			GalleryHorizLine = "Horis. Linje";
			PieSample1 = "Bilar";
			PieSample2 = "Telefoner";
			PieSample3 = "Bord";
			PieSample4 = "Skarmar";
			PieSample5 = "Lampor";
			PieSample6 = "Tangentbord";
			PieSample7 = "Cyklar";
			PieSample8 = "Stolar";
			// A font family name, not a translation. Changing it to a name the system does not
			// have would change what font is picked up.
			GalleryLogoFont = "Courier New";
			Editing = "Andrar {0}";
			GalleryStandard = "Standard";
			GalleryExtended = "Utokad";
			GalleryFunctions = "Funktioner";
			// The & before a letter follows the common menu access-key convention. "An&dra" marks
			// "d", so moving or dropping the & changes the shortcut key.
			EditChart = "An&dra Diagram...";
			PrintPreview = "&Forhandsgranska...";
			ExportChart = "E&xportera Diagram...";
			CustomAxes = "Egen Axel...";
			InvalidEditorClass = "{0}: Ogiltig Redigerings Klass: {1}";
			MissingEditorClass = "{0}: har ingen Redigerings Dialog";
			GalleryArrow = "Pil";
			ExpFinish = "&Avsluta";
			ExpNext = "&Nasta >";
			GalleryGantt = "Staplad";
			GanttSample1 = "Design";
			GanttSample2 = "Prototyp";
			GanttSample3 = "Utveckling";
			GanttSample4 = "Forsaljning";
			GanttSample5 = "Marknadsforing";
			GanttSample6 = "Prov";
			GanttSample7 = "Tillv.";
			GanttSample8 = "Rattning";
			GanttSample9 = "Ny Version";
			GanttSample10 = "Bankvasen";
			ChangeSeriesTitle = "Andra Serie Titel";
			NewSeriesTitle = "Ny Serie Titel:";
			DateTime = "DatumTid";
			TopAxis = "Ovre Axel";
			BottomAxis = "Nedre Axel";
			LeftAxis = "Vanster Axel";
			RightAxis = "Hoger Axel";
			// The item's name is substituted for {0}, giving for example "Radera Serie1 ?".
			SureToDelete = "Radera {0} ?";
			DateTimeFormat = "DatumTid For&mat:";
			Default = "Standard: ";
			ValuesFormat = "Varde For&mat:";
			Maximum = "Maximum";
			Minimum = "Minimum";
			DesiredIncrement = "Onskad {0} Okning";
			IncorrectMaxMinValue = "Ogiltigt varde. Anledning: {0}";
			EnterDateTime = "Skriv [Antal Dagar] [tt:mm:ss]";
			SureToApply = "Spara Andringar ?";
			SelectedSeries = "(Vald Serie)";
			RefreshData = "Uppdate&ra Data";
			// Stored as text like every other entry, and both here and in the next assignment the
			// Swedish value is the same digits a number would have.
			DefaultFontSize = "8";
			DefaultEditorSize = "431";
			FunctionAdd = "Addera";
			FunctionSubtract = "Subtrahera";
			FunctionMultiply = "Multiplicera";
			FunctionDivide = "Dividera";
			FunctionHigh = "Hog";
			FunctionLow = "Lag";
			FunctionAverage = "Medel";
			GalleryShape = "Form";
			GalleryBubble = "Bubbla";
			FunctionNone = "Kopia";
			None = "(inget)";
			CheckPointerSize = "Punkt storlek maste vara >0";
			About = "&Om TeeChart...";
			DataSet = "Datauppsattning";
			AskDataSet = "&Datauppsattning:";
			SingleRecord = "En Post";
			AskDataSource = "&Datakalla:";
			Summary = "Sammandrag";
			FunctionPeriod = "FunktionsPeriod bor vara >= 0";
			WizardTab = "Foretag";
			ClearImage = "&Rensa";
			BrowseImage = "Bladdra...";
			WizardSureToClose = "Ar du saker pa att du vill stanga TeeChart Guiden ?";
			FieldNotFound = "Falt {0} existerar inte";
			DepthAxis = "Axel Djup";
			PieOther = "Andra";
			ShapeGallery1 = "abc";
			ShapeGallery2 = "123";
			ValuesPie = "Paj";
			ValuesBar = "Stapel";
			ValuesAngle = "Vinkel";
			ValuesGanttStart = "Start";
			ValuesGanttEnd = "Slut";
			ValuesGanttNextTask = "NastaUppgift";
			ValuesBubbleRadius = "Radie";
			ValuesArrowEndX = "SlutX";
			ValuesArrowEndY = "SlutY";
			Legend = "Forklaring";
			Title = "Titel";
			Foot = "Fot";
			Period = "Period";
			// PeriodRange is assigned again further down with "Period maste vara >= 0". After
			// SetTexts returns, that later value is the one left in place.
			PeriodRange = "Period skala";
			CalcPeriod = "Berakna {0} varje:";
			SmallDotsPen = "Sma Punkter";
			InvalidTeeFile = "Ogiltigt Diagram i *.ten fil";
			WrongTeeFileFormat = "Fel *.ten fil format";
			CustomAxesEditor = "Egen ";
			Series = "Serie";
			SeriesList = "Serier...";
			PageOfPages = "Sida {0} av {1}";
			FileSize = "{0} bytes";
			First = "Forsta";
			Prior = "Foregaende";
			Next = "Nasta";
			Last = "Sista";
			Insert = "Infoga";
			Delete = "Radera";
			// Edit is assigned "Andra" again further down. Both assignments give the same value,
			// so the result does not depend on which one runs last.
			Edit = "Andra";
			Post = "Spara";
			Cancel = "Avbryt";
			All = "(allt)";
			Index = "Index";
			Text = "Text";
			AsBMP = "som Bitmapp";
			// File-dialog filter syntax uses pairs of a description and a pattern separated by
			// "|". Translate only the description part and keep "*.bmp" unchanged.
			BMPFilter = "Bitmapp (*.bmp)|*.bmp";
			AsEMF = "som Metafil";
			// Holds two description/pattern pairs, four "|"-separated fields in all. Dropping or
			// adding a "|" would shift every following field into the wrong role.
			EMFFilter = "Utokad Metafil (*.emf)|*.emf|Metafil (*.wmf)|*.wmf";
			ExportPanelNotSet = "Panel egenskap ar inte satt till Export format";
			Normal = "Normal";
			NoBorder = "Ingen Ram";
			Dotted = "Prickad";
			Colors = "Farger";
			Filled = "Fylld";
			Marks = "Markeringar";
			Stairs = "Trappor";
			Points = "Punkter";
			Height = "Hojd";
			Hollow = "Ihalig";
			Point2D = "2D Punkt";
			Triangle = "Triangel";
			Star = "Stjarna";
			Circle = "Cirkel";
			DownTri = "Ner Tri.";
			Cross = "Kors";
			Diamond = "Ruta";
			// NoLines is reassigned further down as "Ej Linjer". That later value replaces "Inga
			// Linjer" by the time SetTexts finishes.
			NoLines = "Inga Linjer";
			Stack100 = "Stapla 100%";
			Pyramid = "Pyramid";
			Ellipse = "Ellips";
			InvPyramid = "Omvand Pyramid";
			Sides = "Sidor";
			SideAll = "Sida Alla";
			Patterns = "Monster";
			Exploded = "Uppdelad";
			Shadow = "Skugga";
			SemiPie = "Halv Bit";
			Rectangle = "Rektangel";
			VertLine = "Lodrat Linje";
			HorizLine = "Vagrat Linje";
			Line = "Linje";
			Cube = "Kub";
			DiagCross = "Diag.Kors";
			CanNotFindTempPath = "Kan inte hitta Temp katalogen";
			CanNotCreateTempChart = "Kan inte skapa Temp fil";
			CanNotEmailChart = "Kan inte e-posta TeeChart. Mapi Fel: {0}";
			// Takes the rejected index as {0} and the upper bound as {1}. With 7 and 4 it reads
			// "...IndexVarde 7 ar utanfor gransen (0 to 4)."
			SeriesDelete = "Radera Serie: IndexVarde {0} ar utanfor gransen (0 to {1}).";
			AskLanguage = "&Sprak...";
			GalleryPolar = "Polar";
			GalleryCandle = "Ljus";
			GalleryVolume = "Volym";
			GallerySurface = "Yta";
			GalleryContour = "Kontur";
			GalleryBezier = "Bezier";
			GalleryPoint3D = "3D Punkt";
			GalleryRadar = "Radar";
			GalleryDonut = "Munk";
			GalleryCursor = "Markor";
			GalleryBar3D = "3D Stapel";
			GalleryBigCandle = "Stort Ljus";
			GalleryLinePoint = "Punktad Linje";
			GalleryHistogram = "Historik";
			GalleryWaterFall = "Vattenfall";
			GalleryWindRose = "Kompass";
			GalleryClock = "Klocka";
			GalleryColorGrid = "Fargat Rutnat";
			GalleryBoxPlot = "Box";
			GalleryHorizBoxPlot = "Horis.Box";
			GalleryBarJoin = "Forenad Stapel";
			GallerySmith = "Smith";
			GalleryPyramid = "Pyramid";
			GalleryMap = "Karta";
			PolyDegreeRange = "Polynom grader maste vara mellan 1 och 20";
			AnswerVectorIndex = "Vektor index maste vara mellan 1 och {0}";
			FittingError = "Kan inte utfora montering";
			// This second assignment of PeriodRange replaces the "Period skala" text set earlier
			// in the method.
			PeriodRange = "Period maste vara >= 0";
			ExpAverageWeight = "Forvantad Medel Vikt maste vara mellan 0 and 1";
			GalleryErrorBar = "Fel Stapel";
			GalleryError = "Fel";
			GalleryHighLow = "Hog-Lag";
			FunctionMomentum = "Rorelsemangd";
			FunctionMomentumDiv = "Rorelsemangd Div";
			FunctionExpAverage = "Forv. Medel";
			FunctionMovingAverage = "Ror. Genomsnitt";
			FunctionExpMovAve = "Forv. RorelseMedel";
			FunctionRSI = "R.S.I.";
			FunctionCurveFitting = "Utgamning";
			FunctionTrend = "Trend";
			FunctionExpTrend = "Forv.Trend";
			FunctionLogTrend = "Log.Trend";
			FunctionCumulative = "Ackumulerad";
			FunctionStdDeviation = "Std.Avvikelse";
			FunctionBollinger = "Bollinger";
			FunctionRMS = "Effektivvarde";
			FunctionMACD = "MACD";
			FunctionStochastic = "Slumpmassig";
			FunctionADX = "ADX";
			FunctionCount = "Berakna";
			LoadChart = "Oppna TeeChart...";
			SaveChart = "Spara TeeChart...";
			TeeFiles = "TeeChart Pro filer";
			GallerySamples = "Exempel";
			GalleryStats = "Statistik";
			CannotFindEditor = "Kan inte hitta redigeringen for Serier: {0}";
			CannotLoadChartFromURL = "Fel kod: {0} vid laddning av Diagram fran URL: {1}";
			CannotLoadSeriesDataFromURL = "Fel kod: {0} vid laddning av Data Serie fran URL: {1}";
			Test = "Test...";
			ValuesDate = "Datum";
			ValuesOpen = "Oppen";
			ValuesHigh = "Hog";
			ValuesLow = "Lag";
			ValuesClose = "Stang";
			ValuesOffset = "Offset";
			ValuesStdError = "Std.Fel";
			Grid3D = "Rutnat 3D";
			LowBezierPoints = "Antal Bezier punkter bor var > 1";
			CommanMsgNormal = "Normal";
			CommanMsgEdit = "Andra";
			CommanMsgPrint = "Skriv ut";
			CommanMsgCopy = "Kopiera";
			CommanMsgSave = "Spara";
			CommanMsg3D = "3D";
			// The degree sign is part of the literal and follows each placeholder. With 30 and 15
			// the text reads "Rotation: 30° Hojning: 15°".
			CommanMsgRotating = "Rotation: {0}° Hojning: {1}°";
			CommanMsgRotate = "Rotera";
			CommanMsgMoving = "Horis.Offset: {0} Vert.Offset: {1}";
			CommanMsgMove = "Flytta";
			CommanMsgZooming = "Zoom: {0} %%";
			CommanMsgZoom = "Zooma";
			CommanMsgDepthing = "3D: {0} %%";
			CommanMsgDepth = "Djup";
			CommanMsgChart = "Diagram";
			CommanMsgPanel = "Panel";
			CommanMsgRotateLabel = "Dra {0} for att Rotera";
			CommanMsgMoveLabel = "Dra {0} for att Flytta";
			CommanMsgZoomLabel = "Dra {0} for att Zooma";
			CommanMsgDepthLabel = "Dra {0} for att storleksandra 3D";
			CommanMsgNormalLabel = "Dra Vanstra knappen for att Zooma, Hogra knappen for att Bladdra";
			CommanMsgNormalPieLabel = "Dra en Paj Bit for att dra ut den";
			// Three placeholders-free parts surround {0} for the slice and {1} for how far it is
			// pulled out. Keep both markers when editing the wording.
			CommanMsgPieExploding = "Paj Bit: {0} Utdragen: {1} %%";
			TriSurfaceLess = "Antalet punkter maste vara >= 4";
			TriSurfaceAllColinear = "Alla data punkter for samma linje";
			TriSurfaceSimilar = "Liknande punkter - kan inte utfora";
			GalleryTriSurface = "Triangel Yta";
			AllSeries = "Alla Serier";
			Edit = "Andra";
			GalleryFinancial = "Finansiell";
			CursorTool = "Markor";
			DragMarksTool = "Dra Marken";
			AxisArrowTool = "Axel Pilar";
			DrawLineTool = "Rita Linje";
			NearestTool = "Narmaste Punkt";
			ColorBandTool = "Farg Band";
			ColorLineTool = "Farg Linje";
			RotateTool = "Rotera";
			ImageTool = "Bild";
			MarksTipTool = "Markes Tips";
			CantDeleteAncestor = "Kan inte radera UpphovsInformation";
			Load = "Laddar...";
			DefaultDemoTee = "http://www.charts.example/demo.ten";
			NoSeriesSelected = "Ingen Serie vald";
			CandleBar = "Stapel";
			CandleNoOpen = "Oppna Ej";
			CandleNoClose = "Stang Ej";
			NoLines = "Ej Linjer";
			NoHigh = "Ej Hog";
			NoLow = "Ej Lag";
			ColorRange = "Farg Omrade";
			WireFrame = "Trad Ram";
			DotFrame = "Prick Ram";
			Positions = "Positioner";
			NoGrid = "Inget Rutnat";
			NoPoint = "Ingen Punkt";
			NoLine = "Ingen Linje";
			Labels = "Etiketter";
			NoCircle = "Ingen Cirkel";
			Lines = "Linjer";
			Border = "Kant";
			SmithResistance = "Motstand";
			SmithReactance = "Reaktans";
			Column = "Kolumn";
			Origin = "Ursprung";
			Transparency = "Genomskinlig";
			Box = "Box";
			ExtrOut = "ExtrUt";
			MildOut = "Mildut";
			PageNumber = "Sidnummer";
			AsJPEG = "som JPEG";
			JPEGFilter = "JPEG Filer (*.jpg)|*.jpg";
			AsGIF = "som GIF";
			GIFFilter = "GIF Filer (*.gif)|*.gif";
			AsPNG = "som PNG";
			PNGFilter = "PNG Filer (*.png)|*.png";
			AsPCX = "som PCX";
			PCXFilter = "PCX Filer(*.pcx)|*.pcx";
			AsVML = "som VML (HTM)";
			VMLFilter = "VML Filer (*.htm)|*.htm";
			AsTIFF = "som TIFF";
			TIFFFilter = "TIFF Filer (*.tif)|*.tif";
			Property = "Egenskap";
			Value = "Varde";
			Yes = "Ja";
			No = "Nej";
			Image = "(bild)";
			DragPoint = "Drag Punkt";
			OpportunityValues = "MojlighetsVarden";
			QuoteValues = "OffertVarden";
			FunctionCustom = "y = f(x)";
			AsPDF = "som &PDF";
			PDFFilter = "PDF filer (*.pdf)|*.pdf";
			AsPS = "som PostScript";
			PSFilter = "PostScript filer (*.eps)|*.eps";
			// Uses the same '\n' joining as the percent label above, so the label shows
			// "Horisontal" and "Yta" on separate lines.
			HorizAreaSeries = "Horisontal" + '\n' + "Yta";
			SelfStack = "En Stapel";
			DarkPen = "Mork Penna";
			SelectFolder = "Valj Databas Katalog";
			ADOConnection = "&Anslutning:";
			FunctionSmooth = "Utjamnad";
			FunctionCross = "Skarpunkter";
			GridTranspose = "Forflytta 3D Rutnat";
			FunctionCompress = "Kompression";
			ExtraLegendTool = "Extra Forklaring";
			// This and the next three function names are each split over two lines with '\n'. Any
			// replacement wording should keep the line break where the two-line layout is wanted.
			FunctionCLV = "Stang Plats" + '\n' + "Varde";
			FunctionOBV = "I Balans" + '\n' + "Volym";
			FunctionCCI = "Handelsvara" + '\n' + "Kanal Index";
			FunctionPVO = "Volume" + '\n' + "Oscillator";
			SeriesAnimTool = "Animerad Serie";
			GalleryPointFigure = "Punkt & Siffra";
			Up = "Upp";
			Down = "Ner";
			GanttTool = "Dra Gantt";
			XMLFile = "XML file";
			GridBandTool = "Rutnat band verktyg";
			FunctionPerf = "Prestanda";
			GalleryGauge = "Mata";
			GalleryGauges = "Matare";
			ValuesVectorEndZ = "SlutZ";
			GalleryVector3D = "Vektor 3D";
			Gallery3D = "3D";
			GalleryTower = "Torn";
			SingleColor = "Enkel Farg";
			Cover = "Dolja";
			Cone = "Kon";
			PieTool = "Tartbitar";
			// The value assigned here is English text, so this message appears in English even
			// with the Swedish set loaded. As the last statement, nothing after it overwrites it.
			ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
		}
	}
}
