/*
 * Switches the shared chart interface texts to Italian. It first runs English.SetTexts and then
 * overwrites most of those values with Italian strings. The strings are static members inherited
 * from Texts, so the change is global and every reader of those members sees the Italian wording
 * once this call returns. Any member not assigned below keeps whatever English.SetTexts gave it.
 * Each call starts again from the English values, so calling SetTexts repeatedly, or after another
 * language, ends in the same state. Assignments run top to bottom, so where a member is assigned
 * twice, the later value is the one kept.
 */
using System;

#region "Italian Language Texts"
namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// ItalianConst contains the Texts for TeeChart Italian Language.
	/// This class sets the English texts first and then replaces them with Italian ones.
	/// </summary>
	internal sealed class ItalianConst: Texts
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its only effect is writing the shared static
		/// texts, so the result depends on call order: whichever language's SetTexts runs last
		/// determines what every reader sees.
		/// </summary>
		public static void SetTexts()
		{
			// This call must stay first. The Italian assignments below overwrite the English ones,
			// and moving it after them would put English wording back into every member it
			// assigns.
			English.SetTexts();
			// The limits quoted inside these validation messages, such as > 0 or >= 2, are plain
			// text. Nothing here ties them to the values any check actually tests, so they change
			// only if edited by hand.
			LegendFirstValue="Il primo valore della leggenda deve essere > 0";
			LegendColorWidth="L'ampiezza di colore della leggenda deve essere > 0%";
			SeriesSetDataSource= "Non c'è grafico generatore per convalidare la Fonte Dati";
			// {0} and {1} are .NET composite-format placeholders. The Italian text keeps the same
			// indices as the English one, so formatted arguments keep their meaning regardless of
			// word order.
			SeriesInvDataSource="Nessuna Fonte Dati valida: {0}";
			FillSample="NumValori di RiempiValoriEsempio  deve essere > 0";
			AxisLogDateTime="L'asse dei tempi non può essere logaritmico";
			AxisLogNotPositive="I valori Min. e Max. degli assi logaritmici devono essere >= 0";
			AxisLabelSep="La separazione delle etichette % deve essere > 0";
			AxisIncrementNeg="L'incremento degli assi deve essere  >= 0";
			AxisMinMax="Il valore Minimo degli assi deve essere <= Maximum";
			AxisMaxMin="Il valore Massimo degli assi deve essere >= Minimo";
			AxisLogBase="La base degli assi logaritmici deve essere >= 2";
			MaxPointsPerPage="MaxPuntiPerPagina deve essere >= 0";
			// As a worked case, formatting this with 0 and 100 gives "La percentuale dell'effetto
			// 3D deve essere fra 0 e 100".
			Percent3D="La percentuale dell'effetto 3D deve essere fra {0} e {1}";
			CircularSeries= "Non sono permesse dipendenze circolari nelle Serie";
			WarningHIColor="Per ottenere un miglior aspetto serve Colore di 16k o maggiore";
			DefaultPercentOf="{0} di {1}";
			// '\n' is a char, so this concatenation produces one string: "{0}", then a newline,
			// then "di {1}". With "25%" and "Totale" the first line reads "25%" and the second "di
			// Totale".
			DefaultPercentOf2="{0}"+'\n'+"di {1}";
			AxisTitle="Titolo degli Assi";
			AxisLabels="Etichette degli Assi";
			RefreshInterval="L'Intervallo d'Aggiornamento deve essere fra 0 e 60";
			SeriesParentNoSelf="Series.ParentChart non è me stesso!";
			GalleryLine="Linea";
			GalleryPoint="Punto";
			GalleryArea="Area";
			GalleryBar="Barre";
			GalleryHorizBar="Barre Orizz.";
			Stack="Pila";
			GalleryPie="Torta";
			GalleryCircled="Circolare";
			GalleryFastLine="Linea Veloce";
			GalleryHorizLine="Linea Orizz.";
			PieSample1="Auto";
			PieSample2="Telefoni";
			PieSample3="Tavole";
			PieSample4="Monitor";
			PieSample5="Lampade";
			PieSample6="Tastiere";
			PieSample7="Biciclette";
			PieSample8="Sedie";
			GalleryLogoFont="Courier New";
			Editing="Editando {0}";
			GalleryStandard="Standard";
			GalleryExtended="Aggiuntive";
			GalleryFunctions="Funzioni";
			EditChart="E&dita Grafico...";
			PrintPreview="&Anteprima Stampa...";
			ExportChart="E&sporta Grafico...";
			CustomAxes="Assi Personalizzati...";
			InvalidEditorClass="{0}: Classe Editor non valida: {1}";
			MissingEditorClass="{0}: non ha dialogo di editor";
			GalleryArrow="Freccia";
			ExpFinish="&Finire";
			ExpNext="&Prossimo >";
			GalleryGantt="Gantt";
			GanttSample1="Progettazione";
			GanttSample2="Prototipizzazione";
			GanttSample3="Sviluppo";
			GanttSample4="Vendite";
			GanttSample5="Marketing";
			GanttSample6="Testing";
			GanttSample7="Produzione";
			GanttSample8="Debugging";
			GanttSample9="Nuova Versione";
			GanttSample10="Finanza";
			ChangeSeriesTitle="Cambia il titolo delle serie";
			NewSeriesTitle="Nuovo titolo delle serie:";
			DateTime="Data/Ora";
			TopAxis="Asse Superiore";
			BottomAxis="Asse Inferiore";
			LeftAxis="Asse Sinistro";
			RightAxis="Asse Destro";
			SureToDelete="Elimino {0} ?";
			DateTimeFormat="For&mato Data/Ora:";
			Default="Default: ";
			ValuesFormat="For&mat Valori:";
			Maximum="Massimo";
			Minimum="Minimo";
			DesiredIncrement="Incremento {0}";
			IncorrectMaxMinValue="Valore non corretto. Motivo: {0}";
			EnterDateTime="Fornire [Numero di giorni] [oo:mm:ss]";
			SureToApply="Applico le modifiche?";
			SelectedSeries="(Serie selezionate)";
			RefreshData="&Aggiorno dati";
			// This is a number stored as a string. It is set per language like the translated
			// texts, so it can differ between languages even though it is not wording.
			DefaultEditorSize="443";
			FunctionAdd="Somma";
			FunctionSubtract="Sottrai";
			FunctionMultiply="Moltiplica";
			FunctionDivide="Dividi";
			FunctionHigh="Passa-Alto";
			FunctionLow="Passa-Basso";
			FunctionAverage="Media";
			GalleryShape="Figura";
			GalleryBubble="Bolla";
			FunctionNone="Copia";
			None="(nessuno)";
			CheckPointerSize="La dimensione del puntatore deve essere maggiore di zero";
			About="&Info TeeChart...";
			DataSet="Dataset";
			AskDataSet="&Dataset:";
			SingleRecord="Singolo Record";
			AskDataSource="&Fonte Dati:";
			Summary="Sommario";
			FunctionPeriod="Il periodo della funzione deve essere >= 0";
			WizardTab="Affari";
			ClearImage="&Ripulisci";
			BrowseImage="S&eleziona...";
			WizardSureToClose="Sei sicuro che vuoi chiudere l'assistente di TeeChart?";			
			FieldNotFound="Il campo {0} non esiste";
			DepthAxis="Asse profondità";
			PieOther="Altro";
			ShapeGallery1="abc";
			ShapeGallery2="123";
			ValuesPie="Torta";
			ValuesBar="Barre";
			ValuesAngle="Angolo";
			ValuesGanttStart="Inizio";
			ValuesGanttEnd="Fine";
			ValuesGanttNextTask="ProssimaTask";
			ValuesBubbleRadius="Raggio";
			ValuesArrowEndX="X fine";
			ValuesArrowEndY="Y fine";
			Legend="Leggenda";
			Title="Titolo";
			Foot="Piè Pagina";
			Period="Periodo";
			// PeriodRange is assigned again further down with a different sentence. That later
			// assignment is the one left in place once this method returns.
			PeriodRange="Estensione del periodo";
			CalcPeriod="Calcola {0} ogni:";
			SmallDotsPen="Piccolo Punto";
			InvalidTeeFile="File *.ten con grafico non valido ";
			WrongTeeFileFormat="File *.ten di formato errato";
			EmptyTeeFile="File *.ten vuoto";
			CustomAxesEditor="Personalizzato ";
			Series="Serie";
			SeriesList="Serie...";
			// Two placeholders, page then page count: formatting with 2 and 5 gives "Pagina 2 di
			// 5".
			PageOfPages="Pagina {0} di {1}";
			FileSize="{0} bytes";
			First="Primo";
			Prior="Precedente";
			Next="Successivo";
			Last="Ultimo";
			Insert="Inserire";
			Delete="Cancellare";
			Edit="Editare";
			Post="Impostare";
			Cancel="Annullare";
			All="(Tutto)";
			Index="Indice";
			Text="Testo";
			AsBMP="come Bitmap";
			// Each filter value is a description and a wildcard pattern separated by a vertical
			// bar. Only the description part is translated, and the pattern after the bar is left
			// as in English. EMFFilter below holds two such pairs in one string.
			BMPFilter="Bitmap (*.bmp)|*.bmp";
			AsEMF="come Metafile";
			EMFFilter="Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
			ExportPanelNotSet="Nel formato d'esportazione non é impostata la proprietá del pannello";
			Normal="Normale";
			NoBorder="Nessuna cornice";
			Dotted="Punteggiato";
			Colors="Colori";
			Filled="Riempito";
			Marks="Contrassegni";
			Stairs="Gradini";
			Points="Punti";
			Height="Altezza";
			Hollow="Cavità";
			Point2D="Punti 2D";
			Triangle="Triangoli";
			Star="Stella";
			Circle="Cerchio";
			DownTri="Triang. in giù";
			Cross="Croce";
			Diamond="Diamante";
			// NoLines is assigned again later with the same text, so the second assignment leaves
			// the value unchanged.
			NoLines="Senza Linee";
			Stack100="Impilato 100%";
			Pyramid="Piramide";
			Ellipse="Ellisse";
			InvPyramid="Piramide inv.";
			Sides="Fianchi";
			SideAll="Tutti i fianchi";
			Patterns="Motivo";
			Exploded="Esploso";
			Shadow="Ombra";
			SemiPie="Semi torta";
			Rectangle="Rettangolo";
			VertLine="Linea Vert.";
			HorizLine="Linea orizz.";
			Line="Linea";
			Cube="Cubo";
			DiagCross="Croce Diag.";
			CanNotFindTempPath="Impossibile trovare la cartella Temp";
			CanNotCreateTempChart="Impossibile creare il file Temp";
			CanNotEmailChart="Impossibile inviare per email il TeeChart. Errore Mapi: {0}";
			// {0} is the offending value index and {1} the upper bound. With 7 and 4 it reads "...
			// l'indice del valore 7 è fuori dai limiti (0 to 4).".
			SeriesDelete="Cancella le serie: l'indice del valore {0} è fuori dai limiti (0 to {1}).";
			AsJPEG="come JPEG";
			JPEGFilter="JPEG file (*.jpg)|*.jpg";
			AsGIF="come GIF";
			GIFFilter="GIF file (*.gif)|*.gif";
			AsPNG="come PNG";
			PNGFilter="PNG file (*.png)|*.png";
			AsPCX="come PCX";
			PCXFilter="PCX file (*.pcx)|*.pcx";
			AsVML="come VML (HTM)";
			VMLFilter="VML file (*.htm)|*.htm";
			AsTIFF="come TIFF";
			TIFFFilter="TIFF file (*.tif)|*.tif";
			AskLanguage="&Lingua...";
			GalleryPolar="Polare";
			GalleryCandle="Candela";
			GalleryVolume="Volume";
			GallerySurface="Superficie";
			GalleryContour="Contorno";
			GalleryBezier="Bezier";
			GalleryPoint3D="Punto 3D";
			GalleryRadar="Radar";
			GalleryDonut="Donut";
			GalleryCursor="Cursore";
			GalleryBar3D="Barre 3D";
			GalleryBigCandle="Candela grande";
			GalleryLinePoint="Punto-linea";
			GalleryHistogram="Istogramma";
			GalleryWaterFall="Cascata";
			GalleryWindRose="Rosa dei venti";
			GalleryClock="Orologio";
			GalleryColorGrid="Griglia di colori";
			GalleryBoxPlot="Riquad.Graf.vert.";
			GalleryHorizBoxPlot="Riquadr.Graf.orizz.";
			GalleryBarJoin="Unione di barre";
			GallerySmith="Smith";
			GalleryPyramid="Piramide";
			GalleryMap="Mappa";
			// The bounds 1 and 20 are written literally into this text, while AnswerVectorIndex
			// below takes its upper bound from {0}.
			PolyDegreeRange="Il grado del polinomio deve essere fra 1 e 20";
			AnswerVectorIndex="L'indice del vettore di risposta deve essere fra 1 and {0}";
			FittingError="Impossibile fare l'interpolazione";
			// This overwrites the PeriodRange value set earlier in this method, so readers get
			// this sentence rather than the earlier one.
			PeriodRange="Il periodo deve essere >= 0";
			ExpAverageWeight="Il peso della Media Esponenziale deve essere fra 0 and 1";
			GalleryErrorBar="Barre d'errore";
			GalleryError="Errore";
			GalleryHighLow="Alto-Basso";
			FunctionMomentum="Momento";
			FunctionMomentumDiv="Momento Divisione";
			FunctionExpAverage="Media Esponenziale";
			FunctionMovingAverage="Media Mobile";
			FunctionExpMovAve="Media Mobile Esponenz.";
			FunctionRSI="R.S.I.";
			FunctionCurveFitting="Interpolazione";
			FunctionTrend="Trend";
			FunctionExpTrend="Trend exp.";
			FunctionLogTrend="Trend log.";
			FunctionCumulative="Cumulativo";
			FunctionStdDeviation="Deviazione std.";
			FunctionBollinger="Bollinger";
			FunctionRMS="Radice Media Quadr.";
			FunctionMACD="MACD";
			FunctionStochastic="Stocastico";
			FunctionADX ="ADX";
			FunctionCount ="Conto";
			LoadChart="Apri TeeChart...";
			SaveChart="Salva TeeChart...";
			TeeFiles="File di TeeChart Pro";
			GallerySamples="Altro";
			GalleryStats="Statistiche";
			CannotFindEditor="Impossibile trovare il modulo dell'editor delle serie: {0}";
			CannotLoadChartFromURL="Codice errore: {0} nel download del grafico dall'URL: {1}";
			CannotLoadSeriesDataFromURL="Codice errore: {0} nel download dei dati delle serie dall'URL: {1}";
			Test="Test...";
			ValuesDate="Data";
			ValuesOpen="Apri";
			ValuesHigh="Alto";
			ValuesLow="Basso";
			ValuesClose="Chiudi";
			ValuesOffset="Offset";
			ValuesStdError="Errore Std";
			Grid3D="Griglia 3D";
			LowBezierPoints="Il numero dei punti Bezier deve essere > 1";
			CommanMsgNormal="Normale";
			CommanMsgEdit="Edit";
			CommanMsgPrint="Stampa";
			CommanMsgCopy="Copia";
			CommanMsgSave="Salva";
			CommanMsg3D="3D";
			// Each placeholder is followed by a degree sign, so formatting with 30 and 15 gives
			// "Rotazione: 30° Elevazione: 15°".
			CommanMsgRotating="Rotazione: {0}° Elevazione: {1}°";
			CommanMsgRotate="Ruota";
			CommanMsgMoving="Spostam. orizz.: {0} Spostam. Vert.: {1}";
			CommanMsgMove="Sposta";
			CommanMsgZooming="Zoom: {0} %%";
			CommanMsgZoom="Zoom";
			CommanMsgDepthing="3D: {0} %%";
			CommanMsgDepth="Profondità";
			CommanMsgChart="Grafico";
			CommanMsgPanel="Panello";
			// These hint texts place {0} mid-sentence. Whatever is passed in is inserted after
			// "Trascinare", e.g. "Trascinare X per Ruotare" for the argument X.
			CommanMsgRotateLabel="Trascinare {0} per Ruotare";
			CommanMsgMoveLabel="Trascinare {0} per Spostare";
			CommanMsgZoomLabel="Trascinare {0} per Fare Zoom";
			CommanMsgDepthLabel="Trascinare {0} per ridimensionare 3D";
			CommanMsgNormalLabel="Trascinare con tasto sinistro per ingrandire, con destro per spostare";
			CommanMsgNormalPieLabel="Trascinare una fetta di torta per espanderla";
			CommanMsgPieExploding="Fetta: {0} Espansa: {1} %%";
			TriSurfaceLess="Il numero di punti deve essere >= 4";
			TriSurfaceAllColinear="Tutti i punti sono allineati";
			TriSurfaceSimilar="Punti simili - impossibile eseguire";
			GalleryTriSurface="Superf. triangolare";
			AllSeries="Tutte le serie";
			// Edit was set to "Editare" above. This second assignment replaces it, so "Edit" is
			// the value readers see after the call.
			Edit="Edit";
			GalleryFinancial="Finanziario";
			CursorTool="Cursore";
			DragMarksTool="Trascinare i contrassegni";
			AxisArrowTool="Frecce sugli assi";
			DrawLineTool="Disegna linee";
			NearestTool="Punti più vicini";
			ColorBandTool="Bande di colore";
			ColorLineTool="Linee di colore";
			RotateTool="Ruota";
			ImageTool="Immagine";
			MarksTipTool="Suggerimenti dei contrassegni";
			CantDeleteAncestor="Impossibile cancellare l'antenato";
			Load="Carica...";
			DefaultDemoTee="http://charts.example/demo.ten";
			NoSeriesSelected="Nessuna serie selezionata";
			CandleBar="Barre";
			CandleNoOpen="Senza Aprire";
			CandleNoClose="Senza Chiudere";
			// This repeats the earlier NoLines assignment with identical text, so the final value
			// is the same either way.
			NoLines="Senza Linee";
			NoHigh="Senza valore alto";
			NoLow="Senza valore basso";
			ColorRange="Estensione colore";
			WireFrame="Cornice a filo";
			DotFrame="Cornice a punti";
			Positions="Posizioni";
			NoGrid="Senza griglia";
			NoPoint="Senza punto";
			NoLine="Senza linea";
			Labels="Etichette";
			NoCircle="Senza cerchio";
			Lines="Linee";
			Border="Bordo";
			SmithResistance="Resistenza";
			SmithReactance="Reattanza";
			Column="Colonna";
			Separator="Separatore";
			FunnelSegment="Segmento ";
			FunnelSeries="Funnel";
			FunnelPercent="0.00 %";
			FunnelExceed="Eccede quota";
			// The leading space in this value, and the trailing space in FunnelSegment above, are
			// part of the string. Trimming them changes any text built by joining these values to
			// others.
			FunnelWithin=" nella quota";
			FunnelBelow=" o al di sotto quota";
			CalendarSeries="Calendario";
			DeltaPointSeries="Andamento";
			ImagePointSeries="Punti Immagine";
			ImageBarSeries="Barre Immagine";
			SeriesTextFieldZero="SeriesText: l'indice del campo deve essere maggiore di zero.";
			Origin="Origine";
			Transparency="Trasparenza";
			Box="Box";
			ExtrOut="ExtrOut";
			MildOut="MildOut";
			PageNumber="Numero pagina";
			DragPoint="Drag Punti";
			OpportunityValues="OpportunityValues";
			QuoteValues="QuoteValues";
			FunctionCustom="y = f(x)";
			AsPDF="come &PDF";
			PDFFilter="file PDF (*.pdf)|*.pdf";
			AsPS="come PostScript";
			PSFilter="file PostScript (*.eps)|*.eps";
			// The embedded '\n' splits this label over two lines, "Area" and "Orizzontale". The
			// same pattern is used in the function names further down.
			HorizAreaSeries="Area"+'\n'+"Orizzontale";
			SelfStack="Auto Accatastato";
			DarkPen="Bordo Scuro";
			SelectFolder="Selezionare la cartella del database";
			ADOConnection="&Connessione:";
			FunctionSmooth="Smussare";
			FunctionCross="Punti a Croce";
			GridTranspose="Trasposizione Griglia 3D";
			FunctionCompress="Compressione";
			ExtraLegendTool="Leggenda Aggiuntiva";
			// Each of these four names is built from two literals joined by a newline char. For
			// example, FunctionCLV becomes "Close Location" on one line and "Value" on the next.
			FunctionCLV="Close Location"+'\n'+"Value";
			FunctionOBV="On Balance"+'\n'+"Volume";
			FunctionCCI="Commodity"+'\n'+"Channel Index";
			FunctionPVO="Volume"+'\n'+"Oscillatore";
			SeriesAnimTool="Animazione Serie";
			GalleryPointFigure="Punto & Figura";
			Up="Su";
			Down="Giú";
			GanttTool="Trascinamento Gantt";
			XMLFile="file XML";
			GridBandTool="Strumento fascia di griglia";
			FunctionPerf="Prestazione";
			GalleryGauge="Calibro";
			GalleryGauges="Calibri";
			// Short values such as EndZ and 3D are assigned even where the text is identical in
			// both languages. This keeps every gallery and value label explicitly set by this
			// method.
			ValuesVectorEndZ="EndZ";
			GalleryVector3D="Vettore 3D";
			Gallery3D="3D";
			GalleryTower="Torre";
			SingleColor="Colore Unico";
			Cover="Copertina";
			Cone="Cono";
			PieTool="Fette di Torta";
			// This is the last assignment in the method, so no later line replaces this value
			// before SetTexts returns.
			ColorGridSeriesRangeExceed="Values exceed allowed range for regular ColorGrid";
		}
	}
}
#endregion
