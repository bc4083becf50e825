namespace DaliUsbDemo.UserInterface
{
    partial class FrmGeneralApiTest
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // btn102QueryAll
            //
            this.btn102QueryAll.Name = "btn102QueryAll";
            this.btn102QueryAll.Size = new System.Drawing.Size(348, 20);
            this.btn102QueryAll.TabIndex = 12;
            this.btn102QueryAll.Text = "Query all";
            this.btn102QueryAll.UseVisualStyleBackColor = true;
            this.btn102QueryAll.Click += new System.EventHandler(this.btn102QueryAll_Click);
            //
            // gb102Configuration
            //
            this.gb102Configuration.Controls.Add(this.cmb102SetExtendedFadeTimeMultiplier);
            this.gb102Configuration.Controls.Add(this.cmb102SetExtendedFadeTimeBase);
            this.gb102Configuration.Controls.Add(this.cmb102SetFadeRate);
            this.gb102Configuration.Controls.Add(this.cmb102SetFadeTime);
            this.gb102Configuration.Controls.Add(this.tb102SetExtentedFadeTime);
            this.gb102Configuration.Controls.Add(this.btn102SetExtendedFadeTime);
            this.gb102Configuration.Controls.Add(this.btn102SetFadeRate);
            this.gb102Configuration.Controls.Add(this.btn102SetFadeTime);
            this.gb102Configuration.Controls.Add(this.tb102SetSystemFailureLevel);
            this.gb102Configuration.Controls.Add(this.btn102SetSystemFailureLevel);
            this.gb102Configuration.Controls.Add(this.tb102SetPowerOnLevel);
            this.gb102Configuration.Controls.Add(this.btn102SetPowerOnLevel);
            this.gb102Configuration.Controls.Add(this.tb102SetMinLevel);
            this.gb102Configuration.Controls.Add(this.btn102SetMinLevel);
            this.gb102Configuration.Controls.Add(this.tb102SetMaxLevel);
            this.gb102Configuration.Controls.Add(this.btn102SetMaxLevel);
            this.gb102Configuration.Controls.Add(this.btn102StoreActualLevelInDtr0);
            this.gb102Configuration.Controls.Add(this.tb102SetSceneLevel);
            this.gb102Configuration.Controls.Add(this.cmb102SetScene);
            this.gb102Configuration.Controls.Add(this.btn102SetScene);
            this.gb102Configuration.Controls.Add(this.cmb102RemoveFromGroup);
            this.gb102Configuration.Controls.Add(this.cmb102AddToGroup);
            this.gb102Configuration.Controls.Add(this.tb102SetOperatingMode);
            this.gb102Configuration.Controls.Add(this.btn102SetOperatingMode);
            this.gb102Configuration.Controls.Add(this.tb102SetShortAddress);
            this.gb102Configuration.Controls.Add(this.btn102SetShortAddress);
            this.gb102Configuration.Controls.Add(this.btn102SavePersistentVariables);
            this.gb102Configuration.Controls.Add(this.btn102IdentifyDevice);
            this.gb102Configuration.Controls.Add(this.btn102Reset);
            this.gb102Configuration.Controls.Add(this.btn102RemoveFromGroup);
            this.gb102Configuration.Controls.Add(this.btn102AddToGroup);
            this.gb102Configuration.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb102Configuration.Location = new System.Drawing.Point(6, 237);
            this.gb102Configuration.Name = "gb102Configuration";
            this.gb102Configuration.Size = new System.Drawing.Size(358, 275);
            this.gb102Configuration.TabIndex = 1;
            this.gb102Configuration.TabStop = false;
            this.gb102Configuration.Text = "Configuration";
            //
            // cmb102SetExtendedFadeTimeMultiplier
            //
            this.cmb102SetExtendedFadeTimeMultiplier.FormattingEnabled = true;
            this.cmb102SetExtendedFadeTimeMultiplier.Items.AddRange(new object[] {
            "0(0 ms)",
            "1(100 ms)",
            "2(1 s)",
            "3(10 s)",
            "4(1 min)"});
            this.cmb102SetExtendedFadeTimeMultiplier.Location = new System.Drawing.Point(182, 195);
            this.cmb102SetExtendedFadeTimeMultiplier.Name = "cmb102SetExtendedFadeTimeMultiplier";
            this.cmb102SetExtendedFadeTimeMultiplier.Size = new System.Drawing.Size(61, 20);
            this.cmb102SetExtendedFadeTimeMultiplier.TabIndex = 46;
            this.cmb102SetExtendedFadeTimeMultiplier.Text = "0(0 ms)";
            this.cmb102SetExtendedFadeTimeMultiplier.SelectedIndexChanged += new System.EventHandler(this.cmb102SetExtendedFadeTime_SelectedIndexChanged);
            //
            // cmb102SetExtendedFadeTimeBase
            //
            this.cmb102SetExtendedFadeTimeBase.FormattingEnabled = true;
            this.cmb102SetExtendedFadeTimeBase.Items.AddRange(new object[] {
            "1x",
            "2x",
            "3x",
            "4x",
            "5x",
            "6x",
            "7x",
            "8x",
            "9x",
            "10x",
            "11x",
            "12x",
            "13x",
            "14x",
            "15x",
            "16x"});
            this.cmb102SetExtendedFadeTimeBase.Location = new System.Drawing.Point(119, 195);
            this.cmb102SetExtendedFadeTimeBase.Name = "cmb102SetExtendedFadeTimeBase";
            this.cmb102SetExtendedFadeTimeBase.Size = new System.Drawing.Size(61, 20);
            this.cmb102SetExtendedFadeTimeBase.TabIndex = 45;
            this.cmb102SetExtendedFadeTimeBase.Text = "1x";
            this.cmb102SetExtendedFadeTimeBase.SelectedIndexChanged += new System.EventHandler(this.cmb102SetExtendedFadeTime_SelectedIndexChanged);
            //
            // cmb102SetFadeRate
            //
            this.cmb102SetFadeRate.FormattingEnabled = true;
            this.cmb102SetFadeRate.Items.AddRange(new object[] {
            "1(358/s)",
            "2(253/s)",
            "3(179/s)",
            "4(127/s)",
            "5(89/s)",
            "6(63/s)",
            "7(45/s)",
            "8(32/s)",
            "9(22/s)",
            "10(16/s)",
            "11(11.2/s)",
            "12(7.9/s)",
            "13(5.6/s)",
            "14(4.0/s)",
            "15(2.8/s)"});
            this.cmb102SetFadeRate.Location = new System.Drawing.Point(294, 173);
            this.cmb102SetFadeRate.Name = "cmb102SetFadeRate";
            this.cmb102SetFadeRate.Size = new System.Drawing.Size(61, 20);
            this.cmb102SetFadeRate.TabIndex = 44;
            this.cmb102SetFadeRate.Text = "7(44.7/s)";
            //
            // cmb102SetFadeTime
            //
            this.cmb102SetFadeTime.FormattingEnabled = true;
            this.cmb102SetFadeTime.Items.AddRange(new object[] {
            "0(no fade)",
            "1(0.7s)",
            "2(1s)",
            "3(1.4s)",
            "4(2s)",
            "5(2.8s)",
            "6(4s)",
            "7(5.6s)",
            "8(8s)",
            "9(11.3s)",
            "10(16s)",
            "11(22.6s)",
            "12(32s)",
            "13(45.2s)",
            "14(64s)",
            "15(90.5s)"});
            this.cmb102SetFadeTime.Location = new System.Drawing.Point(119, 174);
            this.cmb102SetFadeTime.Name = "cmb102SetFadeTime";
            this.cmb102SetFadeTime.Size = new System.Drawing.Size(61, 20);
            this.cmb102SetFadeTime.TabIndex = 43;
            this.cmb102SetFadeTime.Text = "0(no fade)";
            //
            // tb102SetExtentedFadeTime
            //
            this.tb102SetExtentedFadeTime.Location = new System.Drawing.Point(294, 195);
            this.tb102SetExtentedFadeTime.Name = "tb102SetExtentedFadeTime";
            this.tb102SetExtentedFadeTime.Size = new System.Drawing.Size(61, 18);
            this.tb102SetExtentedFadeTime.TabIndex = 42;
            this.tb102SetExtentedFadeTime.Text = "0(0 ms)";
            //
            // btn102SetExtendedFadeTime
            //
            this.btn102SetExtendedFadeTime.Location = new System.Drawing.Point(7, 195);
            this.btn102SetExtendedFadeTime.Name = "btn102SetExtendedFadeTime";
            this.btn102SetExtendedFadeTime.Size = new System.Drawing.Size(108, 20);
            this.btn102SetExtendedFadeTime.TabIndex = 39;
            this.btn102SetExtendedFadeTime.Text = "Ext. Fade Time";
            this.btn102SetExtendedFadeTime.UseVisualStyleBackColor = true;
            this.btn102SetExtendedFadeTime.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // btn102SetFadeRate
            //
            this.btn102SetFadeRate.Location = new System.Drawing.Point(182, 173);
            this.btn102SetFadeRate.Name = "btn102SetFadeRate";
            this.btn102SetFadeRate.Size = new System.Drawing.Size(108, 20);
            this.btn102SetFadeRate.TabIndex = 37;
            this.btn102SetFadeRate.Text = "Fade Rate";
            this.btn102SetFadeRate.UseVisualStyleBackColor = true;
            this.btn102SetFadeRate.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // btn102SetFadeTime
            //
            this.btn102SetFadeTime.Location = new System.Drawing.Point(7, 173);
            this.btn102SetFadeTime.Name = "btn102SetFadeTime";
            this.btn102SetFadeTime.Size = new System.Drawing.Size(108, 20);
            this.btn102SetFadeTime.TabIndex = 35;
            this.btn102SetFadeTime.Text = "Fade Time";
            this.btn102SetFadeTime.UseVisualStyleBackColor = true;
            this.btn102SetFadeTime.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // tb102SetSystemFailureLevel
            //
            this.tb102SetSystemFailureLevel.Location = new System.Drawing.Point(294, 152);
            this.tb102SetSystemFailureLevel.Name = "tb102SetSystemFailureLevel";
            this.tb102SetSystemFailureLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102SetSystemFailureLevel.TabIndex = 34;
            this.tb102SetSystemFailureLevel.Text = "254";
            this.tb102SetSystemFailureLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // btn102SetSystemFailureLevel
            //
            this.btn102SetSystemFailureLevel.Location = new System.Drawing.Point(182, 151);
            this.btn102SetSystemFailureLevel.Name = "btn102SetSystemFailureLevel";
            this.btn102SetSystemFailureLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102SetSystemFailureLevel.TabIndex = 33;
            this.btn102SetSystemFailureLevel.Text = "Sys. Fail. Level";
            this.btn102SetSystemFailureLevel.UseVisualStyleBackColor = true;
            this.btn102SetSystemFailureLevel.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // tb102SetPowerOnLevel
            //
            this.tb102SetPowerOnLevel.Location = new System.Drawing.Point(119, 153);
            this.tb102SetPowerOnLevel.Name = "tb102SetPowerOnLevel";
            this.tb102SetPowerOnLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102SetPowerOnLevel.TabIndex = 32;
            this.tb102SetPowerOnLevel.Text = "254";
            this.tb102SetPowerOnLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // btn102SetPowerOnLevel
            //
            this.btn102SetPowerOnLevel.Location = new System.Drawing.Point(7, 152);
            this.btn102SetPowerOnLevel.Name = "btn102SetPowerOnLevel";
            this.btn102SetPowerOnLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102SetPowerOnLevel.TabIndex = 31;
            this.btn102SetPowerOnLevel.Text = "Power On Level";
            this.btn102SetPowerOnLevel.UseVisualStyleBackColor = true;
            this.btn102SetPowerOnLevel.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // tb102SetMinLevel
            //
            this.tb102SetMinLevel.Location = new System.Drawing.Point(294, 132);
            this.tb102SetMinLevel.Name = "tb102SetMinLevel";
            this.tb102SetMinLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102SetMinLevel.TabIndex = 30;
            this.tb102SetMinLevel.Text = "1";
            this.tb102SetMinLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // btn102SetMinLevel
            //
            this.btn102SetMinLevel.Location = new System.Drawing.Point(182, 130);
            this.btn102SetMinLevel.Name = "btn102SetMinLevel";
            this.btn102SetMinLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102SetMinLevel.TabIndex = 29;
            this.btn102SetMinLevel.Text = "Min Level";
            this.btn102SetMinLevel.UseVisualStyleBackColor = true;
            this.btn102SetMinLevel.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // tb102SetMaxLevel
            //
            this.tb102SetMaxLevel.Location = new System.Drawing.Point(119, 132);
            this.tb102SetMaxLevel.Name = "tb102SetMaxLevel";
            this.tb102SetMaxLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102SetMaxLevel.TabIndex = 28;
            this.tb102SetMaxLevel.Text = "254";
            this.tb102SetMaxLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // btn102SetMaxLevel
            //
            this.btn102SetMaxLevel.Location = new System.Drawing.Point(7, 130);
            this.btn102SetMaxLevel.Name = "btn102SetMaxLevel";
            this.btn102SetMaxLevel.Size = new System.Drawing.Size(108, 20);
            this.btn102SetMaxLevel.TabIndex = 27;
            this.btn102SetMaxLevel.Text = "Max Level";
            this.btn102SetMaxLevel.UseVisualStyleBackColor = true;
            this.btn102SetMaxLevel.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // btn102StoreActualLevelInDtr0
            //
            this.btn102StoreActualLevelInDtr0.Location = new System.Drawing.Point(7, 108);
            this.btn102StoreActualLevelInDtr0.Name = "btn102StoreActualLevelInDtr0";
            this.btn102StoreActualLevelInDtr0.Size = new System.Drawing.Size(173, 20);
            this.btn102StoreActualLevelInDtr0.TabIndex = 26;
            this.btn102StoreActualLevelInDtr0.Text = "Actual Level to DTR0";
            this.btn102StoreActualLevelInDtr0.UseVisualStyleBackColor = true;
            this.btn102StoreActualLevelInDtr0.Click += new System.EventHandler(this.btn102ConfigurationCommand_Click);
            //
            // tb102SetSceneLevel
            //
            this.tb102SetSceneLevel.Location = new System.Drawing.Point(184, 219);
            this.tb102SetSceneLevel.Name = "tb102SetSceneLevel";
            this.tb102SetSceneLevel.Size = new System.Drawing.Size(61, 18);
            this.tb102SetSceneLevel.TabIndex = 25;
            this.tb102SetSceneLevel.Text = "255";
            this.tb102SetSceneLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmb102SetScene
            //
            this.cmb102SetScene.FormattingEnabled = true;
            this.cmb102SetScene.Items.AddRange(new object[] {
            "Scene 0",
            "Scene 1",
            "Scene 2",
            "Scene 3",
            "Scene 4",
            "Scene 5",
            "Scene 6",
            "Scene 7",
            "Scene 8",
            "Scene 9",
            "Scene 10",
            "Scene 11",
            "Scene 12",
            "Scene 13",
            "Scene 14",
            "Scene 15"});
            this.cmb102SetScene.Location = new System.Drawing.Point(116, 218);
            this.cmb102SetScene.Name = "cmb102SetScene";
            this.cmb102SetScene.Size = new System.Drawing.Size(64, 20);
            this.cmb102SetScene.TabIndex = 24;
            this.cmb102SetScene.Text = "Scene 0";
            //
            // btn102SetScene
            //
            this.btn102SetScene.Location = new System.Drawing.Point(7, 216);
            this.btn102SetScene.Name = "btn102SetScene";
            this.btn102SetScene.Size = new System.Drawing.Size(106, 20);
            this.btn102SetScene.TabIndex = 23;
            this.btn102SetScene.Text = "Scene Level";
            this.btn102SetScene.UseVisualStyleBackColor = true;
            this.btn102SetScene.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // cmb102RemoveFromGroup
            //
            this.cmb102RemoveFromGroup.FormattingEnabled = true;
            this.cmb102RemoveFromGroup.Items.AddRange(new object[] {
            "Group 0",
            "Group 1",
            "Group 2",
            "Group 3",
            "Group 4",
            "Group 5",
            "Group 6",
            "Group 7",
            "Group 8",
            "Group 9",
            "Group 10",
            "Group 11",
            "Group 12",
            "Group 13",
            "Group 14",
            "Group 15"});
            this.cmb102RemoveFromGroup.Location = new System.Drawing.Point(289, 82);
            this.cmb102RemoveFromGroup.Name = "cmb102RemoveFromGroup";
            this.cmb102RemoveFromGroup.Size = new System.Drawing.Size(61, 20);
            this.cmb102RemoveFromGroup.TabIndex = 22;
            this.cmb102RemoveFromGroup.Text = "Group 0";
            //
            // cmb102AddToGroup
            //
            this.cmb102AddToGroup.FormattingEnabled = true;
            this.cmb102AddToGroup.Items.AddRange(new object[] {
            "Group 0",
            "Group 1",
            "Group 2",
            "Group 3",
            "Group 4",
            "Group 5",
            "Group 6",
            "Group 7",
            "Group 8",
            "Group 9",
            "Group 10",
            "Group 11",
            "Group 12",
            "Group 13",
            "Group 14",
            "Group 15"});
            this.cmb102AddToGroup.Location = new System.Drawing.Point(119, 82);
            this.cmb102AddToGroup.Name = "cmb102AddToGroup";
            this.cmb102AddToGroup.Size = new System.Drawing.Size(61, 20);
            this.cmb102AddToGroup.TabIndex = 21;
            this.cmb102AddToGroup.Text = "Group 0";
            //
            // tb102SetOperatingMode
            //
            this.tb102SetOperatingMode.Location = new System.Drawing.Point(289, 61);
            this.tb102SetOperatingMode.Name = "tb102SetOperatingMode";
            this.tb102SetOperatingMode.Size = new System.Drawing.Size(61, 18);
            this.tb102SetOperatingMode.TabIndex = 20;
            this.tb102SetOperatingMode.Text = "0";
            this.tb102SetOperatingMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // btn102SetOperatingMode
            //
            this.btn102SetOperatingMode.Location = new System.Drawing.Point(182, 59);
            this.btn102SetOperatingMode.Name = "btn102SetOperatingMode";
            this.btn102SetOperatingMode.Size = new System.Drawing.Size(103, 20);
            this.btn102SetOperatingMode.TabIndex = 19;
            this.btn102SetOperatingMode.Text = "Operating Mode";
            this.btn102SetOperatingMode.UseVisualStyleBackColor = true;
            this.btn102SetOperatingMode.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // tb102SetShortAddress
            //
            this.tb102SetShortAddress.Location = new System.Drawing.Point(119, 61);
            this.tb102SetShortAddress.Name = "tb102SetShortAddress";
            this.tb102SetShortAddress.Size = new System.Drawing.Size(61, 18);
            this.tb102SetShortAddress.TabIndex = 16;
            this.tb102SetShortAddress.Text = "1";
            this.tb102SetShortAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // btn102SetShortAddress
            //
            this.btn102SetShortAddress.Location = new System.Drawing.Point(7, 57);
            this.btn102SetShortAddress.Name = "btn102SetShortAddress";
            this.btn102SetShortAddress.Size = new System.Drawing.Size(108, 20);
            this.btn102SetShortAddress.TabIndex = 15;
            this.btn102SetShortAddress.Text = "Short Address";
            this.btn102SetShortAddress.UseVisualStyleBackColor = true;
            this.btn102SetShortAddress.Click += new System.EventHandler(this.btn102ConfigurationWithDtrCommand_Click);
            //
            // btn102SavePersistentVariables
            //
            this.btn102SavePersistentVariables.Location = new System.Drawing.Point(182, 38);
            this.btn102SavePersistentVariables.Name = "btn102SavePersistentVariables";
            this.btn102SavePersistentVariables.Size = new System.Drawing.Size(168, 20);
            this.btn102SavePersistentVariables.TabIndex = 14;
            this.btn102SavePersistentVariables.Text = "Save Persistent Variables";
            this.btn102SavePersistentVariables.UseVisualStyleBackColor = true;
            this.btn102SavePersistentVariables.Click += new System.EventHandler(this.btn102ConfigurationCommand_Click);
            //
            // btn102IdentifyDevice
            //
            this.btn102IdentifyDevice.Location = new System.Drawing.Point(7, 38);
            this.btn102IdentifyDevice.Name = "btn102IdentifyDevice";
            this.btn102IdentifyDevice.Size = new System.Drawing.Size(173, 20);
            this.btn102IdentifyDevice.TabIndex = 13;
            this.btn102IdentifyDevice.Text = "Identify Device";
            this.btn102IdentifyDevice.UseVisualStyleBackColor = true;
            this.btn102IdentifyDevice.Click += new System.EventHandler(this.btn102ConfigurationCommand_Click);
            //
            // btn102Reset
            //
            this.btn102Reset.Location = new System.Drawing.Point(7, 17);
            this.btn102Reset.Name = "btn102Reset";
            this.btn102Reset.Size = new System.Drawing.Size(343, 20);
            this.btn102Reset.TabIndex = 12;
            this.btn102Reset.Text = "Reset";
            this.btn102Reset.UseVisualStyleBackColor = true;
            this.btn102Reset.Click += new System.EventHandler(this.btn102ConfigurationCommand_Click);
            //
            // btn102RemoveFromGroup
            //
            this.btn102RemoveFromGroup.Location = new System.Drawing.Point(182, 81);
            this.btn102RemoveFromGroup.Name = "btn102RemoveFromGroup";
            this.btn102RemoveFromGroup.Size = new System.Drawing.Size(103, 20);
            this.btn102RemoveFromGroup.TabIndex = 7;
            this.btn102RemoveFromGroup.Text = "Remove From Group";
            this.btn102RemoveFromGroup.UseVisualStyleBackColor = true;
            this.btn102RemoveFromGroup.Click += new System.EventHandler(this.btn102ConfigurationCommand_Click);
            //
            // btn102AddToGroup
            //
            this.btn102AddToGroup.Location = new System.Drawing.Point(7, 79);
            this.btn102AddToGroup.Name = "btn102AddToGroup";
            this.btn102AddToGroup.Size = new System.Drawing.Size(108, 20);
            this.btn102AddToGroup.TabIndex = 6;
            this.btn102AddToGroup.Text = "Add to Group";
            this.btn102AddToGroup.UseVisualStyleBackColor = true;
            this.btn102AddToGroup.Click += new System.EventHandler(this.btn102ConfigurationCommand_Click);
            //
            // gb102ArcPower
            //
            this.gb102ArcPower.Controls.Add(this.tBarDapcLevel);
            this.gb102ArcPower.Controls.Add(this.groupBox6);
            this.gb102ArcPower.Controls.Add(this.btn102ContinuousDown);
            this.gb102ArcPower.Controls.Add(this.btn102ContinuousUp);
            this.gb102ArcPower.Controls.Add(this.tBoxDapcLevel);
            this.gb102ArcPower.Controls.Add(this.btn102Dapc255);
            this.gb102ArcPower.Controls.Add(this.btn102Dapc254);
            this.gb102ArcPower.Controls.Add(this.btn102Dapc1);
            this.gb102ArcPower.Controls.Add(this.btn102Dapc0);
            this.gb102ArcPower.Controls.Add(this.btn102OnAndStepUp);
            this.gb102ArcPower.Controls.Add(this.btn102StepDownAndOff);
            this.gb102ArcPower.Controls.Add(this.btn102RecallMinLevel);
            this.gb102ArcPower.Controls.Add(this.btn102RecallMaxLevel);
            this.gb102ArcPower.Controls.Add(this.btn102StepDown);
            this.gb102ArcPower.Controls.Add(this.btn102GoToLastActiveLevel);
            this.gb102ArcPower.Controls.Add(this.btn102StepUp);
            this.gb102ArcPower.Controls.Add(this.btn102Down);
            this.gb102ArcPower.Controls.Add(this.btn102Up);
            this.gb102ArcPower.Controls.Add(this.btn102Off);
            this.gb102ArcPower.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb102ArcPower.Location = new System.Drawing.Point(6, 43);
            this.gb102ArcPower.Name = "gb102ArcPower";
            this.gb102ArcPower.Size = new System.Drawing.Size(358, 188);
            this.gb102ArcPower.TabIndex = 0;
            this.gb102ArcPower.TabStop = false;
            this.gb102ArcPower.Text = "Arc Power";
            //
            // tBarDapcLevel
            //
            this.tBarDapcLevel.AutoSize = false;
            this.tBarDapcLevel.Location = new System.Drawing.Point(6, 17);
            this.tBarDapcLevel.Maximum = 255;
            this.tBarDapcLevel.Name = "tBarDapcLevel";
            this.tBarDapcLevel.Size = new System.Drawing.Size(344, 30);
            this.tBarDapcLevel.TabIndex = 20;
            this.tBarDapcLevel.TickFrequency = 10;
            this.tBarDapcLevel.ValueChanged += new System.EventHandler(this.tBarDapcLevel_ValueChanged);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.btn102GotoScene15);
            this.groupBox6.Controls.Add(this.btn102GotoScene14);
            this.groupBox6.Controls.Add(this.btn102GotoScene13);
            this.groupBox6.Controls.Add(this.btn102GotoScene12);
            this.groupBox6.Controls.Add(this.btn102GotoScene11);
            this.groupBox6.Controls.Add(this.btn102GotoScene10);
            this.groupBox6.Controls.Add(this.btn102GotoScene9);
            this.groupBox6.Controls.Add(this.btn102GotoScene8);
            this.groupBox6.Controls.Add(this.btn102GotoScene7);
            this.groupBox6.Controls.Add(this.btn102GotoScene6);
            this.groupBox6.Controls.Add(this.btn102GotoScene5);
            this.groupBox6.Controls.Add(this.btn102GotoScene4);
            this.groupBox6.Controls.Add(this.btn102GotoScene3);
            this.groupBox6.Controls.Add(this.btn102GotoScene2);
            this.groupBox6.Controls.Add(this.btn102GotoScene1);
            this.groupBox6.Controls.Add(this.btn102GotoScene0);
            this.groupBox6.Location = new System.Drawing.Point(90, 119);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(223, 61);
            this.groupBox6.TabIndex = 19;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Go to Scene";
            //
            // btn102GotoScene15
            //
            this.btn102GotoScene15.Location = new System.Drawing.Point(191, 34);
            this.btn102GotoScene15.Margin = new System.Windows.Forms.Padding(0);
            this.btn102GotoScene15.Name = "btn102GotoScene15";
            this.btn102GotoScene15.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene15.TabIndex = 17;
            this.btn102GotoScene15.Text = "15";
            this.btn102GotoScene15.UseVisualStyleBackColor = true;
            this.btn102GotoScene15.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene14
            //
            this.btn102GotoScene14.Location = new System.Drawing.Point(164, 34);
            this.btn102GotoScene14.Name = "btn102GotoScene14";
            this.btn102GotoScene14.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene14.TabIndex = 16;
            this.btn102GotoScene14.Text = "14";
            this.btn102GotoScene14.UseVisualStyleBackColor = true;
            this.btn102GotoScene14.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene13
            //
            this.btn102GotoScene13.Location = new System.Drawing.Point(137, 34);
            this.btn102GotoScene13.Name = "btn102GotoScene13";
            this.btn102GotoScene13.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene13.TabIndex = 15;
            this.btn102GotoScene13.Text = "13";
            this.btn102GotoScene13.UseVisualStyleBackColor = true;
            this.btn102GotoScene13.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene12
            //
            this.btn102GotoScene12.Location = new System.Drawing.Point(110, 34);
            this.btn102GotoScene12.Name = "btn102GotoScene12";
            this.btn102GotoScene12.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene12.TabIndex = 14;
            this.btn102GotoScene12.Text = "12";
            this.btn102GotoScene12.UseVisualStyleBackColor = true;
            this.btn102GotoScene12.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene11
            //
            this.btn102GotoScene11.Location = new System.Drawing.Point(83, 34);
            this.btn102GotoScene11.Name = "btn102GotoScene11";
            this.btn102GotoScene11.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene11.TabIndex = 13;
            this.btn102GotoScene11.Text = "11";
            this.btn102GotoScene11.UseVisualStyleBackColor = true;
            this.btn102GotoScene11.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene10
            //
            this.btn102GotoScene10.Location = new System.Drawing.Point(56, 34);
            this.btn102GotoScene10.Name = "btn102GotoScene10";
            this.btn102GotoScene10.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene10.TabIndex = 12;
            this.btn102GotoScene10.Text = "10";
            this.btn102GotoScene10.UseVisualStyleBackColor = true;
            this.btn102GotoScene10.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene9
            //
            this.btn102GotoScene9.Location = new System.Drawing.Point(29, 34);
            this.btn102GotoScene9.Name = "btn102GotoScene9";
            this.btn102GotoScene9.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene9.TabIndex = 11;
            this.btn102GotoScene9.Text = "9";
            this.btn102GotoScene9.UseVisualStyleBackColor = true;
            this.btn102GotoScene9.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene8
            //
            this.btn102GotoScene8.Location = new System.Drawing.Point(2, 34);
            this.btn102GotoScene8.Name = "btn102GotoScene8";
            this.btn102GotoScene8.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene8.TabIndex = 10;
            this.btn102GotoScene8.Text = "8";
            this.btn102GotoScene8.UseVisualStyleBackColor = true;
            this.btn102GotoScene8.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene7
            //
            this.btn102GotoScene7.Location = new System.Drawing.Point(191, 13);
            this.btn102GotoScene7.Name = "btn102GotoScene7";
            this.btn102GotoScene7.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene7.TabIndex = 9;
            this.btn102GotoScene7.Text = "7";
            this.btn102GotoScene7.UseVisualStyleBackColor = true;
            this.btn102GotoScene7.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene6
            //
            this.btn102GotoScene6.Location = new System.Drawing.Point(164, 13);
            this.btn102GotoScene6.Name = "btn102GotoScene6";
            this.btn102GotoScene6.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene6.TabIndex = 8;
            this.btn102GotoScene6.Text = "6";
            this.btn102GotoScene6.UseVisualStyleBackColor = true;
            this.btn102GotoScene6.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene5
            //
            this.btn102GotoScene5.Location = new System.Drawing.Point(137, 13);
            this.btn102GotoScene5.Name = "btn102GotoScene5";
            this.btn102GotoScene5.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene5.TabIndex = 7;
            this.btn102GotoScene5.Text = "5";
            this.btn102GotoScene5.UseVisualStyleBackColor = true;
            this.btn102GotoScene5.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene4
            //
            this.btn102GotoScene4.Location = new System.Drawing.Point(110, 13);
            this.btn102GotoScene4.Name = "btn102GotoScene4";
            this.btn102GotoScene4.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene4.TabIndex = 6;
            this.btn102GotoScene4.Text = "4";
            this.btn102GotoScene4.UseVisualStyleBackColor = true;
            this.btn102GotoScene4.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene3
            //
            this.btn102GotoScene3.Location = new System.Drawing.Point(83, 13);
            this.btn102GotoScene3.Name = "btn102GotoScene3";
            this.btn102GotoScene3.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene3.TabIndex = 5;
            this.btn102GotoScene3.Text = "3";
            this.btn102GotoScene3.UseVisualStyleBackColor = true;
            this.btn102GotoScene3.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene2
            //
            this.btn102GotoScene2.Location = new System.Drawing.Point(56, 13);
            this.btn102GotoScene2.Name = "btn102GotoScene2";
            this.btn102GotoScene2.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene2.TabIndex = 4;
            this.btn102GotoScene2.Text = "2";
            this.btn102GotoScene2.UseVisualStyleBackColor = true;
            this.btn102GotoScene2.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene1
            //
            this.btn102GotoScene1.Location = new System.Drawing.Point(29, 13);
            this.btn102GotoScene1.Name = "btn102GotoScene1";
            this.btn102GotoScene1.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene1.TabIndex = 3;
            this.btn102GotoScene1.Text = "1";
            this.btn102GotoScene1.UseVisualStyleBackColor = true;
            this.btn102GotoScene1.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GotoScene0
            //
            this.btn102GotoScene0.Location = new System.Drawing.Point(2, 13);
            this.btn102GotoScene0.Name = "btn102GotoScene0";
            this.btn102GotoScene0.Size = new System.Drawing.Size(25, 20);
            this.btn102GotoScene0.TabIndex = 2;
            this.btn102GotoScene0.Text = "0";
            this.btn102GotoScene0.UseVisualStyleBackColor = true;
            this.btn102GotoScene0.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102ContinuousDown
            //
            this.btn102ContinuousDown.Location = new System.Drawing.Point(103, 97);
            this.btn102ContinuousDown.Name = "btn102ContinuousDown";
            this.btn102ContinuousDown.Size = new System.Drawing.Size(59, 20);
            this.btn102ContinuousDown.TabIndex = 18;
            this.btn102ContinuousDown.Text = "Cont. Down";
            this.btn102ContinuousDown.UseVisualStyleBackColor = true;
            this.btn102ContinuousDown.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102ContinuousUp
            //
            this.btn102ContinuousUp.Location = new System.Drawing.Point(103, 75);
            this.btn102ContinuousUp.Name = "btn102ContinuousUp";
            this.btn102ContinuousUp.Size = new System.Drawing.Size(59, 20);
            this.btn102ContinuousUp.TabIndex = 17;
            this.btn102ContinuousUp.Text = "Cont. Up";
            this.btn102ContinuousUp.UseVisualStyleBackColor = true;
            this.btn102ContinuousUp.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // tBoxDapcLevel
            //
            this.tBoxDapcLevel.Location = new System.Drawing.Point(296, 53);
            this.tBoxDapcLevel.Name = "tBoxDapcLevel";
            this.tBoxDapcLevel.Size = new System.Drawing.Size(54, 18);
            this.tBoxDapcLevel.TabIndex = 16;
            this.tBoxDapcLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // btn102Dapc255
            //
            this.btn102Dapc255.Location = new System.Drawing.Point(182, 52);
            this.btn102Dapc255.Name = "btn102Dapc255";
            this.btn102Dapc255.Size = new System.Drawing.Size(108, 20);
            this.btn102Dapc255.TabIndex = 15;
            this.btn102Dapc255.Text = "Stop fade(DAPC 255)";
            this.btn102Dapc255.UseVisualStyleBackColor = true;
            this.btn102Dapc255.Click += new System.EventHandler(this.btn102DapcX_Click);
            //
            // btn102Dapc254
            //
            this.btn102Dapc254.Location = new System.Drawing.Point(118, 53);
            this.btn102Dapc254.Name = "btn102Dapc254";
            this.btn102Dapc254.Size = new System.Drawing.Size(62, 20);
            this.btn102Dapc254.TabIndex = 14;
            this.btn102Dapc254.Text = "DAPC 254";
            this.btn102Dapc254.UseVisualStyleBackColor = true;
            this.btn102Dapc254.Click += new System.EventHandler(this.btn102DapcX_Click);
            //
            // btn102Dapc1
            //
            this.btn102Dapc1.Location = new System.Drawing.Point(60, 53);
            this.btn102Dapc1.Name = "btn102Dapc1";
            this.btn102Dapc1.Size = new System.Drawing.Size(57, 20);
            this.btn102Dapc1.TabIndex = 13;
            this.btn102Dapc1.Text = "DAPC 1";
            this.btn102Dapc1.UseVisualStyleBackColor = true;
            this.btn102Dapc1.Click += new System.EventHandler(this.btn102DapcX_Click);
            //
            // btn102Dapc0
            //
            this.btn102Dapc0.Location = new System.Drawing.Point(7, 53);
            this.btn102Dapc0.Name = "btn102Dapc0";
            this.btn102Dapc0.Size = new System.Drawing.Size(52, 20);
            this.btn102Dapc0.TabIndex = 12;
            this.btn102Dapc0.Text = "DAPC 0";
            this.btn102Dapc0.UseVisualStyleBackColor = true;
            this.btn102Dapc0.Click += new System.EventHandler(this.btn102DapcX_Click);
            //
            // btn102OnAndStepUp
            //
            this.btn102OnAndStepUp.Location = new System.Drawing.Point(220, 75);
            this.btn102OnAndStepUp.Name = "btn102OnAndStepUp";
            this.btn102OnAndStepUp.Size = new System.Drawing.Size(97, 20);
            this.btn102OnAndStepUp.TabIndex = 9;
            this.btn102OnAndStepUp.Text = "On and Step Up";
            this.btn102OnAndStepUp.UseVisualStyleBackColor = true;
            this.btn102OnAndStepUp.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102StepDownAndOff
            //
            this.btn102StepDownAndOff.Location = new System.Drawing.Point(220, 97);
            this.btn102StepDownAndOff.Name = "btn102StepDownAndOff";
            this.btn102StepDownAndOff.Size = new System.Drawing.Size(97, 20);
            this.btn102StepDownAndOff.TabIndex = 8;
            this.btn102StepDownAndOff.Text = "Step Down and Off";
            this.btn102StepDownAndOff.UseVisualStyleBackColor = true;
            this.btn102StepDownAndOff.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102RecallMinLevel
            //
            this.btn102RecallMinLevel.Location = new System.Drawing.Point(7, 97);
            this.btn102RecallMinLevel.Name = "btn102RecallMinLevel";
            this.btn102RecallMinLevel.Size = new System.Drawing.Size(61, 20);
            this.btn102RecallMinLevel.TabIndex = 7;
            this.btn102RecallMinLevel.Text = "Recall Min";
            this.btn102RecallMinLevel.UseVisualStyleBackColor = true;
            this.btn102RecallMinLevel.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102RecallMaxLevel
            //
            this.btn102RecallMaxLevel.Location = new System.Drawing.Point(7, 75);
            this.btn102RecallMaxLevel.Name = "btn102RecallMaxLevel";
            this.btn102RecallMaxLevel.Size = new System.Drawing.Size(61, 20);
            this.btn102RecallMaxLevel.TabIndex = 6;
            this.btn102RecallMaxLevel.Text = "Recall Max";
            this.btn102RecallMaxLevel.UseVisualStyleBackColor = true;
            this.btn102RecallMaxLevel.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102StepDown
            //
            this.btn102StepDown.Location = new System.Drawing.Point(161, 97);
            this.btn102StepDown.Name = "btn102StepDown";
            this.btn102StepDown.Size = new System.Drawing.Size(60, 20);
            this.btn102StepDown.TabIndex = 5;
            this.btn102StepDown.Text = "Step Down";
            this.btn102StepDown.UseVisualStyleBackColor = true;
            this.btn102StepDown.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102GoToLastActiveLevel
            //
            this.btn102GoToLastActiveLevel.Location = new System.Drawing.Point(7, 133);
            this.btn102GoToLastActiveLevel.Name = "btn102GoToLastActiveLevel";
            this.btn102GoToLastActiveLevel.Size = new System.Drawing.Size(77, 40);
            this.btn102GoToLastActiveLevel.TabIndex = 4;
            this.btn102GoToLastActiveLevel.Text = "Go to Last Active Level";
            this.btn102GoToLastActiveLevel.UseVisualStyleBackColor = true;
            this.btn102GoToLastActiveLevel.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102StepUp
            //
            this.btn102StepUp.Location = new System.Drawing.Point(161, 75);
            this.btn102StepUp.Name = "btn102StepUp";
            this.btn102StepUp.Size = new System.Drawing.Size(60, 20);
            this.btn102StepUp.TabIndex = 3;
            this.btn102StepUp.Text = "Step Up";
            this.btn102StepUp.UseVisualStyleBackColor = true;
            this.btn102StepUp.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102Down
            //
            this.btn102Down.Location = new System.Drawing.Point(67, 97);
            this.btn102Down.Name = "btn102Down";
            this.btn102Down.Size = new System.Drawing.Size(37, 20);
            this.btn102Down.TabIndex = 2;
            this.btn102Down.Text = "Down";
            this.btn102Down.UseVisualStyleBackColor = true;
            this.btn102Down.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102Up
            //
            this.btn102Up.Location = new System.Drawing.Point(67, 75);
            this.btn102Up.Name = "btn102Up";
            this.btn102Up.Size = new System.Drawing.Size(37, 20);
            this.btn102Up.TabIndex = 1;
            this.btn102Up.Text = "Up";
            this.btn102Up.UseVisualStyleBackColor = true;
            this.btn102Up.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // btn102Off
            //
            this.btn102Off.Location = new System.Drawing.Point(317, 75);
            this.btn102Off.Name = "btn102Off";
            this.btn102Off.Size = new System.Drawing.Size(33, 42);
            this.btn102Off.TabIndex = 0;
            this.btn102Off.Text = "Off";
            this.btn102Off.UseVisualStyleBackColor = true;
            this.btn102Off.Click += new System.EventHandler(this.btn102IndirectApc_Click);
            //
            // tabPage103ControlDevice
            //
            this.tabPage103ControlDevice.Location = new System.Drawing.Point(4, 25);
            this.tabPage103ControlDevice.Name = "tabPage103ControlDevice";
            this.tabPage103ControlDevice.Size = new System.Drawing.Size(1102, 521);
            this.tabPage103ControlDevice.TabIndex = 2;
            this.tabPage103ControlDevice.Text = "103控制设备";
            this.tabPage103ControlDevice.UseVisualStyleBackColor = true;
            //
            // tabPageMda90
            //
            this.tabPageMda90.Controls.Add(this.groupBox9);
            this.tabPageMda90.Controls.Add(this.groupBox8);
            this.tabPageMda90.Controls.Add(this.groupBox7);
            this.tabPageMda90.Controls.Add(this.pictureBoxPixels);
            this.tabPageMda90.Location = new System.Drawing.Point(4, 25);
            this.tabPageMda90.Name = "tabPageMda90";
            this.tabPageMda90.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMda90.Size = new System.Drawing.Size(1102, 521);
            this.tabPageMda90.TabIndex = 3;
            this.tabPageMda90.Text = "MDA90";
            this.tabPageMda90.UseVisualStyleBackColor = true;
            //
            // groupBox9
            //
            this.groupBox9.Controls.Add(this.rBtnMda90MarqueeOrderByShortAddress);
            this.groupBox9.Controls.Add(this.rBtnMda90MarqueeOrderByIndex);
            this.groupBox9.Controls.Add(this.btnMda90MarqueeTest);
            this.groupBox9.Location = new System.Drawing.Point(542, 319);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(496, 196);
            this.groupBox9.TabIndex = 12;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "效果测试";
            //
            // rBtnMda90MarqueeOrderByShortAddress
            //
            this.rBtnMda90MarqueeOrderByShortAddress.AutoSize = true;
            this.rBtnMda90MarqueeOrderByShortAddress.Checked = true;
            this.rBtnMda90MarqueeOrderByShortAddress.Location = new System.Drawing.Point(18, 65);
            this.rBtnMda90MarqueeOrderByShortAddress.Name = "rBtnMda90MarqueeOrderByShortAddress";
            this.rBtnMda90MarqueeOrderByShortAddress.Size = new System.Drawing.Size(157, 20);
            this.rBtnMda90MarqueeOrderByShortAddress.TabIndex = 13;
            this.rBtnMda90MarqueeOrderByShortAddress.TabStop = true;
            this.rBtnMda90MarqueeOrderByShortAddress.Text = "按设备短地址从小到大排序";
            this.rBtnMda90MarqueeOrderByShortAddress.UseVisualStyleBackColor = true;
            //
            // rBtnMda90MarqueeOrderByIndex
            //
            this.rBtnMda90MarqueeOrderByIndex.AutoSize = true;
            this.rBtnMda90MarqueeOrderByIndex.Location = new System.Drawing.Point(18, 39);
            this.rBtnMda90MarqueeOrderByIndex.Name = "rBtnMda90MarqueeOrderByIndex";
            this.rBtnMda90MarqueeOrderByIndex.Size = new System.Drawing.Size(168, 20);
            this.rBtnMda90MarqueeOrderByIndex.TabIndex = 12;
            this.rBtnMda90MarqueeOrderByIndex.Text = "按内部灯珠顺序从小到大排序";
            this.rBtnMda90MarqueeOrderByIndex.UseVisualStyleBackColor = true;
            //
            // btnMda90MarqueeTest
            //
            this.btnMda90MarqueeTest.Location = new System.Drawing.Point(348, 64);
            this.btnMda90MarqueeTest.Name = "btnMda90MarqueeTest";
            this.btnMda90MarqueeTest.Size = new System.Drawing.Size(127, 23);
            this.btnMda90MarqueeTest.TabIndex = 11;
            this.btnMda90MarqueeTest.Text = "跑马灯开始";
            this.btnMda90MarqueeTest.UseVisualStyleBackColor = true;
            this.btnMda90MarqueeTest.Click += new System.EventHandler(this.btnMda90MarqueeTest_Click);
            //
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Controls.Add(this.tbMda90StartAddress);
            this.groupBox8.Controls.Add(this.btnMda90ReAddressing);
            this.groupBox8.Controls.Add(this.groupBox4);
            this.groupBox8.Location = new System.Drawing.Point(542, 160);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(498, 141);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "地址整理";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(345, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 16);
            this.label3.TabIndex = 10;
            this.label3.Text = "起始地址";
            //
            // tbMda90StartAddress
            //
            this.tbMda90StartAddress.Location = new System.Drawing.Point(415, 48);
            this.tbMda90StartAddress.Name = "tbMda90StartAddress";
            this.tbMda90StartAddress.Size = new System.Drawing.Size(60, 22);
            this.tbMda90StartAddress.TabIndex = 9;
            this.tbMda90StartAddress.Text = "0";
            //
            // btnMda90ReAddressing
            //
            this.btnMda90ReAddressing.Location = new System.Drawing.Point(348, 89);
            this.btnMda90ReAddressing.Name = "btnMda90ReAddressing";
            this.btnMda90ReAddressing.Size = new System.Drawing.Size(127, 23);
            this.btnMda90ReAddressing.TabIndex = 3;
            this.btnMda90ReAddressing.Text = "顺序分配地址";
            this.btnMda90ReAddressing.UseVisualStyleBackColor = true;
            this.btnMda90ReAddressing.Click += new System.EventHandler(this.btnMda90ReAddressing_Click);
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.rBtnMda90AddressingTopLeftToBottomRight);
            this.groupBox4.Controls.Add(this.rBtnMda90AddressingPixelInternal);
            this.groupBox4.Controls.Add(this.rBtnMda90AddressingBottomRightToTopLeft);
            this.groupBox4.Location = new System.Drawing.Point(6, 33);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(333, 85);
            this.groupBox4.TabIndex = 8;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "地址顺序";
            //
            // rBtnMda90AddressingTopLeftToBottomRight
            //
            this.rBtnMda90AddressingTopLeftToBottomRight.AutoSize = true;
            this.rBtnMda90AddressingTopLeftToBottomRight.Location = new System.Drawing.Point(12, 59);
            this.rBtnMda90AddressingTopLeftToBottomRight.Name = "rBtnMda90AddressingTopLeftToBottomRight";
            this.rBtnMda90AddressingTopLeftToBottomRight.Size = new System.Drawing.Size(179, 20);
            this.rBtnMda90AddressingTopLeftToBottomRight.TabIndex = 6;
            this.rBtnMda90AddressingTopLeftToBottomRight.Text = "从左上到右下，换行回到起始列";
            this.rBtnMda90AddressingTopLeftToBottomRight.UseVisualStyleBackColor = true;
            //
            // rBtnMda90AddressingPixelInternal
            //
            this.rBtnMda90AddressingPixelInternal.AutoSize = true;
            this.rBtnMda90AddressingPixelInternal.Checked = true;
            this.rBtnMda90AddressingPixelInternal.Location = new System.Drawing.Point(11, 18);
            this.rBtnMda90AddressingPixelInternal.Name = "rBtnMda90AddressingPixelInternal";
            this.rBtnMda90AddressingPixelInternal.Size = new System.Drawing.Size(322, 20);
            this.rBtnMda90AddressingPixelInternal.TabIndex = 4;
            this.rBtnMda90AddressingPixelInternal.TabStop = true;
            this.rBtnMda90AddressingPixelInternal.Text = "内部灯珠顺序，从右下到右上，相邻行首尾相连（除最顶行）";
            this.rBtnMda90AddressingPixelInternal.UseVisualStyleBackColor = true;
            //
            // rBtnMda90AddressingBottomRightToTopLeft
            //
            this.rBtnMda90AddressingBottomRightToTopLeft.AutoSize = true;
            this.rBtnMda90AddressingBottomRightToTopLeft.Location = new System.Drawing.Point(11, 39);
            this.rBtnMda90AddressingBottomRightToTopLeft.Name = "rBtnMda90AddressingBottomRightToTopLeft";
            this.rBtnMda90AddressingBottomRightToTopLeft.Size = new System.Drawing.Size(179, 20);
            this.rBtnMda90AddressingBottomRightToTopLeft.TabIndex = 5;
            this.rBtnMda90AddressingBottomRightToTopLeft.Text = "从右下到左上，换行回到起始列";
            this.rBtnMda90AddressingBottomRightToTopLeft.UseVisualStyleBackColor = true;
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.grpBoxMda90DisplayOptions);
            this.groupBox7.Controls.Add(this.btnMda90Discover);
            this.groupBox7.Controls.Add(this.lblMda90DiscoverInfo);
            this.groupBox7.Location = new System.Drawing.Point(542, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(496, 136);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "设备发现";
            //
            // grpBoxMda90DisplayOptions
            //
            this.grpBoxMda90DisplayOptions.Controls.Add(this.checkMda90DisplayLevel);
            this.grpBoxMda90DisplayOptions.Controls.Add(this.checkMda90DisplayShortAddress);
            this.grpBoxMda90DisplayOptions.Controls.Add(this.checkMda90DisplayIndex);
            this.grpBoxMda90DisplayOptions.Location = new System.Drawing.Point(6, 32);
            this.grpBoxMda90DisplayOptions.Name = "grpBoxMda90DisplayOptions";
            this.grpBoxMda90DisplayOptions.Size = new System.Drawing.Size(333, 85);
            this.grpBoxMda90DisplayOptions.TabIndex = 7;
            this.grpBoxMda90DisplayOptions.TabStop = false;
            this.grpBoxMda90DisplayOptions.Text = "显示选项";
            //
            // checkMda90DisplayLevel
            //
            this.checkMda90DisplayLevel.AutoSize = true;
            this.checkMda90DisplayLevel.Checked = true;
            this.checkMda90DisplayLevel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkMda90DisplayLevel.Location = new System.Drawing.Point(12, 56);
            this.checkMda90DisplayLevel.Name = "checkMda90DisplayLevel";
            this.checkMda90DisplayLevel.Size = new System.Drawing.Size(92, 20);
            this.checkMda90DisplayLevel.TabIndex = 9;
            this.checkMda90DisplayLevel.Text = "显示开关状态";
            this.checkMda90DisplayLevel.UseVisualStyleBackColor = true;
            this.checkMda90DisplayLevel.CheckedChanged += new System.EventHandler(this.checkMda90DisplayIndex_CheckedChanged);
            //
            // checkMda90DisplayShortAddress
            //
            this.checkMda90DisplayShortAddress.AutoSize = true;
            this.checkMda90DisplayShortAddress.Checked = true;
            this.checkMda90DisplayShortAddress.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkMda90DisplayShortAddress.Location = new System.Drawing.Point(12, 38);
            this.checkMda90DisplayShortAddress.Name = "checkMda90DisplayShortAddress";
            this.checkMda90DisplayShortAddress.Size = new System.Drawing.Size(81, 20);
            this.checkMda90DisplayShortAddress.TabIndex = 8;
            this.checkMda90DisplayShortAddress.Text = "显示短地址";
            this.checkMda90DisplayShortAddress.UseVisualStyleBackColor = true;
            this.checkMda90DisplayShortAddress.CheckedChanged += new System.EventHandler(this.checkMda90DisplayIndex_CheckedChanged);
            //
            // checkMda90DisplayIndex
            //
            this.checkMda90DisplayIndex.AutoSize = true;
            this.checkMda90DisplayIndex.Checked = true;
            this.checkMda90DisplayIndex.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkMda90DisplayIndex.Location = new System.Drawing.Point(12, 21);
            this.checkMda90DisplayIndex.Name = "checkMda90DisplayIndex";
            this.checkMda90DisplayIndex.Size = new System.Drawing.Size(114, 20);
            this.checkMda90DisplayIndex.TabIndex = 7;
            this.checkMda90DisplayIndex.Text = "显示灯珠内部序号";
            this.checkMda90DisplayIndex.UseVisualStyleBackColor = true;
            this.checkMda90DisplayIndex.CheckedChanged += new System.EventHandler(this.checkMda90DisplayIndex_CheckedChanged);
            //
            // btnMda90Discover
            //
            this.btnMda90Discover.Location = new System.Drawing.Point(345, 94);
            this.btnMda90Discover.Name = "btnMda90Discover";
            this.btnMda90Discover.Size = new System.Drawing.Size(127, 23);
            this.btnMda90Discover.TabIndex = 1;
            this.btnMda90Discover.Text = "搜索MDA90";
            this.btnMda90Discover.UseVisualStyleBackColor = true;
            this.btnMda90Discover.Click += new System.EventHandler(this.btnMda90Discover_Click);
            //
            // lblMda90DiscoverInfo
            //
            this.lblMda90DiscoverInfo.AutoSize = true;
            this.lblMda90DiscoverInfo.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblMda90DiscoverInfo.Location = new System.Drawing.Point(345, 69);
            this.lblMda90DiscoverInfo.Name = "lblMda90DiscoverInfo";
            this.lblMda90DiscoverInfo.Size = new System.Drawing.Size(134, 16);
            this.lblMda90DiscoverInfo.TabIndex = 2;
            this.lblMda90DiscoverInfo.Text = "搜索总线上的MDA90设备";
            //
            // pictureBoxPixels
            //
            this.pictureBoxPixels.Location = new System.Drawing.Point(6, 6);
            this.pictureBoxPixels.Name = "pictureBoxPixels";
            this.pictureBoxPixels.Size = new System.Drawing.Size(512, 509);
            this.pictureBoxPixels.TabIndex = 0;
            this.pictureBoxPixels.TabStop = false;
            this.pictureBoxPixels.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxPixels_Paint);
            this.pictureBoxPixels.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxPixels_MouseClick);
            //
            // FrmGeneralApiTest
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1114, 694);
            this.Controls.Add(this.tabCtrlTest);
            this.Controls.Add(this.tbOperationLog);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.Name = "FrmGeneralApiTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DALI USB SDK Demo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmGeneralApiTest_FormClosing);
            this.Load += new System.EventHandler(this.FrmGeneralApiTest_Load);
            this.cmsOperationLog.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grpBoxAddtionAddressFlags.ResumeLayout(false);
            this.grpBoxAddtionAddressFlags.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabCtrlTest.ResumeLayout(false);
            this.tabPageApiBasic.ResumeLayout(false);
            this.tabPageApiBasic.PerformLayout();
            this.tabPage102ControlGear.ResumeLayout(false);
            this.gbTargetAddress.ResumeLayout(false);
            this.tc102ApplicationExtended.ResumeLayout(false);
            this.tp102MbAndAddressing.ResumeLayout(false);
            this.gb102MemoryBanks.ResumeLayout(false);
            this.gb102MemoryBanks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv102MemoryBankContent)).EndInit();
            this.tp207Led.ResumeLayout(false);
            this.gb207Control.ResumeLayout(false);
            this.gb207Query.ResumeLayout(false);
            this.gb207Query.PerformLayout();
            this.tp209Colour.ResumeLayout(false);
            this.gb209Control.ResumeLayout(false);
            this.gb209Control.PerformLayout();
            this.gb209Query.ResumeLayout(false);
            this.gb209Query.PerformLayout();
            this.gb102Addressing.ResumeLayout(false);
            this.gb102Addressing.PerformLayout();
            this.gb102Query.ResumeLayout(false);
            this.gb102Query.PerformLayout();
            this.gb102Configuration.ResumeLayout(false);
            this.gb102Configuration.PerformLayout();
            this.gb102ArcPower.ResumeLayout(false);
            this.gb102ArcPower.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBarDapcLevel)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.tabPageMda90.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.grpBoxMda90DisplayOptions.ResumeLayout(false);
            this.grpBoxMda90DisplayOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPixels)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
