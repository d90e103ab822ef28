/*
 * Switches the library's shared display strings to German by overwriting static members of Texts,
 * which GermanConst inherits but never creates an instance of. One static method does all the
 * work. It first runs English.SetTexts() to lay down a base set, then reassigns members one after
 * another with German wording, so later assignments win. The values live in static members, so the
 * switch affects the whole process until another routine writes over them. Members this method
 * never touches keep whatever English.SetTexts() stored.
 */
using System;
using System.Collections;

namespace Steema.TeeChart.Languages
{
  /// <summary>
  /// German Constants
  /// </summary>
  internal sealed class GermanConst : Steema.TeeChart.Texts
  {
    /// <summary>
    /// Rewrites the shared Texts members in place and returns nothing. Callers see the German
    /// strings only after this returns, and any text already read from Texts before the call stays
    /// as it was. Running it twice gives the same end state, because every run starts again from
    /// the English base.
    /// </summary>
    public static void SetTexts()
    {
      // Must run before the German assignments below. It fills in a value for anything this method
      // leaves unassigned. If it ran after them, its writes would replace the German values.
      English.SetTexts();

      // Validation messages come first. Each states the allowed range of a setting, such as a
      // value greater than 0 or between 0 and 100. Keep the numbers in the wording in step with
      // the checks that raise them, since the text alone does not enforce anything.
      Texts.LegendFirstValue = "Erster Legenden Wert muß > 0 sein";
		  Texts.LegendColorWidth = "Symbolbreite muß zwischen 0 und 100 liegen";
		  Texts.SeriesSetDataSource = "Kein ParentChart um Datenquelle zu erlauben";
		  // Strings with {0}, {1} use composite-format slots. If a caller formats one with fewer
		  // arguments than the highest index used, String.Format throws a FormatException. A
		  // translation may move a placeholder within the sentence but must keep its index.
		  Texts.SeriesInvDataSource =  "Keine gültige Datenquelle: {0}";
	    Texts.FillSample =  "FillSampleWerte NumWerte müssen > 0 sein";
	    Texts.AxisLogDateTime =  "Datum/Uhrzeit-Achse kann nicht logarithmisch sein "; 
		  Texts.AxisLogNotPositive =  "Logarithmus-Achs Min und Max Werte sollten >= 0 sein";
		  Texts.AxisLabelSep =  "Label-Abstand % muß größer als 0 sein"; 
		  Texts.AxisIncrementNeg =  "Achs-Inkrement muß >= 0 sein";
		  Texts.AxisMinMax =  "Kleinster Achswert muß <= Maximum sein";
		  Texts.AxisMaxMin =  "Größter Achswert muß >= Minimum sein"; 
		  Texts.AxisLogBase =  "Achs-Logarithmusbase sollte >= 2 sein"; 
		  Texts.MaxPointsPerPage =  "Maximale Werteanzahl pro Seite muß >= 0 sein";
		  // Two slots, {0} for the lower bound and {1} for the upper. Reordering the German words
		  // is fine as long as each index still marks the same bound.
		  Texts.Percent3D =  "3D-Effekt-Prozent muß zwischen {0} und {1} liegen";
		  Texts.CircularSeries =  "Zirkelbezüge sind nicht erlaubt";
		  Texts.WarningHIColor =  "16k-Farbdarstellung oder mehr ergibt besseres Aussehen";
		  Texts.DefaultPercentOf =  "{0} von {1}";
		  // The "\n" between the pieces makes a single string that spans two lines, with {0} on
		  // the first and {1} on the second.
		  Texts.DefaultPercentOf2 =  "{0}" + "\n" + "of {1}"; 

      Texts.AxisTitle =  "Achs-Titel";
      Texts.AxisLabels =  "Achs-Labels";
      Texts.RefreshInterval =  "Aktualis.-Interval muß zwischen 0 und 60 liegen";

      // Everything from here to the end assigns plain labels for menus, galleries, samples and
      // dialogs rather than error text.
      Texts.SeriesParentNoSelf =  "Series.ParentChart bin ich nicht selbst!";
      // Gallery captions name chart styles. They are separate members from similarly worded texts
      // further down, such as Texts.Line versus Texts.GalleryLine, so changing one does not change
      // the other.
      Texts.GalleryLine =  "Linie";
      Texts.GalleryPoint =  "Punkt";
      Texts.GalleryArea =  "Fläche";
      Texts.GalleryBar =  "Säule";
      Texts.GalleryHorizBar =  "Balken";
      Texts.Stack =  "Stapel";
      Texts.GalleryPie =  "Kreis";
      Texts.GalleryCircled =  "Rund";
      Texts.GalleryFastLine =  "Schnelle Linie";
      Texts.GalleryHorizLine =  "Horiz Linie";
      // Eight sample category names, PieSample1 through PieSample8, each assigned independently.
      Texts.PieSample1 =  "Autos";
	    Texts.PieSample2 =  "Telefone";
	    Texts.PieSample3 =  "Tische";
      Texts.PieSample4 =  "Monitore";
  	  Texts.PieSample5 =  "Lampen";
	    Texts.PieSample6 =  "Tastaturen";
  	  Texts.PieSample7 =  "Fahrräder";
	    Texts.PieSample8 =  "Stühle";
      // A font family name stored as text, not a translatable phrase. It is assigned here so the
      // German set leaves nothing to chance on this member.
      Texts.GalleryLogoFont =  "Courier New";
	    Texts.Editing =  "Bearbeiten {0}";
      Texts.GalleryStandard =  "Standard";
      Texts.GalleryExtended =  "Erweitert";
      Texts.GalleryFunctions =  "Funktionen";
      // In Windows Forms menu and label text, the character after '&' becomes the access key.
      // Moving the ampersand changes the shortcut letter, and "&&" would show a literal ampersand
      // instead.
      Texts.EditChart =  "Chart &bearbeiten...";
      Texts.PrintPreview =  "&Seitenansicht...";
      Texts.ExportChart =  "Chart e&xportieren...";
      Texts.CustomAxes =  "Benuterdefinierte Achsen...";
      // Both slots appear here: {0} comes first and {1} second in the German text as well.
      Texts.InvalidEditorClass =  "{0}: Ungültige Editorklasse: {1}";
      Texts.MissingEditorClass =  "{0}: hat keinen Editor Dialog";      
      Texts.GalleryArrow =  "Pfeil";
      Texts.ExpFinish =  "&Ende";
      Texts.ExpNext =  "&Nächster >";
      Texts.GalleryGantt =  "Gantt";
      // Ten Gantt sample task names, GanttSample1 through GanttSample10. Each member is assigned
      // on its own line, so adding or removing one does not shift the others.
      Texts.GanttSample1 =  "Entwurf";
      Texts.GanttSample2 =  "Prototyping";
      Texts.GanttSample3 =  "Entwicklung";
      Texts.GanttSample4 =  "Verkauf";
      Texts.GanttSample5 =  "Marketing";
      Texts.GanttSample6 =  "Test";
      Texts.GanttSample7 =  "Fertigung.";
      Texts.GanttSample8 =  "Nachbesserung";
      Texts.GanttSample9 =  "Neuerscheinung";
      Texts.GanttSample10 =  "Bankgeschäft";
      Texts.ChangeSeriesTitle =  "Reihenname ändern";
      Texts.NewSeriesTitle =  "Neuer Reihenname:";
      Texts.DateTime =  "Datum/Uhrzeit";
      Texts.TopAxis =  "Obere Achse";
      Texts.BottomAxis =  "Untere Achse";
      Texts.LeftAxis =  "Linke Achse";
      Texts.RightAxis =  "Rechte Achse";
      Texts.SureToDelete =  "{0} entfernen?";
      Texts.DateTimeFormat =  "Datum/Uhrzeit For&mat:";
      Texts.Default =  "Standard: ";
      Texts.ValuesFormat =  "Werte For&mat:";
      Texts.Maximum =  "Maximum";
      Texts.Minimum =  "Minimum";
      // A single {0} slot sits in the middle of the phrase, so the filled-in word appears between
      // "Gewünschtes" and "Inkrement".
      Texts.DesiredIncrement =  "Gewünschtes {0} Inkrement";
      Texts.IncorrectMaxMinValue =  "Ungenauer Wert. Ursache: {0}";
      // Describes the entry format expected for a date/time value as a day count plus hh:mm:ss. It
      // only guides the user and does not parse anything itself.
      Texts.EnterDateTime =  "Eingabe [Anzahl der Tage] [hh:mm:ss]"; 
      Texts.SureToApply =  "Änderung Ausführen?";
      Texts.SelectedSeries =  "(Gewählte Reihen)";
      Texts.RefreshData =  "&Aktualisiere Daten";     
      // Numeric settings are stored as strings in the same table as the words, so they vary per
      // language like any other text. Anything that needs a number has to convert them.
      Texts.DefaultFontSize =  "8";
      Texts.DefaultEditorSize =  "425";
      Texts.FunctionAdd =  "Addieren";
      Texts.FunctionSubtract =  "Subtrahieren";
      Texts.FunctionMultiply =  "Multiplizieren";
      Texts.FunctionDivide =  "Dividieren";
      Texts.FunctionHigh =  "Hoch";
      Texts.FunctionLow =  "Tief";
      Texts.FunctionAverage =  "Durchschnitt";
      Texts.GalleryShape =  "Form";
      Texts.GalleryBubble =  "Blase";
      Texts.FunctionNone =  "Kopie";
      Texts.None =  "(Kein)"; 
      Texts.CheckPointerSize =  "Zeigergröße muß größer als Null sein";
      Texts.About =  "&Über TeeChart...";
      Texts.DataSet =  "Datensatz";
      Texts.AskDataSet =  "&Datensatz:";
      Texts.SingleRecord =  "Einzelner Datensatz";
      Texts.AskDataSource =  "&Datenquelle:";
      Texts.Summary =  "Zusammenfassung";
      Texts.FunctionPeriod =  "Funktionsperiode sollte >= 0 sein";
      Texts.WizardTab =  "Geschäft";
      Texts.ClearImage =  "&Löschen";
      Texts.BrowseImage =  "&Suchen in...";
      Texts.WizardSureToClose =  "Sind Sie sicher, daß Sie TeeChart Wizard verlassen möchten?";   
      Texts.FieldNotFound =  "Feld {0} existiert nicht"; 
      Texts.DepthAxis =  "Tiefenachse";
      Texts.PieOther =  "Andere";
      // Literal sample captions assigned as-is. They are the same in every language but are still
      // written here explicitly.
      Texts.ShapeGallery1 =  "abc";
      Texts.ShapeGallery2 =  "123";
      Texts.ValuesPie =  "Pie";
      Texts.ValuesBar =  "Kreis";
      Texts.ValuesAngle =  "Winkel";
      Texts.ValuesGanttStart =  "Start";
      Texts.ValuesGanttEnd =  "Ende";
      Texts.ValuesGanttNextTask =  "Nächste Arbeit";
      Texts.ValuesBubbleRadius =  "Radius";
      Texts.ValuesArrowEndX =  "EndeX"; 
      Texts.ValuesArrowEndY =  "EndeY"; 
      Texts.Legend =  "Legende";
      Texts.Title =  "Titel";
      Texts.Foot =  "Fußzeile";
      Texts.Period =  "Periode";
      // Texts.PeriodRange is set here and again further down. Since statements run in order, only
      // the later value survives this method.
      Texts.PeriodRange =  "Periodenbereich";
      Texts.CalcPeriod =  "Berechne {0} alle:";
      Texts.SmallDotsPen =  "Kleine Punkte";
      // Messages about the chart's own *.ten file format. They describe an invalid, wrongly
      // formatted and empty file respectively.
      Texts.InvalidTeeFile =  "Ungültiger Chart in *.ten File";
      Texts.WrongTeeFileFormat =  "Falsches *.ten file Format";
      Texts.EmptyTeeFile =  "Leerer *.ten file";
      Texts.CustomAxesEditor =  "Extra ";
      Texts.Series =  "Reihe";
      Texts.SeriesList =  "Reihe...";
      // Two slots: {0} is the current page and {1} is the total.
      Texts.PageOfPages =  "Seite {0} von {1}";
      Texts.FileSize =  "{0} bytes";
      Texts.First =  "Erster";
      Texts.Prior =  "Vorheriger";
      Texts.Next =  "Nächster";
      Texts.Last =  "Letzter";
      Texts.Insert =  "Einfügen";
      Texts.Delete =  "Löschen";
      // Texts.Edit gets a second assignment further down, and that later value is the one that
      // remains.
      Texts.Edit =  "Edit";
      Texts.Post =  "Setzen";
      Texts.Cancel =  "Löschen";
      Texts.All =  "(alle)";
      Texts.Index =  "Index";
      Texts.Text =  "Text";
      Texts.AsBMP =  "als Bitmap";
      // File dialog filter strings alternate a description and a pattern, separated by '|'. Each
      // description therefore needs a matching "*.ext" entry after it, or the filter is malformed.
      Texts.BMPFilter =  "Bitmaps (*.bmp)|*.bmp";
      Texts.AsEMF =  "als Metafile";
      // Two description/pattern pairs are joined with "+". The trailing '|' on the first literal
      // keeps the pairs separated, and dropping it would merge the two entries into one.
      Texts.EMFFilter =  "Erhöhte Metafiles (*.emf)|*.emf|" + "Metafiles (*.wmf)|*.wmf";
      Texts.ExportPanelNotSet =  "Eigenschaft Untergrund ist nicht in Export-Format gesetzt";
      Texts.Normal =  "Normal";
      Texts.NoBorder =  "Keine Grenze";
      Texts.Dotted =  "Gepunktet";
      Texts.Colors =  "Farben";
      Texts.Filled =  "Gefüllt";
      Texts.Marks =  "Marks";
      Texts.Stairs =  "Treppen";
      Texts.Points =  "Punkte";
      Texts.Height =  "Höhe";
      Texts.Hollow =  "Hohl";
      Texts.Point2D =  "Punkt 2D";
      Texts.Triangle =  "Dreieck";
      Texts.Star =  "Stern";
      Texts.Circle =  "Kreis";
      Texts.DownTri =  "Kopfst. Dreieck";
      Texts.Cross =  "Kreuz";
      Texts.Diamond =  "Diamant";
      // Texts.NoLines is assigned again further down with different wording, and that later value
      // is what remains.
      Texts.NoLines =  "Keine Linien";
      Texts.Stack100 =  "Stapel 100%";
      Texts.Pyramid =  "Pyramide";
      Texts.Ellipse =  "Ellipse";
      Texts.InvPyramid =  "Kopfst. Pyramide";
      Texts.Sides =  "Seiten";
      Texts.SideAll =  "Alle Seiten";
      Texts.Patterns =  "Muster";
      Texts.Exploded =  "Explodiert";
      Texts.Shadow =  "Schatten";
      Texts.SemiPie =  "Halbkreis";
      Texts.Rectangle =  "Rectangle";
      Texts.VertLine =  "Vert.Linie";
      Texts.HorizLine =  "Horiz.Linie";
      Texts.Line =  "Linie";
      Texts.Cube =  "Würfel";
      Texts.DiagCross =  "Diag.Kreuz";
      Texts.CanNotFindTempPath =  "Kann Temp-Ordner nicht finden";
      Texts.CanNotCreateTempChart =  "Kann kein Temp-File erstellen";
      Texts.CanNotEmailChart =  "Kann TeeChart nicht versenden. Mapi Fehler: {0}";
      // {0} is the offending index and {1} is the upper bound of the valid range, shown after the
      // literal 0.
      Texts.SeriesDelete =  "Reihen Löschen: WerteIndex {0} außerhalb der Grenzen (0 bis {1}).";
      Texts.AskLanguage =  "&Language...";
      Texts.GalleryPolar =  "Polar";
      Texts.GalleryCandle =  "Kurs";
      Texts.GalleryVolume =  "Band";
      Texts.GallerySurface =  "Oberfläche";
      Texts.GalleryContour =  "Kontur";
      Texts.GalleryBezier =  "Bezier";
      Texts.GalleryPoint3D =  "Punkt 3D";
      Texts.GalleryRadar =  "Netz";
      Texts.GalleryDonut =  "Ring";
      Texts.GalleryCursor =  "Cursor";
      Texts.GalleryBar3D =  "Säule 3D";
      Texts.GalleryBigCandle =  "Großer Kurs";
      Texts.GalleryLinePoint =  "Linie Punkt";
      Texts.GalleryHistogram =  "Histogramm";
      Texts.GalleryWaterFall =  "Wasserfall";
      Texts.GalleryWindRose =  "Windrose";
      Texts.GalleryClock =  "Uhr";
      Texts.GalleryColorGrid =  "Farbgitter";
      Texts.GalleryBoxPlot =  "BoxPlot";
      Texts.GalleryHorizBoxPlot =  "Horiz.BoxPlot";
      Texts.GalleryBarJoin =  "Säulen Verb.";
      Texts.GallerySmith =  "Schmidt";
      Texts.GalleryPyramid =  "Pyramide";
      Texts.GalleryMap =  "Plan";
      // Polynomial degree range message: the bounds 1 and 20 are part of the literal text, not
      // placeholders.
      Texts.PolyDegreeRange =  "Polynomial-Grad muß zwischen 1 and 20 liegen";
      Texts.AnswerVectorIndex =  "Antwort Vektor Index muß zwischen 1 und {0} liegen";
      Texts.FittingError =  "Verknüpfung kann nicht verarbeitet werden";
      // Second assignment of Texts.PeriodRange. It replaces the earlier "Periodenbereich" label
      // with this validation message.
      Texts.PeriodRange =  "Periodenbereich muß >= 0 sein";
      Texts.ExpAverageWeight =  "Exp. Durchschnitt muß zwischen 0 und 1 liegen";
      Texts.GalleryErrorBar =  "Fehler Balken";
      Texts.GalleryError =  "Fehler";
      Texts.GalleryHighLow =  "Hoch-Tief";
      Texts.FunctionMomentum =  "Momentum";
      Texts.FunctionMomentumDiv =  "Momentum Div";
      Texts.FunctionExpAverage =  "Exp.Durchschn.";
      Texts.FunctionMovingAverage =  "Gleit.Durchschn.";
      Texts.FunctionExpMovAve =  "Exp.Gleit.Durchschn.";
      Texts.FunctionRSI =  "R.S.I.";
      Texts.FunctionCurveFitting =  "Ausgleichskurve";
      Texts.FunctionTrend =  "Trend";
      Texts.FunctionExpTrend =  "Exp.Trend";
      Texts.FunctionLogTrend =  "Log.Trend";
      Texts.FunctionCumulative =  "Anwachsend"; 
      Texts.FunctionStdDeviation =  "Std.-Abweichung";
      Texts.FunctionBollinger =  "Bollinger";
      Texts.FunctionRMS =  "Quadratwurzel";
      Texts.FunctionMACD =  "MACD";
      Texts.FunctionStochastic =  "Stochastik";
      Texts.FunctionADX =  "ADX";
      Texts.FunctionCount =  "Zählen";
      Texts.LoadChart =  "TeeChart Öffnen...";
      Texts.SaveChart =  "TeeChart Speichern...";
      Texts.TeeFiles =  "TeeChart Pro Dateien";
      Texts.GallerySamples =  "Andere";
      Texts.GalleryStats =  "Stats";
      Texts.CannotFindEditor =  "Reihen Editor Form nicht gefunden: {0}";
      Texts.CannotLoadChartFromURL =  "Fehler Code: {0} herunterladen Chart von URL: {1}";
      Texts.CannotLoadSeriesDataFromURL =  "Fehler code: {0} herunterladen Reihen Daten von URL: {1}";
      Texts.Test =  "Test...";
      Texts.ValuesDate =  "Datum";
      Texts.ValuesOpen =  "Öffnen";
      Texts.ValuesHigh =  "Hoch";
      Texts.ValuesLow =  "Tief";
      Texts.ValuesClose =  "Schließen";
      Texts.ValuesOffset =  "Abweichung";
      Texts.ValuesStdError =  "StdFehler";
      Texts.Grid3D =  "Gitter 3D";
      Texts.LowBezierPoints =  "Anzahl Bezier-Punkte sollte > 1 sein";
      // The CommanMsg group holds the texts for interactive chart commands. It comprises short
      // button labels, progress texts with slots, and "drag to …" hints.
      Texts.CommanMsgNormal =  "Normal";
      Texts.CommanMsgEdit =  "Optionen";
      Texts.CommanMsgPrint =  "Drucken";
      Texts.CommanMsgCopy =  "Kopieren";
      Texts.CommanMsgSave =  "Speichern";
      Texts.CommanMsg3D =  "3D";
      // {0} and {1} are each followed by a literal degree sign, so the values filled in should be
      // plain numbers without their own unit.
      Texts.CommanMsgRotating =  "Rotation: {0}° Blickwinkel: {1}°";
      Texts.CommanMsgRotate =  "Drehen";
      Texts.CommanMsgMoving =  "Horiz.Grenze: {0} Vert.Grenze: {1}";
      Texts.CommanMsgMove =  "Verschieben";
      // "%%" is stored exactly as written. Composite formatting does not collapse it, so a single
      // percent sign only appears if some other code processes the string.
      Texts.CommanMsgZooming =  "Zoom: {0} %%";
      Texts.CommanMsgZoom =  "Zoom";
      Texts.CommanMsgDepthing =  "3D: {0} %%";
      Texts.CommanMsgDepth =  "Tiefe";
      Texts.CommanMsgChart =  "Chart";
      Texts.CommanMsgPanel =  "Hintergrund";
      // The {0} in these "Zieh" hints is filled in by whatever calls the format, placed right
      // after "Zieh".
      Texts.CommanMsgRotateLabel =  "Zieh {0} zum Drehen";
      Texts.CommanMsgMoveLabel =  "Zieh {0} zum Verschieben";
      Texts.CommanMsgZoomLabel =  "Zieh {0} zum Zoom";
      Texts.CommanMsgDepthLabel =  "Zieh {0} für Vorheriges 3D";
      Texts.CommanMsgNormalLabel =  "Zieh linke Taste für Zoom, rechte Taste für Scroll";
      Texts.CommanMsgNormalPieLabel =  "Zieh Kreisausschnitt zur Vergrößerung";
      Texts.CommanMsgPieExploding =  "Scheibe: {0} Explodiert: {1} %%";
      Texts.TriSurfaceLess =  "Anzahl der Punkte muß >= 4 sein";
      Texts.TriSurfaceAllColinear =  "Alle kolineare Datenpunkte";
      Texts.TriSurfaceSimilar =  "Ähnliche Punkte - kann nicht ausführen";
      Texts.GalleryTriSurface =  "Dreieckige Oberfl.";
      Texts.AllSeries =  "Alle Reihen";
      // Second assignment of Texts.Edit. "Bearbeiten" replaces the earlier value for the rest of
      // the program.
      Texts.Edit =  "Bearbeiten";
      Texts.GalleryFinancial =  "Finanzen";
      Texts.CursorTool =  "Cursor";
      Texts.DragMarksTool =  "Zieh-Marks";
      Texts.AxisArrowTool =  "Achspfeile";
      Texts.DrawLineTool =  "Linie zeichnen";
      Texts.NearestTool =  "Nächster Punkt";
      Texts.ColorBandTool =  "Farbbreite";
      Texts.ColorLineTool =  "Farbige Linie";
      Texts.RotateTool =  "Drehen";
      Texts.ImageTool =  "Bild";
      Texts.MarksTipTool =  "Tip-Marks";
      // From here on, tool names and various series option labels follow. Several of them reuse
      // wording from elsewhere but are distinct members.
      Texts.CantDeleteAncestor =  "Kann Vorgänger nicht löschen";
      Texts.Load =  "Laden...";
      Texts.DefaultDemoTee =  "http://www.chartvendor.example/demo.ten";
      Texts.NoSeriesSelected =  "Keine Reihe ausgewählt";
      Texts.CandleBar =  "Säule";
      Texts.CandleNoOpen =  "Keine Eröf.";
      Texts.CandleNoClose =  "Kein Schluß";
      // Second assignment of Texts.NoLines. "Keine Linie" overwrites "Keine Linien" from earlier
      // in this method.
      Texts.NoLines =  "Keine Linie";
      Texts.NoHigh =  "Keine Hoch";
      Texts.NoLow =  "Keine Tief";
      Texts.ColorRange =  "Farbbreite";
      Texts.WireFrame =  "Drahtnetz";
      Texts.DotFrame =  "Punktnetz";
      Texts.Positions =  "Positionen";
      Texts.NoGrid =  "Kein Gitter";
      Texts.NoPoint =  "Kein Punkt";
      Texts.NoLine =  "Keine Linie";
      Texts.Labels =  "Labels";
      Texts.NoCircle =  "Kein Kreis";
      Texts.Lines =  "Linie";
      Texts.Border =  "Grenze";
      Texts.SmithResistance =  "Widerstand";
      Texts.SmithReactance =  "Reactance";
      Texts.Column =  "Column";
      Texts.Separator =  "Trenner";
      // The trailing space is part of the value, so keep it when editing. The same holds for the
      // leading spaces on the two quota texts below.
      Texts.FunnelSegment =  "Segment " ;
      Texts.FunnelSeries =  "Trichter";
      Texts.FunnelPercent =  "0.00%"  ;
      Texts.FunnelExceed =  "Überschreitet Quote"  ;
      // The leading space is part of the stored string, like the one on the next line. Removing it
      // changes the text that is shown.
      Texts.FunnelWithin =  " innerhalb Quote"  ;
      Texts.FunnelBelow =  " oder unter der Quote"  ;
      Texts.CalendarSeries =  "Kalender"  ;
      Texts.DeltaPointSeries =  "DeltaPunkt"  ;
      Texts.ImagePointSeries =  "Bildpunkt"  ;
      Texts.ImageBarSeries =  "Bildersäule"  ;
      Texts.SeriesTextFieldZero =  "Reihentext: Feldindex sollte größer als Null sein."  ;
      Texts.Origin =  "Ursprung"  ;
      Texts.Transparency =  "Transparenz"  ;
      Texts.Box =  "Box"  ;
      Texts.PageNumber =  "Seitennummer"  ;
      Texts.ExtrOut =  "ExtrOut";
      Texts.MildOut =  "MildOut";
      // Image export labels come in pairs. Each "als …" caption is followed by a dialog filter in
      // the description|pattern form.
      Texts.AsJPEG =  "als JPEG";
      Texts.JPEGFilter =  "JPEG Dateien (*.jpg)|*.jpg";
      Texts.AsGIF =  "als GIF";
      Texts.GIFFilter =  "GIF Dateien (*.gif)|*.gif";
      Texts.AsPNG =  "als PNG";
      Texts.PNGFilter =  "PNG Dateien (*.png)|*.png";
      Texts.AsPCX =  "als PCX";
      Texts.PCXFilter =  "PCX Dateien (*.pcx)|*.pcx";
      Texts.AsVML =  "als VML (HTM)";
      Texts.VMLFilter =  "VML Dateien (*.htm)|*.htm";
      Texts.AsTIFF =  "als TIFF";
      Texts.TIFFFilter =  "TIFF Dateien (*.tif)|*.tif";
      Texts.AsPDF =  "als PDF";
      Texts.PDFFilter =  "PDF-Dateien (*.pdf)|*.pdf";
      // Texts.DragPoint is set here and again a few lines below. Only the second value, "Punkt
      // ziehen", survives.
      Texts.Gradient =  "Übergang";
      Texts.DragPoint =  "Punkte ziehen";
      Texts.Property =  "Eigenschaft";
      Texts.Value =  "Wert";
      Texts.Yes =  "Ja";
      Texts.No =  "Nein";
      Texts.Image =  "(Bild)";
      // Overwrites the earlier Texts.DragPoint, so this singular wording is the one left in place.
      Texts.DragPoint =  "Punkt ziehen";
      // Assigned verbatim with no translation. These members still end up holding exactly these
      // strings, not the English base values.
      Texts.OpportunityValues =  "OpportunityValues";
      Texts.QuoteValues =  "QuoteValues";
      Texts.FunctionCustom =  "y = f(x)";
      Texts.AsPS =  "als PostScript";
      Texts.PSFilter =  "PostScript-Dateien (*.eps)|*.eps";
      // Adding the char '\n' to the string literals yields one string with a line break between
      // the two words. The same pattern is used for the multi-line function names below.
      Texts.HorizAreaSeries =  "Horizontaler" + '\n' + "Bereich";
      Texts.SelfStack =  "Gleiche aufeinander gestapelt";
      Texts.DarkPen =  "Dunkler Rand";
      Texts.SelectFolder =  "Datenbankordner wählen";
      Texts.ADOConnection =  "&Verbindung:";
      Texts.FunctionSmooth =  "Glätten";
      Texts.FunctionCross =  "Kreuzungspunkte";
      Texts.GridTranspose =  "3D Gitter transponieren";
      Texts.FunctionCompress =  "Kompression";
      Texts.ExtraLegendTool =  "Extra Legend";
      // A two-line function caption, built by joining the two halves around '\n'.
      Texts.FunctionCLV =  "Standortwert" + '\n' + "schliessen";
      Texts.FunctionOBV =  "On Balance" + '\n' + "Volume";
      Texts.FunctionCCI =  "Commodity" + '\n' + "Kanal Index";
      Texts.FunctionPVO =  "Volume" + '\n' + "Oszillator";
      Texts.SeriesAnimTool =  "Reihen-Animation";
      Texts.GalleryPointFigure =  "Point & Figure";
      Texts.Up =  "Auf";
      Texts.Down =  "Ab";
      Texts.GanttTool =  "Gantt ziehen";
      Texts.XMLFile = "XML Datei";
      Texts.GridBandTool =  "Gitter Band Werkzeug";
      Texts.FunctionPerf = "Performance";
      // Gauge-related gallery captions; GalleryGauge and GalleryGauges are separate singular and
      // plural members.
      Texts.GalleryGauge = "Maß";
      Texts.GalleryGauges = "Maße";
      Texts.ValuesVectorEndZ = "EndZ";
      Texts.GalleryVector3D = "Vektor 3D";
      Texts.Gallery3D = "3D";
      Texts.GalleryTower = "Turm";
      Texts.SingleColor = "Einzelne Farbe";
      Texts.Cover = "Abdeckung";
      Texts.Cone = "Konus";
      Texts.PieTool = "Tortenschnitte";
      // The last two assignments store English wording. Because they run after English.SetTexts(),
      // these literal values are the final ones for this language set.
      Texts.Confirm = "Confirm";
      Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
    }
  }
}
