/*
 * Fills the language texts inherited from Texts with Simplified Chinese strings: error messages,
 * gallery and series names, menu captions, editor labels and sample data. SetTexts first runs
 * English.SetTexts so every entry gets an English value. It then overwrites most entries in one
 * fixed run of plain assignments, and any entry it skips keeps its English text. The members are
 * static, so the values last written by whichever language's SetTexts ran are the ones the whole
 * process sees.
 */
using System;

using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Chinese translation
	/// </summary>
	internal class ChineseSimpConst : Texts
	{
		/// <summary>
		/// The new modifier hides the base SetTexts rather than overriding it, because static
		/// methods cannot be virtual. Callers only get these texts by naming
		/// ChineseSimpConst.SetTexts directly.
		/// </summary>
		public static new void SetTexts()
		{
			// This must run before the assignments below. Otherwise entries this method never sets
			// would keep whatever a previously loaded language left in them instead of falling
			// back to English.
			English.SetTexts();
			LegendFirstValue="第一个图例值必须大于 0";
			LegendColorWidth="图例的颜色宽度必须大于 0%";
			SeriesSetDataSource=
				"没有主图表来确认资料来源";
			// {0} is a positional placeholder; a translation must keep it, or the value passed for
			// it has nowhere to appear.
			SeriesInvDataSource=
				"不正确的资料来源: {0}";
			FillSample=
				"FillSampleValues 的 NumValues 必须大于 0";
			AxisLogDateTime=
				"日期时间的轴不能是对数";
			AxisLogNotPositive=
				"对数轴的最大最小值必须大于或等于 0";
			AxisLabelSep=
				"卷标的间隔百分比必须大于 0";
			AxisIncrementNeg=
				"轴的递增值必须大于或等于 0";
			AxisMinMax=
				"轴的最小值必须小于或等于最大值";
			AxisMaxMin=
				"轴的最大值必须大于或等于最小值";
			AxisLogBase=
				"轴的对数基数必须大于或等于 2";
			MaxPointsPerPage=
				"每页的总标点数必须大于或等于 0";
			// Both placeholders stay in their original order even where the wording is rearranged,
			// so {0} remains the lower bound and {1} the upper bound.
			Percent3D=
				"3D 效果的百分比必须位于 {0} 到 {1} 之间";
			CircularSeries=
				"圈形的序列不可有循环相关性";
			WarningHIColor=
				"需要 16k 或以上的色彩来得到良好的效果";
			DefaultPercentOf=
				"{0} 之 {1}";
			// The '\n' character is concatenated between the two parts, so the first placeholder
			// ends up on one line and the second on the next.
			DefaultPercentOf2=
				"{0}" + '\n' + "之 {1}";
			AxisTitle=
				"轴的标题";
			AxisLabels=
				"轴的卷标";
			RefreshInterval=
				"更新时间必须位于 0 到 60 之间";
			SeriesParentNoSelf=
				"Series.ParentChart 不是自己!";
			GalleryLine=
				"线条图";
			GalleryPoint=
				"标点";
			GalleryArea=
				"面积图";
			GalleryBar=
				"棒形图";
			GalleryHorizBar=
				"横向棒形图";
			Stack=
				"堆迭图";
			GalleryPie=
				"图形图";
			GalleryCircled=
				"圆圈";
			GalleryFastLine=
				"快速线条图";
			GalleryHorizLine=
				"并行线条图";
			PieSample1=
				"汽车";
			PieSample2=
				"电话";
			PieSample3=
				"桌子";
			PieSample4=
				"显示器";
			PieSample5=
				"台灯";
			PieSample6=
				"键盘";
			PieSample7=
				"脚踏车";
			PieSample8=
				"椅子";
			// This value is a font face name rather than a caption, so it must name a font family,
			// not a translated phrase.
			GalleryLogoFont=
				"新细明体";
			Editing=
				"编辑 {0}";
			GalleryStandard=
				"标准";
			GalleryExtended=
				"延伸";
			GalleryFunctions=
				"函数";
			// The ampersand keeps its Windows Forms meaning and marks the following letter as the
			// access key. The Latin letter is kept in parentheses so the shortcut still works with
			// Chinese captions.
			EditChart=
				"编辑图表(&D)...";
			PrintPreview=
				"预览打印(&P)...";
			ExportChart=
				"汇出图表(&X)...";
			CustomAxes=
				"自定轴...";
			InvalidEditorClass=
				"{0}: 不正确的编辑器对象: {1}";
			MissingEditorClass=
				"{0}: 没有编辑对话窗口";
			GalleryArrow=
				"箭头";
			ExpFinish=
				"完成(&F)";
			ExpNext=
				"下一步(&N) >";
			GalleryGantt=
				"进度图(甘特)";
			GanttSample1=
				"设计";
			GanttSample2=
				"制作样品";
			GanttSample3=
				"开发";
			GanttSample4=
				"销售";
			GanttSample5=
				"开发巿场";
			GanttSample6=
				"测试";
			GanttSample7=
				"生产";
			GanttSample8=
				"除错";
			GanttSample9=
				"新版本";
			GanttSample10=
				"银行服务";
			ChangeSeriesTitle=
				"变更序列的标题";
			NewSeriesTitle=
				"新的序列标题:";
			DateTime=
				"日期时间";
			TopAxis=
				"上轴";
			BottomAxis=
				"下轴";
			LeftAxis=
				"左轴";
			RightAxis=
				"右轴";
			SureToDelete=
				"移除 {0} ?";
			DateTimeFormat=
				"日期时间格式(&M):";
			Default=
				"预设: ";
			ValuesFormat=
				"数值格式(&M):";
			Maximum=
				"最大";
			Minimum=
				"最小";
			DesiredIncrement=
				"需求的 {0} 递增";
			IncorrectMaxMinValue=
				"错误数值。原因：{0}";
			EnterDateTime=
				"输入 [总天数] [hh:mm:ss]";
			SureToApply=
				"套用变更?";
			SelectedSeries=
				"(已选的序列)";
			RefreshData=
				"更新资料(&R)";
			FunctionAdd=
				"加";
			FunctionSubtract=
				"减";
			FunctionMultiply=
				"乘";
			FunctionDivide=
				"除";
			FunctionHigh=
				"最高值";
			FunctionLow=
				"最低值";
			FunctionAverage=
				"平均";
			GalleryShape=
				"形状图";
			GalleryBubble=
				"泡泡图";
			FunctionNone=
				"复制";
			None=
				"(无)";
			CheckPointerSize=
				"指针大小必须大于零";
			About=
				"有关 TeeChart(&U)...";
			DataSet=
				"资料组";
			AskDataSet=
				"资料组(&D):";
			SingleRecord=
				"单笔资料";
			AskDataSource=
				"资料来源(&D):";
			Summary=
				"摘要";
			FunctionPeriod=
				"函数的周期值必须大于或等于零";
			ClearImage=
				"清除(&r)";
			BrowseImage=
				"浏览(&R)...";
			WizardSureToClose=
				"确定要关闭 TeeChart 精灵？";
			FieldNotFound=
				"字段 {0} 不存在";
			DepthAxis=
				"深度轴";
			PieOther=
				"其它";
			// These two gallery samples are literal sample strings and are assigned unchanged.
			ShapeGallery1=
				"abc";
			ShapeGallery2=
				"123";
			ValuesPie=
				"饼状";
			ValuesBar=
				"长条";
			ValuesAngle=
				"角度";
			ValuesGanttStart=
				"开始";
			ValuesGanttEnd=
				"结束";
			ValuesGanttNextTask=
				"下个工作";
			ValuesBubbleRadius=
				"半径";
			ValuesArrowEndX=
				"结束X";
			ValuesArrowEndY=
				"结束Y";
			Legend=
				"图例";
			Title=
				"标题";
			Foot=
				"标尾";
			Period=
				"周期";
			PeriodRange=
				"周期的范围";
			CalcPeriod=
				"计算 {0} 于每个:";
			SmallDotsPen=
				"小点";
			InvalidTeeFile=
				"*.ten 档案的图表不正确";
			WrongTeeFileFormat=
				"*.ten 档案格式错误";
			EmptyTeeFile=
				"空白的 *.ten 档案";
			CustomAxesEditor=
				"自定 ";
			Series=
				"序列";
			SeriesList=
				"序列...";
			PageOfPages=
				"第 {0}页,共 {1}页";
			FileSize=
				"{0} 个字节";
			First=
				"最初";
			Prior=
				"之前";
			Next=
				"之后";
			Last=
				"最后";
			Insert=
				"插入";
			Delete=
				"移除";
			Edit=
				"编辑";
			Post=
				"传寄";
			Cancel=
				"取消";
			All=
				"(全部)";
			Index=
				"索引";
			Text=
				"文字";
			AsBMP=
				"位图(&B)";
			// A dialog filter is made of description|pattern pairs joined by bars, so the bar
			// count and the *.bmp pattern must stay intact; only the description is translated.
			BMPFilter=
				"位图档 (*.bmp)|*.bmp";
			// These metafile entries are still assigned in English.
			AsEMF=
				"&Metafile";
			EMFFilter=
				"Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
			ExportPanelNotSet=
				"汇出格式中未有设定面板属性";
			Normal=
				"正常";
			NoBorder=
				"无边缘";
			Dotted=
				"点线";
			Colors=
				"颜色";
			Filled=
				"填满";
			Marks=
				"标志";
			Stairs=
				"阶梯";
			Points=
				"标点";
			Height=
				"高度";
			Hollow=
				"空心";
			Point2D=
				"2D 标点";
			Triangle=
				"三角形";
			Star=
				"星形";
			Circle=
				"圆形";
			DownTri=
				"反三角形";
			Cross=
				"十字形";
			Diamond=
				"菱形";
			NoLines=
				"无线条";
			Stack100=
				"堆积 100%";
			Pyramid=
				"角锥形";
			Ellipse=
				"椭圆形";
			InvPyramid=
				"反角锥形";
			Sides=
				"侧边";
			SideAll=
				"全部侧边";
			Patterns=
				"样式";
			Exploded=
				"爆出";
			Shadow=
				"阴影";
			SemiPie=
				"半饼状";
			Rectangle=
				"矩形";
			VertLine=
				"直线";
			HorizLine=
				"横线";
			Line=
				"线条";
			Cube=
				"立方体";
			DiagCross=
				"叉形";
			CanNotFindTempPath=
				"无法找到 Temp 资料夹";
			CanNotCreateTempChart=
				"无法开新临时文件";
			CanNotEmailChart=
				"无法以电子邮件传送 TeeChart。Mapi 错误：{0}";
			SeriesDelete=
				"移除序列：ValueIndex {0} 超出范围 (0 到 {1}).";
			GalleryPolar=
				"极线图";
			GalleryCandle=
				"烛光图";
			GalleryVolume=
				"容量图";
			GallerySurface=
				"表面图";
			GalleryContour=
				"轮廓图";
			GalleryBezier=
				"Bezier图";
			GalleryPoint3D=
				"3D标点图";
			GalleryRadar=
				"雷达图";
			GalleryDonut=
				"环状图";
			GalleryCursor=
				"光标图";
			GalleryBar3D=
				"3D长条图";
			GalleryBigCandle=
				"大烛光图";
			GalleryLinePoint=
				"标点线图";
			GalleryHistogram=
				"直方图";
			GalleryWaterFall=
				"瀑布图";
			GalleryWindRose=
				"风向图";
			GalleryClock=
				"失量圆图";
			GalleryColorGrid=
				"彩色格图";
			GalleryBoxPlot=
				"标盒图";
			GalleryHorizBoxPlot=
				"横标盒图";
			GalleryBarJoin=
				"长条连接图";
			GallerySmith=
				"史密斯图";
			GalleryPyramid=
				"角锥图";
			GalleryMap=
				"地图";
			PolyDegreeRange=
				"Polynomial degree 必须位于 1 到 20 之间";
			AnswerVectorIndex=
				"Answer Vector 索引值必须位于 1 到 {0} 之间";
			FittingError=
				"无法对位";
			// PeriodRange was already assigned above. Because the statements run in order, this
			// later value is the one that stays after SetTexts returns.
			PeriodRange=
				"周期必须大于或等于零";
			ExpAverageWeight=
				"ExpAverage Weight 必须位于 0 到 1 之间";
			GalleryErrorBar=
				"误差条图";
			GalleryError=
				"误差图";
			GalleryHighLow=
				"高低图";
			// The names of the statistical and financial functions from here to the next group are
			// kept in English.
			FunctionMomentum=
				"Momentum";
			FunctionMomentumDiv=
				"Momentum Div.";
			FunctionExpAverage=
				"Exp. Avg.";
			FunctionMovingAverage=
				"Moving Avg.";
			FunctionExpMovAve=
				"Exp. Mov. Avg.";
			FunctionRSI=
				"R.S.I.";
			FunctionCurveFitting=
				"Curve Fitting";
			FunctionTrend=
				"Trend";
			FunctionExpTrend=
				"Exp. Trend";
			FunctionLogTrend=
				"Log. Trend";
			FunctionCumulative=
				"Cumulative";
			FunctionStdDeviation=
				"StdDeviation";
			FunctionBollinger=
				"Bollinger";
			FunctionRMS=
				"Root Mean Sq.";
			FunctionMACD=
				"MACD";
			FunctionStochastic=
				"Stochastic";
			FunctionADX=
				"ADX";
			FunctionCount=
				"数量";
			LoadChart=
				"开启 TeeChart...";
			SaveChart=
				"储存 TeeChart...";
			TeeFiles=
				"TeeChart Pro 档案";
			GallerySamples=
				"其它";
			GalleryStats=
				"统计";
			CannotFindEditor=
				"无法找到序列的编辑窗口: {0}";
			CannotLoadChartFromURL=
				"错误码: {0} 从以下网址下载图表: {1}";
			CannotLoadSeriesDataFromURL=
				"错误码: {0} 从以下网址下载序列资料: {1}";
			Test=
				"测试...";
			ValuesDate=
				"日期";
			ValuesOpen=
				"开启";
			ValuesHigh=
				"高";
			ValuesLow=
				"低";
			ValuesClose=
				"关闭";
			ValuesOffset=
				"偏移";
			ValuesStdError=
				"标准误差";
			Grid3D=
				"3D表格";
			LowBezierPoints=
				"Bezier的点数必须大于 1";
			CommanMsgNormal=
				"正常";
			CommanMsgEdit=
				"编辑";
			CommanMsgPrint=
				"打印";
			CommanMsgCopy=
				"复制";
			CommanMsgSave=
				"储存";
			CommanMsg3D=
				"3D";
			// The placeholders carry the two rotation values, so both must survive any change to
			// the surrounding wording.
			CommanMsgRotating=
				"旋转: {0}?上升幅度: {1}?";
			CommanMsgRotate=
				"旋转";
			CommanMsgMoving=
				"水平偏移: {0} 垂直偏移: {1}";
			CommanMsgMove=
				"移动";
			CommanMsgZooming=
				"缩放: {0} %%";
			CommanMsgZoom=
				"缩放";
			CommanMsgDepthing= 
				"3D: {0} %%";
			CommanMsgDepth= 
				"深度";
			CommanMsgChart=
				"图表";
			CommanMsgPanel= 
				"面板";
			CommanMsgRotateLabel= 
				"拖曳 {0} 来旋转";
			CommanMsgMoveLabel= 
				"拖曳 {0} 来移动";
			CommanMsgZoomLabel= 
				"拖曳 {0} 来缩放";
			CommanMsgDepthLabel= 
				"拖曳 {0} 来变更 3D 大小";
			CommanMsgNormalLabel= 
				"拖曳左键来缩放, 右键来转动";
			CommanMsgNormalPieLabel= 
				"拖曳饼状内的片块来将它分解";
			CommanMsgPieExploding= 
				"片块: {0} 分解: {1} %%";
			TriSurfaceLess=
				"标点数量必须大于或等于 4";
			TriSurfaceAllColinear=
				"全部共同性资料的标点";
			TriSurfaceSimilar=
				"相近点 - 无法执行";
			GalleryTriSurface=
				"三角面";
			AllSeries=
				"全部序列";
			// Edit is assigned a second time with the same text as before, so the earlier
			// assignment has no lasting effect.
			Edit=
				"编辑";
			GalleryFinancial=
				"财经";
			// From here on each assignment is written on one line, which makes no difference to
			// the result.
			CursorTool="指针";
			DragMarksTool="拖曳标志";
			AxisArrowTool="轴箭头";
			DrawLineTool="画线";
			NearestTool="最近点";
			ColorBandTool="颜色带";
			ColorLineTool="颜色线";
			RotateTool="旋转";
			ImageTool="图案";
			MarksTipTool="标志说明";
			CantDeleteAncestor="无法移除原始对象";
			Load="读取...";
			DefaultDemoTee="http://www.charts.example/demo.ten";
			NoSeriesSelected="并未选取任何序列";
			CandleBar="长条";
			CandleNoOpen="无开启";
			CandleNoClose="无关闭";
			// NoLines is reassigned here with the same value it got earlier in the method.
			NoLines="无线条";
			NoHigh=	"无高";
			NoLow="无低";
			ColorRange="颜色范围";
			WireFrame="框架线";
			DotFrame="框架点";

			Positions="位置";
			NoGrid="无表格";
			NoPoint="无标点";
			NoLine="无线条";
			Labels="卷标";
			NoCircle="无圆圈";
			Lines="线条";
			Border="边缘";
			SmithResistance="阻力";
			SmithReactance="力抗";

			Column="字段";
			Separator="分隔符";
			
			// Leading and trailing spaces in the funnel entries are part of the stored value and
			// are kept exactly as written.
			FunnelSegment="片段 ";
			FunnelSeries="漏斗图";
			// This value is a numeric pattern rather than words, so it is assigned as is instead
			// of being translated.
			FunnelPercent="0.00 %";
			FunnelExceed= "超出限额";
			FunnelWithin=" 在限额之内";
			FunnelBelow=" 或更低于限额";

			CalendarSeries="月历";
			
			DeltaPointSeries="三脚标点(Delta)";
			ImagePointSeries="图案标点";
			ImageBarSeries="图案长条";

			// The text still contains an English field-index phrase inside the Chinese sentence
			// and is assigned exactly as written.
			SeriesTextFieldZero="SeriesText: Field index 必须大须 0";
            
			// The last entry is assigned in English, so this language shows the same message as
			// the English set.
			ColorGridSeriesRangeExceed="Values exceed allowed range for regular ColorGrid";
		}
	}
}
