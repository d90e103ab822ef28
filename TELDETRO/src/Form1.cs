/*
 * Holds the shared state and builds the window of a self-organizing map tool. The window has a
 * menu bar and five tabs: load a data file, set parameters and run training, show an output table,
 * chart the inputs, and draw and save the output map image. The constructor runs
 * InitializeComponent, which creates every control, sets its place and starting value, and
 * subscribes its Click, CheckedChanged, ValueChanged and similar events to handler methods of this
 * class. Form1_Load is subscribed to Load, so it runs once every control exists. The fields hold
 * state that those handlers share between calls: neuron weights, the training set, map bitmaps and
 * training history lists.
 */
namespace TELDETRO {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using Steema.TeeChart.Editors;

    public partial class Form1 : Form {
        private const int winner_on_neuron = 300;
        private IContainer components;
        private int[] x_center;
        private int[] y_center;
        private int intX0;
        private int intY0;
        private int intMiddleX;
        private int intMiddleY;
        private Color colorSelectedNeuron;
        private Color colorDistanceLine;
        private Color colorNeighborNeuron;
        private Color colorLabel;
        private Font fontLabel = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold);
        private float data_max = 0F;
        private float data_min = 0F;
        /// <summary>
        /// Starts true to match the English menu item, which InitializeComponent creates already
        /// checked. The three language flags are separate booleans, so nothing in their type keeps
        /// exactly one of them true.
        /// </summary>
        private bool blnEnglish = true;   // English language first
        private bool blnJapanese = false;
        private bool blnVietnamese = false;
        private bool is_training = false;
        private bool blnFirst = true;     /*First time to load a new Training Dataset*/
        private bool blnLoadDataOK = false;
        private int intMaxXNeurons = 500;
        private int intMaxYNeurons = 500;
        /// <summary>
        /// The default neuron cell of 120 by 120 is the same size as the pictViewNeuron box that
        /// InitializeComponent creates.
        /// </summary>
        private int intNeuronWidth = 120;
        private int intNeuronHeight = 120;
        private int intNeuronSpace = 30;
        private int x_neurons = 20;      // number of neurons in X direction
        private int y_neurons = 15;      // number of neurons in Y direction
        /// <summary>
        /// The default 300 equals x_neurons * y_neurons for the default grid (20 * 15). It is a
        /// plain field and is not recomputed here when either count changes.
        /// </summary>
        private int intNumberOfOutputs = 300;
        private float degreasing_sigma_rate = 0.05F;
        /// <summary>
        /// With sigma_max and sigma_min both defaulting to 4, the neighborhood radius range
        /// collapses to the single value 4.
        /// </summary>
        private float sigma_max = 4F;
        private float sigma_min = 4F;        /*min radius of neighborhood function*/
        private float l_rate_min = 0.01F;    // learning rate constant at the ending time
        private float l_rate_max = 1F;       // learning rate constant
        private string strSigmaMax, strLearningRateMax; // the max boxes' texts that a fresh run starts from
        private int MAX_TRAINING_LOOP = 500; // maximum number of learning

        private DataTable myTable = new DataTable("SOM_Outputs");

        #region Picture Output Tab
        // Picture Nueron:
        //10*10 pix per neuron.
        private Bitmap bmpNeuron = new Bitmap(10, 10, PixelFormat.Format24bppRgb);
        /// <summary>
        /// These start as 1x1, 24-bit RGB bitmaps with no alpha, so each field holds a valid Bitmap
        /// before any map size is known.
        /// </summary>
        private Bitmap bmpOriginalOutput = new Bitmap(1, 1, PixelFormat.Format24bppRgb);
        private Bitmap bmpOutput = new Bitmap(1, 1, PixelFormat.Format24bppRgb);
        private Bitmap displayOutput = new Bitmap(1, 1, PixelFormat.Format24bppRgb);
        /// <summary>
        /// Both scale factors start at 1, meaning no scaling until they are changed.
        /// </summary>
        private float fScaleX = 1f, fScaleY = 1f;
        #endregion

        private float[] fX;

        private string[] strLabel;

        //read training set with respect to each output
        public float[,] fTrainingSetIn;

        private int intMaxInput;          // for string -> numeric convert
        public int intNumberOfInput;      // number of used inputs

        //For visualization
        private DataSet InputDataSet = new DataSet("InputDataSet");
        private DataTable tInputData = new DataTable("InputData");
        /// <summary>
        /// The column is typed float, so every value stored in it must convert to float.
        /// </summary>
        private DataColumn cInputs = new DataColumn("Inputs", typeof(float));
        private DataColumn cInID = new DataColumn("ID", typeof(string));
        private DataGridColumnStyle TextColIn = new DataGridTextBoxColumn();

        private int intOutputWidth;
        private int intOutputHeight;
        private int intMaxOfTrainingSet;
        private float m_sigma;
        /// <summary>
        /// Starts at 0. InitializeComponent creates txtInhibit and lblInhibition disabled.
        /// </summary>
        private float inhibit = 0.0F;

        /// <summary>
        /// Because this is a struct, each element of neuron holds only a reference to its weights
        /// array. Assigning one element to another shares the same weights rather than copying
        /// them.
        /// </summary>
        private struct neuron_format {
            public float[] weights;
        }

        private neuron_format[] neuron;

        //winner and neighborhood function
        private Random m_objRandom = new Random();
        int[,] win_table;

