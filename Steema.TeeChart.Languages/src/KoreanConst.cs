/*
 * Switches the chart library's user-facing text to Korean by writing strings into the static
 * fields of Steema.TeeChart.Texts. The one static method first calls English.SetTexts and then
 * overwrites field after field with Korean wording, so the order of these two steps decides which
 * text is left. Because the fields are static, one call changes the text seen by every reader of
 * Texts in the application domain, not just one chart. Several strings carry numbered markers,
 * ampersand access keys or bar-separated filter pairs, and these parts have to survive any change
 * to the wording.
 */
namespace Steema.TeeChart.Languages
{
    using System;
    using Steema.TeeChart;

    /// <summary>
    /// Sealed and holding no fields, the class is used only through its static SetTexts; Texts is
    /// reached through fully qualified static names, not through an instance of this class.
    /// </summary>
    internal sealed class KoreanConst : Texts
    {
		/// <summary>
		/// Takes no arguments and returns nothing; its whole result is the state left in the static
		/// Texts fields. Each statement is a plain assignment, so calling it twice leaves the same
		/// values as calling it once, and a later call that assigns the same fields replaces what
		/// it set.
		/// </summary>
		public static void SetTexts()
		{
			// Runs before the Korean assignments so that any field not named below keeps whatever
			// English.SetTexts put there; moving this call to the end would let its values
			// overwrite any field it also assigns.
			English.SetTexts();
            Steema.TeeChart.Texts.Test = "테스트...";
            // The messages from here on state numeric limits in words only; numbers such as the 0
            // here are plain text and are not checked by this method, so changing a limit
            // elsewhere means editing the wording by hand.
            Steema.TeeChart.Texts.LegendFirstValue = "첫번째 범례값은 0 보다 커야합니다.";
            Steema.TeeChart.Texts.LegendColorWidth = "범례 색 너비는 0% 이상입니다.";
            Steema.TeeChart.Texts.SeriesSetDataSource = "상위차트의 데이터 원천이 바르지 않습니다.";
            // The {0} marker is kept as it stands inside the Korean sentence; the translation may
            // move it, but it must stay a brace-wrapped index so the value that fills it still
            // lands in the text.
            Steema.TeeChart.Texts.SeriesInvDataSource = "데이터가 바르지 않습니다.: {0}";
            Steema.TeeChart.Texts.FillSample = "샘플값채우기의 값은 0 이상입니다.";
            Steema.TeeChart.Texts.AxisLogDateTime = "시간축을 로그화 할 수 없습니다.";
            Steema.TeeChart.Texts.AxisLogNotPositive = "로그축의 최대, 최소는 0 이상입니다.";
            Steema.TeeChart.Texts.AxisLabelSep = "라벨 분리율은 0 보다 큽니다.";
            Steema.TeeChart.Texts.AxisIncrementNeg = "축 증가는 0 이상입니다.";
            Steema.TeeChart.Texts.AxisMinMax = "축 최하값은 최대값 이하입니다.";
            Steema.TeeChart.Texts.AxisMaxMin = "축 최대값은 최소값 이상입니다.";
            Steema.TeeChart.Texts.AxisLogBase = "로그축 밑수는 2 이상입니다.";
            Steema.TeeChart.Texts.MaxPointsPerPage = "페이지당 최대포인트는 0 이상입니다.";
            // The Korean wording reads {0} as the start and {1} as the end of the range, so both
            // markers must keep their indices even if the words around them change.
            Steema.TeeChart.Texts.Percent3D = "3D 효과 백분율은 {0} 부터 {1} 까지 입니다.";
            Steema.TeeChart.Texts.CircularSeries = "원형 계열의 의존은 허용되지 않습니다.";
            Steema.TeeChart.Texts.WarningHIColor = "좋은 화질을 위해서는 16k 컬러이거나 그 이상 되어야 합니다.";
            Steema.TeeChart.Texts.DefaultPercentOf = "{0} of {1}";
            // Built from three pieces joined by a newline character, so the text spans two lines:
            // with {0} and {1} filled by 25% and Sales it reads 25%, then a line break, then "of
            // Sales".
            Steema.TeeChart.Texts.DefaultPercentOf2 = "{0}" + '\n' + "of {1}";
            Steema.TeeChart.Texts.AxisTitle = "축 제목";
            Steema.TeeChart.Texts.AxisLabels = "축 라벨";
            Steema.TeeChart.Texts.RefreshInterval = "새로고침 간격은 0 부터 60 까지 입니다.";
            Steema.TeeChart.Texts.SeriesParentNoSelf = "계열의 부모 차트는 자기자신일 수 없습니다.";
            // The Gallery entries name series styles; the Korean names mostly end in the suffix 형,
            // while plain labels such as Stack below do not.
            Steema.TeeChart.Texts.GalleryLine = "선형";
            Steema.TeeChart.Texts.GalleryPoint = "포인트형";
            Steema.TeeChart.Texts.GalleryArea = "영역형";
            Steema.TeeChart.Texts.GalleryBar = "세로 막대형";
            Steema.TeeChart.Texts.GalleryHorizBar = "가로 막대형";
            Steema.TeeChart.Texts.Stack = "스택";
            Steema.TeeChart.Texts.GalleryPie = "원형";
            Steema.TeeChart.Texts.GalleryCircled = "원";
            Steema.TeeChart.Texts.GalleryFastLine = "얇은 선형";
            Steema.TeeChart.Texts.GalleryHorizLine = "수평 선형";
            // Eight sample labels, PieSample1 through PieSample8, numbered without gaps; they are
            // ordinary nouns with no markers or access keys.
            Steema.TeeChart.Texts.PieSample1 = "자동차";
            Steema.TeeChart.Texts.PieSample2 = "전화기";
            Steema.TeeChart.Texts.PieSample3 = "테이블";
            Steema.TeeChart.Texts.PieSample4 = "모니터";
            Steema.TeeChart.Texts.PieSample5 = "전등";
            Steema.TeeChart.Texts.PieSample6 = "키보드";
            Steema.TeeChart.Texts.PieSample7 = "자전거";
            Steema.TeeChart.Texts.PieSample8 = "의자";
            // Holds a font family name rather than wording to display.
            Steema.TeeChart.Texts.GalleryLogoFont = "굴림";
            Steema.TeeChart.Texts.Editing = "편집 {0}";
            Steema.TeeChart.Texts.GalleryStandard = "표준";
            Steema.TeeChart.Texts.GalleryExtended = "확장";
            Steema.TeeChart.Texts.GalleryFunctions = "함수";
            // The (&d) suffix follows the Windows convention where an ampersand marks the next
            // character as the access key; Korean words have no Latin letter to underline, so the
            // key letter is added in parentheses after the text.
            Steema.TeeChart.Texts.EditChart = "차트 편집(&d)...";
            Steema.TeeChart.Texts.PrintPreview = "출력 미리보기(&p)...";
            Steema.TeeChart.Texts.ExportChart = "차트 내보내기(&x)...";
            Steema.TeeChart.Texts.CustomAxes = "사용자 축...";
            // The two markers fill different slots: {0} opens the message and {1} ends it, so
            // swapping them would change which value appears where.
            Steema.TeeChart.Texts.InvalidEditorClass = "{0}: 유효하지 않은 Editor Class: {1}";
            Steema.TeeChart.Texts.MissingEditorClass = "{0}: 은(는) Editor Dialog를 가지고 있지 않습니다.";
            Steema.TeeChart.Texts.GalleryArrow = "화살표형";
            Steema.TeeChart.Texts.ExpFinish = "종료(&f)";
            Steema.TeeChart.Texts.ExpNext = "다음(&n) >";
            Steema.TeeChart.Texts.GalleryGantt = "간트형";
            // Ten Gantt sample labels follow, GanttSample1 through GanttSample10, each a plain
            // noun.
            Steema.TeeChart.Texts.GanttSample1 = "디자인";
            Steema.TeeChart.Texts.GanttSample2 = "원형";
            Steema.TeeChart.Texts.GanttSample3 = "성장";
            Steema.TeeChart.Texts.GanttSample4 = "판매";
            Steema.TeeChart.Texts.GanttSample5 = "마케팅";
            Steema.TeeChart.Texts.GanttSample6 = "시험";
            Steema.TeeChart.Texts.GanttSample7 = "제조";
            Steema.TeeChart.Texts.GanttSample8 = "수정";
            Steema.TeeChart.Texts.GanttSample9 = "새 버전";
            Steema.TeeChart.Texts.GanttSample10 = "금융";
            Steema.TeeChart.Texts.ChangeSeriesTitle = "계열 제목 바꾸기";
            Steema.TeeChart.Texts.NewSeriesTitle = "새로운 계열 제목:";
            Steema.TeeChart.Texts.DateTime = "일시";
            Steema.TeeChart.Texts.TopAxis = "위 축";
            Steema.TeeChart.Texts.BottomAxis = "아래 축";
            Steema.TeeChart.Texts.LeftAxis = "왼쪽 축";
            Steema.TeeChart.Texts.RightAxis = "오른쪽 축";
            // The particle 을(를) covers both spellings after {0}, because the right Korean object
            // marker depends on the last sound of the word filled in, which is not known when the
            // text is written.
            Steema.TeeChart.Texts.SureToDelete = "{0} 을(를) 지우겠습니까?";
            Steema.TeeChart.Texts.DateTimeFormat = "일시 형식(&m)";
            Steema.TeeChart.Texts.Default = "기본값: ";
            Steema.TeeChart.Texts.ValuesFormat = "값 형식(&m)";
            Steema.TeeChart.Texts.Maximum = "최대값";
            Steema.TeeChart.Texts.Minimum = "최소값";
            Steema.TeeChart.Texts.DesiredIncrement = "원하는 {0} 증가치 ";
            Steema.TeeChart.Texts.IncorrectMaxMinValue = "잘못된 값입니다. 이유: {0}";
            // The bracketed parts spell out the input layout of days followed by
            // hours:minutes:seconds; they are literal text, not markers.
            Steema.TeeChart.Texts.EnterDateTime = "입력하십시요 [일수] [시간:분:초]";
            Steema.TeeChart.Texts.SureToApply = "바뀐 내용을 적용하시겠습니까?";
            Steema.TeeChart.Texts.SelectedSeries = "(선택된 계열)";
            Steema.TeeChart.Texts.RefreshData = "데이터 새로고침(&r)";
            Steema.TeeChart.Texts.DefaultEditorSize = "414";
            Steema.TeeChart.Texts.FunctionAdd = "더하기";
            Steema.TeeChart.Texts.FunctionSubtract = "빼기";
            Steema.TeeChart.Texts.FunctionMultiply = "곱하기";
            Steema.TeeChart.Texts.FunctionDivide = "나누기";
            Steema.TeeChart.Texts.FunctionHigh = "높은값";
            Steema.TeeChart.Texts.FunctionLow = "낮은값";
            Steema.TeeChart.Texts.FunctionAverage = "평균값";
            Steema.TeeChart.Texts.GalleryShape = "도형형";
            Steema.TeeChart.Texts.GalleryBubble = "거품형";
            Steema.TeeChart.Texts.FunctionNone = "복사";
            Steema.TeeChart.Texts.None = "(없음)";
            Steema.TeeChart.Texts.CheckPointerSize = "포인터 크기는 0 보다 커야 합니다.";
            Steema.TeeChart.Texts.About = "차트에 대해서(&u)...";
            Steema.TeeChart.Texts.DataSet = "데이터셋";
            Steema.TeeChart.Texts.AskDataSet = "데이터셋(&d):";
            Steema.TeeChart.Texts.SingleRecord = "단일 레코드";
            Steema.TeeChart.Texts.AskDataSource = "데이터원천(&d)";
            Steema.TeeChart.Texts.Summary = "요약";
            Steema.TeeChart.Texts.FunctionPeriod = "함수 기간은 0 이상입니다.";
            Steema.TeeChart.Texts.WizardTab = "비즈니스";
            Steema.TeeChart.Texts.ClearImage = "지우기(&r)";
            Steema.TeeChart.Texts.BrowseImage = "검색창(&r)...";
            Steema.TeeChart.Texts.WizardSureToClose = "차트 마법사를 종료하시겠습니까?";
            Steema.TeeChart.Texts.FieldNotFound = "{0} 필드가 존재하지 않습니다.";
            Steema.TeeChart.Texts.DepthAxis = "깊이 축";
            Steema.TeeChart.Texts.PieOther = "기타";
            // Uses the first three Hangul consonants as sample letters, paired with the digits on
            // the next line.
            Steema.TeeChart.Texts.ShapeGallery1 = "ㄱㄴㄷ";
            Steema.TeeChart.Texts.ShapeGallery2 = "123";
            Steema.TeeChart.Texts.ValuesPie = "원";
            Steema.TeeChart.Texts.ValuesBar = "막대";
            Steema.TeeChart.Texts.ValuesAngle = "각도";
            Steema.TeeChart.Texts.ValuesGanttStart = "시작";
            Steema.TeeChart.Texts.ValuesGanttEnd = "끝";
            Steema.TeeChart.Texts.ValuesGanttNextTask = "다음";
            Steema.TeeChart.Texts.ValuesBubbleRadius = "반지름";
            Steema.TeeChart.Texts.ValuesArrowEndX = "X끝";
            Steema.TeeChart.Texts.ValuesArrowEndY = "Y끝";
            Steema.TeeChart.Texts.Legend = "범례";
            Steema.TeeChart.Texts.Title = "제목";
            Steema.TeeChart.Texts.Foot = "각주";
            Steema.TeeChart.Texts.Period = "기간";
            // PeriodRange is assigned again further down; after SetTexts returns, the field holds
            // that later value, so changing only this line has no lasting effect.
            Steema.TeeChart.Texts.PeriodRange = "기간 범위";
            Steema.TeeChart.Texts.CalcPeriod = "매 {0}마다 계산";
            Steema.TeeChart.Texts.SmallDotsPen = "작은 점선";
            // These three file messages name the *.ten extension literally; it is part of the
            // text, not a pattern, so a different extension means editing all three by hand.
            Steema.TeeChart.Texts.InvalidTeeFile = "*.ten file 안에 유효하지 않은 차트";
            Steema.TeeChart.Texts.WrongTeeFileFormat = "잘못된 *.ten file 형식";
            Steema.TeeChart.Texts.EmptyTeeFile = "비어있는 *.ten file";
            Steema.TeeChart.Texts.CustomAxesEditor = "사용자 정의 ";
            Steema.TeeChart.Texts.Series = "계열";
            Steema.TeeChart.Texts.SeriesList = "계열...";
            // The markers keep the page order: with {0} = 2 and {1} = 5 the text becomes "2 / 5
            // 페이지".
            Steema.TeeChart.Texts.PageOfPages = "{0} / {1} 페이지";
            Steema.TeeChart.Texts.FileSize = "{0} 바이트";
            Steema.TeeChart.Texts.First = "맨 앞";
            Steema.TeeChart.Texts.Prior = "이전";
            Steema.TeeChart.Texts.Next = "다음";
            Steema.TeeChart.Texts.Last = "맨 끝";
            Steema.TeeChart.Texts.Insert = "삽입";
            Steema.TeeChart.Texts.Delete = "삭제";
            // Edit is written again later with the same value, so the final text is the same
            // either way; changing only this line has no lasting effect because the later line
            // overwrites it.
            Steema.TeeChart.Texts.Edit = "편집";
            Steema.TeeChart.Texts.Post = "확인";
            Steema.TeeChart.Texts.Cancel = "취소";
            Steema.TeeChart.Texts.All = "(전체)";
            Steema.TeeChart.Texts.Index = "인덱스";
            Steema.TeeChart.Texts.Text = "텍스트";
            Steema.TeeChart.Texts.AsBMP = "비트맵으로(&b)";
            // Filter strings are description and pattern pairs separated by a vertical bar, the
            // format Windows file dialogs read; translating only the description part keeps each
            // pair intact.
            Steema.TeeChart.Texts.BMPFilter = "비트맵 (*.bmp)|*.bmp";
            Steema.TeeChart.Texts.AsEMF = "메타파일로(&m)";
            // This filter carries two pairs, four bar-separated parts in all, so an edit that
            // drops or adds a bar would shift each later description onto a pattern.
            Steema.TeeChart.Texts.EMFFilter = "향상된 메타파일 (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
            Steema.TeeChart.Texts.ExportPanelNotSet = "패널 속성은 내보내기 형식에 설정될 수 없습니다.";
            Steema.TeeChart.Texts.Normal = "일반";
            Steema.TeeChart.Texts.NoBorder = "테두리 없음";
            Steema.TeeChart.Texts.Dotted = "점선";
            Steema.TeeChart.Texts.Colors = "색";
            Steema.TeeChart.Texts.Filled = "채움";
            Steema.TeeChart.Texts.Marks = "표식";
            Steema.TeeChart.Texts.Stairs = "계단";
            Steema.TeeChart.Texts.Points = "포인트";
            Steema.TeeChart.Texts.Height = "높이";
            Steema.TeeChart.Texts.Hollow = "투명";
            Steema.TeeChart.Texts.Point2D = "2D 포인트";
            Steema.TeeChart.Texts.Triangle = "삼각";
            Steema.TeeChart.Texts.Star = "별";
            Steema.TeeChart.Texts.Circle = "원";
            Steema.TeeChart.Texts.DownTri = "역삼각";
            Steema.TeeChart.Texts.Cross = "십자가";
            Steema.TeeChart.Texts.Diamond = "다이아몬드";
            Steema.TeeChart.Texts.NoLines = "선 없음";
            Steema.TeeChart.Texts.Stack100 = "스택 100%";
            Steema.TeeChart.Texts.Pyramid = "피라미드";
            Steema.TeeChart.Texts.Ellipse = "타원";
            Steema.TeeChart.Texts.InvPyramid = "역피라미드";
            Steema.TeeChart.Texts.Sides = "측면";
            Steema.TeeChart.Texts.SideAll = "계열 측면";
            Steema.TeeChart.Texts.Patterns = "무늬";
            Steema.TeeChart.Texts.Exploded = "분리된 원";
            Steema.TeeChart.Texts.Shadow = "그림자";
            Steema.TeeChart.Texts.SemiPie = "반원";
            Steema.TeeChart.Texts.Rectangle = "사각형";
            Steema.TeeChart.Texts.VertLine = "세로 선";
            Steema.TeeChart.Texts.HorizLine = "가로 선";
            Steema.TeeChart.Texts.Line = "선";
            Steema.TeeChart.Texts.Cube = "정육면체";
            Steema.TeeChart.Texts.DiagCross = "대각선 십자형";
            Steema.TeeChart.Texts.CanNotFindTempPath = "임시 폴더를 찾을 수 없습니다.";
            Steema.TeeChart.Texts.CanNotCreateTempChart = "임시 파일을 생성할 수 없습니다.";
            Steema.TeeChart.Texts.CanNotEmailChart = "email을 사용할 수 없습니다. Mapi 에러: {0}";
            // The Korean wording puts the requested index at {0} and the upper limit at {1},
            // inside the range written as 0 to {1}; both markers must stay.
            Steema.TeeChart.Texts.SeriesDelete = "계열 삭제: 인덱스값 {0} 범위 초과 (0 부터 {1})";
            Steema.TeeChart.Texts.AsJPEG = "JPEG로(&j)";
            Steema.TeeChart.Texts.JPEGFilter = "JPEG 파일 (*.jpg)|*.jpg";
            Steema.TeeChart.Texts.AsGIF = "GIF로(&g)";
            Steema.TeeChart.Texts.GIFFilter = "GIF 파일 (*.gif)|*.gif";
            Steema.TeeChart.Texts.AsPNG = "PNG로(&p)";
            Steema.TeeChart.Texts.PNGFilter = "PNG 파일 (*.png)|*.png";
            Steema.TeeChart.Texts.AsPCX = "PCX로(&x)";
            Steema.TeeChart.Texts.PCXFilter = "PCX 파일 (*.pcx)|*.pcx";
            // The (&v) access key sits right after the format name and before the (HTM) note, so
            // the key stays with the name rather than the extension.
            Steema.TeeChart.Texts.AsVML = "VML로(&v) (HTM)";
            Steema.TeeChart.Texts.VMLFilter = "VML files (*.htm)|*.htm";
            Steema.TeeChart.Texts.AskLanguage = "언어(&l)...";
            Steema.TeeChart.Texts.Gradient = "변화";
            Steema.TeeChart.Texts.Property = "속성";
            Steema.TeeChart.Texts.Value = "값";
            Steema.TeeChart.Texts.Yes = "예";
            Steema.TeeChart.Texts.No = "아니오";
            Steema.TeeChart.Texts.Image = "(이미지)";
            Steema.TeeChart.Texts.GalleryPolar = "방위형";
            Steema.TeeChart.Texts.GalleryCandle = "주식막대형";
            Steema.TeeChart.Texts.GalleryVolume = "얇은 세로막대형";
            Steema.TeeChart.Texts.GallerySurface = "표면형";
            Steema.TeeChart.Texts.GalleryContour = "등고선형";
            Steema.TeeChart.Texts.GalleryBezier = "베지어형";
            Steema.TeeChart.Texts.GalleryPoint3D = "3D 포인트형";
            Steema.TeeChart.Texts.GalleryRadar = "레이다형";
            Steema.TeeChart.Texts.GalleryDonut = "도넛형";
            Steema.TeeChart.Texts.GalleryCursor = "커서";
            Steema.TeeChart.Texts.GalleryBar3D = "3D 막대형";
            Steema.TeeChart.Texts.GalleryBigCandle = "큰 주식막대형";
            Steema.TeeChart.Texts.GalleryLinePoint = "선 포인트형";
            Steema.TeeChart.Texts.GalleryHistogram = "막대 그래프형";
            Steema.TeeChart.Texts.GalleryWaterFall = "폭포수형";
            Steema.TeeChart.Texts.GalleryWindRose = "나침판형";
            Steema.TeeChart.Texts.GalleryClock = "시계형";
            Steema.TeeChart.Texts.GalleryColorGrid = "색그리드형";
            Steema.TeeChart.Texts.GalleryBoxPlot = "세로 BoxPlot형";
            Steema.TeeChart.Texts.GalleryHorizBoxPlot = "가로 BoxPlot형";
            Steema.TeeChart.Texts.GalleryBarJoin = "막대 연결형";
            Steema.TeeChart.Texts.GallerySmith = "스미스형";
            Steema.TeeChart.Texts.GalleryPyramid = "피라미드형";
            Steema.TeeChart.Texts.GalleryMap = "지도형";
            // Words only again: the 1 to 20 range in this message is not enforced here, and the
            // next line uses a {0} marker for its upper limit instead of a fixed number.
            Steema.TeeChart.Texts.PolyDegreeRange = "다항 각도는 1 부터 20 까지입니다.";
            Steema.TeeChart.Texts.AnswerVectorIndex = "벡터 인덱스는 1 부터 {0} 까지입니다.";
            Steema.TeeChart.Texts.FittingError = "최적화 할 수 없습니다.";
            // This second assignment to PeriodRange is the one in place when the method finishes,
            // replacing the text set earlier under the same name.
            Steema.TeeChart.Texts.PeriodRange = "기간은 0 이상입니다.";
            Steema.TeeChart.Texts.ExpAverageWeight = "지수 평균 가중치는 0 부터 1 까지입니다.";
            Steema.TeeChart.Texts.GalleryErrorBar = "에러 막대형";
            Steema.TeeChart.Texts.GalleryError = "에러형";
            Steema.TeeChart.Texts.GalleryHighLow = "고저형";
            Steema.TeeChart.Texts.FunctionMomentum = "모멘트형";
            Steema.TeeChart.Texts.FunctionMomentumDiv = "모멘트 분할형";
            Steema.TeeChart.Texts.FunctionExpAverage = "지수 평균";
            Steema.TeeChart.Texts.FunctionMovingAverage = "이동 평균";
            Steema.TeeChart.Texts.FunctionExpMovAve = "지수 이동 평균";
            Steema.TeeChart.Texts.FunctionRSI = "상대강도지수";
            Steema.TeeChart.Texts.FunctionCurveFitting = "곡선형";
            Steema.TeeChart.Texts.FunctionTrend = "추세";
            Steema.TeeChart.Texts.FunctionExpTrend = "지수 추세";
            Steema.TeeChart.Texts.FunctionLogTrend = "로그 추세";
            Steema.TeeChart.Texts.FunctionCumulative = "누적";
            Steema.TeeChart.Texts.FunctionStdDeviation = "표준 편차";
            // Indicator abbreviations such as Bollinger, MACD and ADX stay in Latin letters in
            // this table.
            Steema.TeeChart.Texts.FunctionBollinger = "Bollinger";
            Steema.TeeChart.Texts.FunctionRMS = "제곱근 편차";
            Steema.TeeChart.Texts.FunctionMACD = "MACD";
            Steema.TeeChart.Texts.FunctionStochastic = "확률";
            Steema.TeeChart.Texts.FunctionADX = "ADX";
            Steema.TeeChart.Texts.FunctionCount = "합계";
            Steema.TeeChart.Texts.LoadChart = "차트 열기...";
            Steema.TeeChart.Texts.SaveChart = "차트 저장...";
            Steema.TeeChart.Texts.TeeFiles = "차트 파일";
            Steema.TeeChart.Texts.GallerySamples = "기타";
            Steema.TeeChart.Texts.GalleryStats = "상태";
            Steema.TeeChart.Texts.CannotFindEditor = "계열 편집창을 찾을 수 없습니다.: {0}";
            // The Korean wording puts an error code at {0} and a URL at {1}; both markers must
            // survive even if the sentence around them is reordered.
            Steema.TeeChart.Texts.CannotLoadChartFromURL = "에러 코드: {0} 차트 다운로드 URL: {1}";
            Steema.TeeChart.Texts.CannotLoadSeriesDataFromURL = "에러 코드: {0} 계열 데이터 다운로드 URL: {1}";
            Steema.TeeChart.Texts.ValuesDate = "날짜";
            Steema.TeeChart.Texts.ValuesOpen = "열기";
            Steema.TeeChart.Texts.ValuesHigh = "높음";
            Steema.TeeChart.Texts.ValuesLow = "낮음";
            Steema.TeeChart.Texts.ValuesClose = "닫음";
            Steema.TeeChart.Texts.ValuesOffset = "오프셋";
            Steema.TeeChart.Texts.ValuesStdError = "표준에러";
            Steema.TeeChart.Texts.Grid3D = "3D 그리드";
            Steema.TeeChart.Texts.LowBezierPoints = "베지어형 포인터 수는 1보다 커야합니다.";
            // The CommanMsg entries hold the text for the chart's interactive commands; the short
            // ones are labels, while the entries ending in ing or Label carry markers that the
            // wording describes as angles, offsets and percentages.
            Steema.TeeChart.Texts.CommanMsgNormal = "표준";
            Steema.TeeChart.Texts.CommanMsgEdit = "편집";
            Steema.TeeChart.Texts.CommanMsgPrint = "프린트";
            Steema.TeeChart.Texts.CommanMsgCopy = "복사";
            Steema.TeeChart.Texts.CommanMsgSave = "저장";
            Steema.TeeChart.Texts.CommanMsg3D = "3D";
            Steema.TeeChart.Texts.CommanMsgRotating = "회전: {0}? 높이: {1}?";
            Steema.TeeChart.Texts.CommanMsgRotate = "회전";
            Steema.TeeChart.Texts.CommanMsgMoving = "수평 오프셋: {0} 수직 오프셋: {1}";
            Steema.TeeChart.Texts.CommanMsgMove = "이동";
            Steema.TeeChart.Texts.CommanMsgZooming = "줌: {0} %%";
            Steema.TeeChart.Texts.CommanMsgZoom = "줌";
            Steema.TeeChart.Texts.CommanMsgDepthing = "3D: {0} %%";
            Steema.TeeChart.Texts.CommanMsgDepth = "깊이";
            Steema.TeeChart.Texts.CommanMsgChart = "차트";
            Steema.TeeChart.Texts.CommanMsgPanel = "패널";
            // Each drag label ends with a {0} marker placed after the Korean phrase, so whatever
            // fills it follows the sentence instead of leading it.
            Steema.TeeChart.Texts.CommanMsgRotateLabel = "회전을 위한 드래그 {0}";
            Steema.TeeChart.Texts.CommanMsgMoveLabel = "이동을 위한 드래그 {0}";
            Steema.TeeChart.Texts.CommanMsgZoomLabel = "줌을 위한 드래그 {0}";
            Steema.TeeChart.Texts.CommanMsgDepthLabel = "3D 크기 재설정을 위한 드래그 {0}";
            // This instruction names the left button for zoom and the right button for scrolling;
            // the text only describes that behaviour and does not set it.
            Steema.TeeChart.Texts.CommanMsgNormalLabel = "왼쪽 버튼을 드래그하면 줌, 오른쪽 버튼은 스크롤 됩니다.";
            Steema.TeeChart.Texts.CommanMsgNormalPieLabel = "원형 조각을 드래그하면 분리할 수 있습니다.";
            Steema.TeeChart.Texts.CommanMsgPieExploding = "조각: {0} 분리: {1} %%";
            // The triangle-surface messages state a minimum of four points in words; like the
            // other limits here, the number lives only in the text.
            Steema.TeeChart.Texts.TriSurfaceLess = "포인트 개수는 4 이상이어야 합니다.";
            Steema.TeeChart.Texts.TriSurfaceAllColinear = "동일선상의 모든 데이터 포인트";
            Steema.TeeChart.Texts.TriSurfaceSimilar = "유사한 포인트 - 실행할 수 없습니다.";
            Steema.TeeChart.Texts.GalleryTriSurface = "삼각 표면형";
            Steema.TeeChart.Texts.AllSeries = "모든 계열";
            Steema.TeeChart.Texts.Edit = "편집";
            Steema.TeeChart.Texts.GalleryFinancial = "경제";
            // Tool names are single labels with no markers or access keys, so they can be reworded
            // freely.
            Steema.TeeChart.Texts.CursorTool = "커서";
            Steema.TeeChart.Texts.DragMarksTool = "표식 드래그";
            Steema.TeeChart.Texts.AxisArrowTool = "축 화살표";
            Steema.TeeChart.Texts.DrawLineTool = "선 그리기";
            Steema.TeeChart.Texts.NearestTool = "근처 포인트";
            Steema.TeeChart.Texts.ColorBandTool = "색상띠";
            Steema.TeeChart.Texts.ColorLineTool = "색 선";
            Steema.TeeChart.Texts.RotateTool = "회전";
            Steema.TeeChart.Texts.ImageTool = "이미지";
            Steema.TeeChart.Texts.MarksTipTool = "힌트 표식";
            Steema.TeeChart.Texts.AnnotationTool = "주석";
            Steema.TeeChart.Texts.CantDeleteAncestor = "상위는 지울 수 없습니다.";
            Steema.TeeChart.Texts.Load = "불러오기...";
            Steema.TeeChart.Texts.DefaultDemoTee = "http://www.charts.example/demo.ten";
            Steema.TeeChart.Texts.NoSeriesSelected = "선택된 계열이 없습니다.";
            Steema.TeeChart.Texts.CandleBar = "막대";
            Steema.TeeChart.Texts.CandleNoOpen = "열리지 않음";
            Steema.TeeChart.Texts.CandleNoClose = "닫히지 않음";
            Steema.TeeChart.Texts.NoHigh = "높지 않음";
            Steema.TeeChart.Texts.NoLow = "낮지 않음";
            Steema.TeeChart.Texts.ColorRange = "색 범위";
            Steema.TeeChart.Texts.WireFrame = "뼈대";
            Steema.TeeChart.Texts.DotFrame = "점선 뼈대";
            Steema.TeeChart.Texts.Positions = "위치";
            Steema.TeeChart.Texts.NoGrid = "그리드 없음";
            Steema.TeeChart.Texts.NoPoint = "포인트 없음";
            Steema.TeeChart.Texts.NoLine = "선 없음";
            Steema.TeeChart.Texts.Labels = "라벨";
            Steema.TeeChart.Texts.NoCircle = "원 없음";
            Steema.TeeChart.Texts.Lines = "선";
            Steema.TeeChart.Texts.Border = "테두리";
            Steema.TeeChart.Texts.SmithResistance = "저항력";
            Steema.TeeChart.Texts.SmithReactance = "리액턴스";
            Steema.TeeChart.Texts.Column = "컬럼";
            Steema.TeeChart.Texts.Separator = "구분자";
            // FunnelSegment ends with a space and FunnelWithin and FunnelBelow begin with one,
            // which keeps words apart if these texts are set beside other text; trimming the
            // spaces would run the words together.
            Steema.TeeChart.Texts.FunnelSegment = "구획 ";
            Steema.TeeChart.Texts.FunnelSeries = "깔때기";
            // Holds digit placeholders and a percent sign rather than words, so it is left as it
            // is.
            Steema.TeeChart.Texts.FunnelPercent = "0.00 %";
            Steema.TeeChart.Texts.FunnelExceed = "할당 초과";
            Steema.TeeChart.Texts.FunnelWithin = " 포함됨";
            Steema.TeeChart.Texts.FunnelBelow = " 이거나 할당 미만";
            Steema.TeeChart.Texts.CalendarSeries = "달력형";
            Steema.TeeChart.Texts.DeltaPointSeries = "델타포인트형";
            Steema.TeeChart.Texts.ImagePointSeries = "이지미포인트형";
            Steema.TeeChart.Texts.ImageBarSeries = "이미지막대형";
            Steema.TeeChart.Texts.SeriesTextFieldZero = "계열 텍스트: 필드 인덱스는 0 보다 커야 합니다.";
            Steema.TeeChart.Texts.Origin = "원본";
            Steema.TeeChart.Texts.Transparency = "투명도";
            Steema.TeeChart.Texts.Box = "상자";
            Steema.TeeChart.Texts.ExtrOut = "ExtrOut";
            Steema.TeeChart.Texts.MildOut = "MildOut";
            Steema.TeeChart.Texts.PageNumber = "페이지 번호";
            Steema.TeeChart.Texts.TextFile = "텍스트 파일";
            Steema.TeeChart.Texts.DragPoint = "드래그 포인트";
            // OpportunityValues and QuoteValues hold their own field names as text, in Latin
            // letters.
            Steema.TeeChart.Texts.OpportunityValues = "OpportunityValues";
            Steema.TeeChart.Texts.QuoteValues = "QuoteValues";
            // The method ends after this assignment and returns nothing; callers see its effect
            // only through the static Texts fields, which keep these values until something
            // assigns them again.
            Steema.TeeChart.Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
		}
    }
}
