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
        /// <summary>
        /// This constant is also 300, the same as 20 × 15 for the default grid.
        /// </summary>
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
        /// <summary>
        /// 11.25 points is 15 pixels at 96 DPI (11.25 × 96 / 72).
        /// </summary>
        private Font fontLabel = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold);
        private float data_max = 0F;
        private float data_min = 0F;
        private bool blnEnglish = true;   // English language first
        private bool blnJapanese = false;
        private bool blnVietnamese = false;
        private bool is_training = false;
        private bool blnFirst = true;     /*First time to load a new Training Dataset*/
        private bool blnLoadDataOK = false;
        private int intMaxXNeurons = 500;
        private int intMaxYNeurons = 500;
        private int intNeuronWidth = 120;
        private int intNeuronHeight = 120;
        private int intNeuronSpace = 30;
        private int x_neurons = 20;      // number of neurons in X direction
        private int y_neurons = 15;      // number of neurons in Y direction
        /// <summary>
        /// 300 equals the default grid of 20 × 15 neurons.
        /// </summary>
        private int intNumberOfOutputs = 300;
        private float degreasing_sigma_rate = 0.05F;
        private float sigma_max = 4F;
        /// <summary>
        /// With the defaults, the minimum equals the maximum of 4, so the radius bounds do not
        /// differ.
        /// </summary>
        private float sigma_min = 4F;        /*min radius of neighborhood function*/
        private float l_rate_min = 0.01F;    // learning rate constant at the ending time
        private float l_rate_max = 1F;       // learning rate constant
        private int MAX_TRAINING_LOOP = 500; // maximum number of learning

        private DataTable myTable = new DataTable("SOM_Outputs");

        #region Picture Output Tab
        // Picture Nueron:
        //10*10 pix per neuron.
        private Bitmap bmpNeuron = new Bitmap(10, 10, PixelFormat.Format24bppRgb);
        /// <summary>
        /// The output bitmaps start as 1 × 1 images, so these fields are never null before the
        /// first map is drawn.
        /// </summary>
        private Bitmap bmpOriginalOutput = new Bitmap(1, 1, PixelFormat.Format24bppRgb);
        private Bitmap bmpOutput = new Bitmap(1, 1, PixelFormat.Format24bppRgb);
        private Bitmap displayOutput = new Bitmap(1, 1, PixelFormat.Format24bppRgb);
        /// <summary>
        /// A scale of 1 on both axes means no resizing.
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
        /// Values put in this column are held as float.
        /// </summary>
        private DataColumn cInputs = new DataColumn("Inputs", typeof(float));
        private DataColumn cInID = new DataColumn("ID", typeof(string));
        private DataGridColumnStyle TextColIn = new DataGridTextBoxColumn();

        private int intOutputWidth;
        private int intOutputHeight;
        private int intMaxOfTrainingSet;
        private float m_sigma;
        private float inhibit = 0.0F;

        /// <summary>
        /// Struct copies share the same weight array, because only the array reference is copied,
        /// so changing one copy's weights changes the original's. A default element has weight null
        /// until an array is assigned.
        /// </summary>
        private struct neuron_format {
            public float[] weight;
        }

        /// <summary>
        /// This array is null until it is allocated, so it must not be indexed before then.
        /// </summary>
        private neuron_format[] neuron;

        //winner and neighborhood function
        private Random m_objRandom = new Random();
        int[,] win_table;

        private float[] distance_x_direction;
        private float[] distance_y_direction;
        private StreamWriter m_objOutput;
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
        private int rad = 60;
        /// <summary>
        /// sin60 is about 0.866. For a regular hexagon with circumradius rad = 60, the distance
        /// between opposite flat sides is 2 × 60 × 0.866, about 103.9 pixels, while the distance
        /// between opposite corners is 120.
        /// </summary>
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
        private LinkLabel linkLabelIxrelin;
        private LinkLabel linkLabelZalvoLix;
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
        /// Field initializers, such as the font, tables and bitmaps above, run before this
        /// constructor body. They already exist when InitializeComponent runs.
        /// </summary>
        public Form1() {
            InitializeComponent();
        }

        #region Form Event
        /// <summary>
        /// Components are released only when disposing is true. On the finalizer path the managed
        /// objects they hold may already have been finalized. The base call comes last so the
        /// form's own teardown runs after its components are gone.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
