/*
 * Loads the Japanese set of user-facing strings into the chart library's shared static text table.
 * These strings cover validation errors, editor captions, gallery and function names, file-dialog
 * filters, toolbar hints and tool summaries. SetTexts first applies the English set and then
 * overwrites entries one by one, so any entry it does not assign keeps its English value. The only
 * state involved is the static members of Texts, which the whole process shares. After a call,
 * every later read of those members sees these values until something assigns them again. Nothing
 * is read from outside and nothing is returned.
 */
namespace Steema.TeeChart.Languages
{
	using System;

	/// <remarks>
	/// Constant language strings.
	/// </remarks>
	internal class JapaneseConst:Texts
	{
		/// <summary>
		/// Static and parameterless, so it can be called at any time and more than once. Each call
		/// reapplies the English set and then these values, so every entry assigned below comes out
		/// the same whatever language was active before the call.
		/// </summary>
		public static void SetTexts()
		{
			// This call must stay first. Every assignment below overwrites a value the English set
			// may have written. If this call were moved to the end, English text would land on top
			// of each entry it shares with this list.
			English.SetTexts();
			
			// Validation messages come first. The condition each one states in Japanese, such as
			// "greater than 0" or "0 or more", describes the check that raises it. Rewording a
			// message should keep that condition unchanged.
			Steema.TeeChart.Texts.LegendFirstValue = "最初の凡例の値は0より大きくなければなりません。";
			Steema.TeeChart.Texts.LegendColorWidth = "凡例の色の幅は0%より大きくなければなりません。";
			Steema.TeeChart.Texts.SeriesSetDataSource = "有効なデータソースのParentChartがありません。";
			// {0} is a positional placeholder that is kept as-is in the Japanese text. For
			// example, with the argument X the message reads 無効なデータソース: X. The braces and index
			// must survive any rewording, or the argument will no longer appear.
			Steema.TeeChart.Texts.SeriesInvDataSource = "無効なデータソース: {0}";
			Steema.TeeChart.Texts.FillSample = "FillSampleValuesの値は0より大きくなければなりません。";
			Steema.TeeChart.Texts.AxisLogDateTime = "日付時間軸を対数軸にすることはできません。";
			Steema.TeeChart.Texts.AxisLogNotPositive = "対数軸の最小値と最大値は0以上でなければなりません。";
			Steema.TeeChart.Texts.AxisLabelSep = "軸ラベル間の距離の割合(%)は0より大きくなければなりません。";
			Steema.TeeChart.Texts.AxisIncrementNeg = "軸の増加量は0以上でなければなりません。";
			Steema.TeeChart.Texts.AxisMinMax = "軸の最小値は最大値以下でなければなりません。";
			Steema.TeeChart.Texts.AxisMaxMin = "軸の最大値は最小値以上でなければなりません。";
			Steema.TeeChart.Texts.AxisLogBase = "対数軸の基数は2以上にしてください。";
			Steema.TeeChart.Texts.MaxPointsPerPage = "1ページあたりの最大ポイント数は0より大きくしてください。";
			// Two placeholders give the lower and upper bound in that order. For example, the
			// arguments 0 and 100 produce 3Dのパーセントは 0 から 100 の間にしてください。 Swapping the indices would
			// reverse the range shown to the user.
			Steema.TeeChart.Texts.Percent3D = "3Dのパーセントは {0} から {1} の間にしてください。";
			Steema.TeeChart.Texts.CircularSeries = "円系列の依存は許されません。";
			Steema.TeeChart.Texts.WarningHIColor = "表示色数は16k色もしくはそれ以上を推奨いたします。";
			// This entry and the next keep the English word "of" around their placeholders, so {0}
			// and {1} still come out in their original order.
			Steema.TeeChart.Texts.DefaultPercentOf = "{0} of {1}";
			// (char)10 is a line feed, and the concatenation builds "{0}", a newline, then "of
			// {1}". With the arguments A and B, A appears on one line and "of B" on the next. This
			// is the only entry here that embeds a control character.
			Steema.TeeChart.Texts.DefaultPercentOf2 = "{0}" + (char)10 + "of {1}";
			Steema.TeeChart.Texts.AxisTitle = "軸のタイトル";
			Steema.TeeChart.Texts.AxisLabels = "軸のラベル";
			Steema.TeeChart.Texts.RefreshInterval = "更新間隔は0から60の間でなければなりません。";
			Steema.TeeChart.Texts.SeriesParentNoSelf = "系列のParentChartは「Self」ではありません！";
			// Gallery captions for chart styles. Several different styles share one word here, so
			// the captions alone do not tell them apart.
			Steema.TeeChart.Texts.GalleryLine = "リボン";
			Steema.TeeChart.Texts.GalleryPoint = "散布図";
			Steema.TeeChart.Texts.GalleryArea = "面";
			Steema.TeeChart.Texts.GalleryBar = "縦棒";
			Steema.TeeChart.Texts.GalleryHorizBar = "横棒";
			Steema.TeeChart.Texts.GalleryPie = "円";
			Steema.TeeChart.Texts.GalleryCircled = "円";
			Steema.TeeChart.Texts.GalleryFastLine = "折れ線";
			Steema.TeeChart.Texts.GalleryHorizLine = "横リボン";
			// The sample labels for pie and Gantt data are assigned in English rather than
			// translated. They are plain item names with no placeholders.
			Steema.TeeChart.Texts.PieSample1 = "Cars";
			Steema.TeeChart.Texts.PieSample2 = "Phones";
			Steema.TeeChart.Texts.PieSample3 = "Tables";
			Steema.TeeChart.Texts.PieSample4 = "Monitors";
			Steema.TeeChart.Texts.PieSample5 = "Lamps";
			Steema.TeeChart.Texts.PieSample6 = "Keyboards";
			Steema.TeeChart.Texts.PieSample7 = "Bikes";
			Steema.TeeChart.Texts.PieSample8 = "Chairs";
			// This is a font family name, not display text. The full-width letters and the space
			// are part of the name, so editing should keep them exactly as written. The same name
			// is assigned to DefaultFontName further down.
			Steema.TeeChart.Texts.GalleryLogoFont = "ＭＳ Ｐゴシック";
			Steema.TeeChart.Texts.Editing = "{0} の編集";
			Steema.TeeChart.Texts.GalleryStandard = "標準";
			Steema.TeeChart.Texts.GalleryExtended = "拡張";
			Steema.TeeChart.Texts.GalleryFunctions = "関数";
			Steema.TeeChart.Texts.EditChart = "チャートの編集";
			Steema.TeeChart.Texts.PrintPreview = "印刷プレビュー";
			Steema.TeeChart.Texts.ExportChart = "チャートのエクスポート";
			Steema.TeeChart.Texts.CustomAxes = "カスタム軸";
			// Two placeholders fill in the two names, and the editor class name goes in the second
			// slot.
			Steema.TeeChart.Texts.InvalidEditorClass = "{0}: 無効なエディタクラス: {1}";
			Steema.TeeChart.Texts.MissingEditorClass = "{0}: エディタダイアログがありません。";
			Steema.TeeChart.Texts.GalleryArrow = "矢印";
			Steema.TeeChart.Texts.ExpFinish = "完了";
			Steema.TeeChart.Texts.ExpNext = "次へ";
			Steema.TeeChart.Texts.GalleryGantt = "ガント";
			Steema.TeeChart.Texts.GanttSample1 = "Design";
			Steema.TeeChart.Texts.GanttSample2 = "Prototyping";
			Steema.TeeChart.Texts.GanttSample3 = "Development";
			Steema.TeeChart.Texts.GanttSample4 = "Sales";
			Steema.TeeChart.Texts.GanttSample5 = "Marketing";
			Steema.TeeChart.Texts.GanttSample6 = "Testing";
			Steema.TeeChart.Texts.GanttSample7 = "Manufac.";
			Steema.TeeChart.Texts.GanttSample8 = "Debugging";
			Steema.TeeChart.Texts.GanttSample9 = "New Version";
			Steema.TeeChart.Texts.GanttSample10 = "Banking";
			Steema.TeeChart.Texts.ChangeSeriesTitle = "系列のタイトルを変更する";
			Steema.TeeChart.Texts.NewSeriesTitle = "系列の新しいタイトル:";
			Steema.TeeChart.Texts.DateTime = "日付と時間";
			Steema.TeeChart.Texts.TopAxis = "上軸";
			Steema.TeeChart.Texts.BottomAxis = "下軸";
			Steema.TeeChart.Texts.LeftAxis = "左軸";
			Steema.TeeChart.Texts.RightAxis = "右軸";
			// {0} receives the name of the item about to be removed, and the question mark is the
			// full-width form used throughout these prompts.
			Steema.TeeChart.Texts.SureToDelete = "{0} を削除しますか？";
			Steema.TeeChart.Texts.DateTimeFormat = "日付時間書式";
			Steema.TeeChart.Texts.Default = "デフォルト: ";
			Steema.TeeChart.Texts.ValuesFormat = "値の書式";
			Steema.TeeChart.Texts.Maximum = "最大";
			Steema.TeeChart.Texts.Minimum = "最小";
			// This entry and the next each carry one placeholder that is filled at display time.
			// {0} sits at the end of the first and after the colon in the second.
			Steema.TeeChart.Texts.DesiredIncrement = "要望増加量 {0}";
			Steema.TeeChart.Texts.IncorrectMaxMinValue = "正しくない値の理由: {0}";
			// The bracketed parts are literal hint text describing the expected input layout, not
			// placeholders. Only text in braces is replaced.
			Steema.TeeChart.Texts.EnterDateTime = "入力 [日数] [hh:mm:ss]";
			Steema.TeeChart.Texts.SureToApply = "変更を適用しますか？";
			Steema.TeeChart.Texts.SelectedSeries = "(選択された系列)";
			Steema.TeeChart.Texts.RefreshData = "データの更新";
			// These three numbers are stored as text, like every other entry in the table. They
			// are not translated, and they should stay plain digits so they keep their numeric
			// form.
			Steema.TeeChart.Texts.DefaultFontSize = "9";
			Steema.TeeChart.Texts.DefaultEditorSize = "439";
			Steema.TeeChart.Texts.DefaultEditorHeight = "439";
			Steema.TeeChart.Texts.FunctionAdd = "和";
			Steema.TeeChart.Texts.FunctionSubtract = "差分";
			Steema.TeeChart.Texts.FunctionMultiply = "積";
			Steema.TeeChart.Texts.FunctionDivide = "商";
			Steema.TeeChart.Texts.FunctionHigh = "最大";
			Steema.TeeChart.Texts.FunctionLow = "最小";
			Steema.TeeChart.Texts.FunctionAverage = "平均値";
			Steema.TeeChart.Texts.GalleryShape = "シェープ";
			Steema.TeeChart.Texts.GalleryBubble = "泡";
			Steema.TeeChart.Texts.FunctionNone = "コピー";
			Steema.TeeChart.Texts.None = "(なし)";
			Steema.TeeChart.Texts.DefaultFontName = "ＭＳ Ｐゴシック";
			Steema.TeeChart.Texts.CheckPointerSize = "ポインタのサイズは0より大きくしてください。";
			Steema.TeeChart.Texts.About = "バージョン情報";
			Steema.TeeChart.Texts.DataSet = "データセット";
			Steema.TeeChart.Texts.AskDataSet = "ﾃﾞｰﾀｾｯﾄ";
			Steema.TeeChart.Texts.SingleRecord = "単一レコード";
			Steema.TeeChart.Texts.AskDataSource = "ﾃﾞｰﾀｿｰｽ";
			Steema.TeeChart.Texts.Summary = "サマリー";
			// Another validation message. The bound it states, "0 or more", is fixed wording
			// rather than a placeholder.
			Steema.TeeChart.Texts.FunctionPeriod = "関数のピリオドは0以上にしてください。";
			Steema.TeeChart.Texts.WizardTab = "業務";
			Steema.TeeChart.Texts.ClearImage = "クリア";
			Steema.TeeChart.Texts.BrowseImage = "参照";
			Steema.TeeChart.Texts.WizardSureToClose = "TeeChart ウィザードを終了してもよろしいですか？";
			Steema.TeeChart.Texts.FieldNotFound = "フィールド {0} が存在しません。";
			Steema.TeeChart.Texts.DepthAxis = "奥軸";
			Steema.TeeChart.Texts.PieOther = "その他";
			// The two gallery shape samples are literal letters and digits, the same in any
			// language.
			Steema.TeeChart.Texts.ShapeGallery1 = "abc";
			Steema.TeeChart.Texts.ShapeGallery2 = "123";
			Steema.TeeChart.Texts.ValuesPie = "円";
			Steema.TeeChart.Texts.ValuesBar = "棒";
			Steema.TeeChart.Texts.ValuesAngle = "角度";
			Steema.TeeChart.Texts.ValuesGanttStart = "開始";
			Steema.TeeChart.Texts.ValuesGanttEnd = "最後";
			Steema.TeeChart.Texts.ValuesGanttNextTask = "次のﾀｽｸ";
			Steema.TeeChart.Texts.ValuesBubbleRadius = "半径";
			Steema.TeeChart.Texts.ValuesArrowEndX = "EndX";
			Steema.TeeChart.Texts.ValuesArrowEndY = "EndY";
			Steema.TeeChart.Texts.Legend = "凡例";
			Steema.TeeChart.Texts.Title = "タイトル";
			Steema.TeeChart.Texts.Foot = "フッター";
			// This entry and PeriodRange both get the same caption at this point.
			Steema.TeeChart.Texts.Period = "ピリオドの範囲";
			Steema.TeeChart.Texts.PeriodRange = "ピリオドの範囲";
			Steema.TeeChart.Texts.CalcPeriod = "全ての {0} を計算:";
			Steema.TeeChart.Texts.SmallDotsPen = "小さな点";
			// Both messages name the *.ten pattern, which matches the extension assigned to
			// TeeFilesExtension further down. Changing one without the other would make the
			// messages disagree with the files actually handled.
			Steema.TeeChart.Texts.InvalidTeeFile = "*.ten ファイルのチャートは無効です。";
			Steema.TeeChart.Texts.WrongTeeFileFormat = "*.ten ファイルの形式が間違っています。";
			Steema.TeeChart.Texts.CustomAxesEditor = "カスタム";
			Steema.TeeChart.Texts.Series = "系列";
			Steema.TeeChart.Texts.SeriesList = "系列";
			// The first placeholder is the current page and the second is the total. For example,
			// the arguments 2 and 5 give ページ 2 / 5.
			Steema.TeeChart.Texts.PageOfPages = "ページ {0} / {1}";
			Steema.TeeChart.Texts.FileSize = "{0} バイト";
			Steema.TeeChart.Texts.First = "先頭";
			Steema.TeeChart.Texts.Prior = "前へ";
			Steema.TeeChart.Texts.Next = "次へ";
			Steema.TeeChart.Texts.Last = "末尾";
			Steema.TeeChart.Texts.Insert = "挿入";
			Steema.TeeChart.Texts.Delete = "削除";
			Steema.TeeChart.Texts.Edit = "編集";
			Steema.TeeChart.Texts.Post = "登録";
			Steema.TeeChart.Texts.Cancel = "キャンセル";
			Steema.TeeChart.Texts.All = "(全て)";
			Steema.TeeChart.Texts.Index = "インデックス";
			Steema.TeeChart.Texts.Text = "テキスト";
			Steema.TeeChart.Texts.AsBMP = "ビットマップ";
			// Filter strings use the description|pattern layout of file-dialog filters, with parts
			// separated by |. Each filter needs an even number of parts, alternating description
			// and pattern. This one is a single pair.
			Steema.TeeChart.Texts.BMPFilter = "ビットマップ (*.bmp)|*.bmp";
			Steema.TeeChart.Texts.AsEMF = "メタファイル";
			// This filter holds two pairs, four |-separated parts in all. That gives separate
			// choices for enhanced and plain metafiles, each with its own extension pattern.
			Steema.TeeChart.Texts.EMFFilter = "拡張メタファイル (*.emf)|*.emf|メタファイル (*.wmf)|*.wmf";
			Steema.TeeChart.Texts.ExportPanelNotSet = "パネルのプロパティがエクスポート形式に設定されていません。";
			// When one description covers several extensions, the patterns are joined with ";"
			// inside a single pattern part, so the pair count stays at one.
			Steema.TeeChart.Texts.TextFilter = "テキストファイル (*.csv;*.txt)|*.csv;*.txt";
			Steema.TeeChart.Texts.XMLFilter = "XMLファイル (*.xml)|*.xml";
			Steema.TeeChart.Texts.ExcelFilter = "Excelファイル (*.xls)|*.xls";
			Steema.TeeChart.Texts.HTMLFilter = "HTMLファイル (*.htm;*.html)|*.htm;*.html";
			Steema.TeeChart.Texts.Normal = "標準";
			Steema.TeeChart.Texts.NoBorder = "枠なし";
			Steema.TeeChart.Texts.Dotted = "点線";
			Steema.TeeChart.Texts.Colors = "色分け";
			Steema.TeeChart.Texts.Filled = "塗りつぶし";
			Steema.TeeChart.Texts.Marks = "マーカ付";
			Steema.TeeChart.Texts.Stairs = "階段";
			Steema.TeeChart.Texts.Points = "ポイント";
			Steema.TeeChart.Texts.Height = "3D高さ";
			Steema.TeeChart.Texts.Hollow = "中抜き";
			Steema.TeeChart.Texts.Point2D = "2Dポイント";
			Steema.TeeChart.Texts.Triangle = "三角形";
			Steema.TeeChart.Texts.Star = "星";
			Steema.TeeChart.Texts.Circle = "円";
			Steema.TeeChart.Texts.DownTri = "倒立三角形";
			Steema.TeeChart.Texts.Cross = "交差線";
			Steema.TeeChart.Texts.Diamond = "菱形";
			Steema.TeeChart.Texts.NoLines = "線なし";
			Steema.TeeChart.Texts.Stack = "積み重ね";
			Steema.TeeChart.Texts.Stack100 = "百分率";
			Steema.TeeChart.Texts.Pyramid = "四角錐";
			Steema.TeeChart.Texts.Ellipse = "楕円";
			Steema.TeeChart.Texts.InvPyramid = "倒立四角錐";
			Steema.TeeChart.Texts.Sides = "併置";
			Steema.TeeChart.Texts.SideAll = "並列(系列毎)";
			Steema.TeeChart.Texts.Patterns = "パターン";
			Steema.TeeChart.Texts.Exploded = "最大分割";
			Steema.TeeChart.Texts.Shadow = "影";
			Steema.TeeChart.Texts.SemiPie = "半円";
			Steema.TeeChart.Texts.Rectangle = "長方形";
			Steema.TeeChart.Texts.VertLine = "垂直線";
			Steema.TeeChart.Texts.HorizLine = "水平線";
			Steema.TeeChart.Texts.Line = "直線";
			Steema.TeeChart.Texts.Cube = "立方体";
			Steema.TeeChart.Texts.DiagCross = "斜め交差線";
			Steema.TeeChart.Texts.CanNotFindTempPath = "テンポラリフォルダが見つかりません";
			Steema.TeeChart.Texts.CanNotCreateTempChart = "テンポラリファイルが作成できません";
			// {0} receives the error value reported by the mail interface, and it is appended
			// after the Japanese description.
			Steema.TeeChart.Texts.CanNotEmailChart = "チャートをメールで送信できません。 Mapi エラー: {0}";
			// {0} is the index that was asked for and {1} is the highest valid index. For example,
			// the arguments 7 and 4 give ValueIndex 7 が範囲外 (0 ～ 4). The ～ and the closing full
			// stop are literal.
			Steema.TeeChart.Texts.SeriesDelete = "系列の削除: ValueIndex {0} が範囲外 (0 ～ {1}).";
			Steema.TeeChart.Texts.AskLanguage = "言語";
			Steema.TeeChart.Texts.Gradient = "ｸﾞﾗﾃﾞｰｼｮﾝ";
			Steema.TeeChart.Texts.GalleryPolar = "極";
			Steema.TeeChart.Texts.GalleryCandle = "キャンドル";
			Steema.TeeChart.Texts.GalleryVolume = "ボリューム";
			Steema.TeeChart.Texts.GallerySurface = "サーフェス";
			Steema.TeeChart.Texts.GalleryContour = "等高線";
			Steema.TeeChart.Texts.GalleryBezier = "ベジェ";
			Steema.TeeChart.Texts.GalleryPoint3D = "3D 散布";
			Steema.TeeChart.Texts.GalleryRadar = "レーダー";
			Steema.TeeChart.Texts.GalleryDonut = "ドーナツ";
			Steema.TeeChart.Texts.GalleryCursor = "カーソル";
			Steema.TeeChart.Texts.GalleryBar3D = "3D バー";
			Steema.TeeChart.Texts.GalleryBigCandle = "ﾋﾞｯｸﾞｷｬﾝﾄﾞﾙ";
			Steema.TeeChart.Texts.GalleryLinePoint = "ﾗｲﾝﾎﾟｲﾝﾄ";
			Steema.TeeChart.Texts.GalleryHistogram = "ヒストグラム";
			Steema.TeeChart.Texts.GalleryWaterFall = "ｳｫｰﾀｰﾌｫｰﾙ";
			Steema.TeeChart.Texts.GalleryWindRose = "風向図";
			Steema.TeeChart.Texts.GalleryClock = "時計";
			Steema.TeeChart.Texts.GalleryColorGrid = "ｶﾗｰｸﾞﾘｯﾄﾞ";
			Steema.TeeChart.Texts.GalleryBoxPlot = "縦ﾎﾞｯｸｽﾌﾟﾛｯﾄ";
			Steema.TeeChart.Texts.GalleryHorizBoxPlot = "横ﾎﾞｯｸｽﾌﾟﾛｯﾄ";
			Steema.TeeChart.Texts.GalleryBarJoin = "バー ジョイン";
			Steema.TeeChart.Texts.GallerySmith = "スミス";
			Steema.TeeChart.Texts.GalleryPyramid = "ピラミッド";
			Steema.TeeChart.Texts.GalleryMap = "マップ";
			// The 1 to 20 range is written directly into the text, while the next message takes
			// its upper bound from {0}. Only the second one changes with its argument.
			Steema.TeeChart.Texts.PolyDegreeRange = "多項式の次数は 1 から 20 の間にしてください。";
			Steema.TeeChart.Texts.AnswerVectorIndex = "AnswerVectorプロパティのインデックス値は 1 から {0} の間にしてください。";
			Steema.TeeChart.Texts.FittingError = "補間を処理できません。";
			Steema.TeeChart.Texts.PeriodRange = "ピリオドは0以上に設定してください。";
			Steema.TeeChart.Texts.ExpAverageWeight = "指数平均値の重みは0か1に設定してください。";
			Steema.TeeChart.Texts.GalleryErrorBar = "エラーバー";
			Steema.TeeChart.Texts.GalleryError = "エラー";
			Steema.TeeChart.Texts.GalleryHighLow = "High-Low";
			Steema.TeeChart.Texts.FunctionMomentum = "運動量";
			Steema.TeeChart.Texts.FunctionMomentumDiv = "商運動量";
			Steema.TeeChart.Texts.FunctionExpAverage = "指数平均値";
			Steema.TeeChart.Texts.FunctionMovingAverage = "移動平均値";
			Steema.TeeChart.Texts.FunctionExpMovAve = "指数移動平均値";
			Steema.TeeChart.Texts.FunctionRSI = "R.S.I.";
			Steema.TeeChart.Texts.FunctionCurveFitting = "系列組み合わせ";
			Steema.TeeChart.Texts.FunctionTrend = "トレンド";
			Steema.TeeChart.Texts.FunctionExpTrend = "指数トレンド";
			Steema.TeeChart.Texts.FunctionLogTrend = "対数トレンド";
			Steema.TeeChart.Texts.FunctionCumulative = "累積";
			Steema.TeeChart.Texts.FunctionStdDeviation = "標準偏差";
			Steema.TeeChart.Texts.FunctionBollinger = "ボリンジャー";
			Steema.TeeChart.Texts.FunctionRMS = "誤差の2乗";
			Steema.TeeChart.Texts.FunctionMACD = "MACD";
			Steema.TeeChart.Texts.FunctionStochastic = "確率";
			Steema.TeeChart.Texts.FunctionADX = "ADX";
			Steema.TeeChart.Texts.FunctionCount = "計算";
			Steema.TeeChart.Texts.LoadChart = "TeeChartを開く";
			Steema.TeeChart.Texts.SaveChart = "TeeChartを保存";
			Steema.TeeChart.Texts.TeeFiles = "TeeChart Pro ファイル";
			Steema.TeeChart.Texts.GallerySamples = "その他";
			Steema.TeeChart.Texts.GalleryStats = "統計";
			Steema.TeeChart.Texts.CannotFindEditor = "系列を編集するフォーム {0} が見つかりません。";
			// In this message and the next, {0} is the error code and {1} is the address. The
			// Japanese sentence keeps that order, so callers passing arguments in that sequence
			// still get a readable result.
			Steema.TeeChart.Texts.CannotLoadChartFromURL = "エラーコード: {0} URL: {1} からチャートをダウンロードしています。";
			Steema.TeeChart.Texts.CannotLoadSeriesDataFromURL = "エラーコード: {0} URL: {1} から系列のデータをダウンロードしています。";
			Steema.TeeChart.Texts.Test = "テスト...";
			Steema.TeeChart.Texts.ValuesDate = "日付";
			Steema.TeeChart.Texts.ValuesOpen = "始値";
			Steema.TeeChart.Texts.ValuesHigh = "高値";
			Steema.TeeChart.Texts.ValuesLow = "安値";
			Steema.TeeChart.Texts.ValuesClose = "終値";
			Steema.TeeChart.Texts.ValuesOffset = "ｵﾌｾｯﾄ";
			Steema.TeeChart.Texts.ValuesStdError = "標準ｴﾗｰ";
			Steema.TeeChart.Texts.Grid3D = "3Dグリッド";
			Steema.TeeChart.Texts.LowBezierPoints = "ベジェのポイント数は1より大きな値を設定してください。";
			Steema.TeeChart.Texts.CommanMsgNormal = "標準";
			Steema.TeeChart.Texts.CommanMsgEdit = "編集";
			Steema.TeeChart.Texts.CommanMsgPrint = "印刷";
			Steema.TeeChart.Texts.CommanMsgCopy = "コピー";
			Steema.TeeChart.Texts.CommanMsgSave = "保存";
			Steema.TeeChart.Texts.CommanMsg3D = "3D";
			// Two placeholders carry the rotation value and the elevation value. Each is followed
			// by a literal half-width character inside the string.
			Steema.TeeChart.Texts.CommanMsgRotating = "回転: {0}ｰ 仰角: {1}ｰ";
			Steema.TeeChart.Texts.CommanMsgRotate = "回転";
			Steema.TeeChart.Texts.CommanMsgMoving = "水平オフセット: {0} 垂直オフセット: {1}";
			Steema.TeeChart.Texts.CommanMsgMove = "移動";
			Steema.TeeChart.Texts.CommanMsgZooming = "ズーム: {0} %%";
			Steema.TeeChart.Texts.CommanMsgZoom = "ズーム";
			Steema.TeeChart.Texts.CommanMsgDepthing = "3D: {0} %%";
			Steema.TeeChart.Texts.CommanMsgDepth = "深さ";
			Steema.TeeChart.Texts.CommanMsgChart = "チャート";
			Steema.TeeChart.Texts.CommanMsgPanel = "パネル";
			// Each of these four hints puts {0} at the start, where the name of the area to drag
			// is inserted before the action it triggers.
			Steema.TeeChart.Texts.CommanMsgRotateLabel = "{0} をドラッグすると回転";
			Steema.TeeChart.Texts.CommanMsgMoveLabel = "{0} をドラッグすると移動";
			Steema.TeeChart.Texts.CommanMsgZoomLabel = "{0} をドラッグするとズーム";
			Steema.TeeChart.Texts.CommanMsgDepthLabel = "{0} をドラッグすると3Dをリサイズ";
			// A fixed hint with no placeholders, written in half-width katakana. It is shown
			// as-is.
			Steema.TeeChart.Texts.CommanMsgNormalLabel = "ｽﾞｰﾑ(ﾏｳｽ左ﾎﾞﾀﾝﾄﾞﾗｯｸﾞ) ｽｸﾛｰﾙ(ﾏｳｽ右ﾎﾞﾀﾝﾄﾞﾗｯｸﾞ)";
			Steema.TeeChart.Texts.CommanMsgNormalPieLabel = "円の一つの区分をドラッグすると分割";
			Steema.TeeChart.Texts.CommanMsgPieExploding = "区分: {0} 分割: {1} %%";
			// Messages for the triangulated surface: too few points, all points on one line, and
			// points too close together. The minimum of four is written into the text.
			Steema.TeeChart.Texts.TriSurfaceLess = "ポイントの数は4以上にしてください。";
			Steema.TeeChart.Texts.TriSurfaceAllColinear = "同一直線上にあるデータポイントの全て";
			Steema.TeeChart.Texts.TriSurfaceSimilar = "類似したポイントは実行できません。";
			Steema.TeeChart.Texts.GalleryTriSurface = "ｻｰﾌｪｽ(三角)";
			Steema.TeeChart.Texts.AllSeries = "全ての系列";
			Steema.TeeChart.Texts.Edit = "編集";
			Steema.TeeChart.Texts.GalleryFinancial = "金融";
			Steema.TeeChart.Texts.CursorTool = "カーソル";
			Steema.TeeChart.Texts.DragMarksTool = "ドラッグマーカ";
			Steema.TeeChart.Texts.AxisArrowTool = "軸矢印";
			Steema.TeeChart.Texts.DrawLineTool = "ドローライン";
			Steema.TeeChart.Texts.NearestTool = "近傍点";
			Steema.TeeChart.Texts.ColorBandTool = "カラーバンド";
			Steema.TeeChart.Texts.ColorLineTool = "カラーライン";
			Steema.TeeChart.Texts.RotateTool = "回転";
			Steema.TeeChart.Texts.ImageTool = "イメージ";
			Steema.TeeChart.Texts.MarksTipTool = "マーカチップ";
			Steema.TeeChart.Texts.AnnotationTool = "アノテーション";
			Steema.TeeChart.Texts.CantDeleteAncestor = "親クラスは削除できません。";
			Steema.TeeChart.Texts.Load = "読込";
			// This entry is a web address used as a source location, not display text, so it is
			// not translated.
			Steema.TeeChart.Texts.DefaultDemoTee = "http://www.chartvendor.example/demo.ten";
			Steema.TeeChart.Texts.NoSeriesSelected = "系列が選択されていません。";
			Steema.TeeChart.Texts.CandleBar = "線状";
			Steema.TeeChart.Texts.CandleNoOpen = "始値なし";
			Steema.TeeChart.Texts.CandleNoClose = "終値なし";
			Steema.TeeChart.Texts.NoLines = "線なし";
			Steema.TeeChart.Texts.NoHigh = "高値なし";
			Steema.TeeChart.Texts.NoLow = "安値なし";
			Steema.TeeChart.Texts.ColorRange = "色範囲";
			Steema.TeeChart.Texts.WireFrame = "ワイヤー";
			Steema.TeeChart.Texts.DotFrame = "点";
			Steema.TeeChart.Texts.Positions = "レベル位置";
			Steema.TeeChart.Texts.NoGrid = "ｸﾞﾘｯﾄﾞなし";
			Steema.TeeChart.Texts.NoPoint = "ﾎﾟｲﾝﾄなし";
			Steema.TeeChart.Texts.NoLine = "線なし";
			Steema.TeeChart.Texts.Labels = "ラベル付";
			Steema.TeeChart.Texts.NoCircle = "外円なし";
			Steema.TeeChart.Texts.Lines = "中線付";
			Steema.TeeChart.Texts.Border = "枠付";
			Steema.TeeChart.Texts.SmithResistance = "抵抗";
			Steema.TeeChart.Texts.SmithReactance = "ﾘｱｸﾀﾝｽ";
			Steema.TeeChart.Texts.Column = "列";
			Steema.TeeChart.Texts.Separator = "ｾﾊﾟﾚｰﾀ";
			Steema.TeeChart.Texts.FunnelSegment = "ｾｸﾞﾒﾝﾄ ";
			Steema.TeeChart.Texts.FunnelSeries = "ファネル";
			Steema.TeeChart.Texts.FunnelPercent = "0.00 %";
			Steema.TeeChart.Texts.FunnelExceed = "ｸｫｰﾀ以上";
			Steema.TeeChart.Texts.FunnelWithin = " ｸｫｰﾀ以内";
			Steema.TeeChart.Texts.FunnelBelow = " ｸｫｰﾀ以下";
			Steema.TeeChart.Texts.CalendarSeries = "カレンダー";
			Steema.TeeChart.Texts.DeltaPointSeries = "ﾃﾞﾙﾀﾎﾟｲﾝﾄ";
			Steema.TeeChart.Texts.ImagePointSeries = "ｲﾒｰｼﾞﾎﾟｲﾝﾄ";
			Steema.TeeChart.Texts.ImageBarSeries = "イメージバー";
			// Validation message for a field count. The text states the rule that the count must
			// be greater than 0.
			Steema.TeeChart.Texts.SeriesTextFieldZero = "SeriesText: Field の数は0より大きな値を設定してください。";
			Steema.TeeChart.Texts.AsJPEG = "JPEG";
			Steema.TeeChart.Texts.JPEGFilter = "JPEGファイル (*.jpg)|*.jpg";
			Steema.TeeChart.Texts.AsGIF = "GIF";
			Steema.TeeChart.Texts.GIFFilter = "GIFファイル (*.gif)|*.gif";
			Steema.TeeChart.Texts.AsPNG = "PNG";
			Steema.TeeChart.Texts.PNGFilter = "PNGファイル (*.png)|*.png";
			Steema.TeeChart.Texts.AsPCX = "PCX";
			Steema.TeeChart.Texts.PCXFilter = "PCXファイル (*.pcx)|*.pcx";
			Steema.TeeChart.Texts.AsVML = "VML(HTM)";
			Steema.TeeChart.Texts.VMLFilter = "VMLファイル (*.htm)|*.htm";
			Steema.TeeChart.Texts.AsTIFF = "TIFF";
			Steema.TeeChart.Texts.TIFFFilter = "TIFFファイル (*.tif)|*.tif";
			Steema.TeeChart.Texts.AsPDF = "PDF";
			Steema.TeeChart.Texts.PDFFilter = "PDFファイル (*.pdf)|*.pdf";
			Steema.TeeChart.Texts.AsSVG = "SVG";
			Steema.TeeChart.Texts.SVGFilter = "SVGファイル (*.svg)|*.svg";
			Steema.TeeChart.Texts.Origin = "原点";
			Steema.TeeChart.Texts.Transparency = "透明";
			Steema.TeeChart.Texts.Box = "箱";
			Steema.TeeChart.Texts.ExtrOut = "極値";
			Steema.TeeChart.Texts.MildOut = "外れ値";
			Steema.TeeChart.Texts.PageNumber = "ページ数";
			Steema.TeeChart.Texts.TextFile = "Textファイル";
			Steema.TeeChart.Texts.DragPoint = "ドラッグポイント";
			Steema.TeeChart.Texts.OpportunityValues = "ｵﾌﾟﾁｭﾆﾃｨ値";
			Steema.TeeChart.Texts.QuoteValues = "ｸｫｰﾄ値";
			Steema.TeeChart.Texts.DesignFolderNotFound = "プロジェクトフォルダが見つかりません";
			Steema.TeeChart.Texts.AsPS = "PostScript";
			Steema.TeeChart.Texts.PSFilter = "PostScriptファイル (*.eps)|*.eps";
			Steema.TeeChart.Texts.HorizAreaSeries = "横面";
			Steema.TeeChart.Texts.SelectFolder = "ﾃﾞｰﾀﾍﾞｰｽのﾌｫﾙﾀﾞを選択してください";
			// The "&" before C follows the Windows Forms label convention of marking the
			// access-key letter. In that convention the letter is underlined rather than the
			// ampersand being shown.
			Steema.TeeChart.Texts.ADOConnection = "接続(&C):";
			Steema.TeeChart.Texts.SelfStack = "単独積み重ね";
			Steema.TeeChart.Texts.DarkPen = "枠を暗く";
			Steema.TeeChart.Texts.FunctionSmooth = "スムーズ";
			Steema.TeeChart.Texts.FunctionCross = "クロスポイント";
			Steema.TeeChart.Texts.GridTranspose = "3Dグリッド置換";
			Steema.TeeChart.Texts.FunctionCompress = "ｺﾝﾌﾟﾚｯｼｮﾝ";
			Steema.TeeChart.Texts.ExtraLegendTool = "拡張凡例";
			Steema.TeeChart.Texts.FunctionCLV = "CLV";
			Steema.TeeChart.Texts.FunctionOBV = "OBV";
			Steema.TeeChart.Texts.FunctionCCI = "CCI";
			Steema.TeeChart.Texts.FunctionPVO = "PVO";
			Steema.TeeChart.Texts.SeriesAnimTool = "系列アニメーション";
			Steema.TeeChart.Texts.GalleryPointFigure = "ﾎﾟｲﾝﾄ&ﾌｨｷﾞｭｱ";
			Steema.TeeChart.Texts.Up = "ｱｯﾌﾟ";
			Steema.TeeChart.Texts.Down = "ﾀﾞｳﾝ";
			Steema.TeeChart.Texts.GanttTool = "ガントドラッグ";
			Steema.TeeChart.Texts.XMLFile = "XMLファイル";
			Steema.TeeChart.Texts.GridBandTool = "グリッドバンド";
			Steema.TeeChart.Texts.FunctionPerf = "パフォーマンス";
			Steema.TeeChart.Texts.GalleryGauge = "ゲージ";
			Steema.TeeChart.Texts.GalleryGauges = "ゲージ";
			Steema.TeeChart.Texts.ValuesVectorEndZ = "EndZ";
			Steema.TeeChart.Texts.GalleryVector3D = "ベクタ 3D";
			Steema.TeeChart.Texts.Gallery3D = "3D";
			Steema.TeeChart.Texts.GalleryTower = "タワー";
			Steema.TeeChart.Texts.SingleColor = "単一色";
			Steema.TeeChart.Texts.Cover = "カバー";
			Steema.TeeChart.Texts.Cone = "円錐";
			Steema.TeeChart.Texts.PieTool = "円スライス";
			Steema.TeeChart.Texts.FunctionCustom = "y=f(x)";
			Steema.TeeChart.Texts.Property = "プロパティ";
			Steema.TeeChart.Texts.Value = "値";
			Steema.TeeChart.Texts.Yes = "はい";
			Steema.TeeChart.Texts.No = "いいえ";
			Steema.TeeChart.Texts.Image = "(ｲﾒｰｼﾞ)";
			Steema.TeeChart.Texts.Confirm = "確認";
			Steema.TeeChart.Texts.SelectPictureFile = "オープンするピクチャ ファイルを選択してください...";
			// One description followed by a single pattern part that lists several picture
			// extensions joined by ";".
			Steema.TeeChart.Texts.AllPictureFilter = "すべてのピクチャ ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tif";
			Steema.TeeChart.Texts.AllFilesFilter = "すべてのファイル (*.*)|*.*";
			Steema.TeeChart.Texts.ImportChart = "チャートのインポート";
			Steema.TeeChart.Texts.OnlineSupport = "オンラインサポート";
			Steema.TeeChart.Texts.Options = "オプション";
			// Like the demo entry above, this is an address rather than wording and is left as
			// written.
			Steema.TeeChart.Texts.TextSrcURL = "http://www.chartvendor.example/teechartnet/test.txt";
			// The tool summaries are full sentences with no placeholders, so they can be reworded
			// freely.
			Steema.TeeChart.Texts.ImageToolSummary = "境界として指定された系列軸を使用して、ピクチャを表示します。軸をズームあるいはスクロールすると、ピクチャは新しい境界に配置されます。";
			Steema.TeeChart.Texts.CursorToolSummary = "系列にドラッグ可能なカーソルを表示します。";
			Steema.TeeChart.Texts.DragMarksSummary = "系列のマーカをマウスでドラッグして移動できます。";
			Steema.TeeChart.Texts.DragPointSummary = "系列のポイントをマウスでドラッグして移動できます。";
			Steema.TeeChart.Texts.DrawLineSummary = "マウスドラッグによりカスタムな線を描画できます。";
			Steema.TeeChart.Texts.ExtraLegendSummary = "チャートにカスタムな凡例を表示します。";
			Steema.TeeChart.Texts.GanttToolSummary = "マウスドラッグによりガントバーをリサイズできます。";
			// The backslash-escaped quotes become literal double quotes in the stored text, around
			// the two words they enclose.
			Steema.TeeChart.Texts.MarksTipSummary = "系列ポイントをマウスでオーバー（あるいはクリック）すると、\"チップ\"あるいは\"ヒント\"を表示します。";
			Steema.TeeChart.Texts.NearestPointSummary = "マウスで系列ポイントの近くを移動すると、図形や線を表示します。";
			Steema.TeeChart.Texts.PieToolSummary = "マウスで移動あるいはクリックすると、円スライスにフォーカスをあてたり分離します。";
			Steema.TeeChart.Texts.SeriesAnimationSummary = "系列ポイントのアニメーションを実行します。";
			Steema.TeeChart.Texts.AxisArrowSummary = "軸をスクロールするために軸の開始と終了位置にクリック可能な矢印を表示します。";
			Steema.TeeChart.Texts.ColorBandSummary = "指定された軸および位置に色付きの矩形(バンド)を表示します。";
			Steema.TeeChart.Texts.ColorLineSummary = "軸を横切るドラッグ可能な線を表示します。";
			Steema.TeeChart.Texts.GridBandSummary = "指定された軸および位置のグリッド線に色付きの矩形(バンド)を表示するために使用します。";
			Steema.TeeChart.Texts.GridTransposeSummary = "系列を90度回転させるためにXとZの座標を交換します。";
			Steema.TeeChart.Texts.AnnotationSummary = "チャートにカスタム文字列を表示します。";
			Steema.TeeChart.Texts.RotateSummary = "チャートをマウスでドラッグして回転できます。";
			Steema.TeeChart.Texts.AsSVG = "SVG";
			Steema.TeeChart.Texts.SVGFilter = "SVGファイル (*.svg)|*.svg";
			Steema.TeeChart.Texts.FunctionDownSampling = "ﾀﾞｳﾝｻﾝﾌﾟﾘﾝｸﾞ";
			Steema.TeeChart.Texts.FunctionCorrelation = "チCorrelation";
			Steema.TeeChart.Texts.FunctionVariance = "チVariance";
			Steema.TeeChart.Texts.FunctionPerimeter = "チPerimeter";
			Steema.TeeChart.Texts.Themes = "チThemes";
			Steema.TeeChart.Texts.ColorPalette = "ｶﾗｰﾊﾟﾚｯﾄ";
			Steema.TeeChart.Texts.Preview = "チPreview";
			Steema.TeeChart.Texts.View3D = "チView 3D";
			Steema.TeeChart.Texts.Scale = "チScale";
			Steema.TeeChart.Texts.ThemeSelector = "チChart Theme Selector";
			Steema.TeeChart.Texts.DefaultTheme = "チDefault";
			Steema.TeeChart.Texts.TeeChartTheme = "チTeeChart default";
			Steema.TeeChart.Texts.ExcelTheme = "チMicrosoftR Excel";
			Steema.TeeChart.Texts.Current = "チCurrent";
			Steema.TeeChart.Texts.XPTheme = "Windows XP";
			Steema.TeeChart.Texts.BusinessTheme = "チBusiness";
			Steema.TeeChart.Texts.WEBTheme = "チWeb";
			Steema.TeeChart.Texts.ClassicTheme = "チClassic";
			Steema.TeeChart.Texts.BlueSkyTheme = "チBlues";
		    Steema.TeeChart.Texts.Clear = "チClear";
		    // The unqualified Texts names the same type as the fully qualified assignments around
		    // it. The extension is stored without a leading dot, unlike the *.ten patterns in the
		    // messages above.
		    Texts.TeeFilesExtension = "ten";
		    Steema.TeeChart.Texts.ScrollBarTool = "チLegend Scrollbar";
		    Steema.TeeChart.Texts.SurfaceNearestTool = "チSurface Nearest Tool";
		    Steema.TeeChart.Texts.AxisScrollTool = "チAxis Scroll Tool";
		    Steema.TeeChart.Texts.HorizHistogramSeries = "チHoriz. Histogram";
		    Steema.TeeChart.Texts.MapSeries = "マップ";
		    Steema.TeeChart.Texts.FunctionBollinger = "ボリンジャー";
            Steema.TeeChart.Texts.FunctionCompressOHLC = "ｺﾝﾌﾟﾚｯｼｮﾝ";
		    // A single description with one pattern part joining the data-file extensions by ";".
		    // Its pattern lists *.xml twice, which does not change the single pair structure.
		    Steema.TeeChart.Texts.AllDataFilter = "すべてのﾌｧｲﾙ|*.csv;*.txt;*.xml;*.xml;*.xls;*.htm;*.html";
		    Steema.TeeChart.Texts.SaveChartToFile = "名前を付けて保存";
		    Steema.TeeChart.Texts.ImportTeeChartFile = "TeeChartファイルのインポート";
		    Steema.TeeChart.Texts.ImportTeeChart = "TeeChart インポート";
			Steema.TeeChart.Texts.DepthTopAxis = "チDepth Top";
			Steema.TeeChart.Texts.FunctionMode = "チMode";
			Steema.TeeChart.Texts.FunctionMedian = "チMedian";
			Steema.TeeChart.Texts.GrayscaleTheme = "チGrayscale";
            // A support address that is stored unchanged, like the other address entries.
            Steema.TeeChart.Texts.SupportURL = "http://www.chartdistributor.example";
            // This is the last assignment, so its English value is what remains after the method
            // returns. Nothing later in the method changes it.
            Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
		}
	}
}
