/*
 * Fills in the Dutch versions of the library's menu, dialog, gallery and error texts by assigning
 * strings to the static text members that DutchConst inherits from Texts. A single static method
 * does all the work: it first calls English.SetTexts, then runs one long series of assignments.
 * Because every assignment writes to the same shared static members, the result depends on call
 * order. The last write to a member is the value that stays. Many texts are composite-format
 * patterns or Windows Forms menu and file-dialog strings, so their placeholder, ampersand and pipe
 * markup has to be kept intact.
 */
namespace Steema.TeeChart.Languages
{
  using System;

  /// <summary>
  /// Dutch language texts.
  /// </summary>
  internal sealed class DutchConst : Texts
  {
    /// <summary>
    /// Declared new static because a static method cannot be overridden; it hides Texts.SetTexts
    /// instead. The caller picks the language by naming the class, as in DutchConst.SetTexts(), and
    /// not through an instance.
    /// </summary>
    public new static void SetTexts()
    {
      // This call has to come first. Every assignment below replaces what it set for the same
      // member. Any member this method does not assign keeps the value that call gave it, which is
      // how untranslated texts still get a value.
      English.SetTexts();
      LegendFirstValue = "Eerste Legendewaarde moet > 0";
      LegendColorWidth = "Laatste Legendekleurbreedte moet > 0%";
      SeriesSetDataSource = "Geen grafiek om data oorsprong te valideren";
      // {0} is a composite-format placeholder. A translation may move it within the sentence, but
      // it must keep the index so the formatted value still lands in the text.
      SeriesInvDataSource = "Foutieve data oorsprong: {0}";
      FillSample = "Opvulwaaarden moeten > 0";
      AxisLogDateTime = "Datumtijd-As kan niet logaritmisch zijn";
      AxisLogNotPositive = "Logaritmische-As Min en Max waarden moeten >= 0";
      AxisLabelSep = "Labels Scheiding % moet > 0";
      AxisIncrementNeg = "As toename moet >= 0";
      AxisMinMax = "As Minimum Waarde moet <= Maximum";
      AxisMaxMin = "As Maximum Waarde moet >= Minimum";
      AxisLogBase = "As Logaritmische Basis moet >= 2";
      MaxPointsPerPage = "Maximum Aantal Punten per Pagina moet >= 0";
      // The two placeholders keep their order here ({0} before {1}), matching the "between {0} and
      // {1}" wording. A translation may swap their positions as long as both indexes stay.
      Percent3D = "3D effect percentage moet tussen {0} en {1} zijn";
      CircularSeries = "Circulaire Reeks afhankelijkheden worden niet geaccepteerd";
      WarningHIColor = "16k Kleur of hoger nodig voor beter resultaat";
      DefaultPercentOf = "{0} of {1}";
      // Concatenating the char '\n' yields a string containing a newline. The text therefore
      // splits into two lines: "{0}" on the first and "of {1}" on the second.
      DefaultPercentOf2 = "{0}"+'\n'+"of {1}";
      AxisTitle = "As-Titel";
      AxisLabels = "As-Labels";
      RefreshInterval = "Interval vernieuwen moet tussen 0 en 60 zijn";
      SeriesParentNoSelf = "Huidige series kan niet zichzelf zijn!";
			// A font family name, not a translation, so it stays the same across languages.
			GalleryLogoFont="Courier New";
      Editing = "Bewerken {0}";
			
      GalleryLine = "Lijn";
      GalleryPoint = "Punt";
      GalleryArea = "Gebied";
      GalleryBar = "Kolom";
      GalleryHorizBar = "Horiz. Kolom";
      Stack = "Stapel";
      GalleryPie = "Taart";
      GalleryCircled = "Cirkel";
      GalleryFastLine = "Snelle Lijn";
      GalleryHorizLine = "Horiz. Lijn";
      PieSample1 = "Auto's";
      PieSample2 = "Telefoons";
      PieSample3 = "Tabellen";
      PieSample4 = "Beeldschermen";
      PieSample5 = "Lampen";
      PieSample6 = "Klavieren";
      PieSample7 = "Fietsen";
      PieSample8 = "Stoelen";
      GalleryStandard = "Standaard";
      GalleryExtended = "Uitgebreid";
      GalleryFunctions = "Functies";

      // The '&' marks the following letter as the keyboard mnemonic in Windows Forms menu and
      // button text. Here "&Bewerken" underlines B. Translations should keep exactly one '&' and
      // place it on a letter that does not clash with sibling items.
      EditChart = "Grafiek &Bewerken...";
      PrintPreview = "&Afdrukvoorbeeld...";
      ExportChart = "Grafiek E&xporteren...";
      CustomAxes = "Gebruikelijke Assen...";

      InvalidEditorClass = "{0}: Ongeldige Klasse: {1}";
      MissingEditorClass = "{0}: heeft geen dialoog";
      GalleryArrow= "Pijl";
      ExpFinish = "&Einde";
      ExpNext = "&Volgende >";
      GalleryGantt = "Gantt";

      GanttSample1 = "Ontwerp";
      GanttSample2 = "Prototype";
      GanttSample3 = "Ontwikkeling";
      GanttSample4 = "Verkoop";
      GanttSample5 = "Marketing";
      GanttSample6 = "Testen";
      GanttSample7 = "Onderneming";
      GanttSample8 = "Ontbuggen";
      GanttSample9 = "Nieuwe versie";
      GanttSample10 = "Banking";

      ChangeSeriesTitle = "Wijzig Reeks-Titel";
      NewSeriesTitle = "Nieuwe Reeks-Titel:";

      DateTime = "Datum/Tijd";
      TopAxis = "Bovenste-As";
      BottomAxis = "Onderste-As";
      LeftAxis = "Linker-As";
      RightAxis = "Rechter-As";

      SureToDelete = "Verwijder {0} ?";
      DateTimeFormat = "Datum/Tijd For&maat:";
      Default = "Standaard: ";
      ValuesFormat = "&Type:";
      Maximum = "Maximum";
      Minimum = "Minimum";
      DesiredIncrement = "Gewenste {0} toename";
      IncorrectMaxMinValue = "Foutieve waarde. Oorzaak: {0}";
      EnterDateTime = "Invoeren [Aantal dagen] [hh:mm:ss]";
      SureToApply = "Wijzigingen Toepassen ?";
      SelectedSeries = "(Geselecteerde Reeksen)";
      RefreshData = "&Data Vernieuwen";

      // These two entries are numbers stored as text in the same table as the other strings, so
      // they are replaced like any other entry when the language changes.
      DefaultFontSize = "8";
      DefaultEditorSize = "472";
      FunctionAdd = "Optellen";
      FunctionSubtract = "Aftrekken";
      FunctionMultiply = "Vermenigvuldigen";
      FunctionDivide = "Delen";
      FunctionHigh = "Hoog";
      FunctionLow = "Laag";
      FunctionAverage = "Gemiddeld";
      GalleryShape = "Vorm";
      GalleryBubble = "Bel";
      FunctionNone = "Kopiëren";
      None = "(geen)";
      CheckPointerSize = "Pointer grootte moet groter zijn dan zero";
      About = "&Over de ChartEditor...";
      DataSet = "Dataset";
      AskDataSet = "&Dataset:";
      SingleRecord = "Enkel Record";
      AskDataSource = "&Oorsprong:";
      Summary = "Summary";
      FunctionPeriod = "Functieperiode moet >= 0";
      WizardTab = "Zaken";
      ClearImage = "&Wis";
      BrowseImage = "&Bladeren...";
      WizardSureToClose = "Weet u zeker dat u de Charteditor Wizard wilt afsluiten?";
      FieldNotFound = "Veld {0} bestaat niet";
      DepthAxis = "Diepte-As";
      PieOther = "Ander";
      ShapeGallery1 = "abc";
      ShapeGallery2 = "123";
      ValuesPie = "Taart";
      ValuesBar = "Kolom";
      ValuesAngle = "Hoek";
      ValuesGanttStart = "Start";
      ValuesGanttEnd = "Einde";
      ValuesGanttNextTask = "VolgendeTaak";
      ValuesBubbleRadius = "Straal";
      ValuesArrowEndX = "EindeX";
      ValuesArrowEndY = "EindeY";
      Legend = "Legende";
      Title = "Titel";
      Foot = "Voet";
      Period = "Periode";
      // PeriodRange is assigned again further down in this method. Since assignments run in order,
      // that later text is the one that remains after SetTexts returns, and edits meant to show
      // must go there.
      PeriodRange = "Periode bereik";
      CalcPeriod = "Bereken {0} elk:";
      SmallDotsPen = "Kleine Puntjes";
      InvalidTeeFile = "Ongeldige Grafiek in *.ten file";
      WrongTeeFileFormat = "Verkeerde *.ten bestandsformaat";
      CustomAxesEditor = "Aanpassen ";
      Series = "Reeksen";
      SeriesList = "Reeksen...";
      PageOfPages = "Pagina {0} van {1}";
      FileSize = "{0} bytes";
      First = "Eerst";
      Prior = "Vorige";
      Next = "Volgende";
      Last = "Laatste";
      Insert = "Invoegen";
      Delete = "Verwijderen";
      // Edit is assigned again later in this method with the same text. Changing only this
      // occurrence would have no visible effect, because the later write replaces it.
      Edit = "Bewerken";
      Post = "Na";
      Cancel = "Annuleren";
      All = "(alles)";
      Index = "Index";
      Text = "Tekst";
      AsBMP = "als Bitmap";
      // File-dialog filter strings come as description|pattern pairs separated by '|'. This one
      // has a single pair: the visible label "Bitmaps (*.bmp)" and the pattern *.bmp. The number
      // of '|' separators must stay odd.
      BMPFilter = "Bitmaps (*.bmp)|*.bmp";
      AsEMF = "als Metafile";
      // This filter holds two pairs, giving the dialog two choices: Enhanced Metafiles with *.emf
      // and Metafiles with *.wmf. The parts alternate label, pattern, label, pattern.
      EMFFilter = "Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
      ExportPanelNotSet = "Paneeleigenschappen zijn niet in het formaat om te exporteren";
      Normal = "Normaal";
      NoBorder = "Geen Rand";
      Dotted = "Gestipt";
      Colors = "Kleuren";
      Filled = "Gevuld";
      Marks = "Merktekens";
      Stairs = "Trappen";
      Points = "Punten";
      Height = "Hoogte";
      Hollow = "Hol";
      Point2D = "Punt 2D";
      Triangle = "Driehoek";
      Star = "Ster";
      Circle = "Cirkel";
      DownTri = "Omgek.Driehoek";
      Cross = "kruis";
      Diamond = "Diamant";
      // NoLines is written again later in this method with a lowercase "geen", and that later
      // value is the one left in place.
      NoLines = "Geen Lijnen";
      Stack100 = "Stapel 100%";
      Pyramid = "Piramide";
      Ellipse = "Ellips";
      InvPyramid = "Omgek.Piramide";
      Sides = "Zijden";
      SideAll = "Alle Zijden";
      Patterns = "Patronen";
      Exploded = "Exploderen";
      Shadow = "Schaduw";
      SemiPie = "Halve Taart";
      Rectangle = "Rechthoek";
      VertLine = "Vert.Lijn";
      HorizLine = "Horiz.Lijn";
      Line = "Lijn";
      Cube = "Kubus";
      DiagCross = "Diag.Kruis";
      CanNotFindTempPath = "Kan tijdelijke map niet vinden";
      CanNotCreateTempChart = "Kan tijdelijk bestand niet aanmaken";
      CanNotEmailChart = "Kan grafiek niet e-mailen. Mapi Fout: {0}";
      // The pattern takes two values, {0} for the requested index and {1} for the upper end of the
      // valid range. For example, {0}=7 and {1}=4 yield "... Indexwaarde 7 buiten dimensie (0 to
      // 4)."
      SeriesDelete = "Reeks verwijderd: Indexwaarde {0} buiten dimensie (0 to {1}).";

			AskLanguage="&Taal...";

      GalleryPolar="Pool";
      GalleryCandle="Kaars";
      GalleryVolume="Volume";
      GallerySurface="Oppervlak";
      GalleryContour="Contour";
      GalleryBezier="Bezier";
      GalleryPoint3D="Punt 3D";
      GalleryRadar="Radar";
      GalleryDonut="Donut";
      GalleryCursor="Cursor";
      GalleryBar3D="Kolom 3D";
      GalleryBigCandle="Dikke Kaars";
      GalleryLinePoint="Lijn-Punt";
      GalleryHistogram="Histogram";
      GalleryWaterFall="Waterval";
      GalleryWindRose="Windroos";
      GalleryClock="Klok";
      GalleryColorGrid="KleurenRooster";
      GalleryBoxPlot="BoxPlot";
      GalleryHorizBoxPlot="Horiz.BoxPlot";
      GalleryBarJoin="Verenigd.Kolom";
      GallerySmith="Smith";
      GalleryPyramid="Piramide";
      GalleryMap="Kaart";

      PolyDegreeRange="Polynoomgraad moet tussen 1 en 20 zijn";
      AnswerVectorIndex="Vectorindex moet tussen 1 and {0} zijn";
      FittingError="Kan opdracht niet uitvoeren";
      PeriodRange="Periode moet >= 0";
      ExpAverageWeight="Gewogen gemiddelde moet tussen 0 en 1 zijn";

      GalleryErrorBar="Kolomfout";
      GalleryError="Fout";
      GalleryHighLow="Hoogste-Laagste";
      FunctionMomentum="Momentum";
      FunctionMomentumDiv="Momentum Diff";
      FunctionExpAverage="Exp. Gemiddelde";
      FunctionMovingAverage="Lopend Gemiddelde";
      FunctionExpMovAve="Exp.Lop.Gemidd.";
      FunctionRSI="R.S.I.";
      FunctionCurveFitting="Curve Fitting";
      FunctionTrend="Trend";
      FunctionExpTrend="Exp.Trend";
      FunctionLogTrend="Log.Trend";
      FunctionCumulative="Kumulatief";
      FunctionStdDeviation="Std.Deviatie";
      FunctionBollinger="BollingerBnd";
      FunctionRMS="Differentiaal";
      FunctionMACD="MACD";
      FunctionStochastic="Stochastics";
      FunctionADX="ADX";
      FunctionCount="Tel";

    LoadChart = "Grafiek openen...";
    SaveChart = "Grafiek opslaan...";
    TeeFiles = "Grafiek bestanden";

    GallerySamples = "Andere";
    GalleryStats = "Statistieken";
    DefaultDemoTee="http://www.charts.example/demo.ten";

    CannotFindEditor="Kan volgend bewerkingsvenster niet vinden: {0}";

    CannotLoadChartFromURL="Foutcode: {0} Grafiek downloaden van URL: {1}";
    CannotLoadSeriesDataFromURL="Foutcode: {0} Serie downloaden van URL: {1}";
    Test="Testen...";

    ValuesDate="Datum";
    ValuesOpen="Open";
    ValuesHigh="Hoog";
    ValuesLow="Laag";
    ValuesClose="Sluiten";
    ValuesOffset="Offset";

    ValuesStdError="StdFout";
    Grid3D="Raster 3D";
    LowBezierPoints="Aantal Bezier punten moet > 1";

    CommanMsgNormal="Normaal";
    CommanMsgEdit="Bewerken";
    CommanMsgPrint="Afdrukken";
    CommanMsgCopy="Kopiëren";
    CommanMsgSave="Opslaan";
    CommanMsg3D="3D";
    // Both placeholders are followed by a degree sign in the text itself. The values supplied for
    // {0} and {1} therefore appear as bare numbers followed by °.
    CommanMsgRotating="Rotatie: {0}° Verhoging: {1}°";
    CommanMsgRotate="Ronddraaien";
    CommanMsgMoving="Horiz.Offset: {0} Vert.Offset: {1}";
    CommanMsgMove="Verplaatsen";
    CommanMsgZooming="Vergroten: {0} %%";
    CommanMsgZoom="Vergroten";
    CommanMsgDepthing="3D: {0} %%";
    CommanMsgDepth="Diepte";
    CommanMsgChart="Grafiek";
    CommanMsgPanel="Paneel";

    CommanMsgRotateLabel="Slepen {0} om rond te draaien";
    CommanMsgMoveLabel="Slepen {0} om te verplaatsen";
    CommanMsgZoomLabel="Slepen {0} om te vergroten";
    CommanMsgDepthLabel="Slepen {0} om formaat 3D te wijzigen";
    CommanMsgNormalLabel="Sleep Linkerknop om te vergroten, Rechter om door te rollen";
    CommanMsgNormalPieLabel="Sleep een taartstuk om het op te heffen";
    // {0} names the slice and {1} is followed by the literal "%%" in the pattern. That literal is
    // left exactly as written because it is not composite-format syntax.
    CommanMsgPieExploding="Taartstuk: {0} Opgeheven: {1} %%";

    TriSurfaceLess="Aantal punten moet >= 4";
    TriSurfaceAllColinear="Alle colineaire data punten";
    TriSurfaceSimilar="Gelijke punten - kan de opdracht niet uitvoeren";
    GalleryTriSurface="Driehoek Opp.";

    AllSeries="Alle Reeksen";
    Edit="Bewerken";

    GalleryFinancial="Financiëel";
    CursorTool="Kruisdraden";
    DragMarksTool="Merktekens slepen";
    AxisArrowTool="Assen Pijlen";
    DrawLineTool="Lijn tekenen";
    NearestTool="Dichtsbijzijnd Punt";
    ColorBandTool="Bandkleur";
    ColorLineTool="Lijnkleur";
    RotateTool="Ronddraaien";
    ImageTool="Afbeelding";
    MarksTipTool="Tips markeren";

    CantDeleteAncestor="Kan ancestor niet verwijderen";

    Load="Laden...";

    NoSeriesSelected="Geen Reeks Geselecteerd";

    CandleBar="Staaf";
    CandleNoOpen="Geen OpenK";
    CandleNoClose="Geen Slot";
    NoLines="geen Lijnen";
    NoHigh="Geen HoogsteK";
    NoLow="Geen LaagsteK";

    ColorRange="Kleurbereik";
    WireFrame="Transparant";
    DotFrame="Gestipt";
    Positions="Posities";
    NoGrid="Geen Raster";
    NoPoint="Geen Punt";
    NoLine="Geen Lijn";
    Labels="Labels";
    NoCircle="Geen Cirkel";
    Lines="Lijnen";
    Border="Rand";
    SmithResistance="Weerstand";
    SmithReactance="Reactance";
    Column="Kolom";
    // Origin, Transparency, Box, ExtrOut, MildOut and PageNumber are each assigned a second time
    // near the end of this method. Those later assignments run after these, so their texts are
    // what the members hold once SetTexts completes.
    Origin="Oorsprong";
    Transparency="Transparant";
    Box="Doos";
    ExtrOut="ExtrOut";
    MildOut="MildOut";
    PageNumber="Pagina nummer";

    AsJPEG="als JPEG";
    JPEGFilter="Bestanden JPEG (*.jpg)|*.jpg";
    AsGIF="als GIF";
    GIFFilter="Bestanden GIF (*.gif)|*.gif";
    AsPNG="als PNG";
    PNGFilter="Bestanden PNG (*.png)|*.png";
    AsPCX="als PCX";
    PCXFilter="Bestanden PCX (*.pcx)|*.pcx";
    AsVML="als VML (HTM)";
    VMLFilter="Bestanden VML (*.htm)|*.htm";
    AsTIFF="asl TIFF";
    TIFFFilter="Bestanden TIFF (*.tif)|*.tif";

    Separator="Scheidingsteken";
    FunnelSegment="Segment ";
    FunnelSeries="Serie";
    FunnelPercent="0.00 %";
    FunnelExceed="Overtreft de quota";
    FunnelWithin=" Binnen de quota";
    FunnelBelow=" of onder de quota";

    CalendarSeries="Kalender";
    DeltaPointSeries="DeltaPunt";
    ImagePointSeries="BeeldPunt";
    ImageBarSeries="Beeldstaaf";

    SeriesTextFieldZero="TekstSerie: Het indexveld moet groter zijn dan nul.";
    // The @ prefix makes these verbatim literals, which only turns off backslash escape processing
    // inside the quotes. None of these texts contain a backslash, so they produce the same strings
    // as ordinary literals.
    Origin=@"Origin";
    Transparency=@"Transparency";
    Box=@"Box";
    ExtrOut=@"ExtrOut";
    MildOut=@"MildOut";
    PageNumber=@"Page Number";
    Gradient=@"Gradient";
    Property=@"Property";
    Value=@"Value";
    Yes=@"Yes";
    No=@"No";
    Image=@"(image)";
    DragPoint=@"Drag Point";
    OpportunityValues=@"OpportunityValues";
    QuoteValues=@"QuoteValues";
    FunctionCustom=@"y = f(x)";
    AsPDF=@"als &PDF";
    PDFFilter=@"PDF bestanden (*.pdf)|*.pdf";
		AsPS=@"als PostScript";
		PSFilter=@"PostScript bestanden (*.eps)|*.eps";
    // The '\n' here is a char literal outside the verbatim string, so it is still a real newline.
    // The result is "Horizontaal" on one line and "gebied" on the next.
    HorizAreaSeries=@"Horizontaal"+'\n'+"gebied";
    SelfStack=@"Zelf-stapelend";
    DarkPen=@"Donkere rand";
    SelectFolder=@"Map kiezen";
    ADOConnection=@"&Verbinding:";
    FunctionSmooth=@"Afvlakken";
    FunctionCross=@"Snijpunten";
    GridTranspose=@"3D Verplaatsbaar Rooster";
    FunctionCompress=@"Samendrukken";
    ExtraLegendTool=@"Extra Legende";
    // The same newline concatenation spreads each of these function names over two lines. For
    // example, "Close Location" and "Value" become separate lines.
    FunctionCLV=@"Close Location"+'\n'+"Value";
    FunctionOBV=@"On Balance"+'\n'+"Volume";
    FunctionCCI=@"Commodity"+'\n'+"Channel Index";
    FunctionPVO=@"Price Volume"+'\n'+"Oscillator";
    SeriesAnimTool=@"Animo Reeksen";
    // Inside a plain label the '&' is part of the name. Whether it is shown literally or taken as
    // a mnemonic depends on the control that displays it.
    GalleryPointFigure=@"Point & Figure";
    Up=@"Boven";
    Down=@"Onder";
		GanttTool=@"Gantt Tool";
		XMLFile=@"XML bestand";
		GridBandTool=@"Roosterband Tool";
		FunctionPerf=@"Performance";
		GalleryGauge=@"Peilglas";
		GalleryGauges=@"Maten";
		ValuesVectorEndZ=@"EndZ";
		GalleryVector3D=@"Vector 3D";
		Gallery3D=@"3D";
		GalleryTower=@"Toren";
		// From here on the strings are ordinary literals again. They are assigned the same way as
		// the verbatim ones above.
		SingleColor="Enkele Kleur";
		Cover="Bedekken";
		Cone="Kegel";
		PieTool="Taartstuk";
		ColorGridSeriesRangeExceed="Values exceed allowed range for regular ColorGrid";
	}
  }
}
