/*
 * Switches the library's shared user-interface strings to Polish by overwriting static fields
 * inherited from the Texts base class. SetTexts first runs English.SetTexts, so every field starts
 * with an English value. It then assigns Polish text over most of them, and any field left
 * untouched here keeps its English value. Because the fields are static, one call changes the
 * strings for the whole process until another language's SetTexts runs. Assignments run in source
 * order, so when a field is set twice, the later assignment is the one that stays.
 */
namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Derives from Texts only so its static fields can be reached directly. The class holds no
	/// instance state, so only the static SetTexts is of use.
	/// </summary>
	internal sealed class PolishConst: Steema.TeeChart.Texts
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is on shared static fields.
		/// Calling it twice gives the same end state, because each run starts again from the
		/// English values.
		/// </summary>
		public static void SetTexts()
		{
			// Must stay first, because the English call assigns these same fields. Moving it below
			// the Polish assignments would overwrite them and leave the strings in English. It
			// also supplies the values of any field this method does not set.
			English.SetTexts();
			
			// The comparison signs in these validation messages state the limit each setting
			// accepts; for example, the first legend value is rejected unless it is greater than
			// 0.
			Texts.LegendFirstValue="Pierwsza wartość legendy musi być > 0";
			Texts.LegendColorWidth="Szerokość musi być między 0 i 100";
			Texts.SeriesSetDataSource="Brak ParentChart żeby sprawdzić źródło danych";

			// Strings containing {0} or {1} are format templates. The Polish wording may move the
			// numbered slots around, but it must keep the same slot numbers, or text filled with
			// the same arguments as the English version would lose a value. Here {0} carries the
			// rejected data source.
			Texts.SeriesInvDataSource="Brak poprawnego źródła danych: {0}";
			Texts.FillSample="FillSampleValues wartości liczbowe muszą być > 0";
			Texts.AxisLogDateTime="Oś daty/czasu nie może być logarytmiczna";
			Texts.AxisLogNotPositive="Min i Max wartości osi logarytmicznej powinny być >= 0";
			Texts.AxisLabelSep="% odstępu etykiet musi być większy niż 0";
			Texts.AxisIncrementNeg="Inkrement osi musi być >= 0";
			Texts.AxisMinMax="Wartość minimum osi musi być <= maksimum";
			Texts.AxisMaxMin="Wartość maksimum osi musi być >= minimum";
			Texts.AxisLogBase="Podstawa logarytmiczna osi powinna być >= 2";
			Texts.MaxPointsPerPage="Max. ilość punktów na stronę musi być >= 0";
			// Two slots, one for the lower bound and one for the upper bound of the accepted 3D
			// percentage.
			Texts.Percent3D="Procent efektu 3W musi być zawarty między {0} i {1}";
			Texts.CircularSeries="Cykliczne zależności między seriami są niedozwolone";
			Texts.WarningHIColor="16K kolor jest wymagany aby uzyskać lepszy wygląd";
			Texts.DefaultPercentOf="{0} z {1}";
			// Concatenating a string, a char and a string yields a single string with a newline in
			// it. With arguments 5 and 20, the text reads "5" on the first line and "z 20" on the
			// second.
			Texts.DefaultPercentOf2="{0}"+'\n'+"z {1}";
			Texts.AxisTitle="Tytuł osi";
			Texts.AxisLabels="Etykiety osi";
			Texts.RefreshInterval="Interwał odswieżania musi być zawarty między 0 i 60";
			Texts.SeriesParentNoSelf="Sam nie jestem Series.ParentChart!";
			// Gallery entries are short chart-type labels. This group and the later Gallery fields
			// are all assigned here, so none of them falls back to English.
			Texts.GalleryLine="Liniowy";
			Texts.GalleryPoint="Punktowy";
			Texts.GalleryArea="Powierzchniowy";
			Texts.GalleryBar="Słupkowy";
			Texts.GalleryHorizBar="Słupkowy poziomy";
			Texts.Stack="Stos";
			Texts.GalleryPie="Kołowy";
			Texts.GalleryCircled="Zaokrąglony";
			Texts.GalleryFastLine="Szybka linia";
			Texts.GalleryHorizLine="Liniowy horyz.";

			Texts.PieSample1="Auta";
			Texts.PieSample2="Telefony";
			Texts.PieSample3="Stoły";
			Texts.PieSample4="Monitory";
			Texts.PieSample5="Lampy";
			Texts.PieSample6="Klawiatury";
			Texts.PieSample7="Rowery";
			Texts.PieSample8="Krzesła";

			// A font family name rather than wording, so it is kept as a name and not translated.
			Texts.GalleryLogoFont="Courier New";
			Texts.Editing="Redagowanie {0}";
			Texts.GalleryStandard="Standardowe";
			Texts.GalleryExtended="Rozszerzone";
			Texts.GalleryFunctions="Funkcje";

			// In Windows Forms text, an ampersand marks the next character as the keyboard access
			// key and is not displayed. Each translation therefore picks its own access letter,
			// for example k in "E&ksport".
			Texts.EditChart="&Edycja wykresu...";
			Texts.PrintPreview="&Podgląd wydruku...";
			Texts.ExportChart="E&ksport wykresu...";
			Texts.CustomAxes="Dostosowane osie...";

			Texts.InvalidEditorClass="{0}: Nieprawidłowa klasa edytora: {1}";
			Texts.MissingEditorClass="{0}: brak okna dialogowego edytora";

			Texts.GalleryArrow="Strzałkowy";

			Texts.ExpFinish="&Koniec";
			Texts.ExpNext="&Dalej >";

			Texts.GalleryGantt="Gantt";

			Texts.GanttSample1="Projekt";
			Texts.GanttSample2="Prototyp";
			Texts.GanttSample3="Rozwój";
			Texts.GanttSample4="Sprzedaż";
			Texts.GanttSample5="Marketing";
			Texts.GanttSample6="Testowanie";
			Texts.GanttSample7="Produkcja";
			Texts.GanttSample8="Ulepszanie";
			Texts.GanttSample9="Nowa wersja";
			Texts.GanttSample10="Bankowość";

			Texts.ChangeSeriesTitle="Zmień tytuł serii";
			Texts.NewSeriesTitle="Nowy tytuł serii:";
			Texts.DateTime="Data/Czas";
			Texts.TopAxis="Górna oś";
			Texts.BottomAxis="Dolna oś";
			Texts.LeftAxis="Lewa oś";
			Texts.RightAxis="Prawa oś";
			// {0} receives the item whose deletion is being confirmed.
			Texts.SureToDelete="Usunąć {0} ?";
			Texts.DateTimeFormat="For&mat daty/czasu:";
			Texts.Default="Domyślnie: ";
			Texts.ValuesFormat="For&mat wartości:";
			Texts.Maximum="Maksimum";
			Texts.Minimum="Minimum";
			Texts.DesiredIncrement="Pożadany {0} Inkrement";
			Texts.IncorrectMaxMinValue="Zła wartość. Przyczyna: {0}";
			Texts.EnterDateTime="Wprowadź [liczba dni] [hh:mm:ss]";
			Texts.SureToApply="Zastosować zmiany ?";
			Texts.SelectedSeries="(Wybrane serie)";
			Texts.RefreshData="&Odśwież dane";
			// The font size is stored as text holding the digit 8, not as a number.
			Texts.DefaultFontSize="8";

			Texts.FunctionAdd="Dodaj";
			Texts.FunctionSubtract="Odejmij";
			Texts.FunctionMultiply="Pomnóż";
			Texts.FunctionDivide="Podziel";
			Texts.FunctionHigh="Wysoko";
			Texts.FunctionLow="Nisko";
			Texts.FunctionAverage="Średnio";

			Texts.GalleryShape="Kształty";
			Texts.GalleryBubble="Bąbelkowy";
			Texts.FunctionNone="Kopiuj";

			Texts.None="(Brak)";
			Texts.CheckPointerSize="Wielkość wskaźnika musi być większa niż zero";
			Texts.About="&O TeeChart...";

			Texts.DataSet="Zbiór danych";
			Texts.AskDataSet="&Zbiór danych:";
			Texts.SingleRecord="Pojedyńczy wiersz";
			Texts.AskDataSource="&Źródło danych:";

			Texts.Summary="Podsumowanie";
			Texts.FunctionPeriod="Okres funkcji powinien być >= 0";

			Texts.WizardTab="Biznes";
			Texts.ClearImage="&Wyszyść";
			Texts.BrowseImage="&Szukaj w...";
			Texts.WizardSureToClose="Jesteś pewien, że chcesz zamknąć kreatora TeeChart ?";
			Texts.FieldNotFound="Pole {0} nie istnieje";
			Texts.DepthAxis="Oś głębokości";
			Texts.PieOther="Inny";
			// These two values are letters and digits rather than words, so no translation
			// applies.
			Texts.ShapeGallery1="abc";
			Texts.ShapeGallery2="123";
			Texts.ValuesPie="Koło";
			Texts.ValuesBar="Słupek";
			Texts.ValuesAngle="Kąt";
			Texts.ValuesGanttStart="Początek";
			Texts.ValuesGanttEnd="Koniec";
			Texts.ValuesGanttNextTask="Nastepne zadanie";
			Texts.ValuesBubbleRadius="Promień";
			Texts.ValuesArrowEndX="KoniecX";
			Texts.ValuesArrowEndY="KoniecY";

			Texts.Legend="Legenda";
			Texts.Title="Tytuł";
			Texts.Foot="Stopka";

			Texts.Period="Okres";
			Texts.PeriodRange="Zakres okresów";
			// {0} is followed by a colon, so the filled-in name leads straight into the period
			// setting.
			Texts.CalcPeriod="{0} oblicz każdy:";

			Texts.SmallDotsPen="Małe kropki";
			Texts.InvalidTeeFile="Nieprawidłowy wykres w pliku *.ten";
			Texts.WrongTeeFileFormat="Zły format pliku *.ten";
			Texts.EmptyTeeFile="Pusty plik *.ten";

			// The trailing space is part of the stored value, as with FunnelSegment below.
			Texts.CustomAxesEditor="Dostosowany ";
			Texts.Series="Serie";
			Texts.SeriesList="Serie...";

			Texts.PageOfPages="Strona {0} z {1}";
			Texts.FileSize="{0} bajtów";

			Texts.First="Pierwszy";
			Texts.Prior="Poprzedni";
			Texts.Next="Następny";
			Texts.Last="Ostatni";
			Texts.Insert="Wstaw";
			Texts.Delete="Usuń";
			Texts.Edit="Redaguj";
			Texts.Post="Zastosuj";
			Texts.Cancel="Anuluj";

			Texts.All="(wszystko)";
			Texts.Index="Indeks";
			Texts.Text="Tekst";
			Texts.AsBMP="jako Bitmapa";
			// Follows the Windows Forms file-dialog filter syntax: a description, a bar, then a
			// pattern. EMFFilter on the next lines holds two such pairs, so it offers both the emf
			// and the wmf entry.
			Texts.BMPFilter="Bitmapy (*.bmp)|*.bmp";
			Texts.AsEMF="jako Metafile";
			Texts.EMFFilter="Ulepszone Metapliki (*.emf)|*.emf|Metapliki (*.wmf)|*.wmf";
			Texts.ExportPanelNotSet="Właściwość panel nie jest ustawiona w formacie Eksportu";

			Texts.Normal="Normalny";
			Texts.NoBorder="Bez krawędzi";
			Texts.Dotted="Kropkowany";
			Texts.Colors="Kolory";
			Texts.Filled="Wypełniony";
			Texts.Marks="Znaczniki";
			Texts.Stairs="Schody";
			Texts.Points="Punkty";
			Texts.Height="Wysokość";
			Texts.Hollow="Pusty";

			Texts.Point2D="Punkt 2W";
			Texts.Triangle="Trójkąt";
			Texts.Star="Gwiazda";
			Texts.Circle="Koło";
			Texts.DownTri="Trójkąt odwr.";
			Texts.Cross="Krzyż";
			Texts.Diamond="Diament";
			Texts.NoLines="Bez linii";
			Texts.Stack100="Stos 100%";
			Texts.Pyramid="Piramida";
			Texts.Ellipse="Elipsa";
			Texts.InvPyramid="Piramida odwr.";
			Texts.Sides="Boki";
			Texts.SideAll="Wszystkie boki";
			Texts.Patterns="Wzory";
			Texts.Exploded="Rozsunięty";
			Texts.Shadow="Cień";
			Texts.SemiPie="Półkole";
			Texts.Rectangle="Prostokąt";
			Texts.VertLine="Linia pion.";
			Texts.HorizLine="Linia poz.";
			Texts.Line="Linia";
			Texts.Cube="Sześcian";
			Texts.DiagCross="Diag.Krzyż";

			Texts.CanNotFindTempPath="Nie mogę znaleźć folderu Temp";
			Texts.CanNotCreateTempChart="Nie mogę utworzyć pliku Temp";
			// {0} receives the MAPI error code reported when sending fails.
			Texts.CanNotEmailChart="Nie mogę wysłać wykresu TeeChart. Błąd MAPI: {0}";

			// Two slots: the out-of-range value index, and the highest valid index. For a series
			// with 10 values, the text would read "0 do 9".
			Texts.SeriesDelete="Usuwanie serii: Indeks wartości {0} poza granicami (0 do {1}).";
			Texts.AskLanguage="&Język...";

			Texts.GalleryPolar="Biegunowy";
			Texts.GalleryCandle="Giełdowy";
			Texts.GalleryVolume="Wolumen";
			Texts.GallerySurface="Powierzchniowy";
			Texts.GalleryContour="Konturowy";
			Texts.GalleryBezier="Bezier";
			Texts.GalleryPoint3D="Punktowy 3W";
			Texts.GalleryRadar="Radarowy";
			Texts.GalleryDonut="Pierścieniowy";
			Texts.GalleryCursor="Kursor";
			Texts.GalleryBar3D="Słupkowy 3W";
			Texts.GalleryBigCandle="Giełdowy-wielki";
			Texts.GalleryLinePoint="Linia Punkt";
			Texts.GalleryHistogram="Histogram";
			Texts.GalleryWaterFall="Wodospad";
			Texts.GalleryWindRose="Róża wiatrów";
			Texts.GalleryClock="Zegarowy";
			Texts.GalleryColorGrid="Siatka kolorów";
			Texts.GalleryBoxPlot="Pudełkowy";
			Texts.GalleryHorizBoxPlot="Pudełk. poziomy";
			Texts.GalleryBarJoin="Słupkowy złącz.";
			Texts.GallerySmith="Smith";
			Texts.GalleryPyramid="Piramida";
			Texts.GalleryMap="Mapa";

			Texts.PolyDegreeRange="Stopień wielomianu musi leżeć pomiędzy 1 i 20";
			Texts.AnswerVectorIndex="Indeks wektora odpowiedzi musi leżeć pomiędzy 1 i {0}";
			Texts.FittingError="Nie można przeprowadzić dopasowania";
			// PeriodRange is also set earlier in this method, to a label. Because this assignment
			// runs later, the error message is the value that remains once SetTexts returns.
			Texts.PeriodRange="Okres musi być >= 0";
			Texts.ExpAverageWeight="Exp. średnia musi leżeć pomiędzy 0 i 1";

			Texts.GalleryErrorBar="Słupki błędu";
			Texts.GalleryError="Błąd";
			Texts.GalleryHighLow="Wysoko Nisko";

			Texts.FunctionMomentum="Pęd";
			Texts.FunctionMomentumDiv="Pęd (Div.)";
			Texts.FunctionExpAverage="Exp.Średnia";
			Texts.FunctionMovingAverage="Średnia ruchoma";
			Texts.FunctionExpMovAve="Exp.Średnia ruchoma";
			Texts.FunctionRSI="R.S.I.";
			Texts.FunctionCurveFitting="Krzywa dostosowana";
			Texts.FunctionTrend="Trend";
			Texts.FunctionExpTrend="Exp.Trend";
			Texts.FunctionLogTrend="Log.Trend";
			Texts.FunctionCumulative="Kumulacja";
			Texts.FunctionStdDeviation="Odchylenie std.";
			Texts.FunctionBollinger="Bollinger";
			Texts.FunctionRMS="Średni pierw.kw.";
			Texts.FunctionMACD="MACD";
			Texts.FunctionStochastic="Stochastyczny";
			Texts.FunctionADX="ADX";
			Texts.FunctionCount="Ilość";

			Texts.LoadChart="Otwórz TeeChart...";
			Texts.SaveChart="Zapisz TeeChart...";
			Texts.TeeFiles="Pliki TeeChart Pro";
			Texts.GallerySamples="Inne";
			Texts.GalleryStats="Stat.";

			Texts.CannotFindEditor="Nie można znaleźć formularza edytora serii: {0}";
			// {0} is the error code and {1} the address being loaded; the series-data message on
			// the next line uses the same slot order.
			Texts.CannotLoadChartFromURL="Kod błędu: {0} ładowanie wykresu z URL: {1}";
            Texts.CannotLoadSeriesDataFromURL="Kod błędu: {0} ładowanie danych serii z URL: {1}";

			Texts.Test="Test...";
			Texts.ValuesDate="Data";
			Texts.ValuesOpen="Otwórz";
			Texts.ValuesHigh="Wysoka";
			Texts.ValuesLow="Niska";
			Texts.ValuesClose="Zamknij";
			Texts.ValuesOffset="Przesunięcie";
			Texts.ValuesStdError="Błąd Std.";

			Texts.Grid3D="Siatka 3W";

			Texts.LowBezierPoints="Ilość punktów Bezier powinna być > 1";
			Texts.CommanMsgNormal="Normalny";
			Texts.CommanMsgEdit="Redaguj";
			Texts.CommanMsgPrint="Drukuj";
			Texts.CommanMsgCopy="Kopiuj";
			Texts.CommanMsgSave="Zapisz";
			Texts.CommanMsg3D="3W";

			// The two slots hold the rotation and elevation angles, each followed by a degree sign
			// in the template.
			Texts.CommanMsgRotating="Obrót: {0}° Podniesienie: {1}°";
			Texts.CommanMsgRotate="Obróć";

			// {0} is the horizontal offset and {1} the vertical offset, abbreviated in the Polish
			// wording.
			Texts.CommanMsgMoving="Poz.Przesun.: {0} Pion.Przesun.: {1}";
			Texts.CommanMsgMove="Przesuń";

			Texts.CommanMsgZooming="Zoom: {0} %%";
			Texts.CommanMsgZoom="Zoom";

			Texts.CommanMsgDepthing="3W: {0} %%";
			Texts.CommanMsgDepth="Głębokość";

			Texts.CommanMsgChart="Wykres";
			Texts.CommanMsgPanel="Panel";

			Texts.CommanMsgRotateLabel="Ciągnij {0} by obrócić";
			Texts.CommanMsgMoveLabel="Ciągnij {0} by przesunąć";
			Texts.CommanMsgZoomLabel="Ciągnij {0} by powiększyć";
			Texts.CommanMsgDepthLabel="Ciągnij  {0} by zmienić głębokość 3W";
			// Tells the user that dragging with the left button zooms and dragging with the right
			// button scrolls.
			Texts.CommanMsgNormalLabel="Ciągnij lewym przyciskiem by wykonać Zoom, prawym by przewinąć";
			Texts.CommanMsgNormalPieLabel="Ciągnij odp. wycinek by go wysunąć";

			// {0} identifies the slice and {1} its explode amount shown as a percentage.
			Texts.CommanMsgPieExploding="Wycinek: {0} Wysunięty: {1} %%";

			Texts.TriSurfaceLess="Liczba punktów musi być >= 4";
			Texts.TriSurfaceAllColinear="Wszystkie współliniowe punkty danych";
			Texts.TriSurfaceSimilar="Podobne punkty - nie można wykonać";
			Texts.GalleryTriSurface="Powierzch. trójk.";
			Texts.AllSeries="Wszystkie serie";
			// Edit was already assigned the same text earlier in this method, so this line leaves
			// the result unchanged. NoLines is repeated the same way further down.
			Texts.Edit="Redaguj";
			Texts.GalleryFinancial="Finansowe";

			Texts.CursorTool="Kursor";
			Texts.DragMarksTool="Ciągnij znacznik";
			Texts.AxisArrowTool="Strzałki Osi";
			Texts.DrawLineTool="Rysuj Linie";
			Texts.NearestTool="Najbliższy Punkt";
			Texts.ColorBandTool="Kolorowa Taśma";
			Texts.ColorLineTool="Kolorowa Linia";
			Texts.RotateTool="Obróc";
			Texts.ImageTool="Obraz";
			Texts.MarksTipTool="Uwagi Znacznika";
			// Shown when a deletion targets an ancestor, which is refused.
			Texts.CantDeleteAncestor="Nie można usunąć poprzednika";
			Texts.Load="Wczytywanie...";
			Texts.DefaultDemoTee="http://www.charts.example/demo.ten";
			Texts.NoSeriesSelected="Nie wybrano żadnej serii";

			Texts.CandleBar="Słupek";
			Texts.CandleNoOpen="Bez otw.";
			Texts.CandleNoClose="Bez zamkn.";
			Texts.NoLines="Bez linii";
			Texts.NoHigh="Bez wysok.";
			Texts.NoLow="Bez nisk.";
			Texts.ColorRange="Zakres kolorów";
			Texts.WireFrame="Szkielet druc.";
			Texts.DotFrame="Szkielet punkt.";
			Texts.Positions="Pozycje";
			Texts.NoGrid="Bez siatki";
			Texts.NoPoint="Bez punktu";
			Texts.NoLine="Bez linii";
			Texts.Labels="Etykiety";
			Texts.NoCircle="Bez koła";

			Texts.Lines="Linie";
			Texts.Border="Krawędź";
			Texts.SmithResistance="Opór(Smith)";
			Texts.SmithReactance="Opór bierny";
			Texts.Column="Kolumna";
			Texts.Separator="Separator";
			Texts.FunnelSegment="Segment ";
			Texts.FunnelSeries="Lejkowy";
			// Unlike the surrounding entries, this is a number pattern, not wording, and is kept
			// as written.
			Texts.FunnelPercent="0.00%";
			Texts.FunnelExceed="przekroczony limit";
			// The leading spaces in FunnelWithin and FunnelBelow are part of the values, while
			// FunnelExceed has none.
			Texts.FunnelWithin=" wewnetrzny limit";
			Texts.FunnelBelow=" poniżej limitu";

			Texts.CalendarSeries="Kalendarz";
			Texts.DeltaPointSeries="Punkt delta";
			Texts.ImagePointSeries="Punkt z obrazem";
			Texts.ImageBarSeries="Słupek z obrazem";
			// Reports a text field index that is not greater than zero; the message states the
			// accepted range.
			Texts.SeriesTextFieldZero="Tekst serii: Indeks pola powinien być większy niż zero.";

			Texts.Origin="Początek";
			Texts.Transparency="Przezroczystość";
			Texts.Box="Pudełko";
			Texts.ExtrOut="ExtrOut";
			Texts.MildOut="MildOut";
			Texts.PageNumber="Numer strony";
			Texts.AsJPEG="jako JPEG";
			Texts.JPEGFilter="Pliki JPEG (*.jpg)|*.jpg";
			Texts.AsGIF="jako GIF";
			Texts.GIFFilter="Pliki GIF (*.gif)|*.gif";
			Texts.AsPNG="jako PNG";
			Texts.PNGFilter="Pliki PNG (*.png)|*.png";
			Texts.AsPCX="jako PCX";
			Texts.PCXFilter="Pliki PCX (*.pcx)|*.pcx";
			Texts.AsTIFF="jako TIFF";
			Texts.TIFFFilter="Pliki TIF (*.tif)|*.tif";

			// Headers for a property and value listing. Yes and No follow as plain answer labels.
			Texts.Property="Właściwości";
			Texts.Value="Wartość";
			
			Texts.Yes="Tak";
			Texts.No="Nie";
			Texts.Image="(obrazek)";
			Texts.DragPoint="Drag Point";
			
			Texts.OpportunityValues="OpportunityValues";
			Texts.QuoteValues="QuoteValues";
			Texts.FunctionCustom="y = f(x)";
						
			// From here to the end, the assigned wording is English. Translating these entries
			// only needs their string values replaced, because the field names are shared by every
			// language's SetTexts.
			Texts.AsPDF="as PDF";
			Texts.PDFFilter="PDF files (*.pdf)|*.pdf";
			Texts.AsPS="as PostScript";
			Texts.PSFilter="PostScript files (*.eps)|*.eps";
			
			// The newline char splits the label into two lines, "Horizontal" above "Area".
			// FunctionCLV, FunctionOBV, FunctionCCI and FunctionPVO below are built the same way.
			Texts.HorizAreaSeries="Horizontal"+'\n'+"Area";
			Texts.SelfStack="Self Stacked";
			
			Texts.DarkPen="Dark Border";
			Texts.SelectFolder="Select database folder";
			
			Texts.ADOConnection="&Connection:";
			Texts.FunctionSmooth="Smoothing";
			
			Texts.FunctionCross="Cross Points";
			Texts.GridTranspose="3D Grid Transpose";
			Texts.FunctionCompress="Compression";
			
			Texts.ExtraLegendTool="Extra Legend";
			Texts.FunctionCLV="Close Location"+'\n'+"Value";
			Texts.FunctionOBV="On Balance"+'\n'+"Volume";
			Texts.FunctionCCI="Commodity"+'\n'+"Channel Index";
			Texts.FunctionPVO="Volume"+'\n'+"Oscillator";
			Texts.SeriesAnimTool="Series Animation";
			
			Texts.GalleryPointFigure="Point & Figure";
			
			Texts.Up="Up";
			Texts.Down="Down";
			
			Texts.GanttTool="Gantt Drag";
			
			Texts.XMLFile="XML file";
			Texts.GridBandTool="Grid band tool";
			
			Texts.FunctionPerf="Performance";
			
			Texts.GalleryGauge="Gauge";
			Texts.GalleryGauges="Gauges";
			// EndZ pairs with the earlier EndX and EndY value names, adding the depth coordinate
			// used by the 3D vector gallery entry that follows.
			Texts.ValuesVectorEndZ="EndZ";
			Texts.GalleryVector3D="Vector 3D";
			Texts.Gallery3D="3D";
			Texts.GalleryTower="Tower";
			Texts.SingleColor="Single Color";
			Texts.Cover="Cover";
			Texts.Cone="Cone";
			Texts.PieTool="Pie Slices";
			// Last assignment. When SetTexts returns, every field set here holds the text listed
			// above, and every other field keeps the value English.SetTexts gave it.
			Texts.ColorGridSeriesRangeExceed="Values exceed allowed range for regular ColorGrid";
		}
	}
}
