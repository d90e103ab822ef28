/*
 * Switches the library's shared interface strings to Danish by assigning static members inherited
 * from Texts. The single static method, SetTexts, first runs English.SetTexts so that every member
 * not assigned here still holds an English text. It then overwrites the members below with Danish
 * wording, one constant at a time, from top to bottom. Because every value lives in a static
 * member, the state is shared process-wide: whichever language's SetTexts ran most recently
 * decides what every reader of these members sees.
 */
using System;
using System.Collections.Generic;

namespace Steema.TeeChart.Languages
{
  /// <summary>
  /// Holds no state of its own. It derives from Texts so that SetTexts, being static, can assign
  /// the inherited static members by their bare names without a class prefix.
  /// </summary>
  internal sealed class DanishConst: Texts
  {
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the set of static values it
    /// leaves behind. The order is the English baseline first, then the Danish overrides in source
    /// order. Where one member is assigned twice, the later line wins.
    /// </summary>
    public static void SetTexts()
    {
      // Must stay first. Without it, a member the Danish list does not assign would keep whatever
      // the previously selected language left in it, so switching from another language could
      // leave mixed text.
      English.SetTexts();
      LegendFirstValue = "Første Ledetekstværdi skal være > 0";
      LegendColorWidth = "Legend farvebredde skal være > 0%";
      SeriesSetDataSource = "Intet ForældreDiagram til at validere DataKilden";
      // {0} and {1} are composite-format placeholders. A translation may move them within the
      // sentence but should keep every index the English entry has, so each inserted value still
      // lands in its slot.
      SeriesInvDataSource = "Ingen gyldig DataKilde: {0}";
      FillSample = "Udfydningsværdiens nummeriske værdier skal være > 0";
      AxisLogDateTime = "DatoTid akse kan ikke være logaritmisk";
      AxisLogNotPositive = "Logaritmisk akse Min og Maks værdi skal være >= 0";
      AxisLabelSep = "Markatadskildelse % skal være større end 0";
      AxisIncrementNeg = "Akse forøgelse skal være >= 0";
      AxisMinMax = "Akse minimum værdi skal være <= maksimum";
      AxisMaxMin = "Akse maksimum værdi skal være >= minimum";
      AxisLogBase = "Akse Logaritme Base skal være >= 2";
      MaxPointsPerPage = "MaksPunkterPerSide skal være >= 0";
      Percent3D = "3D effektprocent skal være mellem {0} og {1}";
      CircularSeries = "Sammenhængende serie afhængighed er ikke tilladt";
      WarningHIColor = "16k farver eller bedre er påkrævet for at opnå bedre udseende";
      DefaultPercentOf = "{0} af {1}";
      // The \n splits the text over two lines. It holds the same two values as DefaultPercentOf,
      // with the second value starting a new line.
      DefaultPercentOf2 = "{0}\naf {1}";
      AxisTitle = "Akse Titel";
      AxisLabels = "Akse Markat";
      RefreshInterval = "Genopfrisk intervallet skal være mellem 0 og 60";
      SeriesParentNoSelf = "Serier.ParentDiagram er ikke migselv!";
      GalleryLine = "Linie";
      GalleryPoint = "Point";
      GalleryArea = "Areal";
      GalleryBar = "Bar";
      GalleryHorizBar = "Horis. Bar";
      Stack = "Stak";
      GalleryPie = "Pie";
      GalleryCircled = "Cirkulær";
      GalleryFastLine = "Fast Linie";
      GalleryHorizLine = "Horis Linie";
      PieSample1 = "Biler";
      PieSample2 = "Telefoner";
      PieSample3 = "Borde";
      PieSample4 = "Monitorer";
      PieSample5 = "Lamper";
      PieSample6 = "Keyboards";
      PieSample7 = "Cykler";
      PieSample8 = "Stole";
      // Holds a font family name rather than Danish wording, so the value is the name itself.
      GalleryLogoFont = "Courier New";
      Editing = "Editer {0}";
      GalleryStandard = "Standard";
      GalleryExtended = "Udvidet";
      GalleryFunctions = "Funktioner";
      // The & is part of the stored string and sits inside the word, as in Re&diger. Moving or
      // dropping it changes the exact text every reader of the member receives.
      EditChart = "Re&diger Diagram...";
      PrintPreview = "Udskriv Vis&udskrift...";
      ExportChart = "E&ksporter Diagram...";
      CustomAxes = "Brugervalgte Akser...";
      InvalidEditorClass = "{0}: Ugyldig Editor Klasse: {1}";
      MissingEditorClass = "{0}: har ingen Editor Dialog";
      GalleryArrow = "Pil";
      ExpFinish = "A&fslut";
      ExpNext = "&Næste >";
      GalleryGantt = "Gantt";
      GanttSample1 = "Design";
      GanttSample2 = "Prototyping";
      GanttSample3 = "Udvikling";
      GanttSample4 = "Salg";
      GanttSample5 = "Marketing";
      GanttSample6 = "Testing";
      GanttSample7 = "Produktion";
      GanttSample8 = "Debugging";
      GanttSample9 = "Ny Version";
      GanttSample10 = "Bank";
      ChangeSeriesTitle = "Skift Serietitel";
      NewSeriesTitle = "Ny Serietitle:";
      DateTime = "DatoTid";
      TopAxis = "Top Akse";
      BottomAxis = "Bund Akse";
      LeftAxis = "Venstre Akse";
      RightAxis = "Højre Akse";
      SureToDelete = "Slet {0} ?";
      DateTimeFormat = "DatoTid For&mat:";
      Default = "Standard: ";
      ValuesFormat = "Værdi For&mat:";
      Maximum = "Maksimum";
      Minimum = "Minimum";
      DesiredIncrement = "Fortrukne {0} Forøgelse";
      IncorrectMaxMinValue = "Ugyldig værdi. Begrundelse: {0}";
      EnterDateTime = "Angiv [Antal Dage] [tt:mm:ss]";
      SureToApply = "Tilføj ændringer ?";
      SelectedSeries = "(Valgte Serier)";
      RefreshData = "Genopf&risk Data";
      // These two hold numbers written as digits, not wording. They are stored as strings like
      // every other member here.
      DefaultFontSize = "8";
      DefaultEditorSize = "440";
      FunctionAdd = "Tilføj";
      FunctionSubtract = "Subtraktion";
      FunctionMultiply = "Multiplicer";
      FunctionDivide = "Divider";
      FunctionHigh = "Høj";
      FunctionLow = "Lav";
      FunctionAverage = "Gennemsnit";
      GalleryShape = "Former";
      GalleryBubble = "Bubbel";
      FunctionNone = "Kopi";
      None = "(ingen)";
      CheckPointerSize = "Pointer størrelse skal være større end nul";
      About = "O&m TeeChart...";
      DataSet = "Datasæt";
      AskDataSet = "&Datasæt:";
      AskDataSource = "&Datakilde:";
      SingleRecord = "Enkelt Post";
      Summary = "Summary";
      FunctionPeriod = "FunktionsPeriode skal være >= 0";
      WizardTab = "Business";
      ClearImage = "&Rens";
      BrowseImage = "Gen&nemse...";
      WizardSureToClose = "Er du sikker på, at du vil lukke TeeChart Wizard ?";
      FieldNotFound = "Feltet {0} eksistrer ikke";
      DepthAxis = "Akse dybde";
      PieOther = "Andre";
      // ShapeGallery1 and ShapeGallery2 are plain letters and digits, not words, so their values
      // carry no Danish wording.
      ShapeGallery1 = "abc";
      ShapeGallery2 = "123";
      ValuesPie = "Pie";
      ValuesBar = "Bar";
      ValuesAngle = "Vinkel";
      ValuesGanttStart = "Start";
      ValuesGanttEnd = "Slut";
      ValuesGanttNextTask = "NæsteOpgave";
      ValuesBubbleRadius = "Radius";
      ValuesArrowEndX = "SlutX";
      ValuesArrowEndY = "SlutY";
      Legend = "Ledetekst";
      Title = "Titel";
      Foot = "Bund";
      Period = "Periode";
      // PeriodRange is assigned again further down with different text. Since the assignments run
      // in order, that later value is the one left in place when SetTexts returns.
      PeriodRange = "Periode område";
      CalcPeriod = "Beregn {0} hver:";
      SmallDotsPen = "Små punkter";
      InvalidTeeFile = "Ugyldigt Diagram i *.ten filen";
      WrongTeeFileFormat = "Forkert *.ten fil-format";
      CustomAxesEditor = "Brugervalgt ";
      Series = "Serier";
      SeriesList = "Serier...";
      PageOfPages = "Side {0} af {1}";
      FileSize = "{0} bytes";
      First = "Første";
      Prior = "Forgående";
      Next = "Næste";
      Last = "Sidste";
      Insert = "Indsæt";
      Delete = "Slet";
      // Edit is reassigned later in the method with an accented spelling, so this value is
      // overwritten before SetTexts returns.
      Edit = "Editer";
      Post = "Gem";
      Cancel = "Afbryd";
      All = "(alle)";
      Index = "Indeks";
      Text = "Tekst";
      AsBMP = "som Bitmap";
      // A filter string pairs a description with a file pattern, separated by |. Only the
      // description half is Danish. The pattern half, here *.bmp, is the same kind of text in any
      // language.
      BMPFilter = "Bitmaps (*.bmp)|*.bmp";
      AsEMF = "som Metafil";
      // Two pairs share one string: four |-separated parts alternate description, pattern,
      // description, pattern. For example, Metafil (*.wmf) is followed by *.wmf.
      EMFFilter = "Udvidet Metafil (*.emf)|*.emf|Metafil (*.wmf)|*.wmf";
      ExportPanelNotSet = "Panel property er ikke sat i Eksport format";
      Normal = "Normal";
      NoBorder = "Ingen Kant";
      Dotted = "Prikkede";
      Colors = "Farver";
      Filled = "Udfyldt";
      Marks = "Mærker";
      Stairs = "Trapper";
      Points = "Punkter";
      Height = "Højde";
      Hollow = "Hollow";
      Point2D = "2D Punkter";
      Triangle = "Trekant";
      Star = "Stjerner";
      Circle = "Cirkel";
      DownTri = "Nedadvendt Tri.";
      Cross = "Kryds";
      Diamond = "Diamant";
      // NoLines is assigned again later with the identical text, so the final value is the same
      // either way.
      NoLines = "Ingen Linier";
      Stack100 = "Stakkede 100%";
      Pyramid = "Pyramide";
      Ellipse = "Ellipse";
      InvPyramid = "Inv. Pyramide";
      Sides = "Sider";
      SideAll = "Sidestil Alle";
      Patterns = "Mønstre";
      Exploded = "Udfold";
      Shadow = "Skygge";
      SemiPie = "Semi Pie";
      Rectangle = "Rektangel";
      VertLine = "Vert.Linie";
      HorizLine = "Horis.Linie";
      Line = "Linie";
      Cube = "Kube";
      DiagCross = "Diag.Kryds";
      CanNotFindTempPath = "Kan ikke finde Temp mappen";
      CanNotCreateTempChart = "Kan ikke lave Temp fil";
      CanNotEmailChart = "Kan ikke emaile TeeChart. Mapi Fejl: {0}";
      // Two placeholders give the rejected index and the upper bound. The sentence mixes Danish
      // with the phrase out of bounds, exactly as stored.
      SeriesDelete = "Slet Serier: VærdiIndeks {0} out of bounds (0 til {1}).";
      AskLanguage = "&Language...";
      GalleryPolar = "Polar";
      GalleryCandle = "Lys";
      GalleryVolume = "Volume";
      GallerySurface = "Overflade";
      GalleryContour = "Kontur";
      GalleryBezier = "Bezier";
      GalleryPoint3D = "3D Punkter";
      GalleryRadar = "Radar";
      GalleryDonut = "Donut";
      GalleryCursor = "Markør";
      GalleryBar3D = "Bar 3D";
      GalleryBigCandle = "Stort Lys";
      GalleryLinePoint = "Linie Punkter";
      GalleryHistogram = "Histogram";
      GalleryWaterFall = "Vandfald";
      GalleryWindRose = "Wind Rose";
      GalleryClock = "Ur";
      GalleryColorGrid = "FarveGitter";
      GalleryBoxPlot = "BoksPlot";
      GalleryHorizBoxPlot = "Horis.BoksPlot";
      GalleryBarJoin = "Bar Sammensætning";
      GallerySmith = "Smith";
      GalleryPyramid = "Pyramide";
      GalleryMap = "Kort";
      PolyDegreeRange = "Polynomial grad must be between 1 and 20";
      AnswerVectorIndex = "Svar Vektor indeks skal være mellem 1 og {0}";
      FittingError = "Kan ikke fortsætte med tilpasning";
      // This second assignment replaces the text PeriodRange received earlier in the method, so
      // this is the value it ends with.
      PeriodRange = "Perioden skal være >= 0";
      ExpAverageWeight = "ExpGennemsnit vægt skal være mellem 0 og 1";
      GalleryErrorBar = "Fejl Bar";
      GalleryError = "Fejl";
      GalleryHighLow = "Høj-Lav";
      FunctionMomentum = "Momentum";
      FunctionMomentumDiv = "Momentum Div";
      FunctionExpAverage = "Exp. Gennemsnit";
      FunctionMovingAverage = "Flytende Genms.";
      FunctionExpMovAve = "Exp.Flyt.Genms.";
      FunctionRSI = "R.S.I.";
      FunctionCurveFitting = "Kurve Tilpasning";
      FunctionTrend = "Trend";
      FunctionExpTrend = "Exp.Trend";
      FunctionLogTrend = "Log.Trend";
      FunctionCumulative = "Kumulativ";
      FunctionStdDeviation = "Std.Afvigelse";
      FunctionBollinger = "Bollinger";
      FunctionRMS = "Root Mean Sq.";
      FunctionMACD = "MACD";
      FunctionStochastic = "Stokastisk";
      FunctionADX = "ADX";
      FunctionCount = "Tæller";
      LoadChart = "Åbn TeeChart...";
      SaveChart = "Gem TeeChart...";
      TeeFiles = "TeeChart Pro filer";
      GallerySamples = "Andre";
      GalleryStats = "Stats";
      CannotFindEditor = "Kan ikke finde Serieeditor Fra: {0}";
      CannotLoadChartFromURL = "Fejlkode: {0} downloading Diagram fra URL: {1}";
      CannotLoadSeriesDataFromURL = "Fejlkode: {0} downloading Seriedata fra URL: {1}";
      Test = "Test...";
      ValuesDate = "Dato";
      ValuesOpen = "Åbn";
      ValuesHigh = "Høj";
      ValuesLow = "Lav";
      ValuesClose = "Luk";
      ValuesOffset = "Udgangspunkt";
      ValuesStdError = "StdFejl";
      Grid3D = "Grid 3D";
      LowBezierPoints = "Antallet af Bezier punkter skal være > 1";
      CommanMsgNormal = "Normal";
      CommanMsgEdit = "Edit";
      CommanMsgPrint = "Udskriv";
      CommanMsgCopy = "Kopier";
      CommanMsgSave = "Gem";
      CommanMsg3D = "3D";
      // Each ° is a literal degree sign following its placeholder. By the wording, {0} is the
      // rotation and {1} the elevation, in that order.
      CommanMsgRotating = "Rotation: {0}° Elevation: {1}°";
      CommanMsgRotate = "Rotèr";
      CommanMsgMoving = "Horis.Udgangspkt.: {0} Vert.Udgangspkt.: {1}";
      CommanMsgMove = "Flyt";
      // The %% pair is stored exactly as written, the same as in CommanMsgDepthing and
      // CommanMsgPieExploding. The {0} before it is the only placeholder.
      CommanMsgZooming = "Zoom: {0} %%";
      CommanMsgZoom = "Zoom";
      CommanMsgDepthing = "3D: {0} %%";
      CommanMsgDepth = "Dybde";
      CommanMsgChart = "Diagram";
      CommanMsgPanel = "Panel";
      CommanMsgRotateLabel = "Træk i {0} for at Rotere";
      CommanMsgMoveLabel = "Træk i {0} for at Flytte";
      CommanMsgZoomLabel = "Træk i {0} for at Zoome";
      CommanMsgDepthLabel = "Træk i {0} for at ændre 3D størrelsen";
      CommanMsgNormalLabel = "Træk i venstre knap for at Zoome, højre for at Scrolle";
      CommanMsgNormalPieLabel = "Træk i et Pie element for at udviden det";
      // Two placeholders: {0} follows the word Element and {1} follows Udvidet, which is followed
      // by the stored %% characters.
      CommanMsgPieExploding = "Element: {0} Udvidet: {1} %%";
      TriSurfaceLess = "Antallet af punkter skal være >= 4";
      TriSurfaceAllColinear = "Alle colineære data punkter";
      TriSurfaceSimilar = "Identiske punkter - Kan ikke udfører";
      GalleryTriSurface = "Trekant overf.";
      AllSeries = "Alle Serier";
      // Second assignment to Edit. It replaces the earlier unaccented Editer, so the accented form
      // is the final value.
      Edit = "Editèr";
      GalleryFinancial = "Financial";
      CursorTool = "Markør";
      DragMarksTool = "Træk mærker";
      AxisArrowTool = "Akse Pile";
      DrawLineTool = "Tegn Linie";
      NearestTool = "Nærmeste Punkt";
      ColorBandTool = "Båndfarve";
      ColorLineTool = "Liniefarve";
      RotateTool = "Roter";
      ImageTool = "Billede";
      MarksTipTool = "Mærke Tips";
      CantDeleteAncestor = "Kan ikke slette ancestor";
      Load = "Hent...";
      DefaultDemoTee = "http://www.charts.example/demo.ten";
      NoSeriesSelected = "Ingen Serier er valgt";
      CandleBar = "Bar";
      CandleNoOpen = "Ingen Åbn";
      CandleNoClose = "Ingen Luk";
      // Repeats the earlier NoLines assignment with the same value, leaving the result unchanged.
      NoLines = "Ingen Linier";
      NoHigh = "Ingen Høj";
      NoLow = "Ingen Lav";
      ColorRange = "Farveområde";
      WireFrame = "Trådramme";
      DotFrame = "Prikramme";
      Positions = "Positioner";
      NoGrid = "Ingen Gitter";
      NoPoint = "Ingen Punkter";
      NoLine = "Ingen Linie";
      Labels = "Markater";
      NoCircle = "Ingen Cirkel";
      Lines = "Linier";
      Border = "Kant";
      SmithResistance = "Modstand";
      SmithReactance = "Reaktans";
      Column = "Kolonne";
      Origin = "Udgangspunkt";
      Transparency = "Gennemsigtighed";
      Box = "Boks";
      ExtrOut = "ExtrOut";
      MildOut = "MildOut";
      PageNumber = "Sidenummer";
      AsJPEG = "som JPEG";
      JPEGFilter = "JPEG Filer (*.jpg)|*.jpg";
      AsGIF = "som GIF";
      GIFFilter = "GIF Filer (*.gif)|*.gif";
      AsPNG = "som PNG";
      PNGFilter = "PNG Filer (*.png)|*.png";
      AsPCX = "som PCX";
      PCXFilter = "PCX Filer (*.pcx)|*.pcx";
      AsVML = "som VML (HTM)";
      VMLFilter = "VML Filer (*.htm)|*.htm";
      AsTIFF = "som TIFF";
      TIFFFilter = "TIFF Filer (*.tif)|*.tif";
      Gradient = "Hældningsgrad";
      Property = "Egenskab";
      Value = "Værdi";
      Yes = "Ja";
      No = "Nej";
      Image = "(billede)";
      DragPoint = "Træk Punkt";
      OpportunityValues = "OpportunityValues";
      QuoteValues = "QuoteValues";
      FunctionCustom = "y = f(x)";
      AsPDF = "som &PDF";
      PDFFilter = "PDF filer (*.pdf)|*.pdf";
      AsPS = "som PostScript";
      PSFilter = "PostScript filer (*.eps)|*.eps";
      // The \n breaks the label after the first word, so Horisontal and Areal appear on separate
      // lines.
      HorizAreaSeries = "Horisontal\nAreal";
      SelfStack = "Selvstablende";
      DarkPen = "Mørk Kant";
      SelectFolder = "Vælg databasemappe";
      ADOConnection = "&Forbindelse:";
      FunctionSmooth = "Udglatning";
      FunctionCross = "Kryds Punkter";
      GridTranspose = "3D Raster Ombytning";
      FunctionCompress = "Komprimering";
      ExtraLegendTool = "Ekstra Forklaring";
      // All three pieces are constants, so the + operators yield one string equal to a single
      // literal containing \n. The label spans two lines, and the same pattern repeats for the
      // next three function names.
      FunctionCLV = "Luk Lokation" + "\n" + "Værdi";
      FunctionOBV = "Ved Balance" + "\n" + "Volumen";
      FunctionCCI = "Produkt" + "\n" + "Kanal Indeks";
      FunctionPVO = "Volumen" + "\n" + "Oscillator";
      SeriesAnimTool = "Serier Animation";
      GalleryPointFigure = "Punkter & Figurer";
      Up = "Op";
      Down = "Ned";
      GanttTool = "Gantt Træk";
      XMLFile = "XML fil";
      GridBandTool = "Rasterbånd værktøj";
      FunctionPerf = "Udførelse";
      GalleryGauge = "Mål";
      GalleryGauges = "Mål";
      ValuesVectorEndZ = "SlutZ";
      GalleryVector3D = "3D Vektor";
      Gallery3D = "3D";
      GalleryTower = "Tårn";
      SingleColor = "Enkel Farve";
      Cover = "Cover";
      Cone = "Kegle";
      PieTool = "Cirkel Dele";
      // Last assignment in the method. Any member that Texts declares but no line above assigns
      // keeps the value English.SetTexts gave it.
      ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
    }
  }
}
