/*
 * Swaps the chart library's shared static interface strings from their English defaults to Spanish
 * ones. SetTexts first runs English.SetTexts so that every Texts field gets a base value. It then
 * overwrites a long list of those fields one by one. Any field this list does not touch keeps
 * whatever English.SetTexts gave it. Spanish.Activate first installs a Translator built from its
 * own string table and then calls SetTexts. Because the targets are static fields, every later
 * reader sees the Spanish values. There is no per-chart copy.
 */
namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// The class derives from Texts, but every assignment names the static fields through the full
	/// Steema.TeeChart.Texts path rather than relying on inheritance. Its only member is the static
	/// SetTexts, which Spanish.Activate calls right after setting Texts.Translator. The class is
	/// internal and sealed, so outside code reaches this text set through Spanish.Activate rather
	/// than by calling SetTexts directly.
	/// </summary>
	internal sealed class SpanishConst : Texts
	{
		/// <summary>
		/// The method takes no input and returns nothing. It just writes values into the shared
		/// static fields, top to bottom. Calling it twice gives the same end state, because each
		/// call starts again from English.SetTexts and then reapplies the same Spanish list. When a
		/// field is assigned more than once below, the last assignment is the value left in place.
		/// </summary>
		public static void SetTexts()
		{
            // The English set must run first. If this call came after the Spanish assignments, it
            // would put the English text back over them. If it were removed, any field not listed
            // below would keep whatever value it held before, which could be text from a
            // previously activated language.
            English.SetTexts();
            // The messages from here down are the wording shown for range and argument checks. The
            // comparisons inside them, such as "> 0" or ">= 2", are only text. Editing them
            // changes nothing about the checks themselves, so a translation has to keep them
            // matching what the code actually tests.
            Steema.TeeChart.Texts.LegendFirstValue="Valor de primera leyenda debe ser > 0";
            Steema.TeeChart.Texts.LegendColorWidth="Ancho de Color de leyenda > 0%";
            Steema.TeeChart.Texts.SeriesSetDataSource="No hay Gráfico padre para validar DataSource";
            // The {0} marker follows .NET composite format syntax. If the string is passed to
            // String.Format, the marker is where the argument goes. A translation must keep each
            // marker it received, or the argument is dropped; a marker number with no matching
            // argument makes String.Format throw a FormatException.
            Steema.TeeChart.Texts.SeriesInvDataSource="DataSource no válido: {0}";
            Steema.TeeChart.Texts.FillSample="Rellenar valores ejemplo, número de valores debe ser > 0";
            Steema.TeeChart.Texts.AxisLogDateTime="Eje Fecha/Hora no puede ser Logarítmico";
            Steema.TeeChart.Texts.AxisLogNotPositive="Valores Min y Max de Eje Logarítmico deben ser >= 0";
            Steema.TeeChart.Texts.AxisLabelSep="% Separación de etiquetas debe ser > 0";
            Steema.TeeChart.Texts.AxisIncrementNeg="Incremento de eje debe ser >= 0";
            Steema.TeeChart.Texts.AxisMinMax="Valor mínimo de eje debe ser <= Máximo";
            Steema.TeeChart.Texts.AxisMaxMin="Valor máximo de eje debe ser >= Mínimo";
            Steema.TeeChart.Texts.AxisLogBase="Base de eje logarítmico debe ser >= 2";
            Steema.TeeChart.Texts.MaxPointsPerPage="Número de puntos por página debe ser >= 0";
            // This message has two markers, so it needs two arguments in order. If formatted with
            // 0 and 100, it reads "% Efecto 3D debe estar entre 0 y 100". Swapping the markers in
            // a translation swaps the numbers in the output.
            Steema.TeeChart.Texts.Percent3D="% Efecto 3D debe estar entre {0} y {1}";
            Steema.TeeChart.Texts.CircularSeries="No se permiten referencias circulares de series";
            Steema.TeeChart.Texts.WarningHIColor="Para una mejor visualización se requiere color de 16k";
            Steema.TeeChart.Texts.DefaultPercentOf="{0} de {1}";
            // This is the same text as DefaultPercentOf, except that the embedded newline escape
            // puts the "de {1}" part on its own line. Formatted with "25%" and "Total", it yields
            // "25%", then a line break, then "de Total".
            Steema.TeeChart.Texts.DefaultPercentOf2="{0}\nde {1}";
            Steema.TeeChart.Texts.AxisTitle="Título Eje";
            Steema.TeeChart.Texts.AxisLabels="Etiquetas Eje";
            Steema.TeeChart.Texts.RefreshInterval="Intervalo de refresco debe estar entre 0 y 60";
            Steema.TeeChart.Texts.SeriesParentNoSelf="¡El Series.ParentChart no soy yo!";
            // The Gallery entries from here on are the display names for chart styles. Changing
            // them changes only what is shown, not which style is picked, because the names are
            // plain strings assigned to separate fields.
            Steema.TeeChart.Texts.GalleryLine="Línea";
            Steema.TeeChart.Texts.GalleryPoint="Punto";
            Steema.TeeChart.Texts.GalleryArea="Area";
            Steema.TeeChart.Texts.GalleryBar="Barra";
            Steema.TeeChart.Texts.GalleryHorizBar="Barra Horiz.";
            Steema.TeeChart.Texts.Stack="Apilado";
            Steema.TeeChart.Texts.GalleryPie="Pastel";
            Steema.TeeChart.Texts.GalleryCircled="Circular";
            Steema.TeeChart.Texts.GalleryFastLine="Línea rápida";
            Steema.TeeChart.Texts.GalleryHorizLine="Línea Horiz.";
            // There are eight pie sample labels, PieSample1 through PieSample8, and all eight are
            // set here. Each is only a placeholder name for demonstration data, so a translation
            // can change the words freely as long as each field keeps a value.
            Steema.TeeChart.Texts.PieSample1="Coches";
            Steema.TeeChart.Texts.PieSample2="Teléfonos";
            Steema.TeeChart.Texts.PieSample3="Tablas";
            Steema.TeeChart.Texts.PieSample4="Monitores";
            Steema.TeeChart.Texts.PieSample5="Lámparas";
            Steema.TeeChart.Texts.PieSample6="Teclados";
            Steema.TeeChart.Texts.PieSample7="Bicis";
            Steema.TeeChart.Texts.PieSample8="Sillas";
            // The value is a font family name rather than words for a reader. If it is used to
            // create a font, it has to match an installed family name exactly, which is why it
            // stays the same here.
            Steema.TeeChart.Texts.GalleryLogoFont="Courier New";
            Steema.TeeChart.Texts.Editing="Editando {0}";
            Steema.TeeChart.Texts.GalleryStandard="Estandard";
            Steema.TeeChart.Texts.GalleryExtended="Extendidas";
            Steema.TeeChart.Texts.GalleryFunctions="Funciones";
            // In Windows Forms menu and button text, an ampersand marks the next character as the
            // keyboard access key and is not shown itself. Here that makes "d" the key for E&ditar
            // Gráfico. Two entries in the same menu sharing one access letter would make that key
            // ambiguous.
            Steema.TeeChart.Texts.EditChart="E&ditar Gráfico...";
            Steema.TeeChart.Texts.PrintPreview="&Previsualizar...";
            Steema.TeeChart.Texts.ExportChart="E&xportar Gráfico...";
            Steema.TeeChart.Texts.CustomAxes="Ejes Pe&rsonalizados...";
            Steema.TeeChart.Texts.Options="&Opciones...";
            Steema.TeeChart.Texts.OnlineSupport="&Soporte en Web...";
            Steema.TeeChart.Texts.InvalidEditorClass="{0}: Clase Editor no válida: {1}";
            Steema.TeeChart.Texts.MissingEditorClass="{0}: no tiene cuadro de edición";
            Steema.TeeChart.Texts.GalleryArrow="Flecha";
            Steema.TeeChart.Texts.ExpFinish="&Finalizar";
            Steema.TeeChart.Texts.ExpNext="&Siguiente >";
            Steema.TeeChart.Texts.GalleryGantt="Gantt";
            // There are ten Gantt sample labels, GanttSample1 through GanttSample10. Like the pie
            // samples, they only name demonstration tasks and have no effect on logic.
            Steema.TeeChart.Texts.GanttSample1="Diseño";
            Steema.TeeChart.Texts.GanttSample2="Prototipo";
            Steema.TeeChart.Texts.GanttSample3="Desarrollo";
            Steema.TeeChart.Texts.GanttSample4="Ventas";
            Steema.TeeChart.Texts.GanttSample5="Marketing";
            Steema.TeeChart.Texts.GanttSample6="Testear";
            Steema.TeeChart.Texts.GanttSample7="Manufac.";
            Steema.TeeChart.Texts.GanttSample8="Debugando";
            Steema.TeeChart.Texts.GanttSample9="Nueva Versión";
            Steema.TeeChart.Texts.GanttSample10="Finanzas";
            Steema.TeeChart.Texts.ChangeSeriesTitle="Cambiar Título de Series";
            Steema.TeeChart.Texts.NewSeriesTitle="Nuevo Título de Serie:";
            Steema.TeeChart.Texts.DateTime="Fecha/Hora";
            Steema.TeeChart.Texts.TopAxis="Eje superior";
            Steema.TeeChart.Texts.BottomAxis="Eje inferior";
            Steema.TeeChart.Texts.LeftAxis="Eje izquierdo";
            Steema.TeeChart.Texts.RightAxis="Eje derecho";
            // If formatted with a series name such as "Serie1", this gives "¿Eliminar Serie1 ?".
            // The space before the closing question mark is part of the stored text and shows in
            // the output.
            Steema.TeeChart.Texts.SureToDelete="¿Eliminar {0} ?";
            Steema.TeeChart.Texts.DateTimeFormat="For&mato Fecha/Hora:";
            Steema.TeeChart.Texts.Default="Defecto: ";
            Steema.TeeChart.Texts.ValuesFormat="For&mato Valores:";
            Steema.TeeChart.Texts.Maximum="Máximo";
            Steema.TeeChart.Texts.Minimum="Mínimo";
            // Both entries put their argument at the end. Formatted with "5", DesiredIncrement
            // reads "Incremento Deseado 5". IncorrectMaxMinValue wraps whatever detail text it is
            // given after "Valor incorrecto.".
            Steema.TeeChart.Texts.DesiredIncrement="Incremento Deseado {0}";
            Steema.TeeChart.Texts.IncorrectMaxMinValue="Valor incorrecto. {0}";
            Steema.TeeChart.Texts.EnterDateTime="Introduzca [Nº de días] [hh:mm:ss]";
            Steema.TeeChart.Texts.SureToApply="¿Aplicar cambios?";
            Steema.TeeChart.Texts.SelectedSeries="(Series Seleccionadas)";
            Steema.TeeChart.Texts.RefreshData="&Refrescar datos";
            // These two entries hold digits rather than words. They sit in the same static text
            // table and are set again here alongside the translated wording, so the Spanish pass
            // leaves them with these exact values.
            Steema.TeeChart.Texts.DefaultFontSize="10";
            Steema.TeeChart.Texts.DefaultEditorSize="419";
            Steema.TeeChart.Texts.FunctionAdd="Sumar";
            Steema.TeeChart.Texts.FunctionSubtract="Restar";
            Steema.TeeChart.Texts.FunctionMultiply="Multiplicar";
            Steema.TeeChart.Texts.FunctionDivide="Dividir";
            Steema.TeeChart.Texts.FunctionHigh="Alto";
            Steema.TeeChart.Texts.FunctionLow="Bajo";
            Steema.TeeChart.Texts.FunctionAverage="Media";
            Steema.TeeChart.Texts.GalleryShape="Forma";
            Steema.TeeChart.Texts.GalleryBubble="Burbujas";
            // FunctionNone gets the word for "copy" rather than a word for "none". Whatever lists
            // the functions shows this text for that choice. The separate None field below carries
            // the parenthesised "(ninguno)".
            Steema.TeeChart.Texts.FunctionNone="Copiar";
            Steema.TeeChart.Texts.None="(ninguno)";
            Steema.TeeChart.Texts.CheckPointerSize="Tamaño de puntero debe ser mayor que cero";
            Steema.TeeChart.Texts.About="&Acerca de TeeChart...";
            Steema.TeeChart.Texts.DataSet="Tabla/consulta";
            Steema.TeeChart.Texts.AskDataSet="&Tabla/consulta:";
            Steema.TeeChart.Texts.SingleRecord="Registro único";
            Steema.TeeChart.Texts.AskDataSource="&Fuente de datos:";
            Steema.TeeChart.Texts.Summary="Sumario";
            Steema.TeeChart.Texts.FunctionPeriod="El periodo de la función debe ser >= 0";
            Steema.TeeChart.Texts.ClearImage="Quita&r";
            Steema.TeeChart.Texts.BrowseImage="&Abrir...";
            Steema.TeeChart.Texts.WizardSureToClose="¿Está seguro de cerrar el Asistente TeeChart?";
            Steema.TeeChart.Texts.FieldNotFound="El campo {0} no existe";
            Steema.TeeChart.Texts.DepthAxis="Eje Prof.";
            Steema.TeeChart.Texts.PieOther="Otro";
            Steema.TeeChart.Texts.ShapeGallery1="abc";
            Steema.TeeChart.Texts.ShapeGallery2="123";
            Steema.TeeChart.Texts.ValuesPie="Pastel";
            Steema.TeeChart.Texts.ValuesBar="Barra";
            Steema.TeeChart.Texts.ValuesAngle="Angulo";
            Steema.TeeChart.Texts.ValuesGanttStart="Comienzo";
            Steema.TeeChart.Texts.ValuesGanttEnd="Fin";
            Steema.TeeChart.Texts.ValuesGanttNextTask="ProxTarea";
            Steema.TeeChart.Texts.ValuesBubbleRadius="Radio";
            Steema.TeeChart.Texts.ValuesArrowEndX="Fin X";
            Steema.TeeChart.Texts.ValuesArrowEndY="Fin Y";
            Steema.TeeChart.Texts.Legend="Leyenda";
            Steema.TeeChart.Texts.Title="Título";
            Steema.TeeChart.Texts.Foot="Pie";
            Steema.TeeChart.Texts.Period="Periodo";
            // PeriodRange is assigned twice in this method. The second assignment, further down,
            // replaces this one, so "Rango Periodo" is never left in the field once SetTexts
            // returns.
            Steema.TeeChart.Texts.PeriodRange="Rango Periodo";
            Steema.TeeChart.Texts.CalcPeriod="Calcular {0} cada:";
            Steema.TeeChart.Texts.SmallDotsPen="Puntitos";
            Steema.TeeChart.Texts.InvalidTeeFile="Gráfico no válido en archivo *.ten";
            Steema.TeeChart.Texts.WrongTeeFileFormat="Formato de archivo *.ten incorrecto";
            // This value is set in English words. It still replaces what English.SetTexts put
            // there, since the field ends up with whatever string this line holds.
            Steema.TeeChart.Texts.EmptyTeeFile="Empty *.ten file";
            // The trailing space is part of the value. Any code that joins this text to another
            // word gets the space from here, so trimming it would run the words together.
            Steema.TeeChart.Texts.CustomAxesEditor="Personalizado ";
            Steema.TeeChart.Texts.Series="Series";
            Steema.TeeChart.Texts.SeriesList="Series...";
            Steema.TeeChart.Texts.PageOfPages="Página {0} de {1}";
            Steema.TeeChart.Texts.FileSize="{0} bytes";
            Steema.TeeChart.Texts.First="Primero";
            Steema.TeeChart.Texts.Prior="Anterior";
            Steema.TeeChart.Texts.Next="Siguiente";
            Steema.TeeChart.Texts.Last="Último";
            Steema.TeeChart.Texts.Insert="Insertar";
            Steema.TeeChart.Texts.Delete="Eliminar";
            // Edit is assigned again later with the same text, so the second assignment leaves the
            // value unchanged.
            Steema.TeeChart.Texts.Edit="Editar";
            Steema.TeeChart.Texts.Post="Guardar";
            Steema.TeeChart.Texts.Cancel="Cancelar";
            Steema.TeeChart.Texts.All="(todas)";
            Steema.TeeChart.Texts.Index="Indice";
            Steema.TeeChart.Texts.Text="Texto";
            Steema.TeeChart.Texts.AsBMP="como Bitmap";
            // The filter strings use the file-dialog filter syntax, where description and pattern
            // alternate, separated by vertical bars. Here the shown label is "Bitmaps (*.bmp)" and
            // the match pattern is "*.bmp". An odd number of parts would make the string invalid
            // for FileDialog.Filter.
            Steema.TeeChart.Texts.BMPFilter="Bitmaps (*.bmp)|*.bmp";
            Steema.TeeChart.Texts.AsEMF="como Metafile";
            // This filter holds two description and pattern pairs, four parts in all, so a dialog
            // using it offers two choices: enhanced metafiles and older metafiles.
            Steema.TeeChart.Texts.EMFFilter="Metafiles mejorados (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
            Steema.TeeChart.Texts.ExportPanelNotSet="La propiedad Panel no está asignada.";
            Steema.TeeChart.Texts.Normal="Normal";
            Steema.TeeChart.Texts.NoBorder="Sin Borde";
            Steema.TeeChart.Texts.Dotted="Puntos";
            Steema.TeeChart.Texts.Colors="Colores";
            Steema.TeeChart.Texts.Filled="Relleno";
            Steema.TeeChart.Texts.Marks="Marcas";
            Steema.TeeChart.Texts.Stairs="Escaleras";
            Steema.TeeChart.Texts.Points="Puntos";
            Steema.TeeChart.Texts.Height="Altura";
            Steema.TeeChart.Texts.Hollow="Hueco";
            Steema.TeeChart.Texts.Point2D="Punto 2D";
            Steema.TeeChart.Texts.Triangle="Triángulos";
            Steema.TeeChart.Texts.Star="Estrella";
            Steema.TeeChart.Texts.Circle="Circulo";
            Steema.TeeChart.Texts.DownTri="Tri. Bajo";
            Steema.TeeChart.Texts.Cross="Cruz";
            Steema.TeeChart.Texts.Diamond="Diamante";
            // NoLines is assigned again further down as "Sin Líneas", differing only in
            // capitalisation. That later value is the one that remains after SetTexts.
            Steema.TeeChart.Texts.NoLines="Sin líneas";
            Steema.TeeChart.Texts.Stack100="Apilado 100%";
            Steema.TeeChart.Texts.Pyramid="Pirámide";
            Steema.TeeChart.Texts.Ellipse="Elipse";
            Steema.TeeChart.Texts.InvPyramid="Pirámide Inv.";
            Steema.TeeChart.Texts.Sides="Caras";
            Steema.TeeChart.Texts.SideAll="Todas las caras";
            Steema.TeeChart.Texts.Patterns="Patrones";
            Steema.TeeChart.Texts.Exploded="Expandido";
            Steema.TeeChart.Texts.Shadow="Sombra";
            Steema.TeeChart.Texts.SemiPie="Semi Tarta";
            Steema.TeeChart.Texts.Rectangle="Rectángulo";
            Steema.TeeChart.Texts.VertLine="Lín.Vert.";
            Steema.TeeChart.Texts.HorizLine="Lín.Horiz.";
            Steema.TeeChart.Texts.Line="Línea";
            Steema.TeeChart.Texts.Cube="Cubo";
            Steema.TeeChart.Texts.DiagCross="Aspa";
            Steema.TeeChart.Texts.CanNotFindTempPath="No se puede localizar la carpeta Temp";
            Steema.TeeChart.Texts.CanNotCreateTempChart="No se puede crear archivo Temp";
            // If formatted with a numeric error code, the code appears after "Error Mapi:". The
            // message has one marker, so exactly one argument is needed.
            Steema.TeeChart.Texts.CanNotEmailChart="No se puede enviar Gráfico por correo elec. Error Mapi: {0}";
            // With an index of 5 and a highest valid index of 3, formatting gives "Borrar Series:
            // Indice de Series fuera de límites 5 (0 a 3).". The lower bound 0 is fixed text, and
            // only the upper bound comes from {1}.
            Steema.TeeChart.Texts.SeriesDelete="Borrar Series: Indice de Series fuera de límites {0} (0 a {1}).";
            Steema.TeeChart.Texts.AskLanguage="&Lenguaje...";
            Steema.TeeChart.Texts.GalleryPolar="Polar";
            Steema.TeeChart.Texts.GalleryCandle="Vela";
            Steema.TeeChart.Texts.GalleryVolume="Volumen";
            Steema.TeeChart.Texts.GallerySurface="Superfície";
            Steema.TeeChart.Texts.GalleryContour="Contorno";
            Steema.TeeChart.Texts.GalleryBezier="Bezier";
            Steema.TeeChart.Texts.GalleryPoint3D="Puntos 3D";
            Steema.TeeChart.Texts.GalleryRadar="Radar";
            Steema.TeeChart.Texts.GalleryDonut="Donut";
            Steema.TeeChart.Texts.GalleryCursor="Cursor";
            Steema.TeeChart.Texts.GalleryBar3D="Barras 3D";
            Steema.TeeChart.Texts.GalleryBigCandle="Vela Grande";
            Steema.TeeChart.Texts.GalleryLinePoint="Punto Línea";
            Steema.TeeChart.Texts.GalleryHistogram="Histograma";
            Steema.TeeChart.Texts.GalleryWaterFall="Caida de Agua";
            Steema.TeeChart.Texts.GalleryWindRose="Rosa de Vientos";
            Steema.TeeChart.Texts.GalleryClock="Reloj";
            Steema.TeeChart.Texts.GalleryColorGrid="Rejilla de Color";
            Steema.TeeChart.Texts.GalleryBoxPlot="Esquema Vertical";
            Steema.TeeChart.Texts.GalleryHorizBoxPlot="Esquema Horizontal";
            Steema.TeeChart.Texts.GalleryBarJoin="Union de Barras";
            Steema.TeeChart.Texts.GallerySmith="Smith";
            Steema.TeeChart.Texts.GalleryPyramid="Pirámide";
            Steema.TeeChart.Texts.GalleryMap="Mapa";
            Steema.TeeChart.Texts.PolyDegreeRange="El grado polinomial debe estar entre 1 y 20";
            Steema.TeeChart.Texts.AnswerVectorIndex="El índice de matriz de vectores debe estar entre 1 y {0}";
            Steema.TeeChart.Texts.FittingError="No es posible calcular el ajuste";
            // This is the second and final assignment of PeriodRange. It replaces the earlier
            // "Rango Periodo", so readers after SetTexts see this validation message.
            Steema.TeeChart.Texts.PeriodRange="El periodo debe ser >= 0";
            Steema.TeeChart.Texts.ExpAverageWeight="Peso de Promedio Exp. debe estar entre 0 y 1";
            Steema.TeeChart.Texts.GalleryErrorBar="Barras de Error";
            Steema.TeeChart.Texts.GalleryError="Error";
            Steema.TeeChart.Texts.GalleryHighLow="Alto-Bajo";
            Steema.TeeChart.Texts.FunctionMomentum="Momento";
            Steema.TeeChart.Texts.FunctionMomentumDiv="Mom. División";
            Steema.TeeChart.Texts.FunctionExpAverage="Promedio Exp.";
            Steema.TeeChart.Texts.FunctionMovingAverage="Media Móvil";
            Steema.TeeChart.Texts.FunctionExpMovAve="Media Móvil Exp.";
            Steema.TeeChart.Texts.FunctionRSI="R.S.I.";
            Steema.TeeChart.Texts.FunctionCurveFitting="Ajuste a Curva";
            Steema.TeeChart.Texts.FunctionTrend="Tendencia";
            Steema.TeeChart.Texts.FunctionExpTrend="Tendencia Exp.";
            Steema.TeeChart.Texts.FunctionLogTrend="Tendencia Logarítm.";
            Steema.TeeChart.Texts.FunctionCumulative="Acumular";
            Steema.TeeChart.Texts.FunctionStdDeviation="Desviación Estand.";
            Steema.TeeChart.Texts.FunctionBollinger="Bollinger";
            Steema.TeeChart.Texts.FunctionRMS="Raiz Media Cuad.";
            Steema.TeeChart.Texts.FunctionMACD="MACD";
            Steema.TeeChart.Texts.FunctionStochastic="Estocástico";
            Steema.TeeChart.Texts.FunctionADX="ADX";
            Steema.TeeChart.Texts.FunctionCount="Contar";
            Steema.TeeChart.Texts.LoadChart="Abrir TeeChart...";
            Steema.TeeChart.Texts.SaveChart="Guardar TeeChart...";
            Steema.TeeChart.Texts.TeeFiles="Archivos TeeChart Pro";
            Steema.TeeChart.Texts.GallerySamples="Otras";
            Steema.TeeChart.Texts.GalleryStats="Estadísticas";
            Steema.TeeChart.Texts.CannotFindEditor="No puedo localizar el formulario {0}";
            // These two messages take an error code first and a location second. Formatted with
            // 404 and a chart location, the first reads "Código de error: 404 descargando gráfico
            // de Web: " followed by that location.
            Steema.TeeChart.Texts.CannotLoadChartFromURL="Código de error: {0} descargando gráfico de Web: {1}";
            Steema.TeeChart.Texts.CannotLoadSeriesDataFromURL="Código de error: {0} descargando datos de series de Web: {1}";
            Steema.TeeChart.Texts.Test="Test...";
            Steema.TeeChart.Texts.ValuesDate="Fecha";
            Steema.TeeChart.Texts.ValuesOpen="Apertura";
            Steema.TeeChart.Texts.ValuesHigh="Alto";
            Steema.TeeChart.Texts.ValuesLow="Bajo";
            Steema.TeeChart.Texts.ValuesClose="Cierre";
            Steema.TeeChart.Texts.ValuesOffset="Desplazar";
            Steema.TeeChart.Texts.ValuesStdError="Error Est.";
            Steema.TeeChart.Texts.Grid3D="Rejilla3D";
            Steema.TeeChart.Texts.LowBezierPoints="Número de puntos Bezier debe ser > 1";
            // The CommanMsg entries are short command names and status texts. The ones with
            // markers expect live values, and the plain ones are labels.
            Steema.TeeChart.Texts.CommanMsgNormal="Normal";
            Steema.TeeChart.Texts.CommanMsgEdit="Editar";
            Steema.TeeChart.Texts.CommanMsgPrint="Imprimir";
            Steema.TeeChart.Texts.CommanMsgCopy="Copiar";
            Steema.TeeChart.Texts.CommanMsgSave="Guardar";
            Steema.TeeChart.Texts.CommanMsg3D="3D";
            // If formatted with 30 and 15, this reads "Rotación: 30° Elevación: 15°". The degree
            // signs are literal characters after each marker.
            Steema.TeeChart.Texts.CommanMsgRotating="Rotación: {0}° Elevación: {1}°";
            Steema.TeeChart.Texts.CommanMsgRotate="Rotar";
            // This takes two offsets in order, horizontal then vertical. Formatted with 10 and -4,
            // it gives "Desp.Horiz.: 10 Desp.Vert.: -4".
            Steema.TeeChart.Texts.CommanMsgMoving="Desp.Horiz.: {0} Desp.Vert.: {1}";
            Steema.TeeChart.Texts.CommanMsgMove="Mover";
            Steema.TeeChart.Texts.CommanMsgZooming="Ampliar: {0} %%";
            Steema.TeeChart.Texts.CommanMsgZoom="Ampliar";
            Steema.TeeChart.Texts.CommanMsgDepthing="3D: {0} %%";
            Steema.TeeChart.Texts.CommanMsgDepth="Profundidad";
            Steema.TeeChart.Texts.CommanMsgChart="Chart";
            Steema.TeeChart.Texts.CommanMsgPanel="Panel";
            // The four drag labels each take one argument, placed after "Arrastrar". Formatted
            // with a button name such as "izq.", the first reads "Arrastrar izq. para Rotar".
            Steema.TeeChart.Texts.CommanMsgRotateLabel="Arrastrar {0} para Rotar";
            Steema.TeeChart.Texts.CommanMsgMoveLabel="Arrastrar {0} para Mover";
            Steema.TeeChart.Texts.CommanMsgZoomLabel="Arrastrar {0} para Zoom";
            Steema.TeeChart.Texts.CommanMsgDepthLabel="Arrastrar {0} para Profundidad 3D";
            Steema.TeeChart.Texts.CommanMsgNormalLabel="Arrastrar botón izq. para ampliar, der. para desplazar";
            Steema.TeeChart.Texts.CommanMsgNormalPieLabel="Arrastrar Porción de Pastel para expandir.";
            Steema.TeeChart.Texts.CommanMsgPieExploding="Porción: {0} Expandida: {1} %%";
            // These three are the triangulation messages. TriSurfaceLess states a minimum of four
            // points only as text; the actual count test is not made here.
            Steema.TeeChart.Texts.TriSurfaceLess="Número de puntos debe ser >= 4";
            Steema.TeeChart.Texts.TriSurfaceAllColinear="Todos los puntos estan alineados.";
            Steema.TeeChart.Texts.TriSurfaceSimilar="Puntos similares - no se pueden calcular triángulos.";
            Steema.TeeChart.Texts.GalleryTriSurface="Sup. Triáng.";
            Steema.TeeChart.Texts.AllSeries="Todas las Series";
            // This repeats the earlier Edit assignment with an identical value, so the field's
            // final text does not depend on which of the two lines runs last.
            Steema.TeeChart.Texts.Edit="Editar";
            Steema.TeeChart.Texts.GalleryFinancial="Financieras";
            Steema.TeeChart.Texts.CursorTool="Cursor";
            Steema.TeeChart.Texts.DragMarksTool="Arrastrar Marcas";
            Steema.TeeChart.Texts.AxisArrowTool="Flechas en Ejes";
            Steema.TeeChart.Texts.DrawLineTool="Dibujar Líneas";
            Steema.TeeChart.Texts.NearestTool="Punto más cercano";
            Steema.TeeChart.Texts.ColorBandTool="Bandas de color";
            Steema.TeeChart.Texts.ColorLineTool="Líneas de color";
            Steema.TeeChart.Texts.RotateTool="Rotar";
            Steema.TeeChart.Texts.ImageTool="Imagen";
            Steema.TeeChart.Texts.MarksTipTool="Marcas";
            Steema.TeeChart.Texts.AnnotationTool="Anotación";
            Steema.TeeChart.Texts.CantDeleteAncestor="No puedo eliminar componente heredado. (Ancestor)";
            Steema.TeeChart.Texts.Load="Cargar...";
            Steema.TeeChart.Texts.DefaultDemoTee="http://www.charts.example/demo.ten";
            Steema.TeeChart.Texts.NoSeriesSelected="No hay Series seleccionadas";
            Steema.TeeChart.Texts.CandleBar="Barras";
            Steema.TeeChart.Texts.CandleNoOpen="Sin Apertura";
            Steema.TeeChart.Texts.CandleNoClose="Sin Cierre";
            // This is the later of the two NoLines assignments, so "Sin Líneas" is the value left
            // once SetTexts finishes.
            Steema.TeeChart.Texts.NoLines="Sin Líneas";
            Steema.TeeChart.Texts.NoHigh="Sin valor Alto";
            Steema.TeeChart.Texts.NoLow="Sin valor Bajo";
            Steema.TeeChart.Texts.ColorRange="Rango de Color";
            Steema.TeeChart.Texts.WireFrame="Alambres";
            Steema.TeeChart.Texts.DotFrame="Puntos";
            Steema.TeeChart.Texts.Positions="Posiciones";
            Steema.TeeChart.Texts.NoGrid="Sin rejilla";
            Steema.TeeChart.Texts.NoPoint="Sin punto";
            Steema.TeeChart.Texts.NoLine="Sin línea";
            Steema.TeeChart.Texts.Labels="Etiquetas";
            Steema.TeeChart.Texts.NoCircle="Sin circulo";
            Steema.TeeChart.Texts.Lines="Líneas";
            Steema.TeeChart.Texts.Border="Borde";
            Steema.TeeChart.Texts.SmithResistance="Resistencia";
            Steema.TeeChart.Texts.SmithReactance="Reactancia";
            Steema.TeeChart.Texts.Column="Columna";
            Steema.TeeChart.Texts.Separator="Separador";
            // FunnelSegment ends with a space, so anything appended to it, such as a number, comes
            // out as "Segmento 3" rather than running into the word.
            Steema.TeeChart.Texts.FunnelSegment="Segmento ";
            Steema.TeeChart.Texts.FunnelSeries="Embudo";
            // If this is used as a .NET custom numeric format, "0.00" forces two decimals and "%"
            // multiplies the value by 100. A value of 0.125 would then show as "12.50 %",
            // including the literal space before the sign.
            Steema.TeeChart.Texts.FunnelPercent="0.00 %";
            Steema.TeeChart.Texts.FunnelExceed="Rebasar cuota";
            // FunnelWithin and FunnelBelow begin with a space. That leading space is the only
            // separator between them and whatever text comes before them if they are concatenated.
            Steema.TeeChart.Texts.FunnelWithin=" entre cuota";
            Steema.TeeChart.Texts.FunnelBelow=" o debajo de cuota";
            Steema.TeeChart.Texts.CalendarSeries="Calendario";
            Steema.TeeChart.Texts.DeltaPointSeries="Tendencias";
            Steema.TeeChart.Texts.ImagePointSeries="Imagen Punto";
            Steema.TeeChart.Texts.ImageBarSeries="Imagen Barra";
            Steema.TeeChart.Texts.SeriesTextFieldZero="SeriesText: El campo debe ser mayor que zero.";
            Steema.TeeChart.Texts.AsJPEG="como JPEG";
            Steema.TeeChart.Texts.JPEGFilter="Archivos JPEG (*.jpg)|*.jpg";
            Steema.TeeChart.Texts.AsGIF="como GIF";
            Steema.TeeChart.Texts.GIFFilter="Archivos GIF (*.gif)|*.gif";
            Steema.TeeChart.Texts.AsPNG="como PNG";
            Steema.TeeChart.Texts.PNGFilter="Archivos PNG (*.png)|*.png";
            Steema.TeeChart.Texts.AsPCX="como PCX";
            Steema.TeeChart.Texts.PCXFilter="Archivos PCX (*.pcx)|*.pcx";
            Steema.TeeChart.Texts.AsVML="como VML (HTM)";
            Steema.TeeChart.Texts.VMLFilter="Archivos VML (*.htm)|*.htm";
            Steema.TeeChart.Texts.AsTIFF="como TIFF";
            Steema.TeeChart.Texts.TIFFFilter="Archivos TIFF (*.tif)|*.tif";
            // The image export entries pair an "as ..." label with its filter string. Each filter
            // follows the same description and pattern syntax with one pair, such as "Archivos
            // TIFF (*.tif)" and "*.tif".
            Steema.TeeChart.Texts.Origin="Origen";
            Steema.TeeChart.Texts.Transparency="Transparencia";
            Steema.TeeChart.Texts.Box="Caja";
            Steema.TeeChart.Texts.ExtrOut="ExtrOut";
            Steema.TeeChart.Texts.MildOut="MildOut";
            Steema.TeeChart.Texts.PageNumber="Núm Página";
            Steema.TeeChart.Texts.TextFile="Archivos Texto";
            Steema.TeeChart.Texts.Gradient="Gradiente";
            Steema.TeeChart.Texts.Property="Propiedad";
            Steema.TeeChart.Texts.Value="Valor";
            Steema.TeeChart.Texts.Yes="Sí";
            Steema.TeeChart.Texts.No="No";
            Steema.TeeChart.Texts.Image="(imagen)";
            Steema.TeeChart.Texts.DragPoint="Arrastrar Puntos";
            Steema.TeeChart.Texts.OpportunityValues="OpportunityValues";
            Steema.TeeChart.Texts.QuoteValues="QuoteValues";
            // The ampersand makes "P" the access key for the PDF entry, while the sibling AsPS
            // entry has none.
            Steema.TeeChart.Texts.AsPDF="como &PDF";
            Steema.TeeChart.Texts.PDFFilter="Archivos PDF (*.pdf)|*.pdf";
            Steema.TeeChart.Texts.AsPS="como PostScript";
            Steema.TeeChart.Texts.PSFilter="Archivos PostScript (*.eps)|*.eps";
            // The newline escape splits this label over two lines. The later Function entries with
            // the same escape, such as FunctionCLV, are likewise shown on two lines.
            Steema.TeeChart.Texts.HorizAreaSeries="Area\nHorizontal";
            Steema.TeeChart.Texts.SelfStack="Apilado él mismo";
            Steema.TeeChart.Texts.DarkPen="Borde oscuro";
            Steema.TeeChart.Texts.SelectFolder="Seleccione carpeta base datos";
            Steema.TeeChart.Texts.ADOConnection="&Conexión:";
            Steema.TeeChart.Texts.FunctionSmooth="Suavizado";
            Steema.TeeChart.Texts.FunctionCross="Puntos de corte";
            Steema.TeeChart.Texts.GridTranspose="Invertir matriz 3D";
            Steema.TeeChart.Texts.FunctionCompress="Compresión";
            Steema.TeeChart.Texts.ExtraLegendTool="Leyenda Extra";
            // FunctionCLV, FunctionOBV, FunctionCCI and FunctionPVO are set with English wording
            // split by newlines. They still override the base set, because this assignment is what
            // the fields hold afterwards.
            Steema.TeeChart.Texts.FunctionCLV="Close Location\nValue";
            Steema.TeeChart.Texts.FunctionOBV="On Balance\nVolume";
            Steema.TeeChart.Texts.FunctionCCI="Commodity\nChannel Index";
            Steema.TeeChart.Texts.FunctionPVO="Volume\nOscillator";
            Steema.TeeChart.Texts.SeriesAnimTool="Animación de Series";
            Steema.TeeChart.Texts.GalleryPointFigure="Punto y Figura";
            Steema.TeeChart.Texts.Up="Arriba";
            Steema.TeeChart.Texts.Down="Abajo";
            Steema.TeeChart.Texts.GanttTool="Arrastre Gantt";
            Steema.TeeChart.Texts.XMLFile="Archivo XML";
            Steema.TeeChart.Texts.GridBandTool="Bandas de rejilla";
            Steema.TeeChart.Texts.FunctionPerf="Rendimiento";
            Steema.TeeChart.Texts.GalleryGauge="Indicador";
            Steema.TeeChart.Texts.GalleryGauges="Indicadores";
            Steema.TeeChart.Texts.GalleryVector3D="Vector 3D";
            Steema.TeeChart.Texts.Gallery3D="3D";
            Steema.TeeChart.Texts.GalleryTower="Torre";
            Steema.TeeChart.Texts.SingleColor="Un solo color";
            Steema.TeeChart.Texts.Cover="Cubierta";
            Steema.TeeChart.Texts.Cone="Cono";
            Steema.TeeChart.Texts.PieTool="Porciones Pastel";
            Steema.TeeChart.Texts.Confirm="Confirmar";
            // This is the last assignment in SetTexts. Nothing after it resets any field, so the
            // values from English.SetTexts plus every assignment above, with later duplicates
            // winning, are the final text state once Spanish.Activate returns.
            Steema.TeeChart.Texts.ColorGridSeriesRangeExceed="Los valores superan el limite permitido por Regular ColorGrid";
		}
	}
}
