/*
 * Switches the chart library's shared interface texts to Turkish. The single static method
 * SetTexts first runs English.SetTexts() and then overwrites static text members that TurkishConst
 * inherits from Texts, one assignment per member. Any member it does not assign keeps its English
 * value. Because the members are static, the new values are seen by all code that reads them after
 * the call. Several strings carry {0} and {1} markers, the placeholder syntax of .NET composite
 * formatting, so any edit must keep each marker in the text.
 */
namespace Steema.TeeChart.Languages
{
	using Steema.TeeChart;


/// <summary>
/// Holds no state of its own and only writes members inherited from Texts.
/// </summary>
internal sealed class TurkishConst : Steema.TeeChart.Texts
{
	/// <summary>
	/// Statements run top to bottom, so where a member is assigned twice, the later assignment
	/// decides the value that remains.
	/// </summary>
	public static void SetTexts()
	{
		// Loads the English baseline first. Without it, members not listed below would keep
		// whatever text was set before this call, such as another language's.
		English.SetTexts();
		
		// The comparison signs and numbers in these messages are literal text. Nothing here checks
		// the limits they describe.
		LegendFirstValue = "İlk Açıklayıcı değeri > 0 olmalı";
		LegendColorWidth = "Açıklayıcı Renk Genişliği %0'dan büyük olmalı";
		
		SeriesSetDataSource = "Veri kaynağını doğrulamak için gerekli ana grafik mevcut değil" ;
		// Composite formatting substitutes by number, not by position, so {0} can sit wherever
		// Turkish word order puts it.
		SeriesInvDataSource = "Geçerli veri kaynağı mevcut değil: {0}";
		
		FillSample = "FillSampleValues değer sayısı >0 olmalı";
		AxisLogDateTime = "Tarih/Saat tipi eksen logaritmik olamaz";
		AxisLogNotPositive = "Logaritmik Eksen Minimum ve Maksimum değerleri > 0 olmalıdır";
		AxisLabelSep = "Etiket aralık yüzdesi > %0 olmalı";
		AxisIncrementNeg = "Eksen artış birimi > 0 olmalı";
		AxisMinMax = "Eksen Minimum Değeri <= Eksen Maksimum Değeri olmalı";
		AxisMaxMin = "Eksen Maksimum Değeri  >= Eksen Minimum Değeri olmalı";
		AxisLogBase = "Eksen Logaritma Tabanı >= 2 olmalı";
		
		MaxPointsPerPage = "Sayfa başına maksimum nokta sayısı >= 0 olmalı";
		// Has two slots. Formatting it with 0 and 100 yields "3B efekt yüzdesi 0 ile 100 arasında
		// olmalı".
		Percent3D = "3B efekt yüzdesi {0} ile {1} arasında olmalı";
		CircularSeries = "Dairesel Seri Bağımlılığı yasak";
		WarningHIColor = "Daha iyi görüntü için 16k veya daha yüksek renk çözünürlüğü gerekli";
		DefaultPercentOf = "{0} / {1}";
		// The embedded "\n" splits the result over two lines. With 25 and 100 it formats as "25"
		// on one line and "/ 100" on the next.
		DefaultPercentOf2 = "{0}" + "\n" + "/ {1}";
		
		AxisTitle = "Eksen Başlığı";
		AxisLabels = "Eksen Etiketleri";
		
		RefreshInterval = "Yenileme Aralığı 0 ile 60 sn arasında olmalı";
		SeriesParentNoSelf = "Series.ParentChart kendim değilim!";
		GalleryLine = "Çizgi";
		GalleryPoint = "Nokta";
		GalleryArea = "Alan";
		GalleryBar = "Çubuk";
		GalleryHorizBar = "Yatay Çubuk";
		Stack = "Yığın";
		GalleryPie = "Elma";
		GalleryCircled = "Dairesel";
		GalleryFastLine = "Hızlı Çizgi";
		GalleryHorizLine = "Yatay Çizgi";
		
		PieSample1 = "Arbalar";
		PieSample2 = "Telefonlar";
		PieSample3 = "Masalar";
		PieSample4 = "Monitörler";
		PieSample5 = "Lambalar";
		PieSample6 = "Klavyeler";
		PieSample7 = "Bisikletler";
		PieSample8 = "Sandalyeler";
		// This is a font family name, not a word, so it stays unchanged.
		GalleryLogoFont = "Courier New";
		
		Editing = "{0} düzenleniyor";
		GalleryStandard = "Standart";
		GalleryExtended = "İlave";
		GalleryFunctions = "Fonksiyonlar";
		EditChart = "Grafiği &Düzenle...";
		PrintPreview = "&Baskı Öngörünüm...";
		ExportChart = "Grafiği &İhraç Et...";
		CustomAxes = "Kişisel Eksenler...";
		InvalidEditorClass = "{0}: Düzenleyici Sınıfı geçerli değil: {1}";
		MissingEditorClass = "{0}: Düzenleyici Diyaloğuna sahip değil";
		GalleryArrow = "Ok";
		ExpFinish = "&Bitir";
		ExpNext = "&Sonraki >";
		GalleryGantt = "Gantt";
		GanttSample1 = "Dizayn";
		GanttSample2 = "Prototip";
		GanttSample3 = "Geliştirme";
		GanttSample4 = "Satış";
		GanttSample5 = "Pazarlama";
		GanttSample6 = "Kalite Kontrol";
		GanttSample7 = "Üretim";
		GanttSample8 = "Hata Ayıklama";
		GanttSample9 = "Yeni Versiyon";
		GanttSample10 = "Maliye";
		ChangeSeriesTitle = "Seri Başlığını Değiştir";
		NewSeriesTitle = "Yeni Seri Başlığı:";
		DateTime = "Tarih/Saat";
		TopAxis = "Üst Eksen";
		BottomAxis = "Alt Eksen";
		LeftAxis = "Sol Eksen";
		RightAxis = "Sağ Eksen";
		SureToDelete = "{0} silinsin mi ?";
		DateTimeFormat = "Tarih/Saat Biçimi:";
		Default = "Varsayılan: ";
		ValuesFormat = "Değer &Biçimi:";
		Maximum = "Maksimum";
		Minimum = "Minimum";
		DesiredIncrement = "İstenen {0} Artışı";
		IncorrectMaxMinValue = "Geçersiz Değer. Sebep: {0}";
		EnterDateTime = "Giriniz [Gün Sayısı] [ss:dd:ss]";
		SureToApply = "Değişiklikler uygulansın mı ?";
		SelectedSeries = "(Seçilen Seri)";
		RefreshData = "Veriyi &Yenile";
		DefaultEditorSize = "419";
		FunctionAdd = "Toplam";
		FunctionSubtract = "Çıkart";
		FunctionMultiply = "Çarp";
		FunctionDivide = "Böl";
		FunctionHigh = "Yüksek";
		FunctionLow = "Düşük";
		FunctionAverage = "Ortalama";
		GalleryShape = "Şekil";
		GalleryBubble = "Kabarcık";
		FunctionNone = "Kopyala";
		None = "(hiçbiri)";
		CheckPointerSize = "Gösterici büyüklüğü değeri sıfırdan büyük olmalı";
		About = "TeeChart &Hakkında...";
		// Only AskDataSet carries the "&" marker and trailing colon. Both keep the words
		// Table/Query as they are.
		DataSet = "Table/Query";
		AskDataSet = "&Table/Query:";
		SingleRecord = "Tek bir kayıt";
		AskDataSource = "&Veri Kümesi:";
		Summary = "Özet";
		FunctionPeriod = "Fonksyion periyodu >= 0 olmalı";
		ClearImage = "&Temizle";
		BrowseImage = "&Gözat...";
		WizardSureToClose = "TeeChart Sihirbazını kapatmak istediğinize emin misiniz ?";
		FieldNotFound = "{0} alanı mevcut değil";
		DepthAxis = "Derinlik Ekseni";
		PieOther = "Diğer";
		ShapeGallery1 = "abc";
		ShapeGallery2 = "123";
		ValuesPie = "Pasta";
		ValuesBar = "Çubuk";
		ValuesAngle = "Açı";
		ValuesGanttStart = "Başlangıç";
		ValuesGanttEnd = "Bitiş";
		ValuesGanttNextTask = "SonrakiGörev";
		
		ValuesBubbleRadius = "Yarıçap";
		ValuesArrowEndX = "Bitiş X";
		ValuesArrowEndY = "Bitiş Y";
		
		Legend = "Açıklayıcı";
		Title = "Başlık";
		Foot = "Altlık";
		Period = "Periyod";
		// PeriodRange is assigned again further down in this method, so this text does not survive
		// the call.
		PeriodRange = "Periyod Uzanımı";
		CalcPeriod = "{0} hesaplama şekli:";
		SmallDotsPen = "Küçük Nokta";
		InvalidTeeFile = "*.ten dosyasındaki grafik geçersiz ";
		WrongTeeFileFormat = "*.ten dosya biçimi hatalı";
		EmptyTeeFile = "*.ten dosyası boş";
		CustomAxesEditor = "Kişiselleştir ";
		Series = "Seriler";
		SeriesList = "Seriler...";
		PageOfPages = "Sayfa {0} / {1}";
		FileSize = "{0} byte";
		First = "İlk";
		Prior = "Önceki";
		Next = "Sonraki";
		Last = "Son";
		Insert = "Yeni";
		Delete = "Sil";
		Edit = "Düzenle";
		Post = "Kaydet";
		Cancel = "Vazgeç";
		All = "(tümü)";
		Index = "İndis";
		Text = "Metin";
		AsBMP = "Bitmap olarak";
		// Each filter string pairs a display text with a file pattern, separated by "|". Only the
		// display part is translated; the patterns such as *.bmp stay as-is.
		BMPFilter = "Bitmap (*.bmp)|*.bmp";
		AsEMF = "Metafile olarak";
		// This filter holds two text|pattern pairs joined by another "|", giving four parts in
		// all.
		EMFFilter = "Gelişmiş Metafile  (*.emf)|*.emf|Metafile (*.wmf)|*.wmf";
		ExportPanelNotSet = "İhraç biçiminde panel özelliği atanmamış.";
		Normal = "Normal";
		NoBorder = "Kenarsız";
		Dotted = "Noktalı";
		Colors = "Renkler";
		Filled = "Doldurulmuş";
		Marks = "İşaretler";
		Stairs = "Basamaklar";
		Points = "Noktalar";
		Height = "Yükseklik";
		Hollow = "Oyuk";
		Point2D = "2B Nokta";
		Triangle = "Üçgen";
		Star = "Yıldız";
		Circle = "Çamber";
		DownTri = "Aşağı Üçgen";
		Cross = "Haç";
		Diamond = "Karo";
		NoLines = "Çizgisiz";
		Stack100 = "%100 Yığılmış";
		Pyramid = "Piramit";
		Ellipse = "Elips";
		InvPyramid = "Ters Piramit";
		Sides = "Kenar";
		SideAll = "Tüm KenarTodas las caras";
		Patterns = "Desenler";
		Exploded = "Patlamış";
		Shadow = "Gölge";
		SemiPie = "Yarım Pasta";
		Rectangle = "DikDörtgen";
		VertLine = "Dikey Çizgi";
		HorizLine = "Yatay Çizgi";
		Line = "Çizgi";
		Cube = "Küp";
		DiagCross = "Çarpı";
		CanNotFindTempPath = "Temp dizini blunamadı";
		CanNotCreateTempChart = "Temp dosyası oluşturulamıyor";
		CanNotEmailChart = "Grafik e-postalanamadı. Mapi Hatası: {0}";
		// Carries two slots, {0} inside the sentence and {1} after "max:". Formatting with 5 and 3
		// gives "... Seri indisi 5 sınırlar dışında (min:0 , max:3).".
		SeriesDelete = "Seri Silme: Seri indisi {0} sınırlar dışında (min:0 , max:{1}).";
		AskLanguage = "&Dil...";
		GalleryPolar = "Polar";
		GalleryCandle = "Mum";
		GalleryVolume = "Hacim";
		GallerySurface = "Yüzey";
		GalleryContour = "Kontur";
		GalleryBezier = "Bezier";
		GalleryPoint3D = "3B Nokta";
		GalleryRadar = "Radar";
		GalleryDonut = "Simit";
		GalleryCursor = "İmleç";
		GalleryBar3D = "3B Çubuk";
		GalleryBigCandle = "Büyük Mum";
		GalleryLinePoint = "Nokta Çizgi";
		GalleryHistogram = "Histogram";
		GalleryWaterFall = "Şellale";
		GalleryWindRose = "Rüzgar Gülü";
		GalleryClock = "Saat";
		GalleryColorGrid = "Renk Izgarası";
		GalleryBoxPlot = "Dikey Kutu";
		GalleryHorizBoxPlot = "Yatay Kutu";
		GalleryBarJoin = "Çubuk Birleşim";
		GallerySmith = "Smith";
		GalleryPyramid = "Piramit";
		GalleryMap = "Harita";
		PolyDegreeRange = "Polinom derecesi 1 ile 20 arasında olmalı";
		AnswerVectorIndex = "Cevap vektör indisi 1 ile {0} arasında olmalı";
		FittingError = "Uyarlama hesaplaması yapılamıyor";
		// Overwrites the PeriodRange text assigned earlier in this method, so this message is the
		// one left after SetTexts returns.
		PeriodRange = "Periyod >= 0 olmalı";
		ExpAverageWeight = "Üssel Ort. Ağırlığı 0 ile 1 arasında olmalı";
		GalleryErrorBar = "Hata Çubuğu";
		GalleryError = "Hata";
		GalleryHighLow = "Yüksek-Düşük";
		FunctionMomentum = "Momentum";
		FunctionMomentumDiv = "Mom.Bölümü";
		FunctionExpAverage = "Üssel Ort.";
		FunctionMovingAverage = "Hareketli Ort.";
		FunctionExpMovAve = "Üssel Hareketli Ort.";
		FunctionRSI = "R.S.I.";
		FunctionCurveFitting = "Kavis Uyarlama";
		FunctionTrend = "Trend";
		FunctionExpTrend = "Üssel Trend";
		FunctionLogTrend = "Logaritmik Trend";
		FunctionCumulative = "Kümülatif";
		FunctionStdDeviation = "Std. Sapma";
		FunctionBollinger = "Bollinger";
		FunctionRMS = "Root Mean Square";
		FunctionMACD = "MACD";
		FunctionStochastic = "Stokastik";
		FunctionADX = "ADX";
		FunctionCount = "Sayı";
		LoadChart = "TeeChart grafiği yükle...";
		SaveChart = "TeeChart grafiği kaydet...";
		TeeFiles = "TeeChart Pro dosyaları";
		GallerySamples = "Diğer";
		GalleryStats = "İstatistik";
		CannotFindEditor = "Seri düzenleyici editör formu bulunamadı: {0}";
		CannotLoadChartFromURL = "{0} adresinden grafik yükleme işleminde hata. Hata Mesajı: {1}";
		CannotLoadSeriesDataFromURL = "{0} adresinden seri verisi yüklemesinde hata. Hata Mesajı: {1}";
		Test = "Test Et...";
		ValuesDate = "Tarih";
		ValuesOpen = "Açılış";
		ValuesHigh = "Yüksek";
		ValuesLow = "Düşük";
		ValuesClose = "Kapanış";
		ValuesOffset = "Ofset";
		ValuesStdError = "Std.Hata";
		Grid3D = "3B Izgara";
		LowBezierPoints = "Bezier nokta sayısı > 1 olmalı";
		
		CommanMsgNormal = "Normal";
		CommanMsgEdit = "Düzenle";
		CommanMsgPrint = "Yazdır";
		CommanMsgCopy = "Kopyala";
		CommanMsgSave = "Kaydet";
		
		CommanMsg3D = "3B";
		// A degree sign follows each slot. With 30 and 15 the text becomes "Rotasyon: 30°
		// Elevasyon: 15°".
		CommanMsgRotating = "Rotasyon: {0}° Elevasyon: {1}°";
		CommanMsgRotate = "Döndür";
		CommanMsgMoving = "Yatay Ofset: {0} Dikey Ofset: {1}";
		CommanMsgMove = "Taşı";
		CommanMsgZooming = "Büyüt: {0} %%";
		CommanMsgZoom = "Büyüt";
		CommanMsgDepthing = "3B: {0} %%";
		CommanMsgDepth = "Derinlik";
		
		CommanMsgChart = "Grafik";
		CommanMsgPanel = "Panel";
		
		// These four drag hints share one {0} slot each, followed by an apostrophe and a Turkish
		// suffix. Edits must keep the slot before the suffix.
		CommanMsgRotateLabel = "Döndürmek için {0} 'yi sürükleyin";
		CommanMsgMoveLabel = "Taşımak için {0}' yi sürükleyin";
		CommanMsgZoomLabel = "Büyütmek için {0}' yi sürükleyin";
		CommanMsgDepthLabel = "3B'yi ayarlamak için {0}'yi sürükleyin";
		CommanMsgNormalLabel = "Büyütmek için Sol düğmesini, kaydırmak için Sağ düğmesini sürükleyin";
		CommanMsgNormalPieLabel = "Pasta dilimini patlatmak için o dilimi sürükleyin";
		CommanMsgPieExploding = "Dilim: {0} Patlama: {1} %%";
		TriSurfaceLess = "Nokta sayısı >= 4 olmalı";
		TriSurfaceAllColinear = "Tüm yardımcı çizgisel veri noktaları";
		TriSurfaceSimilar = "Benzer noktalar - işlemi devam ettiremiyorum";
		GalleryTriSurface = "Üçgensel Yüzey";
		AllSeries = "Tüm Seriler";
		// Edit already received this same text earlier, so repeating the assignment leaves its
		// value unchanged.
		Edit = "Düzenle";
		GalleryFinancial = "Finansal";
		CursorTool = "İmleç";
		DragMarksTool = "İşaret Sürükleyici";
		AxisArrowTool = "Eksen Okları";
		DrawLineTool = "Çizgi Çizme";
		NearestTool = "En Yakın Nokta";
		ColorBandTool = "Renk Bandı";
		ColorLineTool = "Renk Çizgisi";
		RotateTool = "Döndür";
		ImageTool = "Görüntü";
		MarksTipTool = "İşaret Tavsiyeleri";
		CantDeleteAncestor = "Üst seviyemi (ancestor) silemiyorum";
		Load = "Yükle...";
		DefaultDemoTee = "http://www.chartvendor.example/demo.ten";
		NoSeriesSelected = "Seri seçilmedi";
		CandleBar = "Çubuk";
		CandleNoOpen = "Açlışı gizle";
		CandleNoClose = "Kapanışı gizle";
		// NoLines was assigned a different text earlier, and this later assignment replaces it.
		NoLines = "Çizgileri gizle";
		NoHigh = "Yükseği gizle";
		NoLow = "Düşüğü gizle";
		ColorRange = "Renk Uzanımı";
		WireFrame = "Tel Çerçeve";
		DotFrame = "Nokta Çerçeve";
		Positions = "Pozisyonlar";
		NoGrid = "Izgarayı gizle";
		NoPoint = "Noktaları gizle";
		NoLine = "Çizgileri gizle";
		Labels = "Etiketler";
		NoCircle = "Daireleri gizle";
		Lines = "Çizgiler";
		Border = "Sınır";
		SmithResistance = "Direnç";
		SmithReactance = "Reaktans";
		Column = "Sütun";
		Separator = "Ayraç";
		FunnelSegment = "Kısım ";
		FunnelSeries = "Huni";
		FunnelPercent = "0.00 %";
		FunnelExceed = "Kota aşıldı";
		// The leading space in this value and the next is part of the stored string.
		FunnelWithin = " kota içinde";
		FunnelBelow = " veya kota altında";
		CalendarSeries = "Takvim";
		DeltaPointSeries = "Delta Nokta";
		
		ImagePointSeries = "Görüntü Nokta";
		ImageBarSeries = "Görüntü Çubuk";
		
		SeriesTextFieldZero = "SeriesText: Alan indisi sıfırdan büyük olmalıdır.";
		AsJPEG = "JPEG olarak";
		JPEGFilter = "JPEG dosyaları (*.jpg)|*.jpg";
		AsGIF = "GIF olarak";
		GIFFilter = "GIF dosyaları (*.gif)|*.gif";
		AsPNG = "PNG olarak";
		PNGFilter = "PNG dosyaları (*.png)|*.png";
		AsPCX = "PCX olarak";
		PCXFilter = "PCX dosyaları (*.pcx)|*.pcx";
		AsVML = "VML (HTM) olarak";
		VMLFilter = "VML dosyaları (*.htm)|*.htm";
		
		Origin = "Başlangıç";
		Transparency= "Saydamlık";
		Box = "Kutu";
		// These entries are assigned untranslated English words and read the same in both
		// languages.
		ExtrOut= "ExtrOut";
		MildOut = "MildOut";
		PageNumber = "Sayfa No";
		TextFile = "Metin Dosya";
		DragPoint= "Drag Point";
		OpportunityValues = "OpportunityValues";
		QuoteValues = "QuoteValues";
		
		FunctionCustom = "y = f(x)";
		
		AsPDF = "&PDF olarak";
		
		PDFFilter = "PDF dosyaları (*.pdf)|*.pdf";
		AsPS = "PostScript olarak";
		PSFilter = "PostScript dosyaları (*.eps)|*.eps";
		
		// The "\n" places the label on two lines, "Yatay" above "Alan".
		HorizAreaSeries = "Yatay" + "\n" + "Alan";
		SelfStack= "Kendi Üzerine Yığılmış";
		DarkPen = "Koyu Kenar";
		SelectFolder = "Veritabanı klasörünü seç";
		
		ADOConnection = "&Bağlantı";
		
		FunctionSmooth = "Yumuşatma";
		FunctionCross = "Kesişme Noktaları";
		
		GridTranspose = "3B Izgara Transpozesi";
		FunctionCompress = "Sıkıştırma";
		ExtraLegendTool = "Extra Açıklayıcı";
		
		// Like HorizAreaSeries, these function labels are split over two lines by "\n". Some
		// halves are Turkish and others stay in English.
		FunctionCLV = "Kapanış Konum" + "\n" + "Değeri";
		FunctionOBV = "On Balance" + "\n" + "Volume";
		FunctionCCI = "Commodity" + "\n" + "Channel Index";
		FunctionPVO = "Volume" + "\n" + "Oscillator";
		SeriesAnimTool = "Seri Animasyonu";
		
		GalleryPointFigure = "Point & Figure";
		
		Up = "Yukarı";
		Down = "Aşağı";
		GanttTool= "Gantt Sürükle";
		
		XMLFile = "XML dosya";
		GridBandTool = "Izgara ve Bant aracı";
		
		FunctionPerf = "Performans";
		GalleryGauge = "Gauge";
		GalleryGauges = "Gauges";
		// Only the word "Bitiş" is assigned here, without an axis letter, unlike ValuesArrowEndX
		// and ValuesArrowEndY above.
		ValuesVectorEndZ= "Bitiş";
		GalleryVector3D = "Vektör 3B";
		Gallery3D = "3B";
		GalleryTower = "Kule";
		SingleColor = "Tek Renk";
		
		Cover = "Kapla";
		Cone = "Koni";
		
		PieTool = "Elma Dilimleri";
		// This is the last assignment, and its text is English, so this message appears in English
		// even while the Turkish set is active.
		ColorGridSeriesRangeExceed = "Values exceed allowed range for regular ColorGrid";
	}
}

}
