using System.Drawing;
using System.Windows.Forms;

namespace DaliUsbDemo.UserInterface
{
    partial class FrmGeneralApiTest
    {
        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tbHandle = new TextBox();
            lblHandle = new Label();
            lblBusData = new Label();
            tbCommand = new TextBox();
            lblFlags = new Label();
            tbBusData = new TextBox();
            lblAddress = new Label();
            tbFlags = new TextBox();
            lblAdditionData = new Label();
            tbAddress = new TextBox();
            lblAddtionAddress = new Label();
            tbAdditionData = new TextBox();
            lblCommand = new Label();
            tbAdditionAddress = new TextBox();
            btnSendBusData = new Button();
            lblResultLabel = new Label();
            lblResultData = new Label();
            tbOperationLog = new TextBox();
            cmsOperationLog = new ContextMenuStrip(components);
            tsmiClear = new ToolStripMenuItem();
            toolStripSeparator1 = new ToolStripSeparator();
            tsmiGotoTop = new ToolStripMenuItem();
            tsmiGotoBottom = new ToolStripMenuItem();
            tsmiAutoScroll = new ToolStripMenuItem();
            groupBox1 = new GroupBox();
            rBtnAddrUnaddressed = new RadioButton();
            rBtnAddrSpecial = new RadioButton();
            rBtnAddrShort = new RadioButton();
            rBtnAddrGroup = new RadioButton();
            rBtnAddrBroadcast = new RadioButton();
            rBtnAddrDefault = new RadioButton();
            groupBox2 = new GroupBox();
            label2 = new Label();
            rBtnPriority4 = new RadioButton();
            rBtnPriority3 = new RadioButton();
            rBtnPriority2 = new RadioButton();
            rBtnPriority1 = new RadioButton();
            rBtnPriority0 = new RadioButton();
            rBtnPriorityStandard = new RadioButton();
            groupBox3 = new GroupBox();
            checkBdfActualLevelDtr = new CheckBox();
            checkBdfSetDeviceType = new CheckBox();
            checkBdfSendTwice = new CheckBox();
            checkBdfSetDtr = new CheckBox();
            checkBdfDali24Bit = new CheckBox();
            checkBdfRepeatTime = new CheckBox();
            checkBdfNoAutoDtr = new CheckBox();
            checkBdfNoCmdRepeat = new CheckBox();
            lblFlagsHexBin = new Label();
            grpBoxAddtionAddressFlags = new GroupBox();
            rBtnAddrFeatureBroadcast = new RadioButton();
            rBtnAddrInstanceBroadcast = new RadioButton();
            rBtnAddrFeature = new RadioButton();
            rBtnAddrEvent = new RadioButton();
            rBtnAddrInstanceGroup = new RadioButton();
            rBtnAddrInstanceType = new RadioButton();
            rBtnAddrInstanceNumber = new RadioButton();
            groupBox5 = new GroupBox();
            label1 = new Label();
            rBtnCommandForControlDevice = new RadioButton();
            rBtnCommandForControlGear = new RadioButton();
            rBtnCommandInRaw = new RadioButton();
            lBoxCommand = new ListBox();
            tabCtrlTest = new TabControl();
            tabPageApiBasic = new TabPage();
            tabPage102ControlGear = new TabPage();
            gbTargetAddress = new GroupBox();
            cmb102TargetAddressValue = new ComboBox();
            cmb102TargetAddressMode = new ComboBox();
            tc102ApplicationExtended = new TabControl();
            tp102MbAndAddressing = new TabPage();
            gb102MemoryBanks = new GroupBox();
            dgv102MemoryBankContent = new DataGridView();
            colMbAddress = new DataGridViewTextBoxColumn();
            colMbValue = new DataGridViewTextBoxColumn();
            colMbDescription = new DataGridViewTextBoxColumn();
            tb102MemoryLocationAddress = new TextBox();
            groupBox11 = new GroupBox();
            tb102MemoryLocationBank = new TextBox();
            groupBox10 = new GroupBox();
            tb102ReadMemoryLocation = new TextBox();
            btn102ReadMemoryLocation = new Button();
            btn102ResetMemoryBankX = new Button();
            btn102ResetAllMemoryBanks = new Button();
            btn102ResetMemoryBank1 = new Button();
            tb102WriteMemoryLocation = new TextBox();
            btn102WriteMemoryLocation = new Button();
            btn102ReadMemoryBankX = new Button();
            btn102ReadMemoryBank0 = new Button();
            btn102ClearMemoryBankReadout = new Button();
            btn102ReadMemoryBank1 = new Button();
            tp207Led = new TabPage();
            gb207Control = new GroupBox();
            cmb207FastFadeTime = new ComboBox();
            btn207SetFastFadeTime = new Button();
            btn207SelectLinearDimmingCurve = new Button();
            btn207SelectLogarithmicDimmingCurve = new Button();
            btn207DisableCurrentProtector = new Button();
            btn207EnableCurrentProtector = new Button();
            btn207ReferenceSystemPower = new Button();
            gb207Query = new GroupBox();
            btn207QueryMinFastFadeTime = new Button();
            btn207QueryPossibleOperatingMode = new Button();
            btn207QueryFastFadeTime = new Button();
            tb207QueryMinFastFadeTime = new TextBox();
            tb207QueryFastFadeTime = new TextBox();
            btn207QueryDimmingCurve = new Button();
            btn207QueryGearType = new Button();
            tb207QueryDimmingCurve = new TextBox();
            tb207QueryGearType = new TextBox();
            tb207QueryPossibleOperatingModes = new TextBox();
            btn207QueryFeatures = new Button();
            tb207QueryFeatures = new TextBox();
            tb207QueryOperatingMode = new TextBox();
            btn207QueryOperatingMode = new Button();
            btn207QueryAll = new Button();
            btn207QueryFailureStatus = new Button();
            btn207QueryThermalOverload = new Button();
            tb207QueryThermalOverload = new TextBox();
            tb207QueryThermalShutDown = new TextBox();
            btn207QueryReferenceRunning = new Button();
            btn207QueryShortCircuit = new Button();
            btn207QueryThermalShutdown = new Button();
            tb207QueryReferenceRunning = new TextBox();
            tb207QueryShortCircuit = new TextBox();
            tb207QueryLoadIncrease = new TextBox();
            btn207QueryReferenceMeasurementFailed = new Button();
            btn207QueryOpenCircuit = new Button();
            btn207QueryLoadIncrease = new Button();
            tb207QueryCurrentProtectorActive = new TextBox();
            tb207QueryReferenceMeasurementFailed = new TextBox();
            tb207QueryOpenCircuit = new TextBox();
            tb207QueryLoadDecrease = new TextBox();
            btn207QueryCurrentProtectorActive = new Button();
            btn207QueryCurrentProtectorEnabled = new Button();
            tb207QueryFailureStatus = new TextBox();
            btn207QueryLoadDecrease = new Button();
            tb207QueryCurrentProtectorEnabled = new TextBox();
            tp209Colour = new TabPage();
            gb209Control = new GroupBox();
            tb209SetTemporaryRGBWAFControl = new TextBox();
            tb209SetTemporaryFreecolourDimlevel = new TextBox();
            tb209SetTemporaryAmberDimlevel = new TextBox();
            tb209SetTemporaryWhiteDimlevel = new TextBox();
            tb209SetTemporaryBlueDimlevel = new TextBox();
            tb209SetTemporaryGreenDimlevel = new TextBox();
            tb209SetTemporaryRedDimlevel = new TextBox();
            btn209SetTemporaryRGBWAFControl = new Button();
            btn209SetTemporaryWAFDimlevel = new Button();
            btn209SetTemporaryRGBDimlevel = new Button();
            tb209SetTemporaryPrimaryNDimlevel = new TextBox();
            tb209SetTemporaryColourTemperatureTc = new TextBox();
            tb209SetTemporaryyCoordinate = new TextBox();
            tb209SetTemporaryxCoordinate = new TextBox();
            btn209SetTemporaryColourTemperatureTc = new Button();
            btn209SetTemporaryxyCoordinate = new Button();
            btn209yCoordinateStepDown = new Button();
            btn209xCoordinateStepDown = new Button();
            btn209yCoordinateStepUp = new Button();
            btn209xCoordinateStepUp = new Button();
            cmb209SetTemporaryPrimaryNDimlevel = new ComboBox();
            btn209SetTemporaryPrimaryNDimlevel = new Button();
            btn209Activate = new Button();
            btn209CopyReportToTemporary = new Button();
            btn209ColourTemperatureTcStepCooler = new Button();
            btn209ColourTemperatureTcStepWarmer = new Button();
            gb209Query = new GroupBox();
            cmb209QueryColourValueMultiple = new ComboBox();
            cmb209QueryColourValue = new ComboBox();
            tb209QueryColourValue = new TextBox();
            btn209QueryRGBWAFControl = new Button();
            btn209QueryGearFeaturesStatus = new Button();
            tb209QueryGearFeaturesStatus = new TextBox();
            tb209QueryRGBWAFControl = new TextBox();
            btn209QueryColourStatus = new Button();
            tb209QueryColourStatus = new TextBox();
            tb209QueryColourTypeFeatures = new TextBox();
            btn209QueryColourTypeFeatures = new Button();
            btn209QueryAll = new Button();
            btn209QueryColourValue = new Button();
            btn209QueryColourValueMultiple = new Button();
            gb102Addressing = new GroupBox();
            btn102UnassignAllAddresses = new Button();
            btn102SearchAddressedDevices = new Button();
            tb102NumberOfAddressedDevices = new TextBox();
            btn102AssignAddressesForUnaddressed = new Button();
            gb102Query = new GroupBox();
            tb102QueryLightSourceType = new TextBox();
            btn102QueryLightSourceType = new Button();
            tb102QueryVersionNumber = new TextBox();
            btn102QueryVersionNumber = new Button();
            tb102QueryNextDeviceType = new TextBox();
            btn102QueryNextDeviceType = new Button();
            tb102QueryDeviceType = new TextBox();
            btn102QueryDeviceType = new Button();
            tb102QueryPowerFailure = new TextBox();
            btn102QueryPowerFailure = new Button();
            tb102QueryMissingShortAddress = new TextBox();
            btn102QueryMissingShortAddress = new Button();
            tb102QueryResetState = new TextBox();
            btn102QueryResetState = new Button();
            tb102QueryLimitError = new TextBox();
            btn102QueryLimitError = new Button();
            tb102QueryLampPowerOn = new TextBox();
            btn102QueryLampPowerOn = new Button();
            tb102QueryLampFailure = new TextBox();
            btn102QueryLampFailure = new Button();
            tb102QueryControlGearPresent = new TextBox();
            btn102QueryControlGearPresent = new Button();
            tb102QueryControlGearFailure = new TextBox();
            btn102QueryControlGearFailure = new Button();
            tb102QueryStatus = new TextBox();
            btn102QueryStatus = new Button();
            tb102QueryManufactureSpecificMode = new TextBox();
            btn102QueryManufactureSpecificMode = new Button();
            tb102QueryOperatingMode = new TextBox();
            btn102QueryOperatingMode = new Button();
            tb102QueryGroup15 = new Label();
            tb102QueryGroup7 = new Label();
            tb102QueryGroup14 = new Label();
            tb102QueryGroup6 = new Label();
            tb102QueryGroup13 = new Label();
            tb102QueryGroup5 = new Label();
            tb102QueryGroup12 = new Label();
            tb102QueryGroup4 = new Label();
            tb102QueryGroup11 = new Label();
            tb102QueryGroup3 = new Label();
            tb102QueryGroup10 = new Label();
            tb102QueryGroup2 = new Label();
            tb102QueryGroup9 = new Label();
            tb102QueryGroup1 = new Label();
            tb102QueryGroup8 = new Label();
            tb102QueryGroup0 = new Label();
            btn102QueryGroups = new Button();
            tb102QueryRandomAddressL = new TextBox();
            tb102QueryRandomAddressM = new TextBox();
            tb102QueryRandomAddressH = new TextBox();
            btn102QueryRandomAddress = new Button();
            tb102QueryScene15Level = new TextBox();
            tb102QueryScene14Level = new TextBox();
            tb102QueryScene13Level = new TextBox();
            tb102QueryScene12Level = new TextBox();
            tb102QueryScene11Level = new TextBox();
            tb102QueryScene10Level = new TextBox();
            tb102QueryScene9Level = new TextBox();
            tb102QueryScene8Level = new TextBox();
            tb102QueryScene7Level = new TextBox();
            tb102QueryScene6Level = new TextBox();
            tb102QueryScene5Level = new TextBox();
            tb102QueryScene4Level = new TextBox();
            tb102QueryScene3Level = new TextBox();
            tb102QueryScene2Level = new TextBox();
            tb102QueryScene1Level = new TextBox();
            tb102QueryScene0Level = new TextBox();
            btn102QuerySceneLevels = new Button();
            tb102QueryExtendedFadeTime = new TextBox();
            tb102QueryExtendedFadeTimeMultiplier = new TextBox();
            tb102QueryExtendedFadeTimeBase = new TextBox();
            btn102QueryExtendedFadeTime = new Button();
            tb102QueryFadeRate = new TextBox();
            tb102QueryFadeTime = new TextBox();
            btn102QueryFadeTimeFadeRate = new Button();
            tb102QueryDtr2 = new TextBox();
            tb102QueryDtr1 = new TextBox();
            tb102QueryDtr0 = new TextBox();
            btn102QueryAllDtr = new Button();
            tb102QuerySystemFailureLevel = new TextBox();
            btn102QuerySystemFailureLevel = new Button();
            tb102QueryPowerOnLevel = new TextBox();
            btn102QueryPowerOnLevel = new Button();
            tb102QueryMinLevel = new TextBox();
            btn102QueryMinLevel = new Button();
            tb102QueryMaxLevel = new TextBox();
            btn102QueryMaxLevel = new Button();
            tb102QueryPhysicalMinimumLevel = new TextBox();
            btn102QueryPhysicalMinimumLevel = new Button();
            tb102QueryActualLevel = new TextBox();
            btn102QueryActualLevel = new Button();
            btn102QueryAll = new Button();
            gb102Configuration = new GroupBox();
            cmb102SetExtendedFadeTimeMultiplier = new ComboBox();
            cmb102SetExtendedFadeTimeBase = new ComboBox();
            cmb102SetFadeRate = new ComboBox();
            cmb102SetFadeTime = new ComboBox();
            tb102SetExtentedFadeTime = new TextBox();
            btn102SetExtendedFadeTime = new Button();
            btn102SetFadeRate = new Button();
            btn102SetFadeTime = new Button();
            tb102SetSystemFailureLevel = new TextBox();
            btn102SetSystemFailureLevel = new Button();
            tb102SetPowerOnLevel = new TextBox();
            btn102SetPowerOnLevel = new Button();
            tb102SetMinLevel = new TextBox();
            btn102SetMinLevel = new Button();
            tb102SetMaxLevel = new TextBox();
            btn102SetMaxLevel = new Button();
            btn102StoreActualLevelInDtr0 = new Button();
            tb102SetSceneLevel = new TextBox();
            cmb102SetScene = new ComboBox();
            btn102SetScene = new Button();
            cmb102RemoveFromGroup = new ComboBox();
            cmb102AddToGroup = new ComboBox();
            tb102SetOperatingMode = new TextBox();
            btn102SetOperatingMode = new Button();
            tb102SetShortAddress = new TextBox();
            btn102SetShortAddress = new Button();
            btn102SavePersistentVariables = new Button();
            btn102IdentifyDevice = new Button();
            btn102Reset = new Button();
            btn102RemoveFromGroup = new Button();
            btn102AddToGroup = new Button();
            gb102ArcPower = new GroupBox();
            tBarDapcLevel = new TrackBar();
            groupBox6 = new GroupBox();
            btn102GotoScene15 = new Button();
            btn102GotoScene14 = new Button();
            btn102GotoScene13 = new Button();
            btn102GotoScene12 = new Button();
            btn102GotoScene11 = new Button();
            btn102GotoScene10 = new Button();
            btn102GotoScene9 = new Button();
            btn102GotoScene8 = new Button();
            btn102GotoScene7 = new Button();
            btn102GotoScene6 = new Button();
            btn102GotoScene5 = new Button();
            btn102GotoScene4 = new Button();
            btn102GotoScene3 = new Button();
            btn102GotoScene2 = new Button();
            btn102GotoScene1 = new Button();
            btn102GotoScene0 = new Button();
            btn102ContinuousDown = new Button();
            btn102ContinuousUp = new Button();
            tBoxDapcLevel = new TextBox();
            btn102Dapc255 = new Button();
            btn102Dapc254 = new Button();
            btn102Dapc1 = new Button();
            btn102Dapc0 = new Button();
            btn102OnAndStepUp = new Button();
            btn102StepDownAndOff = new Button();
            btn102RecallMinLevel = new Button();
            btn102RecallMaxLevel = new Button();
            btn102StepDown = new Button();
            btn102GoToLastActiveLevel = new Button();
            btn102StepUp = new Button();
            btn102Down = new Button();
            btn102Up = new Button();
            btn102Off = new Button();
            tabPage103ControlDevice = new TabPage();
            tabPageMda90 = new TabPage();
            groupBox9 = new GroupBox();
            rBtnMda90MarqueeOrderByShortAddress = new RadioButton();
            rBtnMda90MarqueeOrderByIndex = new RadioButton();
            btnMda90MarqueeTest = new Button();
            groupBox8 = new GroupBox();
            label3 = new Label();
            textBox1 = new TextBox();
            btnMda90ReAddressing = new Button();
            groupBox4 = new GroupBox();
            rBtnMda90AddressingTopLeftToBottomRight = new RadioButton();
            rBtnMda90AddressingPixelInternal = new RadioButton();
            rBtnMda90AddressingBottomRightToTopLeft = new RadioButton();
            groupBox7 = new GroupBox();
            grpBoxMda90DisplayOptions = new GroupBox();
            checkMda90DisplayLevel = new CheckBox();
            checkMda90DisplayShortAddress = new CheckBox();
            checkMda90DisplayIndex = new CheckBox();
            btnMda90Discover = new Button();
            lblMda90DiscoverInfo = new Label();
            pictureBoxPixels = new PictureBox();
            cmsOperationLog.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            grpBoxAddtionAddressFlags.SuspendLayout();
            groupBox5.SuspendLayout();
            tabCtrlTest.SuspendLayout();
            tabPageApiBasic.SuspendLayout();
            tabPage102ControlGear.SuspendLayout();
            gbTargetAddress.SuspendLayout();
            tc102ApplicationExtended.SuspendLayout();
            tp102MbAndAddressing.SuspendLayout();
            gb102MemoryBanks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgv102MemoryBankContent).BeginInit();
            tp207Led.SuspendLayout();
            gb207Control.SuspendLayout();
            gb207Query.SuspendLayout();
            tp209Colour.SuspendLayout();
            gb209Control.SuspendLayout();
            gb209Query.SuspendLayout();
            gb102Addressing.SuspendLayout();
            gb102Query.SuspendLayout();
            gb102Configuration.SuspendLayout();
            gb102ArcPower.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tBarDapcLevel).BeginInit();
            groupBox6.SuspendLayout();
            tabPageMda90.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox8.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox7.SuspendLayout();
            grpBoxMda90DisplayOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxPixels).BeginInit();
            SuspendLayout();
            // 
            // tbHandle
            // 
            tbHandle.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbHandle.Location = new Point(7, 369);
            tbHandle.Name = "tbHandle";
            tbHandle.Size = new Size(43, 22);
            tbHandle.TabIndex = 4;
            // 
            // lblHandle
            // 
            lblHandle.AutoSize = true;
            lblHandle.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblHandle.ForeColor = SystemColors.GrayText;
            lblHandle.Location = new Point(7, 351);
            lblHandle.Name = "lblHandle";
            lblHandle.Size = new Size(45, 16);
            lblHandle.TabIndex = 5;
            lblHandle.Text = "Handle";
            // 
            // lblBusData
            // 
            lblBusData.AutoSize = true;
            lblBusData.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblBusData.ForeColor = SystemColors.GrayText;
            lblBusData.Location = new Point(109, 351);
            lblBusData.Name = "lblBusData";
            lblBusData.Size = new Size(50, 16);
            lblBusData.TabIndex = 7;
            lblBusData.Text = "BusData";
            // 
            // tbCommand
            // 
            tbCommand.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbCommand.Location = new Point(54, 369);
            tbCommand.Name = "tbCommand";
            tbCommand.Size = new Size(53, 22);
            tbCommand.TabIndex = 6;
            // 
            // lblFlags
            // 
            lblFlags.AutoSize = true;
            lblFlags.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblFlags.ForeColor = SystemColors.GrayText;
            lblFlags.Location = new Point(162, 351);
            lblFlags.Name = "lblFlags";
            lblFlags.Size = new Size(34, 16);
            lblFlags.TabIndex = 9;
            lblFlags.Text = "Flags";
            // 
            // tbBusData
            // 
            tbBusData.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbBusData.Location = new Point(111, 369);
            tbBusData.Name = "tbBusData";
            tbBusData.Size = new Size(48, 22);
            tbBusData.TabIndex = 8;
            // 
            // lblAddress
            // 
            lblAddress.AutoSize = true;
            lblAddress.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblAddress.ForeColor = SystemColors.GrayText;
            lblAddress.Location = new Point(516, 352);
            lblAddress.Name = "lblAddress";
            lblAddress.Size = new Size(49, 16);
            lblAddress.TabIndex = 11;
            lblAddress.Text = "Address";
            // 
            // tbFlags
            // 
            tbFlags.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbFlags.Location = new Point(165, 369);
            tbFlags.Name = "tbFlags";
            tbFlags.Size = new Size(69, 22);
            tbFlags.TabIndex = 10;
            tbFlags.Text = "1234567890";
            tbFlags.TextChanged += tbFlags_TextChanged;
            // 
            // lblAdditionData
            // 
            lblAdditionData.AutoSize = true;
            lblAdditionData.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblAdditionData.ForeColor = SystemColors.GrayText;
            lblAdditionData.Location = new Point(563, 352);
            lblAdditionData.Name = "lblAdditionData";
            lblAdditionData.Size = new Size(77, 16);
            lblAdditionData.TabIndex = 13;
            lblAdditionData.Text = "AdditionData";
            // 
            // tbAddress
            // 
            tbAddress.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbAddress.Location = new Point(519, 370);
            tbAddress.Name = "tbAddress";
            tbAddress.Size = new Size(43, 22);
            tbAddress.TabIndex = 12;
            // 
            // lblAddtionAddress
            // 
            lblAddtionAddress.AutoSize = true;
            lblAddtionAddress.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblAddtionAddress.ForeColor = SystemColors.GrayText;
            lblAddtionAddress.Location = new Point(640, 352);
            lblAddtionAddress.Name = "lblAddtionAddress";
            lblAddtionAddress.Size = new Size(95, 16);
            lblAddtionAddress.TabIndex = 15;
            lblAddtionAddress.Text = "AdditionAddress";
            // 
            // tbAdditionData
            // 
            tbAdditionData.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbAdditionData.Location = new Point(566, 370);
            tbAdditionData.Name = "tbAdditionData";
            tbAdditionData.Size = new Size(72, 22);
            tbAdditionData.TabIndex = 14;
            tbAdditionData.Text = "0";
            // 
            // lblCommand
            // 
            lblCommand.AutoSize = true;
            lblCommand.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblCommand.ForeColor = SystemColors.GrayText;
            lblCommand.Location = new Point(51, 351);
            lblCommand.Name = "lblCommand";
            lblCommand.Size = new Size(61, 16);
            lblCommand.TabIndex = 17;
            lblCommand.Text = "Command";
            // 
            // tbAdditionAddress
            // 
            tbAdditionAddress.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbAdditionAddress.Location = new Point(642, 370);
            tbAdditionAddress.Name = "tbAdditionAddress";
            tbAdditionAddress.Size = new Size(93, 22);
            tbAdditionAddress.TabIndex = 16;
            tbAdditionAddress.Text = "0";
            // 
            // btnSendBusData
            // 
            btnSendBusData.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnSendBusData.Location = new Point(743, 368);
            btnSendBusData.Name = "btnSendBusData";
            btnSendBusData.Size = new Size(52, 23);
            btnSendBusData.TabIndex = 18;
            btnSendBusData.Text = "Send";
            btnSendBusData.UseVisualStyleBackColor = true;
            btnSendBusData.Click += btnSendBusData_Click;
            // 
            // lblResultLabel
            // 
            lblResultLabel.AutoSize = true;
            lblResultLabel.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblResultLabel.ForeColor = SystemColors.GrayText;
            lblResultLabel.Location = new Point(817, 351);
            lblResultLabel.Name = "lblResultLabel";
            lblResultLabel.Size = new Size(39, 16);
            lblResultLabel.TabIndex = 19;
            lblResultLabel.Text = "Result";
            // 
            // lblResultData
            // 
            lblResultData.AutoSize = true;
            lblResultData.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lblResultData.Location = new Point(817, 372);
            lblResultData.Name = "lblResultData";
            lblResultData.Size = new Size(18, 16);
            lblResultData.TabIndex = 20;
            lblResultData.Text = "无";
            // 
            // tbOperationLog
            // 
            tbOperationLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tbOperationLog.BackColor = SystemColors.Window;
            tbOperationLog.ContextMenuStrip = cmsOperationLog;
            tbOperationLog.Font = new Font("Consolas", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tbOperationLog.ForeColor = SystemColors.GrayText;
            tbOperationLog.Location = new Point(2, 565);
            tbOperationLog.MaxLength = 65535;
            tbOperationLog.Multiline = true;
            tbOperationLog.Name = "tbOperationLog";
            tbOperationLog.ReadOnly = true;
            tbOperationLog.ScrollBars = ScrollBars.Vertical;
            tbOperationLog.Size = new Size(1106, 125);
            tbOperationLog.TabIndex = 21;
            // 
            // cmsOperationLog
            // 
            cmsOperationLog.ImageScalingSize = new Size(32, 32);
            cmsOperationLog.Items.AddRange(new ToolStripItem[] { tsmiClear, toolStripSeparator1, tsmiGotoTop, tsmiGotoBottom, tsmiAutoScroll });
            cmsOperationLog.Name = "cmsOperationLog";
            cmsOperationLog.Size = new Size(125, 98);
            // 
            // tsmiClear
            // 
            tsmiClear.Name = "tsmiClear";
            tsmiClear.Size = new Size(124, 22);
            tsmiClear.Text = "清除";
            tsmiClear.ToolTipText = "清除所有日志内容";
            tsmiClear.Click += tsmiClear_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(121, 6);
            // 
            // tsmiGotoTop
            // 
            tsmiGotoTop.Name = "tsmiGotoTop";
            tsmiGotoTop.Size = new Size(124, 22);
            tsmiGotoTop.Text = "回到首行";
            tsmiGotoTop.Click += tsmiGotoTop_Click;
            // 
            // tsmiGotoBottom
            // 
            tsmiGotoBottom.Name = "tsmiGotoBottom";
            tsmiGotoBottom.Size = new Size(124, 22);
            tsmiGotoBottom.Text = "回到末行";
            tsmiGotoBottom.Click += tsmiGotoBottom_Click;
            // 
            // tsmiAutoScroll
            // 
            tsmiAutoScroll.Checked = true;
            tsmiAutoScroll.CheckOnClick = true;
            tsmiAutoScroll.CheckState = CheckState.Checked;
            tsmiAutoScroll.Name = "tsmiAutoScroll";
            tsmiAutoScroll.Size = new Size(124, 22);
            tsmiAutoScroll.Text = "自动滚动";
            tsmiAutoScroll.Click += tsmiAutoScroll_Click;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(rBtnAddrUnaddressed);
            groupBox1.Controls.Add(rBtnAddrSpecial);
            groupBox1.Controls.Add(rBtnAddrShort);
            groupBox1.Controls.Add(rBtnAddrGroup);
            groupBox1.Controls.Add(rBtnAddrBroadcast);
            groupBox1.Controls.Add(rBtnAddrDefault);
            groupBox1.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            groupBox1.Location = new Point(152, 53);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(703, 46);
            groupBox1.TabIndex = 22;
            groupBox1.TabStop = false;
            groupBox1.Text = "设备地址";
            // 
            // rBtnAddrUnaddressed
            // 
            rBtnAddrUnaddressed.AutoSize = true;
            rBtnAddrUnaddressed.Location = new Point(350, 20);
            rBtnAddrUnaddressed.Name = "rBtnAddrUnaddressed";
            rBtnAddrUnaddressed.Size = new Size(93, 20);
            rBtnAddrUnaddressed.TabIndex = 5;
            rBtnAddrUnaddressed.TabStop = true;
            rBtnAddrUnaddressed.Text = "Unaddressed";
            rBtnAddrUnaddressed.UseVisualStyleBackColor = true;
            rBtnAddrUnaddressed.CheckedChanged += rBtnAddrFlags_CheckedChanged;
            // 
            // rBtnAddrSpecial
            // 
            rBtnAddrSpecial.AutoSize = true;
            rBtnAddrSpecial.Location = new Point(282, 20);
            rBtnAddrSpecial.Name = "rBtnAddrSpecial";
            rBtnAddrSpecial.Size = new Size(62, 20);
            rBtnAddrSpecial.TabIndex = 4;
            rBtnAddrSpecial.TabStop = true;
            rBtnAddrSpecial.Text = "Special";
            rBtnAddrSpecial.UseVisualStyleBackColor = true;
            rBtnAddrSpecial.CheckedChanged += rBtnAddrFlags_CheckedChanged;
            // 
            // rBtnAddrShort
            // 
            rBtnAddrShort.AutoSize = true;
            rBtnAddrShort.Location = new Point(222, 20);
            rBtnAddrShort.Name = "rBtnAddrShort";
            rBtnAddrShort.Size = new Size(53, 20);
            rBtnAddrShort.TabIndex = 3;
            rBtnAddrShort.TabStop = true;
            rBtnAddrShort.Text = "Short";
            rBtnAddrShort.UseVisualStyleBackColor = true;
            rBtnAddrShort.CheckedChanged += rBtnAddrFlags_CheckedChanged;
            // 
            // rBtnAddrGroup
            // 
            rBtnAddrGroup.AutoSize = true;
            rBtnAddrGroup.Location = new Point(158, 20);
            rBtnAddrGroup.Name = "rBtnAddrGroup";
            rBtnAddrGroup.Size = new Size(58, 20);
            rBtnAddrGroup.TabIndex = 2;
            rBtnAddrGroup.TabStop = true;
            rBtnAddrGroup.Text = "Group";
            rBtnAddrGroup.UseVisualStyleBackColor = true;
            rBtnAddrGroup.CheckedChanged += rBtnAddrFlags_CheckedChanged;
            // 
            // rBtnAddrBroadcast
            // 
            rBtnAddrBroadcast.AutoSize = true;
            rBtnAddrBroadcast.Location = new Point(74, 20);
            rBtnAddrBroadcast.Name = "rBtnAddrBroadcast";
            rBtnAddrBroadcast.Size = new Size(77, 20);
            rBtnAddrBroadcast.TabIndex = 1;
            rBtnAddrBroadcast.TabStop = true;
            rBtnAddrBroadcast.Text = "Broadcast";
            rBtnAddrBroadcast.UseVisualStyleBackColor = true;
            rBtnAddrBroadcast.CheckedChanged += rBtnAddrFlags_CheckedChanged;
            // 
            // rBtnAddrDefault
            // 
            rBtnAddrDefault.AutoSize = true;
            rBtnAddrDefault.Location = new Point(6, 20);
            rBtnAddrDefault.Name = "rBtnAddrDefault";
            rBtnAddrDefault.Size = new Size(63, 20);
            rBtnAddrDefault.TabIndex = 0;
            rBtnAddrDefault.TabStop = true;
            rBtnAddrDefault.Text = "Default";
            rBtnAddrDefault.UseVisualStyleBackColor = true;
            rBtnAddrDefault.CheckedChanged += rBtnAddrFlags_CheckedChanged;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(rBtnPriority4);
            groupBox2.Controls.Add(rBtnPriority3);
            groupBox2.Controls.Add(rBtnPriority2);
            groupBox2.Controls.Add(rBtnPriority1);
            groupBox2.Controls.Add(rBtnPriority0);
            groupBox2.Controls.Add(rBtnPriorityStandard);
            groupBox2.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            groupBox2.Location = new Point(475, 6);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(380, 41);
            groupBox2.TabIndex = 23;
            groupBox2.TabStop = false;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(8, 15);
            label2.Name = "label2";
            label2.Size = new Size(40, 16);
            label2.TabIndex = 6;
            label2.Text = "优先级";
            // 
            // rBtnPriority4
            // 
            rBtnPriority4.AutoSize = true;
            rBtnPriority4.Location = new Point(286, 13);
            rBtnPriority4.Name = "rBtnPriority4";
            rBtnPriority4.Size = new Size(31, 20);
            rBtnPriority4.TabIndex = 5;
            rBtnPriority4.TabStop = true;
            rBtnPriority4.Text = "4";
            rBtnPriority4.UseVisualStyleBackColor = true;
            rBtnPriority4.CheckedChanged += rBtnPriorityFlags_CheckedChanged;
            // 
            // rBtnPriority3
            // 
            rBtnPriority3.AutoSize = true;
            rBtnPriority3.Location = new Point(249, 13);
            rBtnPriority3.Name = "rBtnPriority3";
            rBtnPriority3.Size = new Size(31, 20);
            rBtnPriority3.TabIndex = 4;
            rBtnPriority3.TabStop = true;
            rBtnPriority3.Text = "3";
            rBtnPriority3.UseVisualStyleBackColor = true;
            rBtnPriority3.CheckedChanged += rBtnPriorityFlags_CheckedChanged;
            // 
            // rBtnPriority2
            // 
            rBtnPriority2.AutoSize = true;
            rBtnPriority2.Location = new Point(212, 13);
            rBtnPriority2.Name = "rBtnPriority2";
            rBtnPriority2.Size = new Size(31, 20);
            rBtnPriority2.TabIndex = 3;
            rBtnPriority2.TabStop = true;
            rBtnPriority2.Text = "2";
            rBtnPriority2.UseVisualStyleBackColor = true;
            rBtnPriority2.CheckedChanged += rBtnPriorityFlags_CheckedChanged;
            // 
            // rBtnPriority1
            // 
            rBtnPriority1.AutoSize = true;
            rBtnPriority1.Location = new Point(177, 13);
            rBtnPriority1.Name = "rBtnPriority1";
            rBtnPriority1.Size = new Size(31, 20);
            rBtnPriority1.TabIndex = 2;
            rBtnPriority1.TabStop = true;
            rBtnPriority1.Text = "1";
            rBtnPriority1.UseVisualStyleBackColor = true;
            rBtnPriority1.CheckedChanged += rBtnPriorityFlags_CheckedChanged;
            // 
            // rBtnPriority0
            // 
            rBtnPriority0.AutoSize = true;
            rBtnPriority0.Location = new Point(140, 13);
            rBtnPriority0.Name = "rBtnPriority0";
            rBtnPriority0.Size = new Size(31, 20);
            rBtnPriority0.TabIndex = 1;
            rBtnPriority0.TabStop = true;
            rBtnPriority0.Text = "0";
            rBtnPriority0.UseVisualStyleBackColor = true;
            rBtnPriority0.CheckedChanged += rBtnPriorityFlags_CheckedChanged;
            // 
            // rBtnPriorityStandard
            // 
            rBtnPriorityStandard.AutoSize = true;
            rBtnPriorityStandard.Location = new Point(62, 13);
            rBtnPriorityStandard.Name = "rBtnPriorityStandard";
            rBtnPriorityStandard.Size = new Size(72, 20);
            rBtnPriorityStandard.TabIndex = 0;
            rBtnPriorityStandard.TabStop = true;
            rBtnPriorityStandard.Text = "Standard";
            rBtnPriorityStandard.UseVisualStyleBackColor = true;
            rBtnPriorityStandard.CheckedChanged += rBtnPriorityFlags_CheckedChanged;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(checkBdfActualLevelDtr);
            groupBox3.Controls.Add(checkBdfSetDeviceType);
            groupBox3.Controls.Add(checkBdfSendTwice);
            groupBox3.Controls.Add(checkBdfSetDtr);
            groupBox3.Controls.Add(checkBdfDali24Bit);
            groupBox3.Controls.Add(checkBdfRepeatTime);
            groupBox3.Controls.Add(checkBdfNoAutoDtr);
            groupBox3.Controls.Add(checkBdfNoCmdRepeat);
            groupBox3.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            groupBox3.Location = new Point(152, 155);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(703, 66);
            groupBox3.TabIndex = 24;
            groupBox3.TabStop = false;
            groupBox3.Text = "Bus Data Flags";
            // 
            // checkBdfActualLevelDtr
            // 
            checkBdfActualLevelDtr.AutoSize = true;
            checkBdfActualLevelDtr.Location = new Point(316, 20);
            checkBdfActualLevelDtr.Name = "checkBdfActualLevelDtr";
            checkBdfActualLevelDtr.Size = new Size(114, 20);
            checkBdfActualLevelDtr.TabIndex = 13;
            checkBdfActualLevelDtr.Text = "Actual Level DTR";
            checkBdfActualLevelDtr.UseVisualStyleBackColor = true;
            checkBdfActualLevelDtr.CheckedChanged += checkBdf_CheckedChanged;
            // 
            // checkBdfSetDeviceType
            // 
            checkBdfSetDeviceType.AutoSize = true;
            checkBdfSetDeviceType.Location = new Point(203, 20);
            checkBdfSetDeviceType.Name = "checkBdfSetDeviceType";
            checkBdfSetDeviceType.Size = new Size(108, 20);
            checkBdfSetDeviceType.TabIndex = 12;
            checkBdfSetDeviceType.Text = "Set Device Type";
            checkBdfSetDeviceType.UseVisualStyleBackColor = true;
            checkBdfSetDeviceType.CheckedChanged += checkBdf_CheckedChanged;
            // 
            // checkBdfSendTwice
            // 
            checkBdfSendTwice.AutoSize = true;
            checkBdfSendTwice.Location = new Point(103, 20);
            checkBdfSendTwice.Name = "checkBdfSendTwice";
            checkBdfSendTwice.Size = new Size(87, 20);
            checkBdfSendTwice.TabIndex = 11;
            checkBdfSendTwice.Text = "Send-Twice";
            checkBdfSendTwice.UseVisualStyleBackColor = true;
            checkBdfSendTwice.CheckedChanged += checkBdf_CheckedChanged;
            // 
            // checkBdfSetDtr
            // 
            checkBdfSetDtr.AutoSize = true;
            checkBdfSetDtr.Location = new Point(6, 21);
            checkBdfSetDtr.Name = "checkBdfSetDtr";
            checkBdfSetDtr.Size = new Size(66, 20);
            checkBdfSetDtr.TabIndex = 10;
            checkBdfSetDtr.Text = "Set DTR";
            checkBdfSetDtr.UseVisualStyleBackColor = true;
            checkBdfSetDtr.CheckedChanged += checkBdf_CheckedChanged;
            // 
            // checkBdfDali24Bit
            // 
            checkBdfDali24Bit.AutoSize = true;
            checkBdfDali24Bit.Enabled = false;
            checkBdfDali24Bit.Location = new Point(436, 20);
            checkBdfDali24Bit.Name = "checkBdfDali24Bit";
            checkBdfDali24Bit.Size = new Size(85, 20);
            checkBdfDali24Bit.TabIndex = 9;
            checkBdfDali24Bit.Text = "DALI 24-bit";
            checkBdfDali24Bit.UseVisualStyleBackColor = true;
            checkBdfDali24Bit.CheckedChanged += checkBdf_CheckedChanged;
            // 
            // checkBdfRepeatTime
            // 
            checkBdfRepeatTime.AutoSize = true;
            checkBdfRepeatTime.Enabled = false;
            checkBdfRepeatTime.Location = new Point(6, 44);
            checkBdfRepeatTime.Name = "checkBdfRepeatTime";
            checkBdfRepeatTime.Size = new Size(90, 20);
            checkBdfRepeatTime.TabIndex = 6;
            checkBdfRepeatTime.Text = "Repeat Time";
            checkBdfRepeatTime.UseVisualStyleBackColor = true;
            checkBdfRepeatTime.CheckedChanged += checkBdf_CheckedChanged;
            // 
            // checkBdfNoAutoDtr
            // 
            checkBdfNoAutoDtr.AutoSize = true;
            checkBdfNoAutoDtr.Enabled = false;
            checkBdfNoAutoDtr.Location = new Point(103, 43);
            checkBdfNoAutoDtr.Name = "checkBdfNoAutoDtr";
            checkBdfNoAutoDtr.Size = new Size(95, 20);
            checkBdfNoAutoDtr.TabIndex = 7;
            checkBdfNoAutoDtr.Text = "No Auto DTR";
            checkBdfNoAutoDtr.UseVisualStyleBackColor = true;
            checkBdfNoAutoDtr.CheckedChanged += checkBdf_CheckedChanged;
            // 
            // checkBdfNoCmdRepeat
            // 
            checkBdfNoCmdRepeat.AutoSize = true;
            checkBdfNoCmdRepeat.Enabled = false;
            checkBdfNoCmdRepeat.Location = new Point(203, 43);
            checkBdfNoCmdRepeat.Name = "checkBdfNoCmdRepeat";
            checkBdfNoCmdRepeat.Size = new Size(108, 20);
            checkBdfNoCmdRepeat.TabIndex = 8;
            checkBdfNoCmdRepeat.Text = "No Cmd Repeat";
            checkBdfNoCmdRepeat.UseVisualStyleBackColor = true;
            checkBdfNoCmdRepeat.CheckedChanged += checkBdf_CheckedChanged;
            // 
            // lblFlagsHexBin
            // 
            lblFlagsHexBin.AutoSize = true;
            lblFlagsHexBin.Font = new Font("Consolas", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblFlagsHexBin.ForeColor = SystemColors.Highlight;
            lblFlagsHexBin.Location = new Point(239, 366);
            lblFlagsHexBin.Name = "lblFlagsHexBin";
            lblFlagsHexBin.Size = new Size(271, 26);
            lblFlagsHexBin.TabIndex = 25;
            lblFlagsHexBin.Text = "Hex: FFFF FFFF\r\nBin: 0123 4567 8901 2345 6789 0123 4567 8901";
            // 
            // grpBoxAddtionAddressFlags
            // 
            grpBoxAddtionAddressFlags.Controls.Add(rBtnAddrFeatureBroadcast);
            grpBoxAddtionAddressFlags.Controls.Add(rBtnAddrInstanceBroadcast);
            grpBoxAddtionAddressFlags.Controls.Add(rBtnAddrFeature);
            grpBoxAddtionAddressFlags.Controls.Add(rBtnAddrEvent);
            grpBoxAddtionAddressFlags.Controls.Add(rBtnAddrInstanceGroup);
            grpBoxAddtionAddressFlags.Controls.Add(rBtnAddrInstanceType);
            grpBoxAddtionAddressFlags.Controls.Add(rBtnAddrInstanceNumber);
            grpBoxAddtionAddressFlags.Enabled = false;
            grpBoxAddtionAddressFlags.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            grpBoxAddtionAddressFlags.Location = new Point(152, 102);
            grpBoxAddtionAddressFlags.Name = "grpBoxAddtionAddressFlags";
            grpBoxAddtionAddressFlags.Size = new Size(703, 47);
            grpBoxAddtionAddressFlags.TabIndex = 26;
            grpBoxAddtionAddressFlags.TabStop = false;
            grpBoxAddtionAddressFlags.Text = "Feature/Instance Address Flags";
            // 
            // rBtnAddrFeatureBroadcast
            // 
            rBtnAddrFeatureBroadcast.AutoSize = true;
            rBtnAddrFeatureBroadcast.Location = new Point(521, 21);
            rBtnAddrFeatureBroadcast.Name = "rBtnAddrFeatureBroadcast";
            rBtnAddrFeatureBroadcast.Size = new Size(119, 20);
            rBtnAddrFeatureBroadcast.TabIndex = 6;
            rBtnAddrFeatureBroadcast.TabStop = true;
            rBtnAddrFeatureBroadcast.Text = "Feature Broadcast";
            rBtnAddrFeatureBroadcast.UseVisualStyleBackColor = true;
            rBtnAddrFeatureBroadcast.CheckedChanged += rBtnControlDeviceAddrFlags_CheckedChanged;
            // 
            // rBtnAddrInstanceBroadcast
            // 
            rBtnAddrInstanceBroadcast.AutoSize = true;
            rBtnAddrInstanceBroadcast.Location = new Point(323, 20);
            rBtnAddrInstanceBroadcast.Name = "rBtnAddrInstanceBroadcast";
            rBtnAddrInstanceBroadcast.Size = new Size(124, 20);
            rBtnAddrInstanceBroadcast.TabIndex = 5;
            rBtnAddrInstanceBroadcast.TabStop = true;
            rBtnAddrInstanceBroadcast.Text = "Instance Broadcast";
            rBtnAddrInstanceBroadcast.UseVisualStyleBackColor = true;
            rBtnAddrInstanceBroadcast.CheckedChanged += rBtnControlDeviceAddrFlags_CheckedChanged;
            // 
            // rBtnAddrFeature
            // 
            rBtnAddrFeature.AutoSize = true;
            rBtnAddrFeature.Location = new Point(452, 21);
            rBtnAddrFeature.Name = "rBtnAddrFeature";
            rBtnAddrFeature.Size = new Size(64, 20);
            rBtnAddrFeature.TabIndex = 4;
            rBtnAddrFeature.TabStop = true;
            rBtnAddrFeature.Text = "Feature";
            rBtnAddrFeature.UseVisualStyleBackColor = true;
            rBtnAddrFeature.CheckedChanged += rBtnControlDeviceAddrFlags_CheckedChanged;
            // 
            // rBtnAddrEvent
            // 
            rBtnAddrEvent.AutoSize = true;
            rBtnAddrEvent.Location = new Point(643, 20);
            rBtnAddrEvent.Name = "rBtnAddrEvent";
            rBtnAddrEvent.Size = new Size(54, 20);
            rBtnAddrEvent.TabIndex = 3;
            rBtnAddrEvent.TabStop = true;
            rBtnAddrEvent.Text = "Event";
            rBtnAddrEvent.UseVisualStyleBackColor = true;
            rBtnAddrEvent.CheckedChanged += rBtnControlDeviceAddrFlags_CheckedChanged;
            // 
            // rBtnAddrInstanceGroup
            // 
            rBtnAddrInstanceGroup.AutoSize = true;
            rBtnAddrInstanceGroup.Location = new Point(214, 21);
            rBtnAddrInstanceGroup.Name = "rBtnAddrInstanceGroup";
            rBtnAddrInstanceGroup.Size = new Size(105, 20);
            rBtnAddrInstanceGroup.TabIndex = 2;
            rBtnAddrInstanceGroup.TabStop = true;
            rBtnAddrInstanceGroup.Text = "Instance Group";
            rBtnAddrInstanceGroup.UseVisualStyleBackColor = true;
            rBtnAddrInstanceGroup.CheckedChanged += rBtnControlDeviceAddrFlags_CheckedChanged;
            // 
            // rBtnAddrInstanceType
            // 
            rBtnAddrInstanceType.AutoSize = true;
            rBtnAddrInstanceType.Location = new Point(118, 21);
            rBtnAddrInstanceType.Name = "rBtnAddrInstanceType";
            rBtnAddrInstanceType.Size = new Size(97, 20);
            rBtnAddrInstanceType.TabIndex = 1;
            rBtnAddrInstanceType.TabStop = true;
            rBtnAddrInstanceType.Text = "Instance Type";
            rBtnAddrInstanceType.UseVisualStyleBackColor = true;
            rBtnAddrInstanceType.CheckedChanged += rBtnControlDeviceAddrFlags_CheckedChanged;
            // 
            // rBtnAddrInstanceNumber
            // 
            rBtnAddrInstanceNumber.AutoSize = true;
            rBtnAddrInstanceNumber.Location = new Point(6, 20);
            rBtnAddrInstanceNumber.Name = "rBtnAddrInstanceNumber";
            rBtnAddrInstanceNumber.Size = new Size(115, 20);
            rBtnAddrInstanceNumber.TabIndex = 0;
            rBtnAddrInstanceNumber.TabStop = true;
            rBtnAddrInstanceNumber.Text = "Instance Number";
            rBtnAddrInstanceNumber.UseVisualStyleBackColor = true;
            rBtnAddrInstanceNumber.CheckedChanged += rBtnControlDeviceAddrFlags_CheckedChanged;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label1);
            groupBox5.Controls.Add(rBtnCommandForControlDevice);
            groupBox5.Controls.Add(rBtnCommandForControlGear);
            groupBox5.Controls.Add(rBtnCommandInRaw);
            groupBox5.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            groupBox5.Location = new Point(3, 6);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(460, 41);
            groupBox5.TabIndex = 27;
            groupBox5.TabStop = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(6, 16);
            label1.Name = "label1";
            label1.Size = new Size(84, 16);
            label1.TabIndex = 3;
            label1.Text = "发送的命令类型";
            // 
            // rBtnCommandForControlDevice
            // 
            rBtnCommandForControlDevice.AutoSize = true;
            rBtnCommandForControlDevice.Location = new Point(256, 14);
            rBtnCommandForControlDevice.Name = "rBtnCommandForControlDevice";
            rBtnCommandForControlDevice.Size = new Size(95, 20);
            rBtnCommandForControlDevice.TabIndex = 2;
            rBtnCommandForControlDevice.Text = "控制设备(103)";
            rBtnCommandForControlDevice.UseVisualStyleBackColor = true;
            rBtnCommandForControlDevice.CheckedChanged += rBtnSendMode_CheckedChanged;
            // 
            // rBtnCommandForControlGear
            // 
            rBtnCommandForControlGear.AutoSize = true;
            rBtnCommandForControlGear.Checked = true;
            rBtnCommandForControlGear.Location = new Point(130, 14);
            rBtnCommandForControlGear.Name = "rBtnCommandForControlGear";
            rBtnCommandForControlGear.Size = new Size(95, 20);
            rBtnCommandForControlGear.TabIndex = 1;
            rBtnCommandForControlGear.TabStop = true;
            rBtnCommandForControlGear.Text = "控制装置(102)";
            rBtnCommandForControlGear.UseVisualStyleBackColor = true;
            rBtnCommandForControlGear.CheckedChanged += rBtnSendMode_CheckedChanged;
            // 
            // rBtnCommandInRaw
            // 
            rBtnCommandInRaw.AutoSize = true;
            rBtnCommandInRaw.Location = new Point(390, 15);
            rBtnCommandInRaw.Name = "rBtnCommandInRaw";
            rBtnCommandInRaw.Size = new Size(69, 20);
            rBtnCommandInRaw.TabIndex = 0;
            rBtnCommandInRaw.Text = "调试模式";
            rBtnCommandInRaw.UseVisualStyleBackColor = true;
            rBtnCommandInRaw.CheckedChanged += rBtnSendMode_CheckedChanged;
            // 
            // lBoxCommand
            // 
            lBoxCommand.Font = new Font("Consolas", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lBoxCommand.FormattingEnabled = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
