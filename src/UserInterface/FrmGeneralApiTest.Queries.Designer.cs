namespace DaliUsbDemo.UserInterface
{
    partial class FrmGeneralApiTest
    {
        private void InitializeComponentPart3()
        {
            this.btn209ColourTemperatureTcStepCooler.Click += new System.EventHandler(this.btn209ControlCommand_Click);            
            this.btn209ColourTemperatureTcStepWarmer.Location = new System.Drawing.Point(178, 16);
            this.btn209ColourTemperatureTcStepWarmer.Name = "btn209ColourTemperatureTcStepWarmer";
            this.btn209ColourTemperatureTcStepWarmer.Size = new System.Drawing.Size(173, 20);
            this.btn209ColourTemperatureTcStepWarmer.TabIndex = 158;
            this.btn209ColourTemperatureTcStepWarmer.Text = "Tc Step Warmer";
            this.btn209ColourTemperatureTcStepWarmer.UseVisualStyleBackColor = true;
            this.btn209ColourTemperatureTcStepWarmer.Click += new System.EventHandler(this.btn209ControlCommand_Click);            
            // 
            // gb209Query
            // 
            this.gb209Query.Controls.Add(this.cmb209QueryColourValueMultiple);            
            this.gb209Query.Controls.Add(this.cmb209QueryColourValue);            
            this.gb209Query.Controls.Add(this.tb209QueryColourValue);
            this.gb209Query.Controls.Add(this.btn209QueryRGBWAFControl);
            this.gb209Query.Controls.Add(this.btn209QueryGearFeaturesStatus);
            this.gb209Query.Controls.Add(this.tb209QueryGearFeaturesStatus);
            this.gb209Query.Controls.Add(this.tb209QueryRGBWAFControl);
            this.gb209Query.Controls.Add(this.btn209QueryColourStatus);
            this.gb209Query.Controls.Add(this.tb209QueryColourStatus);
            this.gb209Query.Controls.Add(this.tb209QueryColourTypeFeatures);
            this.gb209Query.Controls.Add(this.btn209QueryColourTypeFeatures);
            this.gb209Query.Controls.Add(this.btn209QueryAll);
            this.gb209Query.Controls.Add(this.btn209QueryColourValue);
            this.gb209Query.Controls.Add(this.btn209QueryColourValueMultiple);
            this.gb209Query.Location = new System.Drawing.Point(5, 4);
            this.gb209Query.Name = "gb209Query";
            this.gb209Query.Size = new System.Drawing.Size(353, 190);
            this.gb209Query.TabIndex = 149;
            this.gb209Query.TabStop = false;
            this.gb209Query.Text = "Query";
            // 
            // cmb209QueryColourValueMultiple
            // 
            this.cmb209QueryColourValueMultiple.FormattingEnabled = true;
            this.cmb209QueryColourValueMultiple.Location = new System.Drawing.Point(179, 95);
            this.cmb209QueryColourValueMultiple.Name = "cmb209QueryColourValueMultiple";
            this.cmb209QueryColourValueMultiple.Size = new System.Drawing.Size(171, 20);
            this.cmb209QueryColourValueMultiple.TabIndex = 158;
            // 
            // cmb209QueryColourValue
            // 
            this.cmb209QueryColourValue.FormattingEnabled = true;
            this.cmb209QueryColourValue.Location = new System.Drawing.Point(179, 73);
            this.cmb209QueryColourValue.Name = "cmb209QueryColourValue";
            this.cmb209QueryColourValue.Size = new System.Drawing.Size(171, 20);
            this.cmb209QueryColourValue.TabIndex = 157;
            // 
            // tb209QueryColourValue
            // 
            this.tb209QueryColourValue.Location = new System.Drawing.Point(4, 116);
            this.tb209QueryColourValue.Multiline = true;
            this.tb209QueryColourValue.Name = "tb209QueryColourValue";
            this.tb209QueryColourValue.Size = new System.Drawing.Size(347, 69);
            this.tb209QueryColourValue.TabIndex = 156;
            // 
            // btn209QueryRGBWAFControl
            // 
            this.btn209QueryRGBWAFControl.Location = new System.Drawing.Point(178, 52);
            this.btn209QueryRGBWAFControl.Name = "btn209QueryRGBWAFControl";
            this.btn209QueryRGBWAFControl.Size = new System.Drawing.Size(108, 20);
            this.btn209QueryRGBWAFControl.TabIndex = 155;
            this.btn209QueryRGBWAFControl.Text = "RGBWAF Control";
            this.btn209QueryRGBWAFControl.UseVisualStyleBackColor = true;
            this.btn209QueryRGBWAFControl.Click += new System.EventHandler(this.btn209QueryCommand_Click);
            // 
            // btn209QueryGearFeaturesStatus
            // 
            this.btn209QueryGearFeaturesStatus.Location = new System.Drawing.Point(3, 31);
            this.btn209QueryGearFeaturesStatus.Name = "btn209QueryGearFeaturesStatus";
            this.btn209QueryGearFeaturesStatus.Size = new System.Drawing.Size(108, 20);
            this.btn209QueryGearFeaturesStatus.TabIndex = 143;
            this.btn209QueryGearFeaturesStatus.Text = "Gear Features/Status";
            this.btn209QueryGearFeaturesStatus.UseVisualStyleBackColor = true;
            this.btn209QueryGearFeaturesStatus.Click += new System.EventHandler(this.btn209QueryCommand_Click);
            // 
            // tb209QueryGearFeaturesStatus
            // 
            this.tb209QueryGearFeaturesStatus.Location = new System.Drawing.Point(114, 32);
            this.tb209QueryGearFeaturesStatus.Name = "tb209QueryGearFeaturesStatus";
            this.tb209QueryGearFeaturesStatus.Size = new System.Drawing.Size(61, 18);
            this.tb209QueryGearFeaturesStatus.TabIndex = 144;
            this.tb209QueryGearFeaturesStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb209QueryRGBWAFControl
            // 
            this.tb209QueryRGBWAFControl.Location = new System.Drawing.Point(289, 53);
            this.tb209QueryRGBWAFControl.Name = "tb209QueryRGBWAFControl";
            this.tb209QueryRGBWAFControl.Size = new System.Drawing.Size(61, 18);
            this.tb209QueryRGBWAFControl.TabIndex = 149;
            this.tb209QueryRGBWAFControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn209QueryColourStatus
            // 
            this.btn209QueryColourStatus.Location = new System.Drawing.Point(178, 31);
            this.btn209QueryColourStatus.Name = "btn209QueryColourStatus";
            this.btn209QueryColourStatus.Size = new System.Drawing.Size(108, 20);
            this.btn209QueryColourStatus.TabIndex = 145;
            this.btn209QueryColourStatus.Text = "Colour Status";
            this.btn209QueryColourStatus.UseVisualStyleBackColor = true;
            this.btn209QueryColourStatus.Click += new System.EventHandler(this.btn209QueryCommand_Click);
            // 
            // tb209QueryColourStatus
            // 
            this.tb209QueryColourStatus.Location = new System.Drawing.Point(289, 32);
            this.tb209QueryColourStatus.Name = "tb209QueryColourStatus";
            this.tb209QueryColourStatus.Size = new System.Drawing.Size(61, 18);
            this.tb209QueryColourStatus.TabIndex = 146;
            this.tb209QueryColourStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb209QueryColourTypeFeatures
            // 
            this.tb209QueryColourTypeFeatures.Location = new System.Drawing.Point(114, 53);
            this.tb209QueryColourTypeFeatures.Name = "tb209QueryColourTypeFeatures";
            this.tb209QueryColourTypeFeatures.Size = new System.Drawing.Size(61, 18);
            this.tb209QueryColourTypeFeatures.TabIndex = 148;
            this.tb209QueryColourTypeFeatures.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn209QueryColourTypeFeatures
            // 
            this.btn209QueryColourTypeFeatures.Location = new System.Drawing.Point(3, 52);
            this.btn209QueryColourTypeFeatures.Name = "btn209QueryColourTypeFeatures";
            this.btn209QueryColourTypeFeatures.Size = new System.Drawing.Size(108, 20);
            this.btn209QueryColourTypeFeatures.TabIndex = 147;
            this.btn209QueryColourTypeFeatures.Text = "Colour Type Features";
            this.btn209QueryColourTypeFeatures.UseVisualStyleBackColor = true;
            this.btn209QueryColourTypeFeatures.Click += new System.EventHandler(this.btn209QueryCommand_Click);
            // 
            // btn209QueryAll
            // 
            this.btn209QueryAll.Location = new System.Drawing.Point(3, 9);
            this.btn209QueryAll.Name = "btn209QueryAll";
            this.btn209QueryAll.Size = new System.Drawing.Size(348, 20);
            this.btn209QueryAll.TabIndex = 121;
            this.btn209QueryAll.Text = "Query all";
            this.btn209QueryAll.UseVisualStyleBackColor = true;
            this.btn209QueryAll.Click += new System.EventHandler(this.btn209QueryAll_Click);
            // 
            // btn209QueryColourValue
            // 
            this.btn209QueryColourValue.Location = new System.Drawing.Point(3, 73);
            this.btn209QueryColourValue.Name = "btn209QueryColourValue";
            this.btn209QueryColourValue.Size = new System.Drawing.Size(173, 20);
            this.btn209QueryColourValue.TabIndex = 125;
            this.btn209QueryColourValue.Text = "Colour Value";
            this.btn209QueryColourValue.UseVisualStyleBackColor = true;
            this.btn209QueryColourValue.Click += new System.EventHandler(this.btn209QueryColourValue_Click);
            // 
            // btn209QueryColourValueMultiple
            // 
            this.btn209QueryColourValueMultiple.Location = new System.Drawing.Point(3, 94);
            this.btn209QueryColourValueMultiple.Name = "btn209QueryColourValueMultiple";
            this.btn209QueryColourValueMultiple.Size = new System.Drawing.Size(173, 20);
            this.btn209QueryColourValueMultiple.TabIndex = 121;
            this.btn209QueryColourValueMultiple.Text = "Colour Value (multiple)";
            this.btn209QueryColourValueMultiple.UseVisualStyleBackColor = true;
            this.btn209QueryColourValueMultiple.Click += new System.EventHandler(this.btn209QueryColourValueMultiple_Click);
            // 
            // gb102Addressing
            // 
            this.gb102Addressing.Controls.Add(this.btn102UnassignAllAddresses);
            this.gb102Addressing.Controls.Add(this.btn102SearchAddressedDevices);
            this.gb102Addressing.Controls.Add(this.tb102NumberOfAddressedDevices);
            this.gb102Addressing.Controls.Add(this.btn102AssignAddressesForUnaddressed);
            this.gb102Addressing.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb102Addressing.Location = new System.Drawing.Point(368, 3);
            this.gb102Addressing.Name = "gb102Addressing";
            this.gb102Addressing.Size = new System.Drawing.Size(728, 39);
            this.gb102Addressing.TabIndex = 49;
            this.gb102Addressing.TabStop = false;
            this.gb102Addressing.Text = "Addressing";
            // 
            // btn102UnassignAllAddresses
            // 
            this.btn102UnassignAllAddresses.Location = new System.Drawing.Point(293, 13);
            this.btn102UnassignAllAddresses.Name = "btn102UnassignAllAddresses";
            this.btn102UnassignAllAddresses.Size = new System.Drawing.Size(190, 20);
            this.btn102UnassignAllAddresses.TabIndex = 46;
            this.btn102UnassignAllAddresses.Text = "Unassign all addresses";
            this.btn102UnassignAllAddresses.UseVisualStyleBackColor = true;
            this.btn102UnassignAllAddresses.Click += new System.EventHandler(this.btn102UnassignAllAddresses_Click);
            // 
            // btn102SearchAddressedDevices
            // 
            this.btn102SearchAddressedDevices.Location = new System.Drawing.Point(7, 14);
            this.btn102SearchAddressedDevices.Name = "btn102SearchAddressedDevices";
            this.btn102SearchAddressedDevices.Size = new System.Drawing.Size(190, 20);
            this.btn102SearchAddressedDevices.TabIndex = 45;
            this.btn102SearchAddressedDevices.Text = "Detect number of assigned addresses";
            this.btn102SearchAddressedDevices.UseVisualStyleBackColor = true;
            this.btn102SearchAddressedDevices.Click += new System.EventHandler(this.btn102SearchAddressedDevices_Click);
            // 
            // tb102NumberOfAddressedDevices
            // 
            this.tb102NumberOfAddressedDevices.Location = new System.Drawing.Point(205, 15);
            this.tb102NumberOfAddressedDevices.Name = "tb102NumberOfAddressedDevices";
            this.tb102NumberOfAddressedDevices.ReadOnly = true;
            this.tb102NumberOfAddressedDevices.Size = new System.Drawing.Size(79, 18);
            this.tb102NumberOfAddressedDevices.TabIndex = 44;
            // 
            // btn102AssignAddressesForUnaddressed
            // 
            this.btn102AssignAddressesForUnaddressed.Location = new System.Drawing.Point(489, 13);
            this.btn102AssignAddressesForUnaddressed.Name = "btn102AssignAddressesForUnaddressed";
            this.btn102AssignAddressesForUnaddressed.Size = new System.Drawing.Size(190, 20);
            this.btn102AssignAddressesForUnaddressed.TabIndex = 13;
            this.btn102AssignAddressesForUnaddressed.Text = "Assign addresses(unaddressed only)";
            this.btn102AssignAddressesForUnaddressed.UseVisualStyleBackColor = true;
            this.btn102AssignAddressesForUnaddressed.Click += new System.EventHandler(this.btn102AssignAddressesForUnaddressed_Click);
            // 
            // gb102Query
            // 
            this.gb102Query.Controls.Add(this.tb102QueryLightSourceType);
            this.gb102Query.Controls.Add(this.btn102QueryLightSourceType);
            this.gb102Query.Controls.Add(this.tb102QueryVersionNumber);
            this.gb102Query.Controls.Add(this.btn102QueryVersionNumber);
            this.gb102Query.Controls.Add(this.tb102QueryNextDeviceType);
            this.gb102Query.Controls.Add(this.btn102QueryNextDeviceType);
            this.gb102Query.Controls.Add(this.tb102QueryDeviceType);
            this.gb102Query.Controls.Add(this.btn102QueryDeviceType);
            this.gb102Query.Controls.Add(this.tb102QueryPowerFailure);
            this.gb102Query.Controls.Add(this.btn102QueryPowerFailure);
            this.gb102Query.Controls.Add(this.tb102QueryMissingShortAddress);
            this.gb102Query.Controls.Add(this.btn102QueryMissingShortAddress);
            this.gb102Query.Controls.Add(this.tb102QueryResetState);
            this.gb102Query.Controls.Add(this.btn102QueryResetState);
            this.gb102Query.Controls.Add(this.tb102QueryLimitError);
            this.gb102Query.Controls.Add(this.btn102QueryLimitError);
            this.gb102Query.Controls.Add(this.tb102QueryLampPowerOn);
            this.gb102Query.Controls.Add(this.btn102QueryLampPowerOn);
            this.gb102Query.Controls.Add(this.tb102QueryLampFailure);
            this.gb102Query.Controls.Add(this.btn102QueryLampFailure);
            this.gb102Query.Controls.Add(this.tb102QueryControlGearPresent);
            this.gb102Query.Controls.Add(this.btn102QueryControlGearPresent);
            this.gb102Query.Controls.Add(this.tb102QueryControlGearFailure);
            this.gb102Query.Controls.Add(this.btn102QueryControlGearFailure);
            this.gb102Query.Controls.Add(this.tb102QueryStatus);
            this.gb102Query.Controls.Add(this.btn102QueryStatus);
            this.gb102Query.Controls.Add(this.tb102QueryManufactureSpecificMode);
            this.gb102Query.Controls.Add(this.btn102QueryManufactureSpecificMode);
            this.gb102Query.Controls.Add(this.tb102QueryOperatingMode);
            this.gb102Query.Controls.Add(this.btn102QueryOperatingMode);
            this.gb102Query.Controls.Add(this.tb102QueryGroup15);
            this.gb102Query.Controls.Add(this.tb102QueryGroup7);
            this.gb102Query.Controls.Add(this.tb102QueryGroup14);
            this.gb102Query.Controls.Add(this.tb102QueryGroup6);
            this.gb102Query.Controls.Add(this.tb102QueryGroup13);
            this.gb102Query.Controls.Add(this.tb102QueryGroup5);
            this.gb102Query.Controls.Add(this.tb102QueryGroup12);
            this.gb102Query.Controls.Add(this.tb102QueryGroup4);
            this.gb102Query.Controls.Add(this.tb102QueryGroup11);
            this.gb102Query.Controls.Add(this.tb102QueryGroup3);
            this.gb102Query.Controls.Add(this.tb102QueryGroup10);
            this.gb102Query.Controls.Add(this.tb102QueryGroup2);
            this.gb102Query.Controls.Add(this.tb102QueryGroup9);
            this.gb102Query.Controls.Add(this.tb102QueryGroup1);
            this.gb102Query.Controls.Add(this.tb102QueryGroup8);
            this.gb102Query.Controls.Add(this.tb102QueryGroup0);
            this.gb102Query.Controls.Add(this.btn102QueryGroups);
            this.gb102Query.Controls.Add(this.tb102QueryRandomAddressL);
            this.gb102Query.Controls.Add(this.tb102QueryRandomAddressM);
            this.gb102Query.Controls.Add(this.tb102QueryRandomAddressH);
            this.gb102Query.Controls.Add(this.btn102QueryRandomAddress);
            this.gb102Query.Controls.Add(this.tb102QueryScene15Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene14Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene13Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene12Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene11Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene10Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene9Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene8Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene7Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene6Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene5Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene4Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene3Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene2Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene1Level);
            this.gb102Query.Controls.Add(this.tb102QueryScene0Level);
            this.gb102Query.Controls.Add(this.btn102QuerySceneLevels);
            this.gb102Query.Controls.Add(this.tb102QueryExtendedFadeTime);
            this.gb102Query.Controls.Add(this.tb102QueryExtendedFadeTimeMultiplier);
            this.gb102Query.Controls.Add(this.tb102QueryExtendedFadeTimeBase);
            this.gb102Query.Controls.Add(this.btn102QueryExtendedFadeTime);
            this.gb102Query.Controls.Add(this.tb102QueryFadeRate);
            this.gb102Query.Controls.Add(this.tb102QueryFadeTime);
            this.gb102Query.Controls.Add(this.btn102QueryFadeTimeFadeRate);
            this.gb102Query.Controls.Add(this.tb102QueryDtr2);
            this.gb102Query.Controls.Add(this.tb102QueryDtr1);
            this.gb102Query.Controls.Add(this.tb102QueryDtr0);
            this.gb102Query.Controls.Add(this.btn102QueryAllDtr);
            this.gb102Query.Controls.Add(this.tb102QuerySystemFailureLevel);
            this.gb102Query.Controls.Add(this.btn102QuerySystemFailureLevel);
            this.gb102Query.Controls.Add(this.tb102QueryPowerOnLevel);
            this.gb102Query.Controls.Add(this.btn102QueryPowerOnLevel);
            this.gb102Query.Controls.Add(this.tb102QueryMinLevel);
            this.gb102Query.Controls.Add(this.btn102QueryMinLevel);
            this.gb102Query.Controls.Add(this.tb102QueryMaxLevel);
            this.gb102Query.Controls.Add(this.btn102QueryMaxLevel);
            this.gb102Query.Controls.Add(this.tb102QueryPhysicalMinimumLevel);
            this.gb102Query.Controls.Add(this.btn102QueryPhysicalMinimumLevel);
            this.gb102Query.Controls.Add(this.tb102QueryActualLevel);
            this.gb102Query.Controls.Add(this.btn102QueryActualLevel);
            this.gb102Query.Controls.Add(this.btn102QueryAll);
            this.gb102Query.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb102Query.Location = new System.Drawing.Point(368, 43);
            this.gb102Query.Name = "gb102Query";
            this.gb102Query.Size = new System.Drawing.Size(358, 469);
            this.gb102Query.TabIndex = 2;
            this.gb102Query.TabStop = false;
            this.gb102Query.Text = "Query";
            // 
            // tb102QueryLightSourceType
            // 
            this.tb102QueryLightSourceType.Location = new System.Drawing.Point(293, 418);
            this.tb102QueryLightSourceType.Name = "tb102QueryLightSourceType";
            this.tb102QueryLightSourceType.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryLightSourceType.TabIndex = 120;
            this.tb102QueryLightSourceType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryLightSourceType
            // 
            this.btn102QueryLightSourceType.Location = new System.Drawing.Point(181, 417);
            this.btn102QueryLightSourceType.Name = "btn102QueryLightSourceType";
            this.btn102QueryLightSourceType.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryLightSourceType.TabIndex = 119;
            this.btn102QueryLightSourceType.Text = "Light Source Type";
            this.btn102QueryLightSourceType.UseVisualStyleBackColor = true;
            this.btn102QueryLightSourceType.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryVersionNumber
            // 
            this.tb102QueryVersionNumber.Location = new System.Drawing.Point(118, 418);
            this.tb102QueryVersionNumber.Name = "tb102QueryVersionNumber";
            this.tb102QueryVersionNumber.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryVersionNumber.TabIndex = 118;
            this.tb102QueryVersionNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryVersionNumber
            // 
            this.btn102QueryVersionNumber.Location = new System.Drawing.Point(6, 417);
            this.btn102QueryVersionNumber.Name = "btn102QueryVersionNumber";
            this.btn102QueryVersionNumber.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryVersionNumber.TabIndex = 117;
            this.btn102QueryVersionNumber.Text = "Version Number";
            this.btn102QueryVersionNumber.UseVisualStyleBackColor = true;
            this.btn102QueryVersionNumber.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryNextDeviceType
            // 
            this.tb102QueryNextDeviceType.Location = new System.Drawing.Point(293, 397);
            this.tb102QueryNextDeviceType.Name = "tb102QueryNextDeviceType";
            this.tb102QueryNextDeviceType.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryNextDeviceType.TabIndex = 116;
            this.tb102QueryNextDeviceType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryNextDeviceType
            // 
            this.btn102QueryNextDeviceType.Location = new System.Drawing.Point(181, 396);
            this.btn102QueryNextDeviceType.Name = "btn102QueryNextDeviceType";
            this.btn102QueryNextDeviceType.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryNextDeviceType.TabIndex = 115;
            this.btn102QueryNextDeviceType.Text = "Next Device Type";
            this.btn102QueryNextDeviceType.UseVisualStyleBackColor = true;
            this.btn102QueryNextDeviceType.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryDeviceType
            // 
            this.tb102QueryDeviceType.Location = new System.Drawing.Point(118, 397);
            this.tb102QueryDeviceType.Name = "tb102QueryDeviceType";
            this.tb102QueryDeviceType.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryDeviceType.TabIndex = 114;
            this.tb102QueryDeviceType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryDeviceType
            // 
            this.btn102QueryDeviceType.Location = new System.Drawing.Point(6, 396);
            this.btn102QueryDeviceType.Name = "btn102QueryDeviceType";
            this.btn102QueryDeviceType.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryDeviceType.TabIndex = 113;
            this.btn102QueryDeviceType.Text = "Device Type";
            this.btn102QueryDeviceType.UseVisualStyleBackColor = true;
            this.btn102QueryDeviceType.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryPowerFailure
            // 
            this.tb102QueryPowerFailure.Location = new System.Drawing.Point(293, 376);
            this.tb102QueryPowerFailure.Name = "tb102QueryPowerFailure";
            this.tb102QueryPowerFailure.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryPowerFailure.TabIndex = 112;
            this.tb102QueryPowerFailure.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryPowerFailure
            // 
            this.btn102QueryPowerFailure.Location = new System.Drawing.Point(181, 375);
            this.btn102QueryPowerFailure.Name = "btn102QueryPowerFailure";
            this.btn102QueryPowerFailure.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryPowerFailure.TabIndex = 111;
            this.btn102QueryPowerFailure.Text = "Power Failure";
            this.btn102QueryPowerFailure.UseVisualStyleBackColor = true;
            this.btn102QueryPowerFailure.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryMissingShortAddress
            // 
            this.tb102QueryMissingShortAddress.Location = new System.Drawing.Point(118, 376);
            this.tb102QueryMissingShortAddress.Name = "tb102QueryMissingShortAddress";
            this.tb102QueryMissingShortAddress.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryMissingShortAddress.TabIndex = 110;
            this.tb102QueryMissingShortAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryMissingShortAddress
            // 
            this.btn102QueryMissingShortAddress.Location = new System.Drawing.Point(6, 375);
            this.btn102QueryMissingShortAddress.Name = "btn102QueryMissingShortAddress";
            this.btn102QueryMissingShortAddress.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryMissingShortAddress.TabIndex = 109;
            this.btn102QueryMissingShortAddress.Text = "Missing Short Addr.";
            this.btn102QueryMissingShortAddress.UseVisualStyleBackColor = true;
            this.btn102QueryMissingShortAddress.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryResetState
            // 
            this.tb102QueryResetState.Location = new System.Drawing.Point(293, 355);
            this.tb102QueryResetState.Name = "tb102QueryResetState";
            this.tb102QueryResetState.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryResetState.TabIndex = 108;
            this.tb102QueryResetState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryResetState
            // 
            this.btn102QueryResetState.Location = new System.Drawing.Point(181, 354);
            this.btn102QueryResetState.Name = "btn102QueryResetState";
            this.btn102QueryResetState.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryResetState.TabIndex = 107;
            this.btn102QueryResetState.Text = "Reset State";
            this.btn102QueryResetState.UseVisualStyleBackColor = true;
            this.btn102QueryResetState.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryLimitError
            // 
            this.tb102QueryLimitError.Location = new System.Drawing.Point(118, 355);
            this.tb102QueryLimitError.Name = "tb102QueryLimitError";
            this.tb102QueryLimitError.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryLimitError.TabIndex = 106;
            this.tb102QueryLimitError.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryLimitError
            // 
            this.btn102QueryLimitError.Location = new System.Drawing.Point(6, 354);
            this.btn102QueryLimitError.Name = "btn102QueryLimitError";
            this.btn102QueryLimitError.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryLimitError.TabIndex = 105;
            this.btn102QueryLimitError.Text = "Limit Error";
            this.btn102QueryLimitError.UseVisualStyleBackColor = true;
            this.btn102QueryLimitError.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryLampPowerOn
            // 
            this.tb102QueryLampPowerOn.Location = new System.Drawing.Point(293, 334);
            this.tb102QueryLampPowerOn.Name = "tb102QueryLampPowerOn";
            this.tb102QueryLampPowerOn.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryLampPowerOn.TabIndex = 104;
            this.tb102QueryLampPowerOn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryLampPowerOn
            // 
            this.btn102QueryLampPowerOn.Location = new System.Drawing.Point(181, 333);
            this.btn102QueryLampPowerOn.Name = "btn102QueryLampPowerOn";
            this.btn102QueryLampPowerOn.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryLampPowerOn.TabIndex = 103;
            this.btn102QueryLampPowerOn.Text = "Lamp Power On";
            this.btn102QueryLampPowerOn.UseVisualStyleBackColor = true;
            this.btn102QueryLampPowerOn.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryLampFailure
            // 
            this.tb102QueryLampFailure.Location = new System.Drawing.Point(118, 334);
            this.tb102QueryLampFailure.Name = "tb102QueryLampFailure";
            this.tb102QueryLampFailure.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryLampFailure.TabIndex = 102;
            this.tb102QueryLampFailure.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryLampFailure
            // 
            this.btn102QueryLampFailure.Location = new System.Drawing.Point(6, 333);
            this.btn102QueryLampFailure.Name = "btn102QueryLampFailure";
            this.btn102QueryLampFailure.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryLampFailure.TabIndex = 101;
            this.btn102QueryLampFailure.Text = "Lamp Failure";
            this.btn102QueryLampFailure.UseVisualStyleBackColor = true;
            this.btn102QueryLampFailure.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryControlGearPresent
            // 
            this.tb102QueryControlGearPresent.Location = new System.Drawing.Point(118, 292);
            this.tb102QueryControlGearPresent.Name = "tb102QueryControlGearPresent";
            this.tb102QueryControlGearPresent.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryControlGearPresent.TabIndex = 100;
            this.tb102QueryControlGearPresent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryControlGearPresent
            // 
            this.btn102QueryControlGearPresent.Location = new System.Drawing.Point(6, 291);
            this.btn102QueryControlGearPresent.Name = "btn102QueryControlGearPresent";
            this.btn102QueryControlGearPresent.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryControlGearPresent.TabIndex = 99;
            this.btn102QueryControlGearPresent.Text = "Control Gear Present";
            this.btn102QueryControlGearPresent.UseVisualStyleBackColor = true;
            this.btn102QueryControlGearPresent.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryControlGearFailure
            // 
            this.tb102QueryControlGearFailure.Location = new System.Drawing.Point(293, 313);
            this.tb102QueryControlGearFailure.Name = "tb102QueryControlGearFailure";
            this.tb102QueryControlGearFailure.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryControlGearFailure.TabIndex = 98;
            this.tb102QueryControlGearFailure.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryControlGearFailure
            // 
            this.btn102QueryControlGearFailure.Location = new System.Drawing.Point(181, 312);
            this.btn102QueryControlGearFailure.Name = "btn102QueryControlGearFailure";
            this.btn102QueryControlGearFailure.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryControlGearFailure.TabIndex = 97;
            this.btn102QueryControlGearFailure.Text = "Control Gear Failure";
            this.btn102QueryControlGearFailure.UseVisualStyleBackColor = true;
            this.btn102QueryControlGearFailure.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryStatus
            // 
            this.tb102QueryStatus.Location = new System.Drawing.Point(118, 313);
            this.tb102QueryStatus.Name = "tb102QueryStatus";
            this.tb102QueryStatus.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryStatus.TabIndex = 96;
            this.tb102QueryStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryStatus
            // 
            this.btn102QueryStatus.Location = new System.Drawing.Point(6, 312);
            this.btn102QueryStatus.Name = "btn102QueryStatus";
            this.btn102QueryStatus.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryStatus.TabIndex = 95;
            this.btn102QueryStatus.Text = "Status";
            this.btn102QueryStatus.UseVisualStyleBackColor = true;
            this.btn102QueryStatus.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryManufactureSpecificMode
            // 
            this.tb102QueryManufactureSpecificMode.Location = new System.Drawing.Point(293, 104);
            this.tb102QueryManufactureSpecificMode.Name = "tb102QueryManufactureSpecificMode";
            this.tb102QueryManufactureSpecificMode.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryManufactureSpecificMode.TabIndex = 94;
            this.tb102QueryManufactureSpecificMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryManufactureSpecificMode
            // 
            this.btn102QueryManufactureSpecificMode.Location = new System.Drawing.Point(181, 102);
            this.btn102QueryManufactureSpecificMode.Name = "btn102QueryManufactureSpecificMode";
            this.btn102QueryManufactureSpecificMode.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryManufactureSpecificMode.TabIndex = 93;
            this.btn102QueryManufactureSpecificMode.Text = "Manu. Spec. Mode";
            this.btn102QueryManufactureSpecificMode.UseVisualStyleBackColor = true;
            this.btn102QueryManufactureSpecificMode.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryOperatingMode
            // 
            this.tb102QueryOperatingMode.Location = new System.Drawing.Point(118, 104);
            this.tb102QueryOperatingMode.Name = "tb102QueryOperatingMode";
            this.tb102QueryOperatingMode.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryOperatingMode.TabIndex = 92;
            this.tb102QueryOperatingMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryOperatingMode
            // 
            this.btn102QueryOperatingMode.Location = new System.Drawing.Point(6, 102);
            this.btn102QueryOperatingMode.Name = "btn102QueryOperatingMode";
            this.btn102QueryOperatingMode.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryOperatingMode.TabIndex = 91;
            this.btn102QueryOperatingMode.Text = "Operating Mode";
            this.btn102QueryOperatingMode.UseVisualStyleBackColor = true;
            this.btn102QueryOperatingMode.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryGroup15
            // 
            this.tb102QueryGroup15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup15.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup15.Location = new System.Drawing.Point(286, 91);
            this.tb102QueryGroup15.Name = "tb102QueryGroup15";
            this.tb102QueryGroup15.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup15.TabIndex = 90;
            this.tb102QueryGroup15.Text = "15";
            this.tb102QueryGroup15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup7
            // 
            this.tb102QueryGroup7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup7.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup7.Location = new System.Drawing.Point(286, 81);
            this.tb102QueryGroup7.Name = "tb102QueryGroup7";
            this.tb102QueryGroup7.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup7.TabIndex = 89;
            this.tb102QueryGroup7.Text = "7";
            this.tb102QueryGroup7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup14
            // 
            this.tb102QueryGroup14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup14.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup14.Location = new System.Drawing.Point(262, 91);
            this.tb102QueryGroup14.Name = "tb102QueryGroup14";
            this.tb102QueryGroup14.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup14.TabIndex = 88;
            this.tb102QueryGroup14.Text = "14";
            this.tb102QueryGroup14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup6
            // 
            this.tb102QueryGroup6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup6.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup6.Location = new System.Drawing.Point(262, 81);
            this.tb102QueryGroup6.Name = "tb102QueryGroup6";
            this.tb102QueryGroup6.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup6.TabIndex = 87;
            this.tb102QueryGroup6.Text = "6";
            this.tb102QueryGroup6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup13
            // 
            this.tb102QueryGroup13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup13.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup13.Location = new System.Drawing.Point(238, 91);
            this.tb102QueryGroup13.Name = "tb102QueryGroup13";
            this.tb102QueryGroup13.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup13.TabIndex = 86;
            this.tb102QueryGroup13.Text = "13";
            this.tb102QueryGroup13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup5
            // 
            this.tb102QueryGroup5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup5.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup5.Location = new System.Drawing.Point(238, 81);
            this.tb102QueryGroup5.Name = "tb102QueryGroup5";
            this.tb102QueryGroup5.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup5.TabIndex = 85;
            this.tb102QueryGroup5.Text = "5";
            this.tb102QueryGroup5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup12
            // 
            this.tb102QueryGroup12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup12.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup12.Location = new System.Drawing.Point(214, 91);
            this.tb102QueryGroup12.Name = "tb102QueryGroup12";
            this.tb102QueryGroup12.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup12.TabIndex = 84;
            this.tb102QueryGroup12.Text = "12";
            this.tb102QueryGroup12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup4
            // 
            this.tb102QueryGroup4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup4.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup4.Location = new System.Drawing.Point(214, 81);
            this.tb102QueryGroup4.Name = "tb102QueryGroup4";
            this.tb102QueryGroup4.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup4.TabIndex = 83;
            this.tb102QueryGroup4.Text = "4";
            this.tb102QueryGroup4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup11
            // 
            this.tb102QueryGroup11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup11.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup11.Location = new System.Drawing.Point(190, 91);
            this.tb102QueryGroup11.Name = "tb102QueryGroup11";
            this.tb102QueryGroup11.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup11.TabIndex = 82;
            this.tb102QueryGroup11.Text = "11";
            this.tb102QueryGroup11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup3
            // 
            this.tb102QueryGroup3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup3.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup3.Location = new System.Drawing.Point(190, 81);
            this.tb102QueryGroup3.Name = "tb102QueryGroup3";
            this.tb102QueryGroup3.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup3.TabIndex = 81;
            this.tb102QueryGroup3.Text = "3";
            this.tb102QueryGroup3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup10
            // 
            this.tb102QueryGroup10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup10.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup10.Location = new System.Drawing.Point(166, 91);
            this.tb102QueryGroup10.Name = "tb102QueryGroup10";
            this.tb102QueryGroup10.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup10.TabIndex = 80;
            this.tb102QueryGroup10.Text = "10";
            this.tb102QueryGroup10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup2
            // 
            this.tb102QueryGroup2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup2.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup2.Location = new System.Drawing.Point(166, 81);
            this.tb102QueryGroup2.Name = "tb102QueryGroup2";
            this.tb102QueryGroup2.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup2.TabIndex = 79;
            this.tb102QueryGroup2.Text = "2";
            this.tb102QueryGroup2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup9
            // 
            this.tb102QueryGroup9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup9.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup9.Location = new System.Drawing.Point(142, 91);
            this.tb102QueryGroup9.Name = "tb102QueryGroup9";
            this.tb102QueryGroup9.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup9.TabIndex = 78;
            this.tb102QueryGroup9.Text = "9";
            this.tb102QueryGroup9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup1
            // 
            this.tb102QueryGroup1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup1.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup1.Location = new System.Drawing.Point(142, 81);
            this.tb102QueryGroup1.Name = "tb102QueryGroup1";
            this.tb102QueryGroup1.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup1.TabIndex = 77;
            this.tb102QueryGroup1.Text = "1";
            this.tb102QueryGroup1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup8
            // 
            this.tb102QueryGroup8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup8.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup8.Location = new System.Drawing.Point(118, 91);
            this.tb102QueryGroup8.Name = "tb102QueryGroup8";
            this.tb102QueryGroup8.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup8.TabIndex = 76;
            this.tb102QueryGroup8.Text = "8";
            this.tb102QueryGroup8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb102QueryGroup0
            // 
            this.tb102QueryGroup0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb102QueryGroup0.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb102QueryGroup0.Location = new System.Drawing.Point(118, 81);
            this.tb102QueryGroup0.Name = "tb102QueryGroup0";
            this.tb102QueryGroup0.Size = new System.Drawing.Size(21, 9);
            this.tb102QueryGroup0.TabIndex = 75;
            this.tb102QueryGroup0.Text = "0";
            this.tb102QueryGroup0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn102QueryGroups
            // 
            this.btn102QueryGroups.Location = new System.Drawing.Point(6, 80);
            this.btn102QueryGroups.Name = "btn102QueryGroups";
            this.btn102QueryGroups.Size = new System.Drawing.Size(108, 21);
            this.btn102QueryGroups.TabIndex = 74;
            this.btn102QueryGroups.Text = "Groups";
            this.btn102QueryGroups.UseVisualStyleBackColor = true;
            this.btn102QueryGroups.Click += new System.EventHandler(this.btn102QueryGroups_Click);
            // 
            // tb102QueryRandomAddressL
            // 
            this.tb102QueryRandomAddressL.Location = new System.Drawing.Point(246, 61);
            this.tb102QueryRandomAddressL.Name = "tb102QueryRandomAddressL";
            this.tb102QueryRandomAddressL.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryRandomAddressL.TabIndex = 73;
            this.tb102QueryRandomAddressL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryRandomAddressM
            // 
            this.tb102QueryRandomAddressM.Location = new System.Drawing.Point(182, 61);
            this.tb102QueryRandomAddressM.Name = "tb102QueryRandomAddressM";
            this.tb102QueryRandomAddressM.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryRandomAddressM.TabIndex = 72;
            this.tb102QueryRandomAddressM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryRandomAddressH
            // 
            this.tb102QueryRandomAddressH.Location = new System.Drawing.Point(118, 61);
            this.tb102QueryRandomAddressH.Name = "tb102QueryRandomAddressH";
            this.tb102QueryRandomAddressH.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryRandomAddressH.TabIndex = 71;
            this.tb102QueryRandomAddressH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryRandomAddress
            // 
            this.btn102QueryRandomAddress.Location = new System.Drawing.Point(6, 59);
            this.btn102QueryRandomAddress.Name = "btn102QueryRandomAddress";
            this.btn102QueryRandomAddress.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryRandomAddress.TabIndex = 70;
            this.btn102QueryRandomAddress.Text = "Random Address";
            this.btn102QueryRandomAddress.UseVisualStyleBackColor = true;
            this.btn102QueryRandomAddress.Click += new System.EventHandler(this.btn102QueryRandomAddress_Click);
            // 
            // tb102QueryScene15Level
            // 
            this.tb102QueryScene15Level.Location = new System.Drawing.Point(321, 260);
            this.tb102QueryScene15Level.Name = "tb102QueryScene15Level";
            this.tb102QueryScene15Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene15Level.TabIndex = 69;
            this.tb102QueryScene15Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene14Level
            // 
            this.tb102QueryScene14Level.Location = new System.Drawing.Point(292, 260);
            this.tb102QueryScene14Level.Name = "tb102QueryScene14Level";
            this.tb102QueryScene14Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene14Level.TabIndex = 68;
            this.tb102QueryScene14Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene13Level
            // 
            this.tb102QueryScene13Level.Location = new System.Drawing.Point(263, 260);
            this.tb102QueryScene13Level.Name = "tb102QueryScene13Level";
            this.tb102QueryScene13Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene13Level.TabIndex = 67;
            this.tb102QueryScene13Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene12Level
            // 
            this.tb102QueryScene12Level.Location = new System.Drawing.Point(234, 260);
            this.tb102QueryScene12Level.Name = "tb102QueryScene12Level";
            this.tb102QueryScene12Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene12Level.TabIndex = 66;
            this.tb102QueryScene12Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene11Level
            // 
            this.tb102QueryScene11Level.Location = new System.Drawing.Point(205, 260);
            this.tb102QueryScene11Level.Name = "tb102QueryScene11Level";
            this.tb102QueryScene11Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene11Level.TabIndex = 65;
            this.tb102QueryScene11Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene10Level
            // 
            this.tb102QueryScene10Level.Location = new System.Drawing.Point(176, 260);
            this.tb102QueryScene10Level.Name = "tb102QueryScene10Level";
            this.tb102QueryScene10Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene10Level.TabIndex = 64;
            this.tb102QueryScene10Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene9Level
            // 
            this.tb102QueryScene9Level.Location = new System.Drawing.Point(147, 260);
            this.tb102QueryScene9Level.Name = "tb102QueryScene9Level";
            this.tb102QueryScene9Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene9Level.TabIndex = 63;
            this.tb102QueryScene9Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene8Level
            // 
            this.tb102QueryScene8Level.Location = new System.Drawing.Point(118, 260);
            this.tb102QueryScene8Level.Name = "tb102QueryScene8Level";
            this.tb102QueryScene8Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene8Level.TabIndex = 62;
            this.tb102QueryScene8Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene7Level
            // 
            this.tb102QueryScene7Level.Location = new System.Drawing.Point(321, 241);
            this.tb102QueryScene7Level.Name = "tb102QueryScene7Level";
            this.tb102QueryScene7Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene7Level.TabIndex = 61;
            this.tb102QueryScene7Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene6Level
            // 
            this.tb102QueryScene6Level.Location = new System.Drawing.Point(292, 241);
            this.tb102QueryScene6Level.Name = "tb102QueryScene6Level";
            this.tb102QueryScene6Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene6Level.TabIndex = 60;
            this.tb102QueryScene6Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene5Level
            // 
            this.tb102QueryScene5Level.Location = new System.Drawing.Point(263, 241);
            this.tb102QueryScene5Level.Name = "tb102QueryScene5Level";
            this.tb102QueryScene5Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene5Level.TabIndex = 59;
            this.tb102QueryScene5Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene4Level
            // 
            this.tb102QueryScene4Level.Location = new System.Drawing.Point(234, 241);
            this.tb102QueryScene4Level.Name = "tb102QueryScene4Level";
            this.tb102QueryScene4Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene4Level.TabIndex = 58;
            this.tb102QueryScene4Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene3Level
            // 
            this.tb102QueryScene3Level.Location = new System.Drawing.Point(205, 241);
            this.tb102QueryScene3Level.Name = "tb102QueryScene3Level";
            this.tb102QueryScene3Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene3Level.TabIndex = 57;
            this.tb102QueryScene3Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene2Level
            // 
            this.tb102QueryScene2Level.Location = new System.Drawing.Point(176, 241);
            this.tb102QueryScene2Level.Name = "tb102QueryScene2Level";
            this.tb102QueryScene2Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene2Level.TabIndex = 56;
            this.tb102QueryScene2Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene1Level
            // 
            this.tb102QueryScene1Level.Location = new System.Drawing.Point(147, 241);
            this.tb102QueryScene1Level.Name = "tb102QueryScene1Level";
            this.tb102QueryScene1Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene1Level.TabIndex = 55;
            this.tb102QueryScene1Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryScene0Level
            // 
            this.tb102QueryScene0Level.Location = new System.Drawing.Point(118, 241);
            this.tb102QueryScene0Level.Name = "tb102QueryScene0Level";
            this.tb102QueryScene0Level.Size = new System.Drawing.Size(25, 18);
            this.tb102QueryScene0Level.TabIndex = 54;
            this.tb102QueryScene0Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QuerySceneLevels
            // 
            this.btn102QuerySceneLevels.Location = new System.Drawing.Point(6, 241);
            this.btn102QuerySceneLevels.Name = "btn102QuerySceneLevels";
            this.btn102QuerySceneLevels.Size = new System.Drawing.Size(108, 38);
            this.btn102QuerySceneLevels.TabIndex = 21;
            this.btn102QuerySceneLevels.Text = "Scene Levels";
            this.btn102QuerySceneLevels.UseVisualStyleBackColor = true;
            this.btn102QuerySceneLevels.Click += new System.EventHandler(this.btn102QuerySceneLevels_Click);
            // 
            // tb102QueryExtendedFadeTime
            // 
            this.tb102QueryExtendedFadeTime.Location = new System.Drawing.Point(246, 219);
            this.tb102QueryExtendedFadeTime.Name = "tb102QueryExtendedFadeTime";
            this.tb102QueryExtendedFadeTime.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryExtendedFadeTime.TabIndex = 53;
            this.tb102QueryExtendedFadeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryExtendedFadeTimeMultiplier
            // 
            this.tb102QueryExtendedFadeTimeMultiplier.Location = new System.Drawing.Point(182, 219);
            this.tb102QueryExtendedFadeTimeMultiplier.Name = "tb102QueryExtendedFadeTimeMultiplier";
            this.tb102QueryExtendedFadeTimeMultiplier.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryExtendedFadeTimeMultiplier.TabIndex = 52;
            this.tb102QueryExtendedFadeTimeMultiplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryExtendedFadeTimeBase
            // 
            this.tb102QueryExtendedFadeTimeBase.Location = new System.Drawing.Point(118, 219);
            this.tb102QueryExtendedFadeTimeBase.Name = "tb102QueryExtendedFadeTimeBase";
            this.tb102QueryExtendedFadeTimeBase.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryExtendedFadeTimeBase.TabIndex = 51;
            this.tb102QueryExtendedFadeTimeBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryExtendedFadeTime
            // 
            this.btn102QueryExtendedFadeTime.Location = new System.Drawing.Point(6, 218);
            this.btn102QueryExtendedFadeTime.Name = "btn102QueryExtendedFadeTime";
            this.btn102QueryExtendedFadeTime.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryExtendedFadeTime.TabIndex = 50;
            this.btn102QueryExtendedFadeTime.Text = "Ext. Fade Time";
            this.btn102QueryExtendedFadeTime.UseVisualStyleBackColor = true;
            this.btn102QueryExtendedFadeTime.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryFadeRate
            // 
            this.tb102QueryFadeRate.Location = new System.Drawing.Point(182, 198);
            this.tb102QueryFadeRate.Name = "tb102QueryFadeRate";
            this.tb102QueryFadeRate.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryFadeRate.TabIndex = 49;
            this.tb102QueryFadeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryFadeTime
            // 
            this.tb102QueryFadeTime.Location = new System.Drawing.Point(118, 198);
            this.tb102QueryFadeTime.Name = "tb102QueryFadeTime";
            this.tb102QueryFadeTime.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryFadeTime.TabIndex = 48;
            this.tb102QueryFadeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryFadeTimeFadeRate
            // 
            this.btn102QueryFadeTimeFadeRate.Location = new System.Drawing.Point(6, 197);
            this.btn102QueryFadeTimeFadeRate.Name = "btn102QueryFadeTimeFadeRate";
            this.btn102QueryFadeTimeFadeRate.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryFadeTimeFadeRate.TabIndex = 47;
            this.btn102QueryFadeTimeFadeRate.Text = "Fade Time/Rate";
            this.btn102QueryFadeTimeFadeRate.UseVisualStyleBackColor = true;
            this.btn102QueryFadeTimeFadeRate.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryDtr2
            // 
            this.tb102QueryDtr2.Location = new System.Drawing.Point(246, 39);
            this.tb102QueryDtr2.Name = "tb102QueryDtr2";
            this.tb102QueryDtr2.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryDtr2.TabIndex = 46;
            this.tb102QueryDtr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryDtr1
            // 
            this.tb102QueryDtr1.Location = new System.Drawing.Point(182, 39);
            this.tb102QueryDtr1.Name = "tb102QueryDtr1";
            this.tb102QueryDtr1.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryDtr1.TabIndex = 45;
            this.tb102QueryDtr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb102QueryDtr0
            // 
            this.tb102QueryDtr0.Location = new System.Drawing.Point(118, 39);
            this.tb102QueryDtr0.Name = "tb102QueryDtr0";
            this.tb102QueryDtr0.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryDtr0.TabIndex = 44;
            this.tb102QueryDtr0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryAllDtr
            // 
            this.btn102QueryAllDtr.Location = new System.Drawing.Point(6, 38);
            this.btn102QueryAllDtr.Name = "btn102QueryAllDtr";
            this.btn102QueryAllDtr.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryAllDtr.TabIndex = 43;
            this.btn102QueryAllDtr.Text = "DTR0/1/2";
            this.btn102QueryAllDtr.UseVisualStyleBackColor = true;
            this.btn102QueryAllDtr.Click += new System.EventHandler(this.btn102QueryAllDtr_Click);
            // 
            // tb102QuerySystemFailureLevel
            // 
            this.tb102QuerySystemFailureLevel.Location = new System.Drawing.Point(293, 177);
            this.tb102QuerySystemFailureLevel.Name = "tb102QuerySystemFailureLevel";
            this.tb102QuerySystemFailureLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102QuerySystemFailureLevel.TabIndex = 38;
            this.tb102QuerySystemFailureLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QuerySystemFailureLevel
            // 
            this.btn102QuerySystemFailureLevel.Location = new System.Drawing.Point(181, 175);
            this.btn102QuerySystemFailureLevel.Name = "btn102QuerySystemFailureLevel";
            this.btn102QuerySystemFailureLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102QuerySystemFailureLevel.TabIndex = 37;
            this.btn102QuerySystemFailureLevel.Text = "Sys. Fail. Level";
            this.btn102QuerySystemFailureLevel.UseVisualStyleBackColor = true;
            this.btn102QuerySystemFailureLevel.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryPowerOnLevel
            // 
            this.tb102QueryPowerOnLevel.Location = new System.Drawing.Point(118, 177);
            this.tb102QueryPowerOnLevel.Name = "tb102QueryPowerOnLevel";
            this.tb102QueryPowerOnLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryPowerOnLevel.TabIndex = 36;
            this.tb102QueryPowerOnLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryPowerOnLevel
            // 
            this.btn102QueryPowerOnLevel.Location = new System.Drawing.Point(6, 175);
            this.btn102QueryPowerOnLevel.Name = "btn102QueryPowerOnLevel";
            this.btn102QueryPowerOnLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryPowerOnLevel.TabIndex = 35;
            this.btn102QueryPowerOnLevel.Text = "Power On Level";
            this.btn102QueryPowerOnLevel.UseVisualStyleBackColor = true;
            this.btn102QueryPowerOnLevel.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryMinLevel
            // 
            this.tb102QueryMinLevel.Location = new System.Drawing.Point(293, 154);
            this.tb102QueryMinLevel.Name = "tb102QueryMinLevel";
            this.tb102QueryMinLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryMinLevel.TabIndex = 34;
            this.tb102QueryMinLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryMinLevel
            // 
            this.btn102QueryMinLevel.Location = new System.Drawing.Point(181, 153);
            this.btn102QueryMinLevel.Name = "btn102QueryMinLevel";
            this.btn102QueryMinLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryMinLevel.TabIndex = 33;
            this.btn102QueryMinLevel.Text = "Min Level";
            this.btn102QueryMinLevel.UseVisualStyleBackColor = true;
            this.btn102QueryMinLevel.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryMaxLevel
            // 
            this.tb102QueryMaxLevel.Location = new System.Drawing.Point(118, 155);
            this.tb102QueryMaxLevel.Name = "tb102QueryMaxLevel";
            this.tb102QueryMaxLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryMaxLevel.TabIndex = 32;
            this.tb102QueryMaxLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryMaxLevel
            // 
            this.btn102QueryMaxLevel.Location = new System.Drawing.Point(6, 154);
            this.btn102QueryMaxLevel.Name = "btn102QueryMaxLevel";
            this.btn102QueryMaxLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryMaxLevel.TabIndex = 31;
            this.btn102QueryMaxLevel.Text = "Max Level";
            this.btn102QueryMaxLevel.UseVisualStyleBackColor = true;
            this.btn102QueryMaxLevel.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryPhysicalMinimumLevel
            // 
            this.tb102QueryPhysicalMinimumLevel.Location = new System.Drawing.Point(293, 134);
            this.tb102QueryPhysicalMinimumLevel.Name = "tb102QueryPhysicalMinimumLevel";
            this.tb102QueryPhysicalMinimumLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryPhysicalMinimumLevel.TabIndex = 30;
            this.tb102QueryPhysicalMinimumLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryPhysicalMinimumLevel
            // 
            this.btn102QueryPhysicalMinimumLevel.Location = new System.Drawing.Point(181, 132);
            this.btn102QueryPhysicalMinimumLevel.Name = "btn102QueryPhysicalMinimumLevel";
            this.btn102QueryPhysicalMinimumLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryPhysicalMinimumLevel.TabIndex = 29;
            this.btn102QueryPhysicalMinimumLevel.Text = "Phy. Min Level";
            this.btn102QueryPhysicalMinimumLevel.UseVisualStyleBackColor = true;
            this.btn102QueryPhysicalMinimumLevel.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // tb102QueryActualLevel
            // 
            this.tb102QueryActualLevel.Location = new System.Drawing.Point(118, 134);
            this.tb102QueryActualLevel.Name = "tb102QueryActualLevel";
            this.tb102QueryActualLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102QueryActualLevel.TabIndex = 28;
            this.tb102QueryActualLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn102QueryActualLevel
            // 
            this.btn102QueryActualLevel.Location = new System.Drawing.Point(6, 132);
            this.btn102QueryActualLevel.Name = "btn102QueryActualLevel";
            this.btn102QueryActualLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102QueryActualLevel.TabIndex = 27;
            this.btn102QueryActualLevel.Text = "Actual Level";
            this.btn102QueryActualLevel.UseVisualStyleBackColor = true;
            this.btn102QueryActualLevel.Click += new System.EventHandler(this.btn102QueryCommand_Click);
            // 
            // btn102QueryAll
            // 
            this.btn102QueryAll.Location = new System.Drawing.Point(6, 17);
        }
    }
}
