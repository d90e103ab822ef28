/*
 * Installs Catalan user-interface text into the chart library's shared text table. The single
 * static method first runs the English setup and then overwrites the shared values one by one. Any
 * entry not assigned here keeps its English value, so English is the fallback for every string
 * this list does not cover. The method changes static state held on the base text class, so it
 * affects every chart in the process until another language's setup runs.
 */
using System;

namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Deriving from the shared text class lets the unqualified names below resolve to that class's
	/// static members. Each assignment is therefore a write to shared state, not to a field of this
	/// class. The class is sealed and holds no instance data of its own.
	/// </summary>
	internal sealed class CatalanConst: Steema.TeeChart.Texts
	{
		/// <summary>
		/// Rerunning this method gives the same result, because the English reset at the start
		/// clears anything a previous language left behind. The assignments only overwrite values
		/// and never remove any.
		/// </summary>
		public static void SetTexts()
		{
			// This call must come before the Catalan assignments. Placed after them, it would undo
			// every translation. Left out, any string missing from this list would keep the text
			// of whichever language was set before.
			English.SetTexts();

			// Each value replaces the English text of one member. Symbols such as ">", ">=" and
			// "%" are part of the message text, so a translation can change the wording around
			// them but should keep the limits they state.
			LegendFirstValue="El valor de la primera llegenda ha de ser > 0";
			LegendColorWidth="L'ample del color de la llegenda ha de ser > 0%";
			// Markers such as {0} and {1} are composite-format placeholders that are filled in
			// where the text is used. A translation must keep every marker the English text has.
			// For example, "La DataSource no és vàlida: {0}" with one argument yields that
			// sentence followed by the argument.
			SeriesSetDataSource="No hi ha cap ParentChart per a validar la DataSource";
			SeriesInvDataSource="La DataSource no és vàlida: {0}";
			FillSample="FillSampleValues NumValues ha de ser > 0";
			AxisLogDateTime="L'eix de data/hora no pot ser logarítmic";
			AxisLogNotPositive="Els valors min. i màx. de l'eix logarítmic han de ser >= 0";
			AxisLabelSep="El % de separació de les etiquetes ha de ser > 0";
			AxisIncrementNeg="L'increment de l'eix ha de ser >= 0";
			AxisMinMax="El valor mínim d'eix ha de ser <= Màxim";
			AxisMaxMin="El valor màxim d'eix ha de ser >= Mínim";
			AxisLogBase="La base de l'eix logarítmic ha de ser >= 2";
			MaxPointsPerPage="El nombre de punts per pàgina ha de ser >= 0";
			Percent3D="El % d'efecte 3D ha d'estar entre {0} i {1}";
			CircularSeries="No es permeten referències circulars de sèries";
			WarningHIColor="Per a una millor visualització es requereix una paleta de colors de 16k";
			DefaultPercentOf="{0} de {1}";
			// A char with value 10 is a line feed, so this label shows on two lines: the first
			// argument, then "de" followed by the second argument.
			DefaultPercentOf2 = "{0}" + (char)10 + "de {1}";
			AxisTitle="Títol eix";
			AxisLabels="Etiquetes eix";
			RefreshInterval="L'interval de refresc ha d'estar entre 0 i 60";
			SeriesParentNoSelf="Sèries. ParentChart no sóc jo!";
			GalleryLine="Línia";
			GalleryPoint="Punt";
			GalleryArea="Àrea";
			GalleryBar="Barra";
			GalleryHorizBar="Barra horit.";
			Stack="Apilat";
			GalleryPie="Pastís";
			GalleryCircled="Circular";
			GalleryFastLine="Línia ràpida";
			GalleryHorizLine="Línia horit.";
			PieSample1="Cotxes";
			PieSample2="Telèfons";
			PieSample3="Taules";
			PieSample4="Monitors";
			PieSample5="Llums";
			PieSample6="Teclats";
			PieSample7="Bicis";
			PieSample8="Cadires";
			// This value is a font name, not words to translate. Changing it picks a different
			// font for the gallery logo rather than changing any label.
			GalleryLogoFont="Courier New";
			Editing="Editant {0}";
			GalleryStandard="Estàndard";
			GalleryExtended="Ampliades";
			GalleryFunctions="Funcions";
			EditChart="E&dita el gràfic...";
			PrintPreview="&Previsualiza...";
			ExportChart="E&xporta el gràfic...";
			CustomAxes="Eixos personalitzats...";
			Options="&Opcions...";
			OnlineSupport="&Suport al Web...";
			InvalidEditorClass="{0}: Classe Editor no és vàlida: {1}";
			MissingEditorClass="{0}: no té un quadre d'edició";
			GalleryArrow="Fletxa";
			ExpFinish="&Finalitza";
			ExpNext="&Següent >";
			GalleryGantt="Gantt";
			GanttSample1="Diseny";
			GanttSample2="Prototip";
			GanttSample3="Desenvolup.";
			GanttSample4="Vendes";
			GanttSample5="Marketing";
			GanttSample6="Testejar";
			GanttSample7="Manufact.";
			GanttSample8="Comprovant";
			GanttSample9="Nova versió";
			GanttSample10="Finances";
			ChangeSeriesTitle="Canvi del títol de les sèries";
			NewSeriesTitle="Nou títol de sèrie:";
			DateTime="Data/hora";
			TopAxis="Eix superior";
			BottomAxis="Eix inferior";
			LeftAxis="Eix esquerre";
			RightAxis="Eix dret";
			SureToDelete="Voleu eliminar {0}?";
			DateTimeFormat="For&mat data/hora:";
			Default="defecte: ";
			ValuesFormat="For&mat Valors:";
			Maximum="Màxim";
			Minimum="Mínim";
			DesiredIncrement="Increment desitjat {0}";
			IncorrectMaxMinValue="El valor és incorrecte. {0}";
			EnterDateTime="Introdueixi [nombre de dies] [hh:mm:ss]";
			SureToApply="Voleu aplicar els canvis?";
			SelectedSeries="(Sèries Seleccionades)";
			RefreshData="&Refrescar dades";
			// Both values are digits held as strings in the text table. Swapping them for words
			// would leave text that cannot be read as a number.
			DefaultFontSize="8";
			DefaultEditorSize="420";
			FunctionAdd="Suma";
			FunctionSubtract="Resta";
			FunctionMultiply="Multiplica";
			FunctionDivide="Divideix";
			FunctionHigh="Alt";
			FunctionLow="Baix";
			FunctionAverage="Mitjana";
			GalleryShape="Forma";
			GalleryBubble="Bombolles";
			FunctionNone="Copiar";
			None="(cap)";
			CheckPointerSize="La grandària del punter ha de ser major que zero";
			About="&Referència de TeeChart...";
			DataSet="Taula/consulta";
			AskDataSet="&Taula/consulta:";
			SingleRecord="Registre únic";
			AskDataSource="&Font de dades:";
			Summary="Sumari";
			FunctionPeriod="El període de la funció ha de ser >= 0";
			ClearImage="Nete&ja";
			BrowseImage="&Obra...";
			WizardSureToClose="Esteu segur de voler tancar l'Assistent de TeeChart?";
			FieldNotFound="El camp {0} no existeix";
			DepthAxis="Prof. eix";
			PieOther="Altre";
			// These two sample strings are the same in every language, so they stay as they are.
			ShapeGallery1="abc";
			ShapeGallery2="123";
			ValuesPie="Pastís";
			ValuesBar="Barra";
			ValuesAngle="Angle";
			ValuesGanttStart="Inici";
			ValuesGanttEnd="Fi";
			ValuesGanttNextTask="Prop.tasca";
			ValuesBubbleRadius="Radi";
			ValuesArrowEndX="FiX";
			ValuesArrowEndY="FiY";
			Legend="Llegenda";
			Title="Títol";
			Foot="Peu";
			Period="Període";
			// PeriodRange is assigned again further down. Because the later assignment runs after
			// this one, the value left in place at the end is the message that the period must be
			// >= 0, not this label.
			PeriodRange="Marge període";
			CalcPeriod="Calcular {0} cada:";
			SmallDotsPen="Puntejat";
			InvalidTeeFile="L'arxiu *.ten conté un gràfic no vàlid";
			WrongTeeFileFormat="El format de l'arxiu *.ten és incorrecte";
			EmptyTeeFile="L'arxiu *.ten és buit";
			CustomAxesEditor="Personalitzat ";
			Series="Sèries";
			SeriesList="Sèries...";
			PageOfPages="Pàgina {0} de {1}";
			FileSize="{0} bytes";
			First="Primer";
			Prior="Anterior";
			Next="Següent";
			Last="Últim";
			Insert="Insereix";
			Delete="Elimina";
			Edit="Edita...";
			Post="Desa";
			Cancel="Cancel·la";
			All="(totes)";
			Index="Índex";
			Text="Text";
			AsBMP="com Bitmap";
			// Filter strings alternate a description and a file pattern, joined by "|". Each pair
			// needs both halves, and only the description should be translated, never the pattern.
			BMPFilter="Bitmaps (*.bmp)|*.bmp";
			AsEMF="com Metafile";
			// This filter holds two description/pattern pairs, so it has three "|" separators.
			// Dropping one would shift the patterns out of line with their descriptions.
			EMFFilter="Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
			ExportPanelNotSet="La propietat del plafó no està assignat en format d'exportació";
			Normal="Normal";
			NoBorder="Sense vores";
			Dotted="Punts";
			Colors="Colors";
			Filled="Ple";
			Marks="Marques";
			Stairs="Escales";
			Points="Punts";
			Height="Altura";
			Hollow="Buit";
			Point2D="Punt 2D";
			Triangle="Triangle";
			Star="Estrella";
			Circle="Cercle";
			DownTri="Triang. inv.";
			Cross="Creu";
			Diamond="Diamant";
			// NoLines is assigned again further down with the same text. The later write wins, so
			// a change made only here would be overwritten.
			NoLines="Sense línies";
			Stack100="Apilat 100%";
			Pyramid="Piràmide";
			Ellipse="El·lipse";
			InvPyramid="Piràmide inv.";
			Sides="Cares";
			SideAll="Totes les cares";
			Patterns="Patrons";
			Exploded="Expandit";
			Shadow="Ombra";
			SemiPie="Semi-pastís";
			Rectangle="Rectangle";
			VertLine="Lín.Vert.";
			HorizLine="Lín.Horit.";
			Line="Línia";
			Cube="Cub";
			DiagCross="Aspa";
			CanNotFindTempPath="No es pot localitzar la carpeta Temp";
			CanNotCreateTempChart="No es pot crear l'arxiu Temp";
			// The one placeholder gets the error value that is reported when emailing the chart
			// fails.
			CanNotEmailChart="No es pot enviar el gràfic per correu electrònic. S'ha produït un error Mapi: {0}";
			// Three placeholders appear in this message. Each index from the English text must
			// still be present, or a value will be missing from the output.
			SeriesDelete="Esborra les sèries: l'índex del valor està fora dels límits {0}(0 a {1}).";
			AskLanguage="&Llenguatge...";
			GalleryPolar="Polar";
			GalleryCandle="Espelma";
			GalleryVolume="Volumen";
			GallerySurface="Superfície";
			GalleryContour="Contorn";
			GalleryBezier="Bézier";
			GalleryPoint3D="Punts 3D";
			GalleryRadar="Radar";
			GalleryDonut="Donut";
			GalleryCursor="Cursor";
			GalleryBar3D="Barres 3D";
			GalleryBigCandle="Espelma gran";
			GalleryLinePoint="Punt Línia";
			GalleryHistogram="Histograma";
			GalleryWaterFall="Caiguda d'Aigua";
			GalleryWindRose="Rosa dels Vents";
			GalleryClock="Rellotge";
			GalleryColorGrid="Graella de Color";
			GalleryBoxPlot="Esquema Vertical";
			GalleryHorizBoxPlot="Esquema Horitz.";
			GalleryBarJoin="Unió de Barres";
			GallerySmith="Smith";
			GalleryPyramid="Piràmide";
			GalleryMap="Mapa";
			PolyDegreeRange="El grau polinomial ha d'estar entre 1 i 20";
			AnswerVectorIndex="L'índex de vector de resposta ha d'estar entre 1 i {0}";
			FittingError="No es pot calcular l'ajust.";
			// This second write to PeriodRange replaces the label set earlier, so this validation
			// message is the value that stays in place.
			PeriodRange="El període ha de ser >= 0";
			ExpAverageWeight="El pes de mitja exp. ha d'estar entre 0 i 1";
			GalleryErrorBar="Barres d'Error";
			GalleryError="Error";
			GalleryHighLow="Alt-baix";
			FunctionMomentum="Moment";
			// As in the other labels built with a char of value 10, the line feed splits a long
			// name over two lines. "Moment" sits above "Divisió".
			FunctionMomentumDiv="Moment" + (char)10 + "Divisió";
			FunctionExpAverage="Mitja Exp.";
			FunctionMovingAverage="Mitja Mòbil";
			FunctionExpMovAve="Mitja Mòbil" + (char)10 + "Exponencial";
			FunctionRSI="R.S.I.";
			FunctionCurveFitting="Ajustament" + (char)10 + "a Corba";
			FunctionTrend="Tendència";
			FunctionExpTrend="Tendència" + (char)10 + "Exponencial";
			FunctionLogTrend="Tendència" + (char)10 + "Logarítmica";
			FunctionCumulative="Cumulatiu";
			FunctionStdDeviation="Desviació" + (char)10 + "Estàndard";
			FunctionBollinger="Bollinger";
			FunctionRMS="Arrel Mitja" + (char)10 + "Cuadrada";
			FunctionMACD="MACD";
			FunctionStochastic="Estocàstic";
			FunctionADX="ADX";
			FunctionCount="Compte";
			LoadChart="Obra TeeChart...";
			SaveChart="Desa TeeChart...";
			TeeFiles="Arxius TeeChart Pro";
			GallerySamples="Altres";
			GalleryStats="Estadístiques";
			CannotFindEditor="No es pot localitzar la fitxa d'edició de {0}";
			CannotLoadChartFromURL="S'ha produït un error de còdig: {0} descarregant el gràfic d'URL: {1}";
			CannotLoadSeriesDataFromURL="S'ha produït un error de còdig: {0} descarregant dades de les sèries d'URL: {1}";
			Test="Test...";
			ValuesDate="Data";
			ValuesOpen="Obertura";
			ValuesHigh="Alt";
			ValuesLow="Baix";
			ValuesClose="Tancament";
			ValuesOffset="Desplaçament";
			ValuesStdError="Error est.";
			Grid3D="Graella 3D";
			LowBezierPoints="El nombre de punts Bézier ha de ser > 1";
			CommanMsgNormal="Normal";
			CommanMsgEdit="Edita";
			CommanMsgPrint="Imprimeix";
			CommanMsgCopy="Copia";
			CommanMsgSave="Desa";
			CommanMsg3D="3D";
			// The rotation and elevation figures go into the two placeholders, each followed by a
			// degree sign.
			CommanMsgRotating="Rotació: {0}° Elevació: {1}°";
			CommanMsgRotate="Rota";
			CommanMsgMoving="Desp.horitz.: {0} Desp.vert.: {1}";
			CommanMsgMove="Mou";
			// The doubled percent sign is kept as it appears in the English form of this message.
			CommanMsgZooming="Ampliació: {0} %%";
			CommanMsgZoom="Amplia";
			CommanMsgDepthing="3D: {0} %%";
			CommanMsgDepth="Profunditat";
			CommanMsgChart="Gràfic";
			CommanMsgPanel="Plafó";
			CommanMsgRotateLabel="Arrossegueu {0} per a rotar";
			CommanMsgMoveLabel="Arrossegueu {0} per a moure";
			CommanMsgZoomLabel="Arrossegueu {0} per a ampliar";
			CommanMsgDepthLabel="Arrossegueu {0} per a profunditat 3D";
			CommanMsgNormalLabel="Arrossegueu botó esq. per a ampliar, dt. per a desplaçar";
			CommanMsgNormalPieLabel="Arrossegueu un troç de pastís pastis per separar-lo";
			CommanMsgPieExploding="Troç: {0} Separat: {1} %%";
			TriSurfaceLess="El nombre de punts ha de ser >= 4";
			TriSurfaceAllColinear="Tots els punts estan alineats";
			TriSurfaceSimilar="Els puntos són semblants - no es pot executar";
			GalleryTriSurface="Sup. Triangles";
			AllSeries="Totes les Sèries";
			GalleryFinancial="Financeres";
			CursorTool="Cursor";
			DragMarksTool="Arrossega Marques";
			AxisArrowTool="Fletxes en Eixos";
			DrawLineTool="Dibuixa Línia";
			NearestTool="Punt més Pròxim";
			ColorBandTool="Bandes de Color";
			ColorLineTool="Línies de Color";
			RotateTool="Gira";
			ImageTool="Imatge";
			MarksTipTool="Marques";
			AnnotationTool="Anotació";
			CantDeleteAncestor="No es pot eliminar el predecessor";
			Load="Carrega...";
			DefaultDemoTee="http://www.chartvendor.example/demo.ten";
			NoSeriesSelected="No hi ha Sèries seleccionades";
			CandleBar="Barra";
			CandleNoOpen="Sense obertura";
			CandleNoClose="Sense tancament";
			// This repeats the earlier NoLines value exactly, so the final result is the same
			// whichever of the two writes is kept.
			NoLines="Sense línies";
			NoHigh="Sense valor alt";
			NoLow="Sense valor baix";
			ColorRange="Marge de color";
			WireFrame="Contorn cable";
			DotFrame="Contorn punt";
			Positions="Posicions";
			NoGrid="Sense reixeta";
			NoPoint="Sense punt";
			NoLine="Sense línia";
			Labels="Etiquetes";
			NoCircle="Sense cercle";
			Lines="Línies";
			Border="Vora";
			SmithResistance="Resistència";
			SmithReactance="Reactància";
			Column="Columna";
			Separator="Separador";

			// Leading and trailing spaces are part of these values. Trimming them changes any text
			// built by joining them with other strings.
			FunnelSegment="Segment ";
			FunnelSeries="Embut";
			// This value has the shape of a numeric pattern rather than a sentence, so its digits
			// and symbols are kept as written.
			FunnelPercent="0.00 %";
			FunnelExceed="Sobrepassa quota";
			FunnelWithin=" entre quota";
			FunnelBelow=" o per sota de la quota";

			CalendarSeries="Calendari";
			DeltaPointSeries="Tendències";
			ImagePointSeries="Imatge en Punt";
			ImageBarSeries="Imatge en Barra";

			// The message names SeriesText in the same form as the English text.
			SeriesTextFieldZero="SeriesText: ha de ser mes gran que zero.";

			AsJPEG="com JPEG";
			JPEGFilter="Arxius JPEG (*.jpg)|*.jpg";
			AsGIF="com GIF";
			GIFFilter="Arxius GIF (*.gif)|*.gif";
			AsPNG="com PNG";
			PNGFilter="Arxius PNG (*.png)|*.png";
			AsPCX="com PCX";
			PCXFilter="Arxius PCX (*.pcx)|*.pcx";
			AsVML="com VML (HTM)";
			VMLFilter="Arxius VML (*.htm)|*.htm";
			AsTIFF="com TIFF";
			TIFFFilter="Arxius TIFF (*.tif)|*.tif";

			Origin="Origen";
			Transparency="Transparéncia";
			Box="Caixa";
			// These two values are not translated, so they show the same as in English.
			ExtrOut="ExtrOut";
			MildOut="MildOut";
			PageNumber="Núm Pàgina";
			TextFile="Arxius Texte";
			Gradient="Gradient";
			DragPoint="Arrosegar Punts";
			Property="Propietat";
			Value="Valor";
			Yes="Sí";
			No="No";
			Image="(imatge)";
			// This formula label is the same in every language.
			FunctionCustom="y = f(x)";

			AsPDF="com PDF";
			PDFFilter="Arxius PDF (*.pdf)|*.pdf";
			AsPS="com PostScript";
			PSFilter="Arxius PostScript (*.eps)|*.eps";
			// The line feed places "Horizontal" on its own line beneath "Area".
			HorizAreaSeries="Area" + (char)10 + "Horizontal";
			SelfStack="Apilat auto";
			DarkPen="Borde fosc";
			SelectFolder="Seleccioni carpeta amb base de dades";
			ADOConnection="&Conexió:";
			FunctionSmooth="Suavitzat";
			FunctionCross="Punts Tall";
			GridTranspose="Rotació matriu 3D";
			FunctionCompress="Compressió";
			ExtraLegendTool="Llegenda Extra";
			// The financial function names in this group keep their English wording; only the
			// line-feed split spreads each over two lines.
			FunctionCLV="Close Location" + (char)10 + "Value";
			FunctionOBV="On Balance" + (char)10 + "Volume";
			FunctionCCI="Commodity" + (char)10 + "Channel Index";
			FunctionPVO="Oscil.lador" + (char)10 + "Volum";
			SeriesAnimTool="Animació Series";
			GalleryPointFigure="Punt & Figura";
			Up="Dalt";
			Down="Abaix";
			GanttTool="Arrastrar Gantt";
			XMLFile="Arxiu XML";
			GridBandTool="Bandes de color";
			FunctionPerf="Rendiment";
			GalleryGauge="Indicador";
			GalleryGauges="Indicadors";
			ValuesVectorEndZ="EndZ";
			GalleryVector3D="Vector 3D";
			Gallery3D="3D";
			GalleryTower="Torres";
			SingleColor="Un Color";
			Cover="Coberta";
			Cone="Con";
			PieTool="Porcions Pastís";
			Confirm="Confirmar";
			// This is the last assignment. Any member of the text table not set above keeps the
			// English value set at the start.
			ColorGridSeriesRangeExceed="Els valors superen el rang permès en una ColorGrid regular";
		}
	}
}
