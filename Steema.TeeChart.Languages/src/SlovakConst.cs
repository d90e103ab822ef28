/*
 * Replaces the chart library's shared user-interface strings with translated versions. The single
 * static SetTexts method first loads the full English set and then overwrites individual entries
 * with translated text. Every name assigned here is an unqualified static member reached through
 * the Texts base class, so a call changes the strings read through Texts from then on, not a
 * per-chart copy. Entries this method never assigns keep their English value. When a name is
 * assigned more than once, the last assignment is the one that remains. The class holds no state
 * of its own and is never instantiated within this code.
 */
using System;

namespace Steema.TeeChart.Languages
{
	/// <summary>
	/// Deriving from Texts lets the assignments below name the inherited static members without a
	/// type prefix; the class is sealed and has no instance members, so it serves purely as the
	/// holder of the static SetTexts method.
	/// </summary>
	internal sealed class SlovakConst : Steema.TeeChart.Texts
	{
        /// <summary>
        /// Takes effect only when called; it returns nothing and checks nothing, and calling it
        /// twice just repeats the same assignments with the same result, while a later call to
        /// English.SetTexts would overwrite them again.
        /// </summary>
        public static void SetTexts()
        {
            // Runs first so every entry starts with an English value; if it ran after the
            // assignments below it would overwrite them and the translation would be lost, and any
            // entry not listed here stays in English.
            English.SetTexts();
            // Comparison text such as "> 0" is only part of the message; changing it here alters
            // what users read, not any check made on the value.
            LegendFirstValue="Vrednost prve legende mora biti > 0" ;
            LegendColorWidth="Barvna širina legende mora biti > 0%" ;
            SeriesSetDataSource="Ni Grafa, ki bi potrdil podatkovni set" ;
            // {0} marks where an argument is inserted when the message is composite-formatted; a
            // translation must keep every placeholder index, since a dropped one loses the value
            // and an index beyond the supplied arguments makes String.Format throw a
            // FormatException.
            SeriesInvDataSource="Ni veljavnega podatkovnega seta: {0}" ;
            FillSample="Vrednosti morajo biti > 0";
            AxisLogDateTime="DatumČas os ne more biti logaritmična";
            AxisLogNotPositive="Min in Max vrednosti logaritmične osi morajo biti >= 0";
            AxisLabelSep="Ločenost Napisov % mora biti večji od 0";
            AxisIncrementNeg="Prirastek osi mora biti >= 0";
            AxisMinMax="Minimalna vrednost osi mora biti <= Maximalne vrednosti";
            AxisMaxMin="Maksimalna vrednost osi mora biti >= Minimalne vrednosti";
            AxisLogBase="Logaritmična baza osi mora biti >= 2";
            MaxPointsPerPage="Maksimalno število pik na staran mora biti >= 0";
            // Placeholders are matched by index, not by position, so a translation may reorder {0}
            // and {1} in the sentence without swapping the values they receive.
            Percent3D="Procent 3D efekta mora biti med {0} in {1}";
            CircularSeries="Krožne odvisnosti nizov niso dovoljene";
            WarningHIColor="16k barv ali več je zahtevanih za boljši izgled";
            DefaultPercentOf="{0} od {1}";
            // Adding a char to a string yields a string, so this builds "{0}", a newline
            // character, then "od {1}", a two-line variant of the text above; the break is a bare
            // \n, not Environment.NewLine.
            DefaultPercentOf2="{0}" + '\n' + "od {1}" ;
            AxisTitle="Ime osi";
            AxisLabels="Labele osi";
            RefreshInterval="Interval osveževanja mora biti med 0 in 60";
            SeriesParentNoSelf="Series.ParentChart ni myself!";
            GalleryLine="Črta";
            GalleryPoint="Pika";
            GalleryArea="Področje";
            GalleryBar="Stolpec";
            GalleryHorizBar="Horiz. Stolpec";
            Stack="Sklad";
            GalleryPie="Pita";
            GalleryCircled="Krožen";
            GalleryFastLine="Hitra črta";
            GalleryHorizLine="Horiz črta";
            PieSample1="Avtomobili";
            PieSample2="Telefoni" ;
            PieSample3="Tabele";
            PieSample4="Monitorji";
            PieSample5="Svetilke";
            PieSample6="Tipkovnice";
            PieSample7="Kolesa";
            PieSample8="Stoli";
            // A font family name rather than prose, so it is not translated.
            GalleryLogoFont="Courier New";
            Editing="Urejam {0}";
            GalleryStandard="Klasičen";
            GalleryExtended="Razširjen";
            GalleryFunctions="Funkcije";
            EditChart="&Uredi Graf...";
            PrintPreview="&Predogled tiskanja...";
            ExportChart="&Izvozi Graf...";
            CustomAxes="Osi Po meri...";
            InvalidEditorClass="{0}: Napačen razred urejevalnika: {1}";
            MissingEditorClass="{0}: nima urejevalnika";
            GalleryArrow="Puščica";
            ExpFinish="&Končaj";
            ExpNext="&Naprej >";
            GalleryGantt="Gantt";
            GanttSample1="Načrt";
            GanttSample2="Prototip";
            GanttSample3="Razvoj";
            GanttSample4="Prodaja";
            GanttSample5="Marketing";
            GanttSample6="Testiranje";
            GanttSample7="Proizvodnja";
            GanttSample8="Odstranjevanje napak";
            GanttSample9="Nova Različica";
            GanttSample10="Bančništvo";
            ChangeSeriesTitle="Spremeni ime niza";
            NewSeriesTitle="Ime nove serije:";
            DateTime="DatumUra";
            TopAxis="Zgornja Os";
            BottomAxis="Spodnja Os";
            LeftAxis="Leva Os";
            RightAxis="Desna Os";
            SureToDelete="Briši {0} ?";
            DateTimeFormat="DatumUra For&mat :";
            Default="Privzeto: ";
            ValuesFormat="Vrednosti For&mat:";
            Maximum="Maksimum";
            Minimum="Minimum";
            DesiredIncrement="Željen {0} prirastek";
            IncorrectMaxMinValue="Napačna vrednost. Vzrok: {0}";
            EnterDateTime="Vnesi [Število Dni] [hh:mm:ss]";
            SureToApply="Uporabi spremembe ?";
            SelectedSeries="(Izbrani Nizi)";
            RefreshData="&Osveži Podatke";
            // Holds digits rather than words and is not translated; adding units or separators
            // would turn it from a plain integer string into ordinary text.
            DefaultEditorSize="421";
            FunctionAdd="Prištej";
            FunctionSubtract="Odštej";
            FunctionMultiply="Množi";
            FunctionDivide="Deli";
            FunctionHigh="Visoko";
            FunctionLow="Nizko";
            FunctionAverage="Povprečje";
            GalleryShape="Lik";
            GalleryBubble="Mehurček";
            FunctionNone="Kopiraj";
            None="(nihče)";
            CheckPointerSize="Velikost kazalca mora biti večja od nič";
            About="&O TeeChart...";
            DataSet="Podatkovni set";
            AskDataSet="&Podatkovni set:";
            SingleRecord="Posamezen vnos";
            AskDataSource="&Podatkovni set:";
            Summary="Povzetek";
            FunctionPeriod="Perioda funkcije mora biti >= 0";
            WizardTab="Poslovno";
            ClearImage="&Očisti";
            BrowseImage="&Prebrskaj...";
            WizardSureToClose="Ali ste prepričani da želite zepreti TeeChart arovnika ?";
            FieldNotFound="Polje {0} ne obstaja";
            DepthAxis="Globina Osi";
            PieOther="Ostalo";
            // Plain sample symbols with no words, so there is nothing to translate in these two
            // entries.
            ShapeGallery1="abc";
            ShapeGallery2="123";
            ValuesPie="Pita";
            ValuesBar="Stolpec";
            ValuesAngle="Kot";
            ValuesGanttStart="Začetek";
            ValuesGanttEnd="Konec";
            ValuesGanttNextTask="Naslednje Opravilo";
            ValuesBubbleRadius="Radij";
            ValuesArrowEndX="KonecX";
            ValuesArrowEndY="KonecY";
            Legend="Legenda";
            Title="Naslov";
            Foot="Noga";
            Period="Perioda";
            // PeriodRange is assigned again further down; assignments run in order, so that later
            // value replaces this one before the method returns.
            PeriodRange="Obseg Periode";
            CalcPeriod="Preračunaj {0} vsake:";
            SmallDotsPen="Majhne Pike";
            InvalidTeeFile="Neveljaven graf v *.ten datoteki";
            WrongTeeFileFormat="Napačen *.ten format datoteke";
            EmptyTeeFile="Prazna *.ten datoteka";
            CustomAxesEditor="Po meri ";
            Series="Nizi";
            SeriesList="Nizi...";
            PageOfPages="Stran {0} od {1}";
            FileSize="{0} bajtov";
            First="Prvi";
            Prior="Predhodnji";
            Next="Naslednji";
            Last="Zadnji";
            Insert="Dodaj";
            Delete="Zbriši";
            // Edit is assigned again further down with the same text, so the repetition changes
            // nothing unless only one of the two lines is edited.
            Edit="Uredi";
            Post="Objavi";
            Cancel="Prekliči";
            All="(vsi)";
            Index="Indeks";
            Text="Tekst";
            AsBMP="kot Bitmap";
            // File-dialog filter in the .NET Filter format: a description and a wildcard pattern
            // separated by '|'; the pairing must be kept, because a filter string with an unpaired
            // segment is rejected by the dialog.
            BMPFilter="Bitmaps (*.bmp)|*.bmp" ;
            AsEMF="kot Metafile";
            // Two description|pattern pairs joined by a further '|', giving four segments in
            // total; the count must stay even for the pairs to line up.
            EMFFilter="Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
            ExportPanelNotSet="Lastnost platna ni določena v formatu za izvoz";        
            Normal="Normalno";
            NoBorder="Brez Robu";
            Dotted="Pikčasto";
            Colors="Barve";
            Filled="Zapolnjeno";
            Marks="Oznake";
            Stairs="Zvezde";
            Points="Pike";
            Height="Višina";
            Hollow="Votel";
            Point2D="2D pika";
            Triangle="Trikotnik";
            Star="Zvezda";
            Circle="Krog";
            DownTri="Navzdol usmerjen trikotnik";
            Cross="Križ";
            Diamond="Karo";
            // NoLines is assigned again further down with different text, and that later value is
            // the one left in place when the method returns.
            NoLines="Brez Črt";
            Stack100="Sklad 100%";
            Pyramid="Piramida";
            Ellipse="Elipsa";
            InvPyramid="Obrnjena Piramida";
            Sides="Strani";
            SideAll="Strani Vse";
            Patterns="Vzorci";
            Exploded="Razpočeno";
            Shadow="Senca";
            SemiPie="Pol Pite";
            Rectangle="Pravokotnik";
            VertLine="Vert.Črta";
            HorizLine="Horiz.Črta";
            Line="Črta";
            Cube="Kocka";
            DiagCross="Diag.Križ";
            CanNotFindTempPath="Ne morem najti Temp mape";
            CanNotCreateTempChart="Ne morem ustvariti Temp datoteke";
            CanNotEmailChart="Ne morem postlati TeeChart. Mapi Napaka: {0}";
            SeriesDelete="Niz Briši: VrednostIndeksa {0} izben omejitev (0 do {1}).";
            AsJPEG="kot JPEG";
            JPEGFilter="JPEG datoteke (*.jpg)|*.jpg";
            AsGIF="kot GIF";
            GIFFilter="GIF datoteke (*.gif)|*.gif";
            AsPNG="kot PNG";
            PNGFilter="PNG datoteke (*.png)|*.png";
            AsPCX="kot PCX";
            PCXFilter="PCX datoteke (*.pcx)|*.pcx";
            AsVML="kot VML (HTM)";
            VMLFilter="VML datoteke (*.htm)|*.htm";
            AskLanguage="&Jezik...";
            GalleryPolar="Polaren";
            GalleryCandle="Sveča";
            GalleryVolume="Volumen";
            GallerySurface="Površje";
            GalleryContour="Obris";
            GalleryBezier="Bezier";
            GalleryPoint3D="Točka 3D";
            GalleryRadar="Radar";
            GalleryDonut="Kolobar";
            GalleryCursor="Kurzor";
            GalleryBar3D="Stolpec 3D";
            GalleryBigCandle="Velika Sveča";
            GalleryLinePoint="Črta Točka";
            GalleryHistogram="Histogram";
            GalleryWaterFall="Slap";
            GalleryWindRose="Veterna Roža";
            GalleryClock="Ura";
            GalleryColorGrid="MrežaBarv";
            GalleryBoxPlot="ZasnovaŠkatle";
            GalleryHorizBoxPlot="Horiz.ZasnovaŠkatle";
            GalleryBarJoin="Združeni Stolpci";
            GallerySmith="Kovač";
            GalleryPyramid="Piramida";
            GalleryMap="Zemljevid";
            PolyDegreeRange="Polinomske stopinje morajo biti med 1 in 20";
            AnswerVectorIndex="Indeks odzivnega vektorja mora biti med 1 in {0}";
            FittingError="Ne morem izvesti postopka prileganja" ;
            // Second assignment of PeriodRange; it replaces the earlier one in this method, so
            // editing only the earlier line has no visible effect.
            PeriodRange="Obdobje mora biti >= 0";
            ExpAverageWeight="Širina Eksp.Povprečja mora biti med 0 in 1";
            GalleryErrorBar="Stolpec Napak";
            GalleryError="Napaka";
            GalleryHighLow="Visoko-Nizko";
            FunctionMomentum="Momentum";
            FunctionMomentumDiv="Momentum Div";
            FunctionExpAverage="Eksp. Povprečje";
            FunctionMovingAverage="Premikajoče Povprečje";
            FunctionExpMovAve="Eksp.Premik.Povp.";
            FunctionRSI="R.S.I.";
            FunctionCurveFitting="Prilagajanje Krivine";
            FunctionTrend="Trend";
            FunctionExpTrend="Eksp.Trend";
            FunctionLogTrend="Log.Trend";
            FunctionCumulative="Kumulativen";
            FunctionStdDeviation="Stand.Odklon";
            FunctionBollinger="Delitelj";
            FunctionRMS="Root Mean Sq.";
            FunctionMACD="MACD";
            FunctionStochastic="Stochastic";
            FunctionADX="ADX";
            FunctionCount="Štetje";
            LoadChart="Odpri TeeChart...";
            SaveChart="Shrani TeeChart...";
            TeeFiles="TeeChart Pro filtri";
            GallerySamples="Ostalo";
            GalleryStats="Statisike";
            CannotFindEditor="Ne morem najti obrazca urejevalnika nizov: {0}";
            CannotLoadChartFromURL="Koda napake: {0} nalaganje Grafa iz URL: {1}";
            CannotLoadSeriesDataFromURL="Koda napake: {0} nalaganje podatkov za Niza iz URL: {1}";
            Test="Test...";
            ValuesDate="Datum";
            ValuesOpen="Odpri";
            ValuesHigh="Visoko";
            ValuesLow="Nizko";
            ValuesClose="Zapri";
            ValuesOffset="Ofset";
            ValuesStdError="StandNapaka";
            Grid3D="3D Mreža";
            LowBezierPoints="Število Bezier-jevih točk mora biti > 1";
            CommanMsgNormal="Normalen";
            CommanMsgEdit="Uredi";
            CommanMsgPrint="Natisni";
            CommanMsgCopy="Kopiraj";
            CommanMsgSave="Shrani";
            CommanMsg3D="3D";
            CommanMsgRotating="Obračanje: {0}° Dviganje: {1}°";
            CommanMsgRotate="Obrni";
            CommanMsgMoving="Horiz.Ofset: {0} Vert.Ofset: {1}";
            CommanMsgMove="Premakni";
            // A string plus the char '%' yields "Povečava: {0} %%", two percent signs in a row;
            // the depth and pie-explode messages below are built the same way and end with the
            // same doubled sign.
            CommanMsgZooming="Povečava: {0} %"+'%';
            CommanMsgZoom="Povečava";
            CommanMsgDepthing="3D: {0} %"+'%';
            CommanMsgDepth="Globina";
            CommanMsgChart="Graf";
            CommanMsgPanel="Platno";
            CommanMsgRotateLabel="Potegni {0} za Obračanje";
            CommanMsgMoveLabel="Potegni {0} za Premikanje";
            CommanMsgZoomLabel="Potegni {0} za Povečavo";
            CommanMsgDepthLabel="Potegni {0} za Spreminjenje velikosti 3D";
            CommanMsgNormalLabel="Potegni Levi gumb za Povečavo, Desni gumb za pomikanje";
            CommanMsgNormalPieLabel="Potegni kos Pite da se bo razpočila";
            CommanMsgPieExploding="Rezina: {0} Razpočeno: {1} %"+'%';
            TriSurfaceLess="Število točk mora biti >= 4" ;
            TriSurfaceAllColinear="Vse kolinearne podatkovne točke" ;
            TriSurfaceSimilar="Podobne točke - ne morem izvršiti";
            GalleryTriSurface="Površina Trikotnika";
            AllSeries="Vsi Nizi";
            // Repeats the earlier Edit assignment with identical text; the final value is
            // unchanged.
            Edit="Uredi";
            GalleryFinancial="Finančno";
            CursorTool="Kurzor";
            DragMarksTool="Znamenja za poteg";
            AxisArrowTool="Puščice Osi";
            DrawLineTool="Nariši črto";
            NearestTool="Najbližja točka";
            ColorBandTool="Barvni pas";
            ColorLineTool="Barvna Črta";
            RotateTool="Zavrti";
            ImageTool="Slika";
            MarksTipTool="Označi Vrhove";
            CantDeleteAncestor="Ne morem brisati prednika";
            Load="Naloži...";
            DefaultDemoTee="http://www.charting.example/demo.ten";
            NoSeriesSelected="Nobenega Niza označenega";
            CandleBar="Stolpec";
            CandleNoOpen="Ni Odpiranja";
            CandleNoClose="Ni Zapiranja";
            // Overwrites the NoLines text set earlier in this method, so "Ni Črt" is the value
            // that remains.
            NoLines="Ni Črt";
            NoHigh="Ni Visokega";
            NoLow="Ni Nizkega";
            ColorRange="Barvna Lestvica";
            WireFrame="Žični okvir";
            DotFrame="Pikčast Okvir";
            Positions="Položaji";
            NoGrid="Ni Mreže";
            NoPoint="Ni Pike";
            NoLine="Ni Črte";
            Labels="Napisi";
            NoCircle="Ni Krogov";
            Lines="Vrstice";
            Border="Rob";
            SmithResistance="Upornost";
            SmithReactance="Reaktanca";
            Column="Stolpec";
            Separator="Ločilec";
            FunnelSegment="Segment ";
            FunnelSeries="Lijak";
            // Contains no words, only digits, a point, a space and a percent sign; it has the
            // shape of a .NET custom numeric format, in which '%' multiplies the value by 100, so
            // if it is used as a format, changing its symbols would change the numbers shown
            // rather than the wording.
            FunnelPercent="0.00 %";
            FunnelExceed="Presega kvoto";
            FunnelWithin="znotraj kvote";
            FunnelBelow="ali več pod kvoto";
            CalendarSeries="Koledar";
            DeltaPointSeries="DeltaTočka";
            ImagePointSeries="SlikaTočka";
            ImageBarSeries="SlikaStolpec";
            SeriesTextFieldZero="BesediloNiza: Indeksi polj morajo biti večji kot nič.";
            Origin="Izvor";
            Transparency="Transparentnost";
            Box="Škatla";
            // From here to the end the values are English words; they still run after
            // English.SetTexts, so each assignment replaces whatever that call stored with exactly
            // this text.
            ExtrOut="ExtrOut";
            MildOut="MildOut";
            PageNumber="Številka Strani";
            TextFile="Tekstovna Datoteka";
            Gradient="Gradient";
            Property="Property";
            Value="Value";
            Yes="Yes";
            No="No";
            Image="(image)";
            DragPoint="Drag Point";
            OpportunityValues="OpportunityValues";
            QuoteValues="QuoteValues";
            ColorGridSeriesRangeExceed="Values exceed allowed range for regular ColorGrid";
		}
    }
}
