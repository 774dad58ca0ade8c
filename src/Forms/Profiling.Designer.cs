namespace Konsulta.Win.Forms
{
    partial class Profiling
    {
        private Services.ServiceFactory _serviceFactory;
        private DataService.Enlistment _enlistment;
        private DataService.Profile _profile;
        private DataService.Soap _soap;
        private bool _isSubjectiveOpened = false;
        private bool _isPeMiscOpened = false;
        private bool _isDiagnosisOpened = false;
        private bool _isManagementOpened = false;
        private bool _isLaboratoryOpened = false;
        private bool _isMedicineOpened = false;
        private System.Data.DataTable _medHistoryDataTable;
        private System.Data.DataTable _famHistoryDataTable;
        private System.Data.DataTable _subjectiveDataTable;
        private System.Data.DataTable _peSkinDataTable;
        private System.Data.DataTable _peHeentDataTable;
        private System.Data.DataTable _peChestDataTable;
        private System.Data.DataTable _peHeartDataTable;
        private System.Data.DataTable _peAbdomenDataTable;
        private System.Data.DataTable _peNeuroDataTable;
        private System.Data.DataTable _peRectalDataTable;
        private System.Data.DataTable _peGenitourinaryDataTable;
        private System.Data.DataTable _icdLibraryDataTable;
        private System.Data.DataTable _diagnosisDataTable;
        private System.Data.DataTable _managementDataTable;
        private System.Data.DataTable _diagnosticDataTable;
        private System.Data.DataTable _cbcDataTable;
        private System.Data.DataTable _urinDataTable;
        private System.Data.DataTable _fecalysisDataTable;
        private System.Data.DataTable _chestXrayDataTable;
        private System.Data.DataTable _sputumDataTable;
        private System.Data.DataTable _lipidDataTable;
        private System.Data.DataTable _fbsDataTable;
        private System.Data.DataTable _rbsDataTable;
        private System.Data.DataTable _creaDataTable;
        private System.Data.DataTable _ecgDataTable;
        private System.Data.DataTable _papsDataTable;
        private System.Data.DataTable _ogttDataTable;
        private System.Data.DataTable _fobtDataTable;
        private System.Data.DataTable _ppdtDataTable;
        private System.Data.DataTable _hbA1cDataTable;
        private System.Data.DataTable _othExamDataTable;
        private System.Data.DataTable _medicineDataTable;
        private Models.Fecalysis _fecalysis;
        private Models.ChestXray _chestXray;
        private Models.Sputum _sputum;
        private Models.Lipid _lipid;
        private Models.Fbs _fbs;
        private Models.Rbs _rbs;
        private Models.Creatinine _crea;
        private Models.Ecg _ecg;
        private Models.PapsSmear _paps;
        private Models.Ogtt _ogtt;
        private Models.Fobt _fobt;
        private Models.Ppdt _ppdt;
        private Models.HbA1c _hbA1c;
        private Models.OtherDiagnostic _othExam;
        private Models.Medicine _medicine;
        private int cbcAddUpdate;
        private int urinAddUpdate;
        private int fecAddUpdate;
        private int xrayAddUpdate;
        private int sputumAddUpdate;
        private int lipidAddUpdate;
        private int fbsAddUpdate;
        private int rbsAddUpdate;
        private int creaAddUpdate;
        private int ecgAddUpdate;
        private int papsAddUpdate;
        private int ogttAddUpdate;
        private int fobtAddUpdate;
        private int ppdtAddUpdate;
        private int hbA1cAddUpdate;
        private int othExamAddUpdate;
        private int medicineAddUpdate;

        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnPastMedicalHistory = new System.Windows.Forms.Button();
            this.btnFamHistory = new System.Windows.Forms.Button();
            this.btnSocHistory = new System.Windows.Forms.Button();
            this.btnSaveProfileData = new System.Windows.Forms.Button();
            this.btnPatientProfile = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnVitals = new System.Windows.Forms.Button();
            this.btnSubjective = new System.Windows.Forms.Button();
            this.btnPhysicalExamFindings = new System.Windows.Forms.Button();
            this.btnDiagnosis = new System.Windows.Forms.Button();
            this.btnManagement = new System.Windows.Forms.Button();
            this.btnLaboratory = new System.Windows.Forms.Button();
            this.btnMedicine = new System.Windows.Forms.Button();
            this.tabProfile = new System.Windows.Forms.TabControl();
            this.tabPersonal = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCaseNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTransNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAtcvCode = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPatPin = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPatientType = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPatLastName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPatFirstName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPatMiddleName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPatExt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPatDob = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPatSex = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPatLandline = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPatMobile = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMemPin = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMemLastName = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMemFirstName = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMemMiddleName = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMemExt = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMemSex = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMemDob = new System.Windows.Forms.TextBox();
            this.tabMedHist = new System.Windows.Forms.TabPage();
            this.chkMedHistNone = new System.Windows.Forms.CheckBox();
            this.gridMedHistory = new System.Windows.Forms.DataGridView();
            this.tabFamHist = new System.Windows.Forms.TabPage();
            this.chkFamHistNone = new System.Windows.Forms.CheckBox();
            this.gridFamHistory = new System.Windows.Forms.DataGridView();
            this.tabSocHist = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtSocHistId = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbSmoker = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtNoOfSmoke = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cmbDrinker = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNoOfBottles = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbIllicitDrugUser = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cmbSexually = new System.Windows.Forms.ComboBox();
            this.tabVitSigns = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtVitId = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtSystolic = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtDiastolic = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtHeartRate = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtRespiratoryRate = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtTemp = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtHeight = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtWeight = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtBmi = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cmbZScore = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtMidUpperArmCircumference = new System.Windows.Forms.TextBox();
            this.tabSubj = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtSubjId = new System.Windows.Forms.TextBox();
            this.gridSignAndSymptoms = new System.Windows.Forms.DataGridView();
            this.label37 = new System.Windows.Forms.Label();
            this.txtOtherComplaint = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtPainSite = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtIllnessHistory = new System.Windows.Forms.TextBox();
            this.tabPeMisc = new System.Windows.Forms.TabPage();
            this.Skin = new System.Windows.Forms.GroupBox();
            this.txtGenSurveyId = new System.Windows.Forms.TextBox();
            this.rbGenSurAwakeAndALert = new System.Windows.Forms.RadioButton();
            this.rbGenSurAlteredSensorium = new System.Windows.Forms.RadioButton();
            this.label48 = new System.Windows.Forms.Label();
            this.txtGenSurveRem = new System.Windows.Forms.TextBox();
            this.tabPe = new System.Windows.Forms.TabControl();
            this.tabSkin = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.gridPeSkin = new System.Windows.Forms.DataGridView();
            this.label40 = new System.Windows.Forms.Label();
            this.txtSkinRem = new System.Windows.Forms.TextBox();
            this.tabHeent = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.gridPeHeent = new System.Windows.Forms.DataGridView();
            this.label41 = new System.Windows.Forms.Label();
            this.txtHeentRem = new System.Windows.Forms.TextBox();
            this.tabChest = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.gridPeChest = new System.Windows.Forms.DataGridView();
            this.label42 = new System.Windows.Forms.Label();
            this.txtChestRem = new System.Windows.Forms.TextBox();
            this.tabHeart = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.gridPeHeart = new System.Windows.Forms.DataGridView();
            this.label43 = new System.Windows.Forms.Label();
            this.txtHeartRem = new System.Windows.Forms.TextBox();
            this.tabAbdomen = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.gridPeAbdomen = new System.Windows.Forms.DataGridView();
            this.label44 = new System.Windows.Forms.Label();
            this.txtAbdomenRem = new System.Windows.Forms.TextBox();
            this.tabNeuro = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.gridPeNeuro = new System.Windows.Forms.DataGridView();
            this.label45 = new System.Windows.Forms.Label();
            this.txtNeuroRem = new System.Windows.Forms.TextBox();
            this.tabRectal = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.gridPeRectal = new System.Windows.Forms.DataGridView();
            this.label46 = new System.Windows.Forms.Label();
            this.txtRectalRem = new System.Windows.Forms.TextBox();
            this.tabGenitourinary = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.gridPeGenitourinary = new System.Windows.Forms.DataGridView();
            this.label47 = new System.Windows.Forms.Label();
            this.txtGenitourinaryRem = new System.Windows.Forms.TextBox();
            this.tabDiagnosis = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtSearchIcd = new System.Windows.Forms.TextBox();
            this.gridIcdLibrary = new System.Windows.Forms.DataGridView();
            this.btnAddDiagnosis = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.gridPatientDiagnosis = new System.Windows.Forms.DataGridView();
            this.btnRemDiagnosis = new System.Windows.Forms.Button();
            this.tabManagement = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.txtOtherManagement = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.gridManagement = new System.Windows.Forms.DataGridView();
            this.tabLaboratory = new System.Windows.Forms.TabPage();
            this.tabDiagnosticHolder = new System.Windows.Forms.TabControl();
            this.tabDiagnostics = new System.Windows.Forms.TabPage();
            this.gridDiagnostics = new System.Windows.Forms.DataGridView();
            this.tabCbc = new System.Windows.Forms.TabPage();
            this.label92 = new System.Windows.Forms.Label();
            this.tabCbcListEntry = new System.Windows.Forms.TabControl();
            this.tabCbcList = new System.Windows.Forms.TabPage();
            this.btnRemoveCbc = new System.Windows.Forms.Button();
            this.gridCbc = new System.Windows.Forms.DataGridView();
            this.btnEditCbc = new System.Windows.Forms.Button();
            this.btnAddCbc = new System.Windows.Forms.Button();
            this.tabCbcEntry = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.txtCbcDateAdded = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtCbcItemId = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txtCbcFee = new System.Windows.Forms.TextBox();
            this.cmbCbcStatus = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtPlatelet = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.txtBasophils = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtEosinophils = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.txtMonocytes = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.txtLymphocytes = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.txtNeutrophilsSeg = new System.Windows.Forms.TextBox();
            this.txtNeutrophilsBnd = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txtMyelocyte = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txtWbc10 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.txtWbc1000 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txtMcvFl = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtMcvUm = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txtMchcMmol = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtMchcGhb = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtMhcFmol = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtMhcPg = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtHemoglobinMmol = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtHemoglobinG = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtHematocrit = new System.Windows.Forms.TextBox();
            this.txtCbcReferralFacility = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.dtCbcLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnCbcAddToList = new System.Windows.Forms.Button();
            this.btnCbcCancel = new System.Windows.Forms.Button();
            this.cmbCbcPatRemarks = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.cmbCbcPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.tabUrinalysis = new System.Windows.Forms.TabPage();
            this.label93 = new System.Windows.Forms.Label();
            this.tabUrinalysisListEntry = new System.Windows.Forms.TabControl();
            this.tabUrinalysisList = new System.Windows.Forms.TabPage();
            this.btnRemoveUrin = new System.Windows.Forms.Button();
            this.gridUrin = new System.Windows.Forms.DataGridView();
            this.btnEditUrin = new System.Windows.Forms.Button();
            this.btnAddUrin = new System.Windows.Forms.Button();
            this.tabUrinalysisEntry = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtUrinPusCells = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.txtUrinAlbumin = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.txtUrinWcCast = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.txtUrinWaxyCast = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.txtUrinRbcCast = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.txtUrinHyalineCast = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.txtUrinGranularCasts = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.txtUrinEpithelialCast = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.txtUrinBroadCasts = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.txtUrinTubularCell = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.txtUrinSquamousCell = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.txtUrinBladderCell = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.txtUrinCrystals = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtUrinBacteria = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.txtUrinWbCells = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.txtUrinRbcells = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.txtUrinPh = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txtUrinKetones = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.txtUrinProteins = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.txtUrinGlucose = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtUrinColor = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtUrinAppearance = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txtUrinDateAdded = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtUrinItemId = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txtUrinFee = new System.Windows.Forms.TextBox();
            this.cmbUrinStatus = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.txtUrinGravity = new System.Windows.Forms.TextBox();
            this.txtUrinReferral = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.dtUrinLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnUrinAddToList = new System.Windows.Forms.Button();
            this.btnUrinCancel = new System.Windows.Forms.Button();
            this.cmbUrinalysisPatRemarks = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.cmbUrinalysisPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.tabFecalysis = new System.Windows.Forms.TabPage();
            this.label119 = new System.Windows.Forms.Label();
            this.tabFecListEntry = new System.Windows.Forms.TabControl();
            this.tabFecList = new System.Windows.Forms.TabPage();
            this.btnRemoveFec = new System.Windows.Forms.Button();
            this.gridFecalysis = new System.Windows.Forms.DataGridView();
            this.btnEditFec = new System.Windows.Forms.Button();
            this.btnAddFec = new System.Windows.Forms.Button();
            this.tabFecEntry = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cmbFecConsistency = new System.Windows.Forms.ComboBox();
            this.cmbFecColor = new System.Windows.Forms.ComboBox();
            this.txtFecPusCells = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.txtFecBlood = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtFecParasite = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.txtFecOva = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.txtFecWbc = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtFecRbc = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.txtFecDateAdded = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.txtFecItemId = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.txtFecFee = new System.Windows.Forms.TextBox();
            this.cmbFecStatus = new System.Windows.Forms.ComboBox();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.txtFecReferral = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.dtFecLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnFecAddToList = new System.Windows.Forms.Button();
            this.btnFecCancel = new System.Windows.Forms.Button();
            this.cmbFecalysisPatRemarks = new System.Windows.Forms.ComboBox();
            this.label150 = new System.Windows.Forms.Label();
            this.cmbFecalysisPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label151 = new System.Windows.Forms.Label();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.tabXray = new System.Windows.Forms.TabPage();
            this.label128 = new System.Windows.Forms.Label();
            this.tabXrayListEntry = new System.Windows.Forms.TabControl();
            this.tabXrayList = new System.Windows.Forms.TabPage();
            this.btnXrayRemove = new System.Windows.Forms.Button();
            this.gridXray = new System.Windows.Forms.DataGridView();
            this.btnXrayEdit = new System.Windows.Forms.Button();
            this.btnXrayAdd = new System.Windows.Forms.Button();
            this.tabXrayEntry = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cmbXrayFindings = new System.Windows.Forms.ComboBox();
            this.txtXrayOtherObservation = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.gridXrayObservation = new System.Windows.Forms.DataGridView();
            this.label129 = new System.Windows.Forms.Label();
            this.txtXrayFee = new System.Windows.Forms.TextBox();
            this.cmbXrayStatus = new System.Windows.Forms.ComboBox();
            this.label130 = new System.Windows.Forms.Label();
            this.txtXrayOtherFindings = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.txtXrayDateAdded = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.txtXrayItemId = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.txtXrayReferral = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.dtXrayDateLaboratory = new System.Windows.Forms.DateTimePicker();
            this.btnXrayAddToList = new System.Windows.Forms.Button();
            this.btnXrayCancel = new System.Windows.Forms.Button();
            this.cmbXrayPatRemarks = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.cmbXrayPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.tabSputum = new System.Windows.Forms.TabPage();
            this.label133 = new System.Windows.Forms.Label();
            this.tabSputumListEntry = new System.Windows.Forms.TabControl();
            this.tabSputumList = new System.Windows.Forms.TabPage();
            this.btnSputRemove = new System.Windows.Forms.Button();
            this.gridSputum = new System.Windows.Forms.DataGridView();
            this.btnSputEdit = new System.Windows.Forms.Button();
            this.btnSputAdd = new System.Windows.Forms.Button();
            this.tabSputumEntry = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rbSputWithFindings = new System.Windows.Forms.RadioButton();
            this.rbSputEssentiallyNormal = new System.Windows.Forms.RadioButton();
            this.label154 = new System.Windows.Forms.Label();
            this.txtSputNoPlusses = new System.Windows.Forms.TextBox();
            this.txtSputFindingsRemarks = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.cmbSputCollection = new System.Windows.Forms.ComboBox();
            this.label139 = new System.Windows.Forms.Label();
            this.txtSputFee = new System.Windows.Forms.TextBox();
            this.cmbSputStatus = new System.Windows.Forms.ComboBox();
            this.label153 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.txtSputDateAdded = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.txtSputItemId = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.txtSputReferral = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.dtSputLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnSputAddToList = new System.Windows.Forms.Button();
            this.btnSputCancel = new System.Windows.Forms.Button();
            this.cmbSputPatRemarks = new System.Windows.Forms.ComboBox();
            this.label160 = new System.Windows.Forms.Label();
            this.cmbSputPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label161 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.tabLipid = new System.Windows.Forms.TabPage();
            this.label163 = new System.Windows.Forms.Label();
            this.tabLipidListEntry = new System.Windows.Forms.TabControl();
            this.tabLipidList = new System.Windows.Forms.TabPage();
            this.btnLipidRemove = new System.Windows.Forms.Button();
            this.gridLipid = new System.Windows.Forms.DataGridView();
            this.btnLipidEdit = new System.Windows.Forms.Button();
            this.btnLipidAdd = new System.Windows.Forms.Button();
            this.tabLipidEntry = new System.Windows.Forms.TabPage();
            this.panellipid = new System.Windows.Forms.Panel();
            this.label179 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.txtLipidTriglycerides = new System.Windows.Forms.TextBox();
            this.txtLipidCholesterol = new System.Windows.Forms.TextBox();
            this.txtLipidTotal = new System.Windows.Forms.TextBox();
            this.txtLipidLdl = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.txtLipidHdl = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.txtLipidFee = new System.Windows.Forms.TextBox();
            this.cmbLipidStatus = new System.Windows.Forms.ComboBox();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.txtLipidDateAdded = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.txtLipidItemId = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.txtLipidReferral = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.dtLipidLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnLipidAddToList = new System.Windows.Forms.Button();
            this.btnLipidCancel = new System.Windows.Forms.Button();
            this.cmbLipidPatRemarks = new System.Windows.Forms.ComboBox();
            this.label174 = new System.Windows.Forms.Label();
            this.cmbLipidPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label175 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.tabFbs = new System.Windows.Forms.TabPage();
            this.label166 = new System.Windows.Forms.Label();
            this.tabFbsListEntry = new System.Windows.Forms.TabControl();
            this.tabFbsList = new System.Windows.Forms.TabPage();
            this.btnFbsRemove = new System.Windows.Forms.Button();
            this.gridFbs = new System.Windows.Forms.DataGridView();
            this.btnFbsEdit = new System.Windows.Forms.Button();
            this.btnFbsAdd = new System.Windows.Forms.Button();
            this.tabFbsEntry = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label286 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.txtFbsGlucoseMg = new System.Windows.Forms.TextBox();
            this.txtFbsGlucoseMmol = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.txtFbsFee = new System.Windows.Forms.TextBox();
            this.cmbFbsStatus = new System.Windows.Forms.ComboBox();
            this.label185 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.txtFbsDateAdded = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.txtFbsItemId = new System.Windows.Forms.TextBox();
            this.label188 = new System.Windows.Forms.Label();
            this.txtFbsReferral = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.dtFbsLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnFbsAddToList = new System.Windows.Forms.Button();
            this.btnFbsCancel = new System.Windows.Forms.Button();
            this.cmbFbsPatRemarks = new System.Windows.Forms.ComboBox();
            this.label190 = new System.Windows.Forms.Label();
            this.cmbFbsPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label191 = new System.Windows.Forms.Label();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.tabCreatinine = new System.Windows.Forms.TabPage();
            this.label172 = new System.Windows.Forms.Label();
            this.tabCreaListEntry = new System.Windows.Forms.TabControl();
            this.tabCreaList = new System.Windows.Forms.TabPage();
            this.btnCreaRemove = new System.Windows.Forms.Button();
            this.gridCreatinine = new System.Windows.Forms.DataGridView();
            this.btnCreaEdit = new System.Windows.Forms.Button();
            this.btnCreaAdd = new System.Windows.Forms.Button();
            this.tabCreaEntry = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtCreaFindings = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.txtCreaFee = new System.Windows.Forms.TextBox();
            this.cmbCreaStatus = new System.Windows.Forms.ComboBox();
            this.label194 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.txtCreaDateAdded = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.txtCreaItemId = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.txtCreaReferral = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.dtCreaLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnCreaAddToList = new System.Windows.Forms.Button();
            this.btnCreaCancel = new System.Windows.Forms.Button();
            this.cmbCreaPatRemarks = new System.Windows.Forms.ComboBox();
            this.label199 = new System.Windows.Forms.Label();
            this.cmbCreaPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label200 = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label201 = new System.Windows.Forms.Label();
            this.tabEcg = new System.Windows.Forms.TabPage();
            this.label180 = new System.Windows.Forms.Label();
            this.tabEcgListEntry = new System.Windows.Forms.TabControl();
            this.tabEcgList = new System.Windows.Forms.TabPage();
            this.btnEcgRemove = new System.Windows.Forms.Button();
            this.gridEcg = new System.Windows.Forms.DataGridView();
            this.btnEcgEdit = new System.Windows.Forms.Button();
            this.btnEcgAdd = new System.Windows.Forms.Button();
            this.tabEcgEntry = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rbEcgWithFindings = new System.Windows.Forms.RadioButton();
            this.rbEcgEssentiallyNormal = new System.Windows.Forms.RadioButton();
            this.txtEcgRemarks = new System.Windows.Forms.TextBox();
            this.label203 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.txtEcgFee = new System.Windows.Forms.TextBox();
            this.cmbEcgStatus = new System.Windows.Forms.ComboBox();
            this.label206 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.txtEcgDateAdded = new System.Windows.Forms.TextBox();
            this.label208 = new System.Windows.Forms.Label();
            this.txtEcgItemId = new System.Windows.Forms.TextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.txtEcgReferral = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.dtEcgLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnEcgAddToList = new System.Windows.Forms.Button();
            this.btnEcgCancel = new System.Windows.Forms.Button();
            this.cmbEcgPatRemarks = new System.Windows.Forms.ComboBox();
            this.label212 = new System.Windows.Forms.Label();
            this.cmbEcgPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label213 = new System.Windows.Forms.Label();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.tabPaps = new System.Windows.Forms.TabPage();
            this.label202 = new System.Windows.Forms.Label();
            this.tabPapsListEntry = new System.Windows.Forms.TabControl();
            this.tabPapsList = new System.Windows.Forms.TabPage();
            this.btnPapsRemove = new System.Windows.Forms.Button();
            this.gridPaps = new System.Windows.Forms.DataGridView();
            this.btnPapsEdit = new System.Windows.Forms.Button();
            this.btnPapsAdd = new System.Windows.Forms.Button();
            this.tabPapsEntry = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtPapsImpression = new System.Windows.Forms.TextBox();
            this.txtPapsFindings = new System.Windows.Forms.TextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.txtPapsFee = new System.Windows.Forms.TextBox();
            this.cmbPapsStatus = new System.Windows.Forms.ComboBox();
            this.label217 = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.txtPapsDateAdded = new System.Windows.Forms.TextBox();
            this.label219 = new System.Windows.Forms.Label();
            this.txtPapsItemId = new System.Windows.Forms.TextBox();
            this.label220 = new System.Windows.Forms.Label();
            this.txtPapsReferral = new System.Windows.Forms.TextBox();
            this.label221 = new System.Windows.Forms.Label();
            this.dtPapsLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnPapsAddToList = new System.Windows.Forms.Button();
            this.btnPapsCancel = new System.Windows.Forms.Button();
            this.cmbPapsPatRemarks = new System.Windows.Forms.ComboBox();
            this.label222 = new System.Windows.Forms.Label();
            this.cmbPapsPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label223 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.tabOgtt = new System.Windows.Forms.TabPage();
            this.label225 = new System.Windows.Forms.Label();
            this.tabOgttListEntry = new System.Windows.Forms.TabControl();
            this.tabOgttList = new System.Windows.Forms.TabPage();
            this.btnOgttRemove = new System.Windows.Forms.Button();
            this.gridOgtt = new System.Windows.Forms.DataGridView();
            this.btnOgttEdit = new System.Windows.Forms.Button();
            this.btnOgttAdd = new System.Windows.Forms.Button();
            this.tabOgttEntry = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label240 = new System.Windows.Forms.Label();
            this.label239 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.txtOgttTwoHrMmol = new System.Windows.Forms.TextBox();
            this.txtOgttTwoHrMg = new System.Windows.Forms.TextBox();
            this.txtOgttOneHrMmol = new System.Windows.Forms.TextBox();
            this.txtOgttOneHrMg = new System.Windows.Forms.TextBox();
            this.txtOgttFastingMmol = new System.Windows.Forms.TextBox();
            this.txtOgttFastingMg = new System.Windows.Forms.TextBox();
            this.label227 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.txtOgttFee = new System.Windows.Forms.TextBox();
            this.cmbOgttStatus = new System.Windows.Forms.ComboBox();
            this.label229 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.txtOgttDateAdded = new System.Windows.Forms.TextBox();
            this.label231 = new System.Windows.Forms.Label();
            this.txtOgttItemId = new System.Windows.Forms.TextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.txtOgttReferral = new System.Windows.Forms.TextBox();
            this.label233 = new System.Windows.Forms.Label();
            this.dtOgttLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnOgttAddToList = new System.Windows.Forms.Button();
            this.btnOgttCancel = new System.Windows.Forms.Button();
            this.cmbOgttPatRemarks = new System.Windows.Forms.ComboBox();
            this.label234 = new System.Windows.Forms.Label();
            this.cmbOgttPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label235 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.label236 = new System.Windows.Forms.Label();
            this.tabFobt = new System.Windows.Forms.TabPage();
            this.label241 = new System.Windows.Forms.Label();
            this.tabFobtListEntry = new System.Windows.Forms.TabControl();
            this.tabFobtList = new System.Windows.Forms.TabPage();
            this.btnFobtRemove = new System.Windows.Forms.Button();
            this.gridFobt = new System.Windows.Forms.DataGridView();
            this.btnFobtEdit = new System.Windows.Forms.Button();
            this.btnFobtAdd = new System.Windows.Forms.Button();
            this.tabFobtEntry = new System.Windows.Forms.TabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.rbFobtNegative = new System.Windows.Forms.RadioButton();
            this.rbFobtPositive = new System.Windows.Forms.RadioButton();
            this.label247 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.txtFobtFee = new System.Windows.Forms.TextBox();
            this.cmbFobtStatus = new System.Windows.Forms.ComboBox();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.txtFobtDateAdded = new System.Windows.Forms.TextBox();
            this.label251 = new System.Windows.Forms.Label();
            this.txtFobtItemId = new System.Windows.Forms.TextBox();
            this.label252 = new System.Windows.Forms.Label();
            this.txtFobtReferral = new System.Windows.Forms.TextBox();
            this.label253 = new System.Windows.Forms.Label();
            this.dtFobtLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnFobtAddToList = new System.Windows.Forms.Button();
            this.btnFobtCancel = new System.Windows.Forms.Button();
            this.cmbFobtPatRemarks = new System.Windows.Forms.ComboBox();
            this.label254 = new System.Windows.Forms.Label();
            this.cmbFobtPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label255 = new System.Windows.Forms.Label();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.label256 = new System.Windows.Forms.Label();
            this.tabPpdt = new System.Windows.Forms.TabPage();
            this.label242 = new System.Windows.Forms.Label();
            this.tabPpdtListEntry = new System.Windows.Forms.TabControl();
            this.tabPpdtList = new System.Windows.Forms.TabPage();
            this.btnPpdtRemove = new System.Windows.Forms.Button();
            this.gridPpdt = new System.Windows.Forms.DataGridView();
            this.btnPpdtEdit = new System.Windows.Forms.Button();
            this.btnPpdtAdd = new System.Windows.Forms.Button();
            this.tabPpdtEntry = new System.Windows.Forms.TabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.rbPpdtNegative = new System.Windows.Forms.RadioButton();
            this.rbPpdtPositive = new System.Windows.Forms.RadioButton();
            this.label243 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.txtPpdtFee = new System.Windows.Forms.TextBox();
            this.cmbPpdtStatus = new System.Windows.Forms.ComboBox();
            this.label245 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.txtPpdtDateAdded = new System.Windows.Forms.TextBox();
            this.label257 = new System.Windows.Forms.Label();
            this.txtPpdtItemId = new System.Windows.Forms.TextBox();
            this.label258 = new System.Windows.Forms.Label();
            this.txtPpdtReferral = new System.Windows.Forms.TextBox();
            this.label259 = new System.Windows.Forms.Label();
            this.dtPpdtLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnPpdtAddToList = new System.Windows.Forms.Button();
            this.btnPpdtCancel = new System.Windows.Forms.Button();
            this.cmbPpdtPatRemarks = new System.Windows.Forms.ComboBox();
            this.label260 = new System.Windows.Forms.Label();
            this.cmbPpdtPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label261 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label262 = new System.Windows.Forms.Label();
            this.tabHbA1c = new System.Windows.Forms.TabPage();
            this.label263 = new System.Windows.Forms.Label();
            this.tabHbListEntry = new System.Windows.Forms.TabControl();
            this.tabHbList = new System.Windows.Forms.TabPage();
            this.btnHbRemove = new System.Windows.Forms.Button();
            this.gridHb = new System.Windows.Forms.DataGridView();
            this.btnHbEdit = new System.Windows.Forms.Button();
            this.btnHbAdd = new System.Windows.Forms.Button();
            this.tabHbEntry = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtHbFindings = new System.Windows.Forms.TextBox();
            this.label264 = new System.Windows.Forms.Label();
            this.label265 = new System.Windows.Forms.Label();
            this.txtHbFee = new System.Windows.Forms.TextBox();
            this.cmbHbStatus = new System.Windows.Forms.ComboBox();
            this.label266 = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
            this.txtHbDateAdded = new System.Windows.Forms.TextBox();
            this.label268 = new System.Windows.Forms.Label();
            this.txtHbItemId = new System.Windows.Forms.TextBox();
            this.label269 = new System.Windows.Forms.Label();
            this.txtHbReferral = new System.Windows.Forms.TextBox();
            this.label270 = new System.Windows.Forms.Label();
            this.dtHbLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnHbAddToList = new System.Windows.Forms.Button();
            this.btnHbCancel = new System.Windows.Forms.Button();
            this.cmbHbPatRemarks = new System.Windows.Forms.ComboBox();
            this.label271 = new System.Windows.Forms.Label();
            this.cmbHbPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label272 = new System.Windows.Forms.Label();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.label273 = new System.Windows.Forms.Label();
            this.tabRbs = new System.Windows.Forms.TabPage();
            this.label274 = new System.Windows.Forms.Label();
            this.tabRbsListEntry = new System.Windows.Forms.TabControl();
            this.tabRbsList = new System.Windows.Forms.TabPage();
            this.btnRbsRemove = new System.Windows.Forms.Button();
            this.gridRbs = new System.Windows.Forms.DataGridView();
            this.btnRbsEdit = new System.Windows.Forms.Button();
            this.btnRbsAdd = new System.Windows.Forms.Button();
            this.tabRbsEntry = new System.Windows.Forms.TabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtRbsGlucoseMg = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.txtRbsGlucoseMmol = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.txtRbsFee = new System.Windows.Forms.TextBox();
            this.cmbRbsStatus = new System.Windows.Forms.ComboBox();
            this.label278 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.txtRbsDateAdded = new System.Windows.Forms.TextBox();
            this.label280 = new System.Windows.Forms.Label();
            this.txtRbsItemId = new System.Windows.Forms.TextBox();
            this.label281 = new System.Windows.Forms.Label();
            this.txtRbsReferral = new System.Windows.Forms.TextBox();
            this.label282 = new System.Windows.Forms.Label();
            this.dtRbsLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnRbsAddToList = new System.Windows.Forms.Button();
            this.btnRbsCancel = new System.Windows.Forms.Button();
            this.cmbRbsPatRemarks = new System.Windows.Forms.ComboBox();
            this.label283 = new System.Windows.Forms.Label();
            this.cmbRbsPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label284 = new System.Windows.Forms.Label();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.label285 = new System.Windows.Forms.Label();
            this.tabDiagOth = new System.Windows.Forms.TabPage();
            this.label72 = new System.Windows.Forms.Label();
            this.tabDiagOthListEntry = new System.Windows.Forms.TabControl();
            this.tabDiagOthList = new System.Windows.Forms.TabPage();
            this.btnDiagOthRemove = new System.Windows.Forms.Button();
            this.gridDiagOth = new System.Windows.Forms.DataGridView();
            this.btnDiagOthEdit = new System.Windows.Forms.Button();
            this.btnDiagOthAdd = new System.Windows.Forms.Button();
            this.tabDiagOthEntry = new System.Windows.Forms.TabPage();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label296 = new System.Windows.Forms.Label();
            this.txtDiagOthFindings = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.txtDiagOthExam = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.txtDiagOthFee = new System.Windows.Forms.TextBox();
            this.cmbDiagOthStatus = new System.Windows.Forms.ComboBox();
            this.label288 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.txtDiagOthDateAdded = new System.Windows.Forms.TextBox();
            this.label290 = new System.Windows.Forms.Label();
            this.txtDiagOthItemId = new System.Windows.Forms.TextBox();
            this.label291 = new System.Windows.Forms.Label();
            this.txtDiagOthReferral = new System.Windows.Forms.TextBox();
            this.label292 = new System.Windows.Forms.Label();
            this.dtDiagOthLabDate = new System.Windows.Forms.DateTimePicker();
            this.btnDiagOthAddToList = new System.Windows.Forms.Button();
            this.btnDiagOthCancel = new System.Windows.Forms.Button();
            this.cmbOthPatRemarks = new System.Windows.Forms.ComboBox();
            this.label293 = new System.Windows.Forms.Label();
            this.cmbOthPhysicianRecommendtation = new System.Windows.Forms.ComboBox();
            this.label294 = new System.Windows.Forms.Label();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.label295 = new System.Windows.Forms.Label();
            this.tabMedicine = new System.Windows.Forms.TabPage();
            this.label322 = new System.Windows.Forms.Label();
            this.tabMedListEntry = new System.Windows.Forms.TabControl();
            this.tabMedList = new System.Windows.Forms.TabPage();
            this.btnMedRemove = new System.Windows.Forms.Button();
            this.gridMedicine = new System.Windows.Forms.DataGridView();
            this.btnMedEdit = new System.Windows.Forms.Button();
            this.btnMedAdd = new System.Windows.Forms.Button();
            this.tabMedEntry = new System.Windows.Forms.TabPage();
            this.medPanel = new System.Windows.Forms.Panel();
            this.dtpMedDateDispensed = new System.Windows.Forms.DateTimePicker();
            this.cmbMedIsDispensed = new System.Windows.Forms.ComboBox();
            this.label328 = new System.Windows.Forms.Label();
            this.txtMedIsApplicable = new System.Windows.Forms.TextBox();
            this.label325 = new System.Windows.Forms.Label();
            this.txtMedDispensingPersonnel = new System.Windows.Forms.TextBox();
            this.label326 = new System.Windows.Forms.Label();
            this.label327 = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.txtMedTotalPrice = new System.Windows.Forms.TextBox();
            this.txtMedCategory = new System.Windows.Forms.TextBox();
            this.label323 = new System.Windows.Forms.Label();
            this.label321 = new System.Windows.Forms.Label();
            this.txtMedPhysician = new System.Windows.Forms.TextBox();
            this.label319 = new System.Windows.Forms.Label();
            this.label318 = new System.Windows.Forms.Label();
            this.label316 = new System.Windows.Forms.Label();
            this.txtMedInstructionStrength = new System.Windows.Forms.TextBox();
            this.label317 = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.txtMedInstructionQuantity = new System.Windows.Forms.TextBox();
            this.label315 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.label311 = new System.Windows.Forms.Label();
            this.label310 = new System.Windows.Forms.Label();
            this.txtMedOtherMedicine = new System.Windows.Forms.TextBox();
            this.txtMedPackageDescription = new System.Windows.Forms.TextBox();
            this.txtMedPackageCode = new System.Windows.Forms.TextBox();
            this.label309 = new System.Windows.Forms.Label();
            this.txtMedUnitDescription = new System.Windows.Forms.TextBox();
            this.txtMedUnitCode = new System.Windows.Forms.TextBox();
            this.label308 = new System.Windows.Forms.Label();
            this.txtMedFormDescription = new System.Windows.Forms.TextBox();
            this.txtMedFormCode = new System.Windows.Forms.TextBox();
            this.label307 = new System.Windows.Forms.Label();
            this.txtMedStrengthDescription = new System.Windows.Forms.TextBox();
            this.txtMedStrengthCode = new System.Windows.Forms.TextBox();
            this.label306 = new System.Windows.Forms.Label();
            this.txtMedSaltDescription = new System.Windows.Forms.TextBox();
            this.txtMedGenDescription = new System.Windows.Forms.TextBox();
            this.txtMedSaltCode = new System.Windows.Forms.TextBox();
            this.label305 = new System.Windows.Forms.Label();
            this.txtMedGenCode = new System.Windows.Forms.TextBox();
            this.label304 = new System.Windows.Forms.Label();
            this.txtMedFrequency = new System.Windows.Forms.TextBox();
            this.label303 = new System.Windows.Forms.Label();
            this.txtMedUnitPrice = new System.Windows.Forms.TextBox();
            this.label302 = new System.Windows.Forms.Label();
            this.txtMedQuantity = new System.Windows.Forms.TextBox();
            this.label301 = new System.Windows.Forms.Label();
            this.txtMedDrugCode = new System.Windows.Forms.TextBox();
            this.label300 = new System.Windows.Forms.Label();
            this.btnMedLookUp = new System.Windows.Forms.Button();
            this.txtMedDrugDescription = new System.Windows.Forms.TextBox();
            this.label299 = new System.Windows.Forms.Label();
            this.label297 = new System.Windows.Forms.Label();
            this.txtMedDateAdded = new System.Windows.Forms.TextBox();
            this.label298 = new System.Windows.Forms.Label();
            this.txtMedItemId = new System.Windows.Forms.TextBox();
            this.txtMedRoute = new System.Windows.Forms.TextBox();
            this.label320 = new System.Windows.Forms.Label();
            this.btnMedAddToList = new System.Windows.Forms.Button();
            this.btnMedCancel = new System.Windows.Forms.Button();
            this.tabProfile.SuspendLayout();
            this.tabPersonal.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabMedHist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridMedHistory).BeginInit();
            this.tabFamHist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridFamHistory).BeginInit();
            this.tabSocHist.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabVitSigns.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabSubj.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridSignAndSymptoms).BeginInit();
            this.tabPeMisc.SuspendLayout();
            this.tabPe.SuspendLayout();
            this.tabSkin.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeSkin).BeginInit();
            this.tabHeent.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeHeent).BeginInit();
            this.tabChest.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeChest).BeginInit();
            this.tabHeart.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeHeart).BeginInit();
            this.tabAbdomen.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeAbdomen).BeginInit();
            this.tabNeuro.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeNeuro).BeginInit();
            this.tabRectal.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeRectal).BeginInit();
            this.tabGenitourinary.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeGenitourinary).BeginInit();
            this.Skin.SuspendLayout();
            this.tabDiagnosis.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPatientDiagnosis).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridIcdLibrary).BeginInit();
            this.tabManagement.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridManagement).BeginInit();
            this.tabLaboratory.SuspendLayout();
            this.tabDiagnosticHolder.SuspendLayout();
            this.tabDiagnostics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridDiagnostics).BeginInit();
            this.tabCbc.SuspendLayout();
            this.tabCbcListEntry.SuspendLayout();
            this.tabCbcList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridCbc).BeginInit();
            this.tabCbcEntry.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabUrinalysis.SuspendLayout();
            this.tabUrinalysisListEntry.SuspendLayout();
            this.tabUrinalysisList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridUrin).BeginInit();
            this.tabUrinalysisEntry.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabFecalysis.SuspendLayout();
            this.tabFecListEntry.SuspendLayout();
            this.tabFecList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridFecalysis).BeginInit();
            this.tabFecEntry.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabXray.SuspendLayout();
            this.tabXrayListEntry.SuspendLayout();
            this.tabXrayList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridXray).BeginInit();
            this.tabXrayEntry.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridXrayObservation).BeginInit();
            this.tabSputum.SuspendLayout();
            this.tabSputumListEntry.SuspendLayout();
            this.tabSputumList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridSputum).BeginInit();
            this.tabSputumEntry.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabLipid.SuspendLayout();
            this.tabLipidListEntry.SuspendLayout();
            this.tabLipidList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridLipid).BeginInit();
            this.tabLipidEntry.SuspendLayout();
            this.panellipid.SuspendLayout();
            this.tabFbs.SuspendLayout();
            this.tabFbsListEntry.SuspendLayout();
            this.tabFbsList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridFbs).BeginInit();
            this.tabFbsEntry.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabCreatinine.SuspendLayout();
            this.tabCreaListEntry.SuspendLayout();
            this.tabCreaList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridCreatinine).BeginInit();
            this.tabCreaEntry.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tabEcg.SuspendLayout();
            this.tabEcgListEntry.SuspendLayout();
            this.tabEcgList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridEcg).BeginInit();
            this.tabEcgEntry.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tabPaps.SuspendLayout();
            this.tabPapsListEntry.SuspendLayout();
            this.tabPapsList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPaps).BeginInit();
            this.tabPapsEntry.SuspendLayout();
            this.panel9.SuspendLayout();
            this.tabOgtt.SuspendLayout();
            this.tabOgttListEntry.SuspendLayout();
            this.tabOgttList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridOgtt).BeginInit();
            this.tabOgttEntry.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tabFobt.SuspendLayout();
            this.tabFobtListEntry.SuspendLayout();
            this.tabFobtList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridFobt).BeginInit();
            this.tabFobtEntry.SuspendLayout();
            this.panel11.SuspendLayout();
            this.tabPpdt.SuspendLayout();
            this.tabPpdtListEntry.SuspendLayout();
            this.tabPpdtList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPpdt).BeginInit();
            this.tabPpdtEntry.SuspendLayout();
            this.panel12.SuspendLayout();
            this.tabHbA1c.SuspendLayout();
            this.tabHbListEntry.SuspendLayout();
            this.tabHbList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridHb).BeginInit();
            this.tabHbEntry.SuspendLayout();
            this.panel13.SuspendLayout();
            this.tabRbs.SuspendLayout();
            this.tabRbsListEntry.SuspendLayout();
            this.tabRbsList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridRbs).BeginInit();
            this.tabRbsEntry.SuspendLayout();
            this.panel14.SuspendLayout();
            this.tabDiagOth.SuspendLayout();
            this.tabDiagOthListEntry.SuspendLayout();
            this.tabDiagOthList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridDiagOth).BeginInit();
            this.tabDiagOthEntry.SuspendLayout();
            this.panel15.SuspendLayout();
            this.tabMedicine.SuspendLayout();
            this.tabMedListEntry.SuspendLayout();
            this.tabMedList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridMedicine).BeginInit();
            this.tabMedEntry.SuspendLayout();
            this.medPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabProfile
            // 
            this.tabProfile.Controls.Add(this.tabPersonal);
            this.tabProfile.Controls.Add(this.tabMedHist);
            this.tabProfile.Controls.Add(this.tabFamHist);
            this.tabProfile.Controls.Add(this.tabSocHist);
            this.tabProfile.Controls.Add(this.tabVitSigns);
            this.tabProfile.Controls.Add(this.tabSubj);
            this.tabProfile.Controls.Add(this.tabPeMisc);
            this.tabProfile.Controls.Add(this.tabDiagnosis);
            this.tabProfile.Controls.Add(this.tabManagement);
            this.tabProfile.Controls.Add(this.tabLaboratory);
            this.tabProfile.Controls.Add(this.tabMedicine);
            this.tabProfile.Location = new System.Drawing.Point(177, 12);
            this.tabProfile.Name = "tabProfile";
            this.tabProfile.SelectedIndex = 0;
            this.tabProfile.Size = new System.Drawing.Size(842, 596);
            this.tabProfile.TabIndex = 34;
            // 
            // tabPersonal
            // 
            this.tabPersonal.Controls.Add(this.groupBox1);
            this.tabPersonal.Controls.Add(this.groupBox3);
            this.tabPersonal.Controls.Add(this.groupBox4);
            this.tabPersonal.Location = new System.Drawing.Point(4, 24);
            this.tabPersonal.Name = "tabPersonal";
            this.tabPersonal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPersonal.Size = new System.Drawing.Size(834, 568);
            this.tabPersonal.TabIndex = 0;
            this.tabPersonal.Text = "tabPersonal";
            this.tabPersonal.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtCaseNo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtAtcvCode);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtTransNo);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(822, 86);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Enlistment";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Case No.";
            // 
            // txtCaseNo
            // 
            this.txtCaseNo.Location = new System.Drawing.Point(120, 22);
            this.txtCaseNo.Name = "txtCaseNo";
            this.txtCaseNo.ReadOnly = true;
            this.txtCaseNo.Size = new System.Drawing.Size(280, 23);
            this.txtCaseNo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "ATC";
            // 
            // txtAtcvCode
            // 
            this.txtAtcvCode.Location = new System.Drawing.Point(120, 51);
            this.txtAtcvCode.Name = "txtAtcvCode";
            this.txtAtcvCode.ReadOnly = true;
            this.txtAtcvCode.Size = new System.Drawing.Size(280, 23);
            this.txtAtcvCode.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(420, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "Transaction No.";
            // 
            // txtTransNo
            // 
            this.txtTransNo.Location = new System.Drawing.Point(530, 22);
            this.txtTransNo.Name = "txtTransNo";
            this.txtTransNo.ReadOnly = true;
            this.txtTransNo.Size = new System.Drawing.Size(280, 23);
            this.txtTransNo.TabIndex = 5;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.txtPatPin);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.txtPatientType);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txtPatLastName);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.txtPatFirstName);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.txtPatMiddleName);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.txtPatExt);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.txtPatDob);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.txtPatSex);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.txtPatLandline);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.txtPatMobile);
            this.groupBox3.Location = new System.Drawing.Point(6, 98);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(822, 174);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Patient";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "PIN";
            // 
            // txtPatPin
            // 
            this.txtPatPin.Location = new System.Drawing.Point(120, 22);
            this.txtPatPin.Name = "txtPatPin";
            this.txtPatPin.ReadOnly = true;
            this.txtPatPin.Size = new System.Drawing.Size(280, 23);
            this.txtPatPin.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 15);
            this.label5.TabIndex = 2;
            this.label5.Text = "Patient Type";
            // 
            // txtPatientType
            // 
            this.txtPatientType.Location = new System.Drawing.Point(120, 51);
            this.txtPatientType.Name = "txtPatientType";
            this.txtPatientType.ReadOnly = true;
            this.txtPatientType.Size = new System.Drawing.Size(280, 23);
            this.txtPatientType.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 15);
            this.label6.TabIndex = 4;
            this.label6.Text = "Last Name";
            // 
            // txtPatLastName
            // 
            this.txtPatLastName.Location = new System.Drawing.Point(120, 80);
            this.txtPatLastName.Name = "txtPatLastName";
            this.txtPatLastName.ReadOnly = true;
            this.txtPatLastName.Size = new System.Drawing.Size(280, 23);
            this.txtPatLastName.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 15);
            this.label7.TabIndex = 6;
            this.label7.Text = "First Name";
            // 
            // txtPatFirstName
            // 
            this.txtPatFirstName.Location = new System.Drawing.Point(120, 109);
            this.txtPatFirstName.Name = "txtPatFirstName";
            this.txtPatFirstName.ReadOnly = true;
            this.txtPatFirstName.Size = new System.Drawing.Size(280, 23);
            this.txtPatFirstName.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 141);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 15);
            this.label8.TabIndex = 8;
            this.label8.Text = "Middle Name";
            // 
            // txtPatMiddleName
            // 
            this.txtPatMiddleName.Location = new System.Drawing.Point(120, 138);
            this.txtPatMiddleName.Name = "txtPatMiddleName";
            this.txtPatMiddleName.ReadOnly = true;
            this.txtPatMiddleName.Size = new System.Drawing.Size(280, 23);
            this.txtPatMiddleName.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(420, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 15);
            this.label9.TabIndex = 10;
            this.label9.Text = "Extension";
            // 
            // txtPatExt
            // 
            this.txtPatExt.Location = new System.Drawing.Point(530, 22);
            this.txtPatExt.Name = "txtPatExt";
            this.txtPatExt.ReadOnly = true;
            this.txtPatExt.Size = new System.Drawing.Size(280, 23);
            this.txtPatExt.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(420, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 15);
            this.label10.TabIndex = 12;
            this.label10.Text = "Date of Birth";
            // 
            // txtPatDob
            // 
            this.txtPatDob.Location = new System.Drawing.Point(530, 51);
            this.txtPatDob.Name = "txtPatDob";
            this.txtPatDob.ReadOnly = true;
            this.txtPatDob.Size = new System.Drawing.Size(280, 23);
            this.txtPatDob.TabIndex = 13;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(420, 83);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 15);
            this.label11.TabIndex = 14;
            this.label11.Text = "Sex";
            // 
            // txtPatSex
            // 
            this.txtPatSex.Location = new System.Drawing.Point(530, 80);
            this.txtPatSex.Name = "txtPatSex";
            this.txtPatSex.ReadOnly = true;
            this.txtPatSex.Size = new System.Drawing.Size(280, 23);
            this.txtPatSex.TabIndex = 15;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(420, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 15);
            this.label12.TabIndex = 16;
            this.label12.Text = "Landline No.";
            // 
            // txtPatLandline
            // 
            this.txtPatLandline.Location = new System.Drawing.Point(530, 109);
            this.txtPatLandline.Name = "txtPatLandline";
            this.txtPatLandline.ReadOnly = true;
            this.txtPatLandline.Size = new System.Drawing.Size(280, 23);
            this.txtPatLandline.TabIndex = 17;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(420, 141);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 15);
            this.label13.TabIndex = 18;
            this.label13.Text = "Mobile No.";
            // 
            // txtPatMobile
            // 
            this.txtPatMobile.Location = new System.Drawing.Point(530, 138);
            this.txtPatMobile.Name = "txtPatMobile";
            this.txtPatMobile.ReadOnly = true;
            this.txtPatMobile.Size = new System.Drawing.Size(280, 23);
            this.txtPatMobile.TabIndex = 19;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.txtMemPin);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.txtMemLastName);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.txtMemFirstName);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.txtMemMiddleName);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.txtMemExt);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.txtMemSex);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.txtMemDob);
            this.groupBox4.Location = new System.Drawing.Point(6, 278);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(822, 145);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Member";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 15);
            this.label14.TabIndex = 0;
            this.label14.Text = "PIN";
            // 
            // txtMemPin
            // 
            this.txtMemPin.Location = new System.Drawing.Point(120, 22);
            this.txtMemPin.Name = "txtMemPin";
            this.txtMemPin.ReadOnly = true;
            this.txtMemPin.Size = new System.Drawing.Size(280, 23);
            this.txtMemPin.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 15);
            this.label15.TabIndex = 2;
            this.label15.Text = "Last Name";
            // 
            // txtMemLastName
            // 
            this.txtMemLastName.Location = new System.Drawing.Point(120, 51);
            this.txtMemLastName.Name = "txtMemLastName";
            this.txtMemLastName.ReadOnly = true;
            this.txtMemLastName.Size = new System.Drawing.Size(280, 23);
            this.txtMemLastName.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 15);
            this.label16.TabIndex = 4;
            this.label16.Text = "First Name";
            // 
            // txtMemFirstName
            // 
            this.txtMemFirstName.Location = new System.Drawing.Point(120, 80);
            this.txtMemFirstName.Name = "txtMemFirstName";
            this.txtMemFirstName.ReadOnly = true;
            this.txtMemFirstName.Size = new System.Drawing.Size(280, 23);
            this.txtMemFirstName.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 112);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 15);
            this.label17.TabIndex = 6;
            this.label17.Text = "Middle Name";
            // 
            // txtMemMiddleName
            // 
            this.txtMemMiddleName.Location = new System.Drawing.Point(120, 109);
            this.txtMemMiddleName.Name = "txtMemMiddleName";
            this.txtMemMiddleName.ReadOnly = true;
            this.txtMemMiddleName.Size = new System.Drawing.Size(280, 23);
            this.txtMemMiddleName.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(420, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 15);
            this.label18.TabIndex = 8;
            this.label18.Text = "Extension";
            // 
            // txtMemExt
            // 
            this.txtMemExt.Location = new System.Drawing.Point(530, 22);
            this.txtMemExt.Name = "txtMemExt";
            this.txtMemExt.ReadOnly = true;
            this.txtMemExt.Size = new System.Drawing.Size(280, 23);
            this.txtMemExt.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(420, 54);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 15);
            this.label19.TabIndex = 10;
            this.label19.Text = "Sex";
            // 
            // txtMemSex
            // 
            this.txtMemSex.Location = new System.Drawing.Point(530, 51);
            this.txtMemSex.Name = "txtMemSex";
            this.txtMemSex.ReadOnly = true;
            this.txtMemSex.Size = new System.Drawing.Size(280, 23);
            this.txtMemSex.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(420, 83);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(81, 15);
            this.label20.TabIndex = 12;
            this.label20.Text = "Date of Birth";
            // 
            // txtMemDob
            // 
            this.txtMemDob.Location = new System.Drawing.Point(530, 80);
            this.txtMemDob.Name = "txtMemDob";
            this.txtMemDob.ReadOnly = true;
            this.txtMemDob.Size = new System.Drawing.Size(280, 23);
            this.txtMemDob.TabIndex = 13;
            // 
            // tabMedHist
            // 
            this.tabMedHist.Controls.Add(this.chkMedHistNone);
            this.tabMedHist.Controls.Add(this.gridMedHistory);
            this.tabMedHist.Location = new System.Drawing.Point(4, 24);
            this.tabMedHist.Name = "tabMedHist";
            this.tabMedHist.Padding = new System.Windows.Forms.Padding(3);
            this.tabMedHist.Size = new System.Drawing.Size(834, 568);
            this.tabMedHist.TabIndex = 1;
            this.tabMedHist.Text = "tabMedHist";
            this.tabMedHist.UseVisualStyleBackColor = true;
            // 
            // chkMedHistNone
            // 
            this.chkMedHistNone.AutoSize = true;
            this.chkMedHistNone.Location = new System.Drawing.Point(6, 6);
            this.chkMedHistNone.Name = "chkMedHistNone";
            this.chkMedHistNone.Size = new System.Drawing.Size(55, 19);
            this.chkMedHistNone.TabIndex = 0;
            this.chkMedHistNone.Text = "None";
            this.chkMedHistNone.UseVisualStyleBackColor = true;
            this.chkMedHistNone.CheckedChanged += new System.EventHandler(this.ChkMedHistNone_CheckedChanged);
            // 
            // gridMedHistory
            // 
            this.gridMedHistory.AllowUserToAddRows = false;
            this.gridMedHistory.AllowUserToDeleteRows = false;
            this.gridMedHistory.AllowUserToResizeRows = false;
            this.gridMedHistory.BackgroundColor = System.Drawing.Color.White;
            this.gridMedHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridMedHistory.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridMedHistory.Location = new System.Drawing.Point(6, 31);
            this.gridMedHistory.Name = "gridMedHistory";
            this.gridMedHistory.Size = new System.Drawing.Size(822, 531);
            this.gridMedHistory.TabIndex = 1;
            // 
            // tabFamHist
            // 
            this.tabFamHist.Controls.Add(this.chkFamHistNone);
            this.tabFamHist.Controls.Add(this.gridFamHistory);
            this.tabFamHist.Location = new System.Drawing.Point(4, 24);
            this.tabFamHist.Name = "tabFamHist";
            this.tabFamHist.Padding = new System.Windows.Forms.Padding(3);
            this.tabFamHist.Size = new System.Drawing.Size(834, 568);
            this.tabFamHist.TabIndex = 2;
            this.tabFamHist.Text = "tabFamHist";
            this.tabFamHist.UseVisualStyleBackColor = true;
            // 
            // chkFamHistNone
            // 
            this.chkFamHistNone.AutoSize = true;
            this.chkFamHistNone.Location = new System.Drawing.Point(6, 6);
            this.chkFamHistNone.Name = "chkFamHistNone";
            this.chkFamHistNone.Size = new System.Drawing.Size(55, 19);
            this.chkFamHistNone.TabIndex = 0;
            this.chkFamHistNone.Text = "None";
            this.chkFamHistNone.UseVisualStyleBackColor = true;
            this.chkFamHistNone.CheckedChanged += new System.EventHandler(this.ChkFamHistNone_CheckedChanged);
            // 
            // gridFamHistory
            // 
            this.gridFamHistory.AllowUserToAddRows = false;
            this.gridFamHistory.AllowUserToDeleteRows = false;
            this.gridFamHistory.AllowUserToResizeRows = false;
            this.gridFamHistory.BackgroundColor = System.Drawing.Color.White;
            this.gridFamHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridFamHistory.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridFamHistory.Location = new System.Drawing.Point(6, 31);
            this.gridFamHistory.Name = "gridFamHistory";
            this.gridFamHistory.Size = new System.Drawing.Size(822, 531);
            this.gridFamHistory.TabIndex = 1;
            // 
            // tabSocHist
            // 
            this.tabSocHist.Controls.Add(this.groupBox5);
            this.tabSocHist.Location = new System.Drawing.Point(4, 24);
            this.tabSocHist.Name = "tabSocHist";
            this.tabSocHist.Padding = new System.Windows.Forms.Padding(3);
            this.tabSocHist.Size = new System.Drawing.Size(834, 568);
            this.tabSocHist.TabIndex = 3;
            this.tabSocHist.Text = "tabSocHist";
            this.tabSocHist.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.cmbSmoker);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.cmbDrinker);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.cmbIllicitDrugUser);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.cmbSexually);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.txtNoOfSmoke);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.txtNoOfBottles);
            this.groupBox5.Controls.Add(this.txtSocHistId);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(822, 144);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(43, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "Smoker";
            // 
            // cmbSmoker
            // 
            this.cmbSmoker.FormattingEnabled = true;
            this.cmbSmoker.Location = new System.Drawing.Point(140, 22);
            this.cmbSmoker.Name = "cmbSmoker";
            this.cmbSmoker.Size = new System.Drawing.Size(150, 23);
            this.cmbSmoker.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 54);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(91, 15);
            this.label22.TabIndex = 2;
            this.label22.Text = "Alcohol Drinker";
            // 
            // cmbDrinker
            // 
            this.cmbDrinker.FormattingEnabled = true;
            this.cmbDrinker.Location = new System.Drawing.Point(140, 51);
            this.cmbDrinker.Name = "cmbDrinker";
            this.cmbDrinker.Size = new System.Drawing.Size(150, 23);
            this.cmbDrinker.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 83);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 15);
            this.label23.TabIndex = 4;
            this.label23.Text = "Illicit Drug User";
            // 
            // cmbIllicitDrugUser
            // 
            this.cmbIllicitDrugUser.FormattingEnabled = true;
            this.cmbIllicitDrugUser.Location = new System.Drawing.Point(140, 80);
            this.cmbIllicitDrugUser.Name = "cmbIllicitDrugUser";
            this.cmbIllicitDrugUser.Size = new System.Drawing.Size(150, 23);
            this.cmbIllicitDrugUser.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 112);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(91, 15);
            this.label24.TabIndex = 6;
            this.label24.Text = "Sexually Active";
            // 
            // cmbSexually
            // 
            this.cmbSexually.FormattingEnabled = true;
            this.cmbSexually.Location = new System.Drawing.Point(140, 109);
            this.cmbSexually.Name = "cmbSexually";
            this.cmbSexually.Size = new System.Drawing.Size(150, 23);
            this.cmbSexually.TabIndex = 7;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(420, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(75, 15);
            this.label25.TabIndex = 8;
            this.label25.Text = "No. of Packs";
            // 
            // txtNoOfSmoke
            // 
            this.txtNoOfSmoke.Location = new System.Drawing.Point(550, 22);
            this.txtNoOfSmoke.Name = "txtNoOfSmoke";
            this.txtNoOfSmoke.Size = new System.Drawing.Size(100, 23);
            this.txtNoOfSmoke.TabIndex = 9;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(420, 54);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(85, 15);
            this.label26.TabIndex = 10;
            this.label26.Text = "No. of Bottles";
            // 
            // txtNoOfBottles
            // 
            this.txtNoOfBottles.Location = new System.Drawing.Point(550, 51);
            this.txtNoOfBottles.Name = "txtNoOfBottles";
            this.txtNoOfBottles.Size = new System.Drawing.Size(100, 23);
            this.txtNoOfBottles.TabIndex = 11;
            // 
            // txtSocHistId
            // 
            this.txtSocHistId.Location = new System.Drawing.Point(750, 109);
            this.txtSocHistId.Name = "txtSocHistId";
            this.txtSocHistId.Size = new System.Drawing.Size(64, 23);
            this.txtSocHistId.TabIndex = 12;
            this.txtSocHistId.Visible = false;
            // 
            // tabVitSigns
            // 
            this.tabVitSigns.Controls.Add(this.groupBox2);
            this.tabVitSigns.Location = new System.Drawing.Point(4, 24);
            this.tabVitSigns.Name = "tabVitSigns";
            this.tabVitSigns.Padding = new System.Windows.Forms.Padding(3);
            this.tabVitSigns.Size = new System.Drawing.Size(834, 568);
            this.tabVitSigns.TabIndex = 4;
            this.tabVitSigns.Text = "tabVitSigns";
            this.tabVitSigns.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.txtSystolic);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.txtDiastolic);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.txtHeartRate);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.txtRespiratoryRate);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.txtTemp);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.txtHeight);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.txtWeight);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.txtBmi);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.cmbZScore);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.txtMidUpperArmCircumference);
            this.groupBox2.Controls.Add(this.txtVitId);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(822, 173);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 25);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 15);
            this.label27.TabIndex = 0;
            this.label27.Text = "Systolic";
            // 
            // txtSystolic
            // 
            this.txtSystolic.Location = new System.Drawing.Point(160, 22);
            this.txtSystolic.Name = "txtSystolic";
            this.txtSystolic.Size = new System.Drawing.Size(120, 23);
            this.txtSystolic.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 54);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(54, 15);
            this.label28.TabIndex = 2;
            this.label28.Text = "Diastolic";
            // 
            // txtDiastolic
            // 
            this.txtDiastolic.Location = new System.Drawing.Point(160, 51);
            this.txtDiastolic.Name = "txtDiastolic";
            this.txtDiastolic.Size = new System.Drawing.Size(120, 23);
            this.txtDiastolic.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 83);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(68, 15);
            this.label29.TabIndex = 4;
            this.label29.Text = "Heart Rate";
            // 
            // txtHeartRate
            // 
            this.txtHeartRate.Location = new System.Drawing.Point(160, 80);
            this.txtHeartRate.Name = "txtHeartRate";
            this.txtHeartRate.Size = new System.Drawing.Size(120, 23);
            this.txtHeartRate.TabIndex = 5;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 112);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(104, 15);
            this.label30.TabIndex = 6;
            this.label30.Text = "Respiratory Rate";
            // 
            // txtRespiratoryRate
            // 
            this.txtRespiratoryRate.Location = new System.Drawing.Point(160, 109);
            this.txtRespiratoryRate.Name = "txtRespiratoryRate";
            this.txtRespiratoryRate.Size = new System.Drawing.Size(120, 23);
            this.txtRespiratoryRate.TabIndex = 7;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 141);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(76, 15);
            this.label31.TabIndex = 8;
            this.label31.Text = "Temperature";
            // 
            // txtTemp
            // 
            this.txtTemp.Location = new System.Drawing.Point(160, 138);
            this.txtTemp.Name = "txtTemp";
            this.txtTemp.Size = new System.Drawing.Size(120, 23);
            this.txtTemp.TabIndex = 9;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(420, 25);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(40, 15);
            this.label32.TabIndex = 10;
            this.label32.Text = "Height";
            // 
            // txtHeight
            // 
            this.txtHeight.Location = new System.Drawing.Point(610, 22);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Size = new System.Drawing.Size(120, 23);
            this.txtHeight.TabIndex = 11;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(420, 54);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(40, 15);
            this.label33.TabIndex = 12;
            this.label33.Text = "Weight";
            // 
            // txtWeight
            // 
            this.txtWeight.Location = new System.Drawing.Point(610, 51);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Size = new System.Drawing.Size(120, 23);
            this.txtWeight.TabIndex = 13;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(420, 83);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(27, 15);
            this.label34.TabIndex = 14;
            this.label34.Text = "BMI";
            // 
            // txtBmi
            // 
            this.txtBmi.Location = new System.Drawing.Point(610, 80);
            this.txtBmi.Name = "txtBmi";
            this.txtBmi.Size = new System.Drawing.Size(120, 23);
            this.txtBmi.TabIndex = 15;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(420, 112);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(48, 15);
            this.label35.TabIndex = 16;
            this.label35.Text = "Z-Score";
            // 
            // cmbZScore
            // 
            this.cmbZScore.FormattingEnabled = true;
            this.cmbZScore.Location = new System.Drawing.Point(610, 109);
            this.cmbZScore.Name = "cmbZScore";
            this.cmbZScore.Size = new System.Drawing.Size(120, 23);
            this.cmbZScore.TabIndex = 17;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(420, 141);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(169, 15);
            this.label36.TabIndex = 18;
            this.label36.Text = "Mid-Upper Arm Circumference";
            // 
            // txtMidUpperArmCircumference
            // 
            this.txtMidUpperArmCircumference.Location = new System.Drawing.Point(610, 138);
            this.txtMidUpperArmCircumference.Name = "txtMidUpperArmCircumference";
            this.txtMidUpperArmCircumference.Size = new System.Drawing.Size(120, 23);
            this.txtMidUpperArmCircumference.TabIndex = 19;
            // 
            // txtVitId
            // 
            this.txtVitId.Location = new System.Drawing.Point(750, 138);
            this.txtVitId.Name = "txtVitId";
            this.txtVitId.Size = new System.Drawing.Size(64, 23);
            this.txtVitId.TabIndex = 20;
            this.txtVitId.Visible = false;
            // 
            // tabSubj
            // 
            this.tabSubj.Controls.Add(this.groupBox6);
            this.tabSubj.Location = new System.Drawing.Point(4, 24);
            this.tabSubj.Name = "tabSubj";
            this.tabSubj.Padding = new System.Windows.Forms.Padding(3);
            this.tabSubj.Size = new System.Drawing.Size(834, 568);
            this.tabSubj.TabIndex = 5;
            this.tabSubj.Text = "tabSubj";
            this.tabSubj.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.gridSignAndSymptoms);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.txtOtherComplaint);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.txtPainSite);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.txtIllnessHistory);
            this.groupBox6.Controls.Add(this.txtSubjId);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(822, 556);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            // 
            // gridSignAndSymptoms
            // 
            this.gridSignAndSymptoms.AllowUserToAddRows = false;
            this.gridSignAndSymptoms.AllowUserToDeleteRows = false;
            this.gridSignAndSymptoms.AllowUserToResizeRows = false;
            this.gridSignAndSymptoms.BackgroundColor = System.Drawing.Color.White;
            this.gridSignAndSymptoms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridSignAndSymptoms.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridSignAndSymptoms.Location = new System.Drawing.Point(6, 22);
            this.gridSignAndSymptoms.Name = "gridSignAndSymptoms";
            this.gridSignAndSymptoms.Size = new System.Drawing.Size(810, 330);
            this.gridSignAndSymptoms.TabIndex = 0;
            this.gridSignAndSymptoms.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridSignAndSymptoms_CellContentClick);
            this.gridSignAndSymptoms.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridSignAndSymptoms_CellContentClick);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 361);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(94, 15);
            this.label37.TabIndex = 1;
            this.label37.Text = "Other Complaint";
            // 
            // txtOtherComplaint
            // 
            this.txtOtherComplaint.Enabled = false;
            this.txtOtherComplaint.Location = new System.Drawing.Point(160, 358);
            this.txtOtherComplaint.Name = "txtOtherComplaint";
            this.txtOtherComplaint.Size = new System.Drawing.Size(656, 23);
            this.txtOtherComplaint.TabIndex = 2;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 390);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(55, 15);
            this.label38.TabIndex = 3;
            this.label38.Text = "Pain Site";
            // 
            // txtPainSite
            // 
            this.txtPainSite.Enabled = false;
            this.txtPainSite.Location = new System.Drawing.Point(160, 387);
            this.txtPainSite.Name = "txtPainSite";
            this.txtPainSite.Size = new System.Drawing.Size(656, 23);
            this.txtPainSite.TabIndex = 4;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 416);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(158, 15);
            this.label39.TabIndex = 5;
            this.label39.Text = "History of Present Illness";
            // 
            // txtIllnessHistory
            // 
            this.txtIllnessHistory.Location = new System.Drawing.Point(6, 434);
            this.txtIllnessHistory.Multiline = true;
            this.txtIllnessHistory.Name = "txtIllnessHistory";
            this.txtIllnessHistory.Size = new System.Drawing.Size(810, 116);
            this.txtIllnessHistory.TabIndex = 6;
            // 
            // txtSubjId
            // 
            this.txtSubjId.Location = new System.Drawing.Point(752, 411);
            this.txtSubjId.Name = "txtSubjId";
            this.txtSubjId.Size = new System.Drawing.Size(64, 23);
            this.txtSubjId.TabIndex = 7;
            this.txtSubjId.Visible = false;
            // 
            // tabPeMisc
            // 
            this.tabPeMisc.Controls.Add(this.tabPe);
            this.tabPeMisc.Controls.Add(this.Skin);
            this.tabPeMisc.Location = new System.Drawing.Point(4, 24);
            this.tabPeMisc.Name = "tabPeMisc";
            this.tabPeMisc.Padding = new System.Windows.Forms.Padding(3);
            this.tabPeMisc.Size = new System.Drawing.Size(834, 568);
            this.tabPeMisc.TabIndex = 6;
            this.tabPeMisc.Text = "tabPeMisc";
            this.tabPeMisc.UseVisualStyleBackColor = true;
            // 
            // tabPe
            // 
            this.tabPe.Controls.Add(this.tabSkin);
            this.tabPe.Controls.Add(this.tabHeent);
            this.tabPe.Controls.Add(this.tabChest);
            this.tabPe.Controls.Add(this.tabHeart);
            this.tabPe.Controls.Add(this.tabAbdomen);
            this.tabPe.Controls.Add(this.tabNeuro);
            this.tabPe.Controls.Add(this.tabRectal);
            this.tabPe.Controls.Add(this.tabGenitourinary);
            this.tabPe.Location = new System.Drawing.Point(6, 92);
            this.tabPe.Name = "tabPe";
            this.tabPe.SelectedIndex = 0;
            this.tabPe.Size = new System.Drawing.Size(822, 470);
            this.tabPe.TabIndex = 0;
            // 
            // tabSkin
            // 
            this.tabSkin.Controls.Add(this.groupBox7);
            this.tabSkin.Location = new System.Drawing.Point(4, 24);
            this.tabSkin.Name = "tabSkin";
            this.tabSkin.Padding = new System.Windows.Forms.Padding(3);
            this.tabSkin.Size = new System.Drawing.Size(814, 442);
            this.tabSkin.TabIndex = 0;
            this.tabSkin.Text = "Skin";
            this.tabSkin.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.gridPeSkin);
            this.groupBox7.Controls.Add(this.label40);
            this.groupBox7.Controls.Add(this.txtSkinRem);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(802, 430);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            // 
            // gridPeSkin
            // 
            this.gridPeSkin.AllowUserToAddRows = false;
            this.gridPeSkin.AllowUserToDeleteRows = false;
            this.gridPeSkin.AllowUserToResizeRows = false;
            this.gridPeSkin.BackgroundColor = System.Drawing.Color.White;
            this.gridPeSkin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPeSkin.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPeSkin.Location = new System.Drawing.Point(6, 22);
            this.gridPeSkin.Name = "gridPeSkin";
            this.gridPeSkin.Size = new System.Drawing.Size(790, 320);
            this.gridPeSkin.TabIndex = 0;
            this.gridPeSkin.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeSkin_CellContentClick);
            this.gridPeSkin.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeSkin_CellContentClick);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 349);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(50, 15);
            this.label40.TabIndex = 1;
            this.label40.Text = "Remarks";
            // 
            // txtSkinRem
            // 
            this.txtSkinRem.Enabled = false;
            this.txtSkinRem.Location = new System.Drawing.Point(6, 367);
            this.txtSkinRem.Multiline = true;
            this.txtSkinRem.Name = "txtSkinRem";
            this.txtSkinRem.Size = new System.Drawing.Size(790, 57);
            this.txtSkinRem.TabIndex = 2;
            // 
            // tabHeent
            // 
            this.tabHeent.Controls.Add(this.groupBox8);
            this.tabHeent.Location = new System.Drawing.Point(4, 24);
            this.tabHeent.Name = "tabHeent";
            this.tabHeent.Padding = new System.Windows.Forms.Padding(3);
            this.tabHeent.Size = new System.Drawing.Size(814, 442);
            this.tabHeent.TabIndex = 1;
            this.tabHeent.Text = "HEENT";
            this.tabHeent.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.gridPeHeent);
            this.groupBox8.Controls.Add(this.label41);
            this.groupBox8.Controls.Add(this.txtHeentRem);
            this.groupBox8.Location = new System.Drawing.Point(6, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(802, 430);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            // 
            // gridPeHeent
            // 
            this.gridPeHeent.AllowUserToAddRows = false;
            this.gridPeHeent.AllowUserToDeleteRows = false;
            this.gridPeHeent.AllowUserToResizeRows = false;
            this.gridPeHeent.BackgroundColor = System.Drawing.Color.White;
            this.gridPeHeent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPeHeent.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPeHeent.Location = new System.Drawing.Point(6, 22);
            this.gridPeHeent.Name = "gridPeHeent";
            this.gridPeHeent.Size = new System.Drawing.Size(790, 320);
            this.gridPeHeent.TabIndex = 0;
            this.gridPeHeent.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeHeent_CellContentClick);
            this.gridPeHeent.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeHeent_CellContentClick);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 349);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(50, 15);
            this.label41.TabIndex = 1;
            this.label41.Text = "Remarks";
            // 
            // txtHeentRem
            // 
            this.txtHeentRem.Enabled = false;
            this.txtHeentRem.Location = new System.Drawing.Point(6, 367);
            this.txtHeentRem.Multiline = true;
            this.txtHeentRem.Name = "txtHeentRem";
            this.txtHeentRem.Size = new System.Drawing.Size(790, 57);
            this.txtHeentRem.TabIndex = 2;
            // 
            // tabChest
            // 
            this.tabChest.Controls.Add(this.groupBox9);
            this.tabChest.Location = new System.Drawing.Point(4, 24);
            this.tabChest.Name = "tabChest";
            this.tabChest.Padding = new System.Windows.Forms.Padding(3);
            this.tabChest.Size = new System.Drawing.Size(814, 442);
            this.tabChest.TabIndex = 2;
            this.tabChest.Text = "Chest / Lungs";
            this.tabChest.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.gridPeChest);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.txtChestRem);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(802, 430);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            // 
            // gridPeChest
            // 
            this.gridPeChest.AllowUserToAddRows = false;
            this.gridPeChest.AllowUserToDeleteRows = false;
            this.gridPeChest.AllowUserToResizeRows = false;
            this.gridPeChest.BackgroundColor = System.Drawing.Color.White;
            this.gridPeChest.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPeChest.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPeChest.Location = new System.Drawing.Point(6, 22);
            this.gridPeChest.Name = "gridPeChest";
            this.gridPeChest.Size = new System.Drawing.Size(790, 320);
            this.gridPeChest.TabIndex = 0;
            this.gridPeChest.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeChest_CellContentClick);
            this.gridPeChest.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeChest_CellContentClick);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 349);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(50, 15);
            this.label42.TabIndex = 1;
            this.label42.Text = "Remarks";
            // 
            // txtChestRem
            // 
            this.txtChestRem.Enabled = false;
            this.txtChestRem.Location = new System.Drawing.Point(6, 367);
            this.txtChestRem.Multiline = true;
            this.txtChestRem.Name = "txtChestRem";
            this.txtChestRem.Size = new System.Drawing.Size(790, 57);
            this.txtChestRem.TabIndex = 2;
            // 
            // tabHeart
            // 
            this.tabHeart.Controls.Add(this.groupBox10);
            this.tabHeart.Location = new System.Drawing.Point(4, 24);
            this.tabHeart.Name = "tabHeart";
            this.tabHeart.Padding = new System.Windows.Forms.Padding(3);
            this.tabHeart.Size = new System.Drawing.Size(814, 442);
            this.tabHeart.TabIndex = 3;
            this.tabHeart.Text = "Heart";
            this.tabHeart.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.gridPeHeart);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.txtHeartRem);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(802, 430);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            // 
            // gridPeHeart
            // 
            this.gridPeHeart.AllowUserToAddRows = false;
            this.gridPeHeart.AllowUserToDeleteRows = false;
            this.gridPeHeart.AllowUserToResizeRows = false;
            this.gridPeHeart.BackgroundColor = System.Drawing.Color.White;
            this.gridPeHeart.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPeHeart.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPeHeart.Location = new System.Drawing.Point(6, 22);
            this.gridPeHeart.Name = "gridPeHeart";
            this.gridPeHeart.Size = new System.Drawing.Size(790, 320);
            this.gridPeHeart.TabIndex = 0;
            this.gridPeHeart.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeHeart_CellContentClick);
            this.gridPeHeart.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeHeart_CellContentClick);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 349);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(50, 15);
            this.label43.TabIndex = 1;
            this.label43.Text = "Remarks";
            // 
            // txtHeartRem
            // 
            this.txtHeartRem.Enabled = false;
            this.txtHeartRem.Location = new System.Drawing.Point(6, 367);
            this.txtHeartRem.Multiline = true;
            this.txtHeartRem.Name = "txtHeartRem";
            this.txtHeartRem.Size = new System.Drawing.Size(790, 57);
            this.txtHeartRem.TabIndex = 2;
            // 
            // tabAbdomen
            // 
            this.tabAbdomen.Controls.Add(this.groupBox11);
            this.tabAbdomen.Location = new System.Drawing.Point(4, 24);
            this.tabAbdomen.Name = "tabAbdomen";
            this.tabAbdomen.Padding = new System.Windows.Forms.Padding(3);
            this.tabAbdomen.Size = new System.Drawing.Size(814, 442);
            this.tabAbdomen.TabIndex = 4;
            this.tabAbdomen.Text = "Abdomen";
            this.tabAbdomen.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.gridPeAbdomen);
            this.groupBox11.Controls.Add(this.label44);
            this.groupBox11.Controls.Add(this.txtAbdomenRem);
            this.groupBox11.Location = new System.Drawing.Point(6, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(802, 430);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            // 
            // gridPeAbdomen
            // 
            this.gridPeAbdomen.AllowUserToAddRows = false;
            this.gridPeAbdomen.AllowUserToDeleteRows = false;
            this.gridPeAbdomen.AllowUserToResizeRows = false;
            this.gridPeAbdomen.BackgroundColor = System.Drawing.Color.White;
            this.gridPeAbdomen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPeAbdomen.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPeAbdomen.Location = new System.Drawing.Point(6, 22);
            this.gridPeAbdomen.Name = "gridPeAbdomen";
            this.gridPeAbdomen.Size = new System.Drawing.Size(790, 320);
            this.gridPeAbdomen.TabIndex = 0;
            this.gridPeAbdomen.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeAbdomen_CellContentClick);
            this.gridPeAbdomen.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeAbdomen_CellContentClick);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 349);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(50, 15);
            this.label44.TabIndex = 1;
            this.label44.Text = "Remarks";
            // 
            // txtAbdomenRem
            // 
            this.txtAbdomenRem.Enabled = false;
            this.txtAbdomenRem.Location = new System.Drawing.Point(6, 367);
            this.txtAbdomenRem.Multiline = true;
            this.txtAbdomenRem.Name = "txtAbdomenRem";
            this.txtAbdomenRem.Size = new System.Drawing.Size(790, 57);
            this.txtAbdomenRem.TabIndex = 2;
            // 
            // tabNeuro
            // 
            this.tabNeuro.Controls.Add(this.groupBox12);
            this.tabNeuro.Location = new System.Drawing.Point(4, 24);
            this.tabNeuro.Name = "tabNeuro";
            this.tabNeuro.Padding = new System.Windows.Forms.Padding(3);
            this.tabNeuro.Size = new System.Drawing.Size(814, 442);
            this.tabNeuro.TabIndex = 5;
            this.tabNeuro.Text = "Neurological";
            this.tabNeuro.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.gridPeNeuro);
            this.groupBox12.Controls.Add(this.label45);
            this.groupBox12.Controls.Add(this.txtNeuroRem);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(802, 430);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            // 
            // gridPeNeuro
            // 
            this.gridPeNeuro.AllowUserToAddRows = false;
            this.gridPeNeuro.AllowUserToDeleteRows = false;
            this.gridPeNeuro.AllowUserToResizeRows = false;
            this.gridPeNeuro.BackgroundColor = System.Drawing.Color.White;
            this.gridPeNeuro.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPeNeuro.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPeNeuro.Location = new System.Drawing.Point(6, 22);
            this.gridPeNeuro.Name = "gridPeNeuro";
            this.gridPeNeuro.Size = new System.Drawing.Size(790, 320);
            this.gridPeNeuro.TabIndex = 0;
            this.gridPeNeuro.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeNeuro_CellContentClick);
            this.gridPeNeuro.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeNeuro_CellContentClick);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 349);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(50, 15);
            this.label45.TabIndex = 1;
            this.label45.Text = "Remarks";
            // 
            // txtNeuroRem
            // 
            this.txtNeuroRem.Enabled = false;
            this.txtNeuroRem.Location = new System.Drawing.Point(6, 367);
            this.txtNeuroRem.Multiline = true;
            this.txtNeuroRem.Name = "txtNeuroRem";
            this.txtNeuroRem.Size = new System.Drawing.Size(790, 57);
            this.txtNeuroRem.TabIndex = 2;
            // 
            // tabRectal
            // 
            this.tabRectal.Controls.Add(this.groupBox13);
            this.tabRectal.Location = new System.Drawing.Point(4, 24);
            this.tabRectal.Name = "tabRectal";
            this.tabRectal.Padding = new System.Windows.Forms.Padding(3);
            this.tabRectal.Size = new System.Drawing.Size(814, 442);
            this.tabRectal.TabIndex = 6;
            this.tabRectal.Text = "Rectal";
            this.tabRectal.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.gridPeRectal);
            this.groupBox13.Controls.Add(this.label46);
            this.groupBox13.Controls.Add(this.txtRectalRem);
            this.groupBox13.Location = new System.Drawing.Point(6, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(802, 430);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            // 
            // gridPeRectal
            // 
            this.gridPeRectal.AllowUserToAddRows = false;
            this.gridPeRectal.AllowUserToDeleteRows = false;
            this.gridPeRectal.AllowUserToResizeRows = false;
            this.gridPeRectal.BackgroundColor = System.Drawing.Color.White;
            this.gridPeRectal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPeRectal.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPeRectal.Location = new System.Drawing.Point(6, 22);
            this.gridPeRectal.Name = "gridPeRectal";
            this.gridPeRectal.Size = new System.Drawing.Size(790, 320);
            this.gridPeRectal.TabIndex = 0;
            this.gridPeRectal.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeRectal_CellContentClick);
            this.gridPeRectal.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeRectal_CellContentClick);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 349);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 15);
            this.label46.TabIndex = 1;
            this.label46.Text = "Remarks";
            // 
            // txtRectalRem
            // 
            this.txtRectalRem.Enabled = false;
            this.txtRectalRem.Location = new System.Drawing.Point(6, 367);
            this.txtRectalRem.Multiline = true;
            this.txtRectalRem.Name = "txtRectalRem";
            this.txtRectalRem.Size = new System.Drawing.Size(790, 57);
            this.txtRectalRem.TabIndex = 2;
            // 
            // tabGenitourinary
            // 
            this.tabGenitourinary.Controls.Add(this.groupBox14);
            this.tabGenitourinary.Location = new System.Drawing.Point(4, 24);
            this.tabGenitourinary.Name = "tabGenitourinary";
            this.tabGenitourinary.Padding = new System.Windows.Forms.Padding(3);
            this.tabGenitourinary.Size = new System.Drawing.Size(814, 442);
            this.tabGenitourinary.TabIndex = 7;
            this.tabGenitourinary.Text = "Genitourinary";
            this.tabGenitourinary.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.gridPeGenitourinary);
            this.groupBox14.Controls.Add(this.label47);
            this.groupBox14.Controls.Add(this.txtGenitourinaryRem);
            this.groupBox14.Location = new System.Drawing.Point(6, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(802, 430);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            // 
            // gridPeGenitourinary
            // 
            this.gridPeGenitourinary.AllowUserToAddRows = false;
            this.gridPeGenitourinary.AllowUserToDeleteRows = false;
            this.gridPeGenitourinary.AllowUserToResizeRows = false;
            this.gridPeGenitourinary.BackgroundColor = System.Drawing.Color.White;
            this.gridPeGenitourinary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPeGenitourinary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPeGenitourinary.Location = new System.Drawing.Point(6, 22);
            this.gridPeGenitourinary.Name = "gridPeGenitourinary";
            this.gridPeGenitourinary.Size = new System.Drawing.Size(790, 320);
            this.gridPeGenitourinary.TabIndex = 0;
            this.gridPeGenitourinary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeGenitourinary_CellContentClick);
            this.gridPeGenitourinary.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPeGenitourinary_CellContentClick);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 349);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(50, 15);
            this.label47.TabIndex = 1;
            this.label47.Text = "Remarks";
            // 
            // txtGenitourinaryRem
            // 
            this.txtGenitourinaryRem.Enabled = false;
            this.txtGenitourinaryRem.Location = new System.Drawing.Point(6, 367);
            this.txtGenitourinaryRem.Multiline = true;
            this.txtGenitourinaryRem.Name = "txtGenitourinaryRem";
            this.txtGenitourinaryRem.Size = new System.Drawing.Size(790, 57);
            this.txtGenitourinaryRem.TabIndex = 2;
            // 
            // Skin
            // 
            this.Skin.Controls.Add(this.rbGenSurAwakeAndALert);
            this.Skin.Controls.Add(this.rbGenSurAlteredSensorium);
            this.Skin.Controls.Add(this.label48);
            this.Skin.Controls.Add(this.txtGenSurveRem);
            this.Skin.Controls.Add(this.txtGenSurveyId);
            this.Skin.Location = new System.Drawing.Point(6, 6);
            this.Skin.Name = "Skin";
            this.Skin.Size = new System.Drawing.Size(822, 80);
            this.Skin.TabIndex = 1;
            this.Skin.TabStop = false;
            this.Skin.Text = "General Survey";
            // 
            // rbGenSurAwakeAndALert
            // 
            this.rbGenSurAwakeAndALert.AutoSize = true;
            this.rbGenSurAwakeAndALert.Checked = true;
            this.rbGenSurAwakeAndALert.Location = new System.Drawing.Point(10, 22);
            this.rbGenSurAwakeAndALert.Name = "rbGenSurAwakeAndALert";
            this.rbGenSurAwakeAndALert.Size = new System.Drawing.Size(111, 19);
            this.rbGenSurAwakeAndALert.TabIndex = 0;
            this.rbGenSurAwakeAndALert.TabStop = true;
            this.rbGenSurAwakeAndALert.Text = "Awake and Alert";
            this.rbGenSurAwakeAndALert.UseVisualStyleBackColor = true;
            this.rbGenSurAwakeAndALert.CheckedChanged += new System.EventHandler(this.RbGenSurAwakeAndALert_CheckedChanged);
            // 
            // rbGenSurAlteredSensorium
            // 
            this.rbGenSurAlteredSensorium.AutoSize = true;
            this.rbGenSurAlteredSensorium.Location = new System.Drawing.Point(160, 22);
            this.rbGenSurAlteredSensorium.Name = "rbGenSurAlteredSensorium";
            this.rbGenSurAlteredSensorium.Size = new System.Drawing.Size(124, 19);
            this.rbGenSurAlteredSensorium.TabIndex = 1;
            this.rbGenSurAlteredSensorium.Text = "Altered Sensorium";
            this.rbGenSurAlteredSensorium.UseVisualStyleBackColor = true;
            this.rbGenSurAlteredSensorium.CheckedChanged += new System.EventHandler(this.RbGenSurAlteredSensorium_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 53);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(50, 15);
            this.label48.TabIndex = 2;
            this.label48.Text = "Remarks";
            // 
            // txtGenSurveRem
            // 
            this.txtGenSurveRem.Enabled = false;
            this.txtGenSurveRem.Location = new System.Drawing.Point(160, 50);
            this.txtGenSurveRem.Name = "txtGenSurveRem";
            this.txtGenSurveRem.Size = new System.Drawing.Size(656, 23);
            this.txtGenSurveRem.TabIndex = 3;
            // 
            // txtGenSurveyId
            // 
            this.txtGenSurveyId.Location = new System.Drawing.Point(752, 20);
            this.txtGenSurveyId.Name = "txtGenSurveyId";
            this.txtGenSurveyId.Size = new System.Drawing.Size(64, 23);
            this.txtGenSurveyId.TabIndex = 4;
            this.txtGenSurveyId.Visible = false;
            // 
            // tabDiagnosis
            // 
            this.tabDiagnosis.Controls.Add(this.groupBox16);
            this.tabDiagnosis.Controls.Add(this.groupBox15);
            this.tabDiagnosis.Location = new System.Drawing.Point(4, 24);
            this.tabDiagnosis.Name = "tabDiagnosis";
            this.tabDiagnosis.Padding = new System.Windows.Forms.Padding(3);
            this.tabDiagnosis.Size = new System.Drawing.Size(834, 568);
            this.tabDiagnosis.TabIndex = 7;
            this.tabDiagnosis.Text = "tabDiagnosis";
            this.tabDiagnosis.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.gridPatientDiagnosis);
            this.groupBox16.Controls.Add(this.btnRemDiagnosis);
            this.groupBox16.Location = new System.Drawing.Point(6, 342);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(822, 220);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Diagnosis";
            // 
            // gridPatientDiagnosis
            // 
            this.gridPatientDiagnosis.AllowUserToAddRows = false;
            this.gridPatientDiagnosis.AllowUserToDeleteRows = false;
            this.gridPatientDiagnosis.AllowUserToResizeRows = false;
            this.gridPatientDiagnosis.BackgroundColor = System.Drawing.Color.White;
            this.gridPatientDiagnosis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPatientDiagnosis.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPatientDiagnosis.Location = new System.Drawing.Point(6, 51);
            this.gridPatientDiagnosis.Name = "gridPatientDiagnosis";
            this.gridPatientDiagnosis.ReadOnly = true;
            this.gridPatientDiagnosis.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridPatientDiagnosis.Size = new System.Drawing.Size(810, 163);
            this.gridPatientDiagnosis.TabIndex = 0;
            // 
            // btnRemDiagnosis
            // 
            this.btnRemDiagnosis.Location = new System.Drawing.Point(716, 20);
            this.btnRemDiagnosis.Name = "btnRemDiagnosis";
            this.btnRemDiagnosis.Size = new System.Drawing.Size(100, 25);
            this.btnRemDiagnosis.TabIndex = 1;
            this.btnRemDiagnosis.Text = "Remove";
            this.btnRemDiagnosis.UseVisualStyleBackColor = true;
            this.btnRemDiagnosis.Click += new System.EventHandler(this.BtnRemDiagnosis_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label49);
            this.groupBox15.Controls.Add(this.txtSearchIcd);
            this.groupBox15.Controls.Add(this.btnAddDiagnosis);
            this.groupBox15.Controls.Add(this.gridIcdLibrary);
            this.groupBox15.Location = new System.Drawing.Point(6, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(822, 330);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "ICD Library";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 25);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(43, 15);
            this.label49.TabIndex = 0;
            this.label49.Text = "Search";
            // 
            // txtSearchIcd
            // 
            this.txtSearchIcd.Location = new System.Drawing.Point(60, 22);
            this.txtSearchIcd.Name = "txtSearchIcd";
            this.txtSearchIcd.Size = new System.Drawing.Size(400, 23);
            this.txtSearchIcd.TabIndex = 1;
            this.txtSearchIcd.TextChanged += new System.EventHandler(this.TxtSearchIcd_TextChanged);
            // 
            // btnAddDiagnosis
            // 
            this.btnAddDiagnosis.Location = new System.Drawing.Point(716, 20);
            this.btnAddDiagnosis.Name = "btnAddDiagnosis";
            this.btnAddDiagnosis.Size = new System.Drawing.Size(100, 25);
            this.btnAddDiagnosis.TabIndex = 2;
            this.btnAddDiagnosis.Text = "Add";
            this.btnAddDiagnosis.UseVisualStyleBackColor = true;
            this.btnAddDiagnosis.Click += new System.EventHandler(this.BtnAddDiagnosis_Click);
            // 
            // gridIcdLibrary
            // 
            this.gridIcdLibrary.AllowUserToAddRows = false;
            this.gridIcdLibrary.AllowUserToDeleteRows = false;
            this.gridIcdLibrary.AllowUserToResizeRows = false;
            this.gridIcdLibrary.BackgroundColor = System.Drawing.Color.White;
            this.gridIcdLibrary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridIcdLibrary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridIcdLibrary.Location = new System.Drawing.Point(6, 51);
            this.gridIcdLibrary.Name = "gridIcdLibrary";
            this.gridIcdLibrary.ReadOnly = true;
            this.gridIcdLibrary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridIcdLibrary.Size = new System.Drawing.Size(810, 273);
            this.gridIcdLibrary.TabIndex = 3;
            // 
            // tabManagement
            // 
            this.tabManagement.Controls.Add(this.groupBox17);
            this.tabManagement.Location = new System.Drawing.Point(4, 24);
            this.InitializeManagementToFecalysisTabs();
            this.InitializeChestXrayToFbsTabs();
            this.InitializeFbsToOgttTabs();
            this.InitializeOgttToOtherDiagnosticTabs();
            this.InitializeMedicineTab();
            this.FormatForRuntime(this);
        }

        /// <summary>
        /// Combo boxes filled with enum values show each value's Description and give it back as
        /// Text, and no grid column is sized narrower than a check box. The runtime's own
        /// formatting and sizing do this through EnumDescriptionConverter and the cells' contents,
        /// but not every runtime (Mono) does, while every one raises Format and keeps MinimumWidth.
        /// </summary>
        private void FormatForRuntime(System.Windows.Forms.Control parent)
        {
            foreach (System.Windows.Forms.Control control in parent.Controls)
            {
                if (control is System.Windows.Forms.ComboBox comboBox)
                    comboBox.Format += (sender, e) => { if (e.ListItem is System.Enum) e.Value = System.ComponentModel.TypeDescriptor.GetConverter(e.ListItem).ConvertToString(e.ListItem); };
                if (control is System.Windows.Forms.DataGridView grid)
                    grid.ColumnAdded += (sender, e) => e.Column.MinimumWidth = 20;
                this.FormatForRuntime(control);
            }
        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button btnPastMedicalHistory;
        private System.Windows.Forms.Button btnFamHistory;
        private System.Windows.Forms.Button btnSocHistory;
        private System.Windows.Forms.Button btnSaveProfileData;
        private System.Windows.Forms.Button btnPatientProfile;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnVitals;
        private System.Windows.Forms.Button btnSubjective;
        private System.Windows.Forms.Button btnPhysicalExamFindings;
        private System.Windows.Forms.Button btnDiagnosis;
        private System.Windows.Forms.Button btnManagement;
        private System.Windows.Forms.Button btnLaboratory;
        private System.Windows.Forms.Button btnMedicine;
        private System.Windows.Forms.TabControl tabProfile;
        private System.Windows.Forms.TabPage tabPersonal;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCaseNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtTransNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtAtcvCode;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPatPin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPatientType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtPatLastName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtPatFirstName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtPatMiddleName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtPatExt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtPatDob;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtPatSex;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtPatLandline;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtPatMobile;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtMemPin;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtMemLastName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtMemFirstName;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtMemMiddleName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtMemExt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtMemSex;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtMemDob;
        private System.Windows.Forms.TabPage tabMedHist;
        private System.Windows.Forms.CheckBox chkMedHistNone;
        private System.Windows.Forms.DataGridView gridMedHistory;
        private System.Windows.Forms.TabPage tabFamHist;
        private System.Windows.Forms.CheckBox chkFamHistNone;
        private System.Windows.Forms.DataGridView gridFamHistory;
        private System.Windows.Forms.TabPage tabSocHist;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtSocHistId;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cmbSmoker;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtNoOfSmoke;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cmbDrinker;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtNoOfBottles;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cmbIllicitDrugUser;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cmbSexually;
        private System.Windows.Forms.TabPage tabVitSigns;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtVitId;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtSystolic;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtDiastolic;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtHeartRate;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtRespiratoryRate;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtTemp;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtHeight;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtWeight;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtBmi;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cmbZScore;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txtMidUpperArmCircumference;
        private System.Windows.Forms.TabPage tabSubj;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txtSubjId;
        private System.Windows.Forms.DataGridView gridSignAndSymptoms;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtOtherComplaint;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtPainSite;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtIllnessHistory;
        private System.Windows.Forms.TabPage tabPeMisc;
        private System.Windows.Forms.GroupBox Skin;
        private System.Windows.Forms.TextBox txtGenSurveyId;
        private System.Windows.Forms.RadioButton rbGenSurAwakeAndALert;
        private System.Windows.Forms.RadioButton rbGenSurAlteredSensorium;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txtGenSurveRem;
        private System.Windows.Forms.TabControl tabPe;
        private System.Windows.Forms.TabPage tabSkin;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.DataGridView gridPeSkin;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txtSkinRem;
        private System.Windows.Forms.TabPage tabHeent;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.DataGridView gridPeHeent;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox txtHeentRem;
        private System.Windows.Forms.TabPage tabChest;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.DataGridView gridPeChest;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txtChestRem;
        private System.Windows.Forms.TabPage tabHeart;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.DataGridView gridPeHeart;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtHeartRem;
        private System.Windows.Forms.TabPage tabAbdomen;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.DataGridView gridPeAbdomen;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txtAbdomenRem;
        private System.Windows.Forms.TabPage tabNeuro;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.DataGridView gridPeNeuro;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtNeuroRem;
        private System.Windows.Forms.TabPage tabRectal;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.DataGridView gridPeRectal;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txtRectalRem;
        private System.Windows.Forms.TabPage tabGenitourinary;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.DataGridView gridPeGenitourinary;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtGenitourinaryRem;
        private System.Windows.Forms.TabPage tabDiagnosis;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox txtSearchIcd;
        private System.Windows.Forms.DataGridView gridIcdLibrary;
        private System.Windows.Forms.Button btnAddDiagnosis;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.DataGridView gridPatientDiagnosis;
        private System.Windows.Forms.Button btnRemDiagnosis;
        private System.Windows.Forms.TabPage tabManagement;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TextBox txtOtherManagement;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.DataGridView gridManagement;
        private System.Windows.Forms.TabPage tabLaboratory;
        private System.Windows.Forms.TabControl tabDiagnosticHolder;
        private System.Windows.Forms.TabPage tabDiagnostics;
        private System.Windows.Forms.DataGridView gridDiagnostics;
        private System.Windows.Forms.TabPage tabCbc;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TabControl tabCbcListEntry;
        private System.Windows.Forms.TabPage tabCbcList;
        private System.Windows.Forms.Button btnRemoveCbc;
        private System.Windows.Forms.DataGridView gridCbc;
        private System.Windows.Forms.Button btnEditCbc;
        private System.Windows.Forms.Button btnAddCbc;
        private System.Windows.Forms.TabPage tabCbcEntry;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox txtCbcDateAdded;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox txtCbcItemId;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox txtCbcFee;
        private System.Windows.Forms.ComboBox cmbCbcStatus;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtPlatelet;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox txtBasophils;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox txtEosinophils;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox txtMonocytes;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox txtLymphocytes;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox txtNeutrophilsSeg;
        private System.Windows.Forms.TextBox txtNeutrophilsBnd;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox txtMyelocyte;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox txtWbc10;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox txtWbc1000;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox txtMcvFl;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox txtMcvUm;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox txtMchcMmol;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox txtMchcGhb;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txtMhcFmol;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txtMhcPg;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txtHemoglobinMmol;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox txtHemoglobinG;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtHematocrit;
        private System.Windows.Forms.TextBox txtCbcReferralFacility;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.DateTimePicker dtCbcLabDate;
        private System.Windows.Forms.Button btnCbcAddToList;
        private System.Windows.Forms.Button btnCbcCancel;
        private System.Windows.Forms.ComboBox cmbCbcPatRemarks;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox cmbCbcPhysicianRecommendtation;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TabPage tabUrinalysis;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TabControl tabUrinalysisListEntry;
        private System.Windows.Forms.TabPage tabUrinalysisList;
        private System.Windows.Forms.Button btnRemoveUrin;
        private System.Windows.Forms.DataGridView gridUrin;
        private System.Windows.Forms.Button btnEditUrin;
        private System.Windows.Forms.Button btnAddUrin;
        private System.Windows.Forms.TabPage tabUrinalysisEntry;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtUrinPusCells;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox txtUrinAlbumin;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox txtUrinWcCast;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox txtUrinWaxyCast;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox txtUrinRbcCast;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox txtUrinHyalineCast;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox txtUrinGranularCasts;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox txtUrinEpithelialCast;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox txtUrinBroadCasts;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox txtUrinTubularCell;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox txtUrinSquamousCell;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox txtUrinBladderCell;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox txtUrinCrystals;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox txtUrinBacteria;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtUrinWbCells;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox txtUrinRbcells;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox txtUrinPh;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox txtUrinKetones;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox txtUrinProteins;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox txtUrinGlucose;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox txtUrinColor;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox txtUrinAppearance;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox txtUrinDateAdded;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtUrinItemId;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox txtUrinFee;
        private System.Windows.Forms.ComboBox cmbUrinStatus;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox txtUrinGravity;
        private System.Windows.Forms.TextBox txtUrinReferral;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.DateTimePicker dtUrinLabDate;
        private System.Windows.Forms.Button btnUrinAddToList;
        private System.Windows.Forms.Button btnUrinCancel;
        private System.Windows.Forms.ComboBox cmbUrinalysisPatRemarks;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.ComboBox cmbUrinalysisPhysicianRecommendtation;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TabPage tabFecalysis;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TabControl tabFecListEntry;
        private System.Windows.Forms.TabPage tabFecList;
        private System.Windows.Forms.Button btnRemoveFec;
        private System.Windows.Forms.DataGridView gridFecalysis;
        private System.Windows.Forms.Button btnEditFec;
        private System.Windows.Forms.Button btnAddFec;
        private System.Windows.Forms.TabPage tabFecEntry;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox cmbFecConsistency;
        private System.Windows.Forms.ComboBox cmbFecColor;
        private System.Windows.Forms.TextBox txtFecPusCells;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox txtFecBlood;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox txtFecParasite;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox txtFecOva;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox txtFecWbc;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox txtFecRbc;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox txtFecDateAdded;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox txtFecItemId;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox txtFecFee;
        private System.Windows.Forms.ComboBox cmbFecStatus;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox txtFecReferral;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.DateTimePicker dtFecLabDate;
        private System.Windows.Forms.Button btnFecAddToList;
        private System.Windows.Forms.Button btnFecCancel;
        private System.Windows.Forms.ComboBox cmbFecalysisPatRemarks;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.ComboBox cmbFecalysisPhysicianRecommendtation;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TabPage tabXray;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TabControl tabXrayListEntry;
        private System.Windows.Forms.TabPage tabXrayList;
        private System.Windows.Forms.Button btnXrayRemove;
        private System.Windows.Forms.DataGridView gridXray;
        private System.Windows.Forms.Button btnXrayEdit;
        private System.Windows.Forms.Button btnXrayAdd;
        private System.Windows.Forms.TabPage tabXrayEntry;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ComboBox cmbXrayFindings;
        private System.Windows.Forms.TextBox txtXrayOtherObservation;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.DataGridView gridXrayObservation;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox txtXrayFee;
        private System.Windows.Forms.ComboBox cmbXrayStatus;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox txtXrayOtherFindings;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.TextBox txtXrayDateAdded;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox txtXrayItemId;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox txtXrayReferral;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.DateTimePicker dtXrayDateLaboratory;
        private System.Windows.Forms.Button btnXrayAddToList;
        private System.Windows.Forms.Button btnXrayCancel;
        private System.Windows.Forms.ComboBox cmbXrayPatRemarks;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox cmbXrayPhysicianRecommendtation;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TabPage tabSputum;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.TabControl tabSputumListEntry;
        private System.Windows.Forms.TabPage tabSputumList;
        private System.Windows.Forms.Button btnSputRemove;
        private System.Windows.Forms.DataGridView gridSputum;
        private System.Windows.Forms.Button btnSputEdit;
        private System.Windows.Forms.Button btnSputAdd;
        private System.Windows.Forms.TabPage tabSputumEntry;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton rbSputWithFindings;
        private System.Windows.Forms.RadioButton rbSputEssentiallyNormal;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.TextBox txtSputNoPlusses;
        private System.Windows.Forms.TextBox txtSputFindingsRemarks;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.ComboBox cmbSputCollection;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.TextBox txtSputFee;
        private System.Windows.Forms.ComboBox cmbSputStatus;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox txtSputDateAdded;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox txtSputItemId;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox txtSputReferral;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.DateTimePicker dtSputLabDate;
        private System.Windows.Forms.Button btnSputAddToList;
        private System.Windows.Forms.Button btnSputCancel;
        private System.Windows.Forms.ComboBox cmbSputPatRemarks;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.ComboBox cmbSputPhysicianRecommendtation;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TabPage tabLipid;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.TabControl tabLipidListEntry;
        private System.Windows.Forms.TabPage tabLipidList;
        private System.Windows.Forms.Button btnLipidRemove;
        private System.Windows.Forms.DataGridView gridLipid;
        private System.Windows.Forms.Button btnLipidEdit;
        private System.Windows.Forms.Button btnLipidAdd;
        private System.Windows.Forms.TabPage tabLipidEntry;
        private System.Windows.Forms.Panel panellipid;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.TextBox txtLipidTriglycerides;
        private System.Windows.Forms.TextBox txtLipidCholesterol;
        private System.Windows.Forms.TextBox txtLipidTotal;
        private System.Windows.Forms.TextBox txtLipidLdl;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.TextBox txtLipidHdl;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.TextBox txtLipidFee;
        private System.Windows.Forms.ComboBox cmbLipidStatus;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.TextBox txtLipidDateAdded;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.TextBox txtLipidItemId;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.TextBox txtLipidReferral;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.DateTimePicker dtLipidLabDate;
        private System.Windows.Forms.Button btnLipidAddToList;
        private System.Windows.Forms.Button btnLipidCancel;
        private System.Windows.Forms.ComboBox cmbLipidPatRemarks;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.ComboBox cmbLipidPhysicianRecommendtation;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TabPage tabFbs;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.TabControl tabFbsListEntry;
        private System.Windows.Forms.TabPage tabFbsList;
        private System.Windows.Forms.Button btnFbsRemove;
        private System.Windows.Forms.DataGridView gridFbs;
        private System.Windows.Forms.Button btnFbsEdit;
        private System.Windows.Forms.Button btnFbsAdd;
        private System.Windows.Forms.TabPage tabFbsEntry;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.TextBox txtFbsGlucoseMg;
        private System.Windows.Forms.TextBox txtFbsGlucoseMmol;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.TextBox txtFbsFee;
        private System.Windows.Forms.ComboBox cmbFbsStatus;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.TextBox txtFbsDateAdded;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.TextBox txtFbsItemId;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.TextBox txtFbsReferral;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.DateTimePicker dtFbsLabDate;
        private System.Windows.Forms.Button btnFbsAddToList;
        private System.Windows.Forms.Button btnFbsCancel;
        private System.Windows.Forms.ComboBox cmbFbsPatRemarks;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.ComboBox cmbFbsPhysicianRecommendtation;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.TabPage tabCreatinine;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.TabControl tabCreaListEntry;
        private System.Windows.Forms.TabPage tabCreaList;
        private System.Windows.Forms.Button btnCreaRemove;
        private System.Windows.Forms.DataGridView gridCreatinine;
        private System.Windows.Forms.Button btnCreaEdit;
        private System.Windows.Forms.Button btnCreaAdd;
        private System.Windows.Forms.TabPage tabCreaEntry;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox txtCreaFindings;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.TextBox txtCreaFee;
        private System.Windows.Forms.ComboBox cmbCreaStatus;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.TextBox txtCreaDateAdded;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TextBox txtCreaItemId;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.TextBox txtCreaReferral;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.DateTimePicker dtCreaLabDate;
        private System.Windows.Forms.Button btnCreaAddToList;
        private System.Windows.Forms.Button btnCreaCancel;
        private System.Windows.Forms.ComboBox cmbCreaPatRemarks;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.ComboBox cmbCreaPhysicianRecommendtation;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.TabPage tabEcg;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TabControl tabEcgListEntry;
        private System.Windows.Forms.TabPage tabEcgList;
        private System.Windows.Forms.Button btnEcgRemove;
        private System.Windows.Forms.DataGridView gridEcg;
        private System.Windows.Forms.Button btnEcgEdit;
        private System.Windows.Forms.Button btnEcgAdd;
        private System.Windows.Forms.TabPage tabEcgEntry;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton rbEcgWithFindings;
        private System.Windows.Forms.RadioButton rbEcgEssentiallyNormal;
        private System.Windows.Forms.TextBox txtEcgRemarks;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox txtEcgFee;
        private System.Windows.Forms.ComboBox cmbEcgStatus;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox txtEcgDateAdded;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.TextBox txtEcgItemId;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.TextBox txtEcgReferral;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.DateTimePicker dtEcgLabDate;
        private System.Windows.Forms.Button btnEcgAddToList;
        private System.Windows.Forms.Button btnEcgCancel;
        private System.Windows.Forms.ComboBox cmbEcgPatRemarks;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.ComboBox cmbEcgPhysicianRecommendtation;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.TabPage tabPaps;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TabControl tabPapsListEntry;
        private System.Windows.Forms.TabPage tabPapsList;
        private System.Windows.Forms.Button btnPapsRemove;
        private System.Windows.Forms.DataGridView gridPaps;
        private System.Windows.Forms.Button btnPapsEdit;
        private System.Windows.Forms.Button btnPapsAdd;
        private System.Windows.Forms.TabPage tabPapsEntry;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox txtPapsImpression;
        private System.Windows.Forms.TextBox txtPapsFindings;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox txtPapsFee;
        private System.Windows.Forms.ComboBox cmbPapsStatus;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox txtPapsDateAdded;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TextBox txtPapsItemId;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.TextBox txtPapsReferral;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.DateTimePicker dtPapsLabDate;
        private System.Windows.Forms.Button btnPapsAddToList;
        private System.Windows.Forms.Button btnPapsCancel;
        private System.Windows.Forms.ComboBox cmbPapsPatRemarks;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.ComboBox cmbPapsPhysicianRecommendtation;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TabPage tabOgtt;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.TabControl tabOgttListEntry;
        private System.Windows.Forms.TabPage tabOgttList;
        private System.Windows.Forms.Button btnOgttRemove;
        private System.Windows.Forms.DataGridView gridOgtt;
        private System.Windows.Forms.Button btnOgttEdit;
        private System.Windows.Forms.Button btnOgttAdd;
        private System.Windows.Forms.TabPage tabOgttEntry;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.TextBox txtOgttTwoHrMmol;
        private System.Windows.Forms.TextBox txtOgttTwoHrMg;
        private System.Windows.Forms.TextBox txtOgttOneHrMmol;
        private System.Windows.Forms.TextBox txtOgttOneHrMg;
        private System.Windows.Forms.TextBox txtOgttFastingMmol;
        private System.Windows.Forms.TextBox txtOgttFastingMg;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.TextBox txtOgttFee;
        private System.Windows.Forms.ComboBox cmbOgttStatus;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.TextBox txtOgttDateAdded;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.TextBox txtOgttItemId;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.TextBox txtOgttReferral;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.DateTimePicker dtOgttLabDate;
        private System.Windows.Forms.Button btnOgttAddToList;
        private System.Windows.Forms.Button btnOgttCancel;
        private System.Windows.Forms.ComboBox cmbOgttPatRemarks;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.ComboBox cmbOgttPhysicianRecommendtation;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.TabPage tabFobt;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.TabControl tabFobtListEntry;
        private System.Windows.Forms.TabPage tabFobtList;
        private System.Windows.Forms.Button btnFobtRemove;
        private System.Windows.Forms.DataGridView gridFobt;
        private System.Windows.Forms.Button btnFobtEdit;
        private System.Windows.Forms.Button btnFobtAdd;
        private System.Windows.Forms.TabPage tabFobtEntry;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.RadioButton rbFobtNegative;
        private System.Windows.Forms.RadioButton rbFobtPositive;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.TextBox txtFobtFee;
        private System.Windows.Forms.ComboBox cmbFobtStatus;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.TextBox txtFobtDateAdded;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.TextBox txtFobtItemId;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.TextBox txtFobtReferral;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.DateTimePicker dtFobtLabDate;
        private System.Windows.Forms.Button btnFobtAddToList;
        private System.Windows.Forms.Button btnFobtCancel;
        private System.Windows.Forms.ComboBox cmbFobtPatRemarks;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.ComboBox cmbFobtPhysicianRecommendtation;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.TabPage tabPpdt;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.TabControl tabPpdtListEntry;
        private System.Windows.Forms.TabPage tabPpdtList;
        private System.Windows.Forms.Button btnPpdtRemove;
        private System.Windows.Forms.DataGridView gridPpdt;
        private System.Windows.Forms.Button btnPpdtEdit;
        private System.Windows.Forms.Button btnPpdtAdd;
        private System.Windows.Forms.TabPage tabPpdtEntry;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.RadioButton rbPpdtNegative;
        private System.Windows.Forms.RadioButton rbPpdtPositive;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.TextBox txtPpdtFee;
        private System.Windows.Forms.ComboBox cmbPpdtStatus;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.TextBox txtPpdtDateAdded;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.TextBox txtPpdtItemId;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.TextBox txtPpdtReferral;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.DateTimePicker dtPpdtLabDate;
        private System.Windows.Forms.Button btnPpdtAddToList;
        private System.Windows.Forms.Button btnPpdtCancel;
        private System.Windows.Forms.ComboBox cmbPpdtPatRemarks;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.ComboBox cmbPpdtPhysicianRecommendtation;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.TabPage tabHbA1c;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.TabControl tabHbListEntry;
        private System.Windows.Forms.TabPage tabHbList;
        private System.Windows.Forms.Button btnHbRemove;
        private System.Windows.Forms.DataGridView gridHb;
        private System.Windows.Forms.Button btnHbEdit;
        private System.Windows.Forms.Button btnHbAdd;
        private System.Windows.Forms.TabPage tabHbEntry;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txtHbFindings;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.TextBox txtHbFee;
        private System.Windows.Forms.ComboBox cmbHbStatus;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.TextBox txtHbDateAdded;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.TextBox txtHbItemId;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.TextBox txtHbReferral;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.DateTimePicker dtHbLabDate;
        private System.Windows.Forms.Button btnHbAddToList;
        private System.Windows.Forms.Button btnHbCancel;
        private System.Windows.Forms.ComboBox cmbHbPatRemarks;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.ComboBox cmbHbPhysicianRecommendtation;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.TabPage tabRbs;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.TabControl tabRbsListEntry;
        private System.Windows.Forms.TabPage tabRbsList;
        private System.Windows.Forms.Button btnRbsRemove;
        private System.Windows.Forms.DataGridView gridRbs;
        private System.Windows.Forms.Button btnRbsEdit;
        private System.Windows.Forms.Button btnRbsAdd;
        private System.Windows.Forms.TabPage tabRbsEntry;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TextBox txtRbsGlucoseMg;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.TextBox txtRbsGlucoseMmol;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.TextBox txtRbsFee;
        private System.Windows.Forms.ComboBox cmbRbsStatus;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.TextBox txtRbsDateAdded;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.TextBox txtRbsItemId;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.TextBox txtRbsReferral;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.DateTimePicker dtRbsLabDate;
        private System.Windows.Forms.Button btnRbsAddToList;
        private System.Windows.Forms.Button btnRbsCancel;
        private System.Windows.Forms.ComboBox cmbRbsPatRemarks;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.ComboBox cmbRbsPhysicianRecommendtation;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.TabPage tabDiagOth;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TabControl tabDiagOthListEntry;
        private System.Windows.Forms.TabPage tabDiagOthList;
        private System.Windows.Forms.Button btnDiagOthRemove;
        private System.Windows.Forms.DataGridView gridDiagOth;
        private System.Windows.Forms.Button btnDiagOthEdit;
        private System.Windows.Forms.Button btnDiagOthAdd;
        private System.Windows.Forms.TabPage tabDiagOthEntry;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.TextBox txtDiagOthFindings;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.TextBox txtDiagOthExam;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox txtDiagOthFee;
        private System.Windows.Forms.ComboBox cmbDiagOthStatus;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.TextBox txtDiagOthDateAdded;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.TextBox txtDiagOthItemId;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.TextBox txtDiagOthReferral;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.DateTimePicker dtDiagOthLabDate;
        private System.Windows.Forms.Button btnDiagOthAddToList;
        private System.Windows.Forms.Button btnDiagOthCancel;
        private System.Windows.Forms.ComboBox cmbOthPatRemarks;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.ComboBox cmbOthPhysicianRecommendtation;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.TabPage tabMedicine;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.TabControl tabMedListEntry;
        private System.Windows.Forms.TabPage tabMedList;
        private System.Windows.Forms.Button btnMedRemove;
        private System.Windows.Forms.DataGridView gridMedicine;
        private System.Windows.Forms.Button btnMedEdit;
        private System.Windows.Forms.Button btnMedAdd;
        private System.Windows.Forms.TabPage tabMedEntry;
        private System.Windows.Forms.Panel medPanel;
        private System.Windows.Forms.DateTimePicker dtpMedDateDispensed;
        private System.Windows.Forms.ComboBox cmbMedIsDispensed;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.TextBox txtMedIsApplicable;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.TextBox txtMedDispensingPersonnel;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.TextBox txtMedTotalPrice;
        private System.Windows.Forms.TextBox txtMedCategory;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.TextBox txtMedPhysician;
        private System.Windows.Forms.Label label319;
        private System.Windows.Forms.Label label318;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.TextBox txtMedInstructionStrength;
        private System.Windows.Forms.Label label317;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.TextBox txtMedInstructionQuantity;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.TextBox txtMedOtherMedicine;
        private System.Windows.Forms.TextBox txtMedPackageDescription;
        private System.Windows.Forms.TextBox txtMedPackageCode;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.TextBox txtMedUnitDescription;
        private System.Windows.Forms.TextBox txtMedUnitCode;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.TextBox txtMedFormDescription;
        private System.Windows.Forms.TextBox txtMedFormCode;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.TextBox txtMedStrengthDescription;
        private System.Windows.Forms.TextBox txtMedStrengthCode;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.TextBox txtMedSaltDescription;
        private System.Windows.Forms.TextBox txtMedGenDescription;
        private System.Windows.Forms.TextBox txtMedSaltCode;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.TextBox txtMedGenCode;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.TextBox txtMedFrequency;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.TextBox txtMedUnitPrice;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.TextBox txtMedQuantity;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.TextBox txtMedDrugCode;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.Button btnMedLookUp;
        private System.Windows.Forms.TextBox txtMedDrugDescription;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.TextBox txtMedDateAdded;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.TextBox txtMedItemId;
        private System.Windows.Forms.TextBox txtMedRoute;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.Button btnMedAddToList;
        private System.Windows.Forms.Button btnMedCancel;
    }
}
