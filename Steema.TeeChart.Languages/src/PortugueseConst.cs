/*
 * Fills the shared text members inherited from Texts with Portuguese captions, error messages,
 * sample labels and file-dialog filters. SetTexts first runs the English setup and then overwrites
 * members one at a time. The result is a complete English set with Portuguese laid over it, so any
 * member not named here keeps its English text. The class keeps no state of its own. Everything it
 * writes lives in the base type's static members, so other code that assigns the same members
 * replaces these values.
 */
namespace Steema.TeeChart.Languages {

using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// TeeChart language for Portuguese.
/// </summary>
internal sealed class PortugueseConst : Texts
{
	/// <summary>
	/// Switches the shared texts to Portuguese by plain assignment. It takes no input and returns
	/// nothing, so whichever language setup ran last decides what every member holds.
	/// </summary>
	public static void SetTexts()
	{
		// The English pass must come first because it gives every member a value, and the lines
		// below then override only the ones translated here. Reversing the order would put the
		// English text back over every Portuguese value.
		English.SetTexts();

		// These are validation messages. Limits written inside them, such as "> 0" or ">= 2", are
		// only wording that nothing in this method enforces. Editing a number here changes what
		// users read, not which values are accepted.
		LegendFirstValue="Valor da primeira legenda deve ser > 0";
		LegendColorWidth="Largura da cor da legenda deve ser > 0%";
		SeriesSetDataSource="Sem ParentChart para validar DataSource";
		// Texts holding {0} or {1} are composite format strings. When filled by String.Format,
		// each index needs a matching argument, and a {1} given only one argument throws
		// FormatException. Keep the indices when rewording.
		SeriesInvDataSource="Sem DataSource válido: {0}";
		FillSample="FillSampleValues NumValues deve ser > 0";
		AxisLogDateTime="Eixo DataHora não pode ser Logarítmico";
		AxisLogNotPositive="Valores Máx e Mín de Eixo Logarítmico devem ser  >= 0";
		AxisLabelSep="% separação de Labels deve ser maior que  0";
		AxisIncrementNeg="Incremento de eixo deve ser >= 0";
		AxisMinMax="Valor Mínimo do eixo deve ser <= Máximo";
		AxisMaxMin="Valor Máximo do eixo deve ser >= Mínimo";
		AxisLogBase="Base de eixo Logarítmico deve ser >= 2";
		MaxPointsPerPage="MaxPointsPerPage deve ser >= 0";
		// Filled with 0 and 100 by String.Format, this reads "Percentual de efeito 3D deve estar
		// entre 0 e 100".
		Percent3D="Percentual de efeito 3D deve estar entre {0} e {1}";
		CircularSeries="Dependências Circulares entre Séries não permitidas";
		WarningHIColor="16k Cores ou superior requerido para melhor apresentação";
		DefaultPercentOf="{0} de {1}";
		// The "\n" breaks the result over two lines. With "25%" and "Total" as arguments, "25%"
		// sits on the first line and "de Total" on the second.
		DefaultPercentOf2="{0}"+"\n"+"de {1}";
		AxisTitle="Título do Eixo";
		AxisLabels="Rótulos do Eixo";
		RefreshInterval="Intervalo de refrescamento deve estar entre 0 e  60";
		SeriesParentNoSelf="Series.ParentChart não pode ser eu mesmo!";

		// Gallery captions and sample category words. The PieSample and GanttSample entries are
		// plain words with no placeholders, so they can be reworded freely.
		GalleryLine="Linha";
		GalleryPoint="Ponto";
		GalleryArea="Área";
		GalleryBar="Barra";
		GalleryHorizBar="Barra Horiz.";
		Stack="Pilha";
		GalleryPie="Pizza";
		GalleryCircled="Círculo";
		GalleryFastLine="Linha Rápida";
		GalleryHorizLine="Linha Horiz";
		PieSample1="Carros";
		PieSample2="Fones";
		PieSample3="Tabelas";
		PieSample4="Monitores";
		PieSample5="Lâmpadas";
		PieSample6="Teclados";
		PieSample7="Bicicletas";
		PieSample8="Cadeiras";
		// This holds a font family name, not a caption, so changing it changes the typeface
		// requested rather than any visible word.
		GalleryLogoFont="Courier New";
		Editing="Editando {0}";
		GalleryStandard="Padrão";
		GalleryExtended="Extendido";
		GalleryFunctions="Funções";
		// In a Windows Forms menu or button, the & marks the access key. "E&dita Gráfico..." shows
		// Edita Gráfico with the d underlined and selectable through Alt+D. Moving the & can clash
		// with another access key on the same menu.
		EditChart="E&dita Gráfico...";
		PrintPreview="&Visualiza Impressão...";
		ExportChart="E&xporta Gráfico...";
		CustomAxes="Eixos Personalizados...";
		InvalidEditorClass="{0}: Classe de Edição Inválida: {1}";
		MissingEditorClass="{0}: não tem Diálogo de Edição";
		GalleryArrow="Seta";
		ExpFinish="&Termina";
		ExpNext="&Próximo >";
		GalleryGantt="Gantt";
		GanttSample1="Projeto";
		GanttSample2="Protótipo";
		GanttSample3="Desenvolvimento";
		GanttSample4="Vendas";
		GanttSample5="Marketing";
		GanttSample6="Teste";
		GanttSample7="Manufat.";
		GanttSample8="Depuração";
		GanttSample9="Nova Versão";
		GanttSample10="Banking";
		ChangeSeriesTitle="Muda Título da Série";
		NewSeriesTitle="Novo Título da Série:";
		DateTime="DataHora";
		TopAxis="Eixo Superior";
		BottomAxis="Eixo Inferior";
		LeftAxis="Eixo Esquerdo";
		RightAxis="Eixo Direito";
		SureToDelete="Exclui {0} ?";
		DateTimeFormat="For&mato DataHora:";
		// The trailing space is part of the value, so text joined after it keeps a gap; trimming
		// it would run the words together.
		Default="Padrão: ";
		ValuesFormat="For&mato Valores:";
		Maximum="Máximo";
		Minimum="Mínimo";
		DesiredIncrement="% Incremento Desejado";
		IncorrectMaxMinValue="Valor Incorreto. Razão: {0}";
		EnterDateTime="Entre [Número de Dias] [hh:mm:ss]";
		SureToApply="Aplica Mudanças ?";
		SelectedSeries="(Série Selecionada)";
		RefreshData="&Refresca Dados";
		DefaultEditorSize="443";
		FunctionAdd="Adiciona";
		FunctionSubtract="Subtrai";
		FunctionMultiply="Multiplica";
		FunctionDivide="Divide";
		FunctionHigh="Maior";
		FunctionLow="Menor";
		FunctionAverage="Média";
		GalleryShape="Forma";
		GalleryBubble="Bolha";
		FunctionNone="Copia";
		None="(nenhum)";
		CheckPointerSize="Tamanho do ponteiro deve ser maior que zero";
		About="So&bre TeeChart...";
		DataSet="Dataset";
		AskDataSet="&Dataset:";
		SingleRecord="Registro único";
		AskDataSource="&DataSource:";
		Summary="Sumário";
		FunctionPeriod="Período da Função deve ser >= 0";
		WizardTab="Business";
		ClearImage="Lim&pa";
		BrowseImage="V&isualiza...";
		WizardSureToClose="Tem certeza que deseja fechar o TeeChart Wizard ?";
		FieldNotFound="Campo {0} não existe";

		// Names for value lists and chart parts, such as the open, high, low and close lists
		// further down. They are labels only and carry no format placeholders.
		DepthAxis="Prof.Eixo";
		PieOther="Outro";
		ShapeGallery1="abc";
		ShapeGallery2="123";
		ValuesPie="Pizza";
		ValuesBar="Barra";
		ValuesAngle="Ângulo";
		ValuesGanttStart="Início";
		ValuesGanttEnd="Final";
		ValuesGanttNextTask="PróxTarefa";
		ValuesBubbleRadius="Raio";
		ValuesArrowEndX="FimX";
		ValuesArrowEndY="FimY";

		Legend="Legenda";
		Title="Título";
		Foot="Rodapé";
		Period="Período";
		PeriodRange="Faixa Período";
		CalcPeriod="Calcula {0} cada:";
		SmallDotsPen="Pontos Pequenos";
		InvalidTeeFile="Gráfico Inválido em arquivo *.ten";
		WrongTeeFileFormat="Formato de arquivo *.ten incorreto";
		EmptyTeeFile="Arquivo *.ten vazio";
		CustomAxesEditor="Personal. ";
		Series="Série";
		SeriesList="Série...";
		// Filled with 2 and 5, this reads "Pág. 2 de 5".
		PageOfPages="Pág. {0} de {1}";
		FileSize="{0} bytes";

		First="Primeiro";
		Prior="Anterior";
		Next="Próximo";
		Last="Último";
		Insert="Insere";
		Delete="Exclui";
		Edit="Edita...";
		Post="Grava";
		Cancel="Cancela";
		All="(todos)";
		Index="Índice";
		Text="Texto";
		AsBMP="como Bitmap";
		// Filters follow the file-dialog format of description and pattern pairs joined by "|". A
		// filter therefore always has an odd number of bars, and FileDialog rejects a malformed
		// one with ArgumentException. EMFFilter holds two pairs, so it offers two file types.
		BMPFilter="Bitmaps (*.bmp)|*.bmp";
		AsEMF="como Metafile";
		EMFFilter="Metafiles Avaçadas (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
		ExportPanelNotSet="Propriedade de painel não configurada no formato de Exportação";

		// Style names for pens, pointers, bars and pies. Each is a one-word or short caption and
		// can be reworded without touching any other member.
		Normal="Normal";
		NoBorder="Sem Moldura";
		Dotted="Pontilhado";
		Colors="Cores";
		Filled="Preenchido";
		Marks="Marcas";
		Stairs="Degraus";
		Points="Pontos";
		Height="Altura";
		Hollow="Vazado";
		Point2D="Ponto 2D";
		Triangle="Triângulo";
		Star="Estrela";
		Circle="Círculo";
		DownTri="Tri.Baixo";
		Cross="Cruz";
		Diamond="Diamante";
		NoLines="Sem Linhas";
		Stack100="Pilha 100%";
		Pyramid="Pirâmide";

		Ellipse="Elipse";
		InvPyramid="Pirâmide Inv.";
		Sides="Lados";
		SideAll="Todos Lados";
		Patterns="Padrões";
		Exploded="Explodido";
		Shadow="Sombra";
		SemiPie="Semi Pizza";
		Rectangle="Retângulo";
		VertLine="Linha Vert.";
		HorizLine="Linha Horiz.";
		Line="Linha";
		Cube="Cubo";
		DiagCross="Cruz Diag.";
		CanNotFindTempPath="Impossível encontrar pasta Temp";
		CanNotCreateTempChart="Impossível criar pasta Temp";
		CanNotEmailChart="Impossível email TeeChart. Erro Mapi: {0}";
		// Filled with 12 and 9, this reads "Exclui Série: ValueIndex 12 fora de limites (0 a 9).".
		SeriesDelete="Exclui Série: ValueIndex {0} fora de limites (0 a {1}).";

		GalleryPolar="Polar";
		GalleryCandle="Vela";
		GalleryVolume="Volume";
		GallerySurface="Superfície";
		GalleryContour="Contorno";
		GalleryBezier="Bezier";
		GalleryPoint3D="Ponto 3D";
		GalleryRadar="Radar";
		GalleryDonut="Rosca";
		GalleryCursor="Cursor";
		GalleryBar3D="Barra 3D";
		GalleryBigCandle="Vela Grande";
		GalleryLinePoint="Linha Pontos";
		GalleryHistogram="Histograma";
		GalleryWaterFall="Cascata";
		GalleryWindRose="Rosa dos Ventos";
		GalleryClock="Relógio";
		GalleryColorGrid="GradeCores";
		GalleryBoxPlot="CaixaPlot";
		GalleryHorizBoxPlot="CaixaPlot Horiz.";
		GalleryBarJoin="Junção Barras";
		GallerySmith="Smith";
		GalleryPyramid="Pirâmide";
		GalleryMap="Mapa";
		// Limits such as "entre 1 e 20" are message text only; the range itself is decided
		// wherever the degree is checked.
		PolyDegreeRange="Grau de polinômio deve estar entre 1 e 20";
		AnswerVectorIndex="Vetor resposta deve estar entre 1 e {0}";
		FittingError="Impossível processar ajuste";
		PeriodRange="Período deve ser >= 0";
		ExpAverageWeight="Peso MédiaExp deve estar entre 0 e 1";
		GalleryErrorBar="Barra Erro";
		GalleryError="Erro";
		GalleryHighLow="Cima-Baixo";
		FunctionMomentum="Momento";
		FunctionMomentumDiv="Div.Momento";
		FunctionExpAverage="Média Exp.";
		FunctionMovingAverage="Média Móvel";
		FunctionExpMovAve="Média Móvel Exp.";
		FunctionRSI="R.S.I.";
		FunctionCurveFitting="Ajuste Curvas";
		FunctionTrend="Tendência";
		FunctionExpTrend="Tendência Exp.";
		FunctionLogTrend="Tend.Log.";
		FunctionCumulative="Cumulativo";
		FunctionStdDeviation="Desvio Pad.";
		FunctionBollinger="Bollinger";
		FunctionRMS="Raiz Quad.Média";
		FunctionMACD="MACD";
		FunctionStochastic="Estocástico";
		FunctionADX="ADX";
		FunctionCount="Cont.";
		LoadChart="Abrir TeeChart...";
		SaveChart="Salvar TeeChart...";
		TeeFiles="Arquivos TeeChart Pro";
		GallerySamples="Outro";
		GalleryStats="Estats.";
		CannotFindEditor="Impossível encontrar Form de edição de Séries: {0}";
		CannotLoadChartFromURL="Cód.Erro: {0} baixando Gráfico da URL: {1}";
		CannotLoadSeriesDataFromURL="Cód.Erro: {0} baixando dados da Série da URL: {1}";
		Test="Teste...";
		ValuesDate="Data";
		ValuesOpen="Abre";
		ValuesHigh="Cima";
		ValuesLow="Baixo";
		ValuesClose="Fecha";
		ValuesOffset="Desloc.t";
		ValuesStdError="Erro Pad.";
		Grid3D="Grade 3D";
		LowBezierPoints="Número de pontos Bezier deve ser > 1";
		CommanMsgNormal="Normal";
		CommanMsgEdit="Edita";
		CommanMsgPrint="Imprime";
		CommanMsgCopy="Copia";
		CommanMsgSave="Salva";
		CommanMsg3D="3D";
		// Filled with 30 and 15, this gives "Rotação: 30° Elevação: 15°". The degree signs are
		// literal characters, not format codes.
		CommanMsgRotating="Rotação: {0}° Elevação: {1}°";
		CommanMsgRotate="Gira";
		CommanMsgMoving="Desloc.Horiz.: {0} Desloc.Vert.: {1}";
		CommanMsgMove="Move";
		CommanMsgZooming="Zoom: {0} %%";
		CommanMsgZoom="Zoom";
		CommanMsgDepthing="3D: {0} %%";
		CommanMsgDepth="Prof.";
		CommanMsgChart="Gráfico";
		CommanMsgPanel="Painel";
		CommanMsgRotateLabel="Arraste {0} para Girar";
		CommanMsgMoveLabel="Arraste {0} para Mover";
		CommanMsgZoomLabel="Arraste {0} para Zoom";
		CommanMsgDepthLabel="Arraste {0} para dimensionar 3D";
		// These longer hints carry no placeholders, so their length and wording can change without
		// affecting any format call.
		CommanMsgNormalLabel="Arraste botão esquerdo para Zoom, botão direito para Scroll";
		CommanMsgNormalPieLabel="Arraste fatia da Pizza para Explodi-la";
		CommanMsgPieExploding="Fatia: {0} Explodida: {1} %%";
		TriSurfaceLess="Número de pontos deve ser >= 4";
		TriSurfaceAllColinear="Todos pontos colineares";
		TriSurfaceSimilar="Pontos semelhantes - impossível executar";
		GalleryTriSurface="Sup.Triangular";
		AllSeries="Todas Séries";
		GalleryFinancial="Financeiro";
		CursorTool="Cursor";
		DragMarksTool="Marcas Arraste";
		AxisArrowTool="Setas Eixo";
		DrawLineTool="Desenha Linha";
		NearestTool="Ponto Próximo";
		ColorBandTool="Faixa Cores";
		ColorLineTool="Linha Colorida";
		RotateTool="Gira";
		ImageTool="Imagem";
		MarksTipTool="Marcas Dicas";
		CantDeleteAncestor="Impossível apagar ancestral";
		Load="Carrega...";
		DefaultDemoTee="http://www.chartvendor.example/demo.ten";
		NoSeriesSelected="Não há Série selecionada";
		CandleBar="Barra";
		CandleNoOpen="Sem Abertura";
		CandleNoClose="Sem Fechamento";
		NoLines="Sem Linhas";
		NoHigh="Sem Cima";
		NoLow="Sem Baixo";
		ColorRange="Faixa de Cores";
		WireFrame="Wireframe";
		DotFrame="Moldura Pontos";
		Positions="Posições";
		NoGrid="Sem Grade";
		NoPoint="Sem Pontos";
		NoLine="Sem Linha";
		Labels="Rótulos";
		NoCircle="Sem Círculo";
		Lines="Linhas";
		Border="Moldura";
		SmithResistance="Resistência";
		SmithReactance="Reactância";
		Column="Coluna";
		Separator="Separador";
		// The trailing space keeps a gap when a number or name is appended after the word.
		FunnelSegment="Segmento ";
		FunnelSeries="Funil";
		// If used as a .NET custom numeric format, the % multiplies by 100, so 0.1234 would show
		// as "12.34 %". Read that way, the zeros set the number of decimals shown.
		FunnelPercent="0.00 %";
		FunnelExceed="Excede cota";
		// The leading spaces here and on the next line are part of the text and separate it from
		// whatever is written before it.
		FunnelWithin=" dentro da cota";
		FunnelBelow=" ou mais abaixo da cota";
		CalendarSeries="Calendário";
		DeltaPointSeries="DeltaPonto";
		ImagePointSeries="ImagePonto";
		ImageBarSeries="ImageBarra";
		SeriesTextFieldZero="TextoSérie: Índice de campo deve ser maior que zero.";
		AsJPEG="como JPEG";
		JPEGFilter="Arquivo JPEG (*.jpg)|*.jpg";
		AsGIF="como GIF";
		GIFFilter="Arquivo GIF (*.gif)|*.gif";
		AsPNG="como PNG";
		PNGFilter="Arquivo PNG (*.png)|*.png";
		AsPCX="como PCX";
		PCXFilter="Arquivo PCX (*.pcx)|*.pcx";
		AsVML="como VML (HTM)";
		VMLFilter="Arquivo VML (*.htm)|*.htm";
		AsTIFF="como TIFF";
		TIFFFilter="Arquivo TIFF (*.tif)|*.tif";
		AskLanguage="&Idioma...";
		Origin="Origin";
		Transparency="Trasparency";
		Box="Box";
		ExtrOut="ExtrOut";
		MildOut="MildOut";
		PageNumber="Numero pagina";
		DragPoint="Drag Point";
		OpportunityValues="OpportunityValues";
		QuoteValues="QuoteValues";
		// This is a formula caption rather than a translated word, and it contains no braces, so
		// it is safe as a format string too.
		FunctionCustom="y = f(x)";
		AsPDF="como &PDF";
		PDFFilter="Ficheiros PDF (*.pdf)|*.pdf";

		AsPS="como PostScript";
		PSFilter="Ficheiros PostScript (*.eps)|*.eps";
		// The "\n" places Horizontal on a second line below Área.
		HorizAreaSeries="Área"+"\n"+"Horizontal";
		SelfStack="Self Stacked";
		DarkPen="Dark Border";
		SelectFolder="Seleccione a pasta da base de dados";
		// The & makes C the access key when shown in a Windows Forms label or menu.
		ADOConnection="&Conexão:";
		// This is the last assignment. Once the method returns, each member named above holds this
		// value and every other member keeps its English text.
		ColorGridSeriesRangeExceed="Values exceed allowed range for regular ColorGrid";
	}
}
}
