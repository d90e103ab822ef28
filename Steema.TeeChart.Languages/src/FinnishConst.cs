/*
 * Fills the shared Texts string table with Finnish user-interface strings. SetTexts first runs
 * English.SetTexts so every entry has an English value, then overwrites entries one at a time with
 * Finnish text. Any member not assigned here keeps its English wording. Every assignment goes to
 * static members of Texts, so the result is seen by all code that reads Texts and lasts until
 * another SetTexts call replaces it. Assignments run in source order, so a member set twice ends
 * with its later value. Many values are composite format strings whose {0} and {1} slots are
 * filled by the code that formats them.
 */
using System;
using Steema.TeeChart;

namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Localized constants for the Finnish language.
	/// </summary>
	internal sealed class FinnishConst : Texts
	{
		/// <summary>
		/// Static and parameterless, so no FinnishConst instance is involved. Calling it a second
		/// time repeats the reset to English and then the same Finnish overwrites, which leaves the
		/// same final state.
		/// </summary>
		public static void SetTexts()
		{
			// Start from the English defaults
			English.SetTexts();

			// Every assignment from here on must stay after the English call. If one were placed
			// before it, the English defaults would overwrite it.
			Texts.Test="Testaus...";
			Texts.LegendFirstValue="Ensimmäisen muuttujan arvon tulee olla > 0";
			Texts.LegendColorWidth="Muuttujan värin leveyden tulee olla > 0%";
			Texts.SeriesSetDataSource="Ei rinnakkaiskaaviota alkutietoja varten";
			// Has a single {0} slot, so formatting needs at least one argument. With
			// String.Format, passing fewer arguments than the highest slot index requires throws a
			// FormatException.
			Texts.SeriesInvDataSource="Alkutietoja ei ole valittu: {0}";
			Texts.FillSample="FillSampleValues tulee olla > 0";
			Texts.AxisLogDateTime="Päiväys-aika-akeli ei voi olla logaritminen";
			Texts.AxisLogNotPositive="Logaritmisen akselin minimi ja maksimiarvojen tulee olla >= 0";
			Texts.AxisLabelSep="Nimiön erottimen % tulee olla suurempi kuin 0";
			Texts.AxisIncrementNeg="Akselin askeleen tulee olla >= 0";
			Texts.AxisMinMax="Akselin minimiarvon tulee olla <= maksimiarvo";
			Texts.AxisMaxMin="Akselin maksimiarvon tulee olla >= minimiarvo";
			Texts.AxisLogBase="Logaritmisen akselin kannan tulee olla >= 2";
			Texts.MaxPointsPerPage="Maksimipistemäärän sivulla tulee olla >= 0";
			Texts.Percent3D="3D:ssä efektin prosenttiosuuden tulee olla välillä % - %";
			Texts.CircularSeries="Sarja ei saa viitata itseensä";
			Texts.WarningHIColor="16k tai suurempi värien määrä tarpeen, jotta saataisiin parempi kuva";
			// Two slots filled in argument order. For example, arguments "25" and "100" give "25
			// 100 sta".
			Texts.DefaultPercentOf="{0} {1} sta";
			// '\n' is a char, and string + char + string concatenates into one string. The result
			// differs from DefaultPercentOf only in that the space between the two slots becomes a
			// line break.
			Texts.DefaultPercentOf2="{0}" + '\n' + "{1} sta";
			Texts.AxisTitle="Akselin otsikko";
			Texts.AxisLabels="Akselin nimiöt";
			Texts.RefreshInterval="Virkistysvälin tulee olla välillä 0 - 60";
			Texts.SeriesParentNoSelf="Sarjat.Rinnakkaiskaavio ei ole minä itse!";
			Texts.GalleryLine="Viiva";
			Texts.GalleryPoint="Piste";
			Texts.GalleryArea="Pinta-ala";
			Texts.GalleryBar="Pylväs";
			Texts.GalleryHorizBar="Vaakapylväs";
			Texts.Stack="Pino";
			Texts.GalleryPie="Piirakka";
			Texts.GalleryCircled="Ympyröity";
			Texts.GalleryFastLine="Pikaviiva";
			Texts.GalleryHorizLine="Vaakaviiva";
			Texts.PieSample1="Autot";
			Texts.PieSample2="Puhelimet";
			Texts.PieSample3="Pöydät";
			Texts.PieSample4="Monitorit";
			Texts.PieSample5="Lamput";
			Texts.PieSample6="Näppäimistöt";
			Texts.PieSample7="Pyörät";
			Texts.PieSample8="Tuolit";
			// A font family name rather than translatable text. It must match an installed font
			// name exactly to be found.
			Texts.GalleryLogoFont="Courier New";
			Texts.Editing="Editoi {0}";
			Texts.GalleryStandard="Standardi";
			Texts.GalleryExtended="Laajennettu";
			Texts.GalleryFunctions="Functiot";
			// The ampersand comes before the access-key letter, following the .NET menu and label
			// convention. Here it sits before the second letter, so the key is d, not E, which the
			// next entry uses.
			Texts.EditChart="E&ditoi kaaviota...";
			Texts.PrintPreview="&Esikatselu...";
			Texts.ExportChart="&Vie kaavio...";
			Texts.CustomAxes="Muokkaa akselia...";
			// Two slots, {0} and {1}, filled from the first and second format arguments.
			Texts.InvalidEditorClass="{0}: Epäkelpo editoriluokka: {1}";
			Texts.MissingEditorClass="{0}:llä ei ole editorin viestiä";
			Texts.GalleryArrow="Nuoli";
			// The ampersand makes L the access key for this button text, and S for the next one.
			// The trailing " >" is literal text.
			Texts.ExpFinish="&Loppu";
			Texts.ExpNext="&Seuraava >";
			Texts.GalleryGantt="Gantt";
			Texts.GanttSample1="Muokkaus";
			Texts.GanttSample2="Prototypin teko";
			Texts.GanttSample3="Kehittäminen";
			Texts.GanttSample4="Myynti";
			Texts.GanttSample5="Markkinointi";
			Texts.GanttSample6="Testaus";
			Texts.GanttSample7="Valmistus";
			Texts.GanttSample8="Virheiden etsintä";
			Texts.GanttSample9="Uusi versio";
			Texts.GanttSample10="Pankkitoiminta";
			Texts.ChangeSeriesTitle="Muuta sarjan otsikkoa";
			Texts.NewSeriesTitle="Uusi sarjan otsikko:";
			Texts.DateTime="Pvm/aika";
			Texts.TopAxis="Yläakseli";
			Texts.BottomAxis="Ala-akseli";
			Texts.LeftAxis="Vasen akseli";
			Texts.RightAxis="Oikea akseli";
			Texts.SureToDelete="Poistatko {0} ?";
			// The ampersand is inside the word, so the access key is m, the same letter as in
			// ValuesFormat below.
			Texts.DateTimeFormat="Pvm/aika-for&maatti:";
			Texts.Default="Oletus: ";
			Texts.ValuesFormat="Arvojen for&maatti:";
			Texts.Maximum="Maksimi";
			Texts.Minimum="Minimi";
			Texts.DesiredIncrement="Haluttu {0} askellisäys";
			Texts.IncorrectMaxMinValue="Väärä arvo. Syy: {0}";
			// The square brackets are literal text. Only curly braces form format slots, so this
			// string needs no arguments.
			Texts.EnterDateTime="Anna [päivien lukumäärä] [hh:mm:ss]";
			Texts.SureToApply="Käytätkö muutoksia?";
			Texts.SelectedSeries="(Valittu sarja)";
			// The ampersand makes P the access key.
			Texts.RefreshData="&Päivitä Data";
			Texts.DefaultEditorSize="414";
			Texts.FunctionAdd="Lisää";
			Texts.FunctionSubtract="Vähennä";
			Texts.FunctionMultiply="Kerro";
			Texts.FunctionDivide="Jaa";
			Texts.FunctionHigh="Yläarvo";
			Texts.FunctionLow="Ala-arvo";
			Texts.FunctionAverage="Keskiarvo";
			Texts.GalleryShape="Muoto";
			Texts.GalleryBubble="Kupla";
			Texts.FunctionNone="Kopioi";
			Texts.None="(ei mitään)";
			Texts.CheckPointerSize="Osoittimen koon tulee olla nollaa suurempi";
			Texts.About="TeeChart'ista...";
			Texts.DataSet="Dataset";
			Texts.AskDataSet="&Dataset:";
			Texts.SingleRecord="Yksittäinen tietue";
			Texts.AskDataSource="&Datan alkuperä:";
			Texts.Summary="Yhteenveto";
			Texts.FunctionPeriod="Funktion ajanjakson tulee olla >= 0";
			Texts.WizardTab="Liikeala";
			Texts.ClearImage="Tyhjennä";
			Texts.BrowseImage="Selaa...";
			Texts.WizardSureToClose="Oletko varma että haluat sulkea TeeChart apurin?";
			Texts.FieldNotFound="Kenttää {0} ei ole";
			Texts.DepthAxis="Syvyysakseli";
			Texts.PieOther="Muu";
			Texts.ShapeGallery1="abc";
			Texts.ShapeGallery2="123";
			// Same text as GalleryPie, but a separate member, so either can be changed without
			// affecting the other.
			Texts.ValuesPie="Piirakka";
			Texts.ValuesBar="Pylväs";
			Texts.ValuesAngle="Kulma";
			Texts.ValuesGanttStart="Alku";
			Texts.ValuesGanttEnd="Loppu";
			Texts.ValuesGanttNextTask="Seuraava tehtävä";
			Texts.ValuesBubbleRadius="Säde";
			Texts.ValuesArrowEndX="Loppu X";
			Texts.ValuesArrowEndY="Loppu Y";
			Texts.Legend="Selite";
			Texts.Title="Otsikko";
			Texts.Foot="Alatunniste";
			Texts.Period="Jakso";
			Texts.PeriodRange="Jaksoalue";
			// The {0} slot sits in the middle of the sentence, so the inserted argument appears
			// between two words.
			Texts.CalcPeriod="Laske {0} jokainen:";
			Texts.SmallDotsPen="Pienet täplät";
			// "*.ten" is literal text naming a file extension. The asterisk is not a format slot.
			Texts.InvalidTeeFile="Epäkelpo kaavio *.ten tiedostossa";
			Texts.WrongTeeFileFormat="Väärä *.ten tiedostomuoto";
			Texts.EmptyTeeFile="Tyhjä *.ten tiedosto";
			// The trailing space is part of the value, so any text appended directly to it is
			// separated by one space.
			Texts.CustomAxesEditor="Muokkaa ";
			Texts.Series="Sarjaa";
			Texts.SeriesList="Sarjaa...";
			// Two slots. For example, arguments 2 and 5 give "Sivu 2 of 5".
			Texts.PageOfPages="Sivu {0} of {1}";
			Texts.FileSize="{0} tavua";
			Texts.First="Ensimmäinen";
			Texts.Prior="Edellinen";
			Texts.Next="Seuraava";
			Texts.Last="Viimeinen";
			Texts.Insert="Lisää";
			Texts.Delete="Poista";
			Texts.Edit="Muokkaa";
			Texts.Post="Merkitse";
			Texts.Cancel="Peruuta";
			Texts.All="(kaikki)";
			Texts.Index="Indeksi";
			Texts.Text="Teksti";
			Texts.AsBMP="Bittikarttana";
			// Uses the description|pattern pair layout that FileDialog.Filter expects, with one
			// pair here.
			Texts.BMPFilter="Bittikartat (*.bmp)|*.bmp";
			Texts.AsEMF="Metatiedosto";
			// Holds two description|pattern pairs separated by a third '|', so a dialog using it
			// offers two file types.
			Texts.EMFFilter="Laajennetut metatiedostot (*.emf)|*.emf|Metatiedostot (*.wmf)|*.wmf";
			Texts.ExportPanelNotSet="Taulun arvoa ei ole asetettu vientimuotoon";
			Texts.Normal="Normaali";
			Texts.NoBorder="Ei kehystä";
			Texts.Dotted="Pisteviiva";
			Texts.Colors="Värit";
			Texts.Filled="Täytetty";
			Texts.Marks="Merkit";
			Texts.Stairs="Portaat";
			Texts.Points="Pisteet";
			Texts.Height="Korkeus";
			Texts.Hollow="Ontto";
			Texts.Point2D="2D piste";
			Texts.Triangle="Kolmio";
			Texts.Star="Tähti";
			Texts.Circle="Ympyrä";
			Texts.DownTri="Kolmio kärjellä";
			Texts.Cross="Risti";
			Texts.Diamond="Timantti";
			Texts.NoLines="Ei viivoja";
			Texts.Stack100="Pino 100%";
			Texts.Pyramid="Pyramidi";
			Texts.Ellipse="Ellipsi";
			Texts.InvPyramid="Käänt. pyramidi";
			Texts.Sides="Reunat";
			Texts.SideAll="Reunat joka puolelle";
			Texts.Patterns="Kuviot";
			Texts.Exploded="Levitetty";
			Texts.Shadow="Varjo";
			Texts.SemiPie="Piirakan puolikas";
			Texts.Rectangle="Suorakulmio";
			Texts.VertLine="Pystyviiva";
			Texts.HorizLine="Vaakaviiva";
			Texts.Line="Viiva";
			Texts.Cube="Kuutio";
			Texts.DiagCross="Vinoristi";
			Texts.CanNotFindTempPath="Temp-hakemistoa ei löydy";
			Texts.CanNotCreateTempChart="Ei voi luoda Temp-tiedostoa";
			// {0} is the only slot and sits at the very end of the message.
			Texts.CanNotEmailChart="Ei voi lähettää TeeChart'ia sähköpostissa. Mapi Virhe: {0}";
			// Two slots. For example, arguments 7 and 4 produce "...Indexin 7 arvo rajojen (0 to
			// 4) ulkopuolella."
			Texts.SeriesDelete="Sarjan poisto: Indexin {0} arvo rajojen (0 to {1}) ulkopuolella.";
			Texts.AsJPEG="JPEG:inä";
			// Each of these image filters is one description|pattern pair. Every filter must keep
			// an even number of '|'-separated parts to stay valid for FileDialog.Filter.
			Texts.JPEGFilter="JPEG-tiedostot (*.jpg)|*.jpg";
			Texts.AsGIF="GIF:inä";
			Texts.GIFFilter="GIF-tiedostot (*.gif)|*.gif";
			Texts.AsPNG="PNG:nä";
			Texts.PNGFilter="PNG-tiedostot (*.png)|*.png";
			Texts.AsPCX="PCX:nä";
			Texts.PCXFilter="PCX-tiedostot (*.pcx)|*.pcx";
			Texts.AsVML="VML:nä (HTM)";
			Texts.VMLFilter="VML-tiedostot (*.htm)|*.htm";
			Texts.AsTIFF="TIFF:nä";
			Texts.TIFFFilter="TIFF-tiedostot (*.tif)|*.tif";
			// The ampersand makes K the access key.
			Texts.AskLanguage="&Kieli...";
			Texts.Gradient="Gradientti";
			Texts.Property="Ominaisuus";
			Texts.Value="Arvo";
			Texts.Yes="Kyllä";
			Texts.No="Ei";
			Texts.Image="(kuva)";
			Texts.GalleryPolar="Polaarinen";
			Texts.GalleryCandle="Kynttilä";
			Texts.GalleryVolume="Tilavuus";
			Texts.GallerySurface="Pinta";
			Texts.GalleryContour="Ääriviiva";
			Texts.GalleryBezier="Bezier";
			Texts.GalleryPoint3D="3D piste";
			Texts.GalleryRadar="Tutka";
			Texts.GalleryDonut="Donut";
			Texts.GalleryCursor="Kursori";
			Texts.GalleryBar3D="3D pylväs";
			Texts.GalleryBigCandle="Suuri kynttilä";
			Texts.GalleryLinePoint="Viiva piste";
			Texts.GalleryHistogram="Histogrammi";
			Texts.GalleryWaterFall="Vesiputous";
			Texts.GalleryWindRose="Tuuliruusu";
			Texts.GalleryClock="Kello";
			Texts.GalleryColorGrid="VäriGrid";
			Texts.GalleryBoxPlot="BoxPlot";
			Texts.GalleryHorizBoxPlot="Horiz.BoxPlot";
			Texts.GalleryBarJoin="Bar Join";
			Texts.GallerySmith="Smith";
			Texts.GalleryPyramid="Pyramidi";
			Texts.GalleryMap="Kartta";
			// Has no slots. The range 1 to 20 is fixed inside the text.
			Texts.PolyDegreeRange="Polynomin asteen tulee olla välillä 1 - 20";
			// {0} supplies only the upper bound. The lower bound 1 is fixed inside the text.
			Texts.AnswerVectorIndex="Vastausvektorin indeksin tulee olla välillä 1 - {0}";
			Texts.FittingError="Ei voi jatkaa korjausta";
			// PeriodRange was already assigned earlier in this method. This assignment runs later,
			// so its value is the one that remains after SetTexts returns.
			Texts.PeriodRange="Jakson tulee olla >= 0";
			Texts.ExpAverageWeight="ExpAverage-arvon tulee olla välillä 0 - 1";
			Texts.GalleryErrorBar="Virhepylväs";
			Texts.GalleryError="Virhe";
			Texts.GalleryHighLow="Suuri-Pieni";
			Texts.FunctionMomentum="Momentum";
			Texts.FunctionMomentumDiv="Momentum jako";
			Texts.FunctionExpAverage="Exp. keskiarvo";
			Texts.FunctionMovingAverage="Liukuva keskiarvo";
			Texts.FunctionExpMovAve="Exp.liuk.keskia.";
			Texts.FunctionRSI="R.S.I.";
			Texts.FunctionCurveFitting="Käyrän sovitus";
			Texts.FunctionTrend="Trendi";
			Texts.FunctionExpTrend="Exp.trendi";
			Texts.FunctionLogTrend="Log.trendi";
			Texts.FunctionCumulative="Kertymä";
			Texts.FunctionStdDeviation="Std.poikkeama";
			Texts.FunctionBollinger="Bollinger";
			Texts.FunctionRMS="Root Mean Sq.";
			Texts.FunctionMACD="MACD";
			Texts.FunctionStochastic="Stokastinen";
			Texts.FunctionADX="ADX";
			Texts.FunctionCount="Lasku";
			Texts.LoadChart="Avaa TeeChart...";
			Texts.SaveChart="Tallenna TeeChart...";
			Texts.TeeFiles="TeeChart Pro-tiedostot";
			Texts.GallerySamples="Muut";
			Texts.GalleryStats="Statistiikka";
			Texts.CannotFindEditor="Sarjaeditori-ikkunaa: {0} ei löydy";
			// Two slots filled in argument order. The same layout is used by the series-data
			// variant on the next line.
			Texts.CannotLoadChartFromURL="Virhekoodi: {0} kaaviota ladatessa URLstä: {1}";
			Texts.CannotLoadSeriesDataFromURL="Virhekoodi: {0} sarjan dataa ladatessa URLstä: {1}";
			Texts.ValuesDate="Päiväys";
			Texts.ValuesOpen="Avaa";
			Texts.ValuesHigh="Korkea";
			Texts.ValuesLow="Matala";
			Texts.ValuesClose="Sulje";
			Texts.ValuesOffset="Offset";
			Texts.ValuesStdError="StdVirhe";
			Texts.Grid3D="3D hila";
			Texts.LowBezierPoints="Bezier-pisteiden määrän tulee olla > 1";
			Texts.CommanMsgNormal="Normaali";
			Texts.CommanMsgEdit="Editointi";
			Texts.CommanMsgPrint="Tulosta";
			Texts.CommanMsgCopy="Kopioi";
			Texts.CommanMsgSave="Tallenna";
			Texts.CommanMsg3D="3D";
			// The degree signs directly after each slot are literal characters, so each argument
			// is followed by °.
			Texts.CommanMsgRotating="Pyöritys: {0}° Nousu: {1}°";
			Texts.CommanMsgRotate="Pyöritä";
			// Two slots, each preceded by its own label, so both arguments must be supplied.
			Texts.CommanMsgMoving="Vaakasuuntainen.Offset: {0} Pystysuuntainen.Offset: {1}";
			Texts.CommanMsgMove="Siirrä";
			Texts.CommanMsgZooming="Zoomaa: {0} %%";
			Texts.CommanMsgZoom="Zoomaa";
			Texts.CommanMsgDepthing="3D: {0} %%";
			Texts.CommanMsgDepth="Syvyys";
			Texts.CommanMsgChart="Kaavio";
			Texts.CommanMsgPanel="Taulu";
			Texts.CommanMsgRotateLabel="Vedä {0} pyörittääksesi";
			Texts.CommanMsgMoveLabel="Vedä {0} liikuttaaksesi";
			Texts.CommanMsgZoomLabel="Vedä {0} zoomataksesi";
			Texts.CommanMsgDepthLabel="Vedä {0} muuttaaksesi 3D kokoa";
			Texts.CommanMsgNormalLabel="Vedä vasemmalla painikkeella zoomataksesi, oikealla vierittääksesi";
			Texts.CommanMsgNormalPieLabel="Vedä piirakan viipaletta irroittaaksesisen";
			// Two slots. For example, arguments 3 and 40 give "Viipale: 3 irrotettu: 40" followed
			// by the rest of the literal text.
			Texts.CommanMsgPieExploding="Viipale: {0} irrotettu: {1} %%";
			Texts.TriSurfaceLess="Pisteiden määrän tulee olla >= 4";
			Texts.TriSurfaceAllColinear="Kaikki datapisteet kolineaarisia";
			Texts.TriSurfaceSimilar="Samanlaiset pisteet - ei voi suorittaa";
			Texts.GalleryTriSurface="Kolmiopinta";
			Texts.AllSeries="Kaikki sarjat";
			// Edit was already assigned earlier in this method. Because this line runs later, its
			// value replaces the earlier one.
			Texts.Edit="Editoi";
			Texts.GalleryFinancial="Finanssinen";
			Texts.CursorTool="Kursori";
			Texts.DragMarksTool="Vedä merkit";
			Texts.AxisArrowTool="Akselinuolet";
			Texts.DrawLineTool="Piirrä viiva";
			Texts.NearestTool="Lähin piste";
			Texts.ColorBandTool="Värinauha";
			Texts.ColorLineTool="Color Line";
			Texts.RotateTool="Pyöritä";
			Texts.ImageTool="Kuva";
			Texts.MarksTipTool="Merkkivihjeet";
			Texts.AnnotationTool="Selitys";
			Texts.CantDeleteAncestor="Ei voi poistaa lähdettään";
			Texts.Load="Lataa...";
			// Holds a full web address rather than a message. Code reading this member receives a
			// location string, not display text.
			Texts.DefaultDemoTee="http://www.chartvendor.example/demo.ten";
			Texts.NoSeriesSelected="Sarjaa ei valittu";
			Texts.CandleBar="Pylväs";
			Texts.CandleNoOpen="Ei auki";
			Texts.CandleNoClose="Ei suljettu";
			Texts.NoHigh="Ei yläarvoa";
			Texts.NoLow="Ei ala-arvoa";
			Texts.ColorRange="Värialue";
			Texts.WireFrame="Lankamalli";
			Texts.DotFrame="Pistemalli";
			Texts.Positions="Paikat";
			Texts.NoGrid="Ei ruudukkoa";
			Texts.NoPoint="Ei pistettä";
			Texts.NoLine="Ei viivaa";
			Texts.Labels="Nimiöt";
			Texts.NoCircle="Ei ympyrää";
			Texts.Lines="Viivat";
			Texts.Border="Raja";
			Texts.SmithResistance="Vastus";
			Texts.SmithReactance="Reaktanssi";
			Texts.Column="Sarake";
			Texts.Separator="Erotin";
			// The trailing space is kept in the value, so text appended directly after it is
			// separated by one space.
			Texts.FunnelSegment="Segmentti ";
			Texts.FunnelSeries="Suppilo";
			Texts.FunnelPercent="0.00 %";
			Texts.FunnelExceed="Ylittää osuuden";
			// The leading space separates this value from whatever text comes immediately before
			// it. The next entry starts with a space for the same reason.
			Texts.FunnelWithin=" osuuden sisällä";
			Texts.FunnelBelow=" tai enemmän alle osuuden";
			Texts.CalendarSeries="Kalenteri";
			Texts.DeltaPointSeries="Deltapiste";
			Texts.ImagePointSeries="Kuvapiste";
			Texts.ImageBarSeries="Kuvapylväs";
			Texts.SeriesTextFieldZero="Sarjan teksti: Kenttäindeksin tulee olla nollaa suurempi.";
			Texts.Origin="Alkuperä";
			Texts.Transparency="Läpinäkyvyys";
			Texts.Box="Laatikko";
			Texts.ExtrOut="ExtrOut";
			Texts.MildOut="MildOut";
			Texts.PageNumber="Sivunumero";
			Texts.TextFile="Tekstitiedosto";
			Texts.DragPoint="Vedä piste";
			// Set to the member's own name, left untranslated. The same holds for QuoteValues on
			// the next line.
			Texts.OpportunityValues="OpportunityValues";
			Texts.QuoteValues="QuoteValues";
			// The last assignment in the method. Any Texts member not assigned anywhere here keeps
			// the English value set by the first call.
			Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
		}
	}
}
