/*
 * Replaces the chart library's user-visible strings with Brazilian Portuguese versions by
 * assigning static fields of the Texts class. The one static method first runs the English setup,
 * so any field it does not assign keeps its English value, and then overwrites a long list of
 * fields one at a time. The fields are static and shared by the whole process. Calling the method
 * therefore changes captions, gallery names, sample labels and error messages for every reader of
 * those fields from then on. Order inside the method only matters where a field is assigned twice,
 * because the later assignment is the one that remains.
 */
using System;
using System.Collections.Generic;
using Steema.TeeChart;
using Steema.TeeChart.Editors;

#region Steema.TeeChart.Languages.BrazilianConst

namespace Steema.TeeChart.Languages
{
  /// <summary>
  /// Derives from Texts but holds no state of its own. All work happens in the static SetTexts,
  /// which writes the inherited static fields, so calling it needs no instance. Because the English
  /// pass runs first, a language selected earlier leaves no trace in any field this method assigns.
  /// </summary>
  internal sealed class BrazilianConst : Steema.TeeChart.Texts
  {
    /// <summary>
    /// Brazilian strings
    /// </summary>
    public static void SetTexts()
    {
      // English is the default language for any non-translated string
      Steema.TeeChart.Languages.English.SetTexts();



      // The error messages in this group quote limits such as > 0 or >= 2 as plain text. Editing a
      // limit here changes only the wording, not the rule that produces the message.
      Steema.TeeChart.Texts.LegendFirstValue = "Valor da primeira legenda deve ser > 0";
      Steema.TeeChart.Texts.LegendColorWidth = "Largura da cor da legenda deve ser > 0%";
      Steema.TeeChart.Texts.SeriesSetDataSource = "Sem ParentChart para validar DataSource";
      // {0} is a positional placeholder. If the text goes through String.Format, the argument
      // appears wherever the translation places it. Word order can change freely, but the index
      // must stay.
      Steema.TeeChart.Texts.SeriesInvDataSource = "Sem DataSource válido: {0}";
      Steema.TeeChart.Texts.FillSample = "FillSampleValues NumValues deve ser > 0";
      Steema.TeeChart.Texts.AxisLogDateTime = "Eixo DataHora não pode ser Logarítmico";
      Steema.TeeChart.Texts.AxisLogNotPositive = "Valores Máx e Mín de Eixo Logarítmico devem ser  >= 0";
      Steema.TeeChart.Texts.AxisLabelSep = "% separação de Labels deve ser maior que  0";
      Steema.TeeChart.Texts.AxisIncrementNeg = "Incremento de eixo deve ser >= 0";
      Steema.TeeChart.Texts.AxisMinMax = "Valor Mínimo do eixo deve ser <= Máximo";
      Steema.TeeChart.Texts.AxisMaxMin = "Valor Máximo do eixo deve ser >= Mínimo";
      Steema.TeeChart.Texts.AxisLogBase = "Base de eixo Logarítmico deve ser >= 2";
      Steema.TeeChart.Texts.MaxPointsPerPage = "MaxPointsPerPage deve ser >= 0";
      // Both {0} and {1} must survive translation. If the text is formatted with String.Format, a
      // dropped index silently loses its bound, and an index beyond the arguments supplied throws
      // FormatException.
      Steema.TeeChart.Texts.Percent3D = "Percentual de efeito 3D deve estar entre {0} e {1}";
      Steema.TeeChart.Texts.CircularSeries = "Dependências Circulares entre Séries não permitidas";
      Steema.TeeChart.Texts.WarningHIColor = "16k Cores ou superior requerido para melhor apresentação";
      Steema.TeeChart.Texts.DefaultPercentOf = "{0} de {1}";
      // The two literals are joined at compile time into one constant: {0}, a line break, then de
      // {1}. For example, arguments 25% and Total give two lines, 25% and de Total.
      Steema.TeeChart.Texts.DefaultPercentOf2 = "{0}\n" + "de {1}";
      Steema.TeeChart.Texts.AxisTitle = "Título do Eixo";
      Steema.TeeChart.Texts.AxisLabels = "Rótulos do Eixo";
      Steema.TeeChart.Texts.RefreshInterval = "Intervalo de refrescamento deve estar entre 0 e  60";
      Steema.TeeChart.Texts.SeriesParentNoSelf = "Series.ParentChart não pode ser eu mesmo!";

      // Galleries:
      Steema.TeeChart.Texts.GalleryLine = "Linha";
      // Each gallery field only sets the caption shown for a series type. Short words keep the
      // gallery captions compact.
      Steema.TeeChart.Texts.GalleryPoint = "Ponto";
      Steema.TeeChart.Texts.GalleryArea = "Área";
      Steema.TeeChart.Texts.GalleryBar = "Barra";
      Steema.TeeChart.Texts.GalleryHorizBar = "Barra Horiz.";
      Steema.TeeChart.Texts.Stack = "Pilha";
      Steema.TeeChart.Texts.GalleryPie = "Pizza";
      Steema.TeeChart.Texts.GalleryCircled = "Círculo";
      Steema.TeeChart.Texts.GalleryFastLine = "Linha Rápida";
      Steema.TeeChart.Texts.GalleryHorizLine = "Linha Horiz";

      // Eight sample labels, numbered 1 to 8. Each is a separate field, so assigning a ninth here
      // would not compile unless Texts declares it.
      Steema.TeeChart.Texts.PieSample1 = "Carros";
      Steema.TeeChart.Texts.PieSample2 = "Fones";
      Steema.TeeChart.Texts.PieSample3 = "Tabelas";
      Steema.TeeChart.Texts.PieSample4 = "Monitores";
      Steema.TeeChart.Texts.PieSample5 = "Lâmpadas";
      Steema.TeeChart.Texts.PieSample6 = "Teclados";
      Steema.TeeChart.Texts.PieSample7 = "Bicicletas";
      Steema.TeeChart.Texts.PieSample8 = "Cadeiras";

      // A font family name, not a translation. It stays Courier New so the same face is requested
      // in every language.
      Steema.TeeChart.Texts.GalleryLogoFont = "Courier New";
      // {0} receives the name of the item being edited. For example, passing Gráfico gives
      // Editando Gráfico.
      Steema.TeeChart.Texts.Editing = "Editando {0}";

      // 6.0
      Steema.TeeChart.Texts.GalleryStandard = "Padrão";
      Steema.TeeChart.Texts.GalleryExtended = "Extendido";
      Steema.TeeChart.Texts.GalleryFunctions = "Funções";

      // In controls that honour mnemonics, an & before a letter makes that letter the access key
      // and is not drawn. E&dita shows as Edita with d as the key.
      Steema.TeeChart.Texts.EditChart = "E&dita Gráfico...";
      Steema.TeeChart.Texts.PrintPreview = "&Visualiza Impressão...";
      Steema.TeeChart.Texts.ExportChart = "E&xporta Gráfico...";

      Steema.TeeChart.Texts.CustomAxes = "Eixos Personalizados...";

      // Two placeholders are kept, {0} and {1}. Either order in the sentence works as long as both
      // indices remain.
      Steema.TeeChart.Texts.InvalidEditorClass = "{0}: Classe de Edição Inválida: {1}";
      Steema.TeeChart.Texts.MissingEditorClass = "{0}: não tem Diálogo de Edição";

      Steema.TeeChart.Texts.GalleryArrow = "Seta";

      // 6.0 Export
      Steema.TeeChart.Texts.ExpFinish = "&Termina";
      // The > after Próximo is part of the caption, not a format marker. The & makes P the access
      // key.
      Steema.TeeChart.Texts.ExpNext = "&Próximo >";

      // Each Gantt sample label is an independent field, so the order of these lines has no effect
      // on the result.
      Steema.TeeChart.Texts.GalleryGantt = "Gantt";
      Steema.TeeChart.Texts.GanttSample1 = "Projeto";
      Steema.TeeChart.Texts.GanttSample2 = "Protótipo";
      Steema.TeeChart.Texts.GanttSample3 = "Desenvolvimento";
      Steema.TeeChart.Texts.GanttSample4 = "Vendas";
      Steema.TeeChart.Texts.GanttSample5 = "Marketing";
      Steema.TeeChart.Texts.GanttSample6 = "Teste";
      Steema.TeeChart.Texts.GanttSample7 = "Manufat.";
      Steema.TeeChart.Texts.GanttSample8 = "Depuração";
      Steema.TeeChart.Texts.GanttSample9 = "Nova Versão";
      Steema.TeeChart.Texts.GanttSample10 = "Banking";

      Steema.TeeChart.Texts.ChangeSeriesTitle = "Muda Título da Série";
      Steema.TeeChart.Texts.NewSeriesTitle = "Novo Título da Série:";

      // AxisEditor Tab
      Steema.TeeChart.Texts.DateTime = "DataHora";
      // Axis names appear as plain labels. Nothing in these strings is formatted or parsed.
      Steema.TeeChart.Texts.TopAxis = "Eixo Superior";
      Steema.TeeChart.Texts.BottomAxis = "Eixo Inferior";
      Steema.TeeChart.Texts.LeftAxis = "Eixo Esquerdo";
      Steema.TeeChart.Texts.RightAxis = "Eixo Direito";
      // {0} takes the item about to be removed, and the space before the question mark is part of
      // the text. For example, Série1 gives Exclui Série1 ?.
      Steema.TeeChart.Texts.SureToDelete = "Exclui {0} ?";
      Steema.TeeChart.Texts.DateTimeFormat = "For&mato DataHora:";
      // The trailing space separates this label from any text placed after it.
      Steema.TeeChart.Texts.Default = "Padrão: ";
      Steema.TeeChart.Texts.ValuesFormat = "For&mato Valores:";
      Steema.TeeChart.Texts.Maximum = "Máximo";
      Steema.TeeChart.Texts.Minimum = "Mínimo";
      Steema.TeeChart.Texts.DesiredIncrement = "% Incremento Desejado";
      Steema.TeeChart.Texts.IncorrectMaxMinValue = "Valor Incorreto. Razão: {0}";
      // The bracketed pattern is literal prompt text shown to the user.
      Steema.TeeChart.Texts.EnterDateTime = "Entre [Número de Dias] [hh:mm:ss]";
      Steema.TeeChart.Texts.SureToApply = "Aplica Mudanças ?";

      // SeriesEditor Tab
      Steema.TeeChart.Texts.SelectedSeries = "(Série Selecionada)";
      // & makes R the access key of this caption.
      Steema.TeeChart.Texts.RefreshData = "&Refresca Dados";
      // Unlike its neighbours, this value holds digits rather than words. Any reader that converts
      // it to a number needs it to stay digits only.
      Steema.TeeChart.Texts.DefaultEditorSize = "443";

      Steema.TeeChart.Texts.FunctionAdd = "Adiciona";
      Steema.TeeChart.Texts.FunctionSubtract = "Subtrai";
      Steema.TeeChart.Texts.FunctionMultiply = "Multiplica";
      Steema.TeeChart.Texts.FunctionDivide = "Divide";
      Steema.TeeChart.Texts.FunctionHigh = "Maior";
      Steema.TeeChart.Texts.FunctionLow = "Menor";
      Steema.TeeChart.Texts.FunctionAverage = "Média";

      // Galleries:
      Steema.TeeChart.Texts.GalleryShape = "Forma";
      Steema.TeeChart.Texts.GalleryBubble = "Bolha";
      // FunctionNone shows as Copia, the same word used later for CommanMsgCopy. The two fields
      // are independent, so changing one leaves the other as it is.
      Steema.TeeChart.Texts.FunctionNone = "Copia";
      Steema.TeeChart.Texts.None = "(nenhum)";


      Steema.TeeChart.Texts.CheckPointerSize = "Tamanho do ponteiro deve ser maior que zero";
      Steema.TeeChart.Texts.About = "So&bre TeeChart...";

      // Dataset and DataSource keep the property-style words. In the two prompts, the ampersand
      // makes D the access key.
      Steema.TeeChart.Texts.DataSet = "Dataset";
      Steema.TeeChart.Texts.AskDataSet = "&Dataset:";
      Steema.TeeChart.Texts.SingleRecord = "Registro único";
      Steema.TeeChart.Texts.AskDataSource = "&DataSource:";
      Steema.TeeChart.Texts.Summary = "Sumário";

      // Function (Moving average, etc)
      Steema.TeeChart.Texts.FunctionPeriod = "Período da Função deve ser >= 0";

      // Wizard (defaults for TeeChart .NET):
      Steema.TeeChart.Texts.WizardTab = "Business";
      // The & in Lim&pa and V&isualiza picks p and i as access keys, so the two captions do not
      // claim the same key.
      Steema.TeeChart.Texts.ClearImage = "Lim&pa";
      Steema.TeeChart.Texts.BrowseImage = "V&isualiza...";

      Steema.TeeChart.Texts.WizardSureToClose = "Tem certeza que deseja fechar o TeeChart Wizard ?";
      // {0} receives a field name. For example, Preço gives Campo Preço não existe.
      Steema.TeeChart.Texts.FieldNotFound = "Campo {0} não existe";

      Steema.TeeChart.Texts.DepthAxis = "Prof.Eixo";
      Steema.TeeChart.Texts.PieOther = "Outro";
      // abc and 123 are sample contents rather than words, so they read the same in any language.
      Steema.TeeChart.Texts.ShapeGallery1 = "abc";
      Steema.TeeChart.Texts.ShapeGallery2 = "123";

      Steema.TeeChart.Texts.ValuesPie = "Pizza";
      Steema.TeeChart.Texts.ValuesBar = "Barra";
      Steema.TeeChart.Texts.ValuesAngle = "Ângulo";

      Steema.TeeChart.Texts.ValuesGanttStart = "Início";
      Steema.TeeChart.Texts.ValuesGanttEnd = "Final";
      Steema.TeeChart.Texts.ValuesGanttNextTask = "PróxTarefa";

      Steema.TeeChart.Texts.ValuesBubbleRadius = "Raio";
      Steema.TeeChart.Texts.ValuesArrowEndX = "FimX";
      Steema.TeeChart.Texts.ValuesArrowEndY = "FimY";

      Steema.TeeChart.Texts.Legend = "Legenda";
      Steema.TeeChart.Texts.Title = "Título";
      Steema.TeeChart.Texts.Foot = "Rodapé";
      Steema.TeeChart.Texts.Period = "Período";
      // PeriodRange is assigned again further down with a validation message. That later line runs
      // after this one, so once SetTexts returns the field holds the later text, not Faixa
      // Período.
      Steema.TeeChart.Texts.PeriodRange = "Faixa Período";
      // {0} receives the quantity being calculated. For example, Média gives Calcula Média cada:.
      Steema.TeeChart.Texts.CalcPeriod = "Calcula {0} cada:";
      Steema.TeeChart.Texts.SmallDotsPen = "Pontos Pequenos";

      // *.ten is a file pattern kept word for word inside each of these three messages.
      Steema.TeeChart.Texts.InvalidTeeFile = "Gráfico Inválido em arquivo *.ten";
      Steema.TeeChart.Texts.WrongTeeFileFormat = "Formato de arquivo *.ten incorreto";
      Steema.TeeChart.Texts.EmptyTeeFile = "Arquivo *.ten vazio";

      Steema.TeeChart.Texts.CustomAxesEditor = "Personalizado";
      Steema.TeeChart.Texts.Series = "Série";
      Steema.TeeChart.Texts.SeriesList = "Série...";

      // Two placeholders: the current page, then the page count. Values 2 and 5 give Pág. 2 de 5.
      Steema.TeeChart.Texts.PageOfPages = "Pág. {0} de {1}";
      // {0} is the byte count. For example, 2048 gives 2048 bytes.
      Steema.TeeChart.Texts.FileSize = "{0} bytes";

      Steema.TeeChart.Texts.First = "Primeiro";
      Steema.TeeChart.Texts.Prior = "Anterior";
      Steema.TeeChart.Texts.Next = "Próximo";
      Steema.TeeChart.Texts.Last = "Último";
      Steema.TeeChart.Texts.Insert = "Insere";
      Steema.TeeChart.Texts.Delete = "Exclui";
      Steema.TeeChart.Texts.Edit = "Edita...";
      Steema.TeeChart.Texts.Post = "Grava";
      Steema.TeeChart.Texts.Cancel = "Cancela";
      Steema.TeeChart.Texts.All = "(todos)";

      Steema.TeeChart.Texts.Index = "Índice";
      Steema.TeeChart.Texts.Text = "Texto";

      Steema.TeeChart.Texts.AsBMP = "como Bitmap";
      // Filter strings alternate a description and a file pattern separated by |, the layout the
      // Filter property of .NET file dialogs uses. Only the description part may be translated;
      // the pattern part must remain intact.
      Steema.TeeChart.Texts.BMPFilter = "Bitmaps (*.bmp)|*.bmp";

      Steema.TeeChart.Texts.AsEMF = "como Metafile";
      // Two description|pattern pairs joined by a third |, so a dialog using it lists the two
      // extensions as separate choices. The count of | characters must stay odd.
      Steema.TeeChart.Texts.EMFFilter = "Metafiles Avançadas (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";

      Steema.TeeChart.Texts.ExportPanelNotSet = "Propriedade de painel não configurada no formato de Exportação";

      Steema.TeeChart.Texts.Normal = "Normal";
      Steema.TeeChart.Texts.NoBorder = "Sem Borda";
      Steema.TeeChart.Texts.Dotted = "Pontilhado";
      Steema.TeeChart.Texts.Colors = "Cores";
      Steema.TeeChart.Texts.Filled = "Preenchido";
      Steema.TeeChart.Texts.Marks = "Marcas";
      Steema.TeeChart.Texts.Stairs = "Degraus";
      Steema.TeeChart.Texts.Points = "Pontos";
      Steema.TeeChart.Texts.Height = "Altura";
      Steema.TeeChart.Texts.Hollow = "Vazado";
      Steema.TeeChart.Texts.Point2D = "Ponto 2D";
      Steema.TeeChart.Texts.Triangle = "Triângulo";
      Steema.TeeChart.Texts.Star = "Estrela";
      Steema.TeeChart.Texts.Circle = "Círculo";
      Steema.TeeChart.Texts.DownTri = "Tri.Baixo";
      Steema.TeeChart.Texts.Cross = "Cruz";
      Steema.TeeChart.Texts.Diamond = "Diamante";
      // NoLines is set here and again further down with the same Sem Linhas text, so the second
      // assignment leaves the value unchanged.
      Steema.TeeChart.Texts.NoLines = "Sem Linhas";
      Steema.TeeChart.Texts.Stack100 = "Pilha 100%";
      Steema.TeeChart.Texts.Pyramid = "Pirâmide";
      Steema.TeeChart.Texts.Ellipse = "Elipse";
      Steema.TeeChart.Texts.InvPyramid = "Pirâmide Inv.";
      Steema.TeeChart.Texts.Sides = "Lados";
      Steema.TeeChart.Texts.SideAll = "Todos Lados";
      Steema.TeeChart.Texts.Patterns = "Padrões";
      Steema.TeeChart.Texts.Exploded = "Explodido";
      Steema.TeeChart.Texts.Shadow = "Sombra";
      Steema.TeeChart.Texts.SemiPie = "Semi Pizza";
      Steema.TeeChart.Texts.Rectangle = "Retângulo";
      Steema.TeeChart.Texts.VertLine = "Linha Vert.";
      Steema.TeeChart.Texts.HorizLine = "Linha Horiz.";
      Steema.TeeChart.Texts.Line = "Linha";
      Steema.TeeChart.Texts.Cube = "Cubo";
      Steema.TeeChart.Texts.DiagCross = "Cruz Diag.";

      Steema.TeeChart.Texts.CanNotFindTempPath = "Impossível encontrar pasta Temp";
      Steema.TeeChart.Texts.CanNotCreateTempChart = "Impossível criar pasta Temp";
      // {0} receives the error code reported by the failed mail attempt.
      Steema.TeeChart.Texts.CanNotEmailChart = "Impossível email TeeChart. Erro Mapi: {0}";
      // {0} is the out-of-range index and {1} the upper limit. Values 7 and 4 give ValueIndex 7
      // fora de limites (0 a 4).
      Steema.TeeChart.Texts.SeriesDelete = "Exclui Série: ValueIndex {0} fora de limites (0 a {1}).";

      // Galleries:
      Steema.TeeChart.Texts.GalleryPolar = "Polar";
      Steema.TeeChart.Texts.GalleryCandle = "Vela";
      Steema.TeeChart.Texts.GalleryVolume = "Volume";
      Steema.TeeChart.Texts.GallerySurface = "Superfície";
      Steema.TeeChart.Texts.GalleryContour = "Contorno";
      Steema.TeeChart.Texts.GalleryBezier = "Bezier";
      Steema.TeeChart.Texts.GalleryPoint3D = "Ponto 3D";
      Steema.TeeChart.Texts.GalleryRadar = "Radar";
      Steema.TeeChart.Texts.GalleryDonut = "Rosca";
      Steema.TeeChart.Texts.GalleryCursor = "Cursor";
      Steema.TeeChart.Texts.GalleryBar3D = "Barra 3D";
      Steema.TeeChart.Texts.GalleryBigCandle = "Vela Grande";
      Steema.TeeChart.Texts.GalleryLinePoint = "Linha Pontos";
      Steema.TeeChart.Texts.GalleryHistogram = "Histograma";
      Steema.TeeChart.Texts.GalleryWaterFall = "Cascata";
      Steema.TeeChart.Texts.GalleryWindRose = "Rosa dos Ventos";
      Steema.TeeChart.Texts.GalleryClock = "Relógio";
      Steema.TeeChart.Texts.GalleryColorGrid = "GradeCores";
      Steema.TeeChart.Texts.GalleryBoxPlot = "CaixaPlot";
      Steema.TeeChart.Texts.GalleryHorizBoxPlot = "CaixaPlot Horiz.";
      Steema.TeeChart.Texts.GalleryBarJoin = "Junção Barras";
      Steema.TeeChart.Texts.GallerySmith = "Smith";
      Steema.TeeChart.Texts.GalleryPyramid = "Pirâmide";
      Steema.TeeChart.Texts.GalleryMap = "Mapa";

      // FittingFunction
      Steema.TeeChart.Texts.PolyDegreeRange = "Grau de polinômio deve estar entre 1 e 20";
      // The lower bound 1 is literal text, while the upper bound comes from {0}. A value of 6
      // reads entre 1 e 6.
      Steema.TeeChart.Texts.AnswerVectorIndex = "Vetor resposta deve estar entre 1 e {0}";
      Steema.TeeChart.Texts.FittingError = "Impossível processar ajuste";

      // ExpAverage
      Steema.TeeChart.Texts.PeriodRange = "Período deve ser >= 0";
      // The limits 0 and 1 are written into the text only.
      Steema.TeeChart.Texts.ExpAverageWeight = "Peso MédiaExp deve estar entre 0 e 1";

      // Galleries:
      Steema.TeeChart.Texts.GalleryErrorBar = "Barra Erro";
      Steema.TeeChart.Texts.GalleryError = "Erro";
      Steema.TeeChart.Texts.GalleryHighLow = "Cima-Baixo";

      // Galleries:
      Steema.TeeChart.Texts.FunctionMomentum = "Momento";
      // Several function names end in a dot that marks an abbreviation. The dot is part of the
      // caption.
      Steema.TeeChart.Texts.FunctionMomentumDiv = "Div.Momento";
      Steema.TeeChart.Texts.FunctionExpAverage = "Média Exp.";
      Steema.TeeChart.Texts.FunctionMovingAverage = "Média Móvel";
      Steema.TeeChart.Texts.FunctionExpMovAve = "Média Móvel Exp.";
      Steema.TeeChart.Texts.FunctionRSI = "R.S.I.";
      Steema.TeeChart.Texts.FunctionCurveFitting = "Ajuste Curvas";
      Steema.TeeChart.Texts.FunctionTrend = "Tendência";
      Steema.TeeChart.Texts.FunctionExpTrend = "Tendência Exp.";
      Steema.TeeChart.Texts.FunctionLogTrend = "Tend.Log.";
      Steema.TeeChart.Texts.FunctionCumulative = "Cumulativo";
      Steema.TeeChart.Texts.FunctionStdDeviation = "Desvio Pad.";
      Steema.TeeChart.Texts.FunctionBollinger = "Bollinger";
      Steema.TeeChart.Texts.FunctionRMS = "Raiz Quad.Média";
      Steema.TeeChart.Texts.FunctionMACD = "MACD";
      Steema.TeeChart.Texts.FunctionStochastic = "Estocástico";
      Steema.TeeChart.Texts.FunctionADX = "ADX";
      Steema.TeeChart.Texts.FunctionCount = "Cont.";


      // TeeCommander:

      Steema.TeeChart.Texts.LoadChart = "Abrir TeeChart...";
      Steema.TeeChart.Texts.SaveChart = "Salvar TeeChart...";
      Steema.TeeChart.Texts.TeeFiles = "Arquivos TeeChart Pro";
      Steema.TeeChart.Texts.GallerySamples = "Outro";
      Steema.TeeChart.Texts.GalleryStats = "Estats.";
      Steema.TeeChart.Texts.CannotFindEditor = "Impossível encontrar Form de edição de Séries: {0}";
      // {0} is the error code and {1} the URL, and the arguments must be passed in that order. For
      // example, 404 and a URL give Cód.Erro: 404 baixando Gráfico da URL: followed by that URL.
      Steema.TeeChart.Texts.CannotLoadChartFromURL = "Cód.Erro: {0} baixando Gráfico da URL: {1}";
      Steema.TeeChart.Texts.CannotLoadSeriesDataFromURL = "Cód.Erro: {0} baixando dados da Série da URL: {1}";
      Steema.TeeChart.Texts.Test = "Teste...";


      Steema.TeeChart.Texts.ValuesDate = "Data";
      Steema.TeeChart.Texts.ValuesOpen = "Abre";
      Steema.TeeChart.Texts.ValuesHigh = "Cima";
      Steema.TeeChart.Texts.ValuesLow = "Baixo";
      Steema.TeeChart.Texts.ValuesClose = "Fecha";
      Steema.TeeChart.Texts.ValuesOffset = "Desloc.";
      Steema.TeeChart.Texts.ValuesStdError = "Erro Pad.";

      Steema.TeeChart.Texts.Grid3D = "Grade 3D";

      Steema.TeeChart.Texts.LowBezierPoints = "Número de pontos Bezier deve ser > 1";

      // Commander messages are short action captions plus status texts that carry placeholders for
      // live values.
      Steema.TeeChart.Texts.CommanMsgNormal = "Normal";
      Steema.TeeChart.Texts.CommanMsgEdit = "Edita";
      Steema.TeeChart.Texts.CommanMsgPrint = "Imprime";
      Steema.TeeChart.Texts.CommanMsgCopy = "Copia";
      Steema.TeeChart.Texts.CommanMsgSave = "Salva";
      Steema.TeeChart.Texts.CommanMsg3D = "3D";
      // {0} and {1} receive rotation and elevation, and the degree sign is part of the text.
      // Values 30 and 15 give Rotação: 30° Elevação: 15°.
      Steema.TeeChart.Texts.CommanMsgRotating = "Rotação: {0}° Elevação: {1}°";
      Steema.TeeChart.Texts.CommanMsgRotate = "Gira";
      // {0} receives the horizontal offset and {1} the vertical one, in that order.
      Steema.TeeChart.Texts.CommanMsgMoving = "Desloc.Horiz.: {0} Desloc.Vert.: {1}";
      Steema.TeeChart.Texts.CommanMsgMove = "Move";
      Steema.TeeChart.Texts.CommanMsgZooming = "Zoom: {0} %%";
      Steema.TeeChart.Texts.CommanMsgZoom = "Zoom";
      Steema.TeeChart.Texts.CommanMsgDepthing = "3D: {0} %%";
      Steema.TeeChart.Texts.CommanMsgDepth = "Prof.";
      Steema.TeeChart.Texts.CommanMsgChart = "Gráfico";
      Steema.TeeChart.Texts.CommanMsgPanel = "Painel";
      // {0} receives what is dragged. The same pattern repeats in the move, zoom and depth labels
      // that follow.
      Steema.TeeChart.Texts.CommanMsgRotateLabel = "Arraste {0} para Girar";
      Steema.TeeChart.Texts.CommanMsgMoveLabel = "Arraste {0} para Mover";
      Steema.TeeChart.Texts.CommanMsgZoomLabel = "Arraste {0} para Zoom";
      Steema.TeeChart.Texts.CommanMsgDepthLabel = "Arraste {0} para dimensionar 3D";
      Steema.TeeChart.Texts.CommanMsgNormalLabel = "Arraste botão esquerdo para Zoom, botão direito para Scroll";
      Steema.TeeChart.Texts.CommanMsgNormalPieLabel = "Arraste fatia da Pizza para Explodi-la";
      Steema.TeeChart.Texts.CommanMsgPieExploding = "Fatia: {0} Explodida: {1} %%";

      // The minimum of 4 points appears only as text in this message.
      Steema.TeeChart.Texts.TriSurfaceLess = "Número de pontos deve ser >= 4";
      Steema.TeeChart.Texts.TriSurfaceAllColinear = "Todos pontos colineares";
      Steema.TeeChart.Texts.TriSurfaceSimilar = "Pontos semelhantes - impossível executar";

      Steema.TeeChart.Texts.GalleryTriSurface = "Sup.Triangular";

      Steema.TeeChart.Texts.AllSeries = "Todas Séries";
      Steema.TeeChart.Texts.GalleryFinancial = "Financeiro";

      // Editor Tools:
      Steema.TeeChart.Texts.CursorTool = "Cursor";
      Steema.TeeChart.Texts.DragMarksTool = "Marcas Arraste";
      Steema.TeeChart.Texts.AxisArrowTool = "Setas Eixo";
      Steema.TeeChart.Texts.DrawLineTool = "Desenha Linha";
      Steema.TeeChart.Texts.NearestTool = "Ponto Próximo";
      Steema.TeeChart.Texts.ColorBandTool = "Faixa Cores";
      Steema.TeeChart.Texts.ColorLineTool = "Linha Colorida";
      Steema.TeeChart.Texts.RotateTool = "Gira";
      Steema.TeeChart.Texts.ImageTool = "Imagem";
      Steema.TeeChart.Texts.MarksTipTool = "Marcas Dicas";

      // TeeForm
      Steema.TeeChart.Texts.CantDeleteAncestor = "Impossível apagar ancestral";
      Steema.TeeChart.Texts.Load = "Carrega...";

      // Chart Dialog (and ArrayEditor dialog):
      Steema.TeeChart.Texts.DefaultDemoTee = "http://www.chartvendor.example/demo.ten";

      // Editing Dialog
      Steema.TeeChart.Texts.NoSeriesSelected = "Não há Série selecionada";

      // Candle and Volume strings:
      Steema.TeeChart.Texts.CandleBar = "Barra";
      Steema.TeeChart.Texts.CandleNoOpen = "Sem Abertura";
      Steema.TeeChart.Texts.CandleNoClose = "Sem Fechamento";

      // Line Series,etc
      Steema.TeeChart.Texts.NoLines = "Sem Linhas";

      // HighLowSeries:
      Steema.TeeChart.Texts.NoHigh = "Sem Cima";
      Steema.TeeChart.Texts.NoLow = "Sem Baixo";

      // Color Line Tool
      Steema.TeeChart.Texts.ColorRange = "Faixa de Cores";

      // ColorGridSeries 3DPanel
      Steema.TeeChart.Texts.WireFrame = "Wireframe";
      Steema.TeeChart.Texts.DotFrame = "Moldura Pontos";

      // Mark Tool (DragMarks Tool)
      Steema.TeeChart.Texts.Positions = "Posições";

      // PolarGridEd
      Steema.TeeChart.Texts.NoGrid = "Sem Grade";
      Steema.TeeChart.Texts.NoPoint = "Sem Pontos";
      Steema.TeeChart.Texts.NoLine = "Sem Linha";
      Steema.TeeChart.Texts.Labels = "Rótulos";

      Steema.TeeChart.Texts.NoCircle = "Sem Círculo";
      Steema.TeeChart.Texts.Lines = "Linhas";

      Steema.TeeChart.Texts.Border = "Borda";

      // Smith series constants:
      Steema.TeeChart.Texts.SmithResistance = "Resistência";
      Steema.TeeChart.Texts.SmithReactance = "Reactância";

      Steema.TeeChart.Texts.Column = "Coluna";

      // Separator strings
      Steema.TeeChart.Texts.Separator = "Separador";

      // Funnel
      Steema.TeeChart.Texts.FunnelSegment = "Segmento ";
      Steema.TeeChart.Texts.FunnelSeries = "Funil";
      // Holds a numeric pattern rather than a phrase. If used as a .NET custom numeric format, %
      // multiplies the value by 100 and 0.00 keeps two decimals, so 0.125 shows as 12.50 %.
      Steema.TeeChart.Texts.FunnelPercent = "0.00 %";

      Steema.TeeChart.Texts.FunnelExceed = "Excede cota";
      // The leading spaces in this and the next string are part of their values and would be lost
      // if trimmed.
      Steema.TeeChart.Texts.FunnelWithin = " dentro da cota";
      Steema.TeeChart.Texts.FunnelBelow = " ou mais abaixo da cota";

      // Calendar
      Steema.TeeChart.Texts.CalendarSeries = "Calendário";

      // DeltaPoint
      Steema.TeeChart.Texts.DeltaPointSeries = "DeltaPonto";

      // ImagePoint
      Steema.TeeChart.Texts.ImagePointSeries = "ImagePonto";

      // ImageBar
      Steema.TeeChart.Texts.ImageBarSeries = "ImageBarra";

      Steema.TeeChart.Texts.SeriesTextFieldZero = "TextoSérie: Índice de campo deve ser maior que zero.";
      Steema.TeeChart.Texts.Origin = "Origem";

      // Series constants:
      Steema.TeeChart.Texts.Transparency = "Transparência";
      Steema.TeeChart.Texts.Box = "Caixa";
      // ExtrOut and MildOut keep the same abbreviations in every language.
      Steema.TeeChart.Texts.ExtrOut = "ExtrOut";
      Steema.TeeChart.Texts.MildOut = "MildOut";

      Steema.TeeChart.Texts.PageNumber = "Número Página";

      // ColorGrid constants
      Steema.TeeChart.Texts.Gradient = "Gradiente";

      // Properties constants:
      Steema.TeeChart.Texts.Property = "Propriedade";
      Steema.TeeChart.Texts.Value = "Valor";
      Steema.TeeChart.Texts.Yes = "Sim";
      Steema.TeeChart.Texts.No = "Não";
      Steema.TeeChart.Texts.Image = "(imagem)";

      // Point Tool
      Steema.TeeChart.Texts.DragPoint = "Ponto Arraste";

      // Candle Series
      Steema.TeeChart.Texts.OpportunityValues = "ValoresOportunidade";
      Steema.TeeChart.Texts.QuoteValues = "ValoresCota";

      // Function (for tools)
      Steema.TeeChart.Texts.FunctionCustom = "y = f(x)";

      // Exporter
      Steema.TeeChart.Texts.AsPDF = "como &PDF";
      Steema.TeeChart.Texts.PDFFilter = "arquivos PDF (*.pdf)|*.pdf";

      // Hi-res Export
      Steema.TeeChart.Texts.AsPS = "como PostScript";
      Steema.TeeChart.Texts.PSFilter = "arquivos PostScript (*.eps)|*.eps";

      // HorizArea style
      Steema.TeeChart.Texts.HorizAreaSeries = "Área\nHorizontal";

      Steema.TeeChart.Texts.SelfStack = "Empilhada";

      // Macd constants (Dark Pen)
      Steema.TeeChart.Texts.DarkPen = "Borda Escura";

      // ADO
      Steema.TeeChart.Texts.SelectFolder = "Selecione pasta de banco de dados";
      Steema.TeeChart.Texts.ADOConnection = "&Conexão:";

      // AdvFunc
      Steema.TeeChart.Texts.FunctionSmooth = "Suavização";

      // CrossPoints function
      Steema.TeeChart.Texts.FunctionCross = "Pontos Cruzados";

      // ColorGridSeries
      Steema.TeeChart.Texts.GridTranspose = "Transpõe Grade 3D";

      // Compress function
      Steema.TeeChart.Texts.FunctionCompress = "Compressão";

      // Extra Legend
      Steema.TeeChart.Texts.ExtraLegendTool = "Legenda Extra";


      // \n splits these function names over two lines wherever the text is drawn with line breaks
      // honoured.
      Steema.TeeChart.Texts.FunctionCLV = "Valor\nLocal Próximo";
      Steema.TeeChart.Texts.FunctionOBV = "Volume\nBalanceado";
      Steema.TeeChart.Texts.FunctionCCI = "Índice de Canal\nCommodity";
      Steema.TeeChart.Texts.FunctionPVO = "Oscilador\nVolume";

      Steema.TeeChart.Texts.SeriesAnimTool = "Animação de Séries";

      Steema.TeeChart.Texts.GalleryPointFigure = "Ponto & Figura";
      Steema.TeeChart.Texts.Up = "Cima";
      Steema.TeeChart.Texts.Down = "Baixo";
      Steema.TeeChart.Texts.GanttTool = "Arrasta Gantt";
      Steema.TeeChart.Texts.XMLFile = "Arquivo XML";

      // Grid Band Tool
      Steema.TeeChart.Texts.GridBandTool = "Ferramenta de faixa de Grade";

      // Performance Function
      Steema.TeeChart.Texts.FunctionPerf = "Performance";

      // Gauge Points:
      Steema.TeeChart.Texts.GalleryGauge = "Medidor";
      Steema.TeeChart.Texts.GalleryGauges = "Medidores";

      Steema.TeeChart.Texts.ValuesVectorEndZ = "FimZ";
      Steema.TeeChart.Texts.GalleryVector3D = "Vetor 3D";
      Steema.TeeChart.Texts.Gallery3D = "3D";
      Steema.TeeChart.Texts.GalleryTower = "Torre";

      Steema.TeeChart.Texts.SingleColor = "Cor Simples";
      Steema.TeeChart.Texts.Cover = "Capa";
      Steema.TeeChart.Texts.Cone = "Cone";
      Steema.TeeChart.Texts.PieTool = "Fatias Pizza";

      // This is the last assignment, so nothing after it overwrites the field before SetTexts
      // returns.
      Steema.TeeChart.Texts.ColorGridSeriesRangeExceed = "Els valors superen el rang permès en una ColorGrid regular";
    }
  }
}

#endregion
