/*
 * Switches the library's shared interface and error texts to Ukrainian. The one static method
 * first runs English.SetTexts, then overwrites many of the static string fields inherited from
 * Texts with Ukrainian values. Any text that English.SetTexts sets and this method does not
 * reassign keeps its English wording, so the result is always a complete set. Because the fields
 * are shared static state, the last language SetTexts that runs decides what every chart shows. A
 * few fields are assigned twice below, and the later assignment is the value left in place.
 */
namespace Steema.TeeChart.Languages
{
    using System;

    /// <summary>
    /// Holds no state of its own: it only writes into the static fields it inherits from Texts, and
    /// it exists to carry SetTexts.
    /// </summary>
    internal sealed class UkrainianConst : Texts
    {
        /// <summary>
        /// Call it to make Ukrainian the active language; running it again gives the same values,
        /// since it resets to English and reapplies the same assignments.
        /// </summary>
        public static void SetTexts()
        {
            // Must stay first: every later line overwrites a value this call set. Moving it down
            // would put English wording back over the Ukrainian texts assigned before it.
            English.SetTexts();
            LegendFirstValue = "Перше значення легенди повинно бути > 0";
            LegendColorWidth = "Товщина кольору легенди повинна бути > 0%";
            SeriesSetDataSource = "Немає батьківського графіка, щоб перевірити джерело даних";
            // {0} is a composite-format placeholder that receives an argument at the point of use;
            // a translation must keep every placeholder that the English text has.
            SeriesInvDataSource = "Неправильне джерело даних: {0}";
            FillSample = "FillSampleValues NumValues повинні бути > 0";
            AxisLogDateTime = "Тимчасова вісь не може бути логарифмічною";
            AxisLogNotPositive = "Мін. і Макс. значення логарифмічної осі повинні бути >= 0";
            AxisLabelSep = "Роздільники підписів % повинні бути більше 0";
            AxisIncrementNeg = "Крок осі повинний бути >= 0";
            AxisMinMax = "Мінімальне значення осі повинно бути <= Максимального";
            AxisMaxMin = "Максимальне значення осі повинно бути >= Мінімального";
            AxisLogBase = "Корінь логарифмічної осі повинний бути >= 2";
            MaxPointsPerPage = "MaxPointsPerPage повинно бути >= 0";
            // The two placeholders take the lower and upper limits, in that order. A translation
            // may move them within the sentence, but it must not drop either one.
            Percent3D = "Відсотки 3D ефекту повинні бути між {0} и {1}";
            CircularSeries = "Залежності від кругових серій неприпустимі";
            WarningHIColor = "16k Колір чи більший потрібен для кращого виду";
            // DefaultPercentOf fills {0} and {1} on one line. DefaultPercentOf2 below puts the
            // same two values on two lines.
            DefaultPercentOf = "{0} з {1}";
            // Concatenating the char '\n' with strings gives a single string with a line break, so
            // the value shows as "{0}" on one line and "з {1}" on the next.
            DefaultPercentOf2 = "{0}" + '\n' + "з {1}";
            AxisTitle = "Заголовки осей";
            AxisLabels = "Підписи осей";
            RefreshInterval = "Інтервал відновлення повинний бути між 0 и 60";
            SeriesParentNoSelf = "Series.ParentChart не може бути самим собою!";
            GalleryLine = "Лінія";
            GalleryPoint = "Точка";
            GalleryArea = "Площа";
            GalleryBar = "Брусок";
            GalleryHorizBar = "Гориз. брусок";
            Stack = "Стек";
            GalleryPie = "Пиріг";
            GalleryCircled = "Кругова";
            GalleryFastLine = "Проста лінія";
            GalleryHorizLine = "Гориз. лінія";
            PieSample1 = "Машини";
            PieSample2 = "Телефони";
            PieSample3 = "Таблиці";
            PieSample4 = "Монітори";
            PieSample5 = "Лампи";
            PieSample6 = "Клавіатури";
            PieSample7 = "Велосіпеди";
            PieSample8 = "Стільці";
            // A font family name, not a phrase, so it stays unchanged; a translated value would
            // name a font that does not exist.
            GalleryLogoFont = "Courier New";
            Editing = "Редагування {0}";
            GalleryStandard = "Стандартні";
            GalleryExtended = "Розширені";
            GalleryFunctions = "Функції";
            // The ampersand is part of the stored text and sits before the letter that acts as the
            // caption's access key. It has to stay inside the Ukrainian word.
            EditChart = "Р&едакт. графік...";
            PrintPreview = "&Попередній перегляд...";
            ExportChart = "Е&кспортувати графік...";
            CustomAxes = "Настр. осі...";
            InvalidEditorClass = "{0}: Неправильний редактор класу: {1}";
            MissingEditorClass = "{0}: немає діалогу Редактора";
            GalleryArrow = "Стріла";
            ExpFinish = "&Фініш";
            ExpNext = "&Наступний >";
            GalleryGantt = "Gantt";
            GanttSample1 = "Дизайн";
            GanttSample2 = "Створення прототипу";
            GanttSample3 = "Розробка";
            GanttSample4 = "Продаж";
            GanttSample5 = "Маркетинг";
            GanttSample6 = "Тестування";
            GanttSample7 = "Виробництво";
            GanttSample8 = "Налагодження";
            GanttSample9 = "Нова Версія";
            GanttSample10 = "Фінанси";
            ChangeSeriesTitle = "Змініть назву серії";
            NewSeriesTitle = "Нова назва серії:";
            DateTime = "ДатаЧас";
            TopAxis = "Верхня вісь";
            BottomAxis = "Нижня вісь";
            LeftAxis = "Ліва вісь";
            RightAxis = "Права вісь";
            SureToDelete = "Видалити {0} ?";
            DateTimeFormat = "Фор&мат ДатыЧасу:";
            Default = "За замовчуванням: ";
            ValuesFormat = "Ф&ормат значень:";
            Maximum = "Максимум";
            Minimum = "Мінімум";
            DesiredIncrement = "Бажане {0} прирощення";
            IncorrectMaxMinValue = "Неправильне значення. Через: {0}";
            EnterDateTime = "Введіть [Число днів] [гг:мм:сс]";
            SureToApply = "Застосувати зміни ?";
            SelectedSeries = "(Обрані серії)";
            RefreshData = "&Оновити дані";
            // The content is numeric, but it is stored as a string like every other entry and is
            // not localized.
            DefaultEditorSize = "484";
            FunctionAdd = "Скласти";
            FunctionSubtract = "Відняти";
            FunctionMultiply = "Помножити";
            FunctionDivide = "Розділити";
            FunctionHigh = "Високий";
            FunctionLow = "Низький";
            FunctionAverage = "Середній";
            GalleryShape = "Фігура";
            GalleryBubble = "Bubble";
            FunctionNone = "Копіювати";
            None = "(нічого)";
            CheckPointerSize = "Розмір точки повинний бути більше нуля";
            About = "&Про TeeChart...";
            DataSet = "Набір даних";
            AskDataSet = "&Набір даних:";
            SingleRecord = "Єдиний запис";
            AskDataSource = "&Джерело Даних:";
            Summary = "Разом";
            FunctionPeriod = "Період функції повинний бути >= 0";
            WizardTab = "Бізнес";
            ClearImage = "Очис&тити";
            BrowseImage = "О&гляд...";
            WizardSureToClose = "Ви упевнені, що хочете закрит Майстера TeeChart ?";
            FieldNotFound = "Поле {0} не існує";
            DepthAxis = "Вісь глубини";
            PieOther = "Інші";
            ShapeGallery1 = "abc";
            ShapeGallery2 = "123";
            ValuesPie = "Пиріг";
            ValuesBar = "Брусок";
            ValuesAngle = "Кут";
            ValuesGanttStart = "Пуск";
            ValuesGanttEnd = "Фініш";
            ValuesGanttNextTask = "Наступна задача";
            ValuesBubbleRadius = "Радіус";
            ValuesArrowEndX = "ОстаннійX";
            ValuesArrowEndY = "ОстаннійY";
            Legend = "Легенда";
            Title = "Назва";
            Foot = "Нижній подпис";
            Period = "Період";
            // PeriodRange is assigned again further down. That later assignment replaces this
            // label, so the label never survives SetTexts.
            PeriodRange = "Діапазон періоду";
            CalcPeriod = "Обчислювати {0} кожні:";
            SmallDotsPen = "Маленькі точки";
            InvalidTeeFile = "Неправильний графік у *.ten файлі";
            WrongTeeFileFormat = "Неправильний формат *.ten файлу";
            EmptyTeeFile = "Порожній *.ten файл";
            CustomAxesEditor = "Свій ";
            Series = "Серії";
            SeriesList = "Серії...";
            PageOfPages = "Сторінка {0} з {1}";
            FileSize = "{0} байт";
            First = "Перший";
            Prior = "Попередній";
            Next = "Наступний";
            Last = "Останній";
            Insert = "Вставити";
            Delete = "Видалити";
            // Edit is assigned again later with the same text, so the final value is the same
            // either way.
            Edit = "Редагувати";
            Post = "Відправити";
            Cancel = "Відмінити";
            All = "(усі)";
            Index = "Індекс";
            Text = "Текст";
            AsBMP = "як Bitmap";
            // Filter strings are pairs separated by '|': a description, then a file pattern. Only
            // the descriptions should be translated, and the number of '|' separators must stay
            // even so that each description keeps its pattern.
            BMPFilter = "Bitmaps (*.bmp)|*.bmp";
            AsEMF = "як Metafile";
            // Holds two description/pattern pairs, so this value has three '|' separators.
            EMFFilter = "Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
            ExportPanelNotSet = "Властивості панелі не встановлені у формат експорту";
            Normal = "Номарльно";
            NoBorder = "Без границі";
            Dotted = "Точками";
            Colors = "Кольори";
            Filled = "Заповнений";
            Marks = "Позначки";
            Stairs = "Сходи";
            Points = "Точок";
            Height = "Висота";
            Hollow = "Hollow";
            Point2D = "Точка 2D";
            Triangle = "Трикутник";
            Star = "Зірка";
            Circle = "Коло";
            DownTri = "Вниз Три.";
            Cross = "Хрест";
            Diamond = "Алмаз";
            // NoLines is reassigned later with different wording, and that later value is the one
            // that remains.
            NoLines = "Без ліній";
            Stack100 = "Стек 100%";
            Pyramid = "Піраміда";
            Ellipse = "Еліпс";
            InvPyramid = "Непр. піраміда";
            Sides = "Сторони";
            SideAll = "Усі сторони";
            Patterns = "Шаблони";
            Exploded = "Exploded";
            Shadow = "Тінь";
            SemiPie = "Напів-труба";
            Rectangle = "Прямокутник";
            VertLine = "Верт. лінія";
            HorizLine = "Гориз. лінія";
            Line = "Лінія";
            Cube = "Куб";
            DiagCross = "Диаг. хрест";
            CanNotFindTempPath = "Не можу знайти тимчасову папку";
            CanNotCreateTempChart = "Не можу створити тимчасовий файл";
            CanNotEmailChart = "Не можу відправити TeeChart. Помилка Mapi : {0}";
            // {0} takes the rejected index and {1} the highest allowed index. Both must stay,
            // because the message reports the valid range 0 to {1}.
            SeriesDelete = "Видалення серій: ValueIndex {0} за границями (0 до {1}).";
            AsJPEG = "як JPEG";
            JPEGFilter = "JPEG файли (*.jpg)|*.jpg";
            AsGIF = "як GIF";
            GIFFilter = "GIF файли (*.gif)|*.gif";
            AsPNG = "як PNG";
            PNGFilter = "PNG файли (*.png)|*.png";
            AsPCX = "як PCX";
            PCXFilter = "PCX файли (*.pcx)|*.pcx";
            AskLanguage = "&Мова...";
            GalleryPolar = "Поляр";
            GalleryCandle = "Свіча";
            GalleryVolume = "Обєм";
            GallerySurface = "Покриття";
            GalleryContour = "Контур";
            GalleryBezier = "Безье";
            GalleryPoint3D = "3D точка";
            GalleryRadar = "Радар";
            GalleryDonut = "Горіх";
            GalleryCursor = "Курсор";
            GalleryBar3D = "3D Брусок";
            GalleryBigCandle = "Велика свіча";
            GalleryLinePoint = "Точка лінія";
            GalleryHistogram = "Гістограма";
            GalleryWaterFall = "Водоспад";
            GalleryWindRose = "Роза вітрів";
            GalleryClock = "Годинник";
            GalleryColorGrid = "Кольорова Сітка";
            GalleryBoxPlot = "Коробка";
            GalleryHorizBoxPlot = "Гориз. коробка";
            GalleryBarJoin = "Присоєд. брусок";
            GallerySmith = "Сміт";
            GalleryPyramid = "Піраміда";
            GalleryMap = "Карта";
            PolyDegreeRange = "Polynomial degree повинний бути між 1 и 20";
            AnswerVectorIndex = "Answer Vector index повинний бути між 1 и {0}";
            FittingError = "Не можу підібрати криву";
            // Runs after the earlier PeriodRange assignment, so once SetTexts returns the field
            // holds this validation message.
            PeriodRange = "Період повинний бути >= 0";
            // The English word "and" is left inside the Ukrainian sentence. The line still
            // overwrites the English value of ExpAverageWeight.
            ExpAverageWeight = "ExpAverage вага повинна бути між 0 and 1";
            GalleryErrorBar = "Помилковий брусок";
            GalleryError = "Помилка";
            // Some entries below keep English text. Assigning them still replaces whatever
            // English.SetTexts put there, so translating one later only needs this line changed.
            GalleryHighLow = "High-Low";
            FunctionMomentum = "Momentum";
            FunctionMomentumDiv = "Momentum Div";
            FunctionExpAverage = "Exp. Average";
            FunctionMovingAverage = "Moving Avrg.";
            FunctionExpMovAve = "Exp.Mov.Avrg.";
            FunctionRSI = "R.S.I.";
            FunctionCurveFitting = "Curve Fitting";
            FunctionTrend = "Trend";
            FunctionExpTrend = "Exp.Trend";
            FunctionLogTrend = "Log.Trend";
            FunctionCumulative = "Cumulative";
            FunctionStdDeviation = "Std.Deviation";
            FunctionBollinger = "Bollinger";
            FunctionRMS = "Root Mean Sq.";
            FunctionMACD = "MACD";
            FunctionStochastic = "Stochastic";
            FunctionADX = "ADX";
            FunctionCount = "Рахувати";
            LoadChart = "Відкрити TeeChart...";
            SaveChart = "Зберегти TeeChart...";
            TeeFiles = "TeeChart Pro файли";
            GallerySamples = "Інші";
            GalleryStats = "Статистика";
            CannotFindEditor = "Не можу знайти редактор форми : {0}";
            CannotLoadChartFromURL = "Код помилки: {0} загрузка графіка з URL: {1}";
            CannotLoadSeriesDataFromURL = "Код помилки: {0} загрузка даних серій з URL: {1}";
            Test = "Тест...";
            ValuesDate = "Дата";
            ValuesOpen = "Відкриття";
            ValuesHigh = "Вища";
            ValuesLow = "Нижча";
            ValuesClose = "Закриття";
            ValuesOffset = "Зміщення";
            ValuesStdError = "StdError";
            Grid3D = "3D сітка";
            LowBezierPoints = "Кількість точек безье повинна бути > 1";
            CommanMsgNormal = "Нормально";
            CommanMsgEdit = "Редагування";
            CommanMsgPrint = "Друк";
            CommanMsgCopy = "Копіювати";
            CommanMsgSave = "Зберегти";
            CommanMsg3D = "3D";
            // The placeholders take the rotation and the elevation angle, each followed by a
            // degree sign that belongs to the text.
            CommanMsgRotating = "Обертання: {0}° Нахил: {1}°";
            CommanMsgRotate = "Обертання";
            // {0} takes the horizontal offset and {1} the vertical one, matching the order of the
            // labels.
            CommanMsgMoving = "Гориз.зсув: {0} Верт. зсув: {1}";
            CommanMsgMove = "Рухати";
            CommanMsgZooming = "Наближ: {0} %%";
            CommanMsgZoom = "Наближення";
            CommanMsgDepthing = "3D: {0} %%";
            CommanMsgDepth = "Глибина";
            CommanMsgChart = "Графік";
            CommanMsgPanel = "Панель";
            // The placeholder in each of these four labels takes the name of the input that
            // triggers the action.
            CommanMsgRotateLabel = "Натисни {0} для обертання";
            CommanMsgMoveLabel = "Натисни {0} для руху";
            CommanMsgZoomLabel = "Натисни {0} для наближення";
            CommanMsgDepthLabel = "Натисни {0} для зміни розміру 3D";
            // The parentheses only group a concatenation of two literals, which forms one constant
            // string with no line break. The space at the end of the first part separates the two
            // words.
            CommanMsgNormalLabel = ("Натисніть Ліву кнопку для наближення, Праву кнопку для " + "скролла");
            // Left in English, like CommanMsgPieExploding on the next line. The two {0} and {1}
            // values there take the slice and its exploded amount.
            CommanMsgNormalPieLabel = "Drag a Pie Slice to Explode it";
            CommanMsgPieExploding = "Slice: {0} Exploded: {1} %%";
            TriSurfaceLess = "Кількість точек повинна бути >= 4";
            TriSurfaceAllColinear = "Усі колінеарні точки даних";
            TriSurfaceSimilar = "Схожі точки - не можу запустити";
            GalleryTriSurface = "Трикутникова поверхн.";
            AllSeries = "Усі серії";
            // Same value as the earlier Edit assignment, so it changes nothing.
            Edit = "Редагувати";
            GalleryFinancial = "Фінанси";
            CursorTool = "Курсор";
            DragMarksTool = "Drag позначки";
            AxisArrowTool = "Стрілки осей";
            DrawLineTool = "Намалювати лінію";
            NearestTool = "Найближча точка";
            ColorBandTool = "Color Band";
            ColorLineTool = "Кольорова лінія";
            RotateTool = "Обертання";
            ImageTool = "Зображення";
            MarksTipTool = "Підказки позначок";
            CantDeleteAncestor = "Не можу видалити ancestor";
            Load = "Загузка...";
            // Holds a location rather than display text, so it is not localized.
            DefaultDemoTee = "http://www.chartvendor.example/demo.ten";
            NoSeriesSelected = "Серії не обрані";
            CandleBar = "Брусок";
            CandleNoOpen = "Немає відкриття";
            CandleNoClose = "Немає закриття";
            // Overrides the earlier NoLines value, so this wording is what NoLines holds after
            // SetTexts.
            NoLines = "Немає ліній";
            NoHigh = "Немає вищої";
            NoLow = "Немає нижчої";
            ColorRange = "Вибір кольору";
            WireFrame = "Wireframe";
            DotFrame = "Dot Frame";
            Positions = "Позиції";
            NoGrid = "Немає сітки";
            NoPoint = "Немає точек";
            NoLine = "Немає лінії";
            Labels = "Підписи";
            NoCircle = "Немає кіл";
            Lines = "Лінії";
            Border = "Обрамлення";
            SmithResistance = "Resistance";
            SmithReactance = "Reactance";
            Column = "Стовпець";
            Separator = "Роздільник";
            // The trailing space is part of the value, as in CustomAxesEditor. Removing it would
            // run this word into whatever text is placed after it.
            FunnelSegment = "Сегмент ";
            FunnelSeries = "Туннель";
            FunnelPercent = "0.00 %";
            FunnelExceed = "Перевищує межі";
            // Unlike FunnelExceed, this value and the next start with a space. That space has to
            // be kept when the wording is edited.
            FunnelWithin = " у межах";
            FunnelBelow = " чи нижче меж";
            CalendarSeries = "Календар";
            DeltaPointSeries = "Точка Дельти";
            ImagePointSeries = "Точка зображення";
            ImageBarSeries = "Зображення бруска";
            // The parentheses around the literal have no effect on the value.
            SeriesTextFieldZero = ("Текст серій: кілкість серій повинна бути більше нуля.");
            Origin = "Origin";
            Transparency = "Прозорість";
            Box = "Ящик";
            ExtrOut = "ExtrOut";
            MildOut = "MildOut";
            PageNumber = "Номер сторінки";
            DragPoint = "Drag Point";
            OpportunityValues = "OpportunityValues";
            QuoteValues = "QuoteValues";
            FunctionCustom = "y = f(x)";
            AsPDF = "як &PDF";
            PDFFilter = "PDF файли (*.pdf)|*.pdf";
            AsPS = "як PostScript";
            PSFilter = "PostScript файли (*.eps)|*.eps";
            // Split into two lines with '\n', the same way as DefaultPercentOf2 and the
            // FunctionCLV to FunctionPVO group below.
            HorizAreaSeries = "Горизонтальна" + '\n' + "поверхність";
            SelfStack = "Само скомпонований";
            DarkPen = "Темна границя";
            SelectFolder = "Оберіть папку з базою даних";
            ADOConnection = "&Зв'язок:";
            FunctionSmooth = "Згладжування";
            FunctionCross = "Точки схрещення";
            GridTranspose = "Переміщення 3D сітки";
            FunctionCompress = "Компресія";
            ExtraLegendTool = "Додадкова Легенда";
            // Each of these four names is built from two literals joined by '\n', so it shows on
            // two lines. A translation keeps the break by keeping the '\n' between the parts.
            FunctionCLV = "Закрити значення" + '\n' + "положення";
            FunctionOBV = "Вкл. баланс" + '\n' + "звуку";
            FunctionCCI = "Індекс" + '\n' + "каналу продукта";
            FunctionPVO = "Генератор" + '\n' + "звуку";
            SeriesAnimTool = "Анімація серії";
            GalleryPointFigure = "Точка & Фігура";
            Up = "Вгору";
            Down = "Вниз";
            GanttTool = "Графік Грантта";
            XMLFile = "XML файл";
            GridBandTool = "Інструмент ширини сітки";
            FunctionPerf = "Продуктивність";
            GalleryGauge = "Масштаб";
            GalleryGauges = "Масштаби";
            ValuesVectorEndZ = "EndZ";
            GalleryVector3D = "3D вектор";
            Gallery3D = "3D";
            GalleryTower = "Вежа";
            SingleColor = "Один колір";
            Cover = "Покриття";
            Cone = "Конус";
            PieTool = "Частини пирога";
            // The last assignment. Adding a translation for a field that English.SetTexts sets
            // only needs another assignment after the English call, and its position among the
            // others matters only if the field is already assigned here.
            ColorGridSeriesRangeExceed = "Значення перевищують допустимий діапазон для звичайної ColorGrid";
        }
    }
}
