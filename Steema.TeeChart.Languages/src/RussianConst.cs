/*
 * Fills the shared static string fields of Steema.TeeChart.Texts with Russian captions, error
 * messages, menu items and sample labels. SetTexts first runs English.SetTexts, then overwrites
 * fields one by one, so any field not assigned here keeps whatever English.SetTexts gave it. Some
 * lines here also assign English words verbatim. Because every target is static, one call changes
 * the strings read by all code in the process until another language's SetTexts runs. When a field
 * is assigned twice in the method, the later line decides the final value.
 */
using System;
using System.Collections.Generic;

namespace Steema.TeeChart.Languages
{
    /// <summary>
    /// Provides static methods to assign static texts (strings) in the
    /// Steema.TeeChart.Texts class
    /// </summary>
    internal sealed class RussianConst : Steema.TeeChart.Texts
    {
        /// <summary>
        /// The order inside is the whole contract: the English baseline must come first so the
        /// Russian assignments replace it rather than being replaced by it. The method takes no
        /// input, performs no checks and returns nothing, so calling it again simply repeats the
        /// same static writes with the same result.
        /// </summary>
        public static void SetTexts()
        {
            // Runs before any Russian assignment; if it were moved after them, it would overwrite
            // them and leave English text everywhere it assigns.
            English.SetTexts();
            // These messages state range rules such as > 0, >= 0 or <= as plain text; nothing in
            // this method checks those rules, so rewording a message changes only what the user
            // reads.
            Texts.LegendFirstValue = "Первое значение легенды должны быть > 0";
            Texts.LegendColorWidth = "Толщина цвета легенды должна быть > 0%";
            Texts.SeriesSetDataSource = "Нет родительского графика чтобы проверить источник данных";
            // {0} is a numbered placeholder. If these strings are passed to string.Format, every
            // index must be covered by an argument, so keep the braces and numbers intact when
            // editing the wording.
            Texts.SeriesInvDataSource = "Неправильный источник данных: {0}";
            Texts.FillSample = "FillSampleValues NumValues должны быть > 0";
            Texts.AxisLogDateTime = "Временная ось не может быть логарифмичной";
            Texts.AxisLogNotPositive = "Мин. и Макс. значения логарифмической осидолжны быть >= 0";
            Texts.AxisLabelSep = "Разделители подписей % должны быть больше 0";
            Texts.AxisIncrementNeg = "Шаг оси должен быть >= 0";
            Texts.AxisMinMax = "Минимальное значение оси должно быть <= Максимального";
            Texts.AxisMaxMin = "Максимальное значение оси должно быть >= Минимального";
            Texts.AxisLogBase = "Корень логарифмичной оси должен быть >= 2";
            Texts.MaxPointsPerPage = "MaxPointsPerPage должно быть >= 0";
            // Two placeholders give the lower and upper bound; their numbers, not their position
            // in the sentence, decide which argument lands where.
            Texts.Percent3D = "Проценты 3D эффекта должны быть между {0} и {1}";
            Texts.CircularSeries = "Зависимости от круговых серий недопустимы";
            Texts.WarningHIColor = "16k Цвет или больший требуется для лучшего вида";
            Texts.DefaultPercentOf = "{0} из {1}";
            // The char '\n' is concatenated between the parts, so the value is "{0}", a line
            // break, then "из {1}". Formatted with 5 and 20, it shows 5 on one line and "из 20" on
            // the next, a two-line form of DefaultPercentOf above.
            Texts.DefaultPercentOf2 = "{0}" + '\n' + "из {1}";
            Texts.AxisTitle = "Заголовки осей";
            Texts.AxisLabels = "Подписи осей";
            Texts.RefreshInterval = "Интервал обновления должен быть между 0 и 60";
            Texts.SeriesParentNoSelf = "Series.ParentChart не может быть самим собой!";
            // Gallery entries name chart types; each assignment is independent, so lines can be
            // reordered except where a field is assigned twice.
            Texts.GalleryLine = "Линия";
            Texts.GalleryPoint = "Точка";
            Texts.GalleryArea = "Площадь";
            Texts.GalleryBar = "Брусок";
            Texts.GalleryHorizBar = "Гориз. брусок";
            Texts.Stack = "Стэк";
            Texts.GalleryPie = "Пирог";
            Texts.GalleryCircled = "Круговая";
            Texts.GalleryFastLine = "Простая линия";
            Texts.GalleryHorizLine = "Гориз. линия";
            // PieSample1 through PieSample8 are category names for sample pie data and carry no
            // placeholders.
            Texts.PieSample1 = "Машины";
            Texts.PieSample2 = "Телефоны";
            Texts.PieSample3 = "Таблицы";
            Texts.PieSample4 = "Мониторы";
            Texts.PieSample5 = "Лампы";
            Texts.PieSample6 = "Клавиатуры";
            Texts.PieSample7 = "Велосипеды";
            Texts.PieSample8 = "Стулья";
            // This is a font family name, not a caption, so it is kept in its original spelling.
            Texts.GalleryLogoFont = "Courier New";
            Texts.Editing = "Редактирование {0}"; 
            Texts.GalleryStandard = "Стандартные";
            Texts.GalleryExtended = "Расширенные";
            Texts.GalleryFunctions = "Функции";

            // Popup menu
            Texts.EditChart = "Р&едакт. график...";
            Texts.PrintPreview = "&Предварит. просмотр...";
            Texts.ExportChart = "Е&кспортировать график...";
            Texts.CustomAxes = "Настр. оси...";

            // Uses {0} and {1}, so callers supply two values; MissingEditorClass below needs only
            // one.
            Texts.InvalidEditorClass = "{0}: Неправильный редактор класса: {1}";
            Texts.MissingEditorClass = "{0}: нет диалога Редактора";

            Texts.GalleryArrow = "Стрела";
            // Wizard button captions; each also carries an & access-key marker.
            Texts.ExpFinish = "&Финиш";
            Texts.ExpNext = "&Следующий >";
            Texts.GalleryGantt = "Gantt";

            // Gantt sample
            Texts.GanttSample1 = "Дизайн";
            Texts.GanttSample2 = "Создание прототипа";
            Texts.GanttSample3 = "Разработка";
            Texts.GanttSample4 = "Продажи";
            Texts.GanttSample5 = "Маркетинг";
            Texts.GanttSample6 = "Тестирование";
            Texts.GanttSample7 = "Производ.";
            Texts.GanttSample8 = "Отладка";
            Texts.GanttSample9 = "Новая Версия";
            Texts.GanttSample10 = "Финансы";

            Texts.ChangeSeriesTitle = "Измените название серии";
            Texts.NewSeriesTitle = "Новое название серии:";
            Texts.DateTime = "ДатаВремя";

            Texts.TopAxis = "Верхняя ось";
            Texts.BottomAxis = "Нижняя ось";
            Texts.LeftAxis = "Левая ось";
            Texts.RightAxis = "Правая ось";

            // The single placeholder holds the name of the item about to be deleted.
            Texts.SureToDelete = "Удалить {0} ?";
            Texts.DateTimeFormat = "Фор&мат ДатыВремени:";
            // The value ends with a colon and a space, so anything appended directly after it is
            // already separated by one space.
            Texts.Default = "По умолчанию: ";

            Texts.ValuesFormat = "Ф&ормат значений:";
            Texts.Maximum = "Максимум";
            Texts.Minimum = "Минимум";
            // The placeholder sits in the middle of the phrase, so the inserted word agrees with
            // the surrounding Russian grammar only if the caller's word fits there.
            Texts.DesiredIncrement = "Желаемое {0} приращение";

            Texts.IncorrectMaxMinValue = "Неправильное значение. Из-за: {0}";
            // The prompt spells out the expected input shape, a day count followed by hh:mm:ss, in
            // the bracket notation shown.
            Texts.EnterDateTime = "Введите [Число дней] [чч:мм:сс]";
            Texts.SureToApply = "Применить изменения ?";
            Texts.SelectedSeries = "(Выбранные серии)";
            Texts.RefreshData = "&Обновить данные";

            // Unlike its neighbours, this value is digits, not words, so it should stay numeric
            // when the text is edited.
            Texts.DefaultEditorSize = "484";
            Texts.FunctionAdd = "Сложить";
            Texts.FunctionSubtract = "Вычесть";
            Texts.FunctionMultiply = "Умножить";
            Texts.FunctionDivide = "Разделить";
            Texts.FunctionHigh = "Высокий";
            Texts.FunctionLow = "Низкий";
            Texts.FunctionAverage = "Средний";

            Texts.GalleryShape = "Фигура";
            Texts.GalleryBubble = "Bubble";
            Texts.FunctionNone = "Копировать";
            Texts.None = "(ничего)";
            Texts.CheckPointerSize = "Размер точки должен быть больше нуля";

            Texts.About = "&О TeeChart...";
            Texts.DataSet = "Набор данных";
            Texts.AskDataSet = "&Набор данных:";
            Texts.SingleRecord = "Единствен. запись";

            Texts.AskDataSource = "&Источник Данных:";

            Texts.Summary = "Итого";
            Texts.FunctionPeriod = "Период функции должен быть >= 0";
            Texts.WizardTab = "Бизнесс";

            Texts.ClearImage = "Очис&тить";
            Texts.BrowseImage = "О&бзор...";

            Texts.WizardSureToClose = "Вы уверены, что хотите закрыть Мастера TeeChart ?";
            Texts.FieldNotFound = "Поле {0} не существует";
            Texts.DepthAxis = "Ось глубины";
            Texts.PieOther = "Другие";
            // These two are sample strings for shape entries and contain no language-specific
            // words.
            Texts.ShapeGallery1 = "abc";
            Texts.ShapeGallery2 = "123";
            Texts.ValuesPie = "Пирог";
            Texts.ValuesBar = "Брусок";
            Texts.ValuesAngle = "Угол";
            Texts.ValuesGanttStart = "Пуск";
            Texts.ValuesGanttEnd = "Финиш";
            Texts.ValuesGanttNextTask = "Следующ. задача";
            Texts.ValuesBubbleRadius = "Радиус";
            Texts.ValuesArrowEndX = "ПоследнийX";
            Texts.ValuesArrowEndY = "ПоследнийY";
            Texts.Legend = "Легенда";
            Texts.Title = "Название";
            Texts.Foot = "Нижняя подпись";
            Texts.Period = "Период";
            Texts.PeriodRange = "Диапазон периода";
            Texts.CalcPeriod = "Вычислять {0} каждые:";
            Texts.SmallDotsPen = "Маленькие точки";

            // The three messages name the *.ten extension literally; the extension itself is not
            // translated.
            Texts.InvalidTeeFile = "Неправильный график в *.ten файле";
            Texts.WrongTeeFileFormat = "Неправильный формат *.ten файла";
            Texts.EmptyTeeFile = "Пустой *.ten файл";

            // The trailing space is part of the value, so text joined after it gets separated
            // automatically.
            Texts.CustomAxesEditor = "Свой ";
            Texts.Series = "Серии";
            Texts.SeriesList = "Серии...";

            // With arguments 2 and 5 this formats as "Страница 2 из 5".
            Texts.PageOfPages = "Страница {0} из {1}";
            Texts.FileSize = "{0} байт";

            Texts.First = "Первый";
            Texts.Prior = "Предыдущий";
            Texts.Next = "Следующий";
            Texts.Last = "Последний";
            Texts.Insert = "Вставить";
            Texts.Delete = "Удалить";
            Texts.Edit = "Редактировать";
            Texts.Post = "Отправить";
            Texts.Cancel = "Отмена";

            Texts.All = "(все)";
            Texts.Index = "Индекс";
            Texts.Text = "Текст";

            // Panel export
            Texts.AsBMP = "как Bitmap";
            // Filter strings follow the file-dialog pattern of a description and a file pattern
            // separated by a vertical bar, so each entry adds exactly two parts. EMFFilter below
            // holds two entries, giving three bars in total.
            Texts.BMPFilter = "Bitmaps (*.bmp)|*.bmp";
            Texts.AsEMF = "как Metafile";
            Texts.EMFFilter = "Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";

            Texts.ExportPanelNotSet = "Свойства панели не установлены в формат экспорта";

            // Series styles
            Texts.Normal = "Номарльно";
            Texts.NoBorder = "Без границы";
            Texts.Dotted = "Точками";
            Texts.Colors = "Цвета";
            Texts.Filled = "Заполненный";
            Texts.Marks = "Отметки";
            Texts.Stairs = "Лестницы";
            Texts.Points = "Точек";
            Texts.Height = "Высота";
            Texts.Hollow = "Hollow";
            Texts.Point2D = "Точка 2D";
            Texts.Triangle = "Треугольник";
            Texts.Star = "Звезда";
            Texts.Circle = "Круг";
            Texts.DownTri = "Вниз Три.";
            Texts.Cross = "Крест";
            Texts.Diamond = "Алмаз";
            Texts.NoLines = "Без линий";
            Texts.Stack100 = "Стэк 100%";
            Texts.Pyramid = "Пирамида";
            Texts.Ellipse = "Эллипс";
            Texts.InvPyramid = "Непр. пирамида";
            Texts.Sides = "Стороны";
            Texts.SideAll = "Все стороны";
            Texts.Patterns = "Паттерны";
            Texts.Exploded = "Exploded";
            Texts.Shadow = "Тень";
            Texts.SemiPie = "Полу-труба";
            Texts.Rectangle = "Rectangle";
            Texts.VertLine = "Верт. линия";
            Texts.HorizLine = "Гориз. линия";
            Texts.Line = "Линия";
            Texts.Cube = "Куб";
            Texts.DiagCross = "Диаг. крест";

            // Exceptions
            Texts.CanNotFindTempPath = "Не могу найти временную папку";
            Texts.CanNotCreateTempChart = "Не могу создать временный файл";
            // {0} receives the error code in the message.
            Texts.CanNotEmailChart = "Не могу отправить TeeChart. Ошибка Mapi : {0}";
            // {0} is the offending index and {1} the top of the valid range. For example, 12 and 9
            // read as index 12 outside 0 to 9.
            Texts.SeriesDelete = "Удаление серий: ValueIndex {0} за границами (0 до {1}).";

            // Each image format has an As caption and a matching Filter string built on the same
            // description-and-pattern rule as the bitmap filters above.
            Texts.AsJPEG = "как JPEG";
            Texts.JPEGFilter = "JPEG файлы (*.jpg)|*.jpg";
            Texts.AsGIF = "как GIF";
            Texts.GIFFilter = "GIF файлы (*.gif)|*.gif";
            Texts.AsPNG = "как PNG";
            Texts.PNGFilter = "PNG файлы (*.png)|*.png";
            Texts.AsPCX = "как PCX";
            Texts.PCXFilter = "PCX файлы (*.pcx)|*.pcx";

            Texts.AskLanguage = "&Язык...";
            Texts.GalleryPolar = "Поляр";
            Texts.GalleryCandle = "Свеча";
            Texts.GalleryVolume = "Объем";
            Texts.GallerySurface = "Покрытие";
            Texts.GalleryContour = "Контур";
            Texts.GalleryBezier = "Безье";
            Texts.GalleryPoint3D = "3D точка";
            Texts.GalleryRadar = "Радар";
            Texts.GalleryDonut = "Орех";
            Texts.GalleryCursor = "Курсор";
            Texts.GalleryBar3D = "3D Брусок";
            Texts.GalleryBigCandle = "Большая свеча";

            Texts.GalleryLinePoint = "Точка линия";
            Texts.GalleryHistogram = "Гистограмма";
            Texts.GalleryWaterFall = "Водопад";
            Texts.GalleryWindRose = "Роза ветров";
            Texts.GalleryClock = "Часы";
            Texts.GalleryColorGrid = "Цветная Сетка";
            Texts.GalleryBoxPlot = "Коробка";
            Texts.GalleryHorizBoxPlot = "Гориз. коробка";
            Texts.GalleryBarJoin = "Присоед. брусок";
            Texts.GallerySmith = "Смит";
            Texts.GalleryPyramid = "Пирамида";
            Texts.GalleryMap = "Карта";

            // The bounds 1 and 20 are written into the text, unlike AnswerVectorIndex on the next
            // line, whose upper bound comes from {0}.
            Texts.PolyDegreeRange = "Polynomial degree должен быть между 1 и 20";
            Texts.AnswerVectorIndex = "Answer Vector index должен быть между 1 и {0}";
            Texts.FittingError = "Не могу сделать fitting";
            // Second assignment of PeriodRange in this method; it replaces the value set among the
            // legend and title captions, so after SetTexts returns the field holds this message.
            // Swapping the two lines would reverse which one survives.
            Texts.PeriodRange = "Период должен быть >= 0";
            Texts.ExpAverageWeight = "ExpAverage вес должен быть между 0 and 1";
            Texts.GalleryErrorBar = "Ошибочный брусок";
            Texts.GalleryError = "Ошибка";

            // The function names from here on are assigned English words, so they read the same as
            // in the English baseline.
            Texts.GalleryHighLow = "High-Low";
            Texts.FunctionMomentum = "Momentum";
            Texts.FunctionMomentumDiv = "Momentum Div";
            Texts.FunctionExpAverage = "Exp. Average";
            Texts.FunctionMovingAverage = "Moving Avrg.";
            Texts.FunctionExpMovAve = "Exp.Mov.Avrg.";
            Texts.FunctionRSI = "R.S.I.";
            Texts.FunctionCurveFitting = "Curve Fitting";
            Texts.FunctionTrend = "Trend";
            Texts.FunctionExpTrend = "Exp.Trend";
            Texts.FunctionLogTrend = "Log.Trend";
            Texts.FunctionCumulative = "Cumulative";
            Texts.FunctionStdDeviation = "Std.Deviation";
            Texts.FunctionBollinger = "Bollinger";
            Texts.FunctionRMS = "Root Mean Sq.";
            Texts.FunctionMACD = "MACD";
            Texts.FunctionStochastic = "Stochastic";
            Texts.FunctionADX = "ADX";
            Texts.FunctionCount = "Считать";

            Texts.LoadChart = "Открыть TeeChart...";
            Texts.SaveChart = "Сохранить TeeChart...";

            Texts.TeeFiles = "TeeChart Pro файлы";
            Texts.GallerySamples = "Другие";
            Texts.GalleryStats = "Статистика";
            Texts.CannotFindEditor = "Не могу найти редактор формы : {0}";

            // {0} is the error code and {1} the URL. The loading of series data on the next line
            // uses the same order.
            Texts.CannotLoadChartFromURL = "Код ошибки: {0} загрузка графика из URL: {1}";
            Texts.CannotLoadSeriesDataFromURL = "Код ошибки: {0} загрузка данных серий из URL: {1}";
            Texts.Test = "Тест...";
            Texts.ValuesDate = "Дата";
            Texts.ValuesOpen = "Открытие";
            Texts.ValuesHigh = "Высшая";
            Texts.ValuesLow = "Низшая";
            Texts.ValuesClose = "Закрытие";
            Texts.ValuesOffset = "Смещение";
            Texts.ValuesStdError = "StdError";
            Texts.Grid3D = "3D сетка";
            Texts.LowBezierPoints = "Количество точек безье должно быть > 1";

            Texts.CommanMsgNormal = "Нормально";
            Texts.CommanMsgEdit = "Редактирование";
            Texts.CommanMsgPrint = "Печать";
            Texts.CommanMsgCopy = "Копировать";
            Texts.CommanMsgSave = "Сохранить";
            Texts.CommanMsg3D = "3D";
            // Two placeholders take the rotation and the elevation values, each followed by a
            // degree sign in the text.
            Texts.CommanMsgRotating = "Вращение: {0}° Наклон: {1}°";
            Texts.CommanMsgRotate = "Вращение";
            Texts.CommanMsgMoving = "Гориз.смещение: {0} Верт.смещение: {1}";
            Texts.CommanMsgMove = "Двигать";
            Texts.CommanMsgZooming = "Приближ: {0} %%";
            Texts.CommanMsgZoom = "Приближение";
            Texts.CommanMsgDepthing = "3D: {0} %%";
            Texts.CommanMsgDepth = "Глубина";
            Texts.CommanMsgChart = "График";
            Texts.CommanMsgPanel = "Панель";
            // The {0} in these hints receives the name of the mouse button or key to press.
            Texts.CommanMsgRotateLabel = "Нажми {0} для вращения";
            Texts.CommanMsgMoveLabel = "Нажми {0} для движения";
            Texts.CommanMsgZoomLabel = "Нажми {0} для приближения";
            Texts.CommanMsgDepthLabel = "Нажми {0} для измен. размера 3D";
            Texts.CommanMsgNormalLabel = "Нажмите Левую кнопку для приближения, Правую кнопку для скролла";

            // These two pie hints are assigned English text.
            Texts.CommanMsgNormalPieLabel = "Drag a Pie Slice to Explode it";
            Texts.CommanMsgPieExploding = "Slice: {0} Exploded: {1} %%";
            Texts.TriSurfaceLess = "Количество точек должно быть >= 4";
            Texts.TriSurfaceAllColinear = "Все коллинеарные точки данных";
            Texts.TriSurfaceSimilar = "Похожие точки - не могу запустить";
            Texts.GalleryTriSurface = "Triangle Surf.";
            Texts.AllSeries = "Все серии";
            // Edit is assigned again with the same string as before, so the final value is
            // unchanged by this repeat.
            Texts.Edit = "Редактировать";
            Texts.GalleryFinancial = "Финансы";

            // Tool names; a few mix English words with Russian.
            Texts.CursorTool = "Курсор"; 
            Texts.DragMarksTool = "Drag отметки";
            Texts.AxisArrowTool = "Стрелки осей";
            Texts.DrawLineTool = "Нарисовать линию";
            Texts.NearestTool = "Ближайшая точка";
            Texts.ColorBandTool = "Color Band";
            Texts.ColorLineTool = "Цветная линия";
            Texts.RotateTool = "Вращение";
            Texts.ImageTool = "Рисунок";
            Texts.MarksTipTool = "Подсказки отметок";
            Texts.CantDeleteAncestor = "Не могу удалить ancestor";
            Texts.Load = "Загузка...";

            // Editor
            Texts.DefaultDemoTee = "http://www.chart-demos.example/demo.ten";
            Texts.NoSeriesSelected = "Серии не выбраны";

            Texts.CandleBar = "Брусок";
            Texts.CandleNoOpen = "Нет открытия";
            Texts.CandleNoClose = "Нет закрытия";
            // NoLines was already set among the series styles; this later assignment is the value
            // that remains after SetTexts returns.
            Texts.NoLines = "Нет линий";
            Texts.NoHigh = "Нет высшей";
            Texts.NoLow = "Нет низшей";
            Texts.ColorRange = "Выбор цвета";
            Texts.WireFrame = "Wireframe";
            Texts.DotFrame = "Dot Frame";
            Texts.Positions = "Позиции";
            Texts.NoGrid = "Нет сетки";
            Texts.NoPoint = "Нет точек";
            Texts.NoLine = "Нет линии";
            Texts.Labels = "Подписи";
            Texts.NoCircle = "Нет кругов";
            Texts.Lines = "Линии";
            Texts.Border = "Обрамление";

            Texts.SmithResistance = "Resistance";
            Texts.SmithReactance = "Reactance";
            Texts.Column = "Столбец";
            Texts.Separator = "Разделитель";

            // FunnelSegment ends with a space and FunnelWithin and FunnelBelow begin with one.
            // Text joined to these strings relies on those spaces for separation, so trimming them
            // would run words together.
            Texts.FunnelSegment = "Сегмент ";
            Texts.FunnelSeries = "Туннель";
            // Holds digits and a percent sign with no words to translate.
            Texts.FunnelPercent = "0.00 %";
            Texts.FunnelExceed = "Превышает пределы";
            Texts.FunnelWithin = " в пределах";
            Texts.FunnelBelow = " или ниже пределов";

            Texts.CalendarSeries = "Календарь";
            Texts.DeltaPointSeries = "Точка Дельты";

            // The two image series names share no placeholders and can be changed independently.
            Texts.ImagePointSeries = "Точка картнки";
            Texts.ImageBarSeries = "Рисунок бруска";
            // The message text states that the count must be greater than zero; this method does
            // not check that count.
            Texts.SeriesTextFieldZero = "Текст серий: количество серий должно быть больше нуля.";
            Texts.Origin = "Origin";
            Texts.Transparency = "Прозрачность";

            // ExtrOut and MildOut below are assigned as written, the same identifiers in both
            // languages.
            Texts.Box = "Ящик";
            Texts.ExtrOut = "ExtrOut";
            Texts.MildOut = "MildOut";
            Texts.PageNumber = "Страница номер";
            Texts.DragPoint = "Drag Point";

            // These two are assigned identifier-like English names.
            Texts.OpportunityValues = "OpportunityValues";
            Texts.QuoteValues = "QuoteValues";
            Texts.Property = "Свойство";
            Texts.Value = "Значение";
            // The last assignment is English text, so this message reads the same in both
            // languages.
            Texts.ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
        }

    }
}