        private float[] distance_x_direction;
        private float[] distance_y_direction;
        private StreamWriter m_objOutput;
        /// <summary>
        /// These are untyped ArrayLists, so every item read back needs a cast to the type it was
        /// stored as.
        /// </summary>
        private ArrayList TrainingTime;
        private ArrayList TrainingError;
        private ArrayList NeughborDistance;
        private ArrayList LearningRate;
        private MainMenu mainMenu1;
        private MenuItem optionsToolStripMenuItem;
        private MenuItem languageToolStripMenuItem;
        private MenuItem englishToolStripMenuItem;
        private MenuItem japaneseToolStripMenuItem;
        private MenuItem vietnameseToolStripMenuItem;
        private MenuItem aboutToolStripMenuItem;
        private StreamReader m_objInput;
        private OpenFileDialog openFileDialog;
        private MainMenu mainMenu2;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private MenuItem menuItem3;
        private MenuItem menuItem4;
        private MenuItem menuItem5;
        private MenuItem menuItem6;
        private OpenFileDialog openFileDialog1;
        private TabControl tabControl;
        private TabPage tabLoadData;
        private GroupBox grpDataNormalization;
        private Button btnNormalization;
        private GroupBox grpViewData;
        private CheckBox chkData3DInput;
        private DataGrid InputDataGrid;
        private TextBox txtLabel;
        private TextBox txtIndexOfRecord;
        private HScrollBar hScrollBarSelectTrainingData;
        private GroupBox grpLoadData;
        private Button btnBrowseTEXT;
        private TextBox txtFileName;
        private TextBox txtNumberOfTrainingSets;
        private Label lblDataset;
        private Label lblInput;
        private ComboBox cboNumberOfInputs;
        private TabPage tabTraining;
        private TabPage tabDataVisualization;
        private CheckBox chk3DInputVisualization;
        private Button btnRefresh;
        private Steema.TeeChart.TChart tChartViewX;
        private Steema.TeeChart.Styles.Points X;
        private Steema.TeeChart.TChart tChartInputVisual;
        private GroupBox groupBox1;
        private Label lblTrainingTime;
        private TextBox txtIteration;
        private TextBox txtInhibit;
        private Button btnLoadWeights;
        private Button btnSaveWeights;
        private Label lblStatus;
        private Steema.TeeChart.TChart tChart;
        private ProgressBar prg;
        private float[] hexaNeuronColorDistance;
        private TabPage tabOutputTable;
        private TabPage tabOutputImage;
        private DataGrid myGrid;
        private GroupBox grpSaveOputputOption;
        private CheckBox chkOriginalSize;
        private ComboBox cboOutputFormat;
        private TextBox txtOutputHeight;
        private TextBox txtOutputWidth;
        private PictureBox PictOutBox;
        private CheckBox chkOutputOption;
        private Label lblNumberOfXNeuron;
        private ComboBox cboNumberOfXNeurons;
        private Label lblNumberOfYNeuron;
        private ComboBox cboNumberOfYNeurons;
        private Button btnRefreshOutputTable;
        private PictureBox pictViewNeuron;
        private HScrollBar scrScale;
        private TextBox txtScale;
        private TextBox txtMinDistance;
        private HScrollBar scrMinDistance;
        /// <summary>
        /// Both hexagon values are in pixels and ratios. sin60 is the sine of 60 degrees, about
        /// 0.866. With rad = 60, rad * sin60 is about 51.96, the distance from the center of a
        /// regular hexagon of circumradius 60 to the middle of one of its sides.
        /// </summary>
        private int rad = 60;
        private double sin60 = Math.Sqrt(3) / 2.0;
        private Button btnSaveOutputTable;
        private Button btnSaveWeightToText;
        private Button btnSaveImage;
        private Bitmap bmpHexaOutput = new Bitmap(1, 1, PixelFormat.Format24bppRgb);
        private int[] hexaNeuronColor;
        private Label lblMinDistance;
        private Label LblScale;
        private GroupBox grpParameters;
        private Label lblIteration;
        private Label lblRateMax;
        private Label lblInhibition;
        private Label lblRateMin;
        private TextBox txtLearningRateMax;
        private TextBox txtLearningRateMin;
        private Label lblSigmaMax;
        private Label lblSigmaMin;
        private Label lblErrorGraph;
        private TextBox txtSigmaMin;
        private TextBox txtSigmaMax;
        private Label label1;
        private TextBox txtSigmaDecreasingRate;
        private CheckBox chkContinueWeights;
        private Button btnSetDefault;
        private GroupBox grpNeighborFunctions;
        private RadioButton radLinear_hat;
        private RadioButton radRectangle;
        private RadioButton radMexican;
        private RadioButton radGaussian;
        private Steema.TeeChart.TChart tChart_hat;
        private CheckBox chkViewGraphOnline;
        private CheckBox chkMSE3D;
        private CheckBox chkActivated3D;
        private Steema.TeeChart.Styles.Line sse_line;
        private Steema.TeeChart.Styles.Line hat_line;
        private CheckBox chkKeepPreviousConnections;
        private Button btnSaveError;
        private GroupBox grpInputDataset;
        private Label lblImageFormat;
        private Label lblImageHeight;
        private Label lblImageWidth;
        private Button btnTraining;
        private RadioButton radViewRightTop;
        private RadioButton radViewLeftBottom;
        private GroupBox grpAbout;
        private LinkLabel linkLabelRits;
        private LinkLabel linkLabelSILab;
        private LinkLabel linkLabelDorvaNo;
        private Label label32;
        private Label label28;
        private Label lblWrittenBy;
        private Label lblMLP;
        private Label label35;
        private CheckBox chkShowDistanceNeuron;
        private CheckBox chkFillBlankNeuron;
        private CheckBox chkPrintNeuronNumber;
        private CheckBox chkHexagonTopology;
        private CheckBox chkShowHexaTopo;
        private Button btnLabelColor;
        private Button btnDistanceLineColor;
        private Button btnLabelFont;
        private GroupBox groupBox3;
        private RadioButton radShowDistanceByMSE;
        private GroupBox groupBox2;
        private RadioButton radViewFirstLabelWord;
        private RadioButton radViewLastLabelWord;
        private RadioButton radViewAllLabelWord;
        private RadioButton radShowDistanceBySSE;
        private Label lblWinnerOnNeuron;
        private ComboBox cboWinnerOnNeuron;
        private ComboBox cboNormalizeFunction;
        /// <summary>
        /// Every control field is null until this call returns, so no other member may touch
        /// controls before it.
        /// </summary>
        public Form1() {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.optionsToolStripMenuItem = new System.Windows.Forms.MenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.MenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.MenuItem();
            this.japaneseToolStripMenuItem = new System.Windows.Forms.MenuItem();
            this.vietnameseToolStripMenuItem = new System.Windows.Forms.MenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabLoadData = new System.Windows.Forms.TabPage();
            this.tabTraining = new System.Windows.Forms.TabPage();
            this.tabOutputTable = new System.Windows.Forms.TabPage();
            this.tabDataVisualization = new System.Windows.Forms.TabPage();
            this.tabOutputImage = new System.Windows.Forms.TabPage();
            this.grpInputDataset = new System.Windows.Forms.GroupBox();
            this.lblInput = new System.Windows.Forms.Label();
            this.cboNumberOfInputs = new System.Windows.Forms.ComboBox();
            this.lblDataset = new System.Windows.Forms.Label();
            this.txtNumberOfTrainingSets = new System.Windows.Forms.TextBox();
            this.grpLoadData = new System.Windows.Forms.GroupBox();
            this.btnBrowseTEXT = new System.Windows.Forms.Button();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.grpDataNormalization = new System.Windows.Forms.GroupBox();
            this.cboNormalizeFunction = new System.Windows.Forms.ComboBox();
            this.btnNormalization = new System.Windows.Forms.Button();
            this.grpAbout = new System.Windows.Forms.GroupBox();
            this.lblMLP = new System.Windows.Forms.Label();
            this.lblWrittenBy = new System.Windows.Forms.Label();
            this.linkLabelDorvaNo = new System.Windows.Forms.LinkLabel();
            this.label28 = new System.Windows.Forms.Label();
            this.linkLabelSILab = new System.Windows.Forms.LinkLabel();
            this.label32 = new System.Windows.Forms.Label();
            this.linkLabelRits = new System.Windows.Forms.LinkLabel();
            this.label35 = new System.Windows.Forms.Label();
            this.grpViewData = new System.Windows.Forms.GroupBox();
            this.txtIndexOfRecord = new System.Windows.Forms.TextBox();
            this.txtLabel = new System.Windows.Forms.TextBox();
            this.hScrollBarSelectTrainingData = new System.Windows.Forms.HScrollBar();
            this.InputDataGrid = new System.Windows.Forms.DataGrid();
            this.tChartViewX = new Steema.TeeChart.TChart();
            this.chkData3DInput = new System.Windows.Forms.CheckBox();
            this.grpParameters = new System.Windows.Forms.GroupBox();
            this.lblNumberOfXNeuron = new System.Windows.Forms.Label();
            this.cboNumberOfXNeurons = new System.Windows.Forms.ComboBox();
            this.lblNumberOfYNeuron = new System.Windows.Forms.Label();
            this.cboNumberOfYNeurons = new System.Windows.Forms.ComboBox();
            this.lblSigmaMax = new System.Windows.Forms.Label();
            this.txtSigmaMax = new System.Windows.Forms.TextBox();
            this.lblSigmaMin = new System.Windows.Forms.Label();
            this.txtSigmaMin = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSigmaDecreasingRate = new System.Windows.Forms.TextBox();
            this.lblRateMax = new System.Windows.Forms.Label();
            this.txtLearningRateMax = new System.Windows.Forms.TextBox();
            this.lblRateMin = new System.Windows.Forms.Label();
            this.txtLearningRateMin = new System.Windows.Forms.TextBox();
            this.lblIteration = new System.Windows.Forms.Label();
            this.txtIteration = new System.Windows.Forms.TextBox();
            this.lblInhibition = new System.Windows.Forms.Label();
            this.txtInhibit = new System.Windows.Forms.TextBox();
            this.chkHexagonTopology = new System.Windows.Forms.CheckBox();
            this.chkContinueWeights = new System.Windows.Forms.CheckBox();
            this.btnSetDefault = new System.Windows.Forms.Button();
            this.grpNeighborFunctions = new System.Windows.Forms.GroupBox();
            this.radGaussian = new System.Windows.Forms.RadioButton();
            this.radMexican = new System.Windows.Forms.RadioButton();
            this.radRectangle = new System.Windows.Forms.RadioButton();
            this.radLinear_hat = new System.Windows.Forms.RadioButton();
            this.tChart_hat = new Steema.TeeChart.TChart();
            this.chkActivated3D = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnTraining = new System.Windows.Forms.Button();
            this.chkViewGraphOnline = new System.Windows.Forms.CheckBox();
            this.prg = new System.Windows.Forms.ProgressBar();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblTrainingTime = new System.Windows.Forms.Label();
            this.btnSaveWeights = new System.Windows.Forms.Button();
            this.btnLoadWeights = new System.Windows.Forms.Button();
            this.btnSaveWeightToText = new System.Windows.Forms.Button();
            this.btnSaveError = new System.Windows.Forms.Button();
            this.lblErrorGraph = new System.Windows.Forms.Label();
            this.chkMSE3D = new System.Windows.Forms.CheckBox();
            this.tChart = new Steema.TeeChart.TChart();
            this.btnRefreshOutputTable = new System.Windows.Forms.Button();
            this.btnSaveOutputTable = new System.Windows.Forms.Button();
            this.myGrid = new System.Windows.Forms.DataGrid();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.chk3DInputVisualization = new System.Windows.Forms.CheckBox();
            this.tChartInputVisual = new Steema.TeeChart.TChart();
            this.pictViewNeuron = new System.Windows.Forms.PictureBox();
            this.PictOutBox = new System.Windows.Forms.PictureBox();
            this.LblScale = new System.Windows.Forms.Label();
            this.txtScale = new System.Windows.Forms.TextBox();
            this.scrScale = new System.Windows.Forms.HScrollBar();
            this.lblMinDistance = new System.Windows.Forms.Label();
            this.txtMinDistance = new System.Windows.Forms.TextBox();
            this.scrMinDistance = new System.Windows.Forms.HScrollBar();
            this.chkKeepPreviousConnections = new System.Windows.Forms.CheckBox();
            this.chkOutputOption = new System.Windows.Forms.CheckBox();
            this.grpSaveOputputOption = new System.Windows.Forms.GroupBox();
            this.radViewLeftBottom = new System.Windows.Forms.RadioButton();
            this.radViewRightTop = new System.Windows.Forms.RadioButton();
            this.chkShowDistanceNeuron = new System.Windows.Forms.CheckBox();
            this.chkPrintNeuronNumber = new System.Windows.Forms.CheckBox();
            this.chkShowHexaTopo = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radShowDistanceByMSE = new System.Windows.Forms.RadioButton();
            this.radShowDistanceBySSE = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radViewFirstLabelWord = new System.Windows.Forms.RadioButton();
            this.radViewLastLabelWord = new System.Windows.Forms.RadioButton();
            this.radViewAllLabelWord = new System.Windows.Forms.RadioButton();
            this.chkFillBlankNeuron = new System.Windows.Forms.CheckBox();
            this.lblWinnerOnNeuron = new System.Windows.Forms.Label();
            this.cboWinnerOnNeuron = new System.Windows.Forms.ComboBox();
            this.btnDistanceLineColor = new System.Windows.Forms.Button();
            this.btnLabelColor = new System.Windows.Forms.Button();
            this.btnLabelFont = new System.Windows.Forms.Button();
            this.lblImageWidth = new System.Windows.Forms.Label();
            this.txtOutputWidth = new System.Windows.Forms.TextBox();
            this.lblImageHeight = new System.Windows.Forms.Label();
            this.txtOutputHeight = new System.Windows.Forms.TextBox();
            this.lblImageFormat = new System.Windows.Forms.Label();
            this.cboOutputFormat = new System.Windows.Forms.ComboBox();
            this.chkOriginalSize = new System.Windows.Forms.CheckBox();
            this.btnSaveImage = new System.Windows.Forms.Button();
            this.X = new Steema.TeeChart.Styles.Points();
            this.sse_line = new Steema.TeeChart.Styles.Line();
            this.hat_line = new Steema.TeeChart.Styles.Line();
            this.tabControl.SuspendLayout();
            this.tabLoadData.SuspendLayout();
            this.tabTraining.SuspendLayout();
            this.tabOutputTable.SuspendLayout();
            this.tabDataVisualization.SuspendLayout();
            this.tabOutputImage.SuspendLayout();
            this.grpInputDataset.SuspendLayout();
            this.grpLoadData.SuspendLayout();
            this.grpDataNormalization.SuspendLayout();
            this.grpAbout.SuspendLayout();
            this.grpViewData.SuspendLayout();
            this.grpParameters.SuspendLayout();
            this.grpNeighborFunctions.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpSaveOputputOption.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.optionsToolStripMenuItem, this.aboutToolStripMenuItem});
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.languageToolStripMenuItem, this.menuItem1});
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Text = "About, Readme First";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.englishToolStripMenuItem, this.japaneseToolStripMenuItem, this.vietnameseToolStripMenuItem});
            this.languageToolStripMenuItem.Text = "Languages";
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "Create Sample Data";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Text = "English";
            this.englishToolStripMenuItem.Checked = true;
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // japaneseToolStripMenuItem
            // 
            this.japaneseToolStripMenuItem.Text = "Japanese";
            this.japaneseToolStripMenuItem.Click += new System.EventHandler(this.japaneseToolStripMenuItem_Click);
            // 
            // vietnameseToolStripMenuItem
            // 
            this.vietnameseToolStripMenuItem.Text = "Vietnamese";
            this.vietnameseToolStripMenuItem.Click += new System.EventHandler(this.vietnameseToolStripMenuItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.AddRange(new System.Windows.Forms.Control[] {this.tabLoadData, this.tabTraining, this.tabOutputTable, this.tabDataVisualization, this.tabOutputImage});
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            // 
            // tabLoadData
            // 
            this.tabLoadData.Controls.AddRange(new System.Windows.Forms.Control[] {this.grpInputDataset, this.grpLoadData, this.grpDataNormalization, this.grpAbout, this.grpViewData});
            this.tabLoadData.Name = "tabLoadData";
            this.tabLoadData.Text = "Load Training Data";
            // 
            // tabTraining
            // 
            this.tabTraining.Controls.AddRange(new System.Windows.Forms.Control[] {this.grpParameters, this.grpNeighborFunctions, this.groupBox1, this.lblErrorGraph, this.chkMSE3D, this.tChart});
            this.tabTraining.Name = "tabTraining";
            this.tabTraining.Text = "Training";
            // 
            // tabOutputTable
            // 
            this.tabOutputTable.Controls.AddRange(new System.Windows.Forms.Control[] {this.btnRefreshOutputTable, this.btnSaveOutputTable, this.myGrid});
            this.tabOutputTable.Name = "tabOutputTable";
            this.tabOutputTable.Text = "Output Distribution Table";
            // 
            // tabDataVisualization
            // 
            this.tabDataVisualization.Controls.AddRange(new System.Windows.Forms.Control[] {this.btnRefresh, this.chk3DInputVisualization, this.tChartInputVisual});
            this.tabDataVisualization.Name = "tabDataVisualization";
            this.tabDataVisualization.Text = "Data Visualization";
            // 
            // tabOutputImage
            // 
            this.tabOutputImage.Controls.AddRange(new System.Windows.Forms.Control[] {this.pictViewNeuron, this.PictOutBox, this.LblScale, this.txtScale, this.scrScale, this.lblMinDistance, this.txtMinDistance, this.scrMinDistance, this.chkKeepPreviousConnections, this.chkOutputOption, this.grpSaveOputputOption});
            this.tabOutputImage.Name = "tabOutputImage";
            this.tabOutputImage.Text = "Output Distribution Image";
            // 
            // grpInputDataset
            // 
            this.grpInputDataset.Controls.AddRange(new System.Windows.Forms.Control[] {this.lblInput, this.cboNumberOfInputs, this.lblDataset, this.txtNumberOfTrainingSets});
            this.grpInputDataset.Location = new System.Drawing.Point(8, 8);
            this.grpInputDataset.Name = "grpInputDataset";
            this.grpInputDataset.Size = new System.Drawing.Size(300, 90);
            this.grpInputDataset.Text = "Number of Input and Data Sets";
            // 
            // lblInput
            // 
            this.lblInput.Location = new System.Drawing.Point(10, 25);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(150, 20);
            this.lblInput.Text = "Number Of Inputs";
            // 
            // cboNumberOfInputs
            // 
            this.cboNumberOfInputs.Location = new System.Drawing.Point(170, 22);
            this.cboNumberOfInputs.Name = "cboNumberOfInputs";
            this.cboNumberOfInputs.Size = new System.Drawing.Size(115, 21);
            this.cboNumberOfInputs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblDataset
            // 
            this.lblDataset.Location = new System.Drawing.Point(10, 57);
            this.lblDataset.Name = "lblDataset";
            this.lblDataset.Size = new System.Drawing.Size(150, 20);
            this.lblDataset.Text = "Number Of Data Sets";
            // 
            // txtNumberOfTrainingSets
            // 
            this.txtNumberOfTrainingSets.Location = new System.Drawing.Point(170, 54);
            this.txtNumberOfTrainingSets.Name = "txtNumberOfTrainingSets";
            this.txtNumberOfTrainingSets.Size = new System.Drawing.Size(115, 20);
            // 
            // grpLoadData
            // 
            this.grpLoadData.Controls.AddRange(new System.Windows.Forms.Control[] {this.btnBrowseTEXT, this.txtFileName});
            this.grpLoadData.Location = new System.Drawing.Point(8, 105);
            this.grpLoadData.Name = "grpLoadData";
            this.grpLoadData.Size = new System.Drawing.Size(300, 85);
            this.grpLoadData.Text = "Load Data";
            // 
            // btnBrowseTEXT
            // 
            this.btnBrowseTEXT.Location = new System.Drawing.Point(10, 20);
            this.btnBrowseTEXT.Name = "btnBrowseTEXT";
            this.btnBrowseTEXT.Size = new System.Drawing.Size(275, 28);
            this.btnBrowseTEXT.Text = "Browse from TEXT files";
            this.btnBrowseTEXT.Click += new System.EventHandler(this.btnBrowseTEXT_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(10, 55);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(275, 20);
            this.txtFileName.ReadOnly = true;
            // 
            // grpDataNormalization
            // 
            this.grpDataNormalization.Controls.AddRange(new System.Windows.Forms.Control[] {this.cboNormalizeFunction, this.btnNormalization});
            this.grpDataNormalization.Location = new System.Drawing.Point(8, 197);
            this.grpDataNormalization.Name = "grpDataNormalization";
            this.grpDataNormalization.Size = new System.Drawing.Size(300, 60);
            this.grpDataNormalization.Text = "Data Normalization";
            // 
            // cboNormalizeFunction
            // 
            this.cboNormalizeFunction.Location = new System.Drawing.Point(10, 24);
            this.cboNormalizeFunction.Name = "cboNormalizeFunction";
            this.cboNormalizeFunction.Size = new System.Drawing.Size(150, 21);
            this.cboNormalizeFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // btnNormalization
            // 
            this.btnNormalization.Location = new System.Drawing.Point(170, 21);
            this.btnNormalization.Name = "btnNormalization";
            this.btnNormalization.Size = new System.Drawing.Size(115, 26);
            this.btnNormalization.Text = "Normalize";
            this.btnNormalization.Enabled = false;
            this.btnNormalization.Click += new System.EventHandler(this.btnNormalization_Click);
            // 
            // grpAbout
            // 
            this.grpAbout.Controls.AddRange(new System.Windows.Forms.Control[] {this.lblMLP, this.lblWrittenBy, this.linkLabelDorvaNo, this.label28, this.linkLabelSILab, this.label32, this.linkLabelRits, this.label35});
            this.grpAbout.Location = new System.Drawing.Point(8, 265);
            this.grpAbout.Name = "grpAbout";
            this.grpAbout.Size = new System.Drawing.Size(300, 380);
            this.grpAbout.Text = "About";
            // 
            // lblMLP
            // 
            this.lblMLP.Location = new System.Drawing.Point(10, 25);
            this.lblMLP.Name = "lblMLP";
            this.lblMLP.Size = new System.Drawing.Size(280, 20);
            this.lblMLP.Text = "TELDETRO: Self-Organizing Map";
            this.lblMLP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // lblWrittenBy
            // 
            this.lblWrittenBy.Location = new System.Drawing.Point(10, 55);
            this.lblWrittenBy.Name = "lblWrittenBy";
            this.lblWrittenBy.Size = new System.Drawing.Size(90, 20);
            this.lblWrittenBy.Text = "Written by";
            // 
            // linkLabelDorvaNo
            // 
            this.linkLabelDorvaNo.Location = new System.Drawing.Point(100, 55);
            this.linkLabelDorvaNo.Name = "linkLabelDorvaNo";
            this.linkLabelDorvaNo.Size = new System.Drawing.Size(190, 20);
            this.linkLabelDorvaNo.Text = "Alex Doe";
            this.linkLabelDorvaNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDorvaNo_LinkClicked);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(10, 80);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 20);
            this.label28.Text = "Laboratory";
            // 
            // linkLabelSILab
            // 
            this.linkLabelSILab.Location = new System.Drawing.Point(100, 80);
            this.linkLabelSILab.Name = "linkLabelSILab";
            this.linkLabelSILab.Size = new System.Drawing.Size(190, 20);
            this.linkLabelSILab.Text = "Sample Research Group";
            this.linkLabelSILab.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSILab_LinkClicked);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(10, 105);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(90, 20);
            this.label32.Text = "Institute";
            // 
            // linkLabelRits
            // 
            this.linkLabelRits.Location = new System.Drawing.Point(100, 105);
            this.linkLabelRits.Name = "linkLabelRits";
            this.linkLabelRits.Size = new System.Drawing.Size(190, 20);
            this.linkLabelRits.Text = "Example Institute";
            this.linkLabelRits.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelRits_LinkClicked);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(10, 140);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(280, 230);
            this.label35.Text = "Readme: 1. Choose the number of inputs and of data sets, then load a tab-separated .txt or a .csv file (first line a header; each row: index, inputs, label). 2. Set the parameters on the Training tab and train. 3. See the result on the Output Distribution Table and Image tabs.";
            // 
            // grpViewData
            // 
            this.grpViewData.Controls.AddRange(new System.Windows.Forms.Control[] {this.txtIndexOfRecord, this.txtLabel, this.hScrollBarSelectTrainingData, this.InputDataGrid, this.tChartViewX, this.chkData3DInput});
            this.grpViewData.Location = new System.Drawing.Point(320, 8);
            this.grpViewData.Name = "grpViewData";
            this.grpViewData.Size = new System.Drawing.Size(665, 640);
            this.grpViewData.Text = "DATA";
            // 
            // txtIndexOfRecord
            // 
            this.txtIndexOfRecord.Location = new System.Drawing.Point(10, 22);
            this.txtIndexOfRecord.Name = "txtIndexOfRecord";
            this.txtIndexOfRecord.Size = new System.Drawing.Size(200, 20);
            this.txtIndexOfRecord.ReadOnly = true;
            // 
            // txtLabel
            // 
            this.txtLabel.Location = new System.Drawing.Point(220, 22);
            this.txtLabel.Name = "txtLabel";
            this.txtLabel.Size = new System.Drawing.Size(435, 20);
            this.txtLabel.ReadOnly = true;
            // 
            // hScrollBarSelectTrainingData
            // 
            this.hScrollBarSelectTrainingData.Location = new System.Drawing.Point(10, 50);
            this.hScrollBarSelectTrainingData.Name = "hScrollBarSelectTrainingData";
            this.hScrollBarSelectTrainingData.Size = new System.Drawing.Size(645, 18);
            this.hScrollBarSelectTrainingData.Enabled = false;
            this.hScrollBarSelectTrainingData.LargeChange = 1;
            this.hScrollBarSelectTrainingData.ValueChanged += new System.EventHandler(this.hScrollBarSelectTrainingData_ValueChanged);
            // 
            // InputDataGrid
            // 
            this.InputDataGrid.Location = new System.Drawing.Point(10, 78);
            this.InputDataGrid.Name = "InputDataGrid";
            this.InputDataGrid.Size = new System.Drawing.Size(220, 550);
            this.InputDataGrid.DataMember = "";
            this.InputDataGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.InputDataGrid.ReadOnly = true;
            // 
            // tChartViewX
            // 
            this.tChartViewX.Location = new System.Drawing.Point(240, 78);
            this.tChartViewX.Name = "tChartViewX";
            this.tChartViewX.Size = new System.Drawing.Size(415, 520);
            this.tChartViewX.Series.Add(this.X);
            // 
            // chkData3DInput
            // 
            this.chkData3DInput.Location = new System.Drawing.Point(240, 605);
            this.chkData3DInput.Name = "chkData3DInput";
            this.chkData3DInput.Size = new System.Drawing.Size(100, 20);
            this.chkData3DInput.Text = "3D";
            this.chkData3DInput.CheckedChanged += new System.EventHandler(this.chkData3DInput_CheckedChanged);
            // 
            // grpParameters
            // 
            this.grpParameters.Controls.AddRange(new System.Windows.Forms.Control[] {this.lblNumberOfXNeuron, this.cboNumberOfXNeurons, this.lblNumberOfYNeuron, this.cboNumberOfYNeurons, this.lblSigmaMax, this.txtSigmaMax, this.lblSigmaMin, this.txtSigmaMin, this.label1, this.txtSigmaDecreasingRate, this.lblRateMax, this.txtLearningRateMax, this.lblRateMin, this.txtLearningRateMin, this.lblIteration, this.txtIteration, this.lblInhibition, this.txtInhibit, this.chkHexagonTopology, this.chkContinueWeights, this.btnSetDefault});
            this.grpParameters.Location = new System.Drawing.Point(8, 8);
            this.grpParameters.Name = "grpParameters";
            this.grpParameters.Size = new System.Drawing.Size(320, 380);
            this.grpParameters.Text = "Parameters";
            // 
            // lblNumberOfXNeuron
            // 
            this.lblNumberOfXNeuron.Location = new System.Drawing.Point(10, 28);
            this.lblNumberOfXNeuron.Name = "lblNumberOfXNeuron";
            this.lblNumberOfXNeuron.Size = new System.Drawing.Size(170, 20);
            this.lblNumberOfXNeuron.Text = "Number Of X Neurons";
            // 
            // cboNumberOfXNeurons
            // 
            this.cboNumberOfXNeurons.Location = new System.Drawing.Point(190, 25);
            this.cboNumberOfXNeurons.Name = "cboNumberOfXNeurons";
            this.cboNumberOfXNeurons.Size = new System.Drawing.Size(115, 21);
            this.cboNumberOfXNeurons.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblNumberOfYNeuron
            // 
            this.lblNumberOfYNeuron.Location = new System.Drawing.Point(10, 56);
            this.lblNumberOfYNeuron.Name = "lblNumberOfYNeuron";
            this.lblNumberOfYNeuron.Size = new System.Drawing.Size(170, 20);
            this.lblNumberOfYNeuron.Text = "Number Of Y Neurons";
            // 
            // cboNumberOfYNeurons
            // 
            this.cboNumberOfYNeurons.Location = new System.Drawing.Point(190, 53);
            this.cboNumberOfYNeurons.Name = "cboNumberOfYNeurons";
            this.cboNumberOfYNeurons.Size = new System.Drawing.Size(115, 21);
            this.cboNumberOfYNeurons.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSigmaMax
            // 
            this.lblSigmaMax.Location = new System.Drawing.Point(10, 84);
            this.lblSigmaMax.Name = "lblSigmaMax";
            this.lblSigmaMax.Size = new System.Drawing.Size(170, 20);
            this.lblSigmaMax.Text = "Sigma Max";
            // 
            // txtSigmaMax
            // 
            this.txtSigmaMax.Location = new System.Drawing.Point(190, 81);
            this.txtSigmaMax.Name = "txtSigmaMax";
            this.txtSigmaMax.Size = new System.Drawing.Size(115, 20);
            // 
            // lblSigmaMin
            // 
            this.lblSigmaMin.Location = new System.Drawing.Point(10, 112);
            this.lblSigmaMin.Name = "lblSigmaMin";
            this.lblSigmaMin.Size = new System.Drawing.Size(170, 20);
            this.lblSigmaMin.Text = "Sigma Min";
            // 
            // txtSigmaMin
            // 
            this.txtSigmaMin.Location = new System.Drawing.Point(190, 109);
            this.txtSigmaMin.Name = "txtSigmaMin";
            this.txtSigmaMin.Size = new System.Drawing.Size(115, 20);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 20);
            this.label1.Text = "Sigma Decreasing Rate";
            // 
            // txtSigmaDecreasingRate
            // 
            this.txtSigmaDecreasingRate.Location = new System.Drawing.Point(190, 137);
            this.txtSigmaDecreasingRate.Name = "txtSigmaDecreasingRate";
            this.txtSigmaDecreasingRate.Size = new System.Drawing.Size(115, 20);
            // 
            // lblRateMax
            // 
            this.lblRateMax.Location = new System.Drawing.Point(10, 168);
            this.lblRateMax.Name = "lblRateMax";
            this.lblRateMax.Size = new System.Drawing.Size(170, 20);
            this.lblRateMax.Text = "Learning Rate Max";
            // 
            // txtLearningRateMax
            // 
            this.txtLearningRateMax.Location = new System.Drawing.Point(190, 165);
            this.txtLearningRateMax.Name = "txtLearningRateMax";
            this.txtLearningRateMax.Size = new System.Drawing.Size(115, 20);
            // 
            // lblRateMin
            // 
            this.lblRateMin.Location = new System.Drawing.Point(10, 196);
            this.lblRateMin.Name = "lblRateMin";
            this.lblRateMin.Size = new System.Drawing.Size(170, 20);
            this.lblRateMin.Text = "Learning Rate Min";
            // 
            // txtLearningRateMin
            // 
            this.txtLearningRateMin.Location = new System.Drawing.Point(190, 193);
            this.txtLearningRateMin.Name = "txtLearningRateMin";
            this.txtLearningRateMin.Size = new System.Drawing.Size(115, 20);
            // 
            // lblIteration
            // 
            this.lblIteration.Location = new System.Drawing.Point(10, 224);
            this.lblIteration.Name = "lblIteration";
            this.lblIteration.Size = new System.Drawing.Size(170, 20);
            this.lblIteration.Text = "Iterations";
            // 
            // txtIteration
            // 
            this.txtIteration.Location = new System.Drawing.Point(190, 221);
            this.txtIteration.Name = "txtIteration";
            this.txtIteration.Size = new System.Drawing.Size(115, 20);
            // 
            // lblInhibition
            // 
            this.lblInhibition.Location = new System.Drawing.Point(10, 252);
            this.lblInhibition.Name = "lblInhibition";
            this.lblInhibition.Size = new System.Drawing.Size(170, 20);
            this.lblInhibition.Text = "Inhibition";
            this.lblInhibition.Enabled = false;
            // 
            // txtInhibit
            // 
            this.txtInhibit.Location = new System.Drawing.Point(190, 249);
            this.txtInhibit.Name = "txtInhibit";
            this.txtInhibit.Size = new System.Drawing.Size(115, 20);
            this.txtInhibit.Enabled = false;
            // 
            // chkHexagonTopology
            // 
            this.chkHexagonTopology.Location = new System.Drawing.Point(10, 280);
            this.chkHexagonTopology.Name = "chkHexagonTopology";
            this.chkHexagonTopology.Size = new System.Drawing.Size(295, 20);
            this.chkHexagonTopology.Text = "Hexagonal Topology";
            // 
            // chkContinueWeights
            // 
            this.chkContinueWeights.Location = new System.Drawing.Point(10, 305);
            this.chkContinueWeights.Name = "chkContinueWeights";
            this.chkContinueWeights.Size = new System.Drawing.Size(295, 20);
            this.chkContinueWeights.Text = "Continue Current Weights";
            // 
            // btnSetDefault
            // 
            this.btnSetDefault.Location = new System.Drawing.Point(10, 335);
            this.btnSetDefault.Name = "btnSetDefault";
            this.btnSetDefault.Size = new System.Drawing.Size(295, 30);
            this.btnSetDefault.Text = "Set Default Value";
            this.btnSetDefault.Click += new System.EventHandler(this.btnSetDefault_Click);
            // 
            // grpNeighborFunctions
            // 
            this.grpNeighborFunctions.Controls.AddRange(new System.Windows.Forms.Control[] {this.radGaussian, this.radMexican, this.radRectangle, this.radLinear_hat, this.tChart_hat, this.chkActivated3D});
            this.grpNeighborFunctions.Location = new System.Drawing.Point(8, 395);
            this.grpNeighborFunctions.Name = "grpNeighborFunctions";
            this.grpNeighborFunctions.Size = new System.Drawing.Size(320, 255);
            this.grpNeighborFunctions.Text = "Neighbor Functions";
            // 
            // radGaussian
            // 
            this.radGaussian.Location = new System.Drawing.Point(10, 20);
            this.radGaussian.Name = "radGaussian";
            this.radGaussian.Size = new System.Drawing.Size(140, 20);
            this.radGaussian.Text = "Gaussian";
            this.radGaussian.CheckedChanged += new System.EventHandler(this.radGaussian_CheckedChanged);
            // 
            // radMexican
            // 
            this.radMexican.Location = new System.Drawing.Point(160, 20);
            this.radMexican.Name = "radMexican";
            this.radMexican.Size = new System.Drawing.Size(140, 20);
            this.radMexican.Text = "Mexican Hat";
            this.radMexican.CheckedChanged += new System.EventHandler(this.radMexican_CheckedChanged);
            // 
            // radRectangle
            // 
            this.radRectangle.Location = new System.Drawing.Point(10, 44);
            this.radRectangle.Name = "radRectangle";
            this.radRectangle.Size = new System.Drawing.Size(140, 20);
            this.radRectangle.Text = "Rectangle";
            this.radRectangle.CheckedChanged += new System.EventHandler(this.radRectangle_CheckedChanged);
            // 
            // radLinear_hat
            // 
            this.radLinear_hat.Location = new System.Drawing.Point(160, 44);
            this.radLinear_hat.Name = "radLinear_hat";
            this.radLinear_hat.Size = new System.Drawing.Size(140, 20);
            this.radLinear_hat.Text = "Linear Hat";
            this.radLinear_hat.CheckedChanged += new System.EventHandler(this.radLinear_hat_CheckedChanged);
            // 
            // tChart_hat
            // 
            this.tChart_hat.Location = new System.Drawing.Point(10, 70);
            this.tChart_hat.Name = "tChart_hat";
            this.tChart_hat.Size = new System.Drawing.Size(300, 155);
            this.tChart_hat.Series.Add(this.hat_line);
            // 
            // chkActivated3D
            // 
            this.chkActivated3D.Location = new System.Drawing.Point(10, 229);
            this.chkActivated3D.Name = "chkActivated3D";
            this.chkActivated3D.Size = new System.Drawing.Size(100, 20);
            this.chkActivated3D.Text = "3D";
            this.chkActivated3D.CheckedChanged += new System.EventHandler(this.chkActivated3D_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {this.btnTraining, this.chkViewGraphOnline, this.prg, this.lblStatus, this.lblTrainingTime, this.btnSaveWeights, this.btnLoadWeights, this.btnSaveWeightToText, this.btnSaveError});
            this.groupBox1.Location = new System.Drawing.Point(340, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(645, 190);
            this.groupBox1.Text = "Training";
            // 
            // btnTraining
            // 
            this.btnTraining.Location = new System.Drawing.Point(10, 20);
            this.btnTraining.Name = "btnTraining";
            this.btnTraining.Size = new System.Drawing.Size(150, 30);
            this.btnTraining.Text = "Training";
            this.btnTraining.Enabled = false;
            this.btnTraining.Click += new System.EventHandler(this.btnTraining_Click);
            // 
            // chkViewGraphOnline
            // 
            this.chkViewGraphOnline.Location = new System.Drawing.Point(175, 25);
            this.chkViewGraphOnline.Name = "chkViewGraphOnline";
            this.chkViewGraphOnline.Size = new System.Drawing.Size(200, 20);
            this.chkViewGraphOnline.Text = "View Graph Online";
            // 
            // prg
            // 
            this.prg.Location = new System.Drawing.Point(10, 58);
            this.prg.Name = "prg";
            this.prg.Size = new System.Drawing.Size(625, 20);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(10, 86);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(300, 20);
            this.lblStatus.Text = "Status";
            // 
            // lblTrainingTime
            // 
            this.lblTrainingTime.Location = new System.Drawing.Point(320, 86);
            this.lblTrainingTime.Name = "lblTrainingTime";
            this.lblTrainingTime.Size = new System.Drawing.Size(315, 36);
            // 
            // btnSaveWeights
            // 
            this.btnSaveWeights.Location = new System.Drawing.Point(10, 130);
            this.btnSaveWeights.Name = "btnSaveWeights";
            this.btnSaveWeights.Size = new System.Drawing.Size(150, 48);
            this.btnSaveWeights.Text = "Save Weights to Binary File";
            this.btnSaveWeights.Click += new System.EventHandler(this.btnSaveWeights_Click);
            // 
            // btnLoadWeights
            // 
            this.btnLoadWeights.Location = new System.Drawing.Point(167, 130);
            this.btnLoadWeights.Name = "btnLoadWeights";
            this.btnLoadWeights.Size = new System.Drawing.Size(150, 48);
            this.btnLoadWeights.Text = "Load Weights from Binary File";
            this.btnLoadWeights.Click += new System.EventHandler(this.btnLoadWeights_Click);
            // 
            // btnSaveWeightToText
            // 
            this.btnSaveWeightToText.Location = new System.Drawing.Point(324, 130);
            this.btnSaveWeightToText.Name = "btnSaveWeightToText";
            this.btnSaveWeightToText.Size = new System.Drawing.Size(150, 48);
            this.btnSaveWeightToText.Text = "Save Weights to Text File";
            this.btnSaveWeightToText.Click += new System.EventHandler(this.btnSaveWeightToText_Click);
            // 
            // btnSaveError
            // 
            this.btnSaveError.Location = new System.Drawing.Point(481, 130);
            this.btnSaveError.Name = "btnSaveError";
            this.btnSaveError.Size = new System.Drawing.Size(150, 48);
            this.btnSaveError.Text = "Save MSE Graph to Text File";
            this.btnSaveError.Click += new System.EventHandler(this.btnSaveError_Click);
            // 
            // lblErrorGraph
            // 
            this.lblErrorGraph.Location = new System.Drawing.Point(340, 207);
            this.lblErrorGraph.Name = "lblErrorGraph";
            this.lblErrorGraph.Size = new System.Drawing.Size(400, 20);
            this.lblErrorGraph.Text = "Mean Squared Error Graph";
            // 
            // chkMSE3D
            // 
            this.chkMSE3D.Location = new System.Drawing.Point(885, 205);
            this.chkMSE3D.Name = "chkMSE3D";
            this.chkMSE3D.Size = new System.Drawing.Size(100, 20);
            this.chkMSE3D.Text = "3D";
            this.chkMSE3D.CheckedChanged += new System.EventHandler(this.chkMSE3D_CheckedChanged);
            // 
            // tChart
            // 
            this.tChart.Location = new System.Drawing.Point(340, 230);
            this.tChart.Name = "tChart";
            this.tChart.Size = new System.Drawing.Size(645, 420);
            this.tChart.Series.Add(this.sse_line);
            // 
            // btnRefreshOutputTable
            // 
            this.btnRefreshOutputTable.Location = new System.Drawing.Point(8, 8);
            this.btnRefreshOutputTable.Name = "btnRefreshOutputTable";
            this.btnRefreshOutputTable.Size = new System.Drawing.Size(200, 28);
            this.btnRefreshOutputTable.Text = "Refresh Output Table";
            this.btnRefreshOutputTable.Click += new System.EventHandler(this.btnRefreshOutputTable_Click);
            // 
            // btnSaveOutputTable
            // 
            this.btnSaveOutputTable.Location = new System.Drawing.Point(215, 8);
            this.btnSaveOutputTable.Name = "btnSaveOutputTable";
            this.btnSaveOutputTable.Size = new System.Drawing.Size(200, 28);
            this.btnSaveOutputTable.Text = "Save Output Table";
            this.btnSaveOutputTable.Click += new System.EventHandler(this.btnSaveOutputTable_Click);
            // 
            // myGrid
            // 
            this.myGrid.Location = new System.Drawing.Point(8, 44);
            this.myGrid.Name = "myGrid";
            this.myGrid.Size = new System.Drawing.Size(977, 606);
            this.myGrid.DataMember = "";
            this.myGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.myGrid.ReadOnly = true;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(8, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(120, 28);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // chk3DInputVisualization
            // 
            this.chk3DInputVisualization.Location = new System.Drawing.Point(140, 12);
            this.chk3DInputVisualization.Name = "chk3DInputVisualization";
            this.chk3DInputVisualization.Size = new System.Drawing.Size(100, 20);
            this.chk3DInputVisualization.Text = "3D";
            this.chk3DInputVisualization.CheckedChanged += new System.EventHandler(this.chk3DInputVisualization_CheckedChanged);
            // 
            // tChartInputVisual
            // 
            this.tChartInputVisual.Location = new System.Drawing.Point(8, 44);
            this.tChartInputVisual.Name = "tChartInputVisual";
            this.tChartInputVisual.Size = new System.Drawing.Size(977, 606);
            // 
            // pictViewNeuron
            // 
            this.pictViewNeuron.Location = new System.Drawing.Point(9, 529);
            this.pictViewNeuron.Name = "pictViewNeuron";
            this.pictViewNeuron.Size = new System.Drawing.Size(120, 120);
            this.pictViewNeuron.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // PictOutBox
            // 
            this.PictOutBox.Location = new System.Drawing.Point(8, 8);
            this.PictOutBox.Name = "PictOutBox";
            this.PictOutBox.Size = new System.Drawing.Size(662, 642);
            this.PictOutBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictOutBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictOutBox_MouseDown);
            // 
            // LblScale
            // 
            this.LblScale.Location = new System.Drawing.Point(680, 8);
            this.LblScale.Name = "LblScale";
            this.LblScale.Size = new System.Drawing.Size(190, 20);
            this.LblScale.Text = "Map Scale";
            // 
            // txtScale
            // 
            this.txtScale.Location = new System.Drawing.Point(880, 5);
            this.txtScale.Name = "txtScale";
            this.txtScale.Size = new System.Drawing.Size(105, 20);
            this.txtScale.ReadOnly = true;
            // 
            // scrScale
            // 
            this.scrScale.Location = new System.Drawing.Point(680, 30);
            this.scrScale.Name = "scrScale";
            this.scrScale.Size = new System.Drawing.Size(305, 18);
            this.scrScale.LargeChange = 1;
            this.scrScale.Maximum = 20;
            this.scrScale.Minimum = 1;
            this.scrScale.Value = 1;
            this.scrScale.ValueChanged += new System.EventHandler(this.scrScale_ValueChanged);
            // 
            // lblMinDistance
            // 
            this.lblMinDistance.Location = new System.Drawing.Point(680, 56);
            this.lblMinDistance.Name = "lblMinDistance";
            this.lblMinDistance.Size = new System.Drawing.Size(190, 20);
            this.lblMinDistance.Text = "Distance Line";
            // 
            // txtMinDistance
            // 
            this.txtMinDistance.Location = new System.Drawing.Point(880, 53);
            this.txtMinDistance.Name = "txtMinDistance";
            this.txtMinDistance.Size = new System.Drawing.Size(105, 20);
            this.txtMinDistance.Text = "1";
            this.txtMinDistance.TextChanged += new System.EventHandler(this.txtMinDistance_TextChanged);
            // 
            // scrMinDistance
            // 
            this.scrMinDistance.Location = new System.Drawing.Point(680, 78);
            this.scrMinDistance.Name = "scrMinDistance";
            this.scrMinDistance.Size = new System.Drawing.Size(305, 18);
            this.scrMinDistance.LargeChange = 1000;
            this.scrMinDistance.Maximum = 100000;
            this.scrMinDistance.SmallChange = 100;
            this.scrMinDistance.Value = 1000;
            this.scrMinDistance.ValueChanged += new System.EventHandler(this.scrMinDistance_ValueChanged);
            // 
            // chkKeepPreviousConnections
            // 
            this.chkKeepPreviousConnections.Location = new System.Drawing.Point(680, 104);
            this.chkKeepPreviousConnections.Name = "chkKeepPreviousConnections";
            this.chkKeepPreviousConnections.Size = new System.Drawing.Size(305, 20);
            this.chkKeepPreviousConnections.Text = "Keep Previous Connections";
            // 
            // chkOutputOption
            // 
            this.chkOutputOption.Location = new System.Drawing.Point(680, 128);
            this.chkOutputOption.Name = "chkOutputOption";
            this.chkOutputOption.Size = new System.Drawing.Size(305, 20);
            this.chkOutputOption.Text = "Show Output Map Options";
            this.chkOutputOption.Checked = true;
            this.chkOutputOption.CheckedChanged += new System.EventHandler(this.chkOutputOption_CheckedChanged);
            // 
            // grpSaveOputputOption
            // 
            this.grpSaveOputputOption.Controls.AddRange(new System.Windows.Forms.Control[] {this.radViewLeftBottom, this.radViewRightTop, this.chkShowDistanceNeuron, this.chkPrintNeuronNumber, this.chkShowHexaTopo, this.groupBox3, this.groupBox2, this.chkFillBlankNeuron, this.lblWinnerOnNeuron, this.cboWinnerOnNeuron, this.btnDistanceLineColor, this.btnLabelColor, this.btnLabelFont, this.lblImageWidth, this.txtOutputWidth, this.lblImageHeight, this.txtOutputHeight, this.lblImageFormat, this.cboOutputFormat, this.chkOriginalSize, this.btnSaveImage});
            this.grpSaveOputputOption.Location = new System.Drawing.Point(680, 152);
            this.grpSaveOputputOption.Name = "grpSaveOputputOption";
            this.grpSaveOputputOption.Size = new System.Drawing.Size(305, 498);
            this.grpSaveOputputOption.Text = "Output Map Options";
            // 
            // radViewLeftBottom
            // 
            this.radViewLeftBottom.Location = new System.Drawing.Point(10, 18);
            this.radViewLeftBottom.Name = "radViewLeftBottom";
            this.radViewLeftBottom.Size = new System.Drawing.Size(285, 20);
            this.radViewLeftBottom.Text = "View detailed on left bottom";
            this.radViewLeftBottom.Checked = true;
            this.radViewLeftBottom.CheckedChanged += new System.EventHandler(this.radViewLeftBottom_CheckedChanged);
            // 
            // radViewRightTop
            // 
            this.radViewRightTop.Location = new System.Drawing.Point(10, 40);
            this.radViewRightTop.Name = "radViewRightTop";
            this.radViewRightTop.Size = new System.Drawing.Size(285, 20);
            this.radViewRightTop.Text = "View detailed on right top";
            // 
            // chkShowDistanceNeuron
            // 
            this.chkShowDistanceNeuron.Location = new System.Drawing.Point(10, 64);
            this.chkShowDistanceNeuron.Name = "chkShowDistanceNeuron";
            this.chkShowDistanceNeuron.Size = new System.Drawing.Size(140, 20);
            this.chkShowDistanceNeuron.Text = "Show Distance Color";
            this.chkShowDistanceNeuron.Checked = true;
            this.chkShowDistanceNeuron.CheckedChanged += new System.EventHandler(this.chkShowDistanceNeuron_CheckedChanged);
            // 
            // chkPrintNeuronNumber
            // 
            this.chkPrintNeuronNumber.Location = new System.Drawing.Point(155, 64);
            this.chkPrintNeuronNumber.Name = "chkPrintNeuronNumber";
            this.chkPrintNeuronNumber.Size = new System.Drawing.Size(140, 20);
            this.chkPrintNeuronNumber.Text = "Print Neuron Number";
            this.chkPrintNeuronNumber.Checked = true;
            this.chkPrintNeuronNumber.CheckedChanged += new System.EventHandler(this.chkPrintNeuronNumber_CheckedChanged);
            // 
            // chkShowHexaTopo
            // 
            this.chkShowHexaTopo.Location = new System.Drawing.Point(10, 88);
            this.chkShowHexaTopo.Name = "chkShowHexaTopo";
            this.chkShowHexaTopo.Size = new System.Drawing.Size(285, 20);
            this.chkShowHexaTopo.Text = "Show Hexagonal Topology";
            this.chkShowHexaTopo.CheckedChanged += new System.EventHandler(this.chkShowHexaTopo_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {this.radShowDistanceByMSE, this.radShowDistanceBySSE});
            this.groupBox3.Location = new System.Drawing.Point(10, 110);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(285, 58);
            // 
            // radShowDistanceByMSE
            // 
            this.radShowDistanceByMSE.Location = new System.Drawing.Point(8, 12);
            this.radShowDistanceByMSE.Name = "radShowDistanceByMSE";
            this.radShowDistanceByMSE.Size = new System.Drawing.Size(270, 20);
            this.radShowDistanceByMSE.Text = "Show Distance by MSE";
            this.radShowDistanceByMSE.Checked = true;
            this.radShowDistanceByMSE.CheckedChanged += new System.EventHandler(this.chkShowDistanceNeuron_CheckedChanged);
            // 
            // radShowDistanceBySSE
            // 
            this.radShowDistanceBySSE.Location = new System.Drawing.Point(8, 34);
            this.radShowDistanceBySSE.Name = "radShowDistanceBySSE";
            this.radShowDistanceBySSE.Size = new System.Drawing.Size(270, 20);
            this.radShowDistanceBySSE.Text = "Show Distance by SSE";
            this.radShowDistanceBySSE.CheckedChanged += new System.EventHandler(this.chkShowDistanceNeuron_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {this.radViewFirstLabelWord, this.radViewLastLabelWord, this.radViewAllLabelWord});
            this.groupBox2.Location = new System.Drawing.Point(10, 170);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(285, 80);
            // 
            // radViewFirstLabelWord
            // 
            this.radViewFirstLabelWord.Location = new System.Drawing.Point(8, 12);
            this.radViewFirstLabelWord.Name = "radViewFirstLabelWord";
            this.radViewFirstLabelWord.Size = new System.Drawing.Size(270, 20);
            this.radViewFirstLabelWord.Text = "View First Label Word";
            this.radViewFirstLabelWord.CheckedChanged += new System.EventHandler(this.chkShowDistanceNeuron_CheckedChanged);
            // 
            // radViewLastLabelWord
            // 
            this.radViewLastLabelWord.Location = new System.Drawing.Point(8, 34);
            this.radViewLastLabelWord.Name = "radViewLastLabelWord";
            this.radViewLastLabelWord.Size = new System.Drawing.Size(270, 20);
            this.radViewLastLabelWord.Text = "View Last Label Word";
            this.radViewLastLabelWord.CheckedChanged += new System.EventHandler(this.chkShowDistanceNeuron_CheckedChanged);
            // 
            // radViewAllLabelWord
            // 
            this.radViewAllLabelWord.Location = new System.Drawing.Point(8, 56);
            this.radViewAllLabelWord.Name = "radViewAllLabelWord";
            this.radViewAllLabelWord.Size = new System.Drawing.Size(270, 20);
            this.radViewAllLabelWord.Text = "View All Label Word";
            this.radViewAllLabelWord.Checked = true;
            this.radViewAllLabelWord.CheckedChanged += new System.EventHandler(this.chkShowDistanceNeuron_CheckedChanged);
            // 
            // chkFillBlankNeuron
            // 
            this.chkFillBlankNeuron.Location = new System.Drawing.Point(10, 254);
            this.chkFillBlankNeuron.Name = "chkFillBlankNeuron";
            this.chkFillBlankNeuron.Size = new System.Drawing.Size(285, 20);
            this.chkFillBlankNeuron.Text = "Fill Blank Neuron";
            this.chkFillBlankNeuron.CheckedChanged += new System.EventHandler(this.chkFillBlankNeuron_CheckedChanged);
            // 
            // lblWinnerOnNeuron
            // 
            this.lblWinnerOnNeuron.Location = new System.Drawing.Point(10, 280);
            this.lblWinnerOnNeuron.Name = "lblWinnerOnNeuron";
            this.lblWinnerOnNeuron.Size = new System.Drawing.Size(200, 20);
            this.lblWinnerOnNeuron.Text = "Number of Winners on a Neuron";
            this.lblWinnerOnNeuron.Visible = false;
            // 
            // cboWinnerOnNeuron
            // 
            this.cboWinnerOnNeuron.Location = new System.Drawing.Point(215, 277);
            this.cboWinnerOnNeuron.Name = "cboWinnerOnNeuron";
            this.cboWinnerOnNeuron.Size = new System.Drawing.Size(80, 21);
            this.cboWinnerOnNeuron.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWinnerOnNeuron.Items.AddRange(new object[] {1, 2, 3, 4, 5, 6, 7, 8, 9, 10});
            this.cboWinnerOnNeuron.SelectedIndex = 0;
            this.cboWinnerOnNeuron.Visible = false;
            this.cboWinnerOnNeuron.SelectedIndexChanged += new System.EventHandler(this.cboWinnerOnNeuron_SelectedIndexChanged);
            // 
            // btnDistanceLineColor
            // 
            this.btnDistanceLineColor.Location = new System.Drawing.Point(10, 304);
            this.btnDistanceLineColor.Name = "btnDistanceLineColor";
            this.btnDistanceLineColor.Size = new System.Drawing.Size(90, 40);
            this.btnDistanceLineColor.Text = "Distance Line Color";
            this.btnDistanceLineColor.Click += new System.EventHandler(this.btnDistanceLineColor_Click);
            // 
            // btnLabelColor
            // 
            this.btnLabelColor.Location = new System.Drawing.Point(105, 304);
            this.btnLabelColor.Name = "btnLabelColor";
            this.btnLabelColor.Size = new System.Drawing.Size(90, 40);
            this.btnLabelColor.Text = "Label Color";
            this.btnLabelColor.Click += new System.EventHandler(this.btnLabelColor_Click);
            // 
            // btnLabelFont
            // 
            this.btnLabelFont.Location = new System.Drawing.Point(200, 304);
            this.btnLabelFont.Name = "btnLabelFont";
            this.btnLabelFont.Size = new System.Drawing.Size(90, 40);
            this.btnLabelFont.Text = "Label Font";
            this.btnLabelFont.Click += new System.EventHandler(this.btnLabelFont_Click);
            // 
            // lblImageWidth
            // 
            this.lblImageWidth.Location = new System.Drawing.Point(10, 353);
            this.lblImageWidth.Name = "lblImageWidth";
            this.lblImageWidth.Size = new System.Drawing.Size(140, 20);
            this.lblImageWidth.Text = "Image Width";
            // 
            // txtOutputWidth
            // 
            this.txtOutputWidth.Location = new System.Drawing.Point(155, 350);
            this.txtOutputWidth.Name = "txtOutputWidth";
            this.txtOutputWidth.Size = new System.Drawing.Size(140, 20);
            this.txtOutputWidth.Enabled = false;
            this.txtOutputWidth.Text = "1200";
            // 
            // lblImageHeight
            // 
            this.lblImageHeight.Location = new System.Drawing.Point(10, 379);
            this.lblImageHeight.Name = "lblImageHeight";
            this.lblImageHeight.Size = new System.Drawing.Size(140, 20);
            this.lblImageHeight.Text = "Image Height";
            // 
            // txtOutputHeight
            // 
            this.txtOutputHeight.Location = new System.Drawing.Point(155, 376);
            this.txtOutputHeight.Name = "txtOutputHeight";
            this.txtOutputHeight.Size = new System.Drawing.Size(140, 20);
            this.txtOutputHeight.Enabled = false;
            this.txtOutputHeight.Text = "900";
            // 
            // lblImageFormat
            // 
            this.lblImageFormat.Location = new System.Drawing.Point(10, 405);
            this.lblImageFormat.Name = "lblImageFormat";
            this.lblImageFormat.Size = new System.Drawing.Size(140, 20);
            this.lblImageFormat.Text = "Image Format";
            // 
            // cboOutputFormat
            // 
            this.cboOutputFormat.Location = new System.Drawing.Point(155, 402);
            this.cboOutputFormat.Name = "cboOutputFormat";
            this.cboOutputFormat.Size = new System.Drawing.Size(140, 21);
            this.cboOutputFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOutputFormat.Items.AddRange(new object[] {"bmp", "png", "jpg", "tiff"});
            this.cboOutputFormat.SelectedIndex = 1;
            // 
            // chkOriginalSize
            // 
            this.chkOriginalSize.Location = new System.Drawing.Point(10, 430);
            this.chkOriginalSize.Name = "chkOriginalSize";
            this.chkOriginalSize.Size = new System.Drawing.Size(285, 20);
            this.chkOriginalSize.Text = "Save Original Size";
            this.chkOriginalSize.Checked = true;
            this.chkOriginalSize.CheckedChanged += new System.EventHandler(this.chkOriginalSize_CheckedChanged);
            // 
            // btnSaveImage
            // 
            this.btnSaveImage.Location = new System.Drawing.Point(10, 456);
            this.btnSaveImage.Name = "btnSaveImage";
            this.btnSaveImage.Size = new System.Drawing.Size(285, 34);
            this.btnSaveImage.Text = "Save Output Image";
            this.btnSaveImage.Click += new System.EventHandler(this.btnSaveImage_Click);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1000, 690);
            this.Controls.Add(this.tabControl);
            this.Menu = this.mainMenu1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TELDETRO - Self-Organizing Map";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl.ResumeLayout(false);
            this.tabLoadData.ResumeLayout(false);
            this.tabTraining.ResumeLayout(false);
            this.tabOutputTable.ResumeLayout(false);
            this.tabDataVisualization.ResumeLayout(false);
            this.tabOutputImage.ResumeLayout(false);
            this.grpInputDataset.ResumeLayout(false);
            this.grpLoadData.ResumeLayout(false);
            this.grpDataNormalization.ResumeLayout(false);
            this.grpAbout.ResumeLayout(false);
            this.grpViewData.ResumeLayout(false);
            this.grpParameters.ResumeLayout(false);
            this.grpNeighborFunctions.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.grpSaveOputputOption.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion



        #region Form Event
        /// <summary>
        /// Releases the container only on an explicit dispose (disposing true) and only if
        /// components was set. A finalizer call passes false and skips this step.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            // Runs on both paths. The base Form dispose releases the form's own window handle and
            // its child controls, including the tab pages.
            base.Dispose(disposing);
        }

        #endregion
    }

    /// <summary>
    /// The functions that the Normalize button offers, listed in cboNormalizeFunction.
    /// </summary>
    public enum NormalizationFunction {
        /// <summary>
        /// Declaration order fixes the values: MinMax is 0 and ZScore is 1. Reordering or inserting
        /// members changes them for any code that maps a combo box index or a stored number to this
        /// enum.
        /// </summary>
        MinMax,
        ZScore
    }
}
