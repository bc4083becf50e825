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
            tbMda90StartAddress = new TextBox();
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

        private void InitializeComponentPart2()
        {
            lBoxCommand.ItemHeight = 13;
            lBoxCommand.Location = new Point(3, 53);
            lBoxCommand.Name = "lBoxCommand";
            lBoxCommand.Size = new Size(143, 290);
            lBoxCommand.TabIndex = 28;
            lBoxCommand.SelectedIndexChanged += lBoxCommand_SelectedIndexChanged;
            // 
            // tabCtrlTest
            // 
            tabCtrlTest.Controls.Add(tabPageApiBasic);
            tabCtrlTest.Controls.Add(tabPage102ControlGear);
            tabCtrlTest.Controls.Add(tabPage103ControlDevice);
            tabCtrlTest.Controls.Add(tabPageMda90);
            tabCtrlTest.Location = new Point(2, 12);
            tabCtrlTest.Name = "tabCtrlTest";
            tabCtrlTest.Size = new Size(1110, 550);
            tabCtrlTest.TabIndex = 29;
            // 
            // tabPageApiBasic
            // 
            tabPageApiBasic.Controls.Add(lBoxCommand);
            tabPageApiBasic.Controls.Add(groupBox5);
            tabPageApiBasic.Controls.Add(grpBoxAddtionAddressFlags);
            tabPageApiBasic.Controls.Add(groupBox3);
            tabPageApiBasic.Controls.Add(groupBox2);
            tabPageApiBasic.Controls.Add(groupBox1);
            tabPageApiBasic.Controls.Add(lblFlagsHexBin);
            tabPageApiBasic.Controls.Add(lblResultData);
            tabPageApiBasic.Controls.Add(lblResultLabel);
            tabPageApiBasic.Controls.Add(btnSendBusData);
            tabPageApiBasic.Controls.Add(tbAdditionAddress);
            tabPageApiBasic.Controls.Add(lblCommand);
            tabPageApiBasic.Controls.Add(tbAdditionData);
            tabPageApiBasic.Controls.Add(lblAddtionAddress);
            tabPageApiBasic.Controls.Add(tbAddress);
            tabPageApiBasic.Controls.Add(lblAdditionData);
            tabPageApiBasic.Controls.Add(tbFlags);
            tabPageApiBasic.Controls.Add(lblAddress);
            tabPageApiBasic.Controls.Add(tbBusData);
            tabPageApiBasic.Controls.Add(lblFlags);
            tabPageApiBasic.Controls.Add(tbCommand);
            tabPageApiBasic.Controls.Add(lblBusData);
            tabPageApiBasic.Controls.Add(lblHandle);
            tabPageApiBasic.Controls.Add(tbHandle);
            tabPageApiBasic.Location = new Point(4, 25);
            tabPageApiBasic.Name = "tabPageApiBasic";
            tabPageApiBasic.Size = new Size(1102, 521);
            tabPageApiBasic.TabIndex = 0;
            tabPageApiBasic.Text = "API基本测试";
            tabPageApiBasic.UseVisualStyleBackColor = true;
            // 
            // tabPage102ControlGear
            // 
            tabPage102ControlGear.Controls.Add(gbTargetAddress);
            tabPage102ControlGear.Controls.Add(tc102ApplicationExtended);
            tabPage102ControlGear.Controls.Add(gb102Addressing);
            tabPage102ControlGear.Controls.Add(gb102Query);
            tabPage102ControlGear.Controls.Add(gb102Configuration);
            tabPage102ControlGear.Controls.Add(gb102ArcPower);
            tabPage102ControlGear.Location = new Point(4, 25);
            tabPage102ControlGear.Name = "tabPage102ControlGear";
            tabPage102ControlGear.Size = new Size(1102, 521);
            tabPage102ControlGear.TabIndex = 1;
            tabPage102ControlGear.Text = "102控制装置";
            tabPage102ControlGear.UseVisualStyleBackColor = true;
            tabPage102ControlGear.Enter += tabPage102ControlGear_Enter;
            // 
            // gbTargetAddress
            // 
            gbTargetAddress.Controls.Add(cmb102TargetAddressValue);
            gbTargetAddress.Controls.Add(cmb102TargetAddressMode);
            gbTargetAddress.Font = new Font("Arial", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            gbTargetAddress.Location = new Point(6, 3);
            gbTargetAddress.Name = "gbTargetAddress";
            gbTargetAddress.Size = new Size(358, 39);
            gbTargetAddress.TabIndex = 50;
            gbTargetAddress.TabStop = false;
            gbTargetAddress.Text = "Target Address";
            // 
            // cmb102TargetAddressValue
            // 
            cmb102TargetAddressValue.Enabled = false;
            cmb102TargetAddressValue.FormattingEnabled = true;
            cmb102TargetAddressValue.Location = new Point(182, 13);
            cmb102TargetAddressValue.Name = "cmb102TargetAddressValue";
            cmb102TargetAddressValue.Size = new Size(169, 20);
            cmb102TargetAddressValue.TabIndex = 1;
            cmb102TargetAddressValue.Text = "-";
            cmb102TargetAddressValue.SelectedIndexChanged += cmb102TargetAddressValue_SelectedIndexChanged;
            // 
            // cmb102TargetAddressMode
            // 
            cmb102TargetAddressMode.FormattingEnabled = true;
            cmb102TargetAddressMode.Items.AddRange(new object[] { "Broadcast", "Unaddressed", "Short Address", "Group" });
            cmb102TargetAddressMode.Location = new Point(7, 13);
            cmb102TargetAddressMode.Name = "cmb102TargetAddressMode";
            cmb102TargetAddressMode.Size = new Size(169, 20);
            cmb102TargetAddressMode.TabIndex = 0;
            cmb102TargetAddressMode.Text = "Broadcast";
            cmb102TargetAddressMode.SelectedIndexChanged += cmb102TargetAddressMode_SelectedIndexChanged;
            // 
            // tc102ApplicationExtended
            // 
            tc102ApplicationExtended.Controls.Add(tp102MbAndAddressing);
            tc102ApplicationExtended.Controls.Add(tp207Led);
            tc102ApplicationExtended.Controls.Add(tp209Colour);
            tc102ApplicationExtended.Font = new Font("Arial", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tc102ApplicationExtended.Location = new Point(730, 43);
            tc102ApplicationExtended.Name = "tc102ApplicationExtended";
            tc102ApplicationExtended.Size = new Size(366, 469);
            tc102ApplicationExtended.TabIndex = 3;
            // 
            // tp102MbAndAddressing
            // 
            tp102MbAndAddressing.Controls.Add(gb102MemoryBanks);
            tp102MbAndAddressing.Location = new Point(4, 21);
            tp102MbAndAddressing.Name = "tp102MbAndAddressing";
            tp102MbAndAddressing.Size = new Size(358, 444);
            tp102MbAndAddressing.TabIndex = 0;
            tp102MbAndAddressing.Text = "102 Memory Banks";
            tp102MbAndAddressing.UseVisualStyleBackColor = true;
            // 
            // gb102MemoryBanks
            // 
            gb102MemoryBanks.Controls.Add(dgv102MemoryBankContent);
            gb102MemoryBanks.Controls.Add(groupBox11);
            gb102MemoryBanks.Controls.Add(groupBox10);
            gb102MemoryBanks.Controls.Add(btn102ReadMemoryLocation);
            gb102MemoryBanks.Controls.Add(tb102ReadMemoryLocation);
            gb102MemoryBanks.Controls.Add(btn102WriteMemoryLocation);
            gb102MemoryBanks.Controls.Add(tb102WriteMemoryLocation);
            gb102MemoryBanks.Controls.Add(btn102ReadMemoryBank0);
            gb102MemoryBanks.Controls.Add(btn102ReadMemoryBank1);
            gb102MemoryBanks.Controls.Add(btn102ReadMemoryBankX);
            gb102MemoryBanks.Controls.Add(btn102ResetMemoryBank1);
            gb102MemoryBanks.Controls.Add(btn102ResetAllMemoryBanks);
            gb102MemoryBanks.Controls.Add(btn102ResetMemoryBankX);
            gb102MemoryBanks.Controls.Add(btn102ClearMemoryBankReadout);
            gb102MemoryBanks.Location = new Point(5, 4);
            gb102MemoryBanks.Name = "gb102MemoryBanks";
            gb102MemoryBanks.Size = new Size(353, 434);
            gb102MemoryBanks.TabIndex = 0;
            gb102MemoryBanks.TabStop = false;
            gb102MemoryBanks.Text = "Memory Banks";
            // 
            // dgv102MemoryBankContent
            // 
            dgv102MemoryBankContent.AllowUserToAddRows = false;
            dgv102MemoryBankContent.Columns.AddRange(new DataGridViewColumn[] { colMbAddress, colMbValue, colMbDescription });
            dgv102MemoryBankContent.Location = new Point(3, 16);
            dgv102MemoryBankContent.Name = "dgv102MemoryBankContent";
            dgv102MemoryBankContent.ReadOnly = true;
            dgv102MemoryBankContent.RowHeadersVisible = false;
            dgv102MemoryBankContent.Size = new Size(347, 300);
            dgv102MemoryBankContent.TabIndex = 0;
            // 
            // colMbAddress
            // 
            colMbAddress.HeaderText = "Address";
            colMbAddress.Name = "colMbAddress";
            colMbAddress.Width = 110;
            // 
            // colMbValue
            // 
            colMbValue.HeaderText = "Value";
            colMbValue.Name = "colMbValue";
            colMbValue.Width = 70;
            // 
            // colMbDescription
            // 
            colMbDescription.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colMbDescription.HeaderText = "Description";
            colMbDescription.Name = "colMbDescription";
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(tb102MemoryLocationBank);
            groupBox11.Location = new Point(3, 320);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new Size(80, 40);
            groupBox11.TabIndex = 1;
            groupBox11.TabStop = false;
            groupBox11.Text = "Bank (DTR1)";
            // 
            // tb102MemoryLocationBank
            // 
            tb102MemoryLocationBank.Location = new Point(6, 15);
            tb102MemoryLocationBank.Name = "tb102MemoryLocationBank";
            tb102MemoryLocationBank.Size = new Size(68, 18);
            tb102MemoryLocationBank.TabIndex = 0;
            tb102MemoryLocationBank.TextAlign = HorizontalAlignment.Center;
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(tb102MemoryLocationAddress);
            groupBox10.Location = new Point(86, 320);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new Size(80, 40);
            groupBox10.TabIndex = 2;
            groupBox10.TabStop = false;
            groupBox10.Text = "Location (DTR0)";
            // 
            // tb102MemoryLocationAddress
            // 
            tb102MemoryLocationAddress.Location = new Point(6, 15);
            tb102MemoryLocationAddress.Name = "tb102MemoryLocationAddress";
            tb102MemoryLocationAddress.Size = new Size(68, 18);
            tb102MemoryLocationAddress.TabIndex = 0;
            tb102MemoryLocationAddress.TextAlign = HorizontalAlignment.Center;
            // 
            // btn102ReadMemoryLocation
            // 
            btn102ReadMemoryLocation.Location = new Point(170, 324);
            btn102ReadMemoryLocation.Name = "btn102ReadMemoryLocation";
            btn102ReadMemoryLocation.Size = new Size(108, 20);
            btn102ReadMemoryLocation.TabIndex = 3;
            btn102ReadMemoryLocation.Text = "Read Location";
            btn102ReadMemoryLocation.UseVisualStyleBackColor = true;
            btn102ReadMemoryLocation.Click += btn102ReadMemoryLocation_Click;
            // 
            // tb102ReadMemoryLocation
            // 
            tb102ReadMemoryLocation.Location = new Point(282, 325);
            tb102ReadMemoryLocation.Name = "tb102ReadMemoryLocation";
            tb102ReadMemoryLocation.Size = new Size(68, 18);
            tb102ReadMemoryLocation.TabIndex = 4;
            tb102ReadMemoryLocation.TextAlign = HorizontalAlignment.Center;
            // 
            // btn102WriteMemoryLocation
            // 
            btn102WriteMemoryLocation.Location = new Point(170, 345);
            btn102WriteMemoryLocation.Name = "btn102WriteMemoryLocation";
            btn102WriteMemoryLocation.Size = new Size(108, 20);
            btn102WriteMemoryLocation.TabIndex = 5;
            btn102WriteMemoryLocation.Text = "Write Location";
            btn102WriteMemoryLocation.UseVisualStyleBackColor = true;
            btn102WriteMemoryLocation.Click += btn102WriteMemoryLocation_Click;
            // 
            // tb102WriteMemoryLocation
            // 
            tb102WriteMemoryLocation.Location = new Point(282, 346);
            tb102WriteMemoryLocation.Name = "tb102WriteMemoryLocation";
            tb102WriteMemoryLocation.Size = new Size(68, 18);
            tb102WriteMemoryLocation.TabIndex = 6;
            tb102WriteMemoryLocation.TextAlign = HorizontalAlignment.Center;
            // 
            // btn102ReadMemoryBank0
            // 
            btn102ReadMemoryBank0.Location = new Point(3, 366);
            btn102ReadMemoryBank0.Name = "btn102ReadMemoryBank0";
            btn102ReadMemoryBank0.Size = new Size(115, 20);
            btn102ReadMemoryBank0.TabIndex = 7;
            btn102ReadMemoryBank0.Text = "Read Bank 0";
            btn102ReadMemoryBank0.UseVisualStyleBackColor = true;
            btn102ReadMemoryBank0.Click += btn102ReadMemoryBank0_Click;
            // 
            // btn102ReadMemoryBank1
            // 
            btn102ReadMemoryBank1.Location = new Point(119, 366);
            btn102ReadMemoryBank1.Name = "btn102ReadMemoryBank1";
            btn102ReadMemoryBank1.Size = new Size(115, 20);
            btn102ReadMemoryBank1.TabIndex = 8;
            btn102ReadMemoryBank1.Text = "Read Bank 1";
            btn102ReadMemoryBank1.UseVisualStyleBackColor = true;
            btn102ReadMemoryBank1.Click += btn102ReadMemoryBank1_Click;
            // 
            // btn102ReadMemoryBankX
            // 
            btn102ReadMemoryBankX.Location = new Point(235, 366);
            btn102ReadMemoryBankX.Name = "btn102ReadMemoryBankX";
            btn102ReadMemoryBankX.Size = new Size(115, 20);
            btn102ReadMemoryBankX.TabIndex = 9;
            btn102ReadMemoryBankX.Text = "Read Bank X";
            btn102ReadMemoryBankX.UseVisualStyleBackColor = true;
            btn102ReadMemoryBankX.Click += btn102ReadMemoryBankX_Click;
            // 
            // btn102ResetMemoryBank1
            // 
            btn102ResetMemoryBank1.Location = new Point(3, 387);
            btn102ResetMemoryBank1.Name = "btn102ResetMemoryBank1";
            btn102ResetMemoryBank1.Size = new Size(115, 20);
            btn102ResetMemoryBank1.TabIndex = 10;
            btn102ResetMemoryBank1.Text = "Reset Bank 1";
            btn102ResetMemoryBank1.UseVisualStyleBackColor = true;
            btn102ResetMemoryBank1.Click += btn102ResetMemoryBank1_Click;
            // 
            // btn102ResetAllMemoryBanks
            // 
            btn102ResetAllMemoryBanks.Location = new Point(119, 387);
            btn102ResetAllMemoryBanks.Name = "btn102ResetAllMemoryBanks";
            btn102ResetAllMemoryBanks.Size = new Size(115, 20);
            btn102ResetAllMemoryBanks.TabIndex = 11;
            btn102ResetAllMemoryBanks.Text = "Reset All Banks";
            btn102ResetAllMemoryBanks.UseVisualStyleBackColor = true;
            btn102ResetAllMemoryBanks.Click += btn102ResetAllMemoryBanks_Click;
            // 
            // btn102ResetMemoryBankX
            // 
            btn102ResetMemoryBankX.Location = new Point(235, 387);
            btn102ResetMemoryBankX.Name = "btn102ResetMemoryBankX";
            btn102ResetMemoryBankX.Size = new Size(115, 20);
            btn102ResetMemoryBankX.TabIndex = 12;
            btn102ResetMemoryBankX.Text = "Reset Bank X";
            btn102ResetMemoryBankX.UseVisualStyleBackColor = true;
            btn102ResetMemoryBankX.Click += btn102ResetMemoryBankX_Click;
            // 
            // btn102ClearMemoryBankReadout
            // 
            btn102ClearMemoryBankReadout.Location = new Point(3, 408);
            btn102ClearMemoryBankReadout.Name = "btn102ClearMemoryBankReadout";
            btn102ClearMemoryBankReadout.Size = new Size(347, 20);
            btn102ClearMemoryBankReadout.TabIndex = 13;
            btn102ClearMemoryBankReadout.Text = "Clear Readout";
            btn102ClearMemoryBankReadout.UseVisualStyleBackColor = true;
            btn102ClearMemoryBankReadout.Click += btn102ClearMemoryBankReadout_Click;
            // 
            // tp207Led
            // 
            tp207Led.Controls.Add(gb207Control);
            tp207Led.Controls.Add(gb207Query);
            tp207Led.Location = new Point(4, 21);
            tp207Led.Name = "tp207Led";
            tp207Led.Size = new Size(358, 444);
            tp207Led.TabIndex = 1;
            tp207Led.Text = "207 LED";
            tp207Led.UseVisualStyleBackColor = true;
            // 
            // gb207Control
            // 
            gb207Control.Controls.Add(btn207EnableCurrentProtector);
            gb207Control.Controls.Add(btn207DisableCurrentProtector);
            gb207Control.Controls.Add(btn207SelectLogarithmicDimmingCurve);
            gb207Control.Controls.Add(btn207SelectLinearDimmingCurve);
            gb207Control.Controls.Add(btn207SetFastFadeTime);
            gb207Control.Controls.Add(cmb207FastFadeTime);
            gb207Control.Controls.Add(btn207ReferenceSystemPower);
            gb207Control.Location = new Point(5, 240);
            gb207Control.Name = "gb207Control";
            gb207Control.Size = new Size(353, 84);
            gb207Control.TabIndex = 1;
            gb207Control.TabStop = false;
            gb207Control.Text = "Configuration";
            // 
            // btn207EnableCurrentProtector
            // 
            btn207EnableCurrentProtector.Location = new Point(3, 16);
            btn207EnableCurrentProtector.Name = "btn207EnableCurrentProtector";
            btn207EnableCurrentProtector.Size = new Size(173, 20);
            btn207EnableCurrentProtector.TabIndex = 0;
            btn207EnableCurrentProtector.Text = "Enable Current Protector";
            btn207EnableCurrentProtector.UseVisualStyleBackColor = true;
            btn207EnableCurrentProtector.Click += btn207ConfigurationCommand_Click;
            // 
            // btn207DisableCurrentProtector
            // 
            btn207DisableCurrentProtector.Location = new Point(178, 16);
            btn207DisableCurrentProtector.Name = "btn207DisableCurrentProtector";
            btn207DisableCurrentProtector.Size = new Size(173, 20);
            btn207DisableCurrentProtector.TabIndex = 1;
            btn207DisableCurrentProtector.Text = "Disable Current Protector";
            btn207DisableCurrentProtector.UseVisualStyleBackColor = true;
            btn207DisableCurrentProtector.Click += btn207ConfigurationCommand_Click;
            // 
            // btn207SelectLogarithmicDimmingCurve
            // 
            btn207SelectLogarithmicDimmingCurve.Location = new Point(3, 37);
            btn207SelectLogarithmicDimmingCurve.Name = "btn207SelectLogarithmicDimmingCurve";
            btn207SelectLogarithmicDimmingCurve.Size = new Size(173, 20);
            btn207SelectLogarithmicDimmingCurve.TabIndex = 2;
            btn207SelectLogarithmicDimmingCurve.Text = "Logarithmic Dimming Curve";
            btn207SelectLogarithmicDimmingCurve.UseVisualStyleBackColor = true;
            btn207SelectLogarithmicDimmingCurve.Click += btn207ConfigurationWithDtr0Command_Click;
            // 
            // btn207SelectLinearDimmingCurve
            // 
            btn207SelectLinearDimmingCurve.Location = new Point(178, 37);
            btn207SelectLinearDimmingCurve.Name = "btn207SelectLinearDimmingCurve";
            btn207SelectLinearDimmingCurve.Size = new Size(173, 20);
            btn207SelectLinearDimmingCurve.TabIndex = 3;
            btn207SelectLinearDimmingCurve.Text = "Linear Dimming Curve";
            btn207SelectLinearDimmingCurve.UseVisualStyleBackColor = true;
            btn207SelectLinearDimmingCurve.Click += btn207ConfigurationWithDtr0Command_Click;
            // 
            // btn207SetFastFadeTime
            // 
            btn207SetFastFadeTime.Location = new Point(3, 58);
            btn207SetFastFadeTime.Name = "btn207SetFastFadeTime";
            btn207SetFastFadeTime.Size = new Size(108, 20);
            btn207SetFastFadeTime.TabIndex = 4;
            btn207SetFastFadeTime.Text = "Fast Fade Time";
            btn207SetFastFadeTime.UseVisualStyleBackColor = true;
            btn207SetFastFadeTime.Click += btn207ConfigurationWithDtr0Command_Click;
            // 
            // cmb207FastFadeTime
            // 
            cmb207FastFadeTime.FormattingEnabled = true;
            cmb207FastFadeTime.Items.AddRange(new object[] { "0x00", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F" });
            cmb207FastFadeTime.Location = new Point(114, 58);
            cmb207FastFadeTime.Name = "cmb207FastFadeTime";
            cmb207FastFadeTime.Size = new Size(61, 20);
            cmb207FastFadeTime.TabIndex = 5;
            cmb207FastFadeTime.Text = "0x00";
            // 
            // btn207ReferenceSystemPower
            // 
            btn207ReferenceSystemPower.Location = new Point(178, 58);
            btn207ReferenceSystemPower.Name = "btn207ReferenceSystemPower";
            btn207ReferenceSystemPower.Size = new Size(173, 20);
            btn207ReferenceSystemPower.TabIndex = 6;
            btn207ReferenceSystemPower.Text = "Reference System Power";
            btn207ReferenceSystemPower.UseVisualStyleBackColor = true;
            btn207ReferenceSystemPower.Click += btn207ConfigurationCommand_Click;
            // 
            // gb207Query
            // 
            gb207Query.Controls.Add(btn207QueryAll);
            gb207Query.Controls.Add(btn207QueryGearType);
            gb207Query.Controls.Add(tb207QueryGearType);
            gb207Query.Controls.Add(btn207QueryFeatures);
            gb207Query.Controls.Add(tb207QueryFeatures);
            gb207Query.Controls.Add(btn207QueryOperatingMode);
            gb207Query.Controls.Add(tb207QueryOperatingMode);
            gb207Query.Controls.Add(btn207QueryPossibleOperatingMode);
            gb207Query.Controls.Add(tb207QueryPossibleOperatingModes);
            gb207Query.Controls.Add(btn207QueryFastFadeTime);
            gb207Query.Controls.Add(tb207QueryFastFadeTime);
            gb207Query.Controls.Add(btn207QueryMinFastFadeTime);
            gb207Query.Controls.Add(tb207QueryMinFastFadeTime);
            gb207Query.Controls.Add(btn207QueryDimmingCurve);
            gb207Query.Controls.Add(tb207QueryDimmingCurve);
            gb207Query.Controls.Add(btn207QueryFailureStatus);
            gb207Query.Controls.Add(tb207QueryFailureStatus);
            gb207Query.Controls.Add(btn207QueryShortCircuit);
            gb207Query.Controls.Add(tb207QueryShortCircuit);
            gb207Query.Controls.Add(btn207QueryOpenCircuit);
            gb207Query.Controls.Add(tb207QueryOpenCircuit);
            gb207Query.Controls.Add(btn207QueryLoadDecrease);
            gb207Query.Controls.Add(tb207QueryLoadDecrease);
            gb207Query.Controls.Add(btn207QueryLoadIncrease);
            gb207Query.Controls.Add(tb207QueryLoadIncrease);
            gb207Query.Controls.Add(btn207QueryThermalShutdown);
            gb207Query.Controls.Add(tb207QueryThermalShutDown);
            gb207Query.Controls.Add(btn207QueryThermalOverload);
            gb207Query.Controls.Add(tb207QueryThermalOverload);
            gb207Query.Controls.Add(btn207QueryReferenceRunning);
            gb207Query.Controls.Add(tb207QueryReferenceRunning);
            gb207Query.Controls.Add(btn207QueryReferenceMeasurementFailed);
            gb207Query.Controls.Add(tb207QueryReferenceMeasurementFailed);
            gb207Query.Controls.Add(btn207QueryCurrentProtectorEnabled);
            gb207Query.Controls.Add(tb207QueryCurrentProtectorEnabled);
            gb207Query.Controls.Add(btn207QueryCurrentProtectorActive);
            gb207Query.Controls.Add(tb207QueryCurrentProtectorActive);
            gb207Query.Location = new Point(5, 4);
            gb207Query.Name = "gb207Query";
            gb207Query.Size = new Size(353, 231);
            gb207Query.TabIndex = 0;
            gb207Query.TabStop = false;
            gb207Query.Text = "Query";
            // 
            // btn207QueryAll
            // 
            btn207QueryAll.Location = new Point(3, 16);
            btn207QueryAll.Name = "btn207QueryAll";
            btn207QueryAll.Size = new Size(348, 20);
            btn207QueryAll.TabIndex = 0;
            btn207QueryAll.Text = "Query all";
            btn207QueryAll.UseVisualStyleBackColor = true;
            btn207QueryAll.Click += btn207QueryAll_Click;
            // 
            // btn207QueryGearType
            // 
            btn207QueryGearType.Location = new Point(3, 37);
            btn207QueryGearType.Name = "btn207QueryGearType";
            btn207QueryGearType.Size = new Size(108, 20);
            btn207QueryGearType.TabIndex = 1;
            btn207QueryGearType.Text = "Gear Type";
            btn207QueryGearType.UseVisualStyleBackColor = true;
            btn207QueryGearType.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryGearType
            // 
            tb207QueryGearType.Location = new Point(114, 38);
            tb207QueryGearType.Name = "tb207QueryGearType";
            tb207QueryGearType.Size = new Size(61, 18);
            tb207QueryGearType.TabIndex = 2;
            tb207QueryGearType.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryFeatures
            // 
            btn207QueryFeatures.Location = new Point(178, 37);
            btn207QueryFeatures.Name = "btn207QueryFeatures";
            btn207QueryFeatures.Size = new Size(108, 20);
            btn207QueryFeatures.TabIndex = 3;
            btn207QueryFeatures.Text = "Features";
            btn207QueryFeatures.UseVisualStyleBackColor = true;
            btn207QueryFeatures.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryFeatures
            // 
            tb207QueryFeatures.Location = new Point(289, 38);
            tb207QueryFeatures.Name = "tb207QueryFeatures";
            tb207QueryFeatures.Size = new Size(61, 18);
            tb207QueryFeatures.TabIndex = 4;
            tb207QueryFeatures.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryOperatingMode
            // 
            btn207QueryOperatingMode.Location = new Point(3, 58);
            btn207QueryOperatingMode.Name = "btn207QueryOperatingMode";
            btn207QueryOperatingMode.Size = new Size(108, 20);
            btn207QueryOperatingMode.TabIndex = 5;
            btn207QueryOperatingMode.Text = "Operating Mode";
            btn207QueryOperatingMode.UseVisualStyleBackColor = true;
            btn207QueryOperatingMode.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryOperatingMode
            // 
            tb207QueryOperatingMode.Location = new Point(114, 59);
            tb207QueryOperatingMode.Name = "tb207QueryOperatingMode";
            tb207QueryOperatingMode.Size = new Size(61, 18);
            tb207QueryOperatingMode.TabIndex = 6;
            tb207QueryOperatingMode.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryPossibleOperatingMode
            // 
            btn207QueryPossibleOperatingMode.Location = new Point(178, 58);
            btn207QueryPossibleOperatingMode.Name = "btn207QueryPossibleOperatingMode";
            btn207QueryPossibleOperatingMode.Size = new Size(108, 20);
            btn207QueryPossibleOperatingMode.TabIndex = 7;
            btn207QueryPossibleOperatingMode.Text = "Possible Op. Modes";
            btn207QueryPossibleOperatingMode.UseVisualStyleBackColor = true;
            btn207QueryPossibleOperatingMode.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryPossibleOperatingModes
            // 
            tb207QueryPossibleOperatingModes.Location = new Point(289, 59);
            tb207QueryPossibleOperatingModes.Name = "tb207QueryPossibleOperatingModes";
            tb207QueryPossibleOperatingModes.Size = new Size(61, 18);
            tb207QueryPossibleOperatingModes.TabIndex = 8;
            tb207QueryPossibleOperatingModes.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryFastFadeTime
            // 
            btn207QueryFastFadeTime.Location = new Point(3, 79);
            btn207QueryFastFadeTime.Name = "btn207QueryFastFadeTime";
            btn207QueryFastFadeTime.Size = new Size(108, 20);
            btn207QueryFastFadeTime.TabIndex = 9;
            btn207QueryFastFadeTime.Text = "Fast Fade Time";
            btn207QueryFastFadeTime.UseVisualStyleBackColor = true;
            btn207QueryFastFadeTime.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryFastFadeTime
            // 
            tb207QueryFastFadeTime.Location = new Point(114, 80);
            tb207QueryFastFadeTime.Name = "tb207QueryFastFadeTime";
            tb207QueryFastFadeTime.Size = new Size(61, 18);
            tb207QueryFastFadeTime.TabIndex = 10;
            tb207QueryFastFadeTime.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryMinFastFadeTime
            // 
            btn207QueryMinFastFadeTime.Location = new Point(178, 79);
            btn207QueryMinFastFadeTime.Name = "btn207QueryMinFastFadeTime";
            btn207QueryMinFastFadeTime.Size = new Size(108, 20);
            btn207QueryMinFastFadeTime.TabIndex = 11;
            btn207QueryMinFastFadeTime.Text = "Min Fast Fade Time";
            btn207QueryMinFastFadeTime.UseVisualStyleBackColor = true;
            btn207QueryMinFastFadeTime.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryMinFastFadeTime
            // 
            tb207QueryMinFastFadeTime.Location = new Point(289, 80);
            tb207QueryMinFastFadeTime.Name = "tb207QueryMinFastFadeTime";
            tb207QueryMinFastFadeTime.Size = new Size(61, 18);
            tb207QueryMinFastFadeTime.TabIndex = 12;
            tb207QueryMinFastFadeTime.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryDimmingCurve
            // 
            btn207QueryDimmingCurve.Location = new Point(3, 100);
            btn207QueryDimmingCurve.Name = "btn207QueryDimmingCurve";
            btn207QueryDimmingCurve.Size = new Size(108, 20);
            btn207QueryDimmingCurve.TabIndex = 13;
            btn207QueryDimmingCurve.Text = "Dimming Curve";
            btn207QueryDimmingCurve.UseVisualStyleBackColor = true;
            btn207QueryDimmingCurve.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryDimmingCurve
            // 
            tb207QueryDimmingCurve.Location = new Point(114, 101);
            tb207QueryDimmingCurve.Name = "tb207QueryDimmingCurve";
            tb207QueryDimmingCurve.Size = new Size(61, 18);
            tb207QueryDimmingCurve.TabIndex = 14;
            tb207QueryDimmingCurve.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryFailureStatus
            // 
            btn207QueryFailureStatus.Location = new Point(178, 100);
            btn207QueryFailureStatus.Name = "btn207QueryFailureStatus";
            btn207QueryFailureStatus.Size = new Size(108, 20);
            btn207QueryFailureStatus.TabIndex = 15;
            btn207QueryFailureStatus.Text = "Failure Status";
            btn207QueryFailureStatus.UseVisualStyleBackColor = true;
            btn207QueryFailureStatus.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryFailureStatus
            // 
            tb207QueryFailureStatus.Location = new Point(289, 101);
            tb207QueryFailureStatus.Name = "tb207QueryFailureStatus";
            tb207QueryFailureStatus.Size = new Size(61, 18);
            tb207QueryFailureStatus.TabIndex = 16;
            tb207QueryFailureStatus.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryShortCircuit
            // 
            btn207QueryShortCircuit.Location = new Point(3, 121);
            btn207QueryShortCircuit.Name = "btn207QueryShortCircuit";
            btn207QueryShortCircuit.Size = new Size(108, 20);
            btn207QueryShortCircuit.TabIndex = 17;
            btn207QueryShortCircuit.Text = "Short Circuit";
            btn207QueryShortCircuit.UseVisualStyleBackColor = true;
            btn207QueryShortCircuit.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryShortCircuit
            // 
            tb207QueryShortCircuit.Location = new Point(114, 122);
            tb207QueryShortCircuit.Name = "tb207QueryShortCircuit";
            tb207QueryShortCircuit.Size = new Size(61, 18);
            tb207QueryShortCircuit.TabIndex = 18;
            tb207QueryShortCircuit.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryOpenCircuit
            // 
            btn207QueryOpenCircuit.Location = new Point(178, 121);
            btn207QueryOpenCircuit.Name = "btn207QueryOpenCircuit";
            btn207QueryOpenCircuit.Size = new Size(108, 20);
            btn207QueryOpenCircuit.TabIndex = 19;
            btn207QueryOpenCircuit.Text = "Open Circuit";
            btn207QueryOpenCircuit.UseVisualStyleBackColor = true;
            btn207QueryOpenCircuit.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryOpenCircuit
            // 
            tb207QueryOpenCircuit.Location = new Point(289, 122);
            tb207QueryOpenCircuit.Name = "tb207QueryOpenCircuit";
            tb207QueryOpenCircuit.Size = new Size(61, 18);
            tb207QueryOpenCircuit.TabIndex = 20;
            tb207QueryOpenCircuit.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryLoadDecrease
            // 
            btn207QueryLoadDecrease.Location = new Point(3, 142);
            btn207QueryLoadDecrease.Name = "btn207QueryLoadDecrease";
            btn207QueryLoadDecrease.Size = new Size(108, 20);
            btn207QueryLoadDecrease.TabIndex = 21;
            btn207QueryLoadDecrease.Text = "Load Decrease";
            btn207QueryLoadDecrease.UseVisualStyleBackColor = true;
            btn207QueryLoadDecrease.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryLoadDecrease
            // 
            tb207QueryLoadDecrease.Location = new Point(114, 143);
            tb207QueryLoadDecrease.Name = "tb207QueryLoadDecrease";
            tb207QueryLoadDecrease.Size = new Size(61, 18);
            tb207QueryLoadDecrease.TabIndex = 22;
            tb207QueryLoadDecrease.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryLoadIncrease
            // 
            btn207QueryLoadIncrease.Location = new Point(178, 142);
            btn207QueryLoadIncrease.Name = "btn207QueryLoadIncrease";
            btn207QueryLoadIncrease.Size = new Size(108, 20);
            btn207QueryLoadIncrease.TabIndex = 23;
            btn207QueryLoadIncrease.Text = "Load Increase";
            btn207QueryLoadIncrease.UseVisualStyleBackColor = true;
            btn207QueryLoadIncrease.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryLoadIncrease
            // 
            tb207QueryLoadIncrease.Location = new Point(289, 143);
            tb207QueryLoadIncrease.Name = "tb207QueryLoadIncrease";
            tb207QueryLoadIncrease.Size = new Size(61, 18);
            tb207QueryLoadIncrease.TabIndex = 24;
            tb207QueryLoadIncrease.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryThermalShutdown
            // 
            btn207QueryThermalShutdown.Location = new Point(3, 163);
            btn207QueryThermalShutdown.Name = "btn207QueryThermalShutdown";
            btn207QueryThermalShutdown.Size = new Size(108, 20);
            btn207QueryThermalShutdown.TabIndex = 25;
            btn207QueryThermalShutdown.Text = "Thermal Shutdown";
            btn207QueryThermalShutdown.UseVisualStyleBackColor = true;
            btn207QueryThermalShutdown.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryThermalShutDown
            // 
            tb207QueryThermalShutDown.Location = new Point(114, 164);
            tb207QueryThermalShutDown.Name = "tb207QueryThermalShutDown";
            tb207QueryThermalShutDown.Size = new Size(61, 18);
            tb207QueryThermalShutDown.TabIndex = 26;
            tb207QueryThermalShutDown.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryThermalOverload
            // 
            btn207QueryThermalOverload.Location = new Point(178, 163);
            btn207QueryThermalOverload.Name = "btn207QueryThermalOverload";
            btn207QueryThermalOverload.Size = new Size(108, 20);
            btn207QueryThermalOverload.TabIndex = 27;
            btn207QueryThermalOverload.Text = "Thermal Overload";
            btn207QueryThermalOverload.UseVisualStyleBackColor = true;
            btn207QueryThermalOverload.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryThermalOverload
            // 
            tb207QueryThermalOverload.Location = new Point(289, 164);
            tb207QueryThermalOverload.Name = "tb207QueryThermalOverload";
            tb207QueryThermalOverload.Size = new Size(61, 18);
            tb207QueryThermalOverload.TabIndex = 28;
            tb207QueryThermalOverload.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryReferenceRunning
            // 
            btn207QueryReferenceRunning.Location = new Point(3, 184);
            btn207QueryReferenceRunning.Name = "btn207QueryReferenceRunning";
            btn207QueryReferenceRunning.Size = new Size(108, 20);
            btn207QueryReferenceRunning.TabIndex = 29;
            btn207QueryReferenceRunning.Text = "Reference Running";
            btn207QueryReferenceRunning.UseVisualStyleBackColor = true;
            btn207QueryReferenceRunning.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryReferenceRunning
            // 
            tb207QueryReferenceRunning.Location = new Point(114, 185);
            tb207QueryReferenceRunning.Name = "tb207QueryReferenceRunning";
            tb207QueryReferenceRunning.Size = new Size(61, 18);
            tb207QueryReferenceRunning.TabIndex = 30;
            tb207QueryReferenceRunning.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryReferenceMeasurementFailed
            // 
            btn207QueryReferenceMeasurementFailed.Location = new Point(178, 184);
            btn207QueryReferenceMeasurementFailed.Name = "btn207QueryReferenceMeasurementFailed";
            btn207QueryReferenceMeasurementFailed.Size = new Size(108, 20);
            btn207QueryReferenceMeasurementFailed.TabIndex = 31;
            btn207QueryReferenceMeasurementFailed.Text = "Ref. Meas. Failed";
            btn207QueryReferenceMeasurementFailed.UseVisualStyleBackColor = true;
            btn207QueryReferenceMeasurementFailed.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryReferenceMeasurementFailed
            // 
            tb207QueryReferenceMeasurementFailed.Location = new Point(289, 185);
            tb207QueryReferenceMeasurementFailed.Name = "tb207QueryReferenceMeasurementFailed";
            tb207QueryReferenceMeasurementFailed.Size = new Size(61, 18);
            tb207QueryReferenceMeasurementFailed.TabIndex = 32;
            tb207QueryReferenceMeasurementFailed.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryCurrentProtectorEnabled
            // 
            btn207QueryCurrentProtectorEnabled.Location = new Point(3, 205);
            btn207QueryCurrentProtectorEnabled.Name = "btn207QueryCurrentProtectorEnabled";
            btn207QueryCurrentProtectorEnabled.Size = new Size(108, 20);
            btn207QueryCurrentProtectorEnabled.TabIndex = 33;
            btn207QueryCurrentProtectorEnabled.Text = "Cur. Prot. Enabled";
            btn207QueryCurrentProtectorEnabled.UseVisualStyleBackColor = true;
            btn207QueryCurrentProtectorEnabled.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryCurrentProtectorEnabled
            // 
            tb207QueryCurrentProtectorEnabled.Location = new Point(114, 206);
            tb207QueryCurrentProtectorEnabled.Name = "tb207QueryCurrentProtectorEnabled";
            tb207QueryCurrentProtectorEnabled.Size = new Size(61, 18);
            tb207QueryCurrentProtectorEnabled.TabIndex = 34;
            tb207QueryCurrentProtectorEnabled.TextAlign = HorizontalAlignment.Center;
            // 
            // btn207QueryCurrentProtectorActive
            // 
            btn207QueryCurrentProtectorActive.Location = new Point(178, 205);
            btn207QueryCurrentProtectorActive.Name = "btn207QueryCurrentProtectorActive";
            btn207QueryCurrentProtectorActive.Size = new Size(108, 20);
            btn207QueryCurrentProtectorActive.TabIndex = 35;
            btn207QueryCurrentProtectorActive.Text = "Cur. Prot. Active";
            btn207QueryCurrentProtectorActive.UseVisualStyleBackColor = true;
            btn207QueryCurrentProtectorActive.Click += btn207QueryCommand_Click;
            // 
            // tb207QueryCurrentProtectorActive
            // 
            tb207QueryCurrentProtectorActive.Location = new Point(289, 206);
            tb207QueryCurrentProtectorActive.Name = "tb207QueryCurrentProtectorActive";
            tb207QueryCurrentProtectorActive.Size = new Size(61, 18);
            tb207QueryCurrentProtectorActive.TabIndex = 36;
            tb207QueryCurrentProtectorActive.TextAlign = HorizontalAlignment.Center;
            // 
            // tp209Colour
            // 
            tp209Colour.Controls.Add(gb209Control);
            tp209Colour.Controls.Add(gb209Query);
            tp209Colour.Location = new Point(4, 21);
            tp209Colour.Name = "tp209Colour";
            tp209Colour.Size = new Size(358, 444);
            tp209Colour.TabIndex = 2;
            tp209Colour.Text = "209 Colour";
            tp209Colour.UseVisualStyleBackColor = true;
            // 
            // gb209Control
            // 
            gb209Control.Controls.Add(btn209SetTemporaryxyCoordinate);
            gb209Control.Controls.Add(tb209SetTemporaryxCoordinate);
            gb209Control.Controls.Add(tb209SetTemporaryyCoordinate);
            gb209Control.Controls.Add(btn209SetTemporaryColourTemperatureTc);
            gb209Control.Controls.Add(tb209SetTemporaryColourTemperatureTc);
            gb209Control.Controls.Add(btn209SetTemporaryPrimaryNDimlevel);
            gb209Control.Controls.Add(cmb209SetTemporaryPrimaryNDimlevel);
            gb209Control.Controls.Add(tb209SetTemporaryPrimaryNDimlevel);
            gb209Control.Controls.Add(btn209SetTemporaryRGBDimlevel);
            gb209Control.Controls.Add(tb209SetTemporaryRedDimlevel);
            gb209Control.Controls.Add(tb209SetTemporaryGreenDimlevel);
            gb209Control.Controls.Add(tb209SetTemporaryBlueDimlevel);
            gb209Control.Controls.Add(btn209SetTemporaryWAFDimlevel);
            gb209Control.Controls.Add(tb209SetTemporaryWhiteDimlevel);
            gb209Control.Controls.Add(tb209SetTemporaryAmberDimlevel);
            gb209Control.Controls.Add(tb209SetTemporaryFreecolourDimlevel);
            gb209Control.Controls.Add(btn209SetTemporaryRGBWAFControl);
            gb209Control.Controls.Add(tb209SetTemporaryRGBWAFControl);
            gb209Control.Controls.Add(btn209xCoordinateStepUp);
            gb209Control.Controls.Add(btn209xCoordinateStepDown);
            gb209Control.Controls.Add(btn209yCoordinateStepUp);
            gb209Control.Controls.Add(btn209yCoordinateStepDown);
            gb209Control.Controls.Add(btn209Activate);
            gb209Control.Controls.Add(btn209CopyReportToTemporary);
            gb209Control.Controls.Add(btn209ColourTemperatureTcStepWarmer);
            gb209Control.Controls.Add(btn209ColourTemperatureTcStepCooler);
            gb209Control.Location = new Point(5, 198);
            gb209Control.Name = "gb209Control";
            gb209Control.Size = new Size(353, 231);
            gb209Control.TabIndex = 1;
            gb209Control.TabStop = false;
            gb209Control.Text = "Control";
            // 
            // btn209SetTemporaryxyCoordinate
            // 
            btn209SetTemporaryxyCoordinate.Location = new Point(3, 100);
            btn209SetTemporaryxyCoordinate.Name = "btn209SetTemporaryxyCoordinate";
            btn209SetTemporaryxyCoordinate.Size = new Size(108, 20);
            btn209SetTemporaryxyCoordinate.TabIndex = 0;
            btn209SetTemporaryxyCoordinate.Text = "Temporary xy";
            btn209SetTemporaryxyCoordinate.UseVisualStyleBackColor = true;
            btn209SetTemporaryxyCoordinate.Click += btn209SetTemporaryxyCoordinate_Click;
            // 
            // tb209SetTemporaryxCoordinate
            // 
            tb209SetTemporaryxCoordinate.Location = new Point(114, 101);
            tb209SetTemporaryxCoordinate.Name = "tb209SetTemporaryxCoordinate";
            tb209SetTemporaryxCoordinate.Size = new Size(56, 18);
            tb209SetTemporaryxCoordinate.TabIndex = 1;
            tb209SetTemporaryxCoordinate.TextAlign = HorizontalAlignment.Center;
            // 
            // tb209SetTemporaryyCoordinate
            // 
            tb209SetTemporaryyCoordinate.Location = new Point(173, 101);
            tb209SetTemporaryyCoordinate.Name = "tb209SetTemporaryyCoordinate";
            tb209SetTemporaryyCoordinate.Size = new Size(56, 18);
            tb209SetTemporaryyCoordinate.TabIndex = 2;
            tb209SetTemporaryyCoordinate.TextAlign = HorizontalAlignment.Center;
            // 
            // btn209SetTemporaryColourTemperatureTc
            // 
            btn209SetTemporaryColourTemperatureTc.Location = new Point(3, 121);
            btn209SetTemporaryColourTemperatureTc.Name = "btn209SetTemporaryColourTemperatureTc";
            btn209SetTemporaryColourTemperatureTc.Size = new Size(108, 20);
            btn209SetTemporaryColourTemperatureTc.TabIndex = 3;
            btn209SetTemporaryColourTemperatureTc.Text = "Temporary Tc";
            btn209SetTemporaryColourTemperatureTc.UseVisualStyleBackColor = true;
            btn209SetTemporaryColourTemperatureTc.Click += btn209SetTemporaryColourTemperatureTc_Click;
            // 
            // tb209SetTemporaryColourTemperatureTc
            // 
            tb209SetTemporaryColourTemperatureTc.Location = new Point(114, 122);
            tb209SetTemporaryColourTemperatureTc.Name = "tb209SetTemporaryColourTemperatureTc";
            tb209SetTemporaryColourTemperatureTc.Size = new Size(56, 18);
            tb209SetTemporaryColourTemperatureTc.TabIndex = 4;
            tb209SetTemporaryColourTemperatureTc.TextAlign = HorizontalAlignment.Center;
            // 
            // btn209SetTemporaryPrimaryNDimlevel
            // 
            btn209SetTemporaryPrimaryNDimlevel.Location = new Point(3, 142);
            btn209SetTemporaryPrimaryNDimlevel.Name = "btn209SetTemporaryPrimaryNDimlevel";
            btn209SetTemporaryPrimaryNDimlevel.Size = new Size(108, 20);
            btn209SetTemporaryPrimaryNDimlevel.TabIndex = 5;
            btn209SetTemporaryPrimaryNDimlevel.Text = "Temporary Primary N";
            btn209SetTemporaryPrimaryNDimlevel.UseVisualStyleBackColor = true;
            btn209SetTemporaryPrimaryNDimlevel.Click += btn209SetTemporaryPrimaryNDimlevel_Click;
            // 
            // cmb209SetTemporaryPrimaryNDimlevel
            // 
            cmb209SetTemporaryPrimaryNDimlevel.FormattingEnabled = true;
            cmb209SetTemporaryPrimaryNDimlevel.Items.AddRange(new object[] { "Primary 0", "Primary 1", "Primary 2", "Primary 3", "Primary 4", "Primary 5" });
            cmb209SetTemporaryPrimaryNDimlevel.Location = new Point(114, 142);
            cmb209SetTemporaryPrimaryNDimlevel.Name = "cmb209SetTemporaryPrimaryNDimlevel";
            cmb209SetTemporaryPrimaryNDimlevel.Size = new Size(115, 20);
            cmb209SetTemporaryPrimaryNDimlevel.TabIndex = 6;
            cmb209SetTemporaryPrimaryNDimlevel.Text = "Primary 0";
            // 
            // tb209SetTemporaryPrimaryNDimlevel
            // 
            tb209SetTemporaryPrimaryNDimlevel.Location = new Point(232, 143);
            tb209SetTemporaryPrimaryNDimlevel.Name = "tb209SetTemporaryPrimaryNDimlevel";
            tb209SetTemporaryPrimaryNDimlevel.Size = new Size(56, 18);
            tb209SetTemporaryPrimaryNDimlevel.TabIndex = 7;
            tb209SetTemporaryPrimaryNDimlevel.TextAlign = HorizontalAlignment.Center;
            // 
            // btn209SetTemporaryRGBDimlevel
            // 
            btn209SetTemporaryRGBDimlevel.Location = new Point(3, 163);
            btn209SetTemporaryRGBDimlevel.Name = "btn209SetTemporaryRGBDimlevel";
            btn209SetTemporaryRGBDimlevel.Size = new Size(108, 20);
            btn209SetTemporaryRGBDimlevel.TabIndex = 8;
            btn209SetTemporaryRGBDimlevel.Text = "Temporary RGB";
            btn209SetTemporaryRGBDimlevel.UseVisualStyleBackColor = true;
            btn209SetTemporaryRGBDimlevel.Click += btn209SetTemporaryRGBDimlevel_Click;
            // 
            // tb209SetTemporaryRedDimlevel
            // 
            tb209SetTemporaryRedDimlevel.Location = new Point(114, 164);
            tb209SetTemporaryRedDimlevel.Name = "tb209SetTemporaryRedDimlevel";
            tb209SetTemporaryRedDimlevel.Size = new Size(56, 18);
            tb209SetTemporaryRedDimlevel.TabIndex = 9;
            tb209SetTemporaryRedDimlevel.TextAlign = HorizontalAlignment.Center;
            // 
            // tb209SetTemporaryGreenDimlevel
            // 
            tb209SetTemporaryGreenDimlevel.Location = new Point(173, 164);
            tb209SetTemporaryGreenDimlevel.Name = "tb209SetTemporaryGreenDimlevel";
            tb209SetTemporaryGreenDimlevel.Size = new Size(56, 18);
            tb209SetTemporaryGreenDimlevel.TabIndex = 10;
            tb209SetTemporaryGreenDimlevel.TextAlign = HorizontalAlignment.Center;
            // 
            // tb209SetTemporaryBlueDimlevel
            // 
            tb209SetTemporaryBlueDimlevel.Location = new Point(232, 164);
            tb209SetTemporaryBlueDimlevel.Name = "tb209SetTemporaryBlueDimlevel";
            tb209SetTemporaryBlueDimlevel.Size = new Size(56, 18);
            tb209SetTemporaryBlueDimlevel.TabIndex = 11;
            tb209SetTemporaryBlueDimlevel.TextAlign = HorizontalAlignment.Center;
            // 
            // btn209SetTemporaryWAFDimlevel
            // 
            btn209SetTemporaryWAFDimlevel.Location = new Point(3, 184);
            btn209SetTemporaryWAFDimlevel.Name = "btn209SetTemporaryWAFDimlevel";
            btn209SetTemporaryWAFDimlevel.Size = new Size(108, 20);
            btn209SetTemporaryWAFDimlevel.TabIndex = 12;
            btn209SetTemporaryWAFDimlevel.Text = "Temporary WAF";
            btn209SetTemporaryWAFDimlevel.UseVisualStyleBackColor = true;
            btn209SetTemporaryWAFDimlevel.Click += btn209SetTemporaryWAFDimlevel_Click;
            // 
            // tb209SetTemporaryWhiteDimlevel
            // 
            tb209SetTemporaryWhiteDimlevel.Location = new Point(114, 185);
            tb209SetTemporaryWhiteDimlevel.Name = "tb209SetTemporaryWhiteDimlevel";
            tb209SetTemporaryWhiteDimlevel.Size = new Size(56, 18);
            tb209SetTemporaryWhiteDimlevel.TabIndex = 13;
            tb209SetTemporaryWhiteDimlevel.TextAlign = HorizontalAlignment.Center;
            // 
            // tb209SetTemporaryAmberDimlevel
            // 
            tb209SetTemporaryAmberDimlevel.Location = new Point(173, 185);
            tb209SetTemporaryAmberDimlevel.Name = "tb209SetTemporaryAmberDimlevel";
            tb209SetTemporaryAmberDimlevel.Size = new Size(56, 18);
            tb209SetTemporaryAmberDimlevel.TabIndex = 14;
            tb209SetTemporaryAmberDimlevel.TextAlign = HorizontalAlignment.Center;
            // 
            // tb209SetTemporaryFreecolourDimlevel
            // 
            tb209SetTemporaryFreecolourDimlevel.Location = new Point(232, 185);
            tb209SetTemporaryFreecolourDimlevel.Name = "tb209SetTemporaryFreecolourDimlevel";
            tb209SetTemporaryFreecolourDimlevel.Size = new Size(56, 18);
            tb209SetTemporaryFreecolourDimlevel.TabIndex = 15;
            tb209SetTemporaryFreecolourDimlevel.TextAlign = HorizontalAlignment.Center;
            // 
            // btn209SetTemporaryRGBWAFControl
            // 
            btn209SetTemporaryRGBWAFControl.Location = new Point(3, 205);
            btn209SetTemporaryRGBWAFControl.Name = "btn209SetTemporaryRGBWAFControl";
            btn209SetTemporaryRGBWAFControl.Size = new Size(108, 20);
            btn209SetTemporaryRGBWAFControl.TabIndex = 16;
            btn209SetTemporaryRGBWAFControl.Text = "Temporary RGBWAF Ctrl";
            btn209SetTemporaryRGBWAFControl.UseVisualStyleBackColor = true;
            btn209SetTemporaryRGBWAFControl.Click += btn209SetTemporaryRGBWAFControl_Click;
            // 
            // tb209SetTemporaryRGBWAFControl
            // 
            tb209SetTemporaryRGBWAFControl.Location = new Point(114, 206);
            tb209SetTemporaryRGBWAFControl.Name = "tb209SetTemporaryRGBWAFControl";
            tb209SetTemporaryRGBWAFControl.Size = new Size(56, 18);
            tb209SetTemporaryRGBWAFControl.TabIndex = 17;
            tb209SetTemporaryRGBWAFControl.TextAlign = HorizontalAlignment.Center;
            // 
            // btn209xCoordinateStepUp
            // 
            btn209xCoordinateStepUp.Location = new Point(3, 37);
            btn209xCoordinateStepUp.Name = "btn209xCoordinateStepUp";
            btn209xCoordinateStepUp.Size = new Size(173, 20);
            btn209xCoordinateStepUp.TabIndex = 18;
            btn209xCoordinateStepUp.Text = "x Step Up";
            btn209xCoordinateStepUp.UseVisualStyleBackColor = true;
            btn209xCoordinateStepUp.Click += btn209ControlCommand_Click;
            // 
            // btn209xCoordinateStepDown
            // 
            btn209xCoordinateStepDown.Location = new Point(178, 37);
            btn209xCoordinateStepDown.Name = "btn209xCoordinateStepDown";
            btn209xCoordinateStepDown.Size = new Size(173, 20);
            btn209xCoordinateStepDown.TabIndex = 19;
            btn209xCoordinateStepDown.Text = "x Step Down";
            btn209xCoordinateStepDown.UseVisualStyleBackColor = true;
            btn209xCoordinateStepDown.Click += btn209ControlCommand_Click;
            // 
            // btn209yCoordinateStepUp
            // 
            btn209yCoordinateStepUp.Location = new Point(3, 58);
            btn209yCoordinateStepUp.Name = "btn209yCoordinateStepUp";
            btn209yCoordinateStepUp.Size = new Size(173, 20);
            btn209yCoordinateStepUp.TabIndex = 20;
            btn209yCoordinateStepUp.Text = "y Step Up";
            btn209yCoordinateStepUp.UseVisualStyleBackColor = true;
            btn209yCoordinateStepUp.Click += btn209ControlCommand_Click;
            // 
            // btn209yCoordinateStepDown
            // 
            btn209yCoordinateStepDown.Location = new Point(178, 58);
            btn209yCoordinateStepDown.Name = "btn209yCoordinateStepDown";
            btn209yCoordinateStepDown.Size = new Size(173, 20);
            btn209yCoordinateStepDown.TabIndex = 21;
            btn209yCoordinateStepDown.Text = "y Step Down";
            btn209yCoordinateStepDown.UseVisualStyleBackColor = true;
            btn209yCoordinateStepDown.Click += btn209ControlCommand_Click;
            // 
            // btn209Activate
            // 
            btn209Activate.Location = new Point(3, 79);
            btn209Activate.Name = "btn209Activate";
            btn209Activate.Size = new Size(173, 20);
            btn209Activate.TabIndex = 22;
            btn209Activate.Text = "Activate";
            btn209Activate.UseVisualStyleBackColor = true;
            btn209Activate.Click += btn209ControlCommand_Click;
            // 
            // btn209CopyReportToTemporary
            // 
            btn209CopyReportToTemporary.Location = new Point(178, 79);
            btn209CopyReportToTemporary.Name = "btn209CopyReportToTemporary";
            btn209CopyReportToTemporary.Size = new Size(173, 20);
            btn209CopyReportToTemporary.TabIndex = 23;
            btn209CopyReportToTemporary.Text = "Copy Report to Temporary";
            btn209CopyReportToTemporary.UseVisualStyleBackColor = true;
            btn209CopyReportToTemporary.Click += btn209ControlCommand_Click;
            // 
            // btn209ColourTemperatureTcStepCooler
            // 
            btn209ColourTemperatureTcStepCooler.Location = new Point(3, 16);
            btn209ColourTemperatureTcStepCooler.Name = "btn209ColourTemperatureTcStepCooler";
            btn209ColourTemperatureTcStepCooler.Size = new Size(173, 20);
            btn209ColourTemperatureTcStepCooler.TabIndex = 24;
            btn209ColourTemperatureTcStepCooler.Text = "Tc Step Cooler";
            btn209ColourTemperatureTcStepCooler.UseVisualStyleBackColor = true;
        }

        #endregion
    }
}
