namespace TANAGO
{
    partial class FormMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.msAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReleaseCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.lblCaptionCAS = new System.Windows.Forms.Label();
            this.cbCAS = new System.Windows.Forms.ComboBox();
            this.lblCaptionSelectMaterialName = new System.Windows.Forms.Label();
            this.ecbMaterialName = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.lblCaptionAdditionalMaterialName = new System.Windows.Forms.Label();
            this.tbAdditionalMaterialName = new System.Windows.Forms.TextBox();
            this.lblCaptionCabinetOrderNumber = new System.Windows.Forms.Label();
            this.lblCabinetOrderNumberStatus = new System.Windows.Forms.Label();
            this.lblCaptionCASNo = new System.Windows.Forms.Label();
            this.lblCASNoStatus = new System.Windows.Forms.Label();
            this.lblCaptionMaterialName = new System.Windows.Forms.Label();
            this.lblMaterialNameStatus = new System.Windows.Forms.Label();
            this.lblCaptionState = new System.Windows.Forms.Label();
            this.lblStateStatus = new System.Windows.Forms.Label();
            this.lblCaptionCheckDate = new System.Windows.Forms.Label();
            this.lblCheckDateStatus = new System.Windows.Forms.Label();
            this.lblCaptionLawPisnAndDltrSbstnc = new System.Windows.Forms.Label();
            this.lblLawPisnAndDltrSbstncStatus = new System.Windows.Forms.Label();
            this.lblCaptionSpecifiedChemicalSubstance = new System.Windows.Forms.Label();
            this.lblSpecifiedChemicalSubstanceStatus = new System.Windows.Forms.Label();
            this.lblCaptionOrganicSolvent = new System.Windows.Forms.Label();
            this.lblOrganicSolventStatus = new System.Windows.Forms.Label();
            this.lblCaptionPRTR1 = new System.Windows.Forms.Label();
            this.lblPRTR1Status = new System.Windows.Forms.Label();
            this.lblCaptionPRTR2 = new System.Windows.Forms.Label();
            this.lblPRTR2Status = new System.Windows.Forms.Label();
            this.lblCaptionMeltingPoint = new System.Windows.Forms.Label();
            this.tbMeltingPointStatus = new System.Windows.Forms.TextBox();
            this.lblCaptionBoilingPoint = new System.Windows.Forms.Label();
            this.tbBoilingPointStatus = new System.Windows.Forms.TextBox();
            this.lblCaptionFlamePoint = new System.Windows.Forms.Label();
            this.tbFlamePointStatus = new System.Windows.Forms.TextBox();
            this.lblCaptionIgnitionPoint = new System.Windows.Forms.Label();
            this.tbIgnitionPointStatus = new System.Windows.Forms.TextBox();
            this.lblCaptionOperatingTemperature = new System.Windows.Forms.Label();
            this.cbOperatingTemperature = new System.Windows.Forms.ComboBox();
            this.gbPhysicalHazard = new System.Windows.Forms.GroupBox();
            this.lblCaptionPH0 = new System.Windows.Forms.Label();
            this.cbPH0 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH1 = new System.Windows.Forms.Label();
            this.cbPH1 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH2 = new System.Windows.Forms.Label();
            this.cbPH2 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH3 = new System.Windows.Forms.Label();
            this.cbPH3 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH4 = new System.Windows.Forms.Label();
            this.cbPH4 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH5 = new System.Windows.Forms.Label();
            this.cbPH5 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH6 = new System.Windows.Forms.Label();
            this.cbPH6 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH7 = new System.Windows.Forms.Label();
            this.cbPH7 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH8 = new System.Windows.Forms.Label();
            this.cbPH8 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH9 = new System.Windows.Forms.Label();
            this.cbPH9 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH10 = new System.Windows.Forms.Label();
            this.cbPH10 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH11 = new System.Windows.Forms.Label();
            this.cbPH11 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH12 = new System.Windows.Forms.Label();
            this.cbPH12 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH13 = new System.Windows.Forms.Label();
            this.cbPH13 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH14 = new System.Windows.Forms.Label();
            this.cbPH14 = new System.Windows.Forms.ComboBox();
            this.lblCaptionPH15 = new System.Windows.Forms.Label();
            this.cbPH15 = new System.Windows.Forms.ComboBox();
            this.gbEnvironmentalHazard = new System.Windows.Forms.GroupBox();
            this.lblCaptionEH0 = new System.Windows.Forms.Label();
            this.cbEH0 = new System.Windows.Forms.ComboBox();
            this.lblCaptionEH1 = new System.Windows.Forms.Label();
            this.cbEH1 = new System.Windows.Forms.ComboBox();
            this.lblCaptionEH2 = new System.Windows.Forms.Label();
            this.cbEH2 = new System.Windows.Forms.ComboBox();
            this.gbHealthHazard = new System.Windows.Forms.GroupBox();
            this.lblCaptionHL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH0 = new System.Windows.Forms.Label();
            this.cbHH0 = new System.Windows.Forms.ComboBox();
            this.lblHH0HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH1 = new System.Windows.Forms.Label();
            this.cbHH1 = new System.Windows.Forms.ComboBox();
            this.lblHH1HL2Sub = new System.Windows.Forms.Label();
            this.lblHH1HL2SSub = new System.Windows.Forms.Label();
            this.lblCaptionHH2 = new System.Windows.Forms.Label();
            this.cbHH2 = new System.Windows.Forms.ComboBox();
            this.lblHH2HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH3 = new System.Windows.Forms.Label();
            this.cbHH3 = new System.Windows.Forms.ComboBox();
            this.lblHH3HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH4 = new System.Windows.Forms.Label();
            this.cbHH4 = new System.Windows.Forms.ComboBox();
            this.lblHH4HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH5 = new System.Windows.Forms.Label();
            this.cbHH5 = new System.Windows.Forms.ComboBox();
            this.lblHH5HL2Sub = new System.Windows.Forms.Label();
            this.lblHH5HL2SSub = new System.Windows.Forms.Label();
            this.lblCaptionHH6 = new System.Windows.Forms.Label();
            this.cbHH6 = new System.Windows.Forms.ComboBox();
            this.lblHH6HL2Sub = new System.Windows.Forms.Label();
            this.lblHH6HL2SSub = new System.Windows.Forms.Label();
            this.lblCaptionHH7 = new System.Windows.Forms.Label();
            this.cbHH7 = new System.Windows.Forms.ComboBox();
            this.lblHH7HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH8 = new System.Windows.Forms.Label();
            this.cbHH8 = new System.Windows.Forms.ComboBox();
            this.lblHH8HL2Sub = new System.Windows.Forms.Label();
            this.lblHH8HL2SSub = new System.Windows.Forms.Label();
            this.lblCaptionHH9 = new System.Windows.Forms.Label();
            this.cbHH9 = new System.Windows.Forms.ComboBox();
            this.lblHH9HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH10 = new System.Windows.Forms.Label();
            this.cbHH10 = new System.Windows.Forms.ComboBox();
            this.lblHH10HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH11 = new System.Windows.Forms.Label();
            this.cbHH11 = new System.Windows.Forms.ComboBox();
            this.lblHH11HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH12 = new System.Windows.Forms.Label();
            this.cbHH12 = new System.Windows.Forms.ComboBox();
            this.lblHH12HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH13 = new System.Windows.Forms.Label();
            this.cbHH13 = new System.Windows.Forms.ComboBox();
            this.lblHH13HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH14 = new System.Windows.Forms.Label();
            this.cbHH14 = new System.Windows.Forms.ComboBox();
            this.lblHH14HL2Sub = new System.Windows.Forms.Label();
            this.lblHH14HL2SSub = new System.Windows.Forms.Label();
            this.lblCaptionHH15 = new System.Windows.Forms.Label();
            this.cbHH15 = new System.Windows.Forms.ComboBox();
            this.lblHH15HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHH16 = new System.Windows.Forms.Label();
            this.cbHH16 = new System.Windows.Forms.ComboBox();
            this.lblHH16HL2Sub = new System.Windows.Forms.Label();
            this.lblHH16HL2SSub = new System.Windows.Forms.Label();
            this.lblCaptionHH17 = new System.Windows.Forms.Label();
            this.cbHH17 = new System.Windows.Forms.ComboBox();
            this.lblHH17HL2Sub = new System.Windows.Forms.Label();
            this.lblCaptionHL2 = new System.Windows.Forms.Label();
            this.lblHL2Status = new System.Windows.Forms.Label();
            this.lblHL2SStatus = new System.Windows.Forms.Label();
            this.lblCaptionManagementGoalConcentration = new System.Windows.Forms.Label();
            this.lblManagementGoalConcentrationStatus = new System.Windows.Forms.Label();
            this.lblManagementGoalConcentrationUnit = new System.Windows.Forms.Label();
            this.lblCaptionSignal = new System.Windows.Forms.Label();
            this.lblSignalStatus = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblCaptionHazardAndToxicityInformation = new System.Windows.Forms.Label();
            this.tbHazardAndToxicityInformation = new System.Windows.Forms.TextBox();
            this.btnPerspective = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gbUsage = new System.Windows.Forms.GroupBox();
            this.rbUsage1_Large = new System.Windows.Forms.RadioButton();
            this.rbUsage2_Middle = new System.Windows.Forms.RadioButton();
            this.rbUsage3_Small = new System.Windows.Forms.RadioButton();
            this.gbVolatilization = new System.Windows.Forms.GroupBox();
            this.rbVolatilization_High = new System.Windows.Forms.RadioButton();
            this.rbVolatilization_Middle = new System.Windows.Forms.RadioButton();
            this.rbVolatilization_Low = new System.Windows.Forms.RadioButton();
            this.gbVentilation = new System.Windows.Forms.GroupBox();
            this.rbVentilation1_None = new System.Windows.Forms.RadioButton();
            this.rbVentilation2_General = new System.Windows.Forms.RadioButton();
            this.rbVentilation3_LocalExternal = new System.Windows.Forms.RadioButton();
            this.rbVentilation4_LocalEnclosed = new System.Windows.Forms.RadioButton();
            this.cbWorkingMethod = new System.Windows.Forms.CheckBox();
            this.lblCaptionJobTime_HoursPerDay = new System.Windows.Forms.Label();
            this.cbJobTime_HoursPerDay = new System.Windows.Forms.ComboBox();
            this.lblCaptionJobTime_DaysPerWeek = new System.Windows.Forms.Label();
            this.cbJobTime_DaysPerWeek = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.lblCaptionUsageCategory = new System.Windows.Forms.Label();
            this.lblUsageCategoryStatus = new System.Windows.Forms.Label();
            this.lblCaptionVolatilizationCategory = new System.Windows.Forms.Label();
            this.lblVolatilizationCategoryStatus = new System.Windows.Forms.Label();
            this.lblCaptionWorkingMethodPoint = new System.Windows.Forms.Label();
            this.lblWorkingMethodPointStatus = new System.Windows.Forms.Label();
            this.lblCaptionEELFixPoint = new System.Windows.Forms.Label();
            this.lblEELFixPointStatus = new System.Windows.Forms.Label();
            this.lblCaptionEightEEL = new System.Windows.Forms.Label();
            this.lblEightEELStatus = new System.Windows.Forms.Label();
            this.lblCaptionModified8hEEL = new System.Windows.Forms.Label();
            this.lblModified8hEELStatus = new System.Windows.Forms.Label();
            this.lblCaption8hEEL = new System.Windows.Forms.Label();
            this.lbl8hEELStatus = new System.Windows.Forms.Label();
            this.lbl8hEELUnit = new System.Windows.Forms.Label();
            this.lblCaptionRL = new System.Windows.Forms.Label();
            this.lblRLStatus = new System.Windows.Forms.Label();
            this.pbRiskLevelHealth = new System.Windows.Forms.PictureBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.lblCaptionBM1TWA = new System.Windows.Forms.Label();
            this.cbBM1TWA = new System.Windows.Forms.ComboBox();
            this.lblCaptionBM1OperationTemperature = new System.Windows.Forms.Label();
            this.cbBM1OperationTemperature = new System.Windows.Forms.ComboBox();
            this.lblCaptionBM1JobTime = new System.Windows.Forms.Label();
            this.cbBM1JobTime = new System.Windows.Forms.ComboBox();
            this.lblCaptionBM1AmountOfEvapoaspiration = new System.Windows.Forms.Label();
            this.tbBM1AmountOfEvapoaspiration = new System.Windows.Forms.TextBox();
            this.cbBM1AmountOfEvapoaspirationUnit = new System.Windows.Forms.ComboBox();
            this.lblCaptionBM1Density = new System.Windows.Forms.Label();
            this.tbBM1Density = new System.Windows.Forms.TextBox();
            this.lblCaptionBM1MolecularWeight = new System.Windows.Forms.Label();
            this.tbBM1MolecularWeight = new System.Windows.Forms.TextBox();
            this.lblCaptionBM1VentilatoryVolume = new System.Windows.Forms.Label();
            this.tbBM1VentilatoryVolume = new System.Windows.Forms.TextBox();
            this.cbBM1LocalExhaustVentilation = new System.Windows.Forms.CheckBox();
            this.lblCaptionBM1SafetyFactor = new System.Windows.Forms.Label();
            this.cbBM1SafetyFactor = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.lblCaptionBM1Result0 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblCaptionBM1Result1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblCaptionBM1Result2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblCaptionBM1Result3 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblCaptionBM1Result4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblCaptionBM1Result5 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblCaptionBM1RL = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.bm1PBRiskLevelHealth = new System.Windows.Forms.PictureBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.menuStrip1.SuspendLayout();
            this.gbPhysicalHazard.SuspendLayout();
            this.gbEnvironmentalHazard.SuspendLayout();
            this.gbHealthHazard.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.gbUsage.SuspendLayout();
            this.gbVolatilization.SuspendLayout();
            this.gbVentilation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRiskLevelHealth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bm1PBRiskLevelHealth)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msAbout,
            this.tsmiReleaseCheck});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Size = new System.Drawing.Size(1264, 24);
            this.menuStrip1.Name = "menuStrip1";
            // 
            // msAbout
            // 
            this.msAbout.Size = new System.Drawing.Size(140, 20);
            this.msAbout.Text = "このプログラムについて";
            this.msAbout.Name = "msAbout";
            this.msAbout.Click += new System.EventHandler(this.msAbout_Click);
            // 
            // tsmiReleaseCheck
            // 
            this.tsmiReleaseCheck.Size = new System.Drawing.Size(100, 20);
            this.tsmiReleaseCheck.Text = "最新版の確認";
            this.tsmiReleaseCheck.Name = "tsmiReleaseCheck";
            this.tsmiReleaseCheck.Click += new System.EventHandler(this.tsmiReleaseCheck_Click);
            // 
            // lblCaptionCAS
            // 
            this.lblCaptionCAS.AutoSize = true;
            this.lblCaptionCAS.Location = new System.Drawing.Point(10, 35);
            this.lblCaptionCAS.Text = "CAS番号";
            this.lblCaptionCAS.Name = "lblCaptionCAS";
            // 
            // cbCAS
            // 
            this.cbCAS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCAS.Location = new System.Drawing.Point(70, 32);
            this.cbCAS.Size = new System.Drawing.Size(330, 20);
            this.cbCAS.TabIndex = 1;
            this.cbCAS.Name = "cbCAS";
            this.cbCAS.SelectedValueChanged += new System.EventHandler(this.cbCAS_SelectedValueChanged);
            // 
            // lblCaptionSelectMaterialName
            // 
            this.lblCaptionSelectMaterialName.AutoSize = true;
            this.lblCaptionSelectMaterialName.Location = new System.Drawing.Point(415, 35);
            this.lblCaptionSelectMaterialName.Text = "物質名";
            this.lblCaptionSelectMaterialName.Name = "lblCaptionSelectMaterialName";
            // 
            // ecbMaterialName
            // 
            this.ecbMaterialName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ecbMaterialName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ecbMaterialName.Location = new System.Drawing.Point(460, 32);
            this.ecbMaterialName.Size = new System.Drawing.Size(260, 20);
            this.ecbMaterialName.TabIndex = 2;
            this.ecbMaterialName.Name = "ecbMaterialName";
            this.ecbMaterialName.SelectedIndexChanged += new System.EventHandler(this.ecbMaterialName_SelectedIndexChanged);
            this.ecbMaterialName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ecbMaterialName_KeyUp);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(740, 34);
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "GHS区分を手入力する";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // lblCaptionAdditionalMaterialName
            // 
            this.lblCaptionAdditionalMaterialName.AutoSize = true;
            this.lblCaptionAdditionalMaterialName.Location = new System.Drawing.Point(890, 35);
            this.lblCaptionAdditionalMaterialName.Text = "物質名（手入力）";
            this.lblCaptionAdditionalMaterialName.Name = "lblCaptionAdditionalMaterialName";
            // 
            // tbAdditionalMaterialName
            // 
            this.tbAdditionalMaterialName.Location = new System.Drawing.Point(990, 32);
            this.tbAdditionalMaterialName.Size = new System.Drawing.Size(260, 19);
            this.tbAdditionalMaterialName.TabIndex = 4;
            this.tbAdditionalMaterialName.Enabled = false;
            this.tbAdditionalMaterialName.Name = "tbAdditionalMaterialName";
            // 
            // lblCaptionCabinetOrderNumber
            // 
            this.lblCaptionCabinetOrderNumber.AutoSize = true;
            this.lblCaptionCabinetOrderNumber.Location = new System.Drawing.Point(10, 60);
            this.lblCaptionCabinetOrderNumber.Text = "政令番号";
            this.lblCaptionCabinetOrderNumber.Name = "lblCaptionCabinetOrderNumber";
            // 
            // lblCabinetOrderNumberStatus
            // 
            this.lblCabinetOrderNumberStatus.AutoSize = true;
            this.lblCabinetOrderNumberStatus.Location = new System.Drawing.Point(70, 60);
            this.lblCabinetOrderNumberStatus.Text = "---";
            this.lblCabinetOrderNumberStatus.Name = "lblCabinetOrderNumberStatus";
            // 
            // lblCaptionCASNo
            // 
            this.lblCaptionCASNo.AutoSize = true;
            this.lblCaptionCASNo.Location = new System.Drawing.Point(170, 60);
            this.lblCaptionCASNo.Text = "CAS番号";
            this.lblCaptionCASNo.Name = "lblCaptionCASNo";
            // 
            // lblCASNoStatus
            // 
            this.lblCASNoStatus.AutoSize = true;
            this.lblCASNoStatus.Location = new System.Drawing.Point(230, 60);
            this.lblCASNoStatus.Text = "---";
            this.lblCASNoStatus.Name = "lblCASNoStatus";
            // 
            // lblCaptionMaterialName
            // 
            this.lblCaptionMaterialName.AutoSize = true;
            this.lblCaptionMaterialName.Location = new System.Drawing.Point(330, 60);
            this.lblCaptionMaterialName.Text = "物質名";
            this.lblCaptionMaterialName.Name = "lblCaptionMaterialName";
            // 
            // lblMaterialNameStatus
            // 
            this.lblMaterialNameStatus.AutoSize = true;
            this.lblMaterialNameStatus.Location = new System.Drawing.Point(390, 60);
            this.lblMaterialNameStatus.Text = "---";
            this.lblMaterialNameStatus.Name = "lblMaterialNameStatus";
            // 
            // lblCaptionState
            // 
            this.lblCaptionState.AutoSize = true;
            this.lblCaptionState.Location = new System.Drawing.Point(580, 60);
            this.lblCaptionState.Text = "状態";
            this.lblCaptionState.Name = "lblCaptionState";
            // 
            // lblStateStatus
            // 
            this.lblStateStatus.AutoSize = true;
            this.lblStateStatus.Location = new System.Drawing.Point(640, 60);
            this.lblStateStatus.Text = "---";
            this.lblStateStatus.Name = "lblStateStatus";
            this.lblStateStatus.TextChanged += new System.EventHandler(this.lblStateStatus_TextChanged);
            // 
            // lblCaptionCheckDate
            // 
            this.lblCaptionCheckDate.AutoSize = true;
            this.lblCaptionCheckDate.Location = new System.Drawing.Point(740, 60);
            this.lblCaptionCheckDate.Text = "確認日付";
            this.lblCaptionCheckDate.Name = "lblCaptionCheckDate";
            // 
            // lblCheckDateStatus
            // 
            this.lblCheckDateStatus.AutoSize = true;
            this.lblCheckDateStatus.Location = new System.Drawing.Point(800, 60);
            this.lblCheckDateStatus.Text = "---";
            this.lblCheckDateStatus.Name = "lblCheckDateStatus";
            // 
            // lblCaptionLawPisnAndDltrSbstnc
            // 
            this.lblCaptionLawPisnAndDltrSbstnc.AutoSize = true;
            this.lblCaptionLawPisnAndDltrSbstnc.Location = new System.Drawing.Point(10, 82);
            this.lblCaptionLawPisnAndDltrSbstnc.Text = "毒劇法";
            this.lblCaptionLawPisnAndDltrSbstnc.Name = "lblCaptionLawPisnAndDltrSbstnc";
            // 
            // lblLawPisnAndDltrSbstncStatus
            // 
            this.lblLawPisnAndDltrSbstncStatus.AutoSize = true;
            this.lblLawPisnAndDltrSbstncStatus.Location = new System.Drawing.Point(70, 82);
            this.lblLawPisnAndDltrSbstncStatus.Text = "--";
            this.lblLawPisnAndDltrSbstncStatus.Name = "lblLawPisnAndDltrSbstncStatus";
            // 
            // lblCaptionSpecifiedChemicalSubstance
            // 
            this.lblCaptionSpecifiedChemicalSubstance.AutoSize = true;
            this.lblCaptionSpecifiedChemicalSubstance.Location = new System.Drawing.Point(170, 82);
            this.lblCaptionSpecifiedChemicalSubstance.Text = "特化則";
            this.lblCaptionSpecifiedChemicalSubstance.Name = "lblCaptionSpecifiedChemicalSubstance";
            // 
            // lblSpecifiedChemicalSubstanceStatus
            // 
            this.lblSpecifiedChemicalSubstanceStatus.AutoSize = true;
            this.lblSpecifiedChemicalSubstanceStatus.Location = new System.Drawing.Point(230, 82);
            this.lblSpecifiedChemicalSubstanceStatus.Text = "--";
            this.lblSpecifiedChemicalSubstanceStatus.Name = "lblSpecifiedChemicalSubstanceStatus";
            // 
            // lblCaptionOrganicSolvent
            // 
            this.lblCaptionOrganicSolvent.AutoSize = true;
            this.lblCaptionOrganicSolvent.Location = new System.Drawing.Point(330, 82);
            this.lblCaptionOrganicSolvent.Text = "有機則";
            this.lblCaptionOrganicSolvent.Name = "lblCaptionOrganicSolvent";
            // 
            // lblOrganicSolventStatus
            // 
            this.lblOrganicSolventStatus.AutoSize = true;
            this.lblOrganicSolventStatus.Location = new System.Drawing.Point(390, 82);
            this.lblOrganicSolventStatus.Text = "--";
            this.lblOrganicSolventStatus.Name = "lblOrganicSolventStatus";
            // 
            // lblCaptionPRTR1
            // 
            this.lblCaptionPRTR1.AutoSize = true;
            this.lblCaptionPRTR1.Location = new System.Drawing.Point(490, 82);
            this.lblCaptionPRTR1.Text = "PRTR1";
            this.lblCaptionPRTR1.Name = "lblCaptionPRTR1";
            // 
            // lblPRTR1Status
            // 
            this.lblPRTR1Status.AutoSize = true;
            this.lblPRTR1Status.Location = new System.Drawing.Point(550, 82);
            this.lblPRTR1Status.Text = "--";
            this.lblPRTR1Status.Name = "lblPRTR1Status";
            // 
            // lblCaptionPRTR2
            // 
            this.lblCaptionPRTR2.AutoSize = true;
            this.lblCaptionPRTR2.Location = new System.Drawing.Point(740, 82);
            this.lblCaptionPRTR2.Text = "PRTR2";
            this.lblCaptionPRTR2.Name = "lblCaptionPRTR2";
            // 
            // lblPRTR2Status
            // 
            this.lblPRTR2Status.AutoSize = true;
            this.lblPRTR2Status.Location = new System.Drawing.Point(800, 82);
            this.lblPRTR2Status.Text = "--";
            this.lblPRTR2Status.Name = "lblPRTR2Status";
            // 
            // lblCaptionMeltingPoint
            // 
            this.lblCaptionMeltingPoint.AutoSize = true;
            this.lblCaptionMeltingPoint.Location = new System.Drawing.Point(10, 107);
            this.lblCaptionMeltingPoint.Text = "融点[℃]";
            this.lblCaptionMeltingPoint.Name = "lblCaptionMeltingPoint";
            // 
            // tbMeltingPointStatus
            // 
            this.tbMeltingPointStatus.Location = new System.Drawing.Point(80, 104);
            this.tbMeltingPointStatus.Size = new System.Drawing.Size(70, 19);
            this.tbMeltingPointStatus.TabIndex = 5;
            this.tbMeltingPointStatus.Name = "tbMeltingPointStatus";
            // 
            // lblCaptionBoilingPoint
            // 
            this.lblCaptionBoilingPoint.AutoSize = true;
            this.lblCaptionBoilingPoint.Location = new System.Drawing.Point(170, 107);
            this.lblCaptionBoilingPoint.Text = "沸点[℃]";
            this.lblCaptionBoilingPoint.Name = "lblCaptionBoilingPoint";
            // 
            // tbBoilingPointStatus
            // 
            this.tbBoilingPointStatus.Location = new System.Drawing.Point(240, 104);
            this.tbBoilingPointStatus.Size = new System.Drawing.Size(70, 19);
            this.tbBoilingPointStatus.TabIndex = 6;
            this.tbBoilingPointStatus.Name = "tbBoilingPointStatus";
            // 
            // lblCaptionFlamePoint
            // 
            this.lblCaptionFlamePoint.AutoSize = true;
            this.lblCaptionFlamePoint.Location = new System.Drawing.Point(330, 107);
            this.lblCaptionFlamePoint.Text = "引火点[℃]";
            this.lblCaptionFlamePoint.Name = "lblCaptionFlamePoint";
            // 
            // tbFlamePointStatus
            // 
            this.tbFlamePointStatus.Location = new System.Drawing.Point(400, 104);
            this.tbFlamePointStatus.Size = new System.Drawing.Size(70, 19);
            this.tbFlamePointStatus.TabIndex = 7;
            this.tbFlamePointStatus.Name = "tbFlamePointStatus";
            // 
            // lblCaptionIgnitionPoint
            // 
            this.lblCaptionIgnitionPoint.AutoSize = true;
            this.lblCaptionIgnitionPoint.Location = new System.Drawing.Point(490, 107);
            this.lblCaptionIgnitionPoint.Text = "発火点[℃]";
            this.lblCaptionIgnitionPoint.Name = "lblCaptionIgnitionPoint";
            // 
            // tbIgnitionPointStatus
            // 
            this.tbIgnitionPointStatus.Location = new System.Drawing.Point(560, 104);
            this.tbIgnitionPointStatus.Size = new System.Drawing.Size(70, 19);
            this.tbIgnitionPointStatus.TabIndex = 8;
            this.tbIgnitionPointStatus.Name = "tbIgnitionPointStatus";
            // 
            // lblCaptionOperatingTemperature
            // 
            this.lblCaptionOperatingTemperature.AutoSize = true;
            this.lblCaptionOperatingTemperature.Location = new System.Drawing.Point(650, 107);
            this.lblCaptionOperatingTemperature.Text = "作業温度[℃]";
            this.lblCaptionOperatingTemperature.Name = "lblCaptionOperatingTemperature";
            // 
            // cbOperatingTemperature
            // 
            this.cbOperatingTemperature.Items.AddRange(new object[] {
            "-30",
            "-25",
            "-20",
            "-15",
            "-10",
            "-5",
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60",
            "65",
            "70",
            "75",
            "80",
            "85",
            "90",
            "95",
            "100"});
            this.cbOperatingTemperature.Location = new System.Drawing.Point(730, 104);
            this.cbOperatingTemperature.Size = new System.Drawing.Size(70, 20);
            this.cbOperatingTemperature.TabIndex = 9;
            this.cbOperatingTemperature.Name = "cbOperatingTemperature";
            this.cbOperatingTemperature.TextUpdate += new System.EventHandler(this.cbOperatingTemperature_TextUpdate);
            this.cbOperatingTemperature.SelectedIndexChanged += new System.EventHandler(this.cbOperatingTemperature_TextUpdate);
            this.cbOperatingTemperature.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTemperature_KeyPress);
            // 
            // gbPhysicalHazard
            // 
            this.gbPhysicalHazard.Location = new System.Drawing.Point(8, 132);
            this.gbPhysicalHazard.Size = new System.Drawing.Size(345, 376);
            this.gbPhysicalHazard.TabIndex = 10;
            this.gbPhysicalHazard.TabStop = false;
            this.gbPhysicalHazard.Text = "物理化学的危険性";
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH0);
            this.gbPhysicalHazard.Controls.Add(this.cbPH0);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH1);
            this.gbPhysicalHazard.Controls.Add(this.cbPH1);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH2);
            this.gbPhysicalHazard.Controls.Add(this.cbPH2);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH3);
            this.gbPhysicalHazard.Controls.Add(this.cbPH3);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH4);
            this.gbPhysicalHazard.Controls.Add(this.cbPH4);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH5);
            this.gbPhysicalHazard.Controls.Add(this.cbPH5);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH6);
            this.gbPhysicalHazard.Controls.Add(this.cbPH6);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH7);
            this.gbPhysicalHazard.Controls.Add(this.cbPH7);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH8);
            this.gbPhysicalHazard.Controls.Add(this.cbPH8);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH9);
            this.gbPhysicalHazard.Controls.Add(this.cbPH9);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH10);
            this.gbPhysicalHazard.Controls.Add(this.cbPH10);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH11);
            this.gbPhysicalHazard.Controls.Add(this.cbPH11);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH12);
            this.gbPhysicalHazard.Controls.Add(this.cbPH12);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH13);
            this.gbPhysicalHazard.Controls.Add(this.cbPH13);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH14);
            this.gbPhysicalHazard.Controls.Add(this.cbPH14);
            this.gbPhysicalHazard.Controls.Add(this.lblCaptionPH15);
            this.gbPhysicalHazard.Controls.Add(this.cbPH15);
            this.gbPhysicalHazard.Name = "gbPhysicalHazard";
            // 
            // lblCaptionPH0
            // 
            this.lblCaptionPH0.AutoSize = true;
            this.lblCaptionPH0.Location = new System.Drawing.Point(6, 22);
            this.lblCaptionPH0.Text = "火薬類";
            this.lblCaptionPH0.Name = "lblCaptionPH0";
            // 
            // cbPH0
            // 
            this.cbPH0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH0.Enabled = false;
            this.cbPH0.Location = new System.Drawing.Point(200, 18);
            this.cbPH0.Size = new System.Drawing.Size(135, 20);
            this.cbPH0.TabIndex = 11;
            this.cbPH0.Name = "cbPH0";
            this.cbPH0.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH1
            // 
            this.lblCaptionPH1.AutoSize = true;
            this.lblCaptionPH1.Location = new System.Drawing.Point(6, 44);
            this.lblCaptionPH1.Text = "可燃性・引火性ガス";
            this.lblCaptionPH1.Name = "lblCaptionPH1";
            // 
            // cbPH1
            // 
            this.cbPH1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH1.Enabled = false;
            this.cbPH1.Location = new System.Drawing.Point(200, 40);
            this.cbPH1.Size = new System.Drawing.Size(135, 20);
            this.cbPH1.TabIndex = 12;
            this.cbPH1.Name = "cbPH1";
            this.cbPH1.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH2
            // 
            this.lblCaptionPH2.AutoSize = true;
            this.lblCaptionPH2.Location = new System.Drawing.Point(6, 66);
            this.lblCaptionPH2.Text = "可燃性・引火性エアゾール";
            this.lblCaptionPH2.Name = "lblCaptionPH2";
            // 
            // cbPH2
            // 
            this.cbPH2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH2.Enabled = false;
            this.cbPH2.Location = new System.Drawing.Point(200, 62);
            this.cbPH2.Size = new System.Drawing.Size(135, 20);
            this.cbPH2.TabIndex = 13;
            this.cbPH2.Name = "cbPH2";
            this.cbPH2.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH3
            // 
            this.lblCaptionPH3.AutoSize = true;
            this.lblCaptionPH3.Location = new System.Drawing.Point(6, 88);
            this.lblCaptionPH3.Text = "支燃性・酸化性ガス";
            this.lblCaptionPH3.Name = "lblCaptionPH3";
            // 
            // cbPH3
            // 
            this.cbPH3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH3.Enabled = false;
            this.cbPH3.Location = new System.Drawing.Point(200, 84);
            this.cbPH3.Size = new System.Drawing.Size(135, 20);
            this.cbPH3.TabIndex = 14;
            this.cbPH3.Name = "cbPH3";
            this.cbPH3.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH4
            // 
            this.lblCaptionPH4.AutoSize = true;
            this.lblCaptionPH4.Location = new System.Drawing.Point(6, 110);
            this.lblCaptionPH4.Text = "高圧ガス";
            this.lblCaptionPH4.Name = "lblCaptionPH4";
            // 
            // cbPH4
            // 
            this.cbPH4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH4.Enabled = false;
            this.cbPH4.Location = new System.Drawing.Point(200, 106);
            this.cbPH4.Size = new System.Drawing.Size(135, 20);
            this.cbPH4.TabIndex = 15;
            this.cbPH4.Name = "cbPH4";
            this.cbPH4.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH5
            // 
            this.lblCaptionPH5.AutoSize = true;
            this.lblCaptionPH5.Location = new System.Drawing.Point(6, 132);
            this.lblCaptionPH5.Text = "引火性液体";
            this.lblCaptionPH5.Name = "lblCaptionPH5";
            // 
            // cbPH5
            // 
            this.cbPH5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH5.Enabled = false;
            this.cbPH5.Location = new System.Drawing.Point(200, 128);
            this.cbPH5.Size = new System.Drawing.Size(135, 20);
            this.cbPH5.TabIndex = 16;
            this.cbPH5.Name = "cbPH5";
            this.cbPH5.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH6
            // 
            this.lblCaptionPH6.AutoSize = true;
            this.lblCaptionPH6.Location = new System.Drawing.Point(6, 154);
            this.lblCaptionPH6.Text = "可燃性固体";
            this.lblCaptionPH6.Name = "lblCaptionPH6";
            // 
            // cbPH6
            // 
            this.cbPH6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH6.Enabled = false;
            this.cbPH6.Location = new System.Drawing.Point(200, 150);
            this.cbPH6.Size = new System.Drawing.Size(135, 20);
            this.cbPH6.TabIndex = 17;
            this.cbPH6.Name = "cbPH6";
            this.cbPH6.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH7
            // 
            this.lblCaptionPH7.AutoSize = true;
            this.lblCaptionPH7.Location = new System.Drawing.Point(6, 176);
            this.lblCaptionPH7.Text = "自己反応性化学品";
            this.lblCaptionPH7.Name = "lblCaptionPH7";
            // 
            // cbPH7
            // 
            this.cbPH7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH7.Enabled = false;
            this.cbPH7.Location = new System.Drawing.Point(200, 172);
            this.cbPH7.Size = new System.Drawing.Size(135, 20);
            this.cbPH7.TabIndex = 18;
            this.cbPH7.Name = "cbPH7";
            this.cbPH7.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH8
            // 
            this.lblCaptionPH8.AutoSize = true;
            this.lblCaptionPH8.Location = new System.Drawing.Point(6, 198);
            this.lblCaptionPH8.Text = "自然発火性液体";
            this.lblCaptionPH8.Name = "lblCaptionPH8";
            // 
            // cbPH8
            // 
            this.cbPH8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH8.Enabled = false;
            this.cbPH8.Location = new System.Drawing.Point(200, 194);
            this.cbPH8.Size = new System.Drawing.Size(135, 20);
            this.cbPH8.TabIndex = 19;
            this.cbPH8.Name = "cbPH8";
            this.cbPH8.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH9
            // 
            this.lblCaptionPH9.AutoSize = true;
            this.lblCaptionPH9.Location = new System.Drawing.Point(6, 220);
            this.lblCaptionPH9.Text = "自然発火性固体";
            this.lblCaptionPH9.Name = "lblCaptionPH9";
            // 
            // cbPH9
            // 
            this.cbPH9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH9.Enabled = false;
            this.cbPH9.Location = new System.Drawing.Point(200, 216);
            this.cbPH9.Size = new System.Drawing.Size(135, 20);
            this.cbPH9.TabIndex = 20;
            this.cbPH9.Name = "cbPH9";
            this.cbPH9.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH10
            // 
            this.lblCaptionPH10.AutoSize = true;
            this.lblCaptionPH10.Location = new System.Drawing.Point(6, 242);
            this.lblCaptionPH10.Text = "自己発熱性化学品";
            this.lblCaptionPH10.Name = "lblCaptionPH10";
            // 
            // cbPH10
            // 
            this.cbPH10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH10.Enabled = false;
            this.cbPH10.Location = new System.Drawing.Point(200, 238);
            this.cbPH10.Size = new System.Drawing.Size(135, 20);
            this.cbPH10.TabIndex = 21;
            this.cbPH10.Name = "cbPH10";
            this.cbPH10.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH11
            // 
            this.lblCaptionPH11.AutoSize = true;
            this.lblCaptionPH11.Location = new System.Drawing.Point(6, 264);
            this.lblCaptionPH11.Text = "水反応可燃性化学品";
            this.lblCaptionPH11.Name = "lblCaptionPH11";
            // 
            // cbPH11
            // 
            this.cbPH11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH11.Enabled = false;
            this.cbPH11.Location = new System.Drawing.Point(200, 260);
            this.cbPH11.Size = new System.Drawing.Size(135, 20);
            this.cbPH11.TabIndex = 22;
            this.cbPH11.Name = "cbPH11";
            this.cbPH11.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH12
            // 
            this.lblCaptionPH12.AutoSize = true;
            this.lblCaptionPH12.Location = new System.Drawing.Point(6, 286);
            this.lblCaptionPH12.Text = "酸化性液体";
            this.lblCaptionPH12.Name = "lblCaptionPH12";
            // 
            // cbPH12
            // 
            this.cbPH12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH12.Enabled = false;
            this.cbPH12.Location = new System.Drawing.Point(200, 282);
            this.cbPH12.Size = new System.Drawing.Size(135, 20);
            this.cbPH12.TabIndex = 23;
            this.cbPH12.Name = "cbPH12";
            this.cbPH12.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH13
            // 
            this.lblCaptionPH13.AutoSize = true;
            this.lblCaptionPH13.Location = new System.Drawing.Point(6, 308);
            this.lblCaptionPH13.Text = "酸化性固体";
            this.lblCaptionPH13.Name = "lblCaptionPH13";
            // 
            // cbPH13
            // 
            this.cbPH13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH13.Enabled = false;
            this.cbPH13.Location = new System.Drawing.Point(200, 304);
            this.cbPH13.Size = new System.Drawing.Size(135, 20);
            this.cbPH13.TabIndex = 24;
            this.cbPH13.Name = "cbPH13";
            this.cbPH13.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH14
            // 
            this.lblCaptionPH14.AutoSize = true;
            this.lblCaptionPH14.Location = new System.Drawing.Point(6, 330);
            this.lblCaptionPH14.Text = "有機過酸化物";
            this.lblCaptionPH14.Name = "lblCaptionPH14";
            // 
            // cbPH14
            // 
            this.cbPH14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH14.Enabled = false;
            this.cbPH14.Location = new System.Drawing.Point(200, 326);
            this.cbPH14.Size = new System.Drawing.Size(135, 20);
            this.cbPH14.TabIndex = 25;
            this.cbPH14.Name = "cbPH14";
            this.cbPH14.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionPH15
            // 
            this.lblCaptionPH15.AutoSize = true;
            this.lblCaptionPH15.Location = new System.Drawing.Point(6, 352);
            this.lblCaptionPH15.Text = "金属腐食性物質";
            this.lblCaptionPH15.Name = "lblCaptionPH15";
            // 
            // cbPH15
            // 
            this.cbPH15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPH15.Enabled = false;
            this.cbPH15.Location = new System.Drawing.Point(200, 348);
            this.cbPH15.Size = new System.Drawing.Size(135, 20);
            this.cbPH15.TabIndex = 26;
            this.cbPH15.Name = "cbPH15";
            this.cbPH15.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // gbEnvironmentalHazard
            // 
            this.gbEnvironmentalHazard.Location = new System.Drawing.Point(8, 512);
            this.gbEnvironmentalHazard.Size = new System.Drawing.Size(345, 90);
            this.gbEnvironmentalHazard.TabIndex = 27;
            this.gbEnvironmentalHazard.TabStop = false;
            this.gbEnvironmentalHazard.Text = "環境有害性";
            this.gbEnvironmentalHazard.Controls.Add(this.lblCaptionEH0);
            this.gbEnvironmentalHazard.Controls.Add(this.cbEH0);
            this.gbEnvironmentalHazard.Controls.Add(this.lblCaptionEH1);
            this.gbEnvironmentalHazard.Controls.Add(this.cbEH1);
            this.gbEnvironmentalHazard.Controls.Add(this.lblCaptionEH2);
            this.gbEnvironmentalHazard.Controls.Add(this.cbEH2);
            this.gbEnvironmentalHazard.Name = "gbEnvironmentalHazard";
            // 
            // lblCaptionEH0
            // 
            this.lblCaptionEH0.AutoSize = true;
            this.lblCaptionEH0.Location = new System.Drawing.Point(6, 22);
            this.lblCaptionEH0.Text = "水生環境有害性・急性毒性";
            this.lblCaptionEH0.Name = "lblCaptionEH0";
            // 
            // cbEH0
            // 
            this.cbEH0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEH0.Enabled = false;
            this.cbEH0.Location = new System.Drawing.Point(200, 18);
            this.cbEH0.Size = new System.Drawing.Size(135, 20);
            this.cbEH0.TabIndex = 28;
            this.cbEH0.Name = "cbEH0";
            this.cbEH0.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionEH1
            // 
            this.lblCaptionEH1.AutoSize = true;
            this.lblCaptionEH1.Location = new System.Drawing.Point(6, 44);
            this.lblCaptionEH1.Text = "水生環境有害性・慢性毒性";
            this.lblCaptionEH1.Name = "lblCaptionEH1";
            // 
            // cbEH1
            // 
            this.cbEH1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEH1.Enabled = false;
            this.cbEH1.Location = new System.Drawing.Point(200, 40);
            this.cbEH1.Size = new System.Drawing.Size(135, 20);
            this.cbEH1.TabIndex = 29;
            this.cbEH1.Name = "cbEH1";
            this.cbEH1.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblCaptionEH2
            // 
            this.lblCaptionEH2.AutoSize = true;
            this.lblCaptionEH2.Location = new System.Drawing.Point(6, 66);
            this.lblCaptionEH2.Text = "オゾン層への有害性";
            this.lblCaptionEH2.Name = "lblCaptionEH2";
            // 
            // cbEH2
            // 
            this.cbEH2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEH2.Enabled = false;
            this.cbEH2.Location = new System.Drawing.Point(200, 62);
            this.cbEH2.Size = new System.Drawing.Size(135, 20);
            this.cbEH2.TabIndex = 30;
            this.cbEH2.Name = "cbEH2";
            this.cbEH2.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // gbHealthHazard
            // 
            this.gbHealthHazard.Location = new System.Drawing.Point(360, 132);
            this.gbHealthHazard.Size = new System.Drawing.Size(445, 442);
            this.gbHealthHazard.TabIndex = 31;
            this.gbHealthHazard.TabStop = false;
            this.gbHealthHazard.Text = "健康有害性";
            this.gbHealthHazard.Controls.Add(this.lblCaptionHL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH0);
            this.gbHealthHazard.Controls.Add(this.cbHH0);
            this.gbHealthHazard.Controls.Add(this.lblHH0HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH1);
            this.gbHealthHazard.Controls.Add(this.cbHH1);
            this.gbHealthHazard.Controls.Add(this.lblHH1HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblHH1HL2SSub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH2);
            this.gbHealthHazard.Controls.Add(this.cbHH2);
            this.gbHealthHazard.Controls.Add(this.lblHH2HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH3);
            this.gbHealthHazard.Controls.Add(this.cbHH3);
            this.gbHealthHazard.Controls.Add(this.lblHH3HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH4);
            this.gbHealthHazard.Controls.Add(this.cbHH4);
            this.gbHealthHazard.Controls.Add(this.lblHH4HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH5);
            this.gbHealthHazard.Controls.Add(this.cbHH5);
            this.gbHealthHazard.Controls.Add(this.lblHH5HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblHH5HL2SSub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH6);
            this.gbHealthHazard.Controls.Add(this.cbHH6);
            this.gbHealthHazard.Controls.Add(this.lblHH6HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblHH6HL2SSub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH7);
            this.gbHealthHazard.Controls.Add(this.cbHH7);
            this.gbHealthHazard.Controls.Add(this.lblHH7HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH8);
            this.gbHealthHazard.Controls.Add(this.cbHH8);
            this.gbHealthHazard.Controls.Add(this.lblHH8HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblHH8HL2SSub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH9);
            this.gbHealthHazard.Controls.Add(this.cbHH9);
            this.gbHealthHazard.Controls.Add(this.lblHH9HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH10);
            this.gbHealthHazard.Controls.Add(this.cbHH10);
            this.gbHealthHazard.Controls.Add(this.lblHH10HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH11);
            this.gbHealthHazard.Controls.Add(this.cbHH11);
            this.gbHealthHazard.Controls.Add(this.lblHH11HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH12);
            this.gbHealthHazard.Controls.Add(this.cbHH12);
            this.gbHealthHazard.Controls.Add(this.lblHH12HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH13);
            this.gbHealthHazard.Controls.Add(this.cbHH13);
            this.gbHealthHazard.Controls.Add(this.lblHH13HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH14);
            this.gbHealthHazard.Controls.Add(this.cbHH14);
            this.gbHealthHazard.Controls.Add(this.lblHH14HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblHH14HL2SSub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH15);
            this.gbHealthHazard.Controls.Add(this.cbHH15);
            this.gbHealthHazard.Controls.Add(this.lblHH15HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH16);
            this.gbHealthHazard.Controls.Add(this.cbHH16);
            this.gbHealthHazard.Controls.Add(this.lblHH16HL2Sub);
            this.gbHealthHazard.Controls.Add(this.lblHH16HL2SSub);
            this.gbHealthHazard.Controls.Add(this.lblCaptionHH17);
            this.gbHealthHazard.Controls.Add(this.cbHH17);
            this.gbHealthHazard.Controls.Add(this.lblHH17HL2Sub);
            this.gbHealthHazard.Name = "gbHealthHazard";
            // 
            // lblCaptionHL2Sub
            // 
            this.lblCaptionHL2Sub.AutoSize = true;
            this.lblCaptionHL2Sub.Location = new System.Drawing.Point(375, 16);
            this.lblCaptionHL2Sub.Text = "有害性レベル";
            this.lblCaptionHL2Sub.Name = "lblCaptionHL2Sub";
            // 
            // lblCaptionHH0
            // 
            this.lblCaptionHH0.AutoSize = true;
            this.lblCaptionHH0.Location = new System.Drawing.Point(6, 38);
            this.lblCaptionHH0.Text = "急性毒性（経口）";
            this.lblCaptionHH0.Name = "lblCaptionHH0";
            // 
            // cbHH0
            // 
            this.cbHH0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH0.Enabled = false;
            this.cbHH0.Location = new System.Drawing.Point(270, 34);
            this.cbHH0.Size = new System.Drawing.Size(100, 20);
            this.cbHH0.TabIndex = 32;
            this.cbHH0.Name = "cbHH0";
            this.cbHH0.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH0HL2Sub
            // 
            this.lblHH0HL2Sub.AutoSize = true;
            this.lblHH0HL2Sub.Location = new System.Drawing.Point(390, 38);
            this.lblHH0HL2Sub.Text = "-";
            this.lblHH0HL2Sub.Name = "lblHH0HL2Sub";
            // 
            // lblCaptionHH1
            // 
            this.lblCaptionHH1.AutoSize = true;
            this.lblCaptionHH1.Location = new System.Drawing.Point(6, 60);
            this.lblCaptionHH1.Text = "急性毒性（経皮）";
            this.lblCaptionHH1.Name = "lblCaptionHH1";
            // 
            // cbHH1
            // 
            this.cbHH1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH1.Enabled = false;
            this.cbHH1.Location = new System.Drawing.Point(270, 56);
            this.cbHH1.Size = new System.Drawing.Size(100, 20);
            this.cbHH1.TabIndex = 33;
            this.cbHH1.Name = "cbHH1";
            this.cbHH1.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH1HL2Sub
            // 
            this.lblHH1HL2Sub.AutoSize = true;
            this.lblHH1HL2Sub.Location = new System.Drawing.Point(390, 60);
            this.lblHH1HL2Sub.Text = "-";
            this.lblHH1HL2Sub.Name = "lblHH1HL2Sub";
            // 
            // lblHH1HL2SSub
            // 
            this.lblHH1HL2SSub.AutoSize = true;
            this.lblHH1HL2SSub.Location = new System.Drawing.Point(410, 60);
            this.lblHH1HL2SSub.Text = "-";
            this.lblHH1HL2SSub.Name = "lblHH1HL2SSub";
            // 
            // lblCaptionHH2
            // 
            this.lblCaptionHH2.AutoSize = true;
            this.lblCaptionHH2.Location = new System.Drawing.Point(6, 82);
            this.lblCaptionHH2.Text = "急性毒性（吸入：気体）";
            this.lblCaptionHH2.Name = "lblCaptionHH2";
            // 
            // cbHH2
            // 
            this.cbHH2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH2.Enabled = false;
            this.cbHH2.Location = new System.Drawing.Point(270, 78);
            this.cbHH2.Size = new System.Drawing.Size(100, 20);
            this.cbHH2.TabIndex = 34;
            this.cbHH2.Name = "cbHH2";
            this.cbHH2.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH2HL2Sub
            // 
            this.lblHH2HL2Sub.AutoSize = true;
            this.lblHH2HL2Sub.Location = new System.Drawing.Point(390, 82);
            this.lblHH2HL2Sub.Text = "-";
            this.lblHH2HL2Sub.Name = "lblHH2HL2Sub";
            // 
            // lblCaptionHH3
            // 
            this.lblCaptionHH3.AutoSize = true;
            this.lblCaptionHH3.Location = new System.Drawing.Point(6, 104);
            this.lblCaptionHH3.Text = "急性毒性（吸入：蒸気）";
            this.lblCaptionHH3.Name = "lblCaptionHH3";
            // 
            // cbHH3
            // 
            this.cbHH3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH3.Enabled = false;
            this.cbHH3.Location = new System.Drawing.Point(270, 100);
            this.cbHH3.Size = new System.Drawing.Size(100, 20);
            this.cbHH3.TabIndex = 35;
            this.cbHH3.Name = "cbHH3";
            this.cbHH3.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH3HL2Sub
            // 
            this.lblHH3HL2Sub.AutoSize = true;
            this.lblHH3HL2Sub.Location = new System.Drawing.Point(390, 104);
            this.lblHH3HL2Sub.Text = "-";
            this.lblHH3HL2Sub.Name = "lblHH3HL2Sub";
            // 
            // lblCaptionHH4
            // 
            this.lblCaptionHH4.AutoSize = true;
            this.lblCaptionHH4.Location = new System.Drawing.Point(6, 126);
            this.lblCaptionHH4.Text = "急性毒性（吸入：粉塵及びミスト）";
            this.lblCaptionHH4.Name = "lblCaptionHH4";
            // 
            // cbHH4
            // 
            this.cbHH4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH4.Enabled = false;
            this.cbHH4.Location = new System.Drawing.Point(270, 122);
            this.cbHH4.Size = new System.Drawing.Size(100, 20);
            this.cbHH4.TabIndex = 36;
            this.cbHH4.Name = "cbHH4";
            this.cbHH4.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH4HL2Sub
            // 
            this.lblHH4HL2Sub.AutoSize = true;
            this.lblHH4HL2Sub.Location = new System.Drawing.Point(390, 126);
            this.lblHH4HL2Sub.Text = "-";
            this.lblHH4HL2Sub.Name = "lblHH4HL2Sub";
            // 
            // lblCaptionHH5
            // 
            this.lblCaptionHH5.AutoSize = true;
            this.lblCaptionHH5.Location = new System.Drawing.Point(6, 148);
            this.lblCaptionHH5.Text = "皮膚腐食性・刺激性";
            this.lblCaptionHH5.Name = "lblCaptionHH5";
            // 
            // cbHH5
            // 
            this.cbHH5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH5.Enabled = false;
            this.cbHH5.Location = new System.Drawing.Point(270, 144);
            this.cbHH5.Size = new System.Drawing.Size(100, 20);
            this.cbHH5.TabIndex = 37;
            this.cbHH5.Name = "cbHH5";
            this.cbHH5.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH5HL2Sub
            // 
            this.lblHH5HL2Sub.AutoSize = true;
            this.lblHH5HL2Sub.Location = new System.Drawing.Point(390, 148);
            this.lblHH5HL2Sub.Text = "-";
            this.lblHH5HL2Sub.Name = "lblHH5HL2Sub";
            // 
            // lblHH5HL2SSub
            // 
            this.lblHH5HL2SSub.AutoSize = true;
            this.lblHH5HL2SSub.Location = new System.Drawing.Point(410, 148);
            this.lblHH5HL2SSub.Text = "-";
            this.lblHH5HL2SSub.Name = "lblHH5HL2SSub";
            // 
            // lblCaptionHH6
            // 
            this.lblCaptionHH6.AutoSize = true;
            this.lblCaptionHH6.Location = new System.Drawing.Point(6, 170);
            this.lblCaptionHH6.Text = "眼に対する重篤な損傷性・眼刺激性";
            this.lblCaptionHH6.Name = "lblCaptionHH6";
            // 
            // cbHH6
            // 
            this.cbHH6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH6.Enabled = false;
            this.cbHH6.Location = new System.Drawing.Point(270, 166);
            this.cbHH6.Size = new System.Drawing.Size(100, 20);
            this.cbHH6.TabIndex = 38;
            this.cbHH6.Name = "cbHH6";
            this.cbHH6.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH6HL2Sub
            // 
            this.lblHH6HL2Sub.AutoSize = true;
            this.lblHH6HL2Sub.Location = new System.Drawing.Point(390, 170);
            this.lblHH6HL2Sub.Text = "-";
            this.lblHH6HL2Sub.Name = "lblHH6HL2Sub";
            // 
            // lblHH6HL2SSub
            // 
            this.lblHH6HL2SSub.AutoSize = true;
            this.lblHH6HL2SSub.Location = new System.Drawing.Point(410, 170);
            this.lblHH6HL2SSub.Text = "-";
            this.lblHH6HL2SSub.Name = "lblHH6HL2SSub";
            // 
            // lblCaptionHH7
            // 
            this.lblCaptionHH7.AutoSize = true;
            this.lblCaptionHH7.Location = new System.Drawing.Point(6, 192);
            this.lblCaptionHH7.Text = "呼吸器感作性";
            this.lblCaptionHH7.Name = "lblCaptionHH7";
            // 
            // cbHH7
            // 
            this.cbHH7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH7.Enabled = false;
            this.cbHH7.Location = new System.Drawing.Point(270, 188);
            this.cbHH7.Size = new System.Drawing.Size(100, 20);
            this.cbHH7.TabIndex = 39;
            this.cbHH7.Name = "cbHH7";
            this.cbHH7.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH7HL2Sub
            // 
            this.lblHH7HL2Sub.AutoSize = true;
            this.lblHH7HL2Sub.Location = new System.Drawing.Point(390, 192);
            this.lblHH7HL2Sub.Text = "-";
            this.lblHH7HL2Sub.Name = "lblHH7HL2Sub";
            // 
            // lblCaptionHH8
            // 
            this.lblCaptionHH8.AutoSize = true;
            this.lblCaptionHH8.Location = new System.Drawing.Point(6, 214);
            this.lblCaptionHH8.Text = "皮膚感作性";
            this.lblCaptionHH8.Name = "lblCaptionHH8";
            // 
            // cbHH8
            // 
            this.cbHH8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH8.Enabled = false;
            this.cbHH8.Location = new System.Drawing.Point(270, 210);
            this.cbHH8.Size = new System.Drawing.Size(100, 20);
            this.cbHH8.TabIndex = 40;
            this.cbHH8.Name = "cbHH8";
            this.cbHH8.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH8HL2Sub
            // 
            this.lblHH8HL2Sub.AutoSize = true;
            this.lblHH8HL2Sub.Location = new System.Drawing.Point(390, 214);
            this.lblHH8HL2Sub.Text = "-";
            this.lblHH8HL2Sub.Name = "lblHH8HL2Sub";
            // 
            // lblHH8HL2SSub
            // 
            this.lblHH8HL2SSub.AutoSize = true;
            this.lblHH8HL2SSub.Location = new System.Drawing.Point(410, 214);
            this.lblHH8HL2SSub.Text = "-";
            this.lblHH8HL2SSub.Name = "lblHH8HL2SSub";
            // 
            // lblCaptionHH9
            // 
            this.lblCaptionHH9.AutoSize = true;
            this.lblCaptionHH9.Location = new System.Drawing.Point(6, 236);
            this.lblCaptionHH9.Text = "生殖細胞変異原性";
            this.lblCaptionHH9.Name = "lblCaptionHH9";
            // 
            // cbHH9
            // 
            this.cbHH9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH9.Enabled = false;
            this.cbHH9.Location = new System.Drawing.Point(270, 232);
            this.cbHH9.Size = new System.Drawing.Size(100, 20);
            this.cbHH9.TabIndex = 41;
            this.cbHH9.Name = "cbHH9";
            this.cbHH9.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH9HL2Sub
            // 
            this.lblHH9HL2Sub.AutoSize = true;
            this.lblHH9HL2Sub.Location = new System.Drawing.Point(390, 236);
            this.lblHH9HL2Sub.Text = "-";
            this.lblHH9HL2Sub.Name = "lblHH9HL2Sub";
            // 
            // lblCaptionHH10
            // 
            this.lblCaptionHH10.AutoSize = true;
            this.lblCaptionHH10.Location = new System.Drawing.Point(6, 258);
            this.lblCaptionHH10.Text = "発がん性";
            this.lblCaptionHH10.Name = "lblCaptionHH10";
            // 
            // cbHH10
            // 
            this.cbHH10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH10.Enabled = false;
            this.cbHH10.Location = new System.Drawing.Point(270, 254);
            this.cbHH10.Size = new System.Drawing.Size(100, 20);
            this.cbHH10.TabIndex = 42;
            this.cbHH10.Name = "cbHH10";
            this.cbHH10.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH10HL2Sub
            // 
            this.lblHH10HL2Sub.AutoSize = true;
            this.lblHH10HL2Sub.Location = new System.Drawing.Point(390, 258);
            this.lblHH10HL2Sub.Text = "-";
            this.lblHH10HL2Sub.Name = "lblHH10HL2Sub";
            // 
            // lblCaptionHH11
            // 
            this.lblCaptionHH11.AutoSize = true;
            this.lblCaptionHH11.Location = new System.Drawing.Point(6, 280);
            this.lblCaptionHH11.Text = "生殖毒性";
            this.lblCaptionHH11.Name = "lblCaptionHH11";
            // 
            // cbHH11
            // 
            this.cbHH11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH11.Enabled = false;
            this.cbHH11.Location = new System.Drawing.Point(270, 276);
            this.cbHH11.Size = new System.Drawing.Size(100, 20);
            this.cbHH11.TabIndex = 43;
            this.cbHH11.Name = "cbHH11";
            this.cbHH11.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH11HL2Sub
            // 
            this.lblHH11HL2Sub.AutoSize = true;
            this.lblHH11HL2Sub.Location = new System.Drawing.Point(390, 280);
            this.lblHH11HL2Sub.Text = "-";
            this.lblHH11HL2Sub.Name = "lblHH11HL2Sub";
            // 
            // lblCaptionHH12
            // 
            this.lblCaptionHH12.AutoSize = true;
            this.lblCaptionHH12.Location = new System.Drawing.Point(6, 302);
            this.lblCaptionHH12.Text = "生殖毒性（追加区分：授乳）";
            this.lblCaptionHH12.Name = "lblCaptionHH12";
            // 
            // cbHH12
            // 
            this.cbHH12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH12.Enabled = false;
            this.cbHH12.Location = new System.Drawing.Point(270, 298);
            this.cbHH12.Size = new System.Drawing.Size(100, 20);
            this.cbHH12.TabIndex = 44;
            this.cbHH12.Name = "cbHH12";
            this.cbHH12.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH12HL2Sub
            // 
            this.lblHH12HL2Sub.AutoSize = true;
            this.lblHH12HL2Sub.Location = new System.Drawing.Point(390, 302);
            this.lblHH12HL2Sub.Text = "-";
            this.lblHH12HL2Sub.Name = "lblHH12HL2Sub";
            // 
            // lblCaptionHH13
            // 
            this.lblCaptionHH13.AutoSize = true;
            this.lblCaptionHH13.Location = new System.Drawing.Point(6, 324);
            this.lblCaptionHH13.Text = "特定標的臓器毒性（単回暴露）：呼吸器";
            this.lblCaptionHH13.Name = "lblCaptionHH13";
            // 
            // cbHH13
            // 
            this.cbHH13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH13.Enabled = false;
            this.cbHH13.Location = new System.Drawing.Point(270, 320);
            this.cbHH13.Size = new System.Drawing.Size(100, 20);
            this.cbHH13.TabIndex = 45;
            this.cbHH13.Name = "cbHH13";
            this.cbHH13.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH13HL2Sub
            // 
            this.lblHH13HL2Sub.AutoSize = true;
            this.lblHH13HL2Sub.Location = new System.Drawing.Point(390, 324);
            this.lblHH13HL2Sub.Text = "-";
            this.lblHH13HL2Sub.Name = "lblHH13HL2Sub";
            // 
            // lblCaptionHH14
            // 
            this.lblCaptionHH14.AutoSize = true;
            this.lblCaptionHH14.Location = new System.Drawing.Point(6, 346);
            this.lblCaptionHH14.Text = "特定標的臓器毒性（単回暴露）：呼吸器以外";
            this.lblCaptionHH14.Name = "lblCaptionHH14";
            // 
            // cbHH14
            // 
            this.cbHH14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH14.Enabled = false;
            this.cbHH14.Location = new System.Drawing.Point(270, 342);
            this.cbHH14.Size = new System.Drawing.Size(100, 20);
            this.cbHH14.TabIndex = 46;
            this.cbHH14.Name = "cbHH14";
            this.cbHH14.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH14HL2Sub
            // 
            this.lblHH14HL2Sub.AutoSize = true;
            this.lblHH14HL2Sub.Location = new System.Drawing.Point(390, 346);
            this.lblHH14HL2Sub.Text = "-";
            this.lblHH14HL2Sub.Name = "lblHH14HL2Sub";
            // 
            // lblHH14HL2SSub
            // 
            this.lblHH14HL2SSub.AutoSize = true;
            this.lblHH14HL2SSub.Location = new System.Drawing.Point(410, 346);
            this.lblHH14HL2SSub.Text = "-";
            this.lblHH14HL2SSub.Name = "lblHH14HL2SSub";
            // 
            // lblCaptionHH15
            // 
            this.lblCaptionHH15.AutoSize = true;
            this.lblCaptionHH15.Location = new System.Drawing.Point(6, 368);
            this.lblCaptionHH15.Text = "特定標的臓器毒性（反復暴露）：呼吸器";
            this.lblCaptionHH15.Name = "lblCaptionHH15";
            // 
            // cbHH15
            // 
            this.cbHH15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH15.Enabled = false;
            this.cbHH15.Location = new System.Drawing.Point(270, 364);
            this.cbHH15.Size = new System.Drawing.Size(100, 20);
            this.cbHH15.TabIndex = 47;
            this.cbHH15.Name = "cbHH15";
            this.cbHH15.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH15HL2Sub
            // 
            this.lblHH15HL2Sub.AutoSize = true;
            this.lblHH15HL2Sub.Location = new System.Drawing.Point(390, 368);
            this.lblHH15HL2Sub.Text = "-";
            this.lblHH15HL2Sub.Name = "lblHH15HL2Sub";
            // 
            // lblCaptionHH16
            // 
            this.lblCaptionHH16.AutoSize = true;
            this.lblCaptionHH16.Location = new System.Drawing.Point(6, 390);
            this.lblCaptionHH16.Text = "特定標的臓器毒性（反復暴露）：呼吸器以外";
            this.lblCaptionHH16.Name = "lblCaptionHH16";
            // 
            // cbHH16
            // 
            this.cbHH16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH16.Enabled = false;
            this.cbHH16.Location = new System.Drawing.Point(270, 386);
            this.cbHH16.Size = new System.Drawing.Size(100, 20);
            this.cbHH16.TabIndex = 48;
            this.cbHH16.Name = "cbHH16";
            this.cbHH16.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH16HL2Sub
            // 
            this.lblHH16HL2Sub.AutoSize = true;
            this.lblHH16HL2Sub.Location = new System.Drawing.Point(390, 390);
            this.lblHH16HL2Sub.Text = "-";
            this.lblHH16HL2Sub.Name = "lblHH16HL2Sub";
            // 
            // lblHH16HL2SSub
            // 
            this.lblHH16HL2SSub.AutoSize = true;
            this.lblHH16HL2SSub.Location = new System.Drawing.Point(410, 390);
            this.lblHH16HL2SSub.Text = "-";
            this.lblHH16HL2SSub.Name = "lblHH16HL2SSub";
            // 
            // lblCaptionHH17
            // 
            this.lblCaptionHH17.AutoSize = true;
            this.lblCaptionHH17.Location = new System.Drawing.Point(6, 412);
            this.lblCaptionHH17.Text = "吸引性呼吸器有害性";
            this.lblCaptionHH17.Name = "lblCaptionHH17";
            // 
            // cbHH17
            // 
            this.cbHH17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHH17.Enabled = false;
            this.cbHH17.Location = new System.Drawing.Point(270, 408);
            this.cbHH17.Size = new System.Drawing.Size(100, 20);
            this.cbHH17.TabIndex = 49;
            this.cbHH17.Name = "cbHH17";
            this.cbHH17.SelectionChangeCommitted += new System.EventHandler(this.hLCalculation);
            // 
            // lblHH17HL2Sub
            // 
            this.lblHH17HL2Sub.AutoSize = true;
            this.lblHH17HL2Sub.Location = new System.Drawing.Point(390, 412);
            this.lblHH17HL2Sub.Text = "-";
            this.lblHH17HL2Sub.Name = "lblHH17HL2Sub";
            // 
            // lblCaptionHL2
            // 
            this.lblCaptionHL2.AutoSize = true;
            this.lblCaptionHL2.Location = new System.Drawing.Point(815, 132);
            this.lblCaptionHL2.Text = "有害性レベル";
            this.lblCaptionHL2.Name = "lblCaptionHL2";
            // 
            // lblHL2Status
            // 
            this.lblHL2Status.AutoSize = true;
            this.lblHL2Status.Location = new System.Drawing.Point(925, 132);
            this.lblHL2Status.Text = "---";
            this.lblHL2Status.Name = "lblHL2Status";
            // 
            // lblHL2SStatus
            // 
            this.lblHL2SStatus.AutoSize = true;
            this.lblHL2SStatus.Location = new System.Drawing.Point(955, 132);
            this.lblHL2SStatus.Text = "";
            this.lblHL2SStatus.Name = "lblHL2SStatus";
            // 
            // lblCaptionManagementGoalConcentration
            // 
            this.lblCaptionManagementGoalConcentration.AutoSize = true;
            this.lblCaptionManagementGoalConcentration.Location = new System.Drawing.Point(815, 154);
            this.lblCaptionManagementGoalConcentration.Text = "管理目標濃度";
            this.lblCaptionManagementGoalConcentration.Name = "lblCaptionManagementGoalConcentration";
            // 
            // lblManagementGoalConcentrationStatus
            // 
            this.lblManagementGoalConcentrationStatus.AutoSize = true;
            this.lblManagementGoalConcentrationStatus.Location = new System.Drawing.Point(925, 154);
            this.lblManagementGoalConcentrationStatus.Text = "---";
            this.lblManagementGoalConcentrationStatus.Name = "lblManagementGoalConcentrationStatus";
            // 
            // lblManagementGoalConcentrationUnit
            // 
            this.lblManagementGoalConcentrationUnit.AutoSize = true;
            this.lblManagementGoalConcentrationUnit.Location = new System.Drawing.Point(1015, 154);
            this.lblManagementGoalConcentrationUnit.Text = "";
            this.lblManagementGoalConcentrationUnit.Name = "lblManagementGoalConcentrationUnit";
            // 
            // lblCaptionSignal
            // 
            this.lblCaptionSignal.AutoSize = true;
            this.lblCaptionSignal.Location = new System.Drawing.Point(815, 176);
            this.lblCaptionSignal.Text = "注意喚起語";
            this.lblCaptionSignal.Name = "lblCaptionSignal";
            // 
            // lblSignalStatus
            // 
            this.lblSignalStatus.AutoSize = true;
            this.lblSignalStatus.Location = new System.Drawing.Point(925, 176);
            this.lblSignalStatus.Text = "--";
            this.lblSignalStatus.Name = "lblSignalStatus";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(815, 198);
            this.pictureBox1.Size = new System.Drawing.Size(288, 32);
            this.pictureBox1.TabIndex = 50;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Name = "pictureBox1";
            // 
            // lblCaptionHazardAndToxicityInformation
            // 
            this.lblCaptionHazardAndToxicityInformation.AutoSize = true;
            this.lblCaptionHazardAndToxicityInformation.Location = new System.Drawing.Point(815, 238);
            this.lblCaptionHazardAndToxicityInformation.Text = "危険有害性情報";
            this.lblCaptionHazardAndToxicityInformation.Name = "lblCaptionHazardAndToxicityInformation";
            // 
            // tbHazardAndToxicityInformation
            // 
            this.tbHazardAndToxicityInformation.Location = new System.Drawing.Point(815, 256);
            this.tbHazardAndToxicityInformation.Multiline = true;
            this.tbHazardAndToxicityInformation.ReadOnly = true;
            this.tbHazardAndToxicityInformation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbHazardAndToxicityInformation.Size = new System.Drawing.Size(440, 210);
            this.tbHazardAndToxicityInformation.TabIndex = 51;
            this.tbHazardAndToxicityInformation.Name = "tbHazardAndToxicityInformation";
            // 
            // btnPerspective
            // 
            this.btnPerspective.Location = new System.Drawing.Point(815, 474);
            this.btnPerspective.Size = new System.Drawing.Size(120, 25);
            this.btnPerspective.TabIndex = 52;
            this.btnPerspective.Text = "パースペクティブ";
            this.btnPerspective.UseVisualStyleBackColor = true;
            this.btnPerspective.Name = "btnPerspective";
            this.btnPerspective.Click += new System.EventHandler(this.btnPerspective_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(955, 472);
            this.linkLabel1.TabIndex = 53;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "参考サイト";
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(955, 492);
            this.linkLabel2.TabIndex = 54;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "JISHA 化学物質情報";
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new System.Drawing.Point(955, 512);
            this.linkLabel3.TabIndex = 55;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "1ゾーンモデルによるリスクアセスメントの資料";
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(8, 612);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1248, 328);
            this.tabControl1.TabIndex = 56;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Name = "tabControl1";
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1240, 302);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "コントロールバンディング";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Controls.Add(this.gbUsage);
            this.tabPage1.Controls.Add(this.gbVolatilization);
            this.tabPage1.Controls.Add(this.gbVentilation);
            this.tabPage1.Controls.Add(this.cbWorkingMethod);
            this.tabPage1.Controls.Add(this.lblCaptionJobTime_HoursPerDay);
            this.tabPage1.Controls.Add(this.cbJobTime_HoursPerDay);
            this.tabPage1.Controls.Add(this.lblCaptionJobTime_DaysPerWeek);
            this.tabPage1.Controls.Add(this.cbJobTime_DaysPerWeek);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.checkBox2);
            this.tabPage1.Controls.Add(this.lblCaptionUsageCategory);
            this.tabPage1.Controls.Add(this.lblUsageCategoryStatus);
            this.tabPage1.Controls.Add(this.lblCaptionVolatilizationCategory);
            this.tabPage1.Controls.Add(this.lblVolatilizationCategoryStatus);
            this.tabPage1.Controls.Add(this.lblCaptionWorkingMethodPoint);
            this.tabPage1.Controls.Add(this.lblWorkingMethodPointStatus);
            this.tabPage1.Controls.Add(this.lblCaptionEELFixPoint);
            this.tabPage1.Controls.Add(this.lblEELFixPointStatus);
            this.tabPage1.Controls.Add(this.lblCaptionEightEEL);
            this.tabPage1.Controls.Add(this.lblEightEELStatus);
            this.tabPage1.Controls.Add(this.lblCaptionModified8hEEL);
            this.tabPage1.Controls.Add(this.lblModified8hEELStatus);
            this.tabPage1.Controls.Add(this.lblCaption8hEEL);
            this.tabPage1.Controls.Add(this.lbl8hEELStatus);
            this.tabPage1.Controls.Add(this.lbl8hEELUnit);
            this.tabPage1.Controls.Add(this.lblCaptionRL);
            this.tabPage1.Controls.Add(this.lblRLStatus);
            this.tabPage1.Controls.Add(this.pbRiskLevelHealth);
            this.tabPage1.Controls.Add(this.dataGridView2);
            this.tabPage1.Name = "tabPage1";
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1240, 302);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ボックスモデル";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Controls.Add(this.dataGridView1);
            this.tabPage2.Controls.Add(this.lblCaptionBM1TWA);
            this.tabPage2.Controls.Add(this.cbBM1TWA);
            this.tabPage2.Controls.Add(this.lblCaptionBM1OperationTemperature);
            this.tabPage2.Controls.Add(this.cbBM1OperationTemperature);
            this.tabPage2.Controls.Add(this.lblCaptionBM1JobTime);
            this.tabPage2.Controls.Add(this.cbBM1JobTime);
            this.tabPage2.Controls.Add(this.lblCaptionBM1AmountOfEvapoaspiration);
            this.tabPage2.Controls.Add(this.tbBM1AmountOfEvapoaspiration);
            this.tabPage2.Controls.Add(this.cbBM1AmountOfEvapoaspirationUnit);
            this.tabPage2.Controls.Add(this.lblCaptionBM1Density);
            this.tabPage2.Controls.Add(this.tbBM1Density);
            this.tabPage2.Controls.Add(this.lblCaptionBM1MolecularWeight);
            this.tabPage2.Controls.Add(this.tbBM1MolecularWeight);
            this.tabPage2.Controls.Add(this.lblCaptionBM1VentilatoryVolume);
            this.tabPage2.Controls.Add(this.tbBM1VentilatoryVolume);
            this.tabPage2.Controls.Add(this.cbBM1LocalExhaustVentilation);
            this.tabPage2.Controls.Add(this.lblCaptionBM1SafetyFactor);
            this.tabPage2.Controls.Add(this.cbBM1SafetyFactor);
            this.tabPage2.Controls.Add(this.button2);
            this.tabPage2.Controls.Add(this.button3);
            this.tabPage2.Controls.Add(this.lblCaptionBM1Result0);
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.lblCaptionBM1Result1);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.lblCaptionBM1Result2);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.lblCaptionBM1Result3);
            this.tabPage2.Controls.Add(this.label43);
            this.tabPage2.Controls.Add(this.label44);
            this.tabPage2.Controls.Add(this.lblCaptionBM1Result4);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.lblCaptionBM1Result5);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.lblCaptionBM1RL);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.bm1PBRiskLevelHealth);
            this.tabPage2.Name = "tabPage2";
            // 
            // gbUsage
            // 
            this.gbUsage.Location = new System.Drawing.Point(6, 6);
            this.gbUsage.Size = new System.Drawing.Size(170, 90);
            this.gbUsage.TabIndex = 57;
            this.gbUsage.TabStop = false;
            this.gbUsage.Text = "取扱量";
            this.gbUsage.Controls.Add(this.rbUsage1_Large);
            this.gbUsage.Controls.Add(this.rbUsage2_Middle);
            this.gbUsage.Controls.Add(this.rbUsage3_Small);
            this.gbUsage.Name = "gbUsage";
            // 
            // rbUsage1_Large
            // 
            this.rbUsage1_Large.AutoSize = true;
            this.rbUsage1_Large.Location = new System.Drawing.Point(8, 18);
            this.rbUsage1_Large.Tag = "0";
            this.rbUsage1_Large.TabIndex = 58;
            this.rbUsage1_Large.Text = "多：　ｋＬ";
            this.rbUsage1_Large.UseVisualStyleBackColor = true;
            this.rbUsage1_Large.Name = "rbUsage1_Large";
            this.rbUsage1_Large.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // rbUsage2_Middle
            // 
            this.rbUsage2_Middle.AutoSize = true;
            this.rbUsage2_Middle.Checked = true;
            this.rbUsage2_Middle.TabStop = true;
            this.rbUsage2_Middle.Location = new System.Drawing.Point(8, 40);
            this.rbUsage2_Middle.Tag = "1";
            this.rbUsage2_Middle.TabIndex = 59;
            this.rbUsage2_Middle.Text = "中：　Ｌ";
            this.rbUsage2_Middle.UseVisualStyleBackColor = true;
            this.rbUsage2_Middle.Name = "rbUsage2_Middle";
            this.rbUsage2_Middle.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // rbUsage3_Small
            // 
            this.rbUsage3_Small.AutoSize = true;
            this.rbUsage3_Small.Location = new System.Drawing.Point(8, 62);
            this.rbUsage3_Small.Tag = "2";
            this.rbUsage3_Small.TabIndex = 60;
            this.rbUsage3_Small.Text = "少：　ｍＬ";
            this.rbUsage3_Small.UseVisualStyleBackColor = true;
            this.rbUsage3_Small.Name = "rbUsage3_Small";
            this.rbUsage3_Small.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // gbVolatilization
            // 
            this.gbVolatilization.Location = new System.Drawing.Point(182, 6);
            this.gbVolatilization.Size = new System.Drawing.Size(200, 90);
            this.gbVolatilization.TabIndex = 61;
            this.gbVolatilization.TabStop = false;
            this.gbVolatilization.Text = "揮発性・飛散性";
            this.gbVolatilization.Controls.Add(this.rbVolatilization_High);
            this.gbVolatilization.Controls.Add(this.rbVolatilization_Middle);
            this.gbVolatilization.Controls.Add(this.rbVolatilization_Low);
            this.gbVolatilization.Name = "gbVolatilization";
            // 
            // rbVolatilization_High
            // 
            this.rbVolatilization_High.AutoSize = true;
            this.rbVolatilization_High.Location = new System.Drawing.Point(8, 18);
            this.rbVolatilization_High.Tag = "0";
            this.rbVolatilization_High.TabIndex = 62;
            this.rbVolatilization_High.Text = "高：　沸点50℃未満";
            this.rbVolatilization_High.UseVisualStyleBackColor = true;
            this.rbVolatilization_High.Name = "rbVolatilization_High";
            this.rbVolatilization_High.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // rbVolatilization_Middle
            // 
            this.rbVolatilization_Middle.AutoSize = true;
            this.rbVolatilization_Middle.Checked = true;
            this.rbVolatilization_Middle.TabStop = true;
            this.rbVolatilization_Middle.Location = new System.Drawing.Point(8, 40);
            this.rbVolatilization_Middle.Tag = "1";
            this.rbVolatilization_Middle.TabIndex = 63;
            this.rbVolatilization_Middle.Text = "中：　沸点50～150℃";
            this.rbVolatilization_Middle.UseVisualStyleBackColor = true;
            this.rbVolatilization_Middle.Name = "rbVolatilization_Middle";
            this.rbVolatilization_Middle.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // rbVolatilization_Low
            // 
            this.rbVolatilization_Low.AutoSize = true;
            this.rbVolatilization_Low.Location = new System.Drawing.Point(8, 62);
            this.rbVolatilization_Low.Tag = "2";
            this.rbVolatilization_Low.TabIndex = 64;
            this.rbVolatilization_Low.Text = "低：　沸点150℃以上";
            this.rbVolatilization_Low.UseVisualStyleBackColor = true;
            this.rbVolatilization_Low.Name = "rbVolatilization_Low";
            this.rbVolatilization_Low.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // gbVentilation
            // 
            this.gbVentilation.Location = new System.Drawing.Point(388, 6);
            this.gbVentilation.Size = new System.Drawing.Size(190, 112);
            this.gbVentilation.TabIndex = 65;
            this.gbVentilation.TabStop = false;
            this.gbVentilation.Text = "換気の状態";
            this.gbVentilation.Controls.Add(this.rbVentilation1_None);
            this.gbVentilation.Controls.Add(this.rbVentilation2_General);
            this.gbVentilation.Controls.Add(this.rbVentilation3_LocalExternal);
            this.gbVentilation.Controls.Add(this.rbVentilation4_LocalEnclosed);
            this.gbVentilation.Name = "gbVentilation";
            // 
            // rbVentilation1_None
            // 
            this.rbVentilation1_None.AutoSize = true;
            this.rbVentilation1_None.Location = new System.Drawing.Point(8, 18);
            this.rbVentilation1_None.Tag = "0";
            this.rbVentilation1_None.TabIndex = 66;
            this.rbVentilation1_None.Text = "換気なし";
            this.rbVentilation1_None.UseVisualStyleBackColor = true;
            this.rbVentilation1_None.Name = "rbVentilation1_None";
            this.rbVentilation1_None.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // rbVentilation2_General
            // 
            this.rbVentilation2_General.AutoSize = true;
            this.rbVentilation2_General.Checked = true;
            this.rbVentilation2_General.TabStop = true;
            this.rbVentilation2_General.Location = new System.Drawing.Point(8, 40);
            this.rbVentilation2_General.Tag = "1";
            this.rbVentilation2_General.TabIndex = 67;
            this.rbVentilation2_General.Text = "全体換気";
            this.rbVentilation2_General.UseVisualStyleBackColor = true;
            this.rbVentilation2_General.Name = "rbVentilation2_General";
            this.rbVentilation2_General.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // rbVentilation3_LocalExternal
            // 
            this.rbVentilation3_LocalExternal.AutoSize = true;
            this.rbVentilation3_LocalExternal.Location = new System.Drawing.Point(8, 62);
            this.rbVentilation3_LocalExternal.Tag = "2";
            this.rbVentilation3_LocalExternal.TabIndex = 68;
            this.rbVentilation3_LocalExternal.Text = "局所排気（外付け式）";
            this.rbVentilation3_LocalExternal.UseVisualStyleBackColor = true;
            this.rbVentilation3_LocalExternal.Name = "rbVentilation3_LocalExternal";
            this.rbVentilation3_LocalExternal.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // rbVentilation4_LocalEnclosed
            // 
            this.rbVentilation4_LocalEnclosed.AutoSize = true;
            this.rbVentilation4_LocalEnclosed.Location = new System.Drawing.Point(8, 84);
            this.rbVentilation4_LocalEnclosed.Tag = "3";
            this.rbVentilation4_LocalEnclosed.TabIndex = 69;
            this.rbVentilation4_LocalEnclosed.Text = "局所排気（囲い式）";
            this.rbVentilation4_LocalEnclosed.UseVisualStyleBackColor = true;
            this.rbVentilation4_LocalEnclosed.Name = "rbVentilation4_LocalEnclosed";
            this.rbVentilation4_LocalEnclosed.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // cbWorkingMethod
            // 
            this.cbWorkingMethod.AutoSize = true;
            this.cbWorkingMethod.Location = new System.Drawing.Point(590, 10);
            this.cbWorkingMethod.TabIndex = 70;
            this.cbWorkingMethod.Text = "汚染あり／吹付け作業";
            this.cbWorkingMethod.UseVisualStyleBackColor = true;
            this.cbWorkingMethod.Name = "cbWorkingMethod";
            this.cbWorkingMethod.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // lblCaptionJobTime_HoursPerDay
            // 
            this.lblCaptionJobTime_HoursPerDay.AutoSize = true;
            this.lblCaptionJobTime_HoursPerDay.Location = new System.Drawing.Point(590, 40);
            this.lblCaptionJobTime_HoursPerDay.Text = "作業時間（1日）";
            this.lblCaptionJobTime_HoursPerDay.Name = "lblCaptionJobTime_HoursPerDay";
            // 
            // cbJobTime_HoursPerDay
            // 
            this.cbJobTime_HoursPerDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJobTime_HoursPerDay.Items.AddRange(new object[] {
            "15分",
            "30分",
            "1時間",
            "2時間",
            "3時間",
            "4時間",
            "5時間",
            "6時間",
            "7時間",
            "8時間",
            "9時間",
            "10時間",
            "11時間",
            "12時間"});
            this.cbJobTime_HoursPerDay.Location = new System.Drawing.Point(690, 36);
            this.cbJobTime_HoursPerDay.Size = new System.Drawing.Size(90, 20);
            this.cbJobTime_HoursPerDay.TabIndex = 71;
            this.cbJobTime_HoursPerDay.Name = "cbJobTime_HoursPerDay";
            this.cbJobTime_HoursPerDay.SelectedIndexChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // lblCaptionJobTime_DaysPerWeek
            // 
            this.lblCaptionJobTime_DaysPerWeek.AutoSize = true;
            this.lblCaptionJobTime_DaysPerWeek.Location = new System.Drawing.Point(590, 66);
            this.lblCaptionJobTime_DaysPerWeek.Text = "作業頻度（1週）";
            this.lblCaptionJobTime_DaysPerWeek.Name = "lblCaptionJobTime_DaysPerWeek";
            // 
            // cbJobTime_DaysPerWeek
            // 
            this.cbJobTime_DaysPerWeek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJobTime_DaysPerWeek.Items.AddRange(new object[] {
            "1日未満",
            "1日",
            "2日",
            "3日",
            "4日",
            "5日",
            "6日",
            "7日"});
            this.cbJobTime_DaysPerWeek.Location = new System.Drawing.Point(690, 62);
            this.cbJobTime_DaysPerWeek.Size = new System.Drawing.Size(90, 20);
            this.cbJobTime_DaysPerWeek.TabIndex = 72;
            this.cbJobTime_DaysPerWeek.Name = "cbJobTime_DaysPerWeek";
            this.cbJobTime_DaysPerWeek.SelectedIndexChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(590, 94);
            this.button1.Size = new System.Drawing.Size(90, 25);
            this.button1.TabIndex = 73;
            this.button1.Text = "リスク評価";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Name = "button1";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(690, 94);
            this.button4.Size = new System.Drawing.Size(90, 25);
            this.button4.TabIndex = 74;
            this.button4.Text = "CSV出力";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Name = "button4";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(590, 124);
            this.checkBox2.TabIndex = 75;
            this.checkBox2.Text = "CB形式でCSV出力";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Name = "checkBox2";
            // 
            // lblCaptionUsageCategory
            // 
            this.lblCaptionUsageCategory.AutoSize = true;
            this.lblCaptionUsageCategory.Location = new System.Drawing.Point(800, 8);
            this.lblCaptionUsageCategory.Text = "使用状況カテゴリ";
            this.lblCaptionUsageCategory.Name = "lblCaptionUsageCategory";
            // 
            // lblUsageCategoryStatus
            // 
            this.lblUsageCategoryStatus.AutoSize = true;
            this.lblUsageCategoryStatus.Location = new System.Drawing.Point(950, 8);
            this.lblUsageCategoryStatus.Text = "---";
            this.lblUsageCategoryStatus.Name = "lblUsageCategoryStatus";
            // 
            // lblCaptionVolatilizationCategory
            // 
            this.lblCaptionVolatilizationCategory.AutoSize = true;
            this.lblCaptionVolatilizationCategory.Location = new System.Drawing.Point(800, 28);
            this.lblCaptionVolatilizationCategory.Text = "揮発有害性カテゴリ";
            this.lblCaptionVolatilizationCategory.Name = "lblCaptionVolatilizationCategory";
            // 
            // lblVolatilizationCategoryStatus
            // 
            this.lblVolatilizationCategoryStatus.AutoSize = true;
            this.lblVolatilizationCategoryStatus.Location = new System.Drawing.Point(950, 28);
            this.lblVolatilizationCategoryStatus.Text = "---";
            this.lblVolatilizationCategoryStatus.Name = "lblVolatilizationCategoryStatus";
            // 
            // lblCaptionWorkingMethodPoint
            // 
            this.lblCaptionWorkingMethodPoint.AutoSize = true;
            this.lblCaptionWorkingMethodPoint.Location = new System.Drawing.Point(800, 48);
            this.lblCaptionWorkingMethodPoint.Text = "作業方法による補正";
            this.lblCaptionWorkingMethodPoint.Name = "lblCaptionWorkingMethodPoint";
            // 
            // lblWorkingMethodPointStatus
            // 
            this.lblWorkingMethodPointStatus.AutoSize = true;
            this.lblWorkingMethodPointStatus.Location = new System.Drawing.Point(950, 48);
            this.lblWorkingMethodPointStatus.Text = "---";
            this.lblWorkingMethodPointStatus.Name = "lblWorkingMethodPointStatus";
            // 
            // lblCaptionEELFixPoint
            // 
            this.lblCaptionEELFixPoint.AutoSize = true;
            this.lblCaptionEELFixPoint.Location = new System.Drawing.Point(800, 68);
            this.lblCaptionEELFixPoint.Text = "作業時間による補正";
            this.lblCaptionEELFixPoint.Name = "lblCaptionEELFixPoint";
            // 
            // lblEELFixPointStatus
            // 
            this.lblEELFixPointStatus.AutoSize = true;
            this.lblEELFixPointStatus.Location = new System.Drawing.Point(950, 68);
            this.lblEELFixPointStatus.Text = "---";
            this.lblEELFixPointStatus.Name = "lblEELFixPointStatus";
            // 
            // lblCaptionEightEEL
            // 
            this.lblCaptionEightEEL.AutoSize = true;
            this.lblCaptionEightEEL.Location = new System.Drawing.Point(800, 88);
            this.lblCaptionEightEEL.Text = "ばく露レベル（補正前）";
            this.lblCaptionEightEEL.Name = "lblCaptionEightEEL";
            // 
            // lblEightEELStatus
            // 
            this.lblEightEELStatus.AutoSize = true;
            this.lblEightEELStatus.Location = new System.Drawing.Point(950, 88);
            this.lblEightEELStatus.Text = "---";
            this.lblEightEELStatus.Name = "lblEightEELStatus";
            // 
            // lblCaptionModified8hEEL
            // 
            this.lblCaptionModified8hEEL.AutoSize = true;
            this.lblCaptionModified8hEEL.Location = new System.Drawing.Point(800, 108);
            this.lblCaptionModified8hEEL.Text = "ばく露レベル（補正後）";
            this.lblCaptionModified8hEEL.Name = "lblCaptionModified8hEEL";
            // 
            // lblModified8hEELStatus
            // 
            this.lblModified8hEELStatus.AutoSize = true;
            this.lblModified8hEELStatus.Location = new System.Drawing.Point(950, 108);
            this.lblModified8hEELStatus.Text = "---";
            this.lblModified8hEELStatus.Name = "lblModified8hEELStatus";
            // 
            // lblCaption8hEEL
            // 
            this.lblCaption8hEEL.AutoSize = true;
            this.lblCaption8hEEL.Location = new System.Drawing.Point(800, 128);
            this.lblCaption8hEEL.Text = "8時間の推定ばく露濃度";
            this.lblCaption8hEEL.Name = "lblCaption8hEEL";
            // 
            // lbl8hEELStatus
            // 
            this.lbl8hEELStatus.AutoSize = true;
            this.lbl8hEELStatus.Location = new System.Drawing.Point(950, 128);
            this.lbl8hEELStatus.Text = "---";
            this.lbl8hEELStatus.Name = "lbl8hEELStatus";
            // 
            // lbl8hEELUnit
            // 
            this.lbl8hEELUnit.AutoSize = true;
            this.lbl8hEELUnit.Location = new System.Drawing.Point(1040, 128);
            this.lbl8hEELUnit.Text = "";
            this.lbl8hEELUnit.Name = "lbl8hEELUnit";
            // 
            // lblCaptionRL
            // 
            this.lblCaptionRL.AutoSize = true;
            this.lblCaptionRL.Location = new System.Drawing.Point(1030, 8);
            this.lblCaptionRL.Text = "リスクレベル";
            this.lblCaptionRL.Name = "lblCaptionRL";
            // 
            // lblRLStatus
            // 
            this.lblRLStatus.AutoSize = true;
            this.lblRLStatus.Location = new System.Drawing.Point(1030, 28);
            this.lblRLStatus.Text = "---";
            this.lblRLStatus.Name = "lblRLStatus";
            // 
            // pbRiskLevelHealth
            // 
            this.pbRiskLevelHealth.Location = new System.Drawing.Point(1030, 50);
            this.pbRiskLevelHealth.Size = new System.Drawing.Size(64, 64);
            this.pbRiskLevelHealth.TabIndex = 76;
            this.pbRiskLevelHealth.TabStop = false;
            this.pbRiskLevelHealth.Name = "pbRiskLevelHealth";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(6, 154);
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.Size = new System.Drawing.Size(1226, 142);
            this.dataGridView2.TabIndex = 77;
            this.dataGridView2.Name = "dataGridView2";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(6, 154);
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(1226, 142);
            this.dataGridView1.TabIndex = 78;
            this.dataGridView1.Name = "dataGridView1";
            // 
            // lblCaptionBM1TWA
            // 
            this.lblCaptionBM1TWA.AutoSize = true;
            this.lblCaptionBM1TWA.Location = new System.Drawing.Point(8, 13);
            this.lblCaptionBM1TWA.Text = "ばく露限界値";
            this.lblCaptionBM1TWA.Name = "lblCaptionBM1TWA";
            // 
            // cbBM1TWA
            // 
            this.cbBM1TWA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBM1TWA.Location = new System.Drawing.Point(118, 10);
            this.cbBM1TWA.Size = new System.Drawing.Size(220, 20);
            this.cbBM1TWA.TabIndex = 79;
            this.cbBM1TWA.Name = "cbBM1TWA";
            this.cbBM1TWA.SelectedIndexChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // lblCaptionBM1OperationTemperature
            // 
            this.lblCaptionBM1OperationTemperature.AutoSize = true;
            this.lblCaptionBM1OperationTemperature.Location = new System.Drawing.Point(8, 41);
            this.lblCaptionBM1OperationTemperature.Text = "作業温度[℃]";
            this.lblCaptionBM1OperationTemperature.Name = "lblCaptionBM1OperationTemperature";
            // 
            // cbBM1OperationTemperature
            // 
            this.cbBM1OperationTemperature.Items.AddRange(new object[] {
            "-30",
            "-25",
            "-20",
            "-15",
            "-10",
            "-5",
            "0",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60",
            "65",
            "70",
            "75",
            "80",
            "85",
            "90",
            "95",
            "100"});
            this.cbBM1OperationTemperature.Location = new System.Drawing.Point(118, 38);
            this.cbBM1OperationTemperature.Size = new System.Drawing.Size(70, 20);
            this.cbBM1OperationTemperature.TabIndex = 80;
            this.cbBM1OperationTemperature.Name = "cbBM1OperationTemperature";
            this.cbBM1OperationTemperature.SelectedIndexChanged += new System.EventHandler(this.workingConditionChanged);
            this.cbBM1OperationTemperature.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTemperature_KeyPress);
            // 
            // lblCaptionBM1JobTime
            // 
            this.lblCaptionBM1JobTime.AutoSize = true;
            this.lblCaptionBM1JobTime.Location = new System.Drawing.Point(8, 69);
            this.lblCaptionBM1JobTime.Text = "取扱時間";
            this.lblCaptionBM1JobTime.Name = "lblCaptionBM1JobTime";
            // 
            // cbBM1JobTime
            // 
            this.cbBM1JobTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBM1JobTime.Items.AddRange(new object[] {
            "15分",
            "30分",
            "1時間",
            "2時間",
            "3時間",
            "4時間",
            "5時間",
            "6時間",
            "7時間",
            "8時間",
            "9時間",
            "10時間",
            "11時間",
            "12時間"});
            this.cbBM1JobTime.Location = new System.Drawing.Point(118, 66);
            this.cbBM1JobTime.Size = new System.Drawing.Size(90, 20);
            this.cbBM1JobTime.TabIndex = 81;
            this.cbBM1JobTime.Name = "cbBM1JobTime";
            this.cbBM1JobTime.SelectedIndexChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // lblCaptionBM1AmountOfEvapoaspiration
            // 
            this.lblCaptionBM1AmountOfEvapoaspiration.AutoSize = true;
            this.lblCaptionBM1AmountOfEvapoaspiration.Location = new System.Drawing.Point(8, 97);
            this.lblCaptionBM1AmountOfEvapoaspiration.Text = "蒸発散量";
            this.lblCaptionBM1AmountOfEvapoaspiration.Name = "lblCaptionBM1AmountOfEvapoaspiration";
            // 
            // tbBM1AmountOfEvapoaspiration
            // 
            this.tbBM1AmountOfEvapoaspiration.Location = new System.Drawing.Point(118, 94);
            this.tbBM1AmountOfEvapoaspiration.Size = new System.Drawing.Size(80, 19);
            this.tbBM1AmountOfEvapoaspiration.TabIndex = 82;
            this.tbBM1AmountOfEvapoaspiration.Name = "tbBM1AmountOfEvapoaspiration";
            this.tbBM1AmountOfEvapoaspiration.TextChanged += new System.EventHandler(this.workingConditionChanged);
            this.tbBM1AmountOfEvapoaspiration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbBoxModel1_KeyPress);
            // 
            // cbBM1AmountOfEvapoaspirationUnit
            // 
            this.cbBM1AmountOfEvapoaspirationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBM1AmountOfEvapoaspirationUnit.Items.AddRange(new object[] {
            "mL/分",
            "L/分",
            "cm3/分",
            "m3/分"});
            this.cbBM1AmountOfEvapoaspirationUnit.Location = new System.Drawing.Point(203, 94);
            this.cbBM1AmountOfEvapoaspirationUnit.Size = new System.Drawing.Size(80, 20);
            this.cbBM1AmountOfEvapoaspirationUnit.TabIndex = 83;
            this.cbBM1AmountOfEvapoaspirationUnit.Name = "cbBM1AmountOfEvapoaspirationUnit";
            this.cbBM1AmountOfEvapoaspirationUnit.SelectedIndexChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // lblCaptionBM1Density
            // 
            this.lblCaptionBM1Density.AutoSize = true;
            this.lblCaptionBM1Density.Location = new System.Drawing.Point(360, 13);
            this.lblCaptionBM1Density.Text = "密度[g/cm3]";
            this.lblCaptionBM1Density.Name = "lblCaptionBM1Density";
            // 
            // tbBM1Density
            // 
            this.tbBM1Density.Location = new System.Drawing.Point(460, 10);
            this.tbBM1Density.Size = new System.Drawing.Size(80, 19);
            this.tbBM1Density.TabIndex = 84;
            this.tbBM1Density.Name = "tbBM1Density";
            this.tbBM1Density.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbBoxModel1_KeyPress);
            // 
            // lblCaptionBM1MolecularWeight
            // 
            this.lblCaptionBM1MolecularWeight.AutoSize = true;
            this.lblCaptionBM1MolecularWeight.Location = new System.Drawing.Point(360, 41);
            this.lblCaptionBM1MolecularWeight.Text = "分子量";
            this.lblCaptionBM1MolecularWeight.Name = "lblCaptionBM1MolecularWeight";
            // 
            // tbBM1MolecularWeight
            // 
            this.tbBM1MolecularWeight.Location = new System.Drawing.Point(460, 38);
            this.tbBM1MolecularWeight.Size = new System.Drawing.Size(80, 19);
            this.tbBM1MolecularWeight.TabIndex = 85;
            this.tbBM1MolecularWeight.Name = "tbBM1MolecularWeight";
            this.tbBM1MolecularWeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbBoxModel1_KeyPress);
            // 
            // lblCaptionBM1VentilatoryVolume
            // 
            this.lblCaptionBM1VentilatoryVolume.AutoSize = true;
            this.lblCaptionBM1VentilatoryVolume.Location = new System.Drawing.Point(360, 69);
            this.lblCaptionBM1VentilatoryVolume.Text = "換気量[m3/h]";
            this.lblCaptionBM1VentilatoryVolume.Name = "lblCaptionBM1VentilatoryVolume";
            // 
            // tbBM1VentilatoryVolume
            // 
            this.tbBM1VentilatoryVolume.Location = new System.Drawing.Point(460, 66);
            this.tbBM1VentilatoryVolume.Size = new System.Drawing.Size(80, 19);
            this.tbBM1VentilatoryVolume.TabIndex = 86;
            this.tbBM1VentilatoryVolume.Name = "tbBM1VentilatoryVolume";
            this.tbBM1VentilatoryVolume.TextChanged += new System.EventHandler(this.workingConditionChanged);
            this.tbBM1VentilatoryVolume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbBoxModel1_KeyPress);
            // 
            // cbBM1LocalExhaustVentilation
            // 
            this.cbBM1LocalExhaustVentilation.AutoSize = true;
            this.cbBM1LocalExhaustVentilation.Location = new System.Drawing.Point(360, 96);
            this.cbBM1LocalExhaustVentilation.TabIndex = 87;
            this.cbBM1LocalExhaustVentilation.Text = "局所排気装置あり";
            this.cbBM1LocalExhaustVentilation.UseVisualStyleBackColor = true;
            this.cbBM1LocalExhaustVentilation.Name = "cbBM1LocalExhaustVentilation";
            this.cbBM1LocalExhaustVentilation.CheckedChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // lblCaptionBM1SafetyFactor
            // 
            this.lblCaptionBM1SafetyFactor.AutoSize = true;
            this.lblCaptionBM1SafetyFactor.Location = new System.Drawing.Point(360, 125);
            this.lblCaptionBM1SafetyFactor.Text = "安全率";
            this.lblCaptionBM1SafetyFactor.Name = "lblCaptionBM1SafetyFactor";
            // 
            // cbBM1SafetyFactor
            // 
            this.cbBM1SafetyFactor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBM1SafetyFactor.Items.AddRange(new object[] {
            "1",
            "5",
            "10",
            "100"});
            this.cbBM1SafetyFactor.Location = new System.Drawing.Point(460, 122);
            this.cbBM1SafetyFactor.Size = new System.Drawing.Size(60, 20);
            this.cbBM1SafetyFactor.TabIndex = 88;
            this.cbBM1SafetyFactor.Name = "cbBM1SafetyFactor";
            this.cbBM1SafetyFactor.SelectedIndexChanged += new System.EventHandler(this.workingConditionChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(8, 122);
            this.button2.Size = new System.Drawing.Size(90, 25);
            this.button2.TabIndex = 89;
            this.button2.Text = "リスク評価";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Name = "button2";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(108, 122);
            this.button3.Size = new System.Drawing.Size(90, 25);
            this.button3.TabIndex = 90;
            this.button3.Text = "CSV出力";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Name = "button3";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // lblCaptionBM1Result0
            // 
            this.lblCaptionBM1Result0.AutoSize = true;
            this.lblCaptionBM1Result0.Location = new System.Drawing.Point(600, 10);
            this.lblCaptionBM1Result0.Text = "予想蒸発散量";
            this.lblCaptionBM1Result0.Name = "lblCaptionBM1Result0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(790, 10);
            this.label8.Text = "---";
            this.label8.Name = "label8";
            // 
            // lblCaptionBM1Result1
            // 
            this.lblCaptionBM1Result1.AutoSize = true;
            this.lblCaptionBM1Result1.Location = new System.Drawing.Point(600, 32);
            this.lblCaptionBM1Result1.Text = "ppm値";
            this.lblCaptionBM1Result1.Name = "lblCaptionBM1Result1";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(790, 32);
            this.label10.Text = "---";
            this.label10.Name = "label10";
            // 
            // lblCaptionBM1Result2
            // 
            this.lblCaptionBM1Result2.AutoSize = true;
            this.lblCaptionBM1Result2.Location = new System.Drawing.Point(600, 54);
            this.lblCaptionBM1Result2.Text = "想定される濃度";
            this.lblCaptionBM1Result2.Name = "lblCaptionBM1Result2";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(790, 54);
            this.label12.Text = "---";
            this.label12.Name = "label12";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(870, 54);
            this.label32.Text = "";
            this.label32.Name = "label32";
            // 
            // lblCaptionBM1Result3
            // 
            this.lblCaptionBM1Result3.AutoSize = true;
            this.lblCaptionBM1Result3.Location = new System.Drawing.Point(600, 76);
            this.lblCaptionBM1Result3.Text = "８時間に補正したばく露限界値";
            this.lblCaptionBM1Result3.Name = "lblCaptionBM1Result3";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(790, 76);
            this.label43.Text = "---";
            this.label43.Name = "label43";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(870, 76);
            this.label44.Text = "";
            this.label44.Name = "label44";
            // 
            // lblCaptionBM1Result4
            // 
            this.lblCaptionBM1Result4.AutoSize = true;
            this.lblCaptionBM1Result4.Location = new System.Drawing.Point(600, 98);
            this.lblCaptionBM1Result4.Text = "リスクの比";
            this.lblCaptionBM1Result4.Name = "lblCaptionBM1Result4";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(790, 98);
            this.label22.Text = "---";
            this.label22.Name = "label22";
            // 
            // lblCaptionBM1Result5
            // 
            this.lblCaptionBM1Result5.AutoSize = true;
            this.lblCaptionBM1Result5.Location = new System.Drawing.Point(600, 120);
            this.lblCaptionBM1Result5.Text = "リスク";
            this.lblCaptionBM1Result5.Name = "lblCaptionBM1Result5";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(790, 120);
            this.label24.Text = "---";
            this.label24.Name = "label24";
            // 
            // lblCaptionBM1RL
            // 
            this.lblCaptionBM1RL.AutoSize = true;
            this.lblCaptionBM1RL.Location = new System.Drawing.Point(1030, 8);
            this.lblCaptionBM1RL.Text = "リスクレベル";
            this.lblCaptionBM1RL.Name = "lblCaptionBM1RL";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(1030, 28);
            this.label35.Text = "---";
            this.label35.Name = "label35";
            // 
            // bm1PBRiskLevelHealth
            // 
            this.bm1PBRiskLevelHealth.Location = new System.Drawing.Point(1030, 50);
            this.bm1PBRiskLevelHealth.Size = new System.Drawing.Size(64, 64);
            this.bm1PBRiskLevelHealth.TabIndex = 91;
            this.bm1PBRiskLevelHealth.TabStop = false;
            this.bm1PBRiskLevelHealth.Name = "bm1PBRiskLevelHealth";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(64, 64);
            this.imageList1.Images.Add(global::TANAGO.Properties.Resources.rl_default);
            this.imageList1.Images.Add(global::TANAGO.Properties.Resources.rl1);
            this.imageList1.Images.Add(global::TANAGO.Properties.Resources.rl2);
            this.imageList1.Images.Add(global::TANAGO.Properties.Resources.rl3);
            this.imageList1.Images.Add(global::TANAGO.Properties.Resources.rl4);
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList2.ImageSize = new System.Drawing.Size(32, 32);
            this.imageList2.Images.Add(global::TANAGO.Properties.Resources.ghs0);
            this.imageList2.Images.Add(global::TANAGO.Properties.Resources.ghs1);
            this.imageList2.Images.Add(global::TANAGO.Properties.Resources.ghs2);
            this.imageList2.Images.Add(global::TANAGO.Properties.Resources.ghs3);
            this.imageList2.Images.Add(global::TANAGO.Properties.Resources.ghs4);
            this.imageList2.Images.Add(global::TANAGO.Properties.Resources.ghs5);
            this.imageList2.Images.Add(global::TANAGO.Properties.Resources.ghs6);
            this.imageList2.Images.Add(global::TANAGO.Properties.Resources.ghs7);
            this.imageList2.Images.Add(global::TANAGO.Properties.Resources.ghs8);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1264, 944);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.linkLabel3);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.btnPerspective);
            this.Controls.Add(this.tbHazardAndToxicityInformation);
            this.Controls.Add(this.lblCaptionHazardAndToxicityInformation);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblSignalStatus);
            this.Controls.Add(this.lblCaptionSignal);
            this.Controls.Add(this.lblManagementGoalConcentrationUnit);
            this.Controls.Add(this.lblManagementGoalConcentrationStatus);
            this.Controls.Add(this.lblCaptionManagementGoalConcentration);
            this.Controls.Add(this.lblHL2SStatus);
            this.Controls.Add(this.lblHL2Status);
            this.Controls.Add(this.lblCaptionHL2);
            this.Controls.Add(this.gbHealthHazard);
            this.Controls.Add(this.gbEnvironmentalHazard);
            this.Controls.Add(this.gbPhysicalHazard);
            this.Controls.Add(this.cbOperatingTemperature);
            this.Controls.Add(this.lblCaptionOperatingTemperature);
            this.Controls.Add(this.tbIgnitionPointStatus);
            this.Controls.Add(this.lblCaptionIgnitionPoint);
            this.Controls.Add(this.tbFlamePointStatus);
            this.Controls.Add(this.lblCaptionFlamePoint);
            this.Controls.Add(this.tbBoilingPointStatus);
            this.Controls.Add(this.lblCaptionBoilingPoint);
            this.Controls.Add(this.tbMeltingPointStatus);
            this.Controls.Add(this.lblCaptionMeltingPoint);
            this.Controls.Add(this.lblPRTR2Status);
            this.Controls.Add(this.lblCaptionPRTR2);
            this.Controls.Add(this.lblPRTR1Status);
            this.Controls.Add(this.lblCaptionPRTR1);
            this.Controls.Add(this.lblOrganicSolventStatus);
            this.Controls.Add(this.lblCaptionOrganicSolvent);
            this.Controls.Add(this.lblSpecifiedChemicalSubstanceStatus);
            this.Controls.Add(this.lblCaptionSpecifiedChemicalSubstance);
            this.Controls.Add(this.lblLawPisnAndDltrSbstncStatus);
            this.Controls.Add(this.lblCaptionLawPisnAndDltrSbstnc);
            this.Controls.Add(this.lblCheckDateStatus);
            this.Controls.Add(this.lblCaptionCheckDate);
            this.Controls.Add(this.lblStateStatus);
            this.Controls.Add(this.lblCaptionState);
            this.Controls.Add(this.lblMaterialNameStatus);
            this.Controls.Add(this.lblCaptionMaterialName);
            this.Controls.Add(this.lblCASNoStatus);
            this.Controls.Add(this.lblCaptionCASNo);
            this.Controls.Add(this.lblCabinetOrderNumberStatus);
            this.Controls.Add(this.lblCaptionCabinetOrderNumber);
            this.Controls.Add(this.tbAdditionalMaterialName);
            this.Controls.Add(this.lblCaptionAdditionalMaterialName);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.ecbMaterialName);
            this.Controls.Add(this.lblCaptionSelectMaterialName);
            this.Controls.Add(this.cbCAS);
            this.Controls.Add(this.lblCaptionCAS);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.Text = "リスクアセスメントプログラム たなご";
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRiskLevelHealth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bm1PBRiskLevelHealth)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.gbPhysicalHazard.ResumeLayout(false);
            this.gbPhysicalHazard.PerformLayout();
            this.gbEnvironmentalHazard.ResumeLayout(false);
            this.gbEnvironmentalHazard.PerformLayout();
            this.gbHealthHazard.ResumeLayout(false);
            this.gbHealthHazard.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.gbUsage.ResumeLayout(false);
            this.gbUsage.PerformLayout();
            this.gbVolatilization.ResumeLayout(false);
            this.gbVolatilization.PerformLayout();
            this.gbVentilation.ResumeLayout(false);
            this.gbVentilation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem msAbout;
        private System.Windows.Forms.ToolStripMenuItem tsmiReleaseCheck;
        private System.Windows.Forms.Label lblCaptionCAS;
        private System.Windows.Forms.ComboBox cbCAS;
        private System.Windows.Forms.Label lblCaptionSelectMaterialName;
        private System.Windows.Forms.ComboBox ecbMaterialName;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label lblCaptionAdditionalMaterialName;
        private System.Windows.Forms.TextBox tbAdditionalMaterialName;
        private System.Windows.Forms.Label lblCaptionCabinetOrderNumber;
        private System.Windows.Forms.Label lblCabinetOrderNumberStatus;
        private System.Windows.Forms.Label lblCaptionCASNo;
        private System.Windows.Forms.Label lblCASNoStatus;
        private System.Windows.Forms.Label lblCaptionMaterialName;
        private System.Windows.Forms.Label lblMaterialNameStatus;
        private System.Windows.Forms.Label lblCaptionState;
        private System.Windows.Forms.Label lblStateStatus;
        private System.Windows.Forms.Label lblCaptionCheckDate;
        private System.Windows.Forms.Label lblCheckDateStatus;
        private System.Windows.Forms.Label lblCaptionLawPisnAndDltrSbstnc;
        private System.Windows.Forms.Label lblLawPisnAndDltrSbstncStatus;
        private System.Windows.Forms.Label lblCaptionSpecifiedChemicalSubstance;
        private System.Windows.Forms.Label lblSpecifiedChemicalSubstanceStatus;
        private System.Windows.Forms.Label lblCaptionOrganicSolvent;
        private System.Windows.Forms.Label lblOrganicSolventStatus;
        private System.Windows.Forms.Label lblCaptionPRTR1;
        private System.Windows.Forms.Label lblPRTR1Status;
        private System.Windows.Forms.Label lblCaptionPRTR2;
        private System.Windows.Forms.Label lblPRTR2Status;
        private System.Windows.Forms.Label lblCaptionMeltingPoint;
        private System.Windows.Forms.TextBox tbMeltingPointStatus;
        private System.Windows.Forms.Label lblCaptionBoilingPoint;
        private System.Windows.Forms.TextBox tbBoilingPointStatus;
        private System.Windows.Forms.Label lblCaptionFlamePoint;
        private System.Windows.Forms.TextBox tbFlamePointStatus;
        private System.Windows.Forms.Label lblCaptionIgnitionPoint;
        private System.Windows.Forms.TextBox tbIgnitionPointStatus;
        private System.Windows.Forms.Label lblCaptionOperatingTemperature;
        private System.Windows.Forms.ComboBox cbOperatingTemperature;
        private System.Windows.Forms.GroupBox gbPhysicalHazard;
        private System.Windows.Forms.Label lblCaptionPH0;
        private System.Windows.Forms.ComboBox cbPH0;
        private System.Windows.Forms.Label lblCaptionPH1;
        private System.Windows.Forms.ComboBox cbPH1;
        private System.Windows.Forms.Label lblCaptionPH2;
        private System.Windows.Forms.ComboBox cbPH2;
        private System.Windows.Forms.Label lblCaptionPH3;
        private System.Windows.Forms.ComboBox cbPH3;
        private System.Windows.Forms.Label lblCaptionPH4;
        private System.Windows.Forms.ComboBox cbPH4;
        private System.Windows.Forms.Label lblCaptionPH5;
        private System.Windows.Forms.ComboBox cbPH5;
        private System.Windows.Forms.Label lblCaptionPH6;
        private System.Windows.Forms.ComboBox cbPH6;
        private System.Windows.Forms.Label lblCaptionPH7;
        private System.Windows.Forms.ComboBox cbPH7;
        private System.Windows.Forms.Label lblCaptionPH8;
        private System.Windows.Forms.ComboBox cbPH8;
        private System.Windows.Forms.Label lblCaptionPH9;
        private System.Windows.Forms.ComboBox cbPH9;
        private System.Windows.Forms.Label lblCaptionPH10;
        private System.Windows.Forms.ComboBox cbPH10;
        private System.Windows.Forms.Label lblCaptionPH11;
        private System.Windows.Forms.ComboBox cbPH11;
        private System.Windows.Forms.Label lblCaptionPH12;
        private System.Windows.Forms.ComboBox cbPH12;
        private System.Windows.Forms.Label lblCaptionPH13;
        private System.Windows.Forms.ComboBox cbPH13;
        private System.Windows.Forms.Label lblCaptionPH14;
        private System.Windows.Forms.ComboBox cbPH14;
        private System.Windows.Forms.Label lblCaptionPH15;
        private System.Windows.Forms.ComboBox cbPH15;
        private System.Windows.Forms.GroupBox gbEnvironmentalHazard;
        private System.Windows.Forms.Label lblCaptionEH0;
        private System.Windows.Forms.ComboBox cbEH0;
        private System.Windows.Forms.Label lblCaptionEH1;
        private System.Windows.Forms.ComboBox cbEH1;
        private System.Windows.Forms.Label lblCaptionEH2;
        private System.Windows.Forms.ComboBox cbEH2;
        private System.Windows.Forms.GroupBox gbHealthHazard;
        private System.Windows.Forms.Label lblCaptionHL2Sub;
        private System.Windows.Forms.Label lblCaptionHH0;
        private System.Windows.Forms.ComboBox cbHH0;
        private System.Windows.Forms.Label lblHH0HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH1;
        private System.Windows.Forms.ComboBox cbHH1;
        private System.Windows.Forms.Label lblHH1HL2Sub;
        private System.Windows.Forms.Label lblHH1HL2SSub;
        private System.Windows.Forms.Label lblCaptionHH2;
        private System.Windows.Forms.ComboBox cbHH2;
        private System.Windows.Forms.Label lblHH2HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH3;
        private System.Windows.Forms.ComboBox cbHH3;
        private System.Windows.Forms.Label lblHH3HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH4;
        private System.Windows.Forms.ComboBox cbHH4;
        private System.Windows.Forms.Label lblHH4HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH5;
        private System.Windows.Forms.ComboBox cbHH5;
        private System.Windows.Forms.Label lblHH5HL2Sub;
        private System.Windows.Forms.Label lblHH5HL2SSub;
        private System.Windows.Forms.Label lblCaptionHH6;
        private System.Windows.Forms.ComboBox cbHH6;
        private System.Windows.Forms.Label lblHH6HL2Sub;
        private System.Windows.Forms.Label lblHH6HL2SSub;
        private System.Windows.Forms.Label lblCaptionHH7;
        private System.Windows.Forms.ComboBox cbHH7;
        private System.Windows.Forms.Label lblHH7HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH8;
        private System.Windows.Forms.ComboBox cbHH8;
        private System.Windows.Forms.Label lblHH8HL2Sub;
        private System.Windows.Forms.Label lblHH8HL2SSub;
        private System.Windows.Forms.Label lblCaptionHH9;
        private System.Windows.Forms.ComboBox cbHH9;
        private System.Windows.Forms.Label lblHH9HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH10;
        private System.Windows.Forms.ComboBox cbHH10;
        private System.Windows.Forms.Label lblHH10HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH11;
        private System.Windows.Forms.ComboBox cbHH11;
        private System.Windows.Forms.Label lblHH11HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH12;
        private System.Windows.Forms.ComboBox cbHH12;
        private System.Windows.Forms.Label lblHH12HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH13;
        private System.Windows.Forms.ComboBox cbHH13;
        private System.Windows.Forms.Label lblHH13HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH14;
        private System.Windows.Forms.ComboBox cbHH14;
        private System.Windows.Forms.Label lblHH14HL2Sub;
        private System.Windows.Forms.Label lblHH14HL2SSub;
        private System.Windows.Forms.Label lblCaptionHH15;
        private System.Windows.Forms.ComboBox cbHH15;
        private System.Windows.Forms.Label lblHH15HL2Sub;
        private System.Windows.Forms.Label lblCaptionHH16;
        private System.Windows.Forms.ComboBox cbHH16;
        private System.Windows.Forms.Label lblHH16HL2Sub;
        private System.Windows.Forms.Label lblHH16HL2SSub;
        private System.Windows.Forms.Label lblCaptionHH17;
        private System.Windows.Forms.ComboBox cbHH17;
        private System.Windows.Forms.Label lblHH17HL2Sub;
        private System.Windows.Forms.Label lblCaptionHL2;
        private System.Windows.Forms.Label lblHL2Status;
        private System.Windows.Forms.Label lblHL2SStatus;
        private System.Windows.Forms.Label lblCaptionManagementGoalConcentration;
        private System.Windows.Forms.Label lblManagementGoalConcentrationStatus;
        private System.Windows.Forms.Label lblManagementGoalConcentrationUnit;
        private System.Windows.Forms.Label lblCaptionSignal;
        private System.Windows.Forms.Label lblSignalStatus;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblCaptionHazardAndToxicityInformation;
        private System.Windows.Forms.TextBox tbHazardAndToxicityInformation;
        private System.Windows.Forms.Button btnPerspective;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox gbUsage;
        private System.Windows.Forms.RadioButton rbUsage1_Large;
        private System.Windows.Forms.RadioButton rbUsage2_Middle;
        private System.Windows.Forms.RadioButton rbUsage3_Small;
        private System.Windows.Forms.GroupBox gbVolatilization;
        private System.Windows.Forms.RadioButton rbVolatilization_High;
        private System.Windows.Forms.RadioButton rbVolatilization_Middle;
        private System.Windows.Forms.RadioButton rbVolatilization_Low;
        private System.Windows.Forms.GroupBox gbVentilation;
        private System.Windows.Forms.RadioButton rbVentilation1_None;
        private System.Windows.Forms.RadioButton rbVentilation2_General;
        private System.Windows.Forms.RadioButton rbVentilation3_LocalExternal;
        private System.Windows.Forms.RadioButton rbVentilation4_LocalEnclosed;
        private System.Windows.Forms.CheckBox cbWorkingMethod;
        private System.Windows.Forms.Label lblCaptionJobTime_HoursPerDay;
        private System.Windows.Forms.ComboBox cbJobTime_HoursPerDay;
        private System.Windows.Forms.Label lblCaptionJobTime_DaysPerWeek;
        private System.Windows.Forms.ComboBox cbJobTime_DaysPerWeek;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label lblCaptionUsageCategory;
        private System.Windows.Forms.Label lblUsageCategoryStatus;
        private System.Windows.Forms.Label lblCaptionVolatilizationCategory;
        private System.Windows.Forms.Label lblVolatilizationCategoryStatus;
        private System.Windows.Forms.Label lblCaptionWorkingMethodPoint;
        private System.Windows.Forms.Label lblWorkingMethodPointStatus;
        private System.Windows.Forms.Label lblCaptionEELFixPoint;
        private System.Windows.Forms.Label lblEELFixPointStatus;
        private System.Windows.Forms.Label lblCaptionEightEEL;
        private System.Windows.Forms.Label lblEightEELStatus;
        private System.Windows.Forms.Label lblCaptionModified8hEEL;
        private System.Windows.Forms.Label lblModified8hEELStatus;
        private System.Windows.Forms.Label lblCaption8hEEL;
        private System.Windows.Forms.Label lbl8hEELStatus;
        private System.Windows.Forms.Label lbl8hEELUnit;
        private System.Windows.Forms.Label lblCaptionRL;
        private System.Windows.Forms.Label lblRLStatus;
        private System.Windows.Forms.PictureBox pbRiskLevelHealth;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label lblCaptionBM1TWA;
        private System.Windows.Forms.ComboBox cbBM1TWA;
        private System.Windows.Forms.Label lblCaptionBM1OperationTemperature;
        private System.Windows.Forms.ComboBox cbBM1OperationTemperature;
        private System.Windows.Forms.Label lblCaptionBM1JobTime;
        private System.Windows.Forms.ComboBox cbBM1JobTime;
        private System.Windows.Forms.Label lblCaptionBM1AmountOfEvapoaspiration;
        private System.Windows.Forms.TextBox tbBM1AmountOfEvapoaspiration;
        private System.Windows.Forms.ComboBox cbBM1AmountOfEvapoaspirationUnit;
        private System.Windows.Forms.Label lblCaptionBM1Density;
        private System.Windows.Forms.TextBox tbBM1Density;
        private System.Windows.Forms.Label lblCaptionBM1MolecularWeight;
        private System.Windows.Forms.TextBox tbBM1MolecularWeight;
        private System.Windows.Forms.Label lblCaptionBM1VentilatoryVolume;
        private System.Windows.Forms.TextBox tbBM1VentilatoryVolume;
        private System.Windows.Forms.CheckBox cbBM1LocalExhaustVentilation;
        private System.Windows.Forms.Label lblCaptionBM1SafetyFactor;
        private System.Windows.Forms.ComboBox cbBM1SafetyFactor;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label lblCaptionBM1Result0;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblCaptionBM1Result1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblCaptionBM1Result2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblCaptionBM1Result3;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblCaptionBM1Result4;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblCaptionBM1Result5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblCaptionBM1RL;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.PictureBox bm1PBRiskLevelHealth;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ImageList imageList2;
    }
}
