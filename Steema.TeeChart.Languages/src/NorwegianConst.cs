/*
 * Assigns Norwegian wording to the static text members of Steema.TeeChart.Texts, which hold the
 * library's messages, captions, sample labels and file-dialog filters. Its one static method first
 * runs the English setter, then overwrites members one at a time, so any member it does not assign
 * keeps the value English.SetTexts left there. The members are static, so the result is shared by
 * all code that reads Texts, and the last language setter to run decides which texts are in place.
 * Many strings contain placeholders, line feeds, ampersand access keys or filter patterns, and
 * these must survive any edit.
 */
using System;

namespace Steema.TeeChart.Languages
{
  /// <summary>
  /// Declares no members of its own apart from one static method. Deriving from Texts adds no
  /// per-object state. The fully qualified names below reach the same inherited static members that
  /// unqualified names would.
  /// </summary>
  internal sealed class NorwegianConst: Steema.TeeChart.Texts
  {
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the sequence of static
    /// assignments below. Calling another language setter after it replaces these values, and
    /// calling it again reapplies them on top of the English defaults.
    /// </summary>
    public static void SetTexts()
    {
      // Has to run before every assignment that follows. The Norwegian lines then overwrite the
      // English values, and any member English.SetTexts assigns but this method does not keeps the
      // English text, not text left by a language applied earlier. Moved to the end, this call
      // would undo each assignment below that English also sets.
      English.SetTexts();
      
      // Many literals below contain æ, ø and å, and one further down contains a degree sign. The
      // file must be saved and compiled in an encoding that keeps these characters, or users see
      // garbled text.
      Steema.TeeChart.Texts.LegendFirstValue = "Første Legende verdi må være > 0";
      // Limits quoted in these messages, such as > 0 or >= 2, are wording only. Editing them here
      // changes no check, so they must be kept in step with the code that raises the message.
      Steema.TeeChart.Texts.LegendColorWidth = "Legende fargebredde må være > 0%";
      Steema.TeeChart.Texts.SeriesSetDataSource = "Ingen ParentDiagram til å godkjenne DataKilden";
      // {0} is a positional slot filled in by the caller. A translation must keep it but may move
      // it within the sentence.
      Steema.TeeChart.Texts.SeriesInvDataSource = "Ingen gyldig DataKilde: {0}";
      Steema.TeeChart.Texts.FillSample = "Utfyllingsverdiens numeriske verdier må være > 0";
      Steema.TeeChart.Texts.AxisLogDateTime = "DatoTid akse kan ikke være logaritmisk";
      Steema.TeeChart.Texts.AxisLogNotPositive = "Logaritmisk akse Min og Maks verdi må være >= 0";
      Steema.TeeChart.Texts.AxisLabelSep = "Merke atskillelse % må være større enn 0";
      Steema.TeeChart.Texts.AxisIncrementNeg = "Akse økning må være >= 0";
      Steema.TeeChart.Texts.AxisMinMax = "Akse minimum verdi må være <= maksimum";
      Steema.TeeChart.Texts.AxisMaxMin = "Akse maksimum verdi må være >= minimum";
      Steema.TeeChart.Texts.AxisLogBase = "Akse Logaritme Base må være >= 2";
      Steema.TeeChart.Texts.MaxPointsPerPage = "MaksPunkterPerSide må være >= 0";
      // Two slots in sentence order. With the arguments 0 and 100 the message reads "3D
      // effektprosent må være mellom 0 og 100".
      Steema.TeeChart.Texts.Percent3D = "3D effektprosent må være mellom {0} og {1}";
      Steema.TeeChart.Texts.CircularSeries = "Sammenhengende serie avhengighet er ikke tillat";
      Steema.TeeChart.Texts.WarningHIColor = "16k farger eller mer er påkrevet for å oppnå bedre utseende";
      // With the arguments "30%" and "Total" this gives "30% av Total".
      Steema.TeeChart.Texts.DefaultPercentOf = "{0} av {1}";
      // (Char)10 is a line feed, so the concatenation makes a two-line pattern. With "30%" and
      // "Total" the first line is "30%" and the second is "'av Total", because the apostrophe is
      // part of the literal.
      Steema.TeeChart.Texts.DefaultPercentOf2 = "{0}" + (Char)10 + "'av {1}";
      Steema.TeeChart.Texts.AxisTitle = "Akse Tittel";
      Steema.TeeChart.Texts.AxisLabels = "Akse Merke";
      // The bounds 0 and 60 are written as fixed digits, not slots. A different allowed range
      // elsewhere would need this text edited by hand.
      Steema.TeeChart.Texts.RefreshInterval = "Oppdaterings intervallet må være mellom 0 og 60";
      Steema.TeeChart.Texts.SeriesParentNoSelf = "Serier.ParentDiagram er ikke meg selv!";
      Steema.TeeChart.Texts.GalleryLine = "Linje";
      Steema.TeeChart.Texts.GalleryPoint = "Punkt";
      Steema.TeeChart.Texts.GalleryArea = "Areal";
      Steema.TeeChart.Texts.GalleryBar = "Bar";
      Steema.TeeChart.Texts.GalleryHorizBar = "Horis. Bar";
      Steema.TeeChart.Texts.Stack = "Stabel";
      Steema.TeeChart.Texts.GalleryPie = "Pie";
      Steema.TeeChart.Texts.GalleryCircled = "Sirkulær";
      Steema.TeeChart.Texts.GalleryFastLine = "Fast Linje";
      Steema.TeeChart.Texts.GalleryHorizLine = "Horis Linje";
      // The eight PieSample members are sample item labels, each assigned separately. A new label
      // needs its own member on Texts before it can be set here.
      Steema.TeeChart.Texts.PieSample1 = "Biler";
      Steema.TeeChart.Texts.PieSample2 = "Telefoner";
      Steema.TeeChart.Texts.PieSample3 = "Bord";
      Steema.TeeChart.Texts.PieSample4 = "Monitorer";
      Steema.TeeChart.Texts.PieSample5 = "Lamper";
      Steema.TeeChart.Texts.PieSample6 = "Tastaturer";
      Steema.TeeChart.Texts.PieSample7 = "Sykler";
      Steema.TeeChart.Texts.PieSample8 = "Stoler";
      // Holds a font family name, not display text, so it stays untranslated. A misspelt name
      // would match no installed font.
      Steema.TeeChart.Texts.GalleryLogoFont = "Courier New";
      Steema.TeeChart.Texts.Editing = "Rediger {0}";
      Steema.TeeChart.Texts.GalleryStandard = "Standard";
      Steema.TeeChart.Texts.GalleryExtended = "Utvidet";
      Steema.TeeChart.Texts.GalleryFunctions = "Funksjoner";
      // The & before a letter marks it as the keyboard access key when the text is used as a menu
      // or button caption, as in Windows Forms. In "Re&diger Diagram..." that key is d. Captions
      // shown together should not share a key letter.
      Steema.TeeChart.Texts.EditChart = "Re&diger Diagram...";
      Steema.TeeChart.Texts.PrintPreview = "Utskriv Vis&utskrift...";
      Steema.TeeChart.Texts.ExportChart = "E&ksporter Diagram...";
      Steema.TeeChart.Texts.CustomAxes = "Brukervalgte Akser...";
      // Two slots: {0} comes before the colon and {1} after it. The slot numbers must keep the
      // order the caller passes its arguments in.
      Steema.TeeChart.Texts.InvalidEditorClass = "{0}: Ugyldig Editor Klasse: {1}";
      Steema.TeeChart.Texts.MissingEditorClass = "{0}: har ingen Editor Dialog";
      Steema.TeeChart.Texts.GalleryArrow = "Pil";
      Steema.TeeChart.Texts.ExpFinish = "A&vslutt";
      Steema.TeeChart.Texts.ExpNext = "&Neste >";
      Steema.TeeChart.Texts.GalleryGantt = "Gantt";
      // Ten numbered Gantt sample labels follow, from GanttSample1 to GanttSample10. Each is a
      // separate member, assigned in order.
      Steema.TeeChart.Texts.GanttSample1 = "Design";
      Steema.TeeChart.Texts.GanttSample2 = "Prototyping";
      Steema.TeeChart.Texts.GanttSample3 = "Utvikling";
      Steema.TeeChart.Texts.GanttSample4 = "Salg";
      Steema.TeeChart.Texts.GanttSample5 = "Marketing";
      Steema.TeeChart.Texts.GanttSample6 = "Testing";
      Steema.TeeChart.Texts.GanttSample7 = "Produksjon";
      Steema.TeeChart.Texts.GanttSample8 = "Debugging";
      Steema.TeeChart.Texts.GanttSample9 = "Ny Version";
      Steema.TeeChart.Texts.GanttSample10 = "Bank";
      Steema.TeeChart.Texts.ChangeSeriesTitle = "Skift Serietittel";
      Steema.TeeChart.Texts.NewSeriesTitle = "Ny Serietittel:";
      Steema.TeeChart.Texts.DateTime = "DatoTid";
      Steema.TeeChart.Texts.TopAxis = "Topp Akse";
      Steema.TeeChart.Texts.BottomAxis = "Bunn Akse";
      Steema.TeeChart.Texts.LeftAxis = "Venstre Akse";
      Steema.TeeChart.Texts.RightAxis = "Høyre Akse";
      // With the argument "Serie1" this gives "Slett Serie1 ?".
      Steema.TeeChart.Texts.SureToDelete = "Slett {0} ?";
      Steema.TeeChart.Texts.DateTimeFormat = "DatoTid For&mat:";
      Steema.TeeChart.Texts.Default = "Standard: ";
      Steema.TeeChart.Texts.ValuesFormat = "Verdi For&mat:";
      Steema.TeeChart.Texts.Maximum = "Maksimum";
      Steema.TeeChart.Texts.Minimum = "Minimum";
      // The slot sits inside the phrase. With the argument "Y" the text reads "Ønsket Y
      // Forhøyning".
      Steema.TeeChart.Texts.DesiredIncrement = "Ønsket {0} Forhøyning";
      Steema.TeeChart.Texts.IncorrectMaxMinValue = "Ugyldig verdi. Begrunnelse: {0}";
      Steema.TeeChart.Texts.EnterDateTime = "Angi [Antall Dager] [tt:mm:ss]";
      Steema.TeeChart.Texts.SureToApply = "Tilføy endringer ?";
      Steema.TeeChart.Texts.SelectedSeries = "(Valgte Serier)";
      Steema.TeeChart.Texts.RefreshData = "Genoppf&risk Data";
      // DefaultFontSize and DefaultEditorSize hold numbers as strings, like every other member
      // here. They therefore take string literals, not numeric values.
      Steema.TeeChart.Texts.DefaultFontSize = "8";
      Steema.TeeChart.Texts.DefaultEditorSize = "440";
      Steema.TeeChart.Texts.FunctionAdd = "Tilføy";
      Steema.TeeChart.Texts.FunctionSubtract = "Subtraksjon";
      Steema.TeeChart.Texts.FunctionMultiply = "Multipliser";
      Steema.TeeChart.Texts.FunctionDivide = "Divisjon";
      Steema.TeeChart.Texts.FunctionHigh = "Høy";
      Steema.TeeChart.Texts.FunctionLow = "Lav";
      Steema.TeeChart.Texts.FunctionAverage = "Gjennomsnitt";
      Steema.TeeChart.Texts.GalleryShape = "Former";
      Steema.TeeChart.Texts.GalleryBubble = "Boble";
      Steema.TeeChart.Texts.FunctionNone = "Kopi";
      Steema.TeeChart.Texts.None = "(ingen)";
      Steema.TeeChart.Texts.CheckPointerSize = "Pointer størrelse må være større enn null";
      Steema.TeeChart.Texts.About = "O&m TeeChart...";
      Steema.TeeChart.Texts.DataSet = "DataSett";
      Steema.TeeChart.Texts.AskDataSet = "&DataSett:";
      Steema.TeeChart.Texts.SingleRecord = "Enkelt Post";
      Steema.TeeChart.Texts.AskDataSource = "&Datakilde:";
      Steema.TeeChart.Texts.Summary  = "Sammendrag";
      Steema.TeeChart.Texts.FunctionPeriod  = "Funksjons Periode må være >= 0";
      Steema.TeeChart.Texts.WizardTab = "Business";
      Steema.TeeChart.Texts.ClearImage = "&Rens";
      Steema.TeeChart.Texts.BrowseImage = "Gjen&nomse...";
      Steema.TeeChart.Texts.WizardSureToClose = "Er du sikker på at du vil lukke TeeChart Wizard ?";
      Steema.TeeChart.Texts.FieldNotFound = "Feltet {0} eksisterer ikke";
      Steema.TeeChart.Texts.DepthAxis = "Akse dybde";
      Steema.TeeChart.Texts.PieOther = "Andre";
      // These two sample strings contain no words, but they are assigned like the rest.
      Steema.TeeChart.Texts.ShapeGallery1 = "abc";
      Steema.TeeChart.Texts.ShapeGallery2 = "123";
      Steema.TeeChart.Texts.ValuesPie  = "Pie";
      Steema.TeeChart.Texts.ValuesBar  = "Bar";
      Steema.TeeChart.Texts.ValuesAngle  = "Vinkel";
      Steema.TeeChart.Texts.ValuesGanttStart  = "Start";
      Steema.TeeChart.Texts.ValuesGanttEnd  = "Slutt";
      Steema.TeeChart.Texts.ValuesGanttNextTask  = "NesteOppgave";
      Steema.TeeChart.Texts.ValuesBubbleRadius  = "Radius";
      Steema.TeeChart.Texts.ValuesArrowEndX  = "SluttX";
      Steema.TeeChart.Texts.ValuesArrowEndY  = "SluttY";
      Steema.TeeChart.Texts.Legend  = "Ledetekst";
      Steema.TeeChart.Texts.Title  = "Tittel";
      Steema.TeeChart.Texts.Foot  = "Bunn";
      Steema.TeeChart.Texts.Period  = "Periode";
      // PeriodRange is assigned again further down with a different message. That later line runs
      // after this one, so this value never remains once the method returns.
      Steema.TeeChart.Texts.PeriodRange = "Periode område";
      Steema.TeeChart.Texts.CalcPeriod = "Beregn {0} hver:";
      Steema.TeeChart.Texts.SmallDotsPen = "Små punkter";
      // The "*.ten" extension in these messages is literal file-name text and stays the same in
      // every translation.
      Steema.TeeChart.Texts.InvalidTeeFile = "Ugyldig Diagram i *.ten filen";
      Steema.TeeChart.Texts.WrongTeeFileFormat = "Feil *.ten fil-format";
      Steema.TeeChart.Texts.CustomAxesEditor = "Brukervalg ";
      Steema.TeeChart.Texts.Series  = "Serier";
      Steema.TeeChart.Texts.SeriesList  = "Serier...";
      // With the arguments 2 and 5 this gives "Side 2 av 5".
      Steema.TeeChart.Texts.PageOfPages = "Side {0} av {1}";
      // With the argument 2048 this gives "2048 bytes".
      Steema.TeeChart.Texts.FileSize = "{0} bytes";
      Steema.TeeChart.Texts.First  = "Første";
      Steema.TeeChart.Texts.Prior  = "Foregående";
      Steema.TeeChart.Texts.Next  = "Neste";
      Steema.TeeChart.Texts.Last  = "Siste";
      Steema.TeeChart.Texts.Insert  = "Innsett";
      Steema.TeeChart.Texts.Delete  = "Slett";
      // Edit is assigned the same text a second time later in this method. The later line decides
      // the final value.
      Steema.TeeChart.Texts.Edit = "Rediger";
      Steema.TeeChart.Texts.Post  = "Lagre";
      Steema.TeeChart.Texts.Cancel = "Avbryt";
      Steema.TeeChart.Texts.All  = "(alle)";
      Steema.TeeChart.Texts.Index  = "Indeks";
      Steema.TeeChart.Texts.Text  = "Tekst";
      Steema.TeeChart.Texts.AsBMP  = "som Bitmap";
      // File-dialog filters use .NET description|pattern pairs separated by |. Only the
      // description half is translated; the pattern, here *.bmp, must stay exact or the dialog
      // lists no matching files.
      Steema.TeeChart.Texts.BMPFilter  = "Bitmaps (*.bmp)|*.bmp";
      Steema.TeeChart.Texts.AsEMF  = "som Metafil";
      // Holds two description|pattern pairs, one for *.emf and one for *.wmf. For n pairs the
      // string needs 2n−1 pipes, so three here; any other count makes the pairs misalign.
      Steema.TeeChart.Texts.EMFFilter  = "Udvidet Metafil (*.emf)|*.emf|Metafil (*.wmf)|*.wmf";
      Steema.TeeChart.Texts.ExportPanelNotSet = "Panel egenskaper er ikke satt i Eksport format";
      Steema.TeeChart.Texts.Normal  = "Normal";
      Steema.TeeChart.Texts.NoBorder  = "Ingen Kant";
      Steema.TeeChart.Texts.Dotted  = "Prikkete";
      Steema.TeeChart.Texts.Colors  = "Farger";
      Steema.TeeChart.Texts.Filled  = "Utfylt";
      Steema.TeeChart.Texts.Marks  = "Merker";
      Steema.TeeChart.Texts.Stairs  = "Trapper";
      Steema.TeeChart.Texts.Points  = "Punkter";
      Steema.TeeChart.Texts.Height  = "Høyde";
      Steema.TeeChart.Texts.Hollow  = "Hul";
      Steema.TeeChart.Texts.Point2D  = "2D Punkter";
      Steema.TeeChart.Texts.Triangle  = "Trekant";
      Steema.TeeChart.Texts.Star  = "Stjerner";
      Steema.TeeChart.Texts.Circle  = "Sirkel";
      Steema.TeeChart.Texts.DownTri  = "Nedvendt Tri.";
      Steema.TeeChart.Texts.Cross  = "Kryss";
      Steema.TeeChart.Texts.Diamond  = "Diamant";
      Steema.TeeChart.Texts.NoLines  = "Ingen Linjer";
      // NoLines is assigned this same text again later in the method. The later assignment is the
      // one that holds afterwards.
      Steema.TeeChart.Texts.Stack100  = "Stablet 100%";
      Steema.TeeChart.Texts.Pyramid  = "Pyramide";
      Steema.TeeChart.Texts.Ellipse  = "Ellipse";
      Steema.TeeChart.Texts.InvPyramid  = "Inv. Pyramide";
      Steema.TeeChart.Texts.Sides  = "Sider";
      Steema.TeeChart.Texts.SideAll  = "Sidestil Alle";
      Steema.TeeChart.Texts.Patterns  = "Mønstre";
      Steema.TeeChart.Texts.Exploded  = "Utfold";
      Steema.TeeChart.Texts.Shadow  = "Skygge";
      Steema.TeeChart.Texts.SemiPie  = "Semi Pie";
      Steema.TeeChart.Texts.Rectangle  = "Rektangel";
      Steema.TeeChart.Texts.VertLine  = "Vert.Linje";
      Steema.TeeChart.Texts.HorizLine  = "Horis.Linje";
      Steema.TeeChart.Texts.Line  = "Linje";
      Steema.TeeChart.Texts.Cube = "Kube";
      Steema.TeeChart.Texts.DiagCross  = "Diag.Kryss";
      Steema.TeeChart.Texts.CanNotFindTempPath = "Kan ikke finne Temp mappen";
      Steema.TeeChart.Texts.CanNotCreateTempChart = "Kan ikke lage Temp fil";
      // {0} receives the mail error value supplied by the caller and appears after the colon.
      Steema.TeeChart.Texts.CanNotEmailChart = "Kan ikke eposte TeeChart. Mapi Feil: {0}";
      // Two slots: the index that was passed, then the upper bound. With 7 and 4 the message reads
      // "Slett Serier: VerdiIndeks 7 utenfor lovlig grense (0 til 4)."
      Steema.TeeChart.Texts.SeriesDelete = "Slett Serier: VerdiIndeks {0} utenfor lovlig grense (0 til {1}).";
      Steema.TeeChart.Texts.AskLanguage = "&Språk...";
      Steema.TeeChart.Texts.GalleryPolar = "Polar";
      Steema.TeeChart.Texts.GalleryCandle = "Lys";
      Steema.TeeChart.Texts.GalleryVolume = "Volum";
      Steema.TeeChart.Texts.GallerySurface = "Overflate";
      Steema.TeeChart.Texts.GalleryContour = "Kontur";
      Steema.TeeChart.Texts.GalleryBezier = "Bezier";
      Steema.TeeChart.Texts.GalleryPoint3D = "3D Punkter";
      Steema.TeeChart.Texts.GalleryRadar = "Radar";
      Steema.TeeChart.Texts.GalleryDonut = "Smultring";
      Steema.TeeChart.Texts.GalleryCursor = "Markør";
      Steema.TeeChart.Texts.GalleryBar3D = "Bar 3D";
      Steema.TeeChart.Texts.GalleryBigCandle = "Stort Lys";
      Steema.TeeChart.Texts.GalleryLinePoint = "Linje Punkter";
      Steema.TeeChart.Texts.GalleryHistogram = "Histogram";
      Steema.TeeChart.Texts.GalleryWaterFall = "Vannfall";
      Steema.TeeChart.Texts.GalleryWindRose = "Wind Rose";
      Steema.TeeChart.Texts.GalleryClock = "Klokke";
      Steema.TeeChart.Texts.GalleryColorGrid = "FargeGitter";
      Steema.TeeChart.Texts.GalleryBoxPlot = "BoksPlott";
      Steema.TeeChart.Texts.GalleryHorizBoxPlot = "Horis.BoksPlott";
      Steema.TeeChart.Texts.GalleryBarJoin = "Bar Sammensetning";
      Steema.TeeChart.Texts.GallerySmith = "Smith";
      Steema.TeeChart.Texts.GalleryPyramid = "Pyramide";
      Steema.TeeChart.Texts.GalleryMap = "Kart";
      // The range 1 to 20 is fixed text here, not a slot. Only AnswerVectorIndex on the next line
      // takes its upper bound as an argument.
      Steema.TeeChart.Texts.PolyDegreeRange  = "Polynomial grad må være mellom 1 og 20";
      Steema.TeeChart.Texts.AnswerVectorIndex  = "Svar Vektor indeks må være mellom 1 og {0}";
      Steema.TeeChart.Texts.FittingError  = "Kan ikke fortsette med tilpassning";
      // Overwrites the PeriodRange text set earlier in this method, so this message is the one
      // left in place when the method returns.
      Steema.TeeChart.Texts.PeriodRange = "Perioden må være >= 0";
      Steema.TeeChart.Texts.ExpAverageWeight = "ExpGennomsnitt vekt må være mellom 0 og 1";
      Steema.TeeChart.Texts.GalleryErrorBar = "Feil Bar";
      Steema.TeeChart.Texts.GalleryError = "Feil";
      Steema.TeeChart.Texts.GalleryHighLow = "Høy-Lav";
      Steema.TeeChart.Texts.FunctionMomentum = "Momentum";
      Steema.TeeChart.Texts.FunctionMomentumDiv = "Momentum Div";
      Steema.TeeChart.Texts.FunctionExpAverage  = "Exp. Gjenms.";
      Steema.TeeChart.Texts.FunctionMovingAverage  = "Flytende Gjenms.";
      Steema.TeeChart.Texts.FunctionExpMovAve  = "Exp.Flyt.Gjenms.";
      Steema.TeeChart.Texts.FunctionRSI = "R.S.I.";
      Steema.TeeChart.Texts.FunctionCurveFitting = "Kurv Tilpassning";
      Steema.TeeChart.Texts.FunctionTrend = "Trend";
      Steema.TeeChart.Texts.FunctionExpTrend = "Exp.Trend";
      Steema.TeeChart.Texts.FunctionLogTrend = "Log.Trend";
      Steema.TeeChart.Texts.FunctionCumulative = "Kumulativ";
      Steema.TeeChart.Texts.FunctionStdDeviation = "Std.Avvik";
      Steema.TeeChart.Texts.FunctionBollinger = "Bollinger";
      Steema.TeeChart.Texts.FunctionRMS = "Root Mean Sq.";
      Steema.TeeChart.Texts.FunctionMACD = "MACD";
      Steema.TeeChart.Texts.FunctionStochastic = "Stokastisk";
      Steema.TeeChart.Texts.FunctionADX = "ADX";
      Steema.TeeChart.Texts.FunctionCount = "Teller";
      Steema.TeeChart.Texts.LoadChart = "Åpne TeeChart...";
      Steema.TeeChart.Texts.SaveChart = "Lagre TeeChart...";
      Steema.TeeChart.Texts.TeeFiles = "TeeChart Pro filer";
      Steema.TeeChart.Texts.GallerySamples = "Andre";
      Steema.TeeChart.Texts.GalleryStats = "Statistikk";
      Steema.TeeChart.Texts.CannotFindEditor = "Kan ikke finne Serieeditor Fra: {0}";
      // {0} is the error code and {1} the address, and this order must match the caller's
      // arguments. The next line uses the same two-slot layout.
      Steema.TeeChart.Texts.CannotLoadChartFromURL = "Feilkode: {0} laster ned Diagram fra URL: {1}";
      Steema.TeeChart.Texts.CannotLoadSeriesDataFromURL = "Feilkode: {0} laster ned Seriedata fra URL: {1}";
      Steema.TeeChart.Texts.Test = "Test...";
      Steema.TeeChart.Texts.ValuesDate = "Dato";
      Steema.TeeChart.Texts.ValuesOpen = "Åpne";
      Steema.TeeChart.Texts.ValuesHigh = "Høy";
      Steema.TeeChart.Texts.ValuesLow = "Lav";
      Steema.TeeChart.Texts.ValuesClose = "Lukk";
      Steema.TeeChart.Texts.ValuesOffset = "Utgangspunkt";
      Steema.TeeChart.Texts.ValuesStdError = "StdFeil";
      Steema.TeeChart.Texts.Grid3D = "Grid 3D";
      // The counts in this message and in the TriSurface messages below are wording only. They
      // enforce nothing.
      Steema.TeeChart.Texts.LowBezierPoints = "Antallet av Bezier punkter må være > 1";
      Steema.TeeChart.Texts.CommanMsgNormal = "Normal";
      Steema.TeeChart.Texts.CommanMsgEdit = "Edit";
      Steema.TeeChart.Texts.CommanMsgPrint = "Utskriv";
      Steema.TeeChart.Texts.CommanMsgCopy = "Kopier";
      Steema.TeeChart.Texts.CommanMsgSave = "Lagre";
      Steema.TeeChart.Texts.CommanMsg3D = "3D";
      // Two slots, rotation then elevation, each followed by a degree sign in the literal. With 30
      // and 15 the text reads "Rotasjon: 30° Elevasjon: 15°".
      Steema.TeeChart.Texts.CommanMsgRotating = "Rotasjon: {0}° Elevasjon: {1}°";
      Steema.TeeChart.Texts.CommanMsgRotate = "Rotèr";
      Steema.TeeChart.Texts.CommanMsgMoving = "Horis.Utgangspkt.: {0} Vert.Utgangspkt.: {1}";
      Steema.TeeChart.Texts.CommanMsgMove = "Flytt";
      Steema.TeeChart.Texts.CommanMsgZooming = "Zoom: {0} %%";
      Steema.TeeChart.Texts.CommanMsgZoom = "Zoom";
      Steema.TeeChart.Texts.CommanMsgDepthing = "3D: {0} %%";
      Steema.TeeChart.Texts.CommanMsgDepth = "Dybde";
      Steema.TeeChart.Texts.CommanMsgChart = "Diagram";
      Steema.TeeChart.Texts.CommanMsgPanel = "Panel";
      Steema.TeeChart.Texts.CommanMsgRotateLabel = "Trekk i {0} for å Rotere";
      Steema.TeeChart.Texts.CommanMsgMoveLabel = "Trekk i {0} for å Flytte";
      Steema.TeeChart.Texts.CommanMsgZoomLabel = "Trekk i {0} for å Zoome";
      Steema.TeeChart.Texts.CommanMsgDepthLabel = "Trekk i {0} for å endre 3D størrelsen";
      Steema.TeeChart.Texts.CommanMsgNormalLabel = "Trekk i venstre knapp for å Zoome, høyre for å Scrolle";
      Steema.TeeChart.Texts.CommanMsgNormalPieLabel = "Trekk i et Pie element for å utvide det";
      Steema.TeeChart.Texts.CommanMsgPieExploding = "Element: {0} Utvidet: {1} %%";
      Steema.TeeChart.Texts.TriSurfaceLess = "Antallet av punkter må være >= 4";
      Steema.TeeChart.Texts.TriSurfaceAllColinear = "Alle colinære data punkter";
      Steema.TeeChart.Texts.TriSurfaceSimilar = "Identiske punkter - Kan ikke utføre";
      Steema.TeeChart.Texts.GalleryTriSurface = "Trekant overf.";
      Steema.TeeChart.Texts.AllSeries = "Alle Serier";
      // Gives Edit the same text it received earlier in this method. Only this later line decides
      // the final value; the earlier one has no lasting effect.
      Steema.TeeChart.Texts.Edit = "Rediger";
      Steema.TeeChart.Texts.GalleryFinancial = "Finansiell";
      Steema.TeeChart.Texts.CursorTool = "Markør";
      Steema.TeeChart.Texts.DragMarksTool = "Trekk merker";
      Steema.TeeChart.Texts.AxisArrowTool = "Akse Pil";
      Steema.TeeChart.Texts.DrawLineTool = "Tegn Linje";
      Steema.TeeChart.Texts.NearestTool = "Nærmeste Punkt";
      Steema.TeeChart.Texts.ColorBandTool = "Båndfarge";
      Steema.TeeChart.Texts.ColorLineTool = "Linjefarge";
      Steema.TeeChart.Texts.RotateTool = "Roter";
      Steema.TeeChart.Texts.ImageTool = "Bilde";
      Steema.TeeChart.Texts.MarksTipTool = "Merk Tips";
      Steema.TeeChart.Texts.CantDeleteAncestor = "Kan ikke slette ancestor";
      Steema.TeeChart.Texts.Load = "Hent...";
      // Holds an address rather than display text, but it is assigned in the same way as the
      // captions around it.
      Steema.TeeChart.Texts.DefaultDemoTee = "http://www.steema.com/demo.ten";
      Steema.TeeChart.Texts.NoSeriesSelected = "Ingen Serier er valgt";
      Steema.TeeChart.Texts.CandleBar = "Bar";
      Steema.TeeChart.Texts.CandleNoOpen = "Ingen Åpne";
      Steema.TeeChart.Texts.CandleNoClose = "Ingen Lukket";
      // Repeats the NoLines value set earlier, so the end state does not change if either line is
      // removed alone.
      Steema.TeeChart.Texts.NoLines = "Ingen Linjer";
      Steema.TeeChart.Texts.NoHigh = "Ingen Høy";
      Steema.TeeChart.Texts.NoLow = "Ingen Lav";
      Steema.TeeChart.Texts.ColorRange = "Fargeområde";
      Steema.TeeChart.Texts.WireFrame = "Tråd ramme";
      Steema.TeeChart.Texts.DotFrame = "Prikk ramme";
      Steema.TeeChart.Texts.Positions = "Posisjoner";
      Steema.TeeChart.Texts.NoGrid = "Ingen Gitter";
      Steema.TeeChart.Texts.NoPoint = "Ingen Punkter";
      Steema.TeeChart.Texts.NoLine = "Ingen Linje";
      Steema.TeeChart.Texts.Labels = "Merker";
      Steema.TeeChart.Texts.NoCircle = "Ingen Sirkel";
      Steema.TeeChart.Texts.Lines = "Linjer";
      Steema.TeeChart.Texts.Border = "Kant";
      Steema.TeeChart.Texts.SmithResistance = "Motstand";
      Steema.TeeChart.Texts.SmithReactance = "Reaktans";
      Steema.TeeChart.Texts.Column = "Kolonne";
      Steema.TeeChart.Texts.Origin = "Origo";
      Steema.TeeChart.Texts.Transparency = "Gjennomsiktig";
      Steema.TeeChart.Texts.Box = "Boks";
      Steema.TeeChart.Texts.ExtrOut = "ExtrUt";
      Steema.TeeChart.Texts.MildOut = "MildUt";
      Steema.TeeChart.Texts.PageNumber = "Side nummer";
      Steema.TeeChart.Texts.AsJPEG = "som JPEG";
      // Four more description|pattern filter pairs follow, one each for JPEG, GIF, PNG and PCX.
      // Each must keep exactly one pipe between its description and its pattern.
      Steema.TeeChart.Texts.JPEGFilter = "Filer JPEG (*.jpg)|*.jpg";
      Steema.TeeChart.Texts.AsGIF = "som GIF";
      Steema.TeeChart.Texts.GIFFilter = "Filer GIF (*.gif)|*.gif";
      Steema.TeeChart.Texts.AsPNG = "som PNG";
      Steema.TeeChart.Texts.PNGFilter = "Filer PNG (*.png)|*.png";
      Steema.TeeChart.Texts.AsPCX = "som PCX";
      Steema.TeeChart.Texts.PCXFilter = "Filer PCX (*.pcx)|*.pcx";
      Steema.TeeChart.Texts.DragPoint = "Drag Point";
      Steema.TeeChart.Texts.OpportunityValues = "OpportunityValues";
      Steema.TeeChart.Texts.QuoteValues = "QuoteValues";
      Steema.TeeChart.Texts.FunctionCustom = "y = f(x)";
      Steema.TeeChart.Texts.AsPDF = "som PDF";
      // PDF and PostScript filters follow the same single-pair layout. Only the part before the
      // pipe is shown to users.
      Steema.TeeChart.Texts.PDFFilter = "PDF filer (*.pdf)|*.pdf";
      Steema.TeeChart.Texts.AsPS = "som PostScript";
      Steema.TeeChart.Texts.PSFilter = "PostScript filer (*.eps)|*.eps";
      // The line feed splits this caption into two lines: "Horisontal" on the first and "Område"
      // on the second.
      Steema.TeeChart.Texts.HorizAreaSeries = "Horisontal" + (Char)10 + "Område";
      Steema.TeeChart.Texts.SelfStack = "Selv Stable";
      Steema.TeeChart.Texts.DarkPen = "Mørk Grense";
      Steema.TeeChart.Texts.SelectFolder = "Velg database mappe";
      Steema.TeeChart.Texts.ADOConnection = "&Kobling:";
      Steema.TeeChart.Texts.FunctionSmooth = "Glatt";
      Steema.TeeChart.Texts.FunctionCross = "Kryss Punkt";
      Steema.TeeChart.Texts.GridTranspose = "3D Gitter Omforming";
      Steema.TeeChart.Texts.FunctionCompress = "Kompresjon";
      Steema.TeeChart.Texts.ExtraLegendTool = "Ekstra Legende";
      // The four Function captions from here on each use a line feed to break into two lines. For
      // example, FunctionCLV shows "Lukk Plass", then "Verdi".
      Steema.TeeChart.Texts.FunctionCLV = "Lukk Plass" + (Char)10 + "Verdi";
      Steema.TeeChart.Texts.FunctionOBV = "På Balanse" + (Char)10 + "Volum";
      Steema.TeeChart.Texts.FunctionCCI = "Vare" + (Char)10 + "Kanal Indeks";
      Steema.TeeChart.Texts.FunctionPVO = "Volum" + (Char)10 + "Oscilloskop";
      Steema.TeeChart.Texts.SeriesAnimTool = "Serie Animasjon";
      Steema.TeeChart.Texts.GalleryPointFigure = "Punkt & Figur";
      Steema.TeeChart.Texts.Up = "Opp";
      Steema.TeeChart.Texts.Down = "Ned";
      Steema.TeeChart.Texts.GanttTool = "Gantt Slepe";
      Steema.TeeChart.Texts.XMLFile  = "XML fil";
      Steema.TeeChart.Texts.GridBandTool  = "Gitter bånd verktØy";
      Steema.TeeChart.Texts.FunctionPerf  = "Ytelse";
      Steema.TeeChart.Texts.GalleryGauge = "Måler";
      Steema.TeeChart.Texts.GalleryGauges = "Målere";
	    Steema.TeeChart.Texts.ValuesVectorEndZ  = "EndeZ";
      Steema.TeeChart.Texts.GalleryVector3D = "Vektor 3D";
      Steema.TeeChart.Texts.Gallery3D = "3D";
      Steema.TeeChart.Texts.GalleryTower = "Tårn";
      Steema.TeeChart.Texts.SingleColor = "Ensformig Farge";
      Steema.TeeChart.Texts.Cover = "Omslag";
      Steema.TeeChart.Texts.Cone = "Kjegle";
      Steema.TeeChart.Texts.PieTool = "Pai Stykke";
      // This is the last statement, so its value and every value assigned above are what the Texts
      // members hold when the method returns.
      Steema.TeeChart.Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
    }
  }
}
