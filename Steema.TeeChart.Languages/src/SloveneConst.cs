/*
 * Switches TeeChart's user-visible strings to Slovene by overwriting the static members of
 * Steema.TeeChart.Texts. SetTexts first restores the complete English set and then replaces
 * entries one by one, so any entry not assigned below keeps its English value. The values live in
 * static members, so one call changes the text for every chart in the process until another
 * language's SetTexts runs. The entries cover validation messages, gallery and series names, menu
 * and dialog captions, file-dialog filters and sample data labels. Some entries carry
 * composite-format placeholders such as {0} that callers fill in.
 */
namespace Steema.TeeChart.Languages
{
  /// <summary>
  /// Sealed and declares no fields. All of its work happens in the static SetTexts, which reaches
  /// the shared strings through the fully qualified Steema.TeeChart.Texts type rather than through
  /// any instance.
  /// </summary>
  internal sealed class SloveneConst : Texts
  {
    /// <summary>
    /// Sets the TeeChart's language strings properties to Slovene
    /// </summary>
    public static void SetTexts()
    {
      // This call must come before every assignment below. Without it, an entry this method never
      // sets would keep whatever text the previously selected language left behind, which gives a
      // mixed-language UI. With it, unset entries fall back to English.
      English.SetTexts();
      // The limits written into these messages, such as > 0, >= 0 and >= 2, are plain text.
      // Nothing here ties them to the checks that produce the errors, so if a limit changes, each
      // message must be edited by hand to match.
      Steema.TeeChart.Texts.LegendFirstValue = "Vrednost prve legende mora biti > 0";
      Steema.TeeChart.Texts.LegendColorWidth = "Barvna širina legende mora biti > 0%";
      Steema.TeeChart.Texts.SeriesSetDataSource = "Ni grafa, ki bi potrdil podatkovni set";
      // Keep {0} in the translation. If the text is passed to String.Format with one argument, a
      // missing placeholder silently drops the value, and a higher index such as {1} throws
      // FormatException.
      Steema.TeeChart.Texts.SeriesInvDataSource = "Ni veljavnega podatkovnega seta: {0}";
      Steema.TeeChart.Texts.FillSample = "Vrednosti morajo biti > 0";
      Steema.TeeChart.Texts.AxisLogDateTime = "Datumčas os ne more biti logaritmična";
      Steema.TeeChart.Texts.AxisLogNotPositive = "Min in Max vrednosti logaritmične osi morajo biti >= 0";
      Steema.TeeChart.Texts.AxisLabelSep = "Ločenost Napisov % mora biti večji od 0";
      Steema.TeeChart.Texts.AxisIncrementNeg = "Prirastek osi mora biti >= 0";
      Steema.TeeChart.Texts.AxisMinMax = "Minimalna vrednost osi mora biti <= Maximalne vrednosti";
      Steema.TeeChart.Texts.AxisMaxMin = "Maksimalna vrednost osi mora biti >= Minimalne vrednosti";
      Steema.TeeChart.Texts.AxisLogBase = "Logaritmična baza osi mora biti >= 2";
      Steema.TeeChart.Texts.MaxPointsPerPage = "Maksimalno število pik na staran mora biti >= 0";
      // Unlike the fixed limits above, the bounds here arrive as {0} and {1}, so the message
      // follows whatever range the caller supplies. For example, arguments 0 and 100 yield
      // "Procent 3D efekta mora biti med 0 in 100".
      Steema.TeeChart.Texts.Percent3D = "Procent 3D efekta mora biti med {0} in {1}";
      Steema.TeeChart.Texts.CircularSeries = "Krožne odvisnosti nizov niso dovoljene";
      Steema.TeeChart.Texts.WarningHIColor = "16k barv ali več je zahtevanih za boljši izgled";
      // Both percent texts take the same two arguments. The second inserts (char)10, a line feed,
      // so "40 %" and "300" give "40 % od 300" on one line here and "40 %" over "od 300" on two
      // lines in the next entry.
      Steema.TeeChart.Texts.DefaultPercentOf = "{0} od {1}";
      Steema.TeeChart.Texts.DefaultPercentOf2 = "{0}" + (char)(10) + "od {1}";
      Steema.TeeChart.Texts.AxisTitle = "Ime osi";
      Steema.TeeChart.Texts.AxisLabels = "Labele osi";
      // The 0 and 60 bounds are literal in this text, not placeholders, so changing the allowed
      // interval elsewhere leaves this message showing the old numbers.
      Steema.TeeChart.Texts.RefreshInterval = "Interval osveževanja mora biti med 0 in 60";
      // The English property path Series.ParentChart stays untranslated inside the message because
      // it names a code member rather than a word.
      Steema.TeeChart.Texts.SeriesParentNoSelf = "Series.ParentChart ni myself!";
      // Gallery* entries are the display names of chart styles. Only the text shown to users
      // changes; the entry names themselves stay the same in every language.
      Steema.TeeChart.Texts.GalleryLine = "črta";
      Steema.TeeChart.Texts.GalleryPoint = "Pika";
      Steema.TeeChart.Texts.GalleryArea = "Področje";
      Steema.TeeChart.Texts.GalleryBar = "Stolpec";
      Steema.TeeChart.Texts.GalleryHorizBar = "Horiz. Stolpec";
      Steema.TeeChart.Texts.Stack = "Sklad";
      Steema.TeeChart.Texts.GalleryPie = "Pita";
      Steema.TeeChart.Texts.GalleryCircled = "Krožen";
      Steema.TeeChart.Texts.GalleryFastLine = "Hitra črta";
      Steema.TeeChart.Texts.GalleryHorizLine = "Horiz črta";
      // PieSample1 to PieSample8 and, further down, GanttSample1 to GanttSample10 are numbered
      // item names used as sample data labels rather than messages, so they carry no placeholders.
      Steema.TeeChart.Texts.PieSample1 = "Avtomobili";
      Steema.TeeChart.Texts.PieSample2 = "Telefoni";
      Steema.TeeChart.Texts.PieSample3 = "Tabele";
      Steema.TeeChart.Texts.PieSample4 = "Monitorji";
      Steema.TeeChart.Texts.PieSample5 = "Svetilke";
      Steema.TeeChart.Texts.PieSample6 = "Tipkovnice";
      Steema.TeeChart.Texts.PieSample7 = "Kolesa";
      Steema.TeeChart.Texts.PieSample8 = "Stoli";
      // This entry holds a font family name rather than translated wording, so it is left as the
      // font's own name.
      Steema.TeeChart.Texts.GalleryLogoFont = "Courier New";
      Steema.TeeChart.Texts.Editing = "Urejam {0}";
      Steema.TeeChart.Texts.GalleryStandard = "Klasičen";
      Steema.TeeChart.Texts.GalleryExtended = "Razširjen";
      Steema.TeeChart.Texts.GalleryFunctions = "Funkcije";
      // The ampersand marks the letter that follows as the keyboard access key in menu and button
      // captions. Keep exactly one ampersand per caption and place it before a letter that is easy
      // to reach in the Slovene word.
      Steema.TeeChart.Texts.EditChart = "&Uredi Graf...";
      Steema.TeeChart.Texts.PrintPreview = "&Predogled tiskanja...";
      Steema.TeeChart.Texts.ExportChart = "&Izvozi Graf...";
      Steema.TeeChart.Texts.CustomAxes = "Osi Po meri...";
      // There are two placeholders in a fixed meaning: {0} comes first and {1} names the editor
      // class. Slovene word order may move them, but each index must keep its meaning for the
      // arguments to land in the right place.
      Steema.TeeChart.Texts.InvalidEditorClass = "{0}: Napačen razred urejevalnika: {1}";
      Steema.TeeChart.Texts.MissingEditorClass = "{0}: nima urejevalnika";
      Steema.TeeChart.Texts.GalleryArrow = "Puščica";
      Steema.TeeChart.Texts.ExpFinish = "&Končaj";
      Steema.TeeChart.Texts.ExpNext = "&Naprej >";
      Steema.TeeChart.Texts.GalleryGantt = "Gantt";
      Steema.TeeChart.Texts.GanttSample1 = "Načrt";
      Steema.TeeChart.Texts.GanttSample2 = "Prototip";
      Steema.TeeChart.Texts.GanttSample3 = "Razvoj";
      Steema.TeeChart.Texts.GanttSample4 = "Prodaja";
      Steema.TeeChart.Texts.GanttSample5 = "Marketing";
      Steema.TeeChart.Texts.GanttSample6 = "Testiranje";
      Steema.TeeChart.Texts.GanttSample7 = "Proizvodnja";
      Steema.TeeChart.Texts.GanttSample8 = "Odstranjevanje napak";
      Steema.TeeChart.Texts.GanttSample9 = "Nova Različica";
      Steema.TeeChart.Texts.GanttSample10 = "Bančništvo";
      Steema.TeeChart.Texts.ChangeSeriesTitle = "Spremeni ime niza";
      Steema.TeeChart.Texts.NewSeriesTitle = "Ime nove serije:";
      Steema.TeeChart.Texts.DateTime = "DatumUra";
      Steema.TeeChart.Texts.TopAxis = "Zgornja Os";
      Steema.TeeChart.Texts.BottomAxis = "Spodnja Os";
      Steema.TeeChart.Texts.LeftAxis = "Leva Os";
      Steema.TeeChart.Texts.RightAxis = "Desna Os";
      // The space before the question mark is part of the stored text and is kept as written, as
      // in the other confirmation prompts.
      Steema.TeeChart.Texts.SureToDelete = "Briši {0} ?";
      Steema.TeeChart.Texts.DateTimeFormat = "DatumUra For&mat :";
      Steema.TeeChart.Texts.Default = "Privzeto: ";
      Steema.TeeChart.Texts.ValuesFormat = "Vrednosti For&mat:";
      Steema.TeeChart.Texts.Maximum = "Maksimum";
      Steema.TeeChart.Texts.Minimum = "Minimum";
      Steema.TeeChart.Texts.DesiredIncrement = "Željen {0} prirastek";
      Steema.TeeChart.Texts.IncorrectMaxMinValue = "Napačna vrednost. Vzrok: {0}";
      // The square brackets are literal text that shows the user the expected input shape: a day
      // count followed by a time in hours, minutes and seconds.
      Steema.TeeChart.Texts.EnterDateTime = "Vnesi [Število Dni] [hh:mm:ss]";
      Steema.TeeChart.Texts.SureToApply = "Uporabi spremembe ?";
      Steema.TeeChart.Texts.SelectedSeries = "(Izbrani Nizi)";
      Steema.TeeChart.Texts.RefreshData = "&Osveži Podatke";
      // Unlike its neighbours, this value holds digits rather than words. Any reader that needs a
      // number must parse it, so it has to stay a plain digit string in every language.
      Steema.TeeChart.Texts.DefaultEditorSize = "421";
      Steema.TeeChart.Texts.FunctionAdd = "Prištej";
      Steema.TeeChart.Texts.FunctionSubtract = "Odštej";
      Steema.TeeChart.Texts.FunctionMultiply = "Množi";
      Steema.TeeChart.Texts.FunctionDivide = "Deli";
      Steema.TeeChart.Texts.FunctionHigh = "Visoko";
      Steema.TeeChart.Texts.FunctionLow = "Nizko";
      Steema.TeeChart.Texts.FunctionAverage = "Povprečje";
      Steema.TeeChart.Texts.GalleryShape = "Lik";
      Steema.TeeChart.Texts.GalleryBubble = "Mehurček";
      // FunctionNone receives the same word as CommanMsgCopy further down. Each entry is still an
      // independent member, so editing one leaves the other unchanged.
      Steema.TeeChart.Texts.FunctionNone = "Kopiraj";
      Steema.TeeChart.Texts.None = "(nihče)";
      Steema.TeeChart.Texts.CheckPointerSize = "Velikost kazalca mora biti večja od nič";
      Steema.TeeChart.Texts.About = "&O TeeChart...";
      Steema.TeeChart.Texts.DataSet = "Podatkovni set";
      // AskDataSet and AskDataSource below get identical text, including the same access-key
      // letter after the ampersand.
      Steema.TeeChart.Texts.AskDataSet = "&Podatkovni set:";
      Steema.TeeChart.Texts.SingleRecord = "Posamezen vnos";
      Steema.TeeChart.Texts.AskDataSource = "&Podatkovni set:";
      Steema.TeeChart.Texts.Summary = "Povzetek";
      Steema.TeeChart.Texts.FunctionPeriod = "Perioda funkcije mora biti >= 0";
      Steema.TeeChart.Texts.WizardTab = "Čarovnik";
      Steema.TeeChart.Texts.ClearImage = "&Očisti";
      Steema.TeeChart.Texts.BrowseImage = "&Prebrskaj...";
      Steema.TeeChart.Texts.WizardSureToClose = "Ali ste prepričani da želite zepreti TeeChart čarovnika ?";
      Steema.TeeChart.Texts.FieldNotFound = "Polje {0} ne obstaja";
      Steema.TeeChart.Texts.DepthAxis = "Globina Osi";
      Steema.TeeChart.Texts.PieOther = "Ostalo";
      // ShapeGallery1 and ShapeGallery2 are sample letters and digits, not words, so they need no
      // translation.
      Steema.TeeChart.Texts.ShapeGallery1 = "abc";
      Steema.TeeChart.Texts.ShapeGallery2 = "123";
      Steema.TeeChart.Texts.ValuesPie = "Pita";
      Steema.TeeChart.Texts.ValuesBar = "Stolpec";
      Steema.TeeChart.Texts.ValuesAngle = "Kot";
      Steema.TeeChart.Texts.ValuesGanttStart = "Začetek";
      Steema.TeeChart.Texts.ValuesGanttEnd = "Konec";
      Steema.TeeChart.Texts.ValuesGanttNextTask = "Naslednje Opravilo";
      Steema.TeeChart.Texts.ValuesBubbleRadius = "Radij";
      Steema.TeeChart.Texts.ValuesArrowEndX = "KonecX";
      Steema.TeeChart.Texts.ValuesArrowEndY = "KonecY";
      Steema.TeeChart.Texts.Legend = "Legenda";
      Steema.TeeChart.Texts.Title = "Naslov";
      Steema.TeeChart.Texts.Foot = "Noga";
      Steema.TeeChart.Texts.Period = "Perioda";
      Steema.TeeChart.Texts.PeriodRange = "Obseg Periode";
      Steema.TeeChart.Texts.CalcPeriod = "Preračunaj {0} vsake:";
      Steema.TeeChart.Texts.SmallDotsPen = "Majhne Pike";
      // These three messages separate the .ten file cases: a file whose chart cannot be read, a
      // file in the wrong format, and a file with no content.
      Steema.TeeChart.Texts.InvalidTeeFile = "Neveljaven graf v *.ten datoteki";
      Steema.TeeChart.Texts.WrongTeeFileFormat = "Napačen *.ten format datoteke";
      Steema.TeeChart.Texts.EmptyTeeFile = "Prazna *.ten datoteka";
      // The trailing space is part of the stored value, so any text built by appending to this
      // entry stays separated. The same holds for Default above and FunnelSegment further down.
      Steema.TeeChart.Texts.CustomAxesEditor = "Po meri ";
      Steema.TeeChart.Texts.Series = "Nizi";
      Steema.TeeChart.Texts.SeriesList = "Nizi...";
      // {0} is the current page and {1} the total. For example, 2 and 5 produce "Stran 2 od 5".
      Steema.TeeChart.Texts.PageOfPages = "Stran {0} od {1}";
      Steema.TeeChart.Texts.FileSize = "{0} bajtov";
      Steema.TeeChart.Texts.First = "Prvi";
      Steema.TeeChart.Texts.Prior = "Predhodnji";
      Steema.TeeChart.Texts.Next = "Naslednji";
      Steema.TeeChart.Texts.Last = "Zadnji";
      Steema.TeeChart.Texts.Insert = "Dodaj";
      Steema.TeeChart.Texts.Delete = "Zbriši";
      Steema.TeeChart.Texts.Edit = "Uredi";
      Steema.TeeChart.Texts.Post = "Objavi";
      Steema.TeeChart.Texts.Cancel = "Prekliči";
      Steema.TeeChart.Texts.All = "(vsi)";
      Steema.TeeChart.Texts.Index = "Indeks";
      Steema.TeeChart.Texts.Text = "Tekst";
      Steema.TeeChart.Texts.AsBMP = "kot Bitmap";
      // File-dialog filters are pipe-separated pairs of a description and a wildcard pattern. Only
      // the description part is translated; the pattern after each pipe must stay exactly as it
      // is, or the dialog will list different files.
      Steema.TeeChart.Texts.BMPFilter = "Bitmaps (*.bmp)|*.bmp";
      Steema.TeeChart.Texts.AsEMF = "kot Metafile";
      // This filter holds two description–pattern pairs, so it has four pipe-separated parts.
      // Adding or removing a pipe shifts descriptions onto patterns.
      Steema.TeeChart.Texts.EMFFilter = "Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
      Steema.TeeChart.Texts.ExportPanelNotSet = "Lastnost platna ni določena v formatu za izvoz";
      Steema.TeeChart.Texts.Normal = "Normalno";
      Steema.TeeChart.Texts.NoBorder = "Brez Robu";
      Steema.TeeChart.Texts.Dotted = "Pikčasto";
      Steema.TeeChart.Texts.Colors = "Barve";
      Steema.TeeChart.Texts.Filled = "Zapolnjeno";
      Steema.TeeChart.Texts.Marks = "Oznake";
      Steema.TeeChart.Texts.Stairs = "Zvezde";
      Steema.TeeChart.Texts.Points = "Pike";
      Steema.TeeChart.Texts.Height = "Višina";
      Steema.TeeChart.Texts.Hollow = "Votel";
      Steema.TeeChart.Texts.Point2D = "2D pika";
      Steema.TeeChart.Texts.Triangle = "Trikotnik";
      Steema.TeeChart.Texts.Star = "Zvezda";
      Steema.TeeChart.Texts.Circle = "Krog";
      Steema.TeeChart.Texts.DownTri = "Navzdol usmerjen trikotnik";
      Steema.TeeChart.Texts.Cross = "Križ";
      Steema.TeeChart.Texts.Diamond = "Karo";
      Steema.TeeChart.Texts.NoLines = "Brez črt";
      Steema.TeeChart.Texts.Stack100 = "Sklad 100%";
      Steema.TeeChart.Texts.Pyramid = "Piramida";
      Steema.TeeChart.Texts.Ellipse = "Elipsa";
      Steema.TeeChart.Texts.InvPyramid = "Obrnjena Piramida";
      Steema.TeeChart.Texts.Sides = "Strani";
      Steema.TeeChart.Texts.SideAll = "Strani Vse";
      Steema.TeeChart.Texts.Patterns = "Vzorci";
      Steema.TeeChart.Texts.Exploded = "Razpočeno";
      Steema.TeeChart.Texts.Shadow = "Senca";
      Steema.TeeChart.Texts.SemiPie = "Pol Pite";
      Steema.TeeChart.Texts.Rectangle = "Pravokotnik";
      Steema.TeeChart.Texts.VertLine = "Vert.črta";
      Steema.TeeChart.Texts.HorizLine = "Horiz.črta";
      Steema.TeeChart.Texts.Line = "črta";
      Steema.TeeChart.Texts.Cube = "Kocka";
      Steema.TeeChart.Texts.DiagCross = "Diag.Križ";
      Steema.TeeChart.Texts.CanNotFindTempPath = "Ne morem najti Temp mape";
      Steema.TeeChart.Texts.CanNotCreateTempChart = "Ne morem ustvariti Temp datoteke";
      // {0} receives the error code reported when sending the chart fails.
      Steema.TeeChart.Texts.CanNotEmailChart = "Ne morem postlati TeeChart. Mapi Napaka: {0}";
      // {0} is the rejected value index and {1} is the upper bound of the valid range, which
      // starts at 0. For example, 12 and 9 produce a message saying 12 is outside 0 to 9.
      Steema.TeeChart.Texts.SeriesDelete = "Niz Briši: VrednostIndeksa {0} izben omejitev (0 do {1}).";
      Steema.TeeChart.Texts.AsJPEG = "kot JPEG";
      Steema.TeeChart.Texts.JPEGFilter = "JPEG datoteke (*.jpg)|*.jpg";
      Steema.TeeChart.Texts.AsGIF = "kot GIF";
      Steema.TeeChart.Texts.GIFFilter = "GIF datoteke (*.gif)|*.gif";
      Steema.TeeChart.Texts.AsPNG = "kot PNG";
      Steema.TeeChart.Texts.PNGFilter = "PNG datoteke (*.png)|*.png";
      Steema.TeeChart.Texts.AsPCX = "kot PCX";
      Steema.TeeChart.Texts.PCXFilter = "PCX datoteke (*.pcx)|*.pcx";
      Steema.TeeChart.Texts.AsVML = "kot VML (HTM)";
      Steema.TeeChart.Texts.VMLFilter = "VML datoteke (*.htm)|*.htm";
      Steema.TeeChart.Texts.AsTIFF = "kot TIFF";
      Steema.TeeChart.Texts.TIFFFilter = "TIFF datoteke (*.tif)|*.tif";
      Steema.TeeChart.Texts.AskLanguage = "&Jezik...";
      Steema.TeeChart.Texts.GalleryPolar = "Polaren";
      Steema.TeeChart.Texts.GalleryCandle = "Sveča";
      Steema.TeeChart.Texts.GalleryVolume = "Volumen";
      Steema.TeeChart.Texts.GallerySurface = "Površje";
      Steema.TeeChart.Texts.GalleryContour = "Obris";
      Steema.TeeChart.Texts.GalleryBezier = "Bezier";
      Steema.TeeChart.Texts.GalleryPoint3D = "Točka 3D";
      Steema.TeeChart.Texts.GalleryRadar = "Radar";
      Steema.TeeChart.Texts.GalleryDonut = "Kolobar";
      Steema.TeeChart.Texts.GalleryCursor = "Kurzor";
      Steema.TeeChart.Texts.GalleryBar3D = "Stolpec 3D";
      Steema.TeeChart.Texts.GalleryBigCandle = "Velika Sveča";
      Steema.TeeChart.Texts.GalleryLinePoint = "črta Točka";
      Steema.TeeChart.Texts.GalleryHistogram = "Histogram";
      Steema.TeeChart.Texts.GalleryWaterFall = "Slap";
      Steema.TeeChart.Texts.GalleryWindRose = "Veterna Roža";
      Steema.TeeChart.Texts.GalleryClock = "Ura";
      Steema.TeeChart.Texts.GalleryColorGrid = "MrežaBarv";
      Steema.TeeChart.Texts.GalleryBoxPlot = "ZasnovaŠkatle";
      Steema.TeeChart.Texts.GalleryHorizBoxPlot = "Horiz.ZasnovaŠkatle";
      Steema.TeeChart.Texts.GalleryBarJoin = "Združeni Stolpci";
      Steema.TeeChart.Texts.GallerySmith = "Kovač";
      Steema.TeeChart.Texts.GalleryPyramid = "Piramida";
      Steema.TeeChart.Texts.GalleryMap = "Zemljevid";
      // The 1 and 20 degree bounds are literal here, while the next message takes its upper bound
      // from {0}.
      Steema.TeeChart.Texts.PolyDegreeRange = "Polinomske stopinje morajo biti med 1 in 20";
      Steema.TeeChart.Texts.AnswerVectorIndex = "Indeks odzivnega vektorja mora biti med 1 in {0}";
      Steema.TeeChart.Texts.FittingError = "Ne morem izvesti postopka prileganja";
      // PeriodRange was already assigned earlier in this method. Assignments run top to bottom, so
      // after SetTexts returns the entry holds this later text.
      Steema.TeeChart.Texts.PeriodRange = "Obdobje mora biti >= 0";
      // The range 0 to 1 is written as plain text in the message, like the other literal bounds.
      Steema.TeeChart.Texts.ExpAverageWeight = "Širina Eksp.Povprečja mora biti med 0 in 1";
      Steema.TeeChart.Texts.GalleryErrorBar = "Stolpec Napak";
      Steema.TeeChart.Texts.GalleryError = "Napaka";
      Steema.TeeChart.Texts.GalleryHighLow = "Visoko-Nizko";
      Steema.TeeChart.Texts.FunctionMomentum = "Momentum";
      Steema.TeeChart.Texts.FunctionMomentumDiv = "Momentum Div";
      Steema.TeeChart.Texts.FunctionExpAverage = "Eksp. Povprečje";
      Steema.TeeChart.Texts.FunctionMovingAverage = "Premikajoče Povprečje";
      Steema.TeeChart.Texts.FunctionExpMovAve = "Eksp.Premik.Povp.";
      Steema.TeeChart.Texts.FunctionRSI = "R.S.I.";
      Steema.TeeChart.Texts.FunctionCurveFitting = "Prilagajanje Krivine";
      Steema.TeeChart.Texts.FunctionTrend = "Trend";
      Steema.TeeChart.Texts.FunctionExpTrend = "Eksp.Trend";
      Steema.TeeChart.Texts.FunctionLogTrend = "Log.Trend";
      Steema.TeeChart.Texts.FunctionCumulative = "Kumulativen";
      Steema.TeeChart.Texts.FunctionStdDeviation = "Stand.Odklon";
      Steema.TeeChart.Texts.FunctionBollinger = "Delitelj";
      Steema.TeeChart.Texts.FunctionRMS = "Root Mean Sq.";
      Steema.TeeChart.Texts.FunctionMACD = "MACD";
      Steema.TeeChart.Texts.FunctionStochastic = "Stochastic";
      Steema.TeeChart.Texts.FunctionADX = "ADX";
      Steema.TeeChart.Texts.FunctionCount = "Štetje";
      Steema.TeeChart.Texts.LoadChart = "Odpri TeeChart...";
      Steema.TeeChart.Texts.SaveChart = "Shrani TeeChart...";
      Steema.TeeChart.Texts.TeeFiles = "TeeChart Pro filtri";
      Steema.TeeChart.Texts.GallerySamples = "Ostalo";
      Steema.TeeChart.Texts.GalleryStats = "Statisike";
      Steema.TeeChart.Texts.CannotFindEditor = "Ne morem najti obrazca urejevalnika nizov: {0}";
      Steema.TeeChart.Texts.CannotLoadChartFromURL = "Koda napake: {0} nalaganje Grafa iz URL: {1}";
      Steema.TeeChart.Texts.CannotLoadSeriesDataFromURL = "Koda napake: {0} nalaganje podatkov za Niza iz URL: {1}";
      Steema.TeeChart.Texts.Test = "Test...";
      Steema.TeeChart.Texts.ValuesDate = "Datum";
      Steema.TeeChart.Texts.ValuesOpen = "Odpri";
      Steema.TeeChart.Texts.ValuesHigh = "Visoko";
      Steema.TeeChart.Texts.ValuesLow = "Nizko";
      Steema.TeeChart.Texts.ValuesClose = "Zapri";
      Steema.TeeChart.Texts.ValuesOffset = "Ofset";
      Steema.TeeChart.Texts.ValuesStdError = "StandNapaka";
      Steema.TeeChart.Texts.Grid3D = "3D Mreža";
      Steema.TeeChart.Texts.LowBezierPoints = "Število Bezier-jevih točk mora biti > 1";
      // CommanMsg* entries mix short button captions with status texts. The status texts take
      // placeholders, for example rotation and elevation angles in the Rotating text, followed by
      // a literal degree sign.
      Steema.TeeChart.Texts.CommanMsgNormal = "Normalen";
      Steema.TeeChart.Texts.CommanMsgEdit = "Uredi";
      Steema.TeeChart.Texts.CommanMsgPrint = "Natisni";
      Steema.TeeChart.Texts.CommanMsgCopy = "Kopiraj";
      Steema.TeeChart.Texts.CommanMsgSave = "Shrani";
      Steema.TeeChart.Texts.CommanMsg3D = "3D";
      Steema.TeeChart.Texts.CommanMsgRotating = "Obračanje: {0}° Dviganje: {1}°";
      Steema.TeeChart.Texts.CommanMsgRotate = "Obrni";
      // {0} and {1} are the horizontal and vertical offsets in that order; the abbreviations keep
      // the status line short.
      Steema.TeeChart.Texts.CommanMsgMoving = "Horiz.Ofset: {0} Vert.Ofset: {1}";
      Steema.TeeChart.Texts.CommanMsgMove = "Premakni";
      Steema.TeeChart.Texts.CommanMsgZooming = "Povečava: {0} %%";
      Steema.TeeChart.Texts.CommanMsgZoom = "Povečava";
      Steema.TeeChart.Texts.CommanMsgDepthing = "3D: {0} %%";
      Steema.TeeChart.Texts.CommanMsgDepth = "Globina";
      Steema.TeeChart.Texts.CommanMsgChart = "Graf";
      Steema.TeeChart.Texts.CommanMsgPanel = "Platno";
      // Each drag hint puts {0} before the action word. Keep the placeholder in the translated
      // sentence so the inserted value still appears.
      Steema.TeeChart.Texts.CommanMsgRotateLabel = "Potegni {0} za Obračanje";
      Steema.TeeChart.Texts.CommanMsgMoveLabel = "Potegni {0} za Premikanje";
      Steema.TeeChart.Texts.CommanMsgZoomLabel = "Potegni {0} za Povečavo";
      Steema.TeeChart.Texts.CommanMsgDepthLabel = "Potegni {0} za Spreminjenje velikosti 3D";
      // This hint has no placeholder, so it is shown exactly as written, with the left and right
      // mouse buttons named in the text.
      Steema.TeeChart.Texts.CommanMsgNormalLabel = "Potegni Levi gumb za Povečavo, Desni gumb za pomikanje";
      Steema.TeeChart.Texts.CommanMsgNormalPieLabel = "Potegni kos Pite da se bo razpočila";
      Steema.TeeChart.Texts.CommanMsgPieExploding = "Rezina: {0} Razpočeno: {1} %%";
      Steema.TeeChart.Texts.TriSurfaceLess = "Število točk mora biti >= 4";
      Steema.TeeChart.Texts.TriSurfaceAllColinear = "Vse kolinearne podatkovne točke";
      Steema.TeeChart.Texts.TriSurfaceSimilar = "Podobne točke - ne morem izvršiti";
      Steema.TeeChart.Texts.GalleryTriSurface = "Površina Trikotnika";
      Steema.TeeChart.Texts.AllSeries = "Vsi Nizi";
      // Edit is assigned here a second time with the same text it received earlier, so its final
      // value is unchanged.
      Steema.TeeChart.Texts.Edit = "Uredi";
      Steema.TeeChart.Texts.GalleryFinancial = "Finančno";
      Steema.TeeChart.Texts.CursorTool = "Kurzor";
      Steema.TeeChart.Texts.DragMarksTool = "Znamenja za poteg";
      Steema.TeeChart.Texts.AxisArrowTool = "Puščice Osi";
      Steema.TeeChart.Texts.DrawLineTool = "Nariši črto";
      Steema.TeeChart.Texts.NearestTool = "Najbližja točka";
      Steema.TeeChart.Texts.ColorBandTool = "Barvni pas";
      Steema.TeeChart.Texts.ColorLineTool = "Barvna črta";
      Steema.TeeChart.Texts.RotateTool = "Zavrti";
      Steema.TeeChart.Texts.ImageTool = "Slika";
      Steema.TeeChart.Texts.MarksTipTool = "Označi Vrhove";
      Steema.TeeChart.Texts.CantDeleteAncestor = "Ne morem brisati prednika";
      Steema.TeeChart.Texts.Load = "Naloži...";
      Steema.TeeChart.Texts.DefaultDemoTee = "http://www.charts-vendor.example/demo.ten";
      Steema.TeeChart.Texts.NoSeriesSelected = "Nobenega Niza označenega";
      Steema.TeeChart.Texts.CandleBar = "Stolpec";
      Steema.TeeChart.Texts.CandleNoOpen = "Ni Odpiranja";
      Steema.TeeChart.Texts.CandleNoClose = "Ni Zapiranja";
      // NoLines also received a value earlier in this method. This later assignment is the one
      // that remains once SetTexts finishes.
      Steema.TeeChart.Texts.NoLines = "Ni črt";
      Steema.TeeChart.Texts.NoHigh = "Ni Visokega";
      Steema.TeeChart.Texts.NoLow = "Ni Nizkega";
      Steema.TeeChart.Texts.ColorRange = "Barvna Lestvica";
      Steema.TeeChart.Texts.WireFrame = "Žični okvir";
      Steema.TeeChart.Texts.DotFrame = "Pikčast Okvir";
      Steema.TeeChart.Texts.Positions = "Položaji";
      Steema.TeeChart.Texts.NoGrid = "Ni Mreže";
      Steema.TeeChart.Texts.NoPoint = "Ni Pike";
      Steema.TeeChart.Texts.NoLine = "Ni črte";
      Steema.TeeChart.Texts.Labels = "Napisi";
      Steema.TeeChart.Texts.NoCircle = "Ni Krogov";
      Steema.TeeChart.Texts.Lines = "Vrstice";
      Steema.TeeChart.Texts.Border = "Rob";
      Steema.TeeChart.Texts.SmithResistance = "Upornost";
      Steema.TeeChart.Texts.SmithReactance = "Reaktanca";
      Steema.TeeChart.Texts.Column = "Stolpec";
      Steema.TeeChart.Texts.Separator = "Ločilec";
      // The trailing space is kept as part of the value, as with the other entries that end in a
      // space.
      Steema.TeeChart.Texts.FunnelSegment = "Segment ";
      Steema.TeeChart.Texts.FunnelSeries = "Lijak";
      Steema.TeeChart.Texts.FunnelPercent = "0.00 %";
      Steema.TeeChart.Texts.FunnelExceed = "Presega kvoto";
      Steema.TeeChart.Texts.FunnelWithin = "znotraj kvote";
      Steema.TeeChart.Texts.FunnelBelow = "ali več pod kvoto";
      Steema.TeeChart.Texts.CalendarSeries = "Koledar";
      Steema.TeeChart.Texts.DeltaPointSeries = "DeltaTočka";
      Steema.TeeChart.Texts.ImagePointSeries = "SlikaTočka";
      Steema.TeeChart.Texts.ImageBarSeries = "SlikaStolpec";
      // The message names the field-index rule inline; nothing here links it to the check, so a
      // changed rule needs a matching edit.
      Steema.TeeChart.Texts.SeriesTextFieldZero = "BesediloNiza: Indeksi polj morajo biti večji kot nič.";
      Steema.TeeChart.Texts.Origin = "Izvor";
      Steema.TeeChart.Texts.Transparency = "Transparentnost";
      Steema.TeeChart.Texts.Box = "Škatla";
      Steema.TeeChart.Texts.ExtrOut = "ExtrOut";
      Steema.TeeChart.Texts.MildOut = "MildOut";
      Steema.TeeChart.Texts.PageNumber = "Številka Strani";
      Steema.TeeChart.Texts.TextFile = "Tekstovna Datoteka";
      Steema.TeeChart.Texts.Gradient = "Gradient";
      Steema.TeeChart.Texts.Property = "Property";
      Steema.TeeChart.Texts.Value = "Vrednost";
      Steema.TeeChart.Texts.Yes = "Da";
      Steema.TeeChart.Texts.No = "Ni";
      Steema.TeeChart.Texts.Image = "(Slika)";
      Steema.TeeChart.Texts.DragPoint = "Potegni Pik";
      Steema.TeeChart.Texts.OpportunityValues = "OpportunityValues";
      Steema.TeeChart.Texts.QuoteValues = "QuoteValues";
      Steema.TeeChart.Texts.FunctionCustom = "y = f(x)";
      Steema.TeeChart.Texts.AsPDF = "kot &PDF";
      Steema.TeeChart.Texts.PDFFilter = "PDF datoteke (*.pdf)|*.pdf";
      Steema.TeeChart.Texts.AsPS = "kot PostScript";
      Steema.TeeChart.Texts.PSFilter = "PostScript datoteke (*.eps)|*.eps";
      // (char)10 splits the series name over two lines. Keep the line feed where a short two-line
      // caption is wanted.
      Steema.TeeChart.Texts.HorizAreaSeries = "Vodoravno" + (char)(10) + "področje";
      Steema.TeeChart.Texts.SelfStack = "Stolpci zloženi";
      Steema.TeeChart.Texts.DarkPen = "Temni rob";
      Steema.TeeChart.Texts.SelectFolder = "Izberi direktorij";
      Steema.TeeChart.Texts.ADOConnection = "&Povezava:";
      Steema.TeeChart.Texts.FunctionSmooth = "Mehčanje";
      Steema.TeeChart.Texts.FunctionCross = "Presečišče";
      Steema.TeeChart.Texts.GridTranspose = "3D transponiraj mrežo";
      Steema.TeeChart.Texts.FunctionCompress = "Stiskanje";
      Steema.TeeChart.Texts.ExtraLegendTool = "Dodatna legenda";
      // These function names keep their English terms and use (char)10 to break each long name
      // onto two lines.
      Steema.TeeChart.Texts.FunctionCLV = "Close Location" + (char)(10) + "Value";
      Steema.TeeChart.Texts.FunctionOBV = "On Balance" + (char)(10) + "Volume";
      Steema.TeeChart.Texts.FunctionCCI = "Commodity" + (char)(10) + "Channel Index";
      Steema.TeeChart.Texts.FunctionPVO = "Volume" + (char)(10) + "Oscillator";
      Steema.TeeChart.Texts.SeriesAnimTool = "Animacija serije";
      Steema.TeeChart.Texts.GalleryPointFigure = "Point & Figure";
      Steema.TeeChart.Texts.Up = "Gor";
      Steema.TeeChart.Texts.Down = "Dol";
      Steema.TeeChart.Texts.GanttTool = "Poteg Gantt točk";
      Steema.TeeChart.Texts.XMLFile = "XML datoteka";
      Steema.TeeChart.Texts.GridBandTool = "Pas mreže";
      Steema.TeeChart.Texts.FunctionPerf = "Performance";
      // GalleryGauge and GalleryGauges are separate entries for the singular and plural forms, so
      // each can be translated on its own.
      Steema.TeeChart.Texts.GalleryGauge = "Števec";
      Steema.TeeChart.Texts.GalleryGauges = "Števci";
      Steema.TeeChart.Texts.ValuesVectorEndZ = "EndZ";
      Steema.TeeChart.Texts.GalleryVector3D = "Vektorji 3D";
      Steema.TeeChart.Texts.Gallery3D = "3D";
      Steema.TeeChart.Texts.GalleryTower = "Stolp";
      Steema.TeeChart.Texts.SingleColor = "Ena barva";
      Steema.TeeChart.Texts.Cover = "Pokrij";
      Steema.TeeChart.Texts.Cone = "Stožec";
      Steema.TeeChart.Texts.PieTool = "Kos pite";
      // This is the last override. A new entry appended after it still runs after
      // English.SetTexts, so adding one line here is enough to replace one more English text.
      Steema.TeeChart.Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
    }
  }
}
