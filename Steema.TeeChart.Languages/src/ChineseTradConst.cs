/*
 * Switches the chart's shared display strings to Traditional Chinese. SetTexts first calls
 * English.SetTexts so that every string has an English value. It then overwrites a subset of the
 * static Texts fields with Traditional Chinese captions, error messages and sample labels. Fields
 * this method never assigns keep their English text. A few fields are assigned more than once; the
 * last assignment in the method is the one that stays.
 */
namespace Steema.TeeChart.Languages
{
   /// <summary>
   /// Localized Chinese (Traditional) TeeChart language string resources.
   /// </summary>
   sealed class ChineseTradConst : Texts
   {
      /// <summary>
      /// The new modifier hides the inherited static SetTexts instead of overriding it. A call made
      /// through Texts.SetTexts therefore runs the base version, and this translation only takes
      /// effect when ChineseTradConst.SetTexts is called by name. Each call rewrites the same
      /// static fields, so the most recent language set up wins.
      /// </summary>
      public static new void SetTexts()
      {
         // Must run before the assignments below. Run afterwards, it would reset every field to
         // English and wipe out the translation. Run first, it gives a complete set in which
         // untranslated entries fall back to English.
         English.SetTexts();

         // From here the assignments set validation and error messages. Each message is stored as
         // a plain string in a static field, so a message changed here applies everywhere that
         // field is read.
         Texts.LegendFirstValue =
				"第一個圖例值必須大於 0";

			Texts.LegendColorWidth =
				"圖例的顏色寬度必須大於 0%";

			Texts.SeriesSetDataSource =
				"沒有主圖表來確認資料來源";

			// The {0} slot is a .NET composite-format placeholder. A replacement text needs the
			// same numbered slots so that a caller supplying one argument still has a place to put
			// it.
			Texts.SeriesInvDataSource =
				"不正確的資料來源: {0}";

			Texts.FillSample =
				"FillSampleValues 的 NumValues 必須大於 0";

			Texts.AxisLogDateTime =
				"日期時間的軸不能是對數";

			Texts.AxisLogNotPositive =
				"對數軸的最大最小值必須大於或等於 0";

			Texts.AxisLabelSep =
				"標籤的間隔百分比必須大於 0";

			Texts.AxisIncrementNeg =
				"軸的遞增值必須大於或等於 0";

			Texts.AxisMinMax =
				"軸的最小值必須小於或等於最大值";

			Texts.AxisMaxMin =
				"軸的最大值必須大於或等於最小值";

			Texts.AxisLogBase =
				"軸的對數基數必須大於或等於 2";

			Texts.MaxPointsPerPage =
				"每頁的總標點數必須大於或等於 0";

			// Two slots, {0} and {1}. Swapping or dropping one in a translation would change which
			// value appears where, or leave one out.
			Texts.Percent3D =
				"3D 效果的百分比必須位於 {0} 到 {1} 之間";

			Texts.CircularSeries =
				"圈形的序列不可有循環相關性";

			Texts.WarningHIColor =
				"需要 16k 或以上的色彩來得到良好的效果";

			// DefaultPercentOf and DefaultPercentOf2 carry the same two slots. The second differs
			// only by the line break placed between them.
			Texts.DefaultPercentOf =
				"{0} 之 {1}";

			// The "\n" splits the result over two lines. For example, with the arguments "25%" and
			// "Total" the text becomes "25%", then a new line, then "之 Total".
			Texts.DefaultPercentOf2 =
				"{0}" + "\n" + "之 {1}";

			Texts.AxisTitle =
				"軸的標題";

			Texts.AxisLabels =
				"軸的標籤";

			Texts.RefreshInterval =
				"更新時間必須位於 0 到 60 之間";

			Texts.SeriesParentNoSelf =
				"Series.ParentChart 不是自己!";

         // These assignments set the names of chart types shown in a gallery. Each is a short
         // caption with no placeholders.
         Texts.GalleryLine="線條圖";
         Texts.GalleryPoint="標點";
         Texts.GalleryArea="面積圖";
         Texts.GalleryBar="棒形圖";
         Texts.GalleryHorizBar="橫向棒形圖";
         Texts.Stack="堆積圖";
         Texts.GalleryPie="圖形圖";
         Texts.GalleryCircled="圓圈";
         Texts.GalleryFastLine="快速線條圖";
         Texts.GalleryHorizLine="平行線條圖";
         // PieSample1 to PieSample8 form a numbered set of sample labels. Keeping all eight
         // assigned keeps the set entirely in one language.
         Texts.PieSample1="汽車";
         Texts.PieSample2="電話";
         Texts.PieSample3="桌子";
         Texts.PieSample4="顯示器";
         Texts.PieSample5="檯燈";
         Texts.PieSample6="鍵盤";
         Texts.PieSample7="腳踏車";
         Texts.PieSample8="椅子";
         Texts.GalleryLogoFont="新細明體";
         Texts.Editing="編輯 {0}";
         Texts.GalleryStandard="標準";
         Texts.GalleryExtended="延伸";
         Texts.GalleryFunctions="函數";
         // The "&" before a letter follows the Windows Forms mnemonic convention. It marks the
         // access-key letter for that menu item or button and is not drawn itself.
         Texts.EditChart="編輯圖表(&D)...";
         Texts.PrintPreview="預覽列印(&P)...";
         Texts.ExportChart="匯出圖表(&X)...";
         Texts.CustomAxes="自定軸...";
         Texts.InvalidEditorClass="{0}: 不正確的編輯器物件: {1}";
         Texts.MissingEditorClass="{0}: 沒有編輯對話視窗";
         Texts.GalleryArrow="箭頭";
         Texts.ExpFinish="完成(&F)";
         Texts.ExpNext="下一步(&N) >";
         Texts.GalleryGantt="進度圖(甘特)";
         // GanttSample1 to GanttSample10 are another numbered set of sample task names, all ten
         // assigned here.
         Texts.GanttSample1="設計";
         Texts.GanttSample2="製作樣品";
         Texts.GanttSample3="開發";
         Texts.GanttSample4="銷售";
         Texts.GanttSample5="開發巿場";
         Texts.GanttSample6="測試";
         Texts.GanttSample7="生產";
         Texts.GanttSample8="除錯";
         Texts.GanttSample9="新版本";
         Texts.GanttSample10="銀行服務";
         Texts.ChangeSeriesTitle="變更序列的標題";
         Texts.NewSeriesTitle="新的序列標題:";
         Texts.DateTime="日期時間";
         Texts.TopAxis="上軸";
         Texts.BottomAxis="下軸";
         Texts.LeftAxis="左軸";
         Texts.RightAxis="右軸";
         Texts.SureToDelete="移除 {0} ?";
         Texts.DateTimeFormat="日期時間格式(&M):";
         Texts.Default="預設: ";
         Texts.ValuesFormat="數值格式(&M):";
         Texts.Maximum="最大";
         Texts.Minimum="最小";
         Texts.DesiredIncrement="需求的 {0} 遞增";
         Texts.IncorrectMaxMinValue="錯誤數值。原因：{0}";
         Texts.EnterDateTime="輸入 [總天數] [hh:mm:ss]";
         Texts.SureToApply="套用變更?";
         Texts.SelectedSeries="(已選的序列)";
         Texts.RefreshData="更新資料(&R)";
         Texts.FunctionAdd="加";
         Texts.FunctionSubtract="減";
         Texts.FunctionMultiply="乘";
         Texts.FunctionDivide="除";
         Texts.FunctionHigh="最高值";
         Texts.FunctionLow="最低值";
         Texts.FunctionAverage="平均";
         Texts.GalleryShape="形狀圖";
         Texts.GalleryBubble="泡泡圖";
         Texts.FunctionNone="複製";
         Texts.None="(無)";
         Texts.CheckPointerSize="指標大小必須大於零";
         Texts.About        ="有關 TeeChart(&U)...";
         Texts.DataSet="資料組";
         Texts.AskDataSet="資料組(&D):";
         Texts.SingleRecord="單筆資料";
         Texts.AskDataSource="資料來源(&D):";
         Texts.Summary="摘要";
         Texts.FunctionPeriod="函數的周期值必須大於或等於零";
         Texts.ClearImage="清除(&C)";
         Texts.BrowseImage="瀏覽(&R)...";
         Texts.WizardSureToClose="確定要關閉 TeeChart 精靈？";
         Texts.FieldNotFound="欄位 {0} 不存在";
         Texts.DepthAxis="深度軸";
         Texts.PieOther="其他";
         Texts.ShapeGallery1="abc";
         Texts.ShapeGallery2="123";
         Texts.ValuesPie="餅狀";
         Texts.ValuesBar="長條";
         Texts.ValuesAngle="角度";
         Texts.ValuesGanttStart="開始";
         Texts.ValuesGanttEnd="結束";
         Texts.ValuesGanttNextTask="下個工作";
         Texts.ValuesBubbleRadius="半徑";
         Texts.ValuesArrowEndX="結束X";
         Texts.ValuesArrowEndY="結束Y";
         Texts.Legend="圖例";
         Texts.Title="標題";
         Texts.Foot="標尾";
         Texts.Period="周期";
         // PeriodRange is assigned again further down with the "period must be greater than or
         // equal to zero" message. The value left after SetTexts returns is that later message,
         // not this one.
         Texts.PeriodRange="周期的範圍";
         Texts.CalcPeriod="計算 {0} 於每個:";
         Texts.SmallDotsPen="小點";
         Texts.InvalidTeeFile="*.ten 檔案的圖表不正確";
         Texts.WrongTeeFileFormat="*.ten 檔案格式錯誤";
         Texts.EmptyTeeFile="空白的 *.ten 檔案";
         Texts.CustomAxesEditor="自定 ";
         Texts.Series="序列";
         Texts.SeriesList="序列...";
         Texts.PageOfPages="第 {0}頁,共 {1}頁";
         Texts.FileSize="{0} 個位元組";
         Texts.First="最初";
         Texts.Prior="之前";
         Texts.Next="之後";
         Texts.Last="最後";
         Texts.Insert="插入";
         Texts.Delete="移除";
         // Edit is assigned again later with the identical text, so the second assignment leaves
         // the result unchanged.
         Texts.Edit="編輯";
         Texts.Post="傳寄";
         Texts.Cancel="取消";
         Texts.All="(全部)";
         Texts.Index="索引";
         Texts.Text="文字";
         Texts.AsBMP="點陣圖(&B)";
         // File-dialog filters alternate a description and a pattern, separated by "|". The EMF
         // filter therefore holds two pairs, one for *.emf and one for *.wmf.
         Texts.BMPFilter="點陣圖檔 (*.bmp)|*.bmp";
         Texts.AsEMF="&Metafile";
         Texts.EMFFilter="Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
         Texts.ExportPanelNotSet="匯出格式中未有設定面板屬性";
         Texts.Normal="正常";
         Texts.NoBorder="無邊緣";
         Texts.Dotted="點線";
         Texts.Colors="顏色";
         Texts.Filled="填滿";
         Texts.Marks="標誌";
         Texts.Stairs="階梯";
         Texts.Points="標點";
         Texts.Height="高度";
         Texts.Hollow="空心";
         Texts.Point2D="2D 標點";
         Texts.Triangle="三角形";
         Texts.Star="星形";
         Texts.Circle="圓形";
         Texts.DownTri="反三角形";
         Texts.Cross="十字形";
         Texts.Diamond="菱形";
         // NoLines is assigned again later with this same text, so the final value does not depend
         // on which assignment runs last.
         Texts.NoLines="無線條";
         Texts.Stack100="堆積 100%";
         Texts.Pyramid="角錐形";
         Texts.Ellipse="橢圓形";
         Texts.InvPyramid="反角錐形";
         Texts.Sides="側邊";
         Texts.SideAll="全部側邊";
         Texts.Patterns="樣式";
         Texts.Exploded="爆出";
         Texts.Shadow="陰影";
         Texts.SemiPie="半餅狀";
         Texts.Rectangle="矩形";
         Texts.VertLine="直線";
         Texts.HorizLine="橫線";
         Texts.Line="線條";
         Texts.Cube="立方體";
         Texts.DiagCross="叉形";
         Texts.CanNotFindTempPath="無法找到 Temp 資料夾";
         Texts.CanNotCreateTempChart="無法開新暫存檔案";
         Texts.CanNotEmailChart="無法以電子郵件傳送 TeeChart。Mapi 錯誤：{0}";
         // {0} receives the offending index and {1} the upper bound of the valid range. A
         // translation must keep both slots.
         Texts.SeriesDelete="移除序列：ValueIndex {0} 超出範圍 (0 到 {1}).";
         Texts.GalleryPolar="極線圖";
         Texts.GalleryCandle="燭光圖";
         Texts.GalleryVolume="容量圖";
         Texts.GallerySurface="表面圖";
         Texts.GalleryContour="輪廓圖";
         Texts.GalleryBezier="Bezier圖";
         Texts.GalleryPoint3D="3D標點圖";
         Texts.GalleryRadar="雷達圖";
         Texts.GalleryDonut="環狀圖";
         Texts.GalleryCursor="游標圖";
         Texts.GalleryBar3D="3D長條圖";
         Texts.GalleryBigCandle="大燭光圖";
         Texts.GalleryLinePoint="標點線圖";
         Texts.GalleryHistogram="直方圖";
         Texts.GalleryWaterFall="瀑布圖";
         Texts.GalleryWindRose="風向圖";
         Texts.GalleryClock="失量圓圖";
         Texts.GalleryColorGrid="彩色格圖";
         Texts.GalleryBoxPlot="標盒圖";
         Texts.GalleryHorizBoxPlot="橫標盒圖";
         Texts.GalleryBarJoin="長條連接圖";
         Texts.GallerySmith="史密斯圖";
         Texts.GalleryPyramid="角錐圖";
         Texts.GalleryMap="地圖";
         Texts.PolyDegreeRange="Polynomial degree 必須位於 1 到 20 之間";
         Texts.AnswerVectorIndex="Answer Vector 索引值必須位於 1 到 {0} 之間";
         Texts.FittingError="無法對位";
         // This assignment replaces the earlier PeriodRange value. Because it comes later in the
         // method, it is the text PeriodRange holds once SetTexts finishes.
         Texts.PeriodRange="周期必須大於或等於零";
         Texts.ExpAverageWeight="ExpAverage Weight 必須位於 0 到 1 之間";
         Texts.GalleryErrorBar="誤差條圖";
         Texts.GalleryError="誤差圖";
         Texts.GalleryHighLow="高低圖";
         // The function names in this block are assigned Latin-script abbreviations. They still
         // overwrite the English values set at the start, so changing them here changes what is
         // displayed.
         Texts.FunctionMomentum="Momentum";
         Texts.FunctionMomentumDiv="Momentum?Div.";
         Texts.FunctionExpAverage="Exp. Avg.";
         Texts.FunctionMovingAverage="Moving Avg.";
         Texts.FunctionExpMovAve="Exp. Mov. Avg.";
         Texts.FunctionRSI="R.S.I.";
         Texts.FunctionCurveFitting="Curve Fitting";
         Texts.FunctionTrend="Trend";
         Texts.FunctionExpTrend="Exp. Trend";
         Texts.FunctionLogTrend="Log. Trend";
         Texts.FunctionCumulative="Cumulative";
         Texts.FunctionStdDeviation="StdDeviation";
         Texts.FunctionBollinger="Bollinger";
         Texts.FunctionRMS="Root Mean Sq.";
         Texts.FunctionMACD="MACD";
         Texts.FunctionStochastic="Stochastic";
         Texts.FunctionADX="ADX";
         Texts.FunctionCount="數量";
         Texts.LoadChart="開啟 TeeChart...";
         Texts.SaveChart="儲存 TeeChart...";
         Texts.TeeFiles="TeeChart Pro 檔案";
         Texts.GallerySamples="其它";
         Texts.GalleryStats="統計";
         Texts.CannotFindEditor="無法找到序列的編輯視窗: {0}";
         // Both URL-loading messages take an error code in {0} and the address in {1}. The order
         // of the slots decides which value lands where.
         Texts.CannotLoadChartFromURL="錯誤碼: {0} 從以下網址下載圖表: {1}";
         Texts.CannotLoadSeriesDataFromURL="錯誤碼: {0} 從以下網址下載序列資料: {1}";
         Texts.Test="測試...";
         Texts.ValuesDate="日期";
         Texts.ValuesOpen="開啟";
         Texts.ValuesHigh="高";
         Texts.ValuesLow="低";
         Texts.ValuesClose="關閉";
         Texts.ValuesOffset="偏移";
         Texts.ValuesStdError="標準誤差";
         Texts.Grid3D="3D表格";
         Texts.LowBezierPoints="Bezier的點數必須大於 1";
         Texts.CommanMsgNormal="正常";
         Texts.CommanMsgEdit="編輯";
         Texts.CommanMsgPrint="列印";
         Texts.CommanMsgCopy="複製";
         Texts.CommanMsgSave="儲存";
         Texts.CommanMsg3D="3D";
         // Two placeholders, one for the rotation and one for the elevation. Each is filled by
         // position, so their order must match the arguments supplied.
         Texts.CommanMsgRotating="旋轉: {0}?上升幅度: {1}?";
         Texts.CommanMsgRotate="旋轉";
         Texts.CommanMsgMoving="水平偏移: {0} 垂直偏移: {1}";
         Texts.CommanMsgMove="移動";
         Texts.CommanMsgZooming="縮放: {0} %%";
         Texts.CommanMsgZoom="縮放";
         Texts.CommanMsgDepthing="3D: {0} %%";
         Texts.CommanMsgDepth="深度";
         Texts.CommanMsgChart="圖表";
         Texts.CommanMsgPanel="面板";
         Texts.CommanMsgRotateLabel="拖曳 {0} 來旋轉";
         Texts.CommanMsgMoveLabel="拖曳 {0} 來移動";
         Texts.CommanMsgZoomLabel="拖曳 {0} 來縮放";
         Texts.CommanMsgDepthLabel="拖曳 {0} 來變更 3D 大小";
         Texts.CommanMsgNormalLabel="拖曳左鍵來縮放, 右鍵來轉動";
         Texts.CommanMsgNormalPieLabel="拖曳餅狀內的片塊來將它分解";
         // Two placeholders, one for the slice and one for the explode amount.
         Texts.CommanMsgPieExploding="片塊: {0} 分解: {1} %%";
         Texts.TriSurfaceLess="標點數量必須大於或等於 4";
         Texts.TriSurfaceAllColinear="全部共同性資料的標點";
         Texts.TriSurfaceSimilar="相近點 - 無法執行";
         Texts.GalleryTriSurface="三角面";
         Texts.AllSeries="全部序列";
         // This is the second identical assignment to Edit. Removing either assignment would not
         // change the outcome.
         Texts.Edit="編輯";
         Texts.GalleryFinancial="財經";
         Texts.CursorTool="指標";
         Texts.DragMarksTool="拖曳標誌";
         Texts.AxisArrowTool="軸箭頭";
         Texts.DrawLineTool="畫線";
         Texts.NearestTool="最近點";
         Texts.ColorBandTool="顏色帶";
         Texts.ColorLineTool="顏色線";
         Texts.RotateTool="旋轉";
         Texts.ImageTool="圖案";
         Texts.MarksTipTool="標誌說明";
         Texts.CantDeleteAncestor="無法移除原始物件";
         Texts.Load="讀取...";
         Texts.DefaultDemoTee="http://www.chartvendor.example/demo.ten";
         Texts.NoSeriesSelected="並未選取任何序列";
         Texts.CandleBar="長條";
         Texts.CandleNoOpen="無開啟";
         Texts.CandleNoClose="無關閉";
         // This is the repeat assignment to NoLines, with text identical to the earlier one.
         Texts.NoLines="無線條";
         Texts.NoHigh="無高";
         Texts.NoLow="無低";
         Texts.ColorRange="顏色範圍";
         Texts.WireFrame="框架線";
         Texts.DotFrame="框架點";
         Texts.Positions="位置";
         Texts.NoGrid="無表格";
         Texts.NoPoint="無標點";
         Texts.NoLine="無線條";
         Texts.Labels="標籤";
         Texts.NoCircle="無圓圈";
         Texts.Lines="線條";
         Texts.Border="邊緣";
         Texts.SmithResistance="阻力";
         Texts.SmithReactance="力抗";
         Texts.Column="欄位";
         Texts.Separator="分隔符號";
         Texts.FunnelSegment="片段 ";
         Texts.FunnelSeries="漏斗圖";
         Texts.FunnelPercent="0.00 %";
         Texts.FunnelExceed="超出限額";
         Texts.FunnelWithin=" 在限額之內";
         Texts.FunnelBelow=" 或更低於限額";

         // The series names below follow the same pattern as the gallery names: plain captions
         // with no placeholders.
         Texts.CalendarSeries="月曆";
         Texts.DeltaPointSeries="三腳標點(Delta)";
         Texts.ImagePointSeries="圖案標點";
         Texts.ImageBarSeries="圖案長條";

         // These two are the last assignments in the method, so nothing later can replace them.
         // Both leave the fields with the exact strings written here, including the English
         // wording of the ColorGrid message.
         Texts.SeriesTextFieldZero = "SeriesText: Field index 必須大須 0";

         Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
      }
   }
}
