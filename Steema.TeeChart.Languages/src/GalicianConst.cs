/*
 * Switches the chart's shared text entries to Galician in one call. SetTexts first runs
 * English.SetTexts, then overwrites each entry it has a Galician text for. Any entry not assigned
 * below keeps whatever that first call left in it. Every target is a static member reached through
 * Texts, so the change is seen by every reader of those members, not by a single chart. A few
 * entries are assigned twice. Assignments run top to bottom, so the later value is the one left
 * when the method returns.
 */
namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Constant table for language Galician
	/// </summary>
	/// <remarks>
	/// This table is used as the language ready to use for the teechart localization.
	/// </remarks>
	internal sealed class GalicianConst : Texts
	{
		/// <summary>
		/// Declared new because it hides the SetTexts member of Texts. All the targets are static,
		/// so the texts stay Galician only until something assigns them again.
		/// </summary>
		public static new void SetTexts()
		{
			// Runs before the Galician assignments so that they overwrite what it sets. An entry
			// it sets that is not reassigned below keeps its value from this call. Moving this
			// call to the end would let it replace any Galician entry it also assigns.
			English.SetTexts();
			LegendFirstValue = "O \u00edndice do primeiro valor da lenda debe ser> 0";
			LegendColorWidth = "Ancho da cor da lenda > 0%";
			SeriesSetDataSource = "Non hai Gr\u00e1fico pai para validar o Orixe de datos";
			SeriesInvDataSource = "Orixe de datos non v\u00e1lido: {0}";
			FillSample = "Rechear valores exemplo, n\u00famero de valores debe ser > 0";
			AxisLogDateTime = "Eixo Data/Hora non pode ser Logar\u00edtmico";
			AxisLogNotPositive = "Valores Min. e Max. do Eixo Logar\u00edtmico deben ser >= 0";
			AxisLabelSep = "% Separaci\u00f3n de etiquetas debe ser > 0";
			AxisIncrementNeg = "Incremento do eixo debe ser >= 0";
			AxisMinMax = "Valor m\u00ednimo do eixo debe ser <= M\u00e1ximo";
			AxisMaxMin = "Valor m\u00e1ximo de eixo debe ser >= M\u00ednimo";
			AxisLogBase = "Base do eixo logar\u00edtmico debe ser >= 2";
			MaxPointsPerPage = "N\u00famero de puntos por p\u00e1xina debe ser >= 0";
			// The two numbered placeholders, {0} and {1}, stand where the bounds appear in the
			// sentence. A translated text keeps both so the same two arguments still fit.
			Percent3D = "% Efecto 3D debe estar entre {0} e {1}";
			CircularSeries = "Non se permiten referencias circulares de Series";
			WarningHIColor = "Para unha mellor visualizaci\u00f3n requirese cor de 16k";
			DefaultPercentOf = "{0} de {1}";
			// Built from a string, a char and a string, so the result is "{0}", a line feed, then
			// "de {1}". The first placeholder sits alone on the first line and "de {1}" on the
			// second, unlike the one-line DefaultPercentOf above.
			DefaultPercentOf2 = "{0}" + '\n' + "de {1}";
			AxisTitle = "T\u00edtulo Eixo";
			AxisLabels = "Etiquetas Eixo";
			RefreshInterval = "O Intervalo de refresco debe estar entre 0 e 60";
			SeriesParentNoSelf = "\u00a1O Series.ParentChart non son eu!";
			GalleryLine = "L\u00ednea";
			GalleryPoint = "Punto";
			GalleryArea = "Area";
			GalleryBar = "Barra";
			GalleryHorizBar = "Barra Horiz.";
			Stack = "Apilado";
			GalleryPie = "Pastel";
			GalleryCircled = "Circular";
			GalleryFastLine = "L\u00ednea r\u00e1pida";
			GalleryHorizLine = "L\u00ednea Horiz.";
			PieSample1 = "Coches";
			PieSample2 = "Tel\u00e9fonos";
			PieSample3 = "Tablas";
			PieSample4 = "Monitores";
			PieSample5 = "L\u00e1mparas";
			PieSample6 = "Teclados";
			PieSample7 = "Bicis";
			PieSample8 = "Sillas";
			// A font family name rather than a translated word, so it stays the name of a font and
			// not Galician text.
			GalleryLogoFont = "Courier New";
			Editing = "Editando {0}";
			GalleryStandard = "Estandard";
			GalleryExtended = "Extendidas";
			GalleryFunctions = "Funcions";
			// The ampersand precedes the character used as the access key, which here is d. In
			// other captions, such as Quita&r below, the & can sit mid-word. When translating, the
			// & moves to a letter of the new text.
			EditChart = "E&ditar Gr\u00e1fico...";
			PrintPreview = "&Previsualizar...";
			ExportChart = "E&xportar Gr\u00e1fico...";
			CustomAxes = "Eixos Personalizados...";
			// Two placeholders: {0} opens the message and {1} follows the colon at the end.
			InvalidEditorClass = "{0}: Clase Editor non v\u00e1lida: {1}";
			MissingEditorClass = "{0}: no ten cadro de edici\u00f3n";
			GalleryArrow = "Flecha";
			ExpFinish = "&Finalizar";
			ExpNext = "&Seguinte >";
			GalleryGantt = "Gantt";
			GanttSample1 = "Dese\u00f1o";
			GanttSample2 = "Prototipo";
			GanttSample3 = "Desenvolvemento";
			GanttSample4 = "Ventas";
			GanttSample5 = "Marketing";
			GanttSample6 = "Testear";
			GanttSample7 = "Manufac.";
			GanttSample8 = "Debugando";
			GanttSample9 = "Nova Versi\u00f3n";
			GanttSample10 = "Finanzas";
			ChangeSeriesTitle = "Trocar T\u00edtulo das Series";
			NewSeriesTitle = "Novo T\u00edtulo da Serie:";
			DateTime = "Data/Hora";
			TopAxis = "Eixo superior";
			BottomAxis = "Eixo inferior";
			LeftAxis = "Eixo esquerdo";
			RightAxis = "Eixo dereito";
			SureToDelete = "\u00bfEliminar  {0} ?";
			DateTimeFormat = "For&mato Data/Hora:";
			Default = "Defecto: ";
			ValuesFormat = "For&mato Valores:";
			Maximum = "M\u00e1ximo";
			Minimum = "M\u00ednimo";
			DesiredIncrement = "Incremento Deseado {0}";
			IncorrectMaxMinValue = "Valor incorrecto. {0}";
			EnterDateTime = "Introduzca [N\u00ba de d\u00edas] [hh:mm:ss]";
			SureToApply = "\u00bfAplicar cambios?";
			SelectedSeries = "(Series Seleccionadas)";
			RefreshData = "&Refrescar datos";
			DefaultEditorSize = "419";
			FunctionAdd = "Sumar";
			FunctionSubtract = "Restar";
			FunctionMultiply = "Multiplicar";
			FunctionDivide = "Dividir";
			FunctionHigh = "Alto";
			FunctionLow = "Baixo";
			FunctionAverage = "Media";
			GalleryShape = "Forma";
			GalleryBubble = "Burbullas";
			FunctionNone = "Copiar";
			None = "(ning\u00fan)";
			CheckPointerSize = "Tama\u00f1o do punteiro debe ser maior que cero";
			About = "&Sobre o TeeChart...";
			DataSet = "Tabla/consulta";
			AskDataSet = "&Tabla/consulta:";
			SingleRecord = "Rexistro \u00fanico";
			AskDataSource = "Orixe de &datos:";
			Summary = "Sumario";
			FunctionPeriod = "O periodo da funci\u00f3n debe ser >= 0";
			ClearImage = "Quita&r";
			BrowseImage = "&Abrir...";
			WizardSureToClose = "\u00bfEst\u00e1 seguro de pechar o Asistente TeeChart?";
			FieldNotFound = "O campo {0} non existe";
			DepthAxis = "Eixo Prof.";
			PieOther = "Outro";
			ShapeGallery1 = "abc";
			ShapeGallery2 = "123";
			ValuesPie = "Pastel";
			ValuesBar = "Barra";
			ValuesAngle = "Angulo";
			ValuesGanttStart = "Comenzo";
			ValuesGanttEnd = "Fin";
			ValuesGanttNextTask = "ProxTarea";
			ValuesBubbleRadius = "Radio";
			ValuesArrowEndX = "Fin X";
			ValuesArrowEndY = "Fin Y";
			Legend = "Lenda";
			Title = "T\u00edtulo";
			Foot = "Pie";
			// PeriodRange is assigned again further down. That later assignment runs after this
			// one, so its text is what PeriodRange holds once the method returns.
			Period = "Periodo";
			PeriodRange = "Rango Periodo";
			CalcPeriod = "Calcular {0} cada:";
			SmallDotsPen = "Puntitos";
			InvalidTeeFile = "Gr\u00e1fico non v\u00e1lido en archivo *.ten ";
			WrongTeeFileFormat = "Formato do archivo *.ten incorrecto";
			EmptyTeeFile = "Archivo *.ten valeiro";
			CustomAxesEditor = "Personalizado ";
			Series = "Series";
			SeriesList = "Series...";
			PageOfPages = "P\u00e1xina {0} de {1}";
			FileSize = "{0} bytes";
			First = "Primeiro";
			Prior = "Anterior";
			Next = "Seguinte";
			Last = "\u00daltimo";
			Insert = "Insertar";
			Delete = "Eliminar";
			Edit = "Editar";
			Post = "Gardar";
			Cancel = "Cancelar";
			All = "(todas)";
			Index = "Indice";
			Text = "Texto";
			AsBMP = "como Bitmap";
			// Filter text in description|pattern form. There is one pair here, so the part before
			// | is the shown description and *.bmp is the match pattern.
			BMPFilter = "Bitmaps (*.bmp)|*.bmp";
			AsEMF = "como Metafile";
			// Two description|pattern pairs joined by a further |, giving four segments: the
			// enhanced metafile description with *.emf, then the metafile description with *.wmf.
			EMFFilter = "Metafiles mellorados (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
			ExportPanelNotSet = "A propiedade Panel non est\u00e1 asignada.";
			Normal = "Normal";
			NoBorder = "Sin Borde";
			Dotted = "Puntos";
			Colors = "Cores";
			Filled = "Recheo";
			Marks = "Marcas";
			Stairs = "Escaleiras";
			Points = "Puntos";
			Height = "Altura";
			Hollow = "Hueco";
			Point2D = "Punto 2D";
			Triangle = "Tri\u00e1ngulos";
			Star = "Estrela";
			Circle = "Circulo";
			DownTri = "Tri. Baixo";
			Cross = "Cruz";
			Diamond = "Diamante";
			// NoLines is assigned again later in the method with a different spelling, and that
			// later value is the one kept.
			NoLines = "Sin l\u00edneas";
			Stack100 = "Apilado 100%";
			Pyramid = "Pir\u00e1mide";
			Ellipse = "Elipse";
			InvPyramid = "Pir\u00e1mide Inv.";
			Sides = "Caras";
			SideAll = "Todas as caras";
			Patterns = "Patrones";
			Exploded = "Expandido";
			Shadow = "Sombra";
			SemiPie = "Semi Tarta";
			Rectangle = "Rect\u00e1ngulo";
			VertLine = "L\u00edn.Vert.";
			HorizLine = "L\u00edn.Horiz.";
			Line = "L\u00ednea";
			Cube = "Cubo";
			DiagCross = "Aspa";
			CanNotFindTempPath = "Non se pode localizar a carpeta Temp";
			CanNotCreateTempChart = "Non se pode crear archivo Temp";
			CanNotEmailChart = "Non se pode enviar Gr\u00e1fico por correo elec. Error Mapi: {0}";
			// Holds two placeholders: {0} follows the out-of-bounds phrase, and {1} is the upper
			// end of the "0 a {1}" range in the parentheses.
			SeriesDelete = "Borrar Series: Indice de Series fora dos l\u00edmites {0} (0 a {1}).";
			AskLanguage = "&Linguaxe...";
			GalleryPolar = "Polar";
			GalleryCandle = "Vela";
			GalleryVolume = "Volumen";
			GallerySurface = "Superf\u00edcie";
			GalleryContour = "Contorno";
			GalleryBezier = "Bezier";
			GalleryPoint3D = "Puntos 3D";
			GalleryRadar = "Radar";
			GalleryDonut = "Donut";
			GalleryCursor = "Cursor";
			GalleryBar3D = "Barras 3D";
			GalleryBigCandle = "Vela Grande";
			GalleryLinePoint = "Punto L\u00ednea";
			GalleryHistogram = "Histograma";
			GalleryWaterFall = "Caida de Auga";
			GalleryWindRose = "Rosa dos Ventos";
			GalleryClock = "Reloxo";
			GalleryColorGrid = "Rella de Cor";
			GalleryBoxPlot = "Esquema Vertical";
			GalleryHorizBoxPlot = "Esquema Horizontal";
			GalleryBarJoin = "Union de Barras";
			GallerySmith = "Smith";
			GalleryPyramid = "Pir\u00e1mide";
			GalleryMap = "Mapa";
			PolyDegreeRange = "O grado polinomial debe estar entre 1 e 20";
			AnswerVectorIndex = "O \u00edndice da matriz de vectores debe estar entre 1 e {0}";
			FittingError = "Non \u00e9 posible calcular a axuste";
			// Second assignment of PeriodRange. It replaces the earlier "Rango Periodo" text, so
			// this one is what remains.
			PeriodRange = "O periodo debe ser >= 0";
			ExpAverageWeight = "Peso de Promedio Exp. debe estar entre 0 e 1";
			GalleryErrorBar = "Barras de Error";
			GalleryError = "Error";
			GalleryHighLow = "Alto-Baixo";
			FunctionMomentum = "Momento";
			FunctionMomentumDiv = "Mom. Divisi\u00f3n";
			FunctionExpAverage = "Promedio Exp.";
			FunctionMovingAverage = "Media M\u00f3bil";
			FunctionExpMovAve = "Media M\u00f3bil Exp.";
			FunctionRSI = "R.S.I.";
			FunctionCurveFitting = "Axuste \u00e1 Curva";
			FunctionTrend = "Tendencia";
			FunctionExpTrend = "Tendencia Exp.";
			FunctionLogTrend = "Tendencia Logar\u00edtm.";
			FunctionCumulative = "Acumular";
			FunctionStdDeviation = "Desviaci\u00f3n Estand.";
			FunctionBollinger = "Bollinger";
			FunctionRMS = "Raiz Media Cuad.";
			FunctionMACD = "MACD";
			FunctionStochastic = "Estoc\u00e1stico";
			FunctionADX = "ADX";
			FunctionCount = "Contar";
			LoadChart = "Abrir TeeChart...";
			SaveChart = "Gardar TeeChart...";
			TeeFiles = "Archivos TeeChart Pro";
			GallerySamples = "Outras";
			GalleryStats = "Estad\u00edsticas";
			CannotFindEditor = "Non podo localizar o formulario {0}";
			// {0} follows the error-code words and {1} closes the sentence. The next entry uses
			// the same order for series data.
			CannotLoadChartFromURL = "C\u00f3digo de error: {0} descargando gr\u00e1fico da Web: {1}";
			CannotLoadSeriesDataFromURL = "C\u00f3digo de error: {0} descargando datos de series da Web: {1}";
			Test = "Test...";
			ValuesDate = "Data";
			ValuesOpen = "Apertura";
			ValuesHigh = "Alto";
			ValuesLow = "Baixo";
			ValuesClose = "Peche";
			ValuesOffset = "Desplazar";
			ValuesStdError = "Error Est.";
			Grid3D = "Rella3D";
			LowBezierPoints = "O N\u00famero de puntos Bezier debe ser > 1";
			CommanMsgNormal = "Normal";
			CommanMsgEdit = "Editar";
			CommanMsgPrint = "Imprimir";
			CommanMsgCopy = "Copiar";
			CommanMsgSave = "Gardar";
			CommanMsg3D = "3D";
			CommanMsgRotating = "Rotaci\u00f3n: {0}\u00b0 Elevaci\u00f3n: {1}\u00b0";
			CommanMsgRotate = "Rotar";
			CommanMsgMoving = "Desp.Horiz.: {0} Desp.Vert.: {1}";
			CommanMsgMove = "Mover";
			CommanMsgZooming = "Ampliar: {0} %%";
			CommanMsgZoom = "Ampliar";
			CommanMsgDepthing = "3D: {0} %%";
			CommanMsgDepth = "Profondidade";
			CommanMsgChart = "Chart";
			CommanMsgPanel = "Panel";
			CommanMsgRotateLabel = "Arrastrar {0} para Rotar";
			CommanMsgMoveLabel = "Arrastrar {0} para Mover";
			CommanMsgZoomLabel = "Arrastrar {0} para Zoom";
			CommanMsgDepthLabel = "Arrastrar {0} para Profundidad 3D";
			CommanMsgNormalLabel = "Arrastrar bot\u00f3n esq. para ampliar, der. para desplazar";
			CommanMsgNormalPieLabel = "Arrastrar Porci\u00f3n do Pastel para expandir.";
			CommanMsgPieExploding = "Porci\u00f3n: {0} Expandida: {1} %%";
			TriSurfaceLess = "O N\u00famero de puntos debe ser >= 4";
			TriSurfaceAllColinear = "Todos os puntos estan alineados.";
			TriSurfaceSimilar = "Puntos similares - non se poden calcular tri\u00e1ngulos.";
			GalleryTriSurface = "Sup. Tri\u00e1ng.";
			AllSeries = "Todas as Series";
			// Edit already received this same text earlier, so repeating the assignment leaves its
			// value unchanged.
			Edit = "Editar";
			GalleryFinancial = "Financieiras";
			CursorTool = "Cursor";
			DragMarksTool = "Arrastrar Marcas";
			AxisArrowTool = "Flechas en Eixos";
			DrawLineTool = "Debuxar L\u00edneas";
			NearestTool = "Punto m\u00e1is cercano";
			ColorBandTool = "Bandas de cor";
			ColorLineTool = "L\u00edneas de cor";
			RotateTool = "Rotar";
			ImageTool = "Imaxe";
			MarksTipTool = "Marcas";
			AnnotationTool = "Anotaci\u00f3n";
			CantDeleteAncestor = "Non podo eliminar o componente heredado. (Ancestor)";
			Load = "Cargar...";
			DefaultDemoTee = "http://www.charts.example/demo.ten";
			NoSeriesSelected = "Non hai Series seleccionadas";
			CandleBar = "Barras";
			CandleNoOpen = "Sen Apertura";
			CandleNoClose = "Sen Peche";
			// Replaces the NoLines text set earlier in the method, so the spelling here is the one
			// that remains after SetTexts.
			NoLines = "Sen L\u00edneas";
			NoHigh = "Sen valor Alto";
			NoLow = "Sen valor Baixo";
			ColorRange = "Rango de Cor";
			WireFrame = "Alambres";
			DotFrame = "Puntos";
			Positions = "Posicions";
			NoGrid = "Sen rella";
			NoPoint = "Sen punto";
			NoLine = "Sen l\u00ednea";
			Labels = "Etiquetas";
			NoCircle = "Sen circulo";
			Lines = "L\u00edneas";
			Border = "Borde";
			SmithResistance = "Resistencia";
			SmithReactance = "Reactancia";
			Column = "Columna";
			Separator = "Separador";
			FunnelSegment = "Segmento ";
			FunnelSeries = "Funil";
			FunnelPercent = "0.00 %";
			FunnelExceed = "Rebasar cuota";
			// This entry and the next start with a space, and FunnelSegment above ends with one.
			// Those spaces are part of the stored values, so text placed next to these values is
			// separated from them without adding a space.
			FunnelWithin = " entre cuota";
			FunnelBelow = " o debaixo da cuota";
			CalendarSeries = "Calendario";
			DeltaPointSeries = "Tendencias";
			ImagePointSeries = "Imaxe Punto";
			ImageBarSeries = "Imaxe Barra";
			SeriesTextFieldZero = "SeriesText: O campo debe ser maior que cero.";
			AsJPEG = "como JPEG";
			// The JPEG, GIF, PNG, PCX and VML filters that follow use the same single
			// description|pattern pair form as BMPFilter. Each has exactly one | separator.
			JPEGFilter = "Archivos JPEG (*.jpg)|*.jpg";
			AsGIF = "como GIF";
			GIFFilter = "Archivos GIF (*.gif)|*.gif";
			AsPNG = "como PNG";
			PNGFilter = "Archivos PNG (*.png)|*.png";
			AsPCX = "como PCX";
			PCXFilter = "Archivos PCX (*.pcx)|*.pcx";
			AsVML = "como VML (HTM)";
			VMLFilter = "Archivos VML (*.htm)|*.htm";
			Origin = "Orixe";
			Transparency = "Transparencia";
			Box = "Caixa";
			ExtrOut = "ExtrOut";
			MildOut = "MildOut";
			PageNumber = "N\u00fam P\u00e1xina";
			TextFile = "Archivos Texto";
			Gradient = "Gradiente";
			Property = "Propiedad";
			Value = "Valor";
			Yes = "S\u00ed";
			No = "No";
			Image = "(imagen)";
			DragPoint = "Arrastrar Puntos";
			OpportunityValues = "OpportunityValues";
			QuoteValues = "QuoteValues";
			ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
		}
	}
}
