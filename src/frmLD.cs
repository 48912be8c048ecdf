/*
 * Holds the state of a Windows Forms window that also implements ILicenseKeyProvider: a License
 * reference, double, int and string working fields, and the controls, typed data sets, table
 * adapters and binding sources it keeps as private fields. No statement here runs, so each field
 * keeps its language default until something assigns it: null for references and strings, 0 for
 * the int and double fields. Because the class is partial, every declaration of frmLD sees these
 * fields directly. Related fields and controls share short prefixes such as F, FC, C, S, SA, Tcr,
 * Tll, Tr, Tcu, Tcua and Ti, which is the practical way to find the controls that go with a
 * working field.
 */
using System.Windows.Forms;
using Manco.Licensing;

namespace LightingDesign
{
    public partial class frmLD : Form, ILicenseKeyProvider
    {
        /// <summary>
        /// Null until assigned, so any reader has to cope with it not yet being set.
        /// </summary>
        private License license;
        /// <summary>
        /// These five doubles start at 0.0; dividing by one of them before it is assigned gives
        /// Infinity or NaN rather than an exception, e.g. 10.0 / Flw yields PositiveInfinity while
        /// Flw is still 0.
        /// </summary>
        double Fqof, Flpl, Flw, Cqof, FCmfc;
        /// <summary>
        /// Unlike its double neighbours this is an int, so an integer division by it while it is
        /// still 0 throws DivideByZeroException instead of producing Infinity.
        /// </summary>
        int Sceiling;
        double Ssbf;
        /// <summary>
        /// These share the S prefix with the tbxS TextBoxes further down; TextBox.Text is a string,
        /// so loading these needs parsing, and double.Parse on empty text throws FormatException
        /// while double.TryParse returns false and leaves 0.
        /// </summary>
        double Snfpr, Snfpc, Srs, Scs, Srws, Scws, Sdll;
        /// <summary>
        /// SAceiling and the SA doubles mirror Sceiling and Srs, Scs, Srws, Scws and Sdll name for
        /// name, with the same int-versus-double split.
        /// </summary>
        int SAceiling;
        double SArs, SAcs, SArws, SAcws, SAdll;
        /// <summary>
        /// Smasbf and Smasbf90 each have a string partner, SmasbfFF and SmasbfFF90.
        /// </summary>
        double Smasbf;
        /// <summary>
        /// A string field defaults to null, not to an empty string, so calling a method on it
        /// before assignment throws NullReferenceException.
        /// </summary>
        string SmasbfFF;
        double Smasbf90;
        string SmasbfFF90;
        /// <summary>
        /// The tCR prefix matches the Tcr controls, such as tbxTcrHCC and tbxTcrRL, declared
        /// further down.
        /// </summary>
        double tCRhcc, tCRccr, tCRrcr, tCRfcr;
        double tCUAcuA;
        /// <summary>
        /// Fourteen doubles: tI1y and tI2y on their own, then for 3 and 4 each an x, x1, x2, y, y1
        /// and y2; the tbxTiI TextBoxes below use the same number and letter pattern.
        /// </summary>
        double tI1y, tI2y, tI3x, tI3x1, tI3x2, tI3y, tI3y1, tI3y2, tI4x, tI4x1, tI4x2, tI4y, tI4y1, tI4y2;

