/*
 * Switches the chart library's shared interface strings to Hungarian by writing static members of
 * the Texts base class. Its single static method first calls English.SetTexts and then overwrites
 * members one after another with Hungarian wording. Any member the English call sets that this
 * method skips keeps its English value. The state lives only in the static Texts storage, which
 * every reader of those members shares, so whichever language call ran last decides what later
 * code sees. A few members are assigned more than once in the sequence, and the last assignment in
 * source order is the value that remains.
 */
namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Holds no instance state and is never instantiated here; deriving from Texts gives it access
	/// to the static members it fills, and all of its work happens in the static SetTexts.
	/// </summary>
	internal sealed class HungarianConst : Texts
	{
		/// <summary>
		/// Fills the shared texts in a fixed order: first the English call as a baseline, then
		/// plain constant assignments. Calling it twice leaves the same values as calling it once.
		/// A language call made afterwards overwrites whatever it sets, so the caller controls
		/// which language ends up active by choosing which call runs last.
		/// </summary>
		public static void SetTexts()
		{
			// Must run before the Hungarian assignments. If it ran after them, it would replace
			// the Hungarian values it also sets. Members that appear only in the English call keep
			// their English text because nothing below touches them.
			English.SetTexts();
			Texts.LegendFirstValue = "A jelmagyarázat első értéke legyen > 0";
			Texts.LegendColorWidth = "A jelmagyarázat színmélysége legyen > 0%";
			Texts.SeriesSetDataSource = "Nincs szülő diagram az adatforrás érvényesítéséhez";
			// The {0} token is a composite-format placeholder. A rewording may move it inside the
			// sentence but must keep its index, or the wrong argument, or none, will appear in the
			// message.
			Texts.SeriesInvDataSource = "Érvénytelen adatforrás: {0}";
			Texts.FillSample = "A kitöltési példa értékei legyenek > 0";
			Texts.AxisLogDateTime = "A dátum/idő tengely nem lehet logaritmikus";
			Texts.AxisLogNotPositive = "A logaritmikus tengely min és max értéke legyen >= 0";
			Texts.AxisLabelSep = "A felirat elválasztás % legyen nagyobb mint 0";
			Texts.AxisIncrementNeg = "A tengely növekedés legyen  >= 0";
			Texts.AxisMinMax = "A tengely legkissebb értéke legyen <= Maximum";
			Texts.AxisMaxMin = "A tengely legnagyobb értéke legyen >= Minimum";
			Texts.AxisLogBase = "A tengely logaritmikus alapja legyen >= 2";
			Texts.MaxPointsPerPage = "A maximum pont / oldal legyen >= 0";
			// Two placeholders here: {0} comes before {1} in the sentence. Swapping their indices
			// would swap the lower and upper bound shown to the user.
			Texts.Percent3D = "A 3D hatás százaléka legyen {0} és {1} között";
			Texts.CircularSeries = "A visszatérő sorok függősége nincs megengedve";
			Texts.WarningHIColor = "A jobb látványhoz 16k szín vagy több szükséges";
			// Hungarian puts the possessive suffix on the second argument, so the tokens keep
			// their indices while the text around them differs from other languages. With
			// arguments "12" and "40" this yields "12 40-a".
			Texts.DefaultPercentOf = "{0} {1}-a";
			// Same wording as DefaultPercentOf but with a line break between the two parts. With
			// arguments "12" and "40" it yields "12", a newline, then "40-a".
			Texts.DefaultPercentOf2 = "{0}\n{1}-a";
			Texts.AxisTitle = "Tengely neve";
			Texts.AxisLabels = "Tengelyfeliratok";
			Texts.RefreshInterval = "A frissítési intervallumnak 0 és 60 között kell lennie";
			Texts.SeriesParentNoSelf = "A sor szülő diagramja nem saját maga!";
			Texts.GalleryLine = "Vonal";
			Texts.GalleryPoint = "Pont";
			Texts.GalleryArea = "Felszín";
			Texts.GalleryBar = "Sáv";
			Texts.GalleryHorizBar = "Vízsz. sáv";
			Texts.Stack = "Halom";
			Texts.GalleryPie = "Kördiagram";
			Texts.GalleryCircled = "Kör";
			Texts.GalleryFastLine = "Erős vonal";
			Texts.GalleryHorizLine = "Vízsz. vonal";
			Texts.PieSample1 = "Autók";
			Texts.PieSample2 = "Telefonok";
			Texts.PieSample3 = "Asztalok";
			Texts.PieSample4 = "Monitorok";
			Texts.PieSample5 = "Lámpák";
			Texts.PieSample6 = "Billentyűzetek";
			Texts.PieSample7 = "Kerékpárok";
			Texts.PieSample8 = "Székek";
			// A font family name rather than translated wording, so it stays the same in every
			// language. Changing it changes which font is requested, not any displayed sentence.
			Texts.GalleryLogoFont = "Courier New";
			Texts.Editing = "{0}-os szerkesztés";
			Texts.GalleryStandard = "Átlag";
			Texts.GalleryExtended = "Kiterjesztett";
			Texts.GalleryFunctions = "Függvények";
			// The ampersand follows the usual menu and button caption convention, where it marks
			// the next letter as the keyboard access key and is not drawn. Moving it changes the
			// shortcut letter.
			Texts.EditChart = "Grafikon &szerkesztés...";
			Texts.Options = "Options";
			Texts.OnlineSupport = "OnlineSupport";
			Texts.PrintPreview = "&Nyomtatási kép...";
			Texts.ExportChart = "Grafikon &export...";
			Texts.ImportChart = "ImportChart";
			Texts.CustomAxes = "Közös tengelyek...";
			// Both tokens must survive translation. {0} and {1} are filled positionally, so
			// reordering the phrase is fine as long as each index stays attached to the right
			// idea.
			Texts.InvalidEditorClass = "{0}: Érvénytelen szerkesztési osztály: {1}";
			Texts.MissingEditorClass = "{0}: nincs szerkesztési dialógus";
			Texts.GalleryArrow = "Nyíl";
			Texts.ExpFinish = "&Vége";
			Texts.ExpNext = "&Következő >";
			Texts.GalleryGantt = "Gantt";
			Texts.GanttSample1 = "Tervezés";
			Texts.GanttSample2 = "Prototípuskészítés";
			Texts.GanttSample3 = "Fejlesztés";
			Texts.GanttSample4 = "Értékesítés";
			Texts.GanttSample5 = "Marketing";
			Texts.GanttSample6 = "Tesztelés";
			Texts.GanttSample7 = "Gyártás";
			Texts.GanttSample8 = "Hibakeresés";
			Texts.GanttSample9 = "Új verzió";
			Texts.GanttSample10 = "Bankügylet";
			Texts.ChangeSeriesTitle = "Sor-cím változtatás";
			Texts.NewSeriesTitle = "Új sor-cím:";
			Texts.DateTime = "Dátum/idő";
			Texts.TopAxis = "Felső tengely";
			Texts.BottomAxis = "Alsó tengely";
			Texts.LeftAxis = "Bal tengely";
			Texts.RightAxis = "Jobb tengely";
			// The question mark is separated by a space, in keeping with several other
			// confirmation prompts in this method. The {0} token receives the name of the item the
			// prompt refers to.
			Texts.SureToDelete = "Törlés {0} ?";
			Texts.DateTimeFormat = "Dátum/idő &formátum:";
			Texts.Default = "Alapértelmezett: ";
			Texts.ValuesFormat = "Érték For&mátum:";
			Texts.Maximum = "Maximum";
			Texts.Minimum = "Minimum";
			Texts.DesiredIncrement = "Kívánt {0}-os Növekedés";
			Texts.IncorrectMaxMinValue = "Hibás érték. Ok: {0}";
			// The bracketed parts and the hh:mm:ss pattern are shown to the user as an input hint.
			// They describe the expected entry format rather than being parsed here.
			Texts.EnterDateTime = "Felvétel [Napok száma] [hh:mm:ss]";
			Texts.SureToApply = "Változás elfogadva ?";
			Texts.SelectedSeries = "(Kiválasztott sor)";
			Texts.RefreshData = "&Adat frissítés";
			Texts.DefaultFontSize = "DefaultFontSize";
			Texts.DefaultEditorSize = "DefaultEditorSize";
			Texts.DefaultEditorHeight = "DefaultEditorHeight";
			Texts.FunctionAdd = "Hozzáadás";
			Texts.FunctionSubtract = "Kivonás";
			Texts.FunctionMultiply = "Szorzás";
			Texts.FunctionDivide = "Osztás";
			Texts.FunctionHigh = "Nagy";
			Texts.FunctionLow = "Alacsony";
			Texts.FunctionAverage = "Átlagos";
			Texts.GalleryShape = "Minta";
			Texts.GalleryBubble = "Buborék";
			Texts.FunctionNone = "Másol";
			Texts.AxisDlgValue = "AxisDlgValue";
			Texts.None = "(none)";
			Texts.DefaultFontName = "DefaultFontName";
			Texts.CheckPointerSize = " A Pointer mérete legyen nagyobb, mint 0";
			Texts.About = "Abo&ut TeeChart...";
			Texts.DataSet = "Adatállomány";
			Texts.AskDataSet = "&Adatállomány:";
			Texts.SingleRecord = "Egyes rekord";
			Texts.AskDataSource = "&Adatforrás:";
			Texts.Summary = "Összegzés";
			Texts.FunctionPeriod = "A függvény periódus legyen >= 0";
			Texts.WizardTab = "Üzlet";
			Texts.ChartWizard = "ChartWizard";
			Texts.ClearImage = "&Töröl";
			Texts.BrowseImage = "&Böngészés...";
			Texts.WizardSureToClose = "Biztos, hogy bezárja a TeeChart varázslót ?";
			Texts.FieldNotFound = "A {0} mező nem létezik";
			Texts.DepthAxis = "Tengely mélysége";
			Texts.PieOther = "Egyéb";
			Texts.ShapeGallery1 = "abc";
			Texts.ShapeGallery2 = "123";
			Texts.ValuesPie = "Kördiagram";
			Texts.ValuesBar = "Sáv";
			Texts.ValuesAngle = "Szög";
			Texts.ValuesGanttStart = "Start";
			Texts.ValuesGanttEnd = "Vége";
			Texts.ValuesGanttNextTask = "Következő feladat";
			Texts.ValuesBubbleRadius = "Radián";
			Texts.ValuesArrowEndX = "EndX";
			Texts.ValuesArrowEndY = "EndY";
			Texts.Legend = "Jelmagyarázat";
			Texts.Title = "Cím";
			Texts.Foot = "Lábléc";
			Texts.Period = "Szakasz";
			// PeriodRange is assigned again further down with a different sentence. Because
			// assignments run in order, only that later value is left when the method returns.
			Texts.PeriodRange = "Szakaszhatár";
			// {0} sits in the middle of the phrase, followed by a Hungarian case suffix. The
			// number substituted there is read with that suffix attached.
			Texts.CalcPeriod = "Minden {0}-ot számol:";
			Texts.SmallDotsPen = "Kis pontok";
			// The three *.ten messages name the file extension literally, so they must be edited
			// together if that extension ever changes.
			Texts.InvalidTeeFile = "Érvényítelen karakter a *.ten fájlban";
			Texts.WrongTeeFileFormat = "Rossz *.ten fájl formátum";
			Texts.EmptyTeeFile = "Üres *.ten fájl";
			Texts.CustomAxesEditor = "Közös ";
			Texts.Series = "Sorok";
			Texts.SeriesList = "Sorok...";
			// Two positional tokens. With arguments 2 and 5 the result reads "A 2 5 oldala". Any
			// rewording must keep both indices so the two numbers stay in their intended roles.
			Texts.PageOfPages = "A {0} {1} oldala";
			Texts.FileSize = "{0} bájt";
			Texts.First = "Első";
			Texts.Prior = "Előző";
			Texts.Next = "Következő";
			Texts.Last = "Utolsó";
			Texts.Insert = "Beszúrás";
			Texts.Delete = "Törlés";
			// Edit is assigned once more later with the identical value, so the result does not
			// depend on which of the two assignments is kept.
			Texts.Edit = "Szerkesztés";
			Texts.Post = "Mentés";
			Texts.Cancel = "Mégsem";
			Texts.All = "(all)";
			Texts.Index = "Index";
			Texts.Text = "Szöveg";
			Texts.AsBMP = "Bitmapként";
			// Filter strings alternate a description and a pattern, separated by a vertical bar.
			// The segment count must stay even, or description/pattern pairing shifts.
			Texts.BMPFilter = "Bitmap-ek (*.bmp)|*.bmp";
			Texts.AsEMF = "Metafile-ként";
			// This filter holds two description/pattern pairs, four segments in all. Removing one
			// bar would merge a description with a pattern.
			Texts.EMFFilter = "Fejlesztett Metafile-ok (*.emf)|*.emf|Metafile-ok (*.wmf)|*.wmf";
			Texts.ExportPanelNotSet = "A Panel jellemző nincs beállítva az Export formátumban";
			Texts.TextFilter = "TextFilter";
			Texts.XMLFilter = "XMLFilter";
			Texts.ExcelFilter = "ExcelFilter";
			Texts.HTMLFilter = "HTMLFilter";
			Texts.Normal = "Szabályos";
			Texts.NoBorder = "Nincs határ";
			Texts.Dotted = "Pontozott";
			Texts.Colors = "Színek";
			Texts.Filled = "Kitöltve";
			Texts.Marks = "Jelölések";
			Texts.Stairs = "Csillagok";
			Texts.Points = "Pontok";
			Texts.Height = "Magasság";
			Texts.Hollow = "Üreges";
			Texts.Point2D = "2D-s pont";
			Texts.Triangle = "Háromszög";
			Texts.Star = "Csillag";
			Texts.Circle = "Kör";
			Texts.DownTri = "Háromszög lefelé";
			Texts.Cross = "Kereszt";
			Texts.Diamond = "Gyémánt";
			// NoLines is assigned again later with different wording. The later assignment is the
			// one that stays in effect after the method returns.
			Texts.NoLines = "Nincs vonal";
			Texts.Stack100 = "100%-os halom";
			Texts.Pyramid = "Piramis";
			Texts.Ellipse = "Ellipszis";
			Texts.InvPyramid = "Inverz Piramis";
			Texts.Sides = "Oldalak";
			Texts.SideAll = "Minden oldal";
			Texts.Patterns = "Mintázás";
			Texts.Exploded = "Robbantott";
			Texts.Shadow = "Árnyék";
			Texts.SemiPie = "Fél kördiagram";
			Texts.Rectangle = "Téglalap";
			Texts.VertLine = "Függ. vonal";
			Texts.HorizLine = "Vízsz. vonal";
			Texts.Line = "Vonal";
			Texts.Cube = "Kocka";
			Texts.DiagCross = "Átlós kereszt";
			Texts.CanNotFindTempPath = "Nem található Temp mappa";
			Texts.CanNotCreateTempChart = "Nem hozható létre Temp fájl";
			// The trailing {0} receives an error value. The surrounding Hungarian sentence can
			// change freely as long as that single token remains.
			Texts.CanNotEmailChart = "Nem küldhető email a TeeChart-hoz. Mapi Error: {0}";
			// Carries three pieces of data through two tokens plus fixed text. {0} is the
			// offending index and {1} the upper end of the allowed range, whose lower end 0 is
			// written literally in the string.
			Texts.SeriesDelete = "Sor törlés: {0} értékindexe tiltott területen (0-tól {1}-ig).";
			Texts.AsJPEG = "JPEG-ként";
			Texts.JPEGFilter = "JPEG fájlok (*.jpg)|*.jpg";
			Texts.AsGIF = "GIF-ként";
			Texts.GIFFilter = "GIF fájlok (*.gif)|*.gif";
			Texts.AsPNG = "PNG-ként";
			Texts.PNGFilter = "PNG fájlok (*.png)|*.png";
			Texts.AsPCX = "PCX-ként";
			Texts.PCXFilter = "PCX fájlok (*.pcx)|*.pcx";
			Texts.AsVML = "AsVML";
			Texts.VMLFilter = "VMLFilter (*.vml)|*.vml";
			Texts.AsTIFF = "AsTIFF";
			Texts.TIFFFilter = "TIFFFilter (*.tiff)|*.tiff";
			Texts.AskLanguage = "&Nyelvek...";
			Texts.GalleryPolar = "Poláris";
			Texts.GalleryPolarBar = "GalleryPolarBar";
			Texts.GalleryCandle = "Gyertya";
			Texts.GalleryVolume = "Erősség";
			Texts.GallerySurface = "Felület";
			Texts.GalleryContour = "Kontúr";
			Texts.GalleryBezier = "Bezier";
			Texts.GalleryPoint3D = "3D-s pont";
			Texts.GalleryRadar = "Radar";
			Texts.GalleryDonut = "Donut";
			Texts.GalleryCursor = "Kurzor";
			Texts.GalleryBar3D = "3D-s sáv";
			Texts.GalleryBigCandle = "Nagy gyertya";
			Texts.GalleryLinePoint = "Vonal pont";
			Texts.GalleryHistogram = "Hisztogram";
			Texts.GalleryWaterFall = "Vízszintes";
			Texts.GalleryWindRose = "Szélrózsa";
			Texts.GalleryClock = "Óra";
			Texts.GalleryColorGrid = "Színrács";
			Texts.GalleryBoxPlot = "Cellafelosztás ";
			Texts.GalleryHorizBoxPlot = "Vízsz. cellafelosztás";
			Texts.GalleryBarJoin = "Sáv illesztési hely";
			Texts.GallerySmith = "Kovács";
			Texts.GalleryPyramid = "Piramis";
			Texts.GalleryMap = "Térkép";
			Texts.PolyDegreeRange = "Polinom foknak 1 és 20 között kell lennie";
			// Only the upper bound is a token; the lower bound 1 is fixed text. With argument 10
			// the message states a range of 1 to 10.
			Texts.AnswerVectorIndex = "A válasz vektor indexének 1 és {0} között kell lennie";
			Texts.FittingError = "Nem lehet megfelelően feldolgozni";
			// This is the second and final assignment of PeriodRange. Its sentence replaces the
			// earlier one in the shared texts.
			Texts.PeriodRange = "A szakasz legyen >= 0";
			Texts.ExpAverageWeight = "Az ExpAverage súlya legyen 0 és 1 között";
			Texts.GalleryErrorBar = "Sávhiba";
			Texts.GalleryError = "Hiba";
			Texts.GalleryHighLow = "Magas-alacsony";
			Texts.FunctionMomentum = "Lendület";
			Texts.FunctionMomentumDiv = "Lendület Eltérés";
			Texts.FunctionExpAverage = "Exponenciális átlag";
			Texts.FunctionMovingAverage = "Mozgási átlag";
			Texts.FunctionExpMovAve = "Exp.Mozg.Átlag";
			Texts.FunctionRSI = "R.S.I.";
			Texts.FunctionCurveFitting = "Görbe illesztés";
			Texts.FunctionTrend = "Trend";
			Texts.FunctionExpTrend = "Exp.Trend";
			Texts.FunctionLogTrend = "Log.Trend";
			Texts.FunctionCumulative = "Halmozott";
			Texts.FunctionStdDeviation = "Szabványos elhajlás";
			Texts.FunctionBollinger = "Bollinger";
			Texts.FunctionRMS = "Négyzetes középérték";
			Texts.FunctionMACD = "MACD";
			Texts.FunctionStochastic = "Véletlenszerű";
			Texts.FunctionADX = "ADX";
			Texts.FunctionCount = "Mennyiség";
			Texts.LoadChart = "TeeChart megnyitás...";
			Texts.SaveChart = "TeeChart mentés...";
			Texts.TeeFiles = "TeeChart Pro fájlok";
			Texts.GallerySamples = "Egyéb ";
			Texts.GalleryStats = "Statisztikák";
			Texts.CannotFindEditor = "Nem található a sorozat szerkesztő űrlap: {0}";
			Texts.CannotLoadChartFromURL = "Hibakód: {0} grafikon letöltése a {1} URL-ről";
			Texts.CannotLoadSeriesDataFromURL = "Hibakód: {0} soradatok letöltése a {1} URL-ről";
			Texts.Test = "Teszt...";
			Texts.ValuesDate = "Dátum";
			Texts.ValuesOpen = "Megnyitás";
			Texts.ValuesHigh = "Magas";
			Texts.ValuesLow = "Alacsony";
			Texts.ValuesClose = "Bezárás";
			Texts.ValuesOffset = "Eltolás";
			Texts.ValuesStdError = "Szabvány hiba";
			Texts.Grid3D = "3D-s rács";
			Texts.LowBezierPoints = "A Bezier-pontok száma legyen > 1";
			Texts.CommanMsgNormal = "Szabályos";
			Texts.CommanMsgEdit = "Szerkesztés";
			Texts.CommanMsgPrint = "Nyomtatás";
			Texts.CommanMsgCopy = "MásolásCopy";
			Texts.CommanMsgSave = "Mentés";
			Texts.CommanMsg3D = "3D";
			// Two tokens, each followed by a degree sign. With arguments 30 and 15 the text reads
			// rotation 30° and elevation 15°.
			Texts.CommanMsgRotating = "Elforgatás: {0}° Emelkedés: {1}°";
			Texts.CommanMsgRotate = "Elforgatás";
			// Horizontal and vertical offsets are filled in positionally, {0} first and {1}
			// second. Swapping them in a rewording would mislabel the two offsets.
			Texts.CommanMsgMoving = "Vízszintes eltolás: {0} Függőleges eltolás: {1}";
			Texts.CommanMsgMove = "Mozgatás";
			Texts.CommanMsgZooming = "Közelítés: {0} %%";
			Texts.CommanMsgZoom = "Közelítés";
			Texts.CommanMsgDepthing = "3D: {0} %%";
			Texts.CommanMsgDepth = "Mélység";
			Texts.CommanMsgChart = "Grafikon";
			Texts.CommanMsgPanel = "Tábla";
			// These four label texts each take one token followed by a Hungarian suffix. Whatever
			// is substituted is read with that suffix attached, so the token must stay directly
			// before it.
			Texts.CommanMsgRotateLabel = "Elforgatás {0}-al";
			Texts.CommanMsgMoveLabel = "Mozgatás {0}-al";
			Texts.CommanMsgZoomLabel = "Közelítés {0}-al";
			Texts.CommanMsgDepthLabel = "3D-s újraméretezés {0}-al";
			Texts.CommanMsgNormalLabel = "Közelítéshez a bal gombbal, görgetés a jobb gombbal";
			Texts.CommanMsgNormalPieLabel = "Körszeletek húzása robbantáshoz";
			// Two tokens: {0} identifies the slice and {1} the explode amount, which the text
			// follows with percent characters.
			Texts.CommanMsgPieExploding = "Körszelet: {0} Robbantás: {1} %%";
			Texts.TriSurfaceLess = "A pontok száma legyen >= 4";
			Texts.TriSurfaceAllColinear = "Minen kolineáris adatpont";
			Texts.TriSurfaceSimilar = "Hasonló pontok - Nem végrehajtható";
			Texts.GalleryTriSurface = "Háromszög felszín";
			Texts.AllSeries = "Minden sor";
			// Repeats the earlier Edit assignment with the same value. Removing either line would
			// not change the final text.
			Texts.Edit = "Szerkesztés";
			Texts.DataSource = "DataSource";
			Texts.GalleryFinancial = "Pénzügy";
			Texts.CursorTool = "Kurzor";
			Texts.DragMarksTool = "Jelölések húzása";
			Texts.AxisArrowTool = "Tengely nyíl";
			Texts.DrawLineTool = "Vonal rajzolás";
			Texts.NearestTool = "Legközelebbi pont";
			Texts.ColorBandTool = "Oszlopszín";
			Texts.ColorLineTool = "Vonalszín";
			Texts.RotateTool = "Elforgatás";
			Texts.ImageTool = "Kép";
			Texts.MarksTipTool = "Jelölési tippek";
			Texts.AnnotationTool = "AnnotationTool";
			Texts.CantDeleteAncestor = "Az előd nem törölhető";
			Texts.Load = "Betöltés...";
			Texts.DefaultDemoTee = "http://www.charts.example/demo.ten";
			Texts.NoSeriesSelected = "Nincs sor kiválasztva";
			Texts.TeeFilesExtension = "TeeFilesExtension";
			Texts.CandleBar = "Sáv";
			Texts.CandleNoOpen = "Nincs megnyitás";
			Texts.CandleNoClose = "Nincs bezárás";
			// This later assignment is the value NoLines keeps, replacing the shorter wording set
			// earlier in the method.
			Texts.NoLines = "Nincsenek vonalak";
			Texts.NoHigh = "Nincs magasság";
			Texts.NoLow = "Nincs mélység";
			Texts.ColorRange = "Színskála";
			Texts.WireFrame = "Fémkeret";
			Texts.DotFrame = "Pontozott keret";
			Texts.Positions = "Elhelyezés";
			Texts.NoGrid = "Nincs rácsvonal";
			Texts.NoPoint = "Nincs pont";
			Texts.NoLine = "Nincs vonal";
			Texts.Labels = "Feliratok";
			Texts.NoCircle = "Nincs kör";
			Texts.Lines = "Vonalak";
			Texts.Border = "Szegély";
			Texts.SmithResistance = "Ellenállás";
			Texts.SmithReactance = "Reaktív ellenállás";
			Texts.Column = "Oszlop";
			Texts.Separator = "Elválasztójel";
			Texts.FunnelSegment = "Szegmens ";
			Texts.FunnelSeries = "Tölcsér";
			Texts.FunnelPercent = "0.00 %";
			Texts.FunnelExceed = "Kvótán kívül";
			// Begins with a space, as does FunnelBelow. These strings read as continuations
			// appended to other text, so the leading space keeps the joined words apart.
			Texts.FunnelWithin = " kvótán belül";
			Texts.FunnelBelow = " vagy inkább kvótán belül";
			Texts.CalendarSeries = "Naptár";
			Texts.DeltaPointSeries = "Delta Pont";
			Texts.ImagePointSeries = "Képpont";
			Texts.ImageBarSeries = "Sáv képe";
			// A complete sentence with no placeholders, so it is shown exactly as written.
			Texts.SeriesTextFieldZero = "Sor szövege: A mezőindex legyen nagyobb, mint 0.";
			Texts.Origin = "Origó";
			Texts.Transparency = "Átlátszóság";
			Texts.Box = "Doboz";
			Texts.ExtrOut = "ExtrOut";
			Texts.MildOut = "MildOut";
			Texts.PageNumber = "Oldalszám";
			Texts.TextFile = "TextFile";
			Texts.Gradient = "Gradient";
			Texts.Property = "Property";
			Texts.Value = "Value";
			Texts.Yes = "Yes";
			Texts.No = "No";
			Texts.Image = "(image)";
			Texts.DragPoint = "Drag Point";
			Texts.TabDelimiter = "TabDelimiter";
			Texts.OpportunityValues = "OpportunityValues";
			Texts.QuoteValues = "QuoteValues";
			Texts.DesignFolderNotFound = "DesignFolderNotFound";
			Texts.FunctionCustom = "y = f(x)";
			Texts.AsPDF = "PDF fájlként";
			Texts.PDFFilter = "PDF fájlok (*.pdf)|*.pdf";
			Texts.AsPS = "PostScript fájlként";
			Texts.PSFilter = "PostScript fájlok (*.eps)|*.eps";
			// The embedded newline splits the caption over two lines wherever it is drawn.
			// Removing it would make the caption a single line.
			Texts.HorizAreaSeries = "Vízszintes\nterület";
			Texts.SelfStack = "Pakolt";
			Texts.DarkPen = "Sötét szegély";
			Texts.SelectFolder = "Adatbázis könyvtár";
			Texts.ADOConnection = "&Kapcsolat:";
			Texts.FunctionSmooth = "Simítás";
			Texts.FunctionCross = "metszéspontok";
			Texts.GridTranspose = "3D rács transzponálás";
			Texts.FunctionCompress = "Tömörítés";
			Texts.ExtraLegendTool = "Extra jelmagyarázat";
			Texts.FunctionCompressOHLC = "FunctionCompressOHLC";
			// These four function captions each contain a newline, so each renders on two lines.
			// Keeping the break position keeps caption widths similar across them.
			Texts.FunctionCLV = "Szoros helyi\nérték";
			Texts.FunctionOBV = "kiegyenlített\nmennyiség";
			Texts.FunctionCCI = "Commodity\nChannel Index";
			Texts.FunctionPVO = "Mennyiség\noszcillátor";
			Texts.SeriesAnimTool = "Széria animálás";
			Texts.GalleryPointFigure = "Pont és alakzat";
			Texts.Up = "Fel";
			Texts.Down = "Le";
			Texts.GanttTool = "Gantt eszköz";
			Texts.XMLFile = "XML fájl";
			Texts.GridBandTool = "Rács sáv eszköz";
			Texts.FunctionPerf = "Hatékonyság";
			Texts.GalleryGauge = "Mérőeszköz";
			Texts.GalleryGauges = "Mérőeszközök";
			Texts.ValuesVectorEndZ = "EndZ";
			Texts.GalleryVector3D = "3D Vektor";
			Texts.Gallery3D = "3D";
			Texts.GalleryTower = "Torony";
			Texts.SingleColor = "Egyszínű";
			Texts.Cover = "Borítás";
			Texts.Cone = "Kúp";
			Texts.PieTool = "Tortaszelet";
			Texts.SelectPictureFile = "SelectPictureFile";
			Texts.AllPictureFilter = "AllPictureFilter";
			Texts.AllFilesFilter = "AllFilesFilter";
			Texts.TextSrcURL = "TextSrcURL";
			Texts.ImageToolSummary = "ImageToolSummary";
			Texts.ChartImageSummary = "ChartImageSummary";
			Texts.CursorToolSummary = "CursorToolSummary";
			Texts.DragMarksSummary = "DragMarksSummary";
			Texts.DragPointSummary = "DragPointSummary";
			Texts.DrawLineSummary = "DrawLineSummary";
			Texts.ExtraLegendSummary = "ExtraLegendSummary";
			Texts.GanttToolSummary = "GanttToolSummary";
			Texts.MarksTipSummary = "MarksTipSummary";
			Texts.NearestPointSummary = "NearestPointSummary";
			Texts.PieToolSummary = "PieToolSummary";
			Texts.SeriesAnimationSummary = "SeriesAnimationSummary";
			Texts.AxisArrowSummary = "AxisArrowSummary";
			Texts.ColorBandSummary = "ColorBandSummary";
			Texts.ColorLineSummary = "ColorLineSummary";
			Texts.GridBandSummary = "GridBandSummary";
			Texts.GridTransposeSummary = "GridTransposeSummary";
			Texts.AnnotationSummary = "AnnotationSummary";
			Texts.RotateSummary = "RotateSummary";
			Texts.AsSVG = "AsSVG";
			Texts.SVGFilter = "SVGFilter";
			Texts.FunctionDownSampling = "FunctionDownSampling";
			Texts.FunctionCorrelation = "FunctionCorrelation";
			Texts.FunctionVariance = "FunctionVariance";
			Texts.FunctionPerimeter = "FunctionPerimeter";
			Texts.Themes = "Themes";
			Texts.ColorPalette = "ColorPalette";
			Texts.Preview = "Preview";
			Texts.View3D = "View3D";
			Texts.Scale = "Scale";
			Texts.ThemeSelector = "ThemeSelector";
			Texts.DefaultTheme = "DefaultTheme";
			Texts.TeeChartTheme = "TeeChartTheme";
			Texts.ExcelTheme = "ExcelTheme";
			Texts.Current = "Current";
			Texts.XPTheme = "XPTheme";
			Texts.BusinessTheme = "BusinessTheme";
			Texts.WEBTheme = "WEBTheme";
			Texts.ClassicTheme = "ClassicTheme";
			Texts.BlueSkyTheme = "BlueSkyTheme";
			Texts.Clear = "Clear";
			Texts.ScrollBarTool = "ScrollBarTool";
			Texts.SurfaceNearestTool = "SurfaceNearestTool";
			Texts.AxisScrollTool = "AxisScrollTool";
			Texts.HorizHistogramSeries = "";
			Texts.MapSeries = "";
			Texts.DepthTopAxis = "";
			Texts.FunctionMode = "";
			Texts.FunctionMedian = "";
			Texts.AllDataFilter = "";
			Texts.SaveChartToFile = "";
			Texts.ImportTeeChartFile = "";
			Texts.ImportTeeChart = "";
			Texts.GrayscaleTheme = "";
			Texts.SupportURL = "";
			Texts.HotspotTool = "";
			Texts.HotspotSummary = "";
			Texts.ZoomTool = "";
			Texts.ZoomToolSummary = "";
			Texts.HelperScriptAnnotation = "";
			Texts.BaseLine = "";
			Texts.LightTool = "";
			Texts.AddNewGroup = "";
			Texts.ChangeGroupName = "";
			Texts.GroupName = "";
			// A complete message with no placeholders. It is the last assignment in the method, so
			// nothing after it here replaces it.
			Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
		}
	}
}
