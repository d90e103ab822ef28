/*
 * Switches the chart's user-visible strings to Indonesian by overwriting the static text members
 * inherited from Texts. SetTexts first restores the full English set and then assigns Indonesian
 * replacements one by one, so any member not assigned here keeps its English text. Because the
 * members are static, the change is process-wide: every later reader of those Texts members sees
 * the Indonesian values until another SetTexts call overwrites them. The order of assignments
 * matters only where a member is assigned twice, since the later value is the one that remains.
 */
namespace Steema.TeeChart.Languages
{
	/// <summary>Indonesian language strings for TeeChart</summary>
  internal sealed class IndonesianConst : Steema.TeeChart.Texts
	{
		/// <summary>Sets the Chart Texts to Indonesian</summary>
		public static void SetTexts()
		{
      // Must stay first: it fills every text with its English value, and the assignments below
      // then overwrite only what has a translation. If it were moved after them, it would replace
      // the Indonesian texts with English ones.
      English.SetTexts(); // English default value

      Test                        = "Test...";
      LegendFirstValue            = "Nilai Legenda Pertama harus lebih besar dari 0";
      LegendColorWidth            = "Lebar Warna Legenda harus lebih besar dari 0%";
      SeriesSetDataSource         = "Tidak ada ParentChart untuk memvalidasi Sumber Data";
      // {0} is a .NET composite format placeholder, replaced by the first argument when the text
      // is formatted; reword freely but keep the braces and index intact, or the argument will not
      // appear.
      SeriesInvDataSource         = "Bukan Sumber Data yang valid: {0}";
      FillSample                  = "PengisianNilaiSample Jumlah Nilai harus > 0";
      AxisLogDateTime             = "Sumbu TanggalWaktu tidak boleh Logarithmic";
      AxisLogNotPositive          = "Nilai Sumbu Logarithmic Min and Mak harus >= 0";
      AxisLabelSep                = "Pemisahan Label % harus lebih besar dari 0";
      AxisIncrementNeg            = "Penambahan Sumbu harus >= 0";
      AxisMinMax                  = "Nilai Minimum Sumbu harus <= Maksimum";
      AxisMaxMin                  = "Nilai Maximum Sumbu harus >= Minimum";
      AxisLogBase                 = "Basis Sumbu Logaritmic harus >= 2";
      MaxPointsPerPage            = "MaksTitikPerHalaman harus >= 0";
      // Two placeholders: the sentence puts {0} as the lower bound and {1} as the upper bound, so
      // with 0 and 100 it reads "antara 0 dan 100".
      Percent3D                   = "Persentase effect 3D harus ada diantara {0} dan {1}";
      CircularSeries              = "Ketergantungan pada Seri Sirkular tidak diperbolehkan";
      WarningHIColor              = "Warna 16k atau lebih besar diperlukan untuk mendapatkan tampilan lebih baik";
      // Verbatim literal; it has no backslashes, so it yields the same text a regular literal
      // would.
      DefaultPercentOf            = @"{0} dari {1}";
      // Adding the char '\n' to a string yields a string, so this is the two-line form of
      // DefaultPercentOf. With {0}=25% and {1}=Total, it shows "25%" on one line and "dari Total"
      // on the next.
      DefaultPercentOf2           = "{0}" + '\n' + "dari {1}";
      AxisTitle                   = "Judul Sumbu";
      AxisLabels                  = "Judul Label";
      RefreshInterval             = "Jeda Penyegaran harus ada diantara 0 dan 60";
      SeriesParentNoSelf          = "Series.ParentChart bukan saya sendiri!";
      GalleryLine                 = "Garis";
      GalleryPoint                = "Titik";
      GalleryArea                 = "Wilayah";
      GalleryBar                  = "Batang";
      GalleryHorizBar             = "Batang Mendatar";
      Stack                       = "Tumpukan";
      GalleryPie                  = "Kue Pie";
      GalleryCircled              = "Lingkaran";
      GalleryFastLine             = "Garis Cepat";
      GalleryHorizLine            = "Garis Mendatar";
      PieSample1                  = "Mobil";
      PieSample2                  = "Telepon";
      PieSample3                  = "Meja";
      PieSample4                  = "Monitor";
      PieSample5                  = "Lampu";
      PieSample6                  = "Keyboard";
      PieSample7                  = "Sepeda";
      PieSample8                  = "Kursi";
      // A typeface name rather than a phrase, so it keeps the same value in every language.
      GalleryLogoFont             = "Courier New"; // english regular font name...
      Editing                     = "Mengedit {0}";
      GalleryStandard             = "Standard";
      GalleryExtended             = "Lebih lanjut";
      GalleryFunctions            = "Fungsi";
      // When shown as a Windows menu or button caption, the & is not drawn; it marks the following
      // letter (d here) as the access key. Keep exactly one & where the English text has one.
      EditChart                   = "E&dit Grafik...";
      PrintPreview                = "Tampilan Sebelum &Pencetakan ...";
      ExportChart                 = "E&xport Grafik...";
      CustomAxes                  = "Sumbu Custom...";
      // Both placeholders are used: {0} comes first in the text, and {1} is the value after the
      // colon.
      InvalidEditorClass          = "{0}: Class Pengedit tidak valid: {1}";
      MissingEditorClass          = "{0}: tidak memiliki dialog pengedit";
      GalleryArrow                = "Panah";
      ExpFinish                   = "&Beres";
      ExpNext                     = "&Berikut >";
      GalleryGantt                = "Gantt";
      GanttSample1                = "Desain";
      GanttSample2                = "Perencanaan";
      GanttSample3                = "Pengembangan";
      GanttSample4                = "Penjualan";
      GanttSample5                = "Pemasaran";
      GanttSample6                = "Pengetesan";
      GanttSample7                = "Pembuatan";
      GanttSample8                = "Debugging";
      GanttSample9                = "Versi Baru";
      GanttSample10               = "Perbankan";
      ChangeSeriesTitle           = "Merubah Judul Seri";
      NewSeriesTitle              = "Judul Seri Baru:";
      DateTime                    = "TanggalWaktu";
      TopAxis                     = "Sumbu Atas";
      BottomAxis                  = "Sumbu Bawah";
      LeftAxis                    = "Sumbu Kiri";
      RightAxis                   = "Sumbu Kanan";
      SureToDelete                = "Hapus {0} ?";
      DateTimeFormat              = "For&mat TanggalWaktu:";
      // The trailing space is part of the value, so whatever is appended after it is not run
      // together with the colon.
      Default                     = "Default: ";
      ValuesFormat                = "For&mat Nilai:";
      Maximum                     = "Maksimum";
      Minimum                     = "Minimum";
      DesiredIncrement            = "Penambahan {0} Diharapkan";
      IncorrectMaxMinValue        = "Nilai tidak benar. Disebabkan: {0}";
      // Square brackets are ordinary characters; only curly braces act as placeholders in
      // composite format text, so this prompt is shown as written.
      EnterDateTime               = "Masukkan [Jumlah Hari] [jj:mm:ss]";
      SureToApply                 = "Terapkan Perubahan ?";
      SelectedSeries              = "(Seri-Seri Terpilih)";
      RefreshData                 = "&Penyegaran Data";
      DefaultEditorSize           = "414";
      FunctionAdd                 = "Tambah";
      FunctionSubtract            = "Kurang";
      FunctionMultiply            = "Kali";
      FunctionDivide              = "Bagi";
      FunctionHigh                = "Tinggi";
      FunctionLow                 = "Rendah";
      FunctionAverage             = "Rata-Rata";
      GalleryShape                = "Bentuk";
      GalleryBubble               = "Gelembung";
      FunctionNone                = "Gandakan";
      None                        = "(Tidak Ada)";
      CheckPointerSize            = "Ukuran penunjuk harus lebih besar dari nol";
      About                       = "&Tentang...";
      DataSet                     = "Dataset";
      AskDataSet                  = "&Dataset:";
      SingleRecord                = "Satu Rekord";
      AskDataSource               = "&Sumber Data:";
      Summary                     = "Ikhtisar";
      FunctionPeriod              = "Periode Fungsi harus >= 0";
      WizardTab                   = "Bisnis";
      ClearImage                  = "&Bersihkan";
      BrowseImage                 = "B&rowse...";
      WizardSureToClose           = "Apakah anda yakin mau menutup TeeChart Wizard ?";
      FieldNotFound               = "Field {0} tidak ada";
      DepthAxis                   = "Kedalaman Sumbu";
      PieOther                    = "Lainnya";
      // These two values are not words in any language, so they carry over unchanged from the
      // English set.
      ShapeGallery1               = "abc";
      ShapeGallery2               = "123";
      ValuesPie                   = "Kue Pie";
      ValuesBar                   = "Batang";
      ValuesAngle                 = "Sudut";
      ValuesGanttStart            = "Awal";
      ValuesGanttEnd              = "Akhir";
      ValuesGanttNextTask         = "TugasBerikut";
      ValuesBubbleRadius          = "Radius";
      ValuesArrowEndX             = "AkhirX";
      ValuesArrowEndY             = "AkhirY";
      Legend                      = "Legenda";
      Title                       = "Judul";
      Foot                        = "Footer";
      Period                      = "Periode";
      // PeriodRange is assigned again further down in this method, so this value is overwritten
      // and never survives a SetTexts call.
      PeriodRange                 = "Jangkauan Periode";
      // {0} takes a name inserted before "setiap:", so "Hitung X setiap:" reads correctly for any
      // inserted X.
      CalcPeriod                  = "Hitung {0} setiap:";
      SmallDotsPen                = "Titik-Titik Kecil";
      InvalidTeeFile              = "Chart Tidak Valid dalam file *.ten";
      WrongTeeFileFormat          = "Kesalahan format file *.ten";
      EmptyTeeFile                = "Kekosongan file *.ten";
      // The trailing space is kept exactly as written, so text appended to it stays separated.
      CustomAxesEditor            = "Custom ";
      Series                      = "Rangkaian";
      SeriesList                  = "Rangkaian...";
      // For {0}=2 and {1}=5, this gives "Halaman 2 dari 5".
      PageOfPages                 = "Halaman {0} dari {1}";
      // Only the number is inserted; the unit word after it is fixed text.
      FileSize                    = "{0} bytes";
      First                       = "Pertama";
      Prior                       = "Sebelumnya";
      Next                        = "Berikutnya";
      Last                        = "Terakhir";
      Insert                      = "Sisip";
      Delete                      = "Hapus";
      Edit                        = "Edit";
      Post                        = "Post";
      Cancel                      = "Batal";
      All                         = "(semua)";
      Index                       = "Index";
      Text                        = "Teks";
      AsBMP                       = "sebagai &Bitmap";
      // Filter texts follow the .NET file dialog layout of description|pattern pairs separated by
      // |. The description may be translated, but each pattern after a | must stay as is.
      BMPFilter                   = "Bitmaps (*.bmp)|*.bmp";
      AsEMF                       = "sebagai &Metafile";
      // Holds two description|pattern pairs, four |-separated parts in all. Adding or removing a
      // part would shift every description and pattern after it.
      EMFFilter                   = "Enhanced Metafiles (*.emf)|*.emf|Metafiles (*.wmf)|*.wmf";
      ExportPanelNotSet           = "Property panel tidak disat dalam format export";
      Normal                      = "Normal";
      NoBorder                    = "Tanpa Garis Pembatas";
      Dotted                      = "Titik";
      Colors                      = "Warna";
      Filled                      = "Terisi";
      Marks                       = "Tanda";
      Stairs                      = "Tangga";
      Points                      = "Point";
      Height                      = "Tinggi";
      Hollow                      = "Lembah";
      Point2D                     = "Point 2D";
      Triangle                    = "Segitiga";
      Star                        = "Bintang";
      Circle                      = "Linkaran";
      DownTri                     = "Tri. Bawah";
      Cross                       = "Silang";
      Diamond                     = "Permata";
      NoLines                     = "Tanpa Garis";
      Stack100                    = "Tumpukan 100%";
      Pyramid                     = "Piramida";
      Ellipse                     = "Elips";
      InvPyramid                  = "Pidamida dibalik";
      Sides                       = "Sisi-Sisi";
      SideAll                     = "Sisi Seluruhnya";
      Patterns                    = "Pola";
      Exploded                    = "Ledakan";
      Shadow                      = "Bayangan";
      SemiPie                     = "Semi Pie";
      Rectangle                   = "Persegi Panjang";
      VertLine                    = "Garis Vertikal";
      HorizLine                   = "Garis Horisontal";
      Line                        = "Garis";
      Cube                        = "Kubus";
      DiagCross                   = "Silang Diagonal";
      CanNotFindTempPath          = "Tidak dapat menemukan folder temp";
      CanNotCreateTempChart       = "Tidak dapat membuat file Temp";
      CanNotEmailChart            = "Tidak dapat mengemail TeeChart. Mapi Error: {0}";
      // Two placeholders, the offending index and the top of the valid range. With {0}=12 and
      // {1}=9, it reads "IndekNilai 12 diluar batas (0 s/d 9)."
      SeriesDelete                = "Penghapusan Seri: IndekNilai {0} diluar batas (0 s/d {1}).";
      AsJPEG                      = "sebagai &JPEG";
      JPEGFilter                  = "File JPEG (*.jpg)|*.jpg";
      AsGIF                       = "sebagai &GIF";
      GIFFilter                   = "File GIF (*.gif)|*.gif";
      AsPNG                       = "sebagai &PNG";
      PNGFilter                   = "File PNG (*.png)|*.png";
      AsPCX                       = "sebagai PC&X";
      PCXFilter                   = "File PCX (*.pcx)|*.pcx";
      AsVML                       = "sebagai &VML (HTM)";
      VMLFilter                   = "File VML (*.htm)|*.htm";
      AskLanguage                 = "&Bahasa...";
      Gradient                    = "Degradasi";
      Property                    = "Property";
      Value                       = "Nilai";
      Yes                         = "Ya";
      No                          = "Tidak";
      Image                       = "(gambar)";
      GalleryPolar                = "Kutub";
      GalleryCandle               = "Lilin";
      GalleryVolume               = "Volume";
      GallerySurface              = "Permukaan";
      GalleryContour              = "Garis Bentuk";
      GalleryBezier               = "Bezier";
      GalleryPoint3D              = "Point 3D";
      GalleryRadar                = "Radar";
      GalleryDonut                = "Donat";
      GalleryCursor               = "Cursor";
      GalleryBar3D                = "Batang 3D";
      GalleryBigCandle            = "Lilin Besar";
      GalleryLinePoint            = "Point Garis";
      GalleryHistogram            = "Histogram";
      GalleryWaterFall            = "Air Terjun";
      GalleryWindRose             = "Wind Rose";
      GalleryClock                = "Jam";
      GalleryColorGrid            = "GridWarna";
      GalleryBoxPlot              = "KotakAlur";
      GalleryHorizBoxPlot         = "KotakAlurHoriz.";
      GalleryBarJoin              = "Batang Gabungan";
      GallerySmith                = "Smith";
      GalleryPyramid              = "Piramida";
      GalleryMap                  = "Peta";
      PolyDegreeRange             = "Derajat polinom harus diantara 1 dan 20";
      AnswerVectorIndex           = "Indek jawaban Vector harus diantara 1 dan {0}";
      FittingError                = "Tidak dapat memproses fitting";
      // The second assignment of PeriodRange in this method; it replaces the earlier one and is
      // the value left after SetTexts returns.
      PeriodRange                 = "Periode harus >= 0";
      ExpAverageWeight            = "Lebar ExpRataRata harus diantara 0 dan 1";
      GalleryErrorBar             = "Batang Error";
      GalleryError                = "Error";
      GalleryHighLow              = "Tinggi-Rendah";
      FunctionMomentum            = "Momentum";
      FunctionMomentumDiv         = "Pembagian Momentum";
      FunctionExpAverage          = "Exp. Rata-Rata";
      FunctionMovingAverage       = "Perpindahan Rata-Rata.";
      FunctionExpMovAve           = "Exp.Perpindahan.Rata-Rata.";
      FunctionRSI                 = "R.S.I.";
      FunctionCurveFitting        = "Fitting Kurva";
      FunctionTrend               = "Trend";
      FunctionExpTrend            = "Exp.Trend";
      FunctionLogTrend            = "Log.Trend";
      FunctionCumulative          = "Cumulasi";
      FunctionStdDeviation        = "Penyimpangan Baku";
      FunctionBollinger           = "Bollinger";
      FunctionRMS                 = "Akar Pangkat Dua";
      FunctionMACD                = "MACD";
      FunctionStochastic          = "Stochastic";
      FunctionADX                 = "ADX";
      FunctionCount               = "Jumlah";
      LoadChart                   = "Buka TeeChart...";
      SaveChart                   = "Simpan TeeChart...";
      TeeFiles                    = "File TeeChart Pro";
      GallerySamples              = "Lainnya";
      GalleryStats                = "Stats";
      CannotFindEditor            = "Tidak dapat menemukan form pengedit rangkaian: {0}";
      // {0} is the error code and {1} the address, in that order within the sentence;
      // CannotLoadSeriesDataFromURL below uses the same two-argument layout.
      CannotLoadChartFromURL      = "Error code: {0} pendownlodan Chart dari URL: {1}";
      CannotLoadSeriesDataFromURL = "Error code: {0} pendownloadan data rangkaian dari URL: {1}";
      ValuesDate                  = "Tanggal";
      ValuesOpen                  = "Buka";
      ValuesHigh                  = "Tinggi";
      ValuesLow                   = "Rendah";
      ValuesClose                 = "Tutup";
      ValuesOffset                = "Pergeseran";
      ValuesStdError              = "StdError";
      Grid3D                      = "Grid 3D";
      LowBezierPoints             = "Jumlah point Bezier harus > 1";
      CommanMsgNormal             = "Normal";
      CommanMsgEdit               = "Edit";
      CommanMsgPrint              = "Cetak";
      CommanMsgCopy               = "Copy";
      CommanMsgSave               = "Simpan";
      CommanMsg3D                 = "3D";
      // The degree signs are literal characters; {0} takes the rotation and {1} the elevation, in
      // the order the sentence gives them.
      CommanMsgRotating           = "Rotasi: {0}° Derajat Ketinggian: {1}°";
      CommanMsgRotate             = "Putar";
      // {0} and {1} take the horizontal and vertical offsets respectively, so swapping their
      // positions in the text would swap the values shown.
      CommanMsgMoving             = "PergeseranHoriz.: {0} PergeseranVert.: {1}";
      CommanMsgMove               = "Pindah";
      CommanMsgZooming            = "Zoom: {0} %%";
      CommanMsgZoom               = "Zoom";
      CommanMsgDepthing           = "3D: {0} %%";
      CommanMsgDepth              = "Kedalaman";
      CommanMsgChart              = "Chart";
      CommanMsgPanel              = "Panel";
      // Each of these drag prompts takes one placeholder, filled with whatever is inserted after
      // "Geser".
      CommanMsgRotateLabel        = "Geser {0} untuk memutar";
      CommanMsgMoveLabel          = "Geser {0} untuk memindahkan";
      CommanMsgZoomLabel          = "Geser {0} untuk menzoom";
      CommanMsgDepthLabel         = "Geser {0} untuk merubah ukuran 3D";
      CommanMsgNormalLabel        = "Geser tombol kiri untuk menzoom, Tombol kanan untuk menggulung";
      CommanMsgNormalPieLabel     = "Geser sebuah Potongan Pie untuk meledakkannya";
      // Two placeholders: {0} after "Potongan" and {1} after "Terledakkan".
      CommanMsgPieExploding       = "Potongan: {0} Terledakkan: {1} %%";
      TriSurfaceLess              = "Jumlah dari point harus >= 4";
      TriSurfaceAllColinear       = "Seluruh data point colinear";
      TriSurfaceSimilar           = "Point serupa - tidak dapat dieksekusi";
      GalleryTriSurface           = "Permukaan Segi Tiga";
      AllSeries                   = "Seluruh Sumbu";
      // Edit was already assigned the same value earlier in this method, so repeating it leaves
      // the result unchanged.
      Edit                        = "Edit";
      GalleryFinancial            = "Keuangan";
      CursorTool                  = "Cursor";
      DragMarksTool               = "Tanda Penggeser";
      AxisArrowTool               = "Panah Sumbu";
      DrawLineTool                = "Garis Penggambar";
      NearestTool                 = "Point Terdekat";
      ColorBandTool               = "Pita Warna";
      ColorLineTool               = "Garis Warna";
      RotateTool                  = "Putar";
      ImageTool                   = "Gambar";
      MarksTipTool                = "Tips Penandaan";
      AnnotationTool              = "Annotasi";
      CantDeleteAncestor          = "Tidak dapat menghapus ancestor";
      Load                        = "Muat...";
      DefaultDemoTee              = "http://www.steema.com/demo.ten";
      NoSeriesSelected            = "Tidak ada rangkaian terpilih";
      CandleBar                   = "Batang";
      CandleNoOpen                = "Tanpa Terbuka";
      CandleNoClose               = "Tanpa Tertutup";
      NoHigh                      = "Tanpa Tinggi";
      NoLow                       = "Tanpa Rendah";
      ColorRange                  = "Jangkauan Warna";
      WireFrame                   = "Wireframe";
      DotFrame                    = "Bingkai Titik";
      Positions                   = "Posisi";
      NoGrid                      = "Tanpa Grid";
      NoPoint                     = "Tanpa Point";
      NoLine                      = "Tanpa Garis";
      Labels                      = "Label";
      NoCircle                    = "Tanpa Lingkaran";
      Lines                       = "Garis-Garis";
      Border                      = "Pembatas";
      SmithResistance             = "Ketahanan";
      SmithReactance              = "Reactansi";
      Column                      = "Kolom";
      Separator                   = "Pemisah";
      // The trailing space is part of the value, so anything appended to it stays separated.
      FunnelSegment               = "Segment ";
      FunnelSeries                = "Funnel";
      FunnelPercent               = "0.00 %";
      FunnelExceed                = "Melebihi quota";
      // This text and FunnelBelow both start with a space, unlike most entries; the values are
      // stored exactly as written, so the leading space must be kept when rewording.
      FunnelWithin                = " didalam quota";
      FunnelBelow                 = " atau lebih dibawah quota";
      CalendarSeries              = "Kalender";
      DeltaPointSeries            = "PerbedaanPoint";
      ImagePointSeries            = "PointGambar";
      ImageBarSeries              = "BatangBergambar";
      // Plain sentence with no placeholder, so formatting it with arguments adds nothing to it.
      SeriesTextFieldZero         = "TeksRangkaian: Indeks Field harus lebih besar dari nol.";
      Origin                      = "Asal";
      Transparency                = "Ketransparanan";
      Box                         = "Kotak";
      ExtrOut                     = "ExtrOut";
      MildOut                     = "MildOut";
      PageNumber                  = "Nomor Halaman";
      TextFile                    = "File Teks";
      DragPoint                   = "Point Pergeseran";
      OpportunityValues           = "NilaiKemungkinan";
      QuoteValues                 = "NilaiQuote";
      // A formula shown literally; it has no curly braces, so composite formatting does not alter
      // it.
      FunctionCustom              = "y = f(x)";
      AsPDF                       = "ke &PDF";
      PDFFilter                   = "File PDF (*.pdf)|*.pdf";
      AsPS                        = "ke PostScript";
      PSFilter                    = "File PostScript (*.eps)|*.eps";
      // The '\n' splits the label into two lines, "Area" above "Horisontal"; the same
      // char-concatenation pattern is used for the function names further down.
      HorizAreaSeries             = "Area" + '\n' + "Horisontal";
      SelfStack                   = "Bertumpuk Tersendiri";
      DarkPen                     = "Bingkai Gelap";
      SelectFolder                = "Pilih folder database";
      ADOConnection               = "&Koneksi";
      FunctionSmooth              = "Penghalusan";
      FunctionCross               = "Titik Silang";
      GridTranspose               = "Transposisi Grid 3D";
      FunctionCompress            = "Kompresi";
      ExtraLegendTool             = "Legenda Ekstra";
      // Each of these function names is built from two strings joined by '\n', so it always shows
      // on two lines; put the line break wherever the translated phrase should wrap.
      FunctionCLV                 = "Lokasi Penutupan" + '\n' + "Nilai";
      FunctionOBV                 = "Dalam Kesetimbangan" + '\n' + "Volume";
      FunctionCCI                 = "Komoditas" + '\n' + "Index Saluran";
      FunctionPVO                 = "Volume" + '\n' + "Oscillator";
      SeriesAnimTool              = "Animasi Rangkaian";
      // The & here sits between spaces in a gallery name rather than before a letter, unlike the
      // menu captions above that use it to mark an access key.
      GalleryPointFigure          = "Titik & Figur";
      Up                          = "Atas";
      Down                        = "Bawah";
      GanttTool                   = "Pergeseran Grantt";
      XMLFile                     = "File XML";
      GridBandTool                = "Alat grid band";
      FunctionPerf                = "Performansi";
      GalleryGauge                = "Katup";
      GalleryGauges               = "Katup-katup";
      ValuesVectorEndZ            = "AkhirZ";
      GalleryVector3D             = "Vektor 3D";
      Gallery3D                   = "3D";
      GalleryTower                = "Menara";
      SingleColor                 = "satu Warna";
      Cover                       = "Penutup";
      Cone                        = "Corong";
      PieTool                     = "Irisian Pie";
      ColorGridSeriesRangeExceed  = "Values exceed allowed range for regular ColorGrid";
    }
	}
}