        /// <summary>
        /// Components added to an IContainer are disposed together when the container is disposed;
        /// it is fully qualified because System.ComponentModel is not imported.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A LinkLabel raises LinkClicked when clicked and opens nothing by itself; the same holds
        /// for llbSupport, llbFeedback and llbVisit.
        /// </summary>
        private LinkLabel llbDisclaimer;
        private TabControl tclLD;
        private TabPage tabWelcome;
        private TabPage tabFixtures;
        private TabPage tabCircuit;
        private TabPage tabFootCandles;
        private TabPage tabHelp;
        private Label lblLightingDesign;
        private Label lblCopyright;
        private Label lblWelcomeNote;
        private Button btnHelp;
        private Panel pnlHelp;
        private Label lblIndex1;
        private Label lblIndex;
        private LinkLabel llbSupport;
        private Label lblFeedback1;
        private LinkLabel llbFeedback;
        private Label lblSupport1;
        private Label lblSupport;
        private Label lblFeedback;
        private Panel pnlFC;
        private GroupBox gbxFCoutput;
        private Label lblFCafcLabel;
        private Label lblFCafc;
        private GroupBox gbxFCinput;
        private Button btnFClampC;
        private TextBox tbxFCrl;
        private Label lblFCqof;
        private Label lblFCrl;
        private NumericUpDown nudFCqof;
        private TextBox tbxFCrw;
        private Label lblFClampLF;
        private Label lblFCrw;
        private Label lblFClampCN;
        private Label lblFCcou;
        /// <summary>
        /// When a ComboBox has no selection, SelectedIndex is -1 and SelectedItem is null, so code
        /// reading any of the ComboBoxes here must handle that case.
        /// </summary>
        private ComboBox cbxFClampCN;
        private Label lblFClampT;
        private Label lblFClampQPF;
        private ComboBox cbxFClampT;
        private NumericUpDown nudFClampQPF;
        private Label lblFC;
        private Panel pnlF;
        private GroupBox gbxFoutput;
        private Label lblFqofLabel;
        private Label lblFqof;
        private GroupBox gbxFinput;
        private Button btnFlampC;
        private TextBox tbxFrl;
        private Label lblFmfc;
        private Label lblFrl;
        private NumericUpDown nudFmfc;
        private TextBox tbxFrw;
        private Label lblFlampLF;
        private Label lblFrw;
        private Label lblFlampCN;
        private Label lblFcou;
        private ComboBox cbxFlampCN;
        private Label lblFlampT;
        private Label lblFlampQPF;
        private ComboBox cbxFlampT;
        private NumericUpDown nudFlampQPF;
        private Label lblF;
        private Panel pnlC;
        private GroupBox gbxCoutput;
        private Label lblCqofLabel;
        private Label lblCqof;
        private GroupBox gbxCinput;
        /// <summary>
        /// The C group runs from pnlC to lblC, but nudCcdl and lblCcdl carry the same C prefix and
        /// are declared later, after the Ti controls.
        /// </summary>
        private Button btnClampC;
        private TextBox tbxCamps;
        private Label lblCbf;
        private NumericUpDown nudCbf;
        private TextBox tbxCvolts;
        private Label lblCvolts;
        private Label lblClampCN;
        private Label lblCamps;
        private ComboBox cbxClampCN;
        private Label lblClampT;
        private Label lblClampQPF;
        private ComboBox cbxClampT;
        private NumericUpDown nudClampQPF;
        private Label lblC;
        private TabPage tabTables;
        private TabControl tclTables;
        private TabPage tabCavityRatio;
        private TabPage tabLightLevels;
        private PictureBox pbxTcrDrawing;
        private TextBox tbxTcrHFC;
        private TextBox tbxTcrHRC;
        private TextBox tbxTcrHCC;
        private Label lblTcr;
        private Label lblTcrNote;
        private Label lblTcrFCR;
        private Label lblTcrRCR;
        private Label lblTcrCCR;
        private Label lblTcrRatios;
        private Label lblTcrHeights;
        private TextBox tbxTcrRL;
        private Label lblTcrRL;
        private TextBox tbxTcrRW;
        private Label lblTcrRW;
        private Panel pnlTll;
        private Label lblTllNote1;
        private Label lblTll;
        private ComboBox cbxTllFC;
        private ComboBox cbxTllTASK;
        private ComboBox cbxTllUSE;
        private ComboBox cbxTllNOTE;
        private GroupBox gbxTllUSE;
        private GroupBox gbxTllFC;
        private GroupBox gbxTllTASK;
        private Label lblTllNote2;
        /// <summary>
        /// The field and its type share the name lightLevelsDataSet; C# allows this, taking the
        /// name as the field in expressions and as the type in declarations, and the same pairing
        /// recurs for the other data set fields.
        /// </summary>
        private lightLevelsDataSet lightLevelsDataSet;
        private BindingSource useBindingSource;
        /// <summary>
        /// The adapter type is qualified by lightLevelsDataSetTableAdapters, which is a different
        /// name from the field, so it is not shadowed by it.
        /// </summary>
        private lightLevelsDataSetTableAdapters.UseTableAdapter useTableAdapter;
        private BindingSource usefcBindingSource;
        private lightLevelsDataSetTableAdapters.fcTableAdapter fcTableAdapter;
        private TextBox tbxTllFC;
        private TabPage tabReflectances;
        private Panel pnlTrECR;
        private TextBox tbxTrECR;
        private ComboBox cbxTrWR;
        private ComboBox cbxTrBR;
        private Label lblTr;
        private GroupBox gbxTrECR;
        private GroupBox gbxTrCR;
        private ComboBox cbxTrCR;
        private GroupBox gbxTrBR;
        private GroupBox gbxTrWR;
        private Panel pnlTrMCR;
        private GroupBox gbxTrFT;
        private ComboBox cbxTrFT;
        private GroupBox gbxTrFR;
        private Label lblTrMCR;
        private effCeilingRefDataSet effCeilingRefDataSet;
        /// <summary>
        /// Together with the next five fields this gives one BindingSource and one TableAdapter for
        /// each of percentBaseRef, percentWallRef and effectiveCeilingRef, and the binding source
        /// names chain the table names in that order.
        /// </summary>
        private BindingSource percentBaseRefBindingSource;
        private effCeilingRefDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter;
        private BindingSource percentBaseRefpercentWallRefBindingSource;
        private effCeilingRefDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter;
        private BindingSource percentWallRefeffectiveCeilingRefBindingSource;
        private effCeilingRefDataSetTableAdapters.effectiveCeilingRefTableAdapter effectiveCeilingRefTableAdapter;
        private TextBox tbxTrFR;
        private GroupBox gbxTrF;
        private ComboBox cbxTrF;
        private materialRefDataSet materialRefDataSet;
        private BindingSource finishBindingSource;
        /// <summary>
        /// materialRefDataSet has two adapters, Finish and Reflectance, each paired with a binding
        /// source whose name starts with finish.
        /// </summary>
        private materialRefDataSetTableAdapters.FinishTableAdapter finishTableAdapter;
        private BindingSource finishRefectanceBindingSource;
        private materialRefDataSetTableAdapters.ReflectanceTableAdapter reflectanceTableAdapter;
        private Label lblTrECRnote;
        private Label lblTrMCRnote;
        private TabPage tabCU;
        private TabPage tabCUadjEFC;
        private Panel pnlTcr;
        private TabPage tabInterpolation;
        private Panel pnlTi;
        private GroupBox gbxTiI1;
        private Label lblTi;
        private TextBox tbxTiI1y2;
        private TextBox tbxTiI1y1;
        private TextBox tbxTiI1x2;
        private TextBox tbxTiI1x1;
        private Label lblTiI1x1;
        private Label lblTiI1y;
        private Label lblTiI1yL;
        private Label lblTiI1x;
        private Label lblTiI1y2;
        private Label lblTiI1x2;
        private Label lblTiI1y1;
        private GroupBox gbxTiI4;
        private Label lblTiI4yL;
        private Label lblTiI4x;
        private Label lblTiI4y2;
        private Label lblTiI4x2;
        private Label lblTiI4y1;
        private Label lblTiI4x1;
        private Label lblTiI4y;
        private TextBox tbxTiI4y2;
        private TextBox tbxTiI4y1;
        private TextBox tbxTiI4x2;
        private TextBox tbxTiI4x;
        private TextBox tbxTiI4x1;
        private GroupBox gbxTiI3;
        private Label lblTiI3yL;
        private Label lblTiI3x;
        private Label lblTiI3y2;
        private Label lblTiI3x2;
        private Label lblTiI3y1;
        private Label lblTiI3x1;
        private Label lblTiI3y;
        private TextBox tbxTiI3y2;
        private TextBox tbxTiI3y1;
        private TextBox tbxTiI3x2;
        private TextBox tbxTiI3x;
        private TextBox tbxTiI3x1;
        private GroupBox gbxTiI2;
        private Label lblTiI2yL;
        private Label lblTiI2x;
        private Label lblTiI2y2;
        private Label lblTiI2x2;
        private Label lblTiI2y1;
        private Label lblTiI2x1;
        private Label lblTiI2y;
        private TextBox tbxTiI2y2;
        private TextBox tbxTiI2y1;
        private TextBox tbxTiI2x2;
        private TextBox tbxTiI2x;
        private TextBox tbxTiI2x1;
        private TextBox tbxTiI1x;
        private NumericUpDown nudCcdl;
        private Label lblCcdl;
        private Panel pnlTcuLLFcu;
        private Label lblTcuLLFcuNOTE;
        /// <summary>
        /// The TextBox, ComboBoxes and Labels of group 1 are declared before gbxTcuLLFcu1 itself.
        /// </summary>
        private TextBox tbxTcuLLFcu1FCU;
        private ComboBox cbxTcuLLFcu1RCR;
        private ComboBox cbxTcuLLFcu1ECR;
        private ComboBox cbxTcuLLFcu1WR;
        /// <summary>
        /// Twelve groups numbered 1 to 12 each declare an FCU TextBox, RCR, WR and ECR ComboBoxes
        /// and four Labels, plus an SC Label declared much later. They are declared in the order 1,
        /// 5, 8, 4, 7, 3, 6, 2, 12, 10, 11, 9, so find a group by its number and not by its
        /// position.
        /// </summary>
        private GroupBox gbxTcuLLFcu1;
        private Label lblTcuLLFcu;
        private Label lblTcuLLFcu1WR;
        private Label lblTcuLLFcu1ECR;
        private Label lblTcuLLFcu1FCU;
        private Label lblTcuLLFcu1RCR;
        private GroupBox gbxTcuLLFcu5;
        private TextBox tbxTcuLLFcu5FCU;
        private ComboBox cbxTcuLLFcu5RCR;
        private ComboBox cbxTcuLLFcu5WR;
        private ComboBox cbxTcuLLFcu5ECR;
        private Label lblTcuLLFcu5FCU;
        private Label lblTcuLLFcu5RCR;
        private Label lblTcuLLFcu5WR;
        private Label lblTcuLLFcu5ECR;
        private GroupBox gbxTcuLLFcu8;
        private TextBox tbxTcuLLFcu8FCU;
        private ComboBox cbxTcuLLFcu8RCR;
        private ComboBox cbxTcuLLFcu8WR;
        private ComboBox cbxTcuLLFcu8ECR;
        private Label lblTcuLLFcu8FCU;
        private Label lblTcuLLFcu8RCR;
        private Label lblTcuLLFcu8WR;
        private Label lblTcuLLFcu8ECR;
        private GroupBox gbxTcuLLFcu4;
        private TextBox tbxTcuLLFcu4FCU;
        private ComboBox cbxTcuLLFcu4RCR;
        private ComboBox cbxTcuLLFcu4WR;
        private ComboBox cbxTcuLLFcu4ECR;
        private Label lblTcuLLFcu4FCU;
        private Label lblTcuLLFcu4RCR;
        private Label lblTcuLLFcu4WR;
        private Label lblTcuLLFcu4ECR;
        private GroupBox gbxTcuLLFcu7;
        private TextBox tbxTcuLLFcu7FCU;
        private ComboBox cbxTcuLLFcu7RCR;
        private ComboBox cbxTcuLLFcu7WR;
        private ComboBox cbxTcuLLFcu7ECR;
        private Label lblTcuLLFcu7FCU;
        private Label lblTcuLLFcu7RCR;
        private Label lblTcuLLFcu7WR;
        private Label lblTcuLLFcu7ECR;
        private GroupBox gbxTcuLLFcu3;
        private TextBox tbxTcuLLFcu3FCU;
        private ComboBox cbxTcuLLFcu3RCR;
        private ComboBox cbxTcuLLFcu3WR;
        private ComboBox cbxTcuLLFcu3ECR;
        private Label lblTcuLLFcu3FCU;
        private Label lblTcuLLFcu3RCR;
        private Label lblTcuLLFcu3WR;
        private Label lblTcuLLFcu3ECR;
        private GroupBox gbxTcuLLFcu6;
        private TextBox tbxTcuLLFcu6FCU;
        private ComboBox cbxTcuLLFcu6RCR;
        private ComboBox cbxTcuLLFcu6WR;
        private ComboBox cbxTcuLLFcu6ECR;
        private Label lblTcuLLFcu6FCU;
        private Label lblTcuLLFcu6RCR;
        private Label lblTcuLLFcu6WR;
        private Label lblTcuLLFcu6ECR;
        private GroupBox gbxTcuLLFcu2;
        private TextBox tbxTcuLLFcu2FCU;
        private ComboBox cbxTcuLLFcu2RCR;
        private ComboBox cbxTcuLLFcu2WR;
        private ComboBox cbxTcuLLFcu2ECR;
        private Label lblTcuLLFcu2FCU;
        private Label lblTcuLLFcu2RCR;
        private Label lblTcuLLFcu2WR;
        private Label lblTcuLLFcu2ECR;
        private Label lblTcua;
        /// <summary>
        /// Panels 30, 0 and 10 each hold a cum TextBox and rcr, ecr and wr ComboBoxes inside their
        /// own GroupBoxes, and their numbers match the _30, _0 and _10 efcr data sets declared
        /// below.
        /// </summary>
        private Panel pnlTcua30;
        private GroupBox gbxTcua30cum;
        private TextBox tbxTcua30cum;
        private GroupBox gbxTcua30rcr;
        private ComboBox cbxTcua30rcr;
        private GroupBox gbxTcua30ecr;
        private ComboBox cbxTcua30ecr;
        private GroupBox gbxTcua30wr;
        private ComboBox cbxTcua30wr;
        private Label lblTcua30;
        private Panel pnlTcuaM;
        private GroupBox gbxTcuaMcua;
        private TextBox tbxTcuaMcua;
        private Label lblTcuaM;
        /// <summary>
        /// The M panel's 20pEFCR and cum GroupBoxes come before their TextBoxes, tbxTcuaM20pEFCR
        /// and tbxTcuaMcum, which are declared a few fields later.
        /// </summary>
        private GroupBox gbxTcuaM20pEFCR;
        private GroupBox gbxTcuaMcum;
        private Panel pnlTcua0;
        private GroupBox gbxTcua0cum;
        private TextBox tbxTcua0cum;
        private GroupBox gbxTcua0rcr;
        private ComboBox cbxTcua0rcr;
        private GroupBox gbxTcua0ecr;
        private ComboBox cbxTcua0ecr;
        private GroupBox gbxTcua0wr;
        private ComboBox cbxTcua0wr;
        private Label lblTcua0;
        private Panel pnlTcua10;
        private GroupBox gbxTcua10cum;
        private TextBox tbxTcua10cum;
        private GroupBox gbxTcua10rcr;
        private ComboBox cbxTcua10rcr;
        private GroupBox gbxTcua10ecr;
        private ComboBox cbxTcua10ecr;
        private GroupBox gbxTcua10wr;
        private ComboBox cbxTcua10wr;
        private Label lblTcua10;
        private TextBox tbxTcuaM20pEFCR;
        private TextBox tbxTcuaMcum;
        /// <summary>
        /// C# identifiers cannot begin with a digit, so this and the other data set names that
        /// begin with a number carry a leading underscore.
        /// </summary>
        private _2x4cuDataSet _2x4cuDataSet;
        /// <summary>
        /// From here on, the numeric suffixes on binding sources and adapters do not line up: this
        /// data set uses percentBaseRefBindingSource1 and
        /// percentBaseRefpercentWallRefBindingSource1, but percentWallRefcuBindingSource and
        /// cuTableAdapter have no suffix. Find a set by the namespace of its adapter type, not by
        /// the number.
        /// </summary>
        private BindingSource percentBaseRefBindingSource1;
        private _2x4cuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter1;
        private BindingSource percentBaseRefpercentWallRefBindingSource1;
        private _2x4cuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter1;
        private BindingSource percentWallRefcuBindingSource;
        private _2x4cuDataSetTableAdapters.cuTableAdapter cuTableAdapter;
        private _2x2cuDataSet _2x2cuDataSet;
        /// <summary>
        /// In the _2x2 set the suffixes are 2, 2, 1 and 1; each adapter's namespace shows which
        /// data set it belongs to.
        /// </summary>
        private BindingSource percentBaseRefBindingSource2;
        private _2x2cuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter2;
        private BindingSource percentBaseRefpercentWallRefBindingSource2;
        private _2x2cuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter2;
        private BindingSource percentWallRefcuBindingSource1;
        private _2x2cuDataSetTableAdapters.cuTableAdapter cuTableAdapter1;
        private _1x4cuDataSet _1x4cuDataSet;
        private BindingSource percentBaseRefBindingSource3;
        private _1x4cuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter3;
        private BindingSource percentBaseRefpercentWallRefBindingSource3;
        private _1x4cuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter3;
        private BindingSource percentWallRefcuBindingSource2;
        private _1x4cuDataSetTableAdapters.cuTableAdapter cuTableAdapter2;
        private _2L_STRIPcuDataSet _2L_STRIPcuDataSet;
        private BindingSource percentBaseRefBindingSource4;
        private _2L_STRIPcuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter4;
        private BindingSource percentBaseRefpercentWallRefBindingSource4;
        private _2L_STRIPcuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter4;
        private BindingSource percentWallRefcuBindingSource3;
        private _2L_STRIPcuDataSetTableAdapters.cuTableAdapter cuTableAdapter3;
        private _2L_INDcuDataSet _2L_INDcuDataSet;
        private BindingSource percentBaseRefBindingSource5;
        private _2L_INDcuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter5;
        private BindingSource percentBaseRefpercentWallRefBindingSource5;
        private _2L_INDcuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter5;
        private BindingSource percentWallRefcuBindingSource4;
        private _2L_INDcuDataSetTableAdapters.cuTableAdapter cuTableAdapter4;
        private _8in_CFcuDataSet _8in_CFcuDataSet;
        private BindingSource percentBaseRefBindingSource6;
        private _8in_CFcuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter6;
        private BindingSource percentBaseRefpercentWallRefBindingSource6;
        private _8in_CFcuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter6;
        private BindingSource percentWallRefcuBindingSource5;
        private _8in_CFcuDataSetTableAdapters.cuTableAdapter cuTableAdapter5;
        private _6in_CFcuDataSet _6in_CFcuDataSet;
        private BindingSource percentBaseRefBindingSource7;
        private _6in_CFcuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter7;
        private BindingSource percentBaseRefpercentWallRefBindingSource7;
        private _6in_CFcuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter7;
        private BindingSource percentWallRefcuBindingSource6;
        private _6in_CFcuDataSetTableAdapters.cuTableAdapter cuTableAdapter6;
        private _400w_HBcuDataSet _400w_HBcuDataSet;
        private BindingSource percentBaseRefBindingSource8;
        private _400w_HBcuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter8;
        private BindingSource percentBaseRefpercentWallRefBindingSource8;
        private _400w_HBcuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter8;
        private BindingSource percentWallRefcuBindingSource7;
        private _400w_HBcuDataSetTableAdapters.cuTableAdapter cuTableAdapter7;
        /// <summary>
        /// The efcr sets use percentCeilingRef and efcr adapters rather than percentBaseRef and cu,
        /// yet their middle binding sources are named percentBaseRefpercentWallRefBindingSource9,
        /// 10 and 11; go by the adapter types, not the names.
        /// </summary>
        private _30efcrDataSet _30efcrDataSet;
        private BindingSource percentCeilingRefBindingSource;
        private _30efcrDataSetTableAdapters.percentCeilingRefTableAdapter percentCeilingRefTableAdapter;
        /// <summary>
        /// percentWallRefTableAdapter9 in this set is of _30efcrDataSetTableAdapters, while
        /// percentBaseRefTableAdapter9 further down belongs to _2x4PcuDataSetTableAdapters, so an
        /// equal suffix does not mean the same data set.
        /// </summary>
        private BindingSource percentBaseRefpercentWallRefBindingSource9;
        private _30efcrDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter9;
        private BindingSource percentWallRefcuBindingSource8;
        private _30efcrDataSetTableAdapters.efcrTableAdapter efcrTableAdapter;
        private _10efcrDataSet _10efcrDataSet;
        private BindingSource percentCeilingRefBindingSource1;
        private _10efcrDataSetTableAdapters.percentCeilingRefTableAdapter percentCeilingRefTableAdapter1;
        private BindingSource percentBaseRefpercentWallRefBindingSource10;
        private _10efcrDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter10;
        private BindingSource percentWallRefcuBindingSource9;
        private _10efcrDataSetTableAdapters.efcrTableAdapter efcrTableAdapter1;
        private _0efcrDataSet _0efcrDataSet;
        private BindingSource percentCeilingRefBindingSource2;
        private _0efcrDataSetTableAdapters.percentCeilingRefTableAdapter percentCeilingRefTableAdapter2;
        private BindingSource percentBaseRefpercentWallRefBindingSource11;
        private _0efcrDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter11;
        private BindingSource percentWallRefcuBindingSource10;
        private _0efcrDataSetTableAdapters.efcrTableAdapter efcrTableAdapter2;
        /// <summary>
        /// Watts and lumens TextBoxes come in three pairs, one each for the F, C and FC groups, and
        /// the matching Labels sit in the gbxFlampInfo, gbxClampInfo and gbxFClampInfo GroupBoxes.
        /// </summary>
        private TextBox tbxFwatts;
        private TextBox tbxFlumens;
        private TextBox tbxCwatts;
        private TextBox tbxClumens;
        private TextBox tbxFCwatts;
        private TextBox tbxFClumens;
        private lampsDataSet lampsDataSet;
        /// <summary>
        /// The lamps data set has two adapters, type and lamps, while three type binding sources
        /// and three typelamps binding sources are declared, with suffixes none, 1 and 2.
        /// </summary>
        private BindingSource typeBindingSource;
        private lampsDataSetTableAdapters.typeTableAdapter typeTableAdapter;
        private BindingSource typelampsBindingSource;
        private lampsDataSetTableAdapters.lampsTableAdapter lampsTableAdapter;
        private BindingSource typelampsBindingSource1;
        private BindingSource typeBindingSource1;
        private BindingSource typelampsBindingSource2;
        private BindingSource typeBindingSource2;
        private GroupBox gbxFClampInfo;
        private Label lblFCwatts;
        private Label lblFClumens;
        private GroupBox gbxClampInfo;
        private Label lblCwatts;
        private Label lblClumens;
        private GroupBox gbxFlampInfo;
        private Label lblFwatts;
        private Label lblFlumens;
        private TextBox tbxFlampLF;
        private TextBox tbxFcou;
        private TextBox tbxFClampLF;
        private TextBox tbxFCcou;
        private TabPage tabLLF;
        private Panel pnlTcuLLFllf;
        private Label lblTcuLLFllfNOTE;
        private TextBox tbxTllfLLF;
        private Label lblTcuLLFllf;
        private Label lblTcuLLFllfNOTE2;
        private ComboBox cbxTllfTask;
        private GroupBox gbxTllfTask;
        private GroupBox gbxTllfLLF;
        private GroupBox gbxTcuLLFcu12;
        private TextBox tbxTcuLLFcu12FCU;
        private ComboBox cbxTcuLLFcu12RCR;
        private ComboBox cbxTcuLLFcu12WR;
        private ComboBox cbxTcuLLFcu12ECR;
        private Label lblTcuLLFcu12FCU;
        private Label lblTcuLLFcu12RCR;
        private Label lblTcuLLFcu12WR;
        private Label lblTcuLLFcu12ECR;
        private GroupBox gbxTcuLLFcu10;
        private TextBox tbxTcuLLFcu10FCU;
        private ComboBox cbxTcuLLFcu10RCR;
        private ComboBox cbxTcuLLFcu10WR;
        private ComboBox cbxTcuLLFcu10ECR;
        private Label lblTcuLLFcu10FCU;
        private Label lblTcuLLFcu10RCR;
        private Label lblTcuLLFcu10WR;
        private Label lblTcuLLFcu10ECR;
        private GroupBox gbxTcuLLFcu11;
        private TextBox tbxTcuLLFcu11FCU;
        private ComboBox cbxTcuLLFcu11RCR;
        private ComboBox cbxTcuLLFcu11WR;
        private ComboBox cbxTcuLLFcu11ECR;
        private Label lblTcuLLFcu11FCU;
        private Label lblTcuLLFcu11RCR;
        private Label lblTcuLLFcu11WR;
        private Label lblTcuLLFcu11ECR;
        private GroupBox gbxTcuLLFcu9;
        private TextBox tbxTcuLLFcu9FCU;
        private ComboBox cbxTcuLLFcu9RCR;
        private ComboBox cbxTcuLLFcu9WR;
        private ComboBox cbxTcuLLFcu9ECR;
        private Label lblTcuLLFcu9FCU;
        private Label lblTcuLLFcu9RCR;
        private Label lblTcuLLFcu9WR;
        private Label lblTcuLLFcu9ECR;
        /// <summary>
        /// The four P and 3L sets follow the same three-table pattern; their suffixes continue from
        /// earlier sets, e.g. cuTableAdapter8 through cuTableAdapter11 and
        /// percentWallRefcuBindingSource11 through 14.
        /// </summary>
        private _2x4PcuDataSet _2x4PcuDataSet;
        private BindingSource percentBaseRefBindingSource9;
        private _2x4PcuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter9;
        private BindingSource percentBaseRefpercentWallRefBindingSource12;
        private _2x4PcuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter12;
        private BindingSource percentWallRefcuBindingSource11;
        private _2x4PcuDataSetTableAdapters.cuTableAdapter cuTableAdapter8;
        private _2x2PcuDataSet _2x2PcuDataSet;
        private BindingSource percentBaseRefBindingSource10;
        private _2x2PcuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter10;
        private BindingSource percentBaseRefpercentWallRefBindingSource13;
        private _2x2PcuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter13;
        private BindingSource percentWallRefcuBindingSource12;
        private _2x2PcuDataSetTableAdapters.cuTableAdapter cuTableAdapter9;
        private _2x4P3LcuDataSet _2x4P3LcuDataSet;
        private BindingSource percentBaseRefBindingSource11;
        private _2x4P3LcuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter11;
        private BindingSource percentBaseRefpercentWallRefBindingSource14;
        private _2x4P3LcuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter14;
        private BindingSource percentWallRefcuBindingSource13;
        private _2x4P3LcuDataSetTableAdapters.cuTableAdapter cuTableAdapter10;
        private _2x43LcuDataSet _2x43LcuDataSet;
        private BindingSource percentBaseRefBindingSource12;
        private _2x43LcuDataSetTableAdapters.percentBaseRefTableAdapter percentBaseRefTableAdapter12;
        private BindingSource percentBaseRefpercentWallRefBindingSource15;
        private _2x43LcuDataSetTableAdapters.percentWallRefTableAdapter percentWallRefTableAdapter15;
        private BindingSource percentWallRefcuBindingSource14;
        private _2x43LcuDataSetTableAdapters.cuTableAdapter cuTableAdapter11;
        /// <summary>
        /// These twelve SC Labels go with the twelve Tcu groups and are declared in the order 1,
        /// 12, 10, 11, 8, 4, 7, 3, 6, 5, 2, 9.
        /// </summary>
        private Label lblTcuLLFcu1SC;
        private Label lblTcuLLFcu12SC;
        private Label lblTcuLLFcu10SC;
        private Label lblTcuLLFcu11SC;
        private Label lblTcuLLFcu8SC;
        private Label lblTcuLLFcu4SC;
        private Label lblTcuLLFcu7SC;
        private Label lblTcuLLFcu3SC;
        private Label lblTcuLLFcu6SC;
        private Label lblTcuLLFcu5SC;
        private Label lblTcuLLFcu2SC;
        private Label lblTcuLLFcu9SC;
        private TabPage tabSpacing;
        private Panel pnlS;
        private Label lblS;
        /// <summary>
        /// The tbxS TextBoxes hold text only; the S double fields keep their own copies, so a
        /// change in one does not show up in the other without code that copies it.
        /// </summary>
        private TextBox tbxSmasbf;
        private Label lblSmasbfMH;
        private TextBox tbxSmasbfMH;
        private Label lblSmasbfSC;
        private TextBox tbxSmasbfSC;
        private GroupBox gbxSdll;
        private TextBox tbxSdll;
        private TextBox tbxScs;
        private TextBox tbxSrs;
        private TextBox tbxSnfpc;
        private TextBox tbxSnfpr;
        private Panel pnlSA;
        private TextBox tbxSAcs;
        private TextBox tbxSArs;
        private Label lblSA;
        private Panel pnlSMASBF;
        private Label lblSmasbf;
        private GroupBox gbxSAdll;
        private TextBox tbxSAdll;
        private TextBox tbxSAnfpc;
        private TextBox tbxSAnfpr;
        private Label lblSc;
        private Label lblSr;
        private TextBox tbxScws;
        private TextBox tbxSrws;
        private Label lblSws;
        private Label lblSs;
        private Label lblSl;
        private TextBox tbxSAcws;
        private TextBox tbxSArws;
        private Label lblSAc;
        private Label lblSAr;
        private Label lblSAws;
        private Label lblSAs;
        private Label lblSAl;
        /// <summary>
        /// The Smasbf and Smasbf90 GroupBoxes each have a value, MH and SC TextBox, matching the
        /// Smasbf and Smasbf90 field pairs.
        /// </summary>
        private GroupBox gbxSmasbf;
        private GroupBox gbxSmasbf90;
        private TextBox tbxSmasbfSC90;
        private TextBox tbxSmasbf90;
        private Label lblSmasbfSC90;
        private TextBox tbxSmasbfMH90;
        private Label lblSmasbfMH90;
        /// <summary>
        /// With AutoCheck at its default of true, RadioButtons that share a parent container
        /// uncheck each other, so if these four share gbxSAceiling only one of them can be checked;
        /// rdoSod, rdoS4x2, rdoS2x2 and rdoS2x4 work the same way in gbxSceiling.
        /// </summary>
        private RadioButton rdoSAod;
        private RadioButton rdoSA4x2;
        private RadioButton rdoSA2x4;
        private RadioButton rdoSA2x2;
        private GroupBox gbxSAceiling;
        private GroupBox gbxSceiling;
        private RadioButton rdoSod;
        private RadioButton rdoS4x2;
        private RadioButton rdoS2x2;
        private RadioButton rdoS2x4;
        private LinkLabel llbVisit;
    }
}
