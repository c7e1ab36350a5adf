/*
 * Edits a set of mod settings in a form: checkbox handlers enable or disable the controls of each
 * settings group, and a few pairs of boxes clear each other so that at most one of a pair is
 * checked. Every value-bearing control is found by walking the control tree (AllControls filtered
 * by IsSetting) and turned into text by ValueOf. Save writes those values to an XML preset named
 * by the Presets box, Load checks them and puts them back, and Apply writes them into
 * config\config.json as one JSON object per tab. Presets, the config folder and the GFVEcfg
 * startup file are all resolved against the working directory. A language switch saves to a
 * temporary preset, rebuilds every control under the new UI culture and loads the preset back, so
 * PostInitialize has to run after each InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace ElraRo
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // PostInitialize must follow InitializeComponent, because it hooks and sets tooltips
            // on the controls that call has just created.
            PostInitialize();
        }

        /// <summary>
        /// Each control of this group is enabled exactly when the master box is checked. Checked
        /// states and values are left alone, and Save and Apply ignore Enabled, so a greyed-out
        /// option is still saved and applied with its last value.
        /// </summary>
        private void EnableAdvLoad_CheckedChanged(object sender, EventArgs e)
        {
            PMCChance.Enabled = EnableAdvLoad.Checked;
            PMCOverride.Enabled = EnableAdvLoad.Checked;
            AddAllContainers.Enabled = EnableAdvLoad.Checked;
            AddAllKeys.Enabled = EnableAdvLoad.Checked;
            LootableMelee.Enabled = EnableAdvLoad.Checked;
            AItoPMC.Enabled = EnableAdvLoad.Checked;
            PMCRatio.Enabled = EnableAdvLoad.Checked;
            PMCRatioLabel.Enabled = EnableAdvLoad.Checked;
            HostilePMC.Enabled = EnableAdvLoad.Checked;
            HostilePMC_Label.Enabled = EnableAdvLoad.Checked;
            BearNamesEnable.Enabled = EnableAdvLoad.Checked;
            UsecNamesEnable.Enabled = EnableAdvLoad.Checked;
            LevelMargin_Label.Enabled = EnableAdvLoad.Checked;
            LevelMargin.Enabled = EnableAdvLoad.Checked;
            ForceCustomWaves.Enabled = EnableAdvLoad.Checked;
        }

        private void SkillFatigue_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This only enables the pocket choices. The Pockets field itself is governed by
        /// EnablePockets_CheckedChanged and PocketSwitcher.
        /// </summary>
        private void EnableCSM_CheckedChanged(object sender, EventArgs e)
        {
            Cases.Enabled = EnableCSM.Checked;
            SecureContainers.Enabled = EnableCSM.Checked;
            CustomPocket.Enabled = EnableCSM.Checked;
            DefaultPocket.Enabled = EnableCSM.Checked;
        }

        private void EnableLoot_CheckedChanged(object sender, EventArgs e)
        {
            Locations.Enabled = EnableLoot.Checked;
            Airdrops.Enabled = EnableLoot.Checked;
            RandomContPlace.Enabled = EnableLoot.Checked;
        }

        /// <summary>
        /// AIChance is enabled only when this box and EnableAIChance are both checked.
        /// </summary>
        private void EnableBots_CheckedChanged(object sender, EventArgs e)
        {
            BotSpawn.Enabled = EnableBots.Checked;
            BotDurability.Enabled = EnableBots.Checked;
            EnableAIChance.Enabled = EnableBots.Checked;
            if (EnableAIChance.Checked == true)
            {
                AIChance.Enabled = EnableBots.Checked;
            }
            else
            {
                AIChance.Enabled = false;
            }
        }

        /// <summary>
        /// label51 is the clickable label that opens a web page (see label51_Click), and it is
        /// greyed out with the rest of the group.
        /// </summary>
        private void EnableHideout_CheckedChanged(object sender, EventArgs e)
        {
            FuelConsumptionRate_label.Enabled = EnableHideout.Checked;
            FuelConsumptionRate.Enabled = EnableHideout.Checked;
            RemoveConstructionsRequirements.Enabled = EnableHideout.Checked;
            NoFuelMult.Enabled = EnableHideout.Checked;
            NoFuelMult_Label.Enabled = EnableHideout.Checked;

            AirFilterRate.Enabled = EnableHideout.Checked;
            AirFilterRate_Label.Enabled = EnableHideout.Checked;
            GPUBoostRate.Enabled = EnableHideout.Checked;
            GPUBoostRate_Label.Enabled = EnableHideout.Checked;
            WaterFilterRate.Enabled = EnableHideout.Checked;
            WaterFilterRate_Label.Enabled = EnableHideout.Checked;

            HideoutProdMult_Label.Enabled = EnableHideout.Checked;
            HideoutConstMult_Label.Enabled = EnableHideout.Checked;
            HideoutConstMult.Enabled = EnableHideout.Checked;
            HideoutProdMult.Enabled = EnableHideout.Checked;
            HideoutMultipliers_Label.Enabled = EnableHideout.Checked;
            ScavCasePrice_Label.Enabled = EnableHideout.Checked;
            ScavCaseTime_Label.Enabled = EnableHideout.Checked;
            ScavCasePrice.Enabled = EnableHideout.Checked;
            ScavCaseTime.Enabled = EnableHideout.Checked;
            BitcoinTime_Label.Enabled = EnableHideout.Checked;
            BitcoinTime.Enabled = EnableHideout.Checked;
            MaxBitcoins_Label.Enabled = EnableHideout.Checked;
            MaxBitcoins.Enabled = EnableHideout.Checked;
            WaterFilterTime.Enabled = EnableHideout.Checked;
            WaterFilterTime_Label.Enabled = EnableHideout.Checked;
            Regeneration.Enabled = EnableHideout.Checked;
            label51.Enabled = EnableHideout.Checked;
        }

        /// <summary>
        /// FleaBlacklist is a text box, so it is locked through ReadOnly and recoloured instead of
        /// disabled: black text when the market is off, light grey when it is on.
        /// </summary>
        private void EnableFleamarket_CheckedChanged(object sender, EventArgs e)
        {
            FleaMarketLevel.Enabled = EnableFleamarket.Checked;
            FleaMarketLevel_Label.Enabled = EnableFleamarket.Checked;
            DisableBSGList.Enabled = EnableFleamarket.Checked;
            PlayerOffers.Enabled = EnableFleamarket.Checked;
            DynamicOffers.Enabled = EnableFleamarket.Checked;
            TraderStaticOffers.Enabled = EnableFleamarket.Checked;
            FleaBlacklist.ReadOnly = !EnableFleamarket.Checked;
            FleaConditions.Enabled = EnableFleamarket.Checked;
            OverrideOffers.Enabled = EnableFleamarket.Checked;
            FleaFIR.Enabled = EnableFleamarket.Checked;
            EventOffers.Enabled = EnableFleamarket.Checked;
            FleaBlacklist_Label.Enabled = EnableFleamarket.Checked;
            if (!EnableFleamarket.Checked)
            {
                FleaBlacklist.ForeColor = Color.Black;
            }
            else
            {
                FleaBlacklist.ForeColor = Color.LightGray;
            }

            // Turning the market off also clears OverrideOffers, whose handler then disables
            // SellOffers. Turning the market on again does not re-check it.
            if (!EnableFleamarket.Checked)
            {
                OverrideOffers.Checked = EnableFleamarket.Checked;
            }
        }

        /// <summary>
        /// BallisticCoefMult and its label are also driven by EnableItems, so whichever of the two
        /// handlers ran last decides their state.
        /// </summary>
        private void EnableDeprecated_CheckedChanged(object sender, EventArgs e)
        {
            Midcore.Enabled = EnableDeprecated.Checked;
            SkillMax.Enabled = EnableDeprecated.Checked;
            EnableBarterStack.Enabled = EnableDeprecated.Checked;
            DebugAI.Enabled = EnableDeprecated.Checked;
            Exmoddable.Enabled = EnableDeprecated.Checked;
            BallisticCoefMult.Enabled = EnableDeprecated.Checked;
            BallisticCoefMult_Label.Enabled = EnableDeprecated.Checked;
        }

        private void EnableInsurance_CheckedChanged(object sender, EventArgs e)
        {
            InsuranceMultPrapor_Label.Enabled = EnableInsurance.Checked;
            InsuranceMultTherapist_Label.Enabled = EnableInsurance.Checked;
            InsuranceMultPrapor.Enabled = EnableInsurance.Checked;
            InsuranceMultTherapist.Enabled = EnableInsurance.Checked;
            ReturnChance_Label.Enabled = EnableInsurance.Checked;

            InsuranceStorageTime_Label.Enabled = EnableInsurance.Checked;

            InsuranceTime.Enabled = EnableInsurance.Checked;
            InsuranceStorageTime.Enabled = EnableInsurance.Checked;
            ReturnChancePrapor.Enabled = EnableInsurance.Checked;
            ReturnChanceTherapist.Enabled = EnableInsurance.Checked;
            InsurancePriceMultLabel.Enabled = EnableInsurance.Checked;
            RepairBox.Enabled = EnableInsurance.Checked;
        }

        /// <summary>
        /// The examine, weight, stack, ammo and weapon options all follow this box. ExamineKeys is
        /// handled separately at the end.
        /// </summary>
        private void EnableItems_CheckedChanged(object sender, EventArgs e)
        {
            AmmoStacks.Enabled = EnableItems.Checked;
            WeightChanger.Enabled = EnableItems.Checked;
            WeightChanger_label.Enabled = EnableItems.Checked;
            CashStack.Enabled = EnableItems.Checked;
            CashStack_label.Enabled = EnableItems.Checked;
            LootExp.Enabled = EnableItems.Checked;
            LootEXP_label.Enabled = EnableItems.Checked;
            ExamineExp.Enabled = EnableItems.Checked;
            ExamineEXP_label.Enabled = EnableItems.Checked;

            AllExaminedItems.Enabled = EnableItems.Checked;

            EquipRigsWithArmors.Enabled = EnableItems.Checked;

            RemoveBackpacksRestrictions.Enabled = EnableItems.Checked;
            RemoveSecureContainerFilters.Enabled = EnableItems.Checked;
            RemoveRaidRestr.Enabled = EnableItems.Checked;

            ExamineTime_Label.Enabled = EnableItems.Checked;
            ExamineTime.Enabled = EnableItems.Checked;
            NoGearPenalty.Enabled = EnableItems.Checked;
            RemoveKeysUsageNumber.Enabled = EnableItems.Checked;
            IDChanger.Enabled = EnableItems.Checked;
            AmmoLoadSpeed.Enabled = EnableItems.Checked;
            AmmoLoadSpeed_Label.Enabled = EnableItems.Checked;
            ItemPriceMult.Enabled = EnableItems.Checked;
            ItemPriceMult_Label.Enabled = EnableItems.Checked;
            MalfunctChanceMult_Label.Enabled = EnableItems.Checked;
            MalfunctChanceMult.Enabled = EnableItems.Checked;

            MisfireChance.Enabled = EnableItems.Checked;
            MisfireChance_Label.Enabled = EnableItems.Checked;
            BallisticCoefMult_Label.Enabled = EnableItems.Checked;
            BallisticCoefMult.Enabled = EnableItems.Checked;
            RaidDrop.Enabled = EnableItems.Checked;

            SMGToHolster.Enabled = EnableItems.Checked;
            PistolToMain.Enabled = EnableItems.Checked;
            WeaponHeatOff.Enabled = EnableItems.Checked;

            HeatFactor.Enabled = EnableItems.Checked;
            HeatFactor_Label.Enabled = EnableItems.Checked;

            // ExamineKeys needs both EnableItems and AllExaminedItems. When items are turned on
            // while AllExaminedItems is unchecked, ExamineKeys is left untouched here.
            if (!EnableItems.Checked)
            {
                ExamineKeys.Enabled = false;
            }
            else
            {
                if (AllExaminedItems.Checked)
                {
                    ExamineKeys.Enabled = true;
                }
            }
        }

        private void EnableTraders_CheckedChanged(object sender, EventArgs e)
        {
            StockTime.Enabled = EnableTraders.Checked;
            StockTime_Label.Enabled = EnableTraders.Checked;
            QuestRedeemTime.Enabled = EnableTraders.Checked;
            QuestRedeemTime_Label.Enabled = EnableTraders.Checked;
            FIRRestrictsQuests.Enabled = EnableTraders.Checked;
            FIRTrade.Enabled = EnableTraders.Checked;
            AllQuestsAvailable.Enabled = EnableTraders.Checked;
            AllClothesFree.Enabled = EnableTraders.Checked;
            ClothesAnySide.Enabled = EnableTraders.Checked;
            TradersLvl4.Enabled = EnableTraders.Checked;
            MinDurabSell.Enabled = EnableTraders.Checked;
            MinDurabSell_label.Enabled = EnableTraders.Checked;
            TraderMarkup.Enabled = EnableTraders.Checked;
            RemoveTradeLimits.Enabled = EnableTraders.Checked;
            Fence.Enabled = EnableTraders.Checked;
            // FenceBlacklist is a text box, so it is locked through ReadOnly and recoloured rather
            // than disabled. The back colour is the same dark shade in both branches.
            if (!EnableTraders.Checked)
            {
                FenceBlacklist.ReadOnly = true;
                FenceBlacklist.ForeColor = Color.Black;
                FenceBlacklist.BackColor = Color.FromArgb(54, 57, 63);
            }
            else
            {
                FenceBlacklist.ReadOnly = false;
                FenceBlacklist.ForeColor = Color.LightGray;
                FenceBlacklist.BackColor = Color.FromArgb(54, 57, 63);
            }

            // Only the EnableHealMarkup box follows this one. HealMarkup itself follows
            // EnableHealMarkup.Checked.
            EnableHealMarkup.Enabled = EnableTraders.Checked;
        }

        private void EnablePlayer_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the player group first unchecks EnableHealth, whose handler disables
            // every body-part field, and then EnableHealth itself is disabled. Checking the group
            // again re-enables EnableHealth but leaves it unchecked.
            if (EnablePlayer.Checked == false)
            {
                EnableHealth.Checked = false;
            }

            // This only enables the EnableEnergyHydrationTab box. The tab it governs follows that
            // box's own Checked state.
            EnableEnergyHydrationTab.Enabled = EnablePlayer.Checked;
            PlayerMultipliers_Label.Enabled = EnablePlayer.Checked;
            WeaponSkillMult.Enabled = EnablePlayer.Checked;
            WeaponSkillMult_Label.Enabled = EnablePlayer.Checked;
            SkillProgMult.Enabled = EnablePlayer.Checked;
            SkillProgMult_Label.Enabled = EnablePlayer.Checked;
            EnableHealth.Enabled = EnablePlayer.Checked;
            MaxStamina.Enabled = EnablePlayer.Checked;
            MaximumStamina_Label.Enabled = EnablePlayer.Checked;
            UnlimitedStamina.Enabled = EnablePlayer.Checked;
            FallDamage.Enabled = EnablePlayer.Checked;
            DiedHealth.Enabled = EnablePlayer.Checked;
            HydrationLoss_Label.Enabled = EnablePlayer.Checked;
            HydrationLoss.Enabled = EnablePlayer.Checked;
            EnergyLoss_Label.Enabled = EnablePlayer.Checked;
            EnergyLoss.Enabled = EnablePlayer.Checked;
            BlackStomach_Label.Enabled = EnablePlayer.Checked;
            BlackStomach.Enabled = EnablePlayer.Checked;
            Skills.Enabled = EnablePlayer.Checked;
            label44.Enabled = EnablePlayer.Checked;
            RaidMult.Enabled = EnablePlayer.Checked;
            CharXP.Enabled = EnablePlayer.Checked;
        }

        private void EnableRaids_CheckedChanged(object sender, EventArgs e)
        {
            NoRunThrough.Enabled = EnableRaids.Checked;
            LabInsurance.Enabled = EnableRaids.Checked;
            Removelabkey.Enabled = EnableRaids.Checked;
            ChanceExtracts.Enabled = EnableRaids.Checked;
            GearExtract.Enabled = EnableRaids.Checked;
            ExtendedExtracts.Enabled = EnableRaids.Checked;
            RaidTime.Enabled = EnableRaids.Checked;
            RaidTime_Label.Enabled = EnableRaids.Checked;
            RaidStartup.Enabled = EnableRaids.Checked;
            Timeacceleration.Enabled = EnableRaids.Checked;
            Timeacceleration_Label.Enabled = EnableRaids.Checked;
            RaidEvents.Enabled = EnableRaids.Checked;
            SaveGearAfterDeath.Enabled = EnableRaids.Checked;
            SafeExit.Enabled = EnableRaids.Checked;
            Exfils.Enabled = EnableRaids.Checked;
            SaveQuestItems.Enabled = EnableRaids.Checked;
            WaveMult.Enabled = EnableRaids.Checked;
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty culture name is the invariant culture, so resource lookups fall back to the
            // form's default resources.
            SwitchLangAndReinit("", sender, e);
        }

        private void russianToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SwitchLangAndReinit("ru", sender, e);
        }

        private void SwitchLangAndReinit(string culture, object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            // The user's preset name is set aside because the round trip below saves and loads
            // under a temporary name.
            string userPreset = Presets.Text;
            Presets.Text = "LanguageSwitch";
            // The menu item is passed on as sender, so Tell shows no popup for this save or for
            // the load below.
            Save_Button_Click(sender, e);
            // Drops and disposes every control and the old components container, so
            // InitializeComponent can create fresh ones with the new culture's resource strings.
            // Any state set at runtime, such as lifted numeric limits, is lost here.
            Control[] old = new Control[Controls.Count];
            Controls.CopyTo(old, 0);
            Controls.Clear();
            foreach (Control control in old)
            {
                control.Dispose();
            }
            components.Dispose();
            InitializeComponent();
            PostInitialize();
            // The rebuilt Presets box starts with the designer's text, so the temporary name has
            // to be set again before loading.
            Presets.Text = "LanguageSwitch";
            Load_Button_Click(sender, e);
            // Once its values are back in the new controls, the temporary preset file is no longer
            // needed and is deleted.
            File.Delete(PresetPath());
            Presets.Text = userPreset;
            // Relisting removes the temporary entry that Save added to the drop-down.
            ListPresets();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // GFVEcfg holds "true,<name>" or "false,<name>", as written on closing or when the
            // menu option is toggled. Only the first two comma-separated parts are read.
            if (File.Exists("GFVEcfg"))
            {
                string[] cfg = File.ReadAllText(Directory.GetCurrentDirectory() + @"\GFVEcfg").Split(',');
                if (cfg[0] == "true")
                {
                    Presets.Text = cfg[1];
                    // Setting Checked fires its CheckedChanged handler, which writes the same
                    // "true," line back to the file.
                    loadLastUsedPresetOnLaunchToolStripMenuItem.Checked = true;
                    // PerformClick passes Load_Button as sender, so the result of the startup load
                    // is shown in a popup.
                    Load_Button.PerformClick();
                }
            }
        }

        private void BossesOnReserve_CheckedChanged(object sender, EventArgs e)
        {
            // IncludeTagilla is usable only with BossesOnReserve. Its checked state is kept while
            // it is disabled.
            IncludeTagilla.Enabled = BossesOnReserve.Checked;
        }

        private void RaidersEverywhere_CheckedChanged(object sender, EventArgs e)
        {
            // RaidersEverywhere and CultistsEverywhere each clear and lock the four boss boxes and
            // lock the other switch, so at most one of the two can be on.
            if (RaidersEverywhere.Checked == true)
            {
                KillaFactory.Checked = false;
                BossesOnReserve.Checked = false;
                IncludeTagilla.Checked = false;
                GlukharLabs.Checked = false;
                KillaFactory.Enabled = false;
                BossesOnReserve.Enabled = false;
                IncludeTagilla.Enabled = false;
                GlukharLabs.Enabled = false;
                CultistsEverywhere.Enabled = false;
            }
            else
            {
                // Unchecking re-enables three boss boxes and the other switch, but not
                // IncludeTagilla. It stays disabled until BossesOnReserve is checked again,
                // because BossesOnReserve_CheckedChanged governs it.
                CultistsEverywhere.Enabled = true;
                KillaFactory.Enabled = true;
                BossesOnReserve.Enabled = true;
                GlukharLabs.Enabled = true;
            }
        }

        /// <summary>
        /// Walks the whole control tree recursively and hooks every NumericUpDown. It runs once per
        /// InitializeComponent, on controls that are new each time, so no box is hooked twice.
        /// </summary>
        private static void FixNumericUpDownMouseWheel(Control c)
        {
            foreach (NumericUpDown numericUpDown in c.Controls.OfType<NumericUpDown>().ToArray())
            {
                numericUpDown.MouseWheel += FixNumericUpDownMouseWheelHandler;
            }

            foreach (Control ctrl in c.Controls.OfType<Control>().ToArray())
            {
                FixNumericUpDownMouseWheel(ctrl);
            }
        }

        /// <summary>
        /// Marks the event handled to suppress the default wheel step, then moves by exactly one
        /// Increment per wheel event, clamped to the range. Example: with Increment 5, Value 98 and
        /// Maximum 100, wheel up gives 98 + 5 = 103, which is clamped to 100.
        /// </summary>
        private static void FixNumericUpDownMouseWheelHandler(object sender, MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
            NumericUpDown numericUpDown = (NumericUpDown)sender;
            numericUpDown.Value = Math.Max(Math.Min(numericUpDown.Value + (e.Delta > 0 ? numericUpDown.Increment : -numericUpDown.Increment), numericUpDown.Maximum), numericUpDown.Minimum);
        }

        private void EnableHealth_CheckedChanged(object sender, EventArgs e)
        {
            Health.Enabled = EnableHealth.Checked;
            Head.Enabled = EnableHealth.Checked;
            LeftArm.Enabled = EnableHealth.Checked;
            LeftLeg.Enabled = EnableHealth.Checked;
            RightArm.Enabled = EnableHealth.Checked;
            RightLeg.Enabled = EnableHealth.Checked;
            Stomach.Enabled = EnableHealth.Checked;
            Chest.Enabled = EnableHealth.Checked;
        }

        /// <summary>
        /// This mirrors RaidersEverywhere_CheckedChanged with the two switches swapped.
        /// </summary>
        private void CultistsEverywhere_CheckedChanged(object sender, EventArgs e)
        {
            if (CultistsEverywhere.Checked == true)
            {
                KillaFactory.Checked = false;
                BossesOnReserve.Checked = false;
                IncludeTagilla.Checked = false;
                GlukharLabs.Checked = false;
                KillaFactory.Enabled = false;
                BossesOnReserve.Enabled = false;
                IncludeTagilla.Enabled = false;
                GlukharLabs.Enabled = false;
                RaidersEverywhere.Enabled = false;
            }
            else
            {
                RaidersEverywhere.Enabled = true;
                KillaFactory.Enabled = true;
                BossesOnReserve.Enabled = true;
                GlukharLabs.Enabled = true;
            }
        }

        private void Halloween_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Christmas to false here fires Christmas_CheckedChanged, which finds only one
            // box checked and does nothing. The pair therefore cannot loop, and the box just
            // checked always wins.
            if (Halloween.Checked == true && Christmas.Checked == true)
            {
                Christmas.Checked = false;
            }
        }

        private void Christmas_CheckedChanged(object sender, EventArgs e)
        {
            if (Halloween.Checked == true && Christmas.Checked == true)
            {
                Halloween.Checked = false;
            }
        }

        private void SaveGearAfterDeath_CheckedChanged(object sender, EventArgs e)
        {
            // SaveGearAfterDeath and SafeExit exclude each other the same way: checking one clears
            // the other.
            if (SaveGearAfterDeath.Checked == true)
            {
                SafeExit.Checked = false;
            }
        }

        private void SafeExit_CheckedChanged(object sender, EventArgs e)
        {
            if (SafeExit.Checked == true)
            {
                SaveGearAfterDeath.Checked = false;
            }
        }

        private void EnableQuests_CheckedChanged(object sender, EventArgs e)
        {
            DailyQuests.Enabled = EnableQuests.Checked;
            WeeklyQuests.Enabled = EnableQuests.Checked;
            ScavQuests.Enabled = EnableQuests.Checked;
            LR1_Label.Enabled = EnableQuests.Checked;
            LR2_Label.Enabled = EnableQuests.Checked;
            LR3_Label.Enabled = EnableQuests.Checked;
            ScavLR1_Label.Enabled = EnableQuests.Checked;
            ScavLR2_Label.Enabled = EnableQuests.Checked;
        }

        private void Presets_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void EnablePockets_CheckedChanged(object sender, EventArgs e)
        {
            // While DefaultPocket is off, the Pockets field follows CustomPocket. While it is on,
            // CustomPocket is cleared instead.
            if (!DefaultPocket.Checked)
            {
                Pockets.Enabled = CustomPocket.Checked;
            }
            else
            {
                CustomPocket.Checked = false;
            }
        }

        private void PocketSwitcher(object sender, EventArgs e)
        {
            // Checking DefaultPocket clears CustomPocket and locks the Pockets field. Unchecking
            // it changes nothing here.
            if (DefaultPocket.Checked)
            {
                CustomPocket.Checked = false;
                Pockets.Enabled = false;
            }
        }

        private void EnableHealMarkup_CheckedChanged(object sender, EventArgs e)
        {
            HealMarkup.Enabled = EnableHealMarkup.Checked;
        }

        private void runTheServerAndLauncherToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string dir = Path.GetFullPath(Path.Combine(Directory.GetParent(
                    Directory.GetCurrentDirectory()).FullName, "..", ".."));
                Process.Start(new ProcessStartInfo(Path.Combine(dir, "Aki.Server.exe")) { WorkingDirectory = dir, UseShellExecute = true });
                // The launcher starts five seconds after the server. The UI thread sleeps
                // meanwhile, so the window does not respond during the wait.
                Thread.Sleep(5000);
                Process.Start(new ProcessStartInfo(Path.Combine(dir, "Aki.Launcher.exe")) { WorkingDirectory = dir, UseShellExecute = true });
            }
            catch (Exception ex)
            {
                // A missing executable or any other start failure is shown as its exception
                // message.
                new PopupBox().Show(ex.Message);
            }
        }

        private void AllExaminedItems_CheckedChanged(object sender, EventArgs e)
        {
            ExamineKeys.Enabled = AllExaminedItems.Checked;
            if (!AllExaminedItems.Checked)
            {
                ExamineKeys.Checked = false;
            }
        }

        private void closeServerAndLauncherToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends both processes by image name through cmd. Nothing reports whether either one
            // was running.
            Process.Start("cmd", "/c taskkill/im Aki.Server.exe & taskkill/im Aki.Launcher.exe");
        }

        private void EnableAIChance_CheckedChanged(object sender, EventArgs e)
        {
            if (EnableAIChance.Checked == true)
            {
                AIChance.Enabled = true;
            }
            else
            {
                AIChance.Enabled = false;
            }
        }

        private void modsWebpageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every link goes through OpenPage.
            OpenPage("https://mods.example/files/file/server-value-modifier/");
        }

        private void EnableScav_CheckedChanged(object sender, EventArgs e)
        {
            // Scav health, timer, standing, pocket and hostility options all follow this box. The
            // fields inside ScavHealth and SCAVPockets also need their own boxes checked.
            EnableScavHealth.Enabled = EnableScav.Checked;
            ScavTimer.Enabled = EnableScav.Checked;
            ScavTimer_Label.Enabled = EnableScav.Checked;
            StandingFriendlyKill.Enabled = EnableScav.Checked;
            StandingPMCKill.Enabled = EnableScav.Checked;
            StandingFriendlyKill_Label.Enabled = EnableScav.Checked;
            StandingPMCKill_Label.Enabled = EnableScav.Checked;
            ScavLab.Enabled = EnableScav.Checked;
            FriendlyScavs.Enabled = EnableScav.Checked;
            HostileScavs.Enabled = EnableScav.Checked;
            ScavCustomPockets.Enabled = EnableScav.Checked;
            HostileBosses.Enabled = EnableScav.Checked;
            FriendlyBosses.Enabled = EnableScav.Checked;
            CarBaseStanding.Enabled = EnableScav.Checked;
            CarBaseStanding_Label.Enabled = EnableScav.Checked;
        }

        private void EnableScavHealth_CheckedChanged(object sender, EventArgs e)
        {
            ScavHealth.Enabled = EnableScavHealth.Checked;
        }

        private void ScavCustomPockets_CheckedChanged(object sender, EventArgs e)
        {
            SCAVPockets.Enabled = ScavCustomPockets.Checked;
        }

        private void label44_Click(object sender, EventArgs e)
        {
            // This label works as a link.
            OpenPage("https://escapefromtarkov.fandom.com/wiki/Character_skills#Leveling_speed");
        }

        private void label51_Click(object sender, EventArgs e)
        {
            OpenPage("https://escapefromtarkov.fandom.com/wiki/Hideout#Bitcoin_Farm");
        }

        private void HostilitySwitchers(object sender, EventArgs e)
        {
            // When both scav boxes are checked, this handler keeps HostileScavs and clears
            // FriendlyScavs. FriendlySwitchers does the opposite.
            if (FriendlyScavs.Checked && HostileScavs.Checked)
                FriendlyScavs.Checked = false;
        }

        private void FriendlySwitchers(object sender, EventArgs e)
        {
            if (FriendlyScavs.Checked && HostileScavs.Checked)
                HostileScavs.Checked = false;
        }

        private void HostilityBossSwitchers(object sender, EventArgs e)
        {
            // This is the same rule for the boss boxes: this handler keeps HostileBosses, and
            // FriendlyBossSwitchers keeps FriendlyBosses.
            if (FriendlyBosses.Checked && HostileBosses.Checked)
                FriendlyBosses.Checked = false;
        }

        private void FriendlyBossSwitchers(object sender, EventArgs e)
        {
            if (FriendlyBosses.Checked && HostileBosses.Checked)
                HostileBosses.Checked = false;
        }

        private void CoopPaid_CheckedChanged(object sender, EventArgs e)
        {
            label69.Enabled = CoopPaid.Checked;
            label71.Enabled = CoopPaid.Checked;
            label70.Enabled = CoopPaid.Checked;
            label72.Enabled = CoopPaid.Checked;
            label91.Enabled = CoopPaid.Checked;
            label32.Enabled = CoopPaid.Checked;
            CoopPaidStreets.Enabled = CoopPaid.Checked;
            CoopPaidInterchange.Enabled = CoopPaid.Checked;
            CoopPaidReserve.Enabled = CoopPaid.Checked;
            CoopPaidWoods.Enabled = CoopPaid.Checked;
            CoopPaidLighthouse.Enabled = CoopPaid.Checked;
        }

        private void openPresetFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the Presets folder under the working directory in Explorer.
            Process.Start("explorer.exe", Path.Combine(Directory.GetCurrentDirectory(), "Presets"));
        }

        private void kofiDonationLinkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("https://donate.example/modder");
        }

        private void RemoveLimit(Control item)
        {
            // Widens a NumericUpDown to plus or minus ten million. Any other control passes
            // through unchanged.
            if (item is NumericUpDown)
            {
                ((NumericUpDown)item).Minimum = new decimal(-10000000);
                ((NumericUpDown)item).Maximum = new decimal(10000000);
            }
        }

        private void removeNumericalLimitsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only controls placed directly on a tab page, or one Panel or GroupBox level below
            // it, are widened, and MainPage is skipped. Fields nested deeper keep their limits.
            if (RemoveLimits.Checked)
            {
                // Save and Load stay disabled while the widened ranges are active.
                Save_Button.Enabled = false;
                Load_Button.Enabled = false;
                foreach (Control control in Controls)
                {
                    if (control is TabControl)
                    {
                        foreach (Control page in control.Controls)
                        {
                            if (page is TabPage && page.Name != "MainPage")
                            {
                                foreach (Control item in page.Controls)
                                {
                                    RemoveLimit(item);
                                    if (item is Panel || item is GroupBox)
                                    {
                                        foreach (Control panelItem in item.Controls)
                                        {
                                            RemoveLimit(panelItem);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Unchecking restores the buttons but not the old Minimum and Maximum values. Only
                // rebuilding the controls, as a language switch does, brings those back.
                Save_Button.Enabled = true;
                Load_Button.Enabled = true;
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stores the current preset name so MainForm_Load can reload it. While the option is
            // off, the file keeps whatever the toggle handler last wrote.
            if (loadLastUsedPresetOnLaunchToolStripMenuItem.Checked)
            {
                File.WriteAllText(@"GFVEcfg", "true," + Presets.Text);
            }
        }

        private void loadLastUsedPresetOnLaunchToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            // Records the toggle together with the name typed at that moment. FormClosing
            // refreshes the name only while the option is on.
            if (loadLastUsedPresetOnLaunchToolStripMenuItem.Checked)
            {
                File.WriteAllText(@"GFVEcfg", "true," + Presets.Text);
            }
            else
            {
                File.WriteAllText(@"GFVEcfg", "false," + Presets.Text);
            }
        }

        private void RemoveLimits_Click(object sender, EventArgs e)
        {
        }

        private void EnableEnergyHydrationTab_CheckedChanged(object sender, EventArgs e)
        {
            EnergyHydrationTab.Enabled = EnableEnergyHydrationTab.Checked;
        }

        private void OverrideOffers_CheckedChanged(object sender, EventArgs e)
        {
            // SellOffers follows OverrideOffers, which the flea market handler clears when the
            // market is turned off.
            SellOffers.Enabled = OverrideOffers.Checked;
        }

        private void UsecNamesEnable_CheckedChanged(object sender, EventArgs e)
        {
            // UsecNameList is a text box, so it is unlocked through ReadOnly and recoloured, and
            // UsecNameOverride is enabled along with it.
            if (UsecNamesEnable.Checked)
            {
                UsecNameList.ReadOnly = false;
                UsecNameList.ForeColor = Color.LightGray;
                UsecNameList.BackColor = Color.FromArgb(54, 57, 63);
                UsecNameOverride.Enabled = true;
            }
            else
            {
                UsecNameList.ReadOnly = true;
                UsecNameList.ForeColor = Color.Black;
                UsecNameList.BackColor = Color.FromArgb(54, 57, 63);
                UsecNameOverride.Enabled = false;
            }
        }

        private void BearNamesEnable_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same scheme as the USEC handler, applied to the BEAR list and its
            // override box.
            if (BearNamesEnable.Checked)
            {
                BearNameList.ReadOnly = false;
                BearNameList.ForeColor = Color.LightGray;
                BearNameList.BackColor = Color.FromArgb(54, 57, 63);
                BearNameOverride.Enabled = true;
            }
            else
            {
                BearNameList.ReadOnly = true;
                BearNameList.ForeColor = Color.Black;
                BearNameList.BackColor = Color.FromArgb(54, 57, 63);
                BearNameOverride.Enabled = false;
            }
        }

        private void MainControl_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// MainControl is owner-drawn, so the title of each tab is drawn here, light on dark.
        /// </summary>
        private void MainControl_DrawItem(object sender, DrawItemEventArgs e)
        {
            // e.Index picks the tab being drawn, and its own BackColor fills the header. The brush
            // is disposed after each fill.
            TabPage page = ((TabControl)sender).TabPages[e.Index];
            using (Brush back = new SolidBrush(page.BackColor))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
            }
            TextRenderer.DrawText(e.Graphics, page.Text, e.Font, e.Bounds, Color.White);
        }

        /// <summary>
        /// Runs after every InitializeComponent: the dark menu renderer, the one-step mouse wheel,
        /// a tooltip for each control named like a TipsBoxes entry, and the preset list.
        /// </summary>
        private void PostInitialize()
        {
            // TopMenu gets a new renderer instance on every rebuild, because the old menu was
            // disposed.
            TopMenu.Renderer = new renderer();
            FixNumericUpDownMouseWheel(this);
            // ShowAlways: tips show even while the window is not the active one.
            ToolTip tips = new ToolTip(components) { ShowAlways = true };
            foreach (PropertyInfo tip in typeof(TipsBoxes).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // Each static non-public string property of TipsBoxes whose name matches a control
                // anywhere in the tree becomes that control's tooltip. Names with no matching
                // control are skipped, and only the first match gets the tip. The ToolTip belongs
                // to components, so a language switch disposes it with everything else.
                Control[] found = Controls.Find(tip.Name, true);
                if (tip.PropertyType == typeof(string) && found.Length > 0)
                {
                    tips.SetToolTip(found[0], (string)tip.GetValue(null, null));
                }
            }
            // Menu items are not in Controls, so Find cannot reach them, and their tips are set by
            // hand.
            toolStripMenuItem1.ToolTipText = TipsBoxes.EMULink;
            toolStripMenuItem2.ToolTipText = TipsBoxes.SPTLink;
            toolStripMenuItem3.ToolTipText = TipsBoxes.SPTWebsite;
            itemsIDFinderToolStripMenuItem.ToolTipText = TipsBoxes.ItemsLink;
            // Fills the preset list while keeping the Presets text as it stands.
            ListPresets();
        }

        private void PMCRatio_ValueChanged(object sender, EventArgs e)
        {
            // PMCRatioTwo shows the complement to 100: a ratio of 70 displays 30. It is excluded
            // from settings, so only PMCRatio is saved.
            PMCRatioTwo.Text = (100 - PMCRatio.Value).ToString();
        }

        private void IDChanger_CheckedChanged(object sender, EventArgs e)
        {
            // IDBox stays visible but is read-only until IDChanger is checked.
            IDBox.ReadOnly = !IDChanger.Checked;
        }

        private void EnableBarterStack_CheckedChanged(object sender, EventArgs e)
        {
            StackValues.Enabled = EnableBarterStack.Checked;
        }

        private void ColorSwitch(object sender, EventArgs e)
        {
            ToolStripItem item = (ToolStripItem)sender;
            // Any colour other than White becomes White, so the first toggle from another colour
            // lands on White.
            item.ForeColor = item.ForeColor == Color.White ? Color.LightGray : Color.White;
        }

        private void AboutTheProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new PopupBox().ShowInfo(TipsBoxes.About);
        }

        private void ThanksToToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new PopupBox().ShowInfo(TipsBoxes.ThanksTo);
        }

        private void LicenseInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new PopupBox().ShowInfo(TipsBoxes.License);
        }

        private void ChangelogAndPlansToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The changelog uses Show, while the other three info items use ShowInfo.
            new PopupBox().Show(TipsBoxes.Changelog);
        }

        /// <summary>
        /// Opens a web page through explorer, with the URL in quotes; every link of the menus and
        /// labels goes through here.
        /// </summary>
        private static void OpenPage(string url)
        {
            // Explorer receives the URL in quotes and opens it with the system's default handler.
            Process.Start(@"C:/Windows/explorer.exe", quote + url + quote);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenPage("https://chat.example/server-mods");
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            OpenPage("https://project.example/hub");
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            OpenPage("https://project.example/");
        }

        private void itemsIDFinderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("https://items.example/finder");
        }

        /// <summary>
        /// Every control below the parent, depth-first. The inner parts of a NumericUpDown are not
        /// settings, so it is not entered.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            // The walk is lazy. Each control is yielded before its children, so Save writes a
            // parent's values before its children's.
            foreach (Control item in parent.Controls)
            {
                yield return item;
                if (!(item is UpDownBase))
                {
                    foreach (Control child in AllControls(item))
                    {
                        yield return child;
                    }
                }
            }
        }

        /// <summary>
        /// Popups answer the buttons only; a language switch saves and loads without them.
        /// </summary>
        private static void Tell(object sender, string text)
        {
            // Menu items and the language switch pass non-Button senders and stay silent.
            // Load_Button.PerformClick at startup passes the button, so it does show popups.
            if (sender is Button)
            {
                new PopupBox().Show(text);
            }
        }

        /// <summary>
        /// Value-bearing controls: numbers, boxes, the two combo boxes and the texts the user
        /// types. The welcome text, the example and the PMC ratio mirror are not settings.
        /// </summary>
        private bool IsSetting(Control item)
        {
            // Presets is left out so that the preset name is not stored inside its own preset.
            return item is NumericUpDown || item is CheckBox || (item is ComboBox && item != Presets)
                || (item is TextBoxBase && item != WelcomeMessage && item != Examples && item != PMCRatioTwo);
        }

        /// <summary>
        /// A setting's value as Save and Apply write it: numbers in the invariant culture, boxes as
        /// true/false, the combo boxes by selected index and texts as they are.
        /// </summary>
        private static string ValueOf(Control item)
        {
            if (item is NumericUpDown)
            {
                // The invariant culture keeps a decimal point in the text whatever the system
                // culture is, and Load parses it back the same way.
                return ((NumericUpDown)item).Value.ToString(CultureInfo.InvariantCulture);
            }
            if (item is CheckBox)
            {
                // The lower-case "true" is what Load compares against exactly, and Apply writes it
                // as a JSON boolean.
                return ((CheckBox)item).Checked ? "true" : "false";
            }
            if (item is ComboBox)
            {
                // A combo box with nothing selected gives -1, which Load can put back as no
                // selection.
                return ((ComboBox)item).SelectedIndex.ToString();
            }
            return item.Text;
        }

        private static string PresetFolder()
        {
            // Resolved against the working directory at each call, not against the executable's
            // folder.
            return Directory.GetCurrentDirectory() + @"\Presets";
        }

        private string PresetPath()
        {
            // Built from the raw Presets text. Save checks the name first; Load does not.
            return PresetFolder() + @"\" + Presets.Text + ".xml";
        }

        /// <summary>
        /// Writes each value-bearing control by its Name, in the form ValueOf gives.
        /// </summary>
        private void Save_Button_Click(object sender, EventArgs e)
        {
            // Rejects blank names, names containing characters that file names cannot hold (for
            // example "a/b" or "a:b"), and backslashes, because the name becomes the file name.
            if (Presets.Text.Trim() == "" || Presets.Text.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || Presets.Text.Contains(@"\"))
            {
                Tell(sender, TipsBoxes.PresetNameFail);
                return;
            }
            // One element per setting, in AllControls order, with each control's Name as the
            // element name.
            XElement preset = new XElement("Preset");
            foreach (Control item in AllControls(this).Where(IsSetting))
            {
                preset.Add(new XElement(item.Name, ValueOf(item)));
            }
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(PresetFolder());
            preset.Save(PresetPath());
            // Relisting adds a newly saved name to the drop-down.
            ListPresets();
            Tell(sender, TipsBoxes.PresetSaved);
        }

        /// <summary>
        /// Sets each control that the preset names; names the form lacks are skipped. Every number
        /// is checked against its field's range first, so a refused preset changes nothing.
        /// </summary>
        private void Load_Button_Click(object sender, EventArgs e)
        {
            // Only the empty name is refused here. Any other name goes straight to the file check.
            if (Presets.Text == "")
            {
                Tell(sender, TipsBoxes.NothingToLoad);
                return;
            }
            if (!File.Exists(PresetPath()))
            {
                Tell(sender, TipsBoxes.ErrorNoFile);
                return;
            }
            XElement preset;
            try
            {
                // A file that is not well-formed XML is reported, and no control changes.
                preset = XElement.Load(PresetPath());
            }
            catch (XmlException)
            {
                Tell(sender, TipsBoxes.ErrorBrokenXML);
                return;
            }
            // ToDictionary needs every setting control's Name to be unique across all pages.
            Dictionary<string, Control> controls = AllControls(this).Where(IsSetting).ToDictionary(c => c.Name);
            List<KeyValuePair<Control, string>> values = new List<KeyValuePair<Control, string>>();
            // The first pass only checks. Every numeric entry must parse in the invariant culture
            // and lie within its field's current range, and one bad number returns before any
            // control changes. Example: "150" for a field with Maximum 100 refuses the whole
            // preset.
            foreach (XElement value in preset.Elements())
            {
                Control item;
                // Elements whose name matches no setting control are ignored.
                if (controls.TryGetValue(value.Name.LocalName, out item))
                {
                    decimal number;
                    NumericUpDown field = item as NumericUpDown;
                    if (field != null && (!decimal.TryParse(value.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out number) || number < field.Minimum || number > field.Maximum))
                    {
                        Tell(sender, TipsBoxes.ErrorWrongValue);
                        return;
                    }
                    values.Add(new KeyValuePair<Control, string>(item, value.Value));
                }
            }
            // The second pass applies values in file order. Setting Checked or Value fires the
            // handlers above, which may enable, disable or uncheck other controls, and a later
            // element can override that. A CheckBox is checked only for the exact text "true". A
            // combo box gets its index parsed from the stored number.
            foreach (KeyValuePair<Control, string> value in values)
            {
                if (value.Key is NumericUpDown)
                {
                    ((NumericUpDown)value.Key).Value = decimal.Parse(value.Value, NumberStyles.Number, CultureInfo.InvariantCulture);
                }
                else if (value.Key is CheckBox)
                {
                    ((CheckBox)value.Key).Checked = value.Value == "true";
                }
                else if (value.Key is TextBoxBase)
                {
                    // Text boxes take the stored text unchanged, commas and line breaks included.
                    value.Key.Text = value.Value;
                }
                else
                {
                    ((ComboBox)value.Key).SelectedIndex = int.Parse(value.Value);
                }
            }
            Tell(sender, TipsBoxes.PresetLoaded);
        }

        /// <summary>
        /// Fills the Presets box with the names of the files in Presets, keeping the name typed.
        /// </summary>
        private void ListPresets()
        {
            // Clearing Items can change the combo text, so the typed name is saved first and put
            // back afterwards.
            string name = Presets.Text;
            Presets.Items.Clear();
            string dir = PresetFolder();
            if (Directory.Exists(dir))
            {
                // Names are listed in sorted order with the .xml extension dropped, matching how
                // PresetPath adds it back.
                foreach (string file in Directory.GetFiles(dir, "*.xml").OrderBy(f => f))
                {
                    Presets.Items.Add(Path.GetFileNameWithoutExtension(file));
                }
            }
            Presets.Text = name;
        }

        /// <summary>
        /// The list fields whose entries are strings, written in quotes; the other list fields on
        /// the quest pages hold bare numbers.
        /// </summary>
        private static readonly string[] QuotedLists = { "DailyTypes", "WeeklyTypes", "ScavDailyTypes", "IDBox", "UsecNameList", "BearNameList", "FenceBlacklist", "FleaBlacklist" };

        /// <summary>
        /// Writes config\config.json in the mod's folder: one object per settings page, holding
        /// that page's values by control Name. Nothing is written while a check fails.
        /// </summary>
        private void Apply_Button_Click(object sender, EventArgs e)
        {
            // The config folder must already exist under the working directory; it is not created
            // here.
            string dir = Directory.GetCurrentDirectory() + @"\config";
            if (!Directory.Exists(dir))
            {
                Tell(sender, TipsBoxes.WrongFolder);
                return;
            }
            // Each numeric field whose name contains Min or min is paired with the field whose
            // name has that swapped to Max or max. If the partner exists and the minimum is
            // larger, nothing is written. Example: LevelMin 5 with LevelMax 3 fails, while a Min
            // field with no partner is skipped.
            foreach (NumericUpDown min in AllControls(this).OfType<NumericUpDown>().Where(n => Regex.IsMatch(n.Name, "Min|min")))
            {
                // Controls.Find searches the whole form, so the partner may sit on another page.
                Control[] max = Controls.Find(min.Name.Replace("Min", "Max").Replace("min", "max"), true);
                if (max.Length > 0 && min.Value > ((NumericUpDown)max[0]).Value)
                {
                    Tell(sender, TipsBoxes.MinMaxTypo);
                    return;
                }
            }
            List<string> pages = new List<string>();
            foreach (TabPage page in MainControl.TabPages)
            {
                // The main page and the preset notes page hold no config values.
                if (page == MainPage || page == PresetNotes)
                {
                    continue;
                }
                List<string> members = new List<string>();
                foreach (Control item in AllControls(page).Where(IsSetting))
                {
                    string value = ValueOf(item);
                    // Text boxes are written as JSON arrays rather than as raw text.
                    if (item is TextBoxBase)
                    {
                        string text = item.Text.Trim();
                        // A trailing comma is refused before splitting. An empty entry in the
                        // middle, such as "1,,2", fails the entry checks below instead.
                        if (text.EndsWith(","))
                        {
                            Tell(sender, TipsBoxes.PropertyComma);
                            return;
                        }
                        // The text is split on every comma and each entry is trimmed. For example,
                        // "1, 2.5 ,-3" becomes [1, 2.5, -3], and an empty box becomes [].
                        string[] entries = text == "" ? new string[0] : text.Split(',').Select(entry => entry.Trim()).ToArray();
                        bool quoted = QuotedLists.Contains(item.Name);
                        foreach (string entry in entries)
                        {
                            // In a quoted list, each entry must start and end with quote and be at
                            // least two characters long. Nothing inside an entry is escaped or
                            // checked.
                            if (quoted && (entry.Length < 2 || !entry.StartsWith(quote) || !entry.EndsWith(quote)))
                            {
                                Tell(sender, TipsBoxes.WrongManualField);
                                return;
                            }
                            // Other lists accept only plain decimals: an optional minus, digits
                            // and an optional fraction. "1e3", "+1" and ".5" are all refused.
                            if (!quoted && !Regex.IsMatch(entry, @"^-?\d+(\.\d+)?$"))
                            {
                                Tell(sender, TipsBoxes.WrongManualFieldQuoteless);
                                return;
                            }
                        }
                        value = "[" + string.Join(", ", entries) + "]";
                    }
                    // Each member is the control Name as a key followed by its value. Numbers,
                    // true/false and combo indexes are written bare.
                    members.Add(tabber + quote + item.Name + quote + ": " + value);
                }
                // Each page becomes an object keyed by its Name, with its members joined by commas
                // on separate lines.
                pages.Add(tab + quote + page.Name + quote + ": {" + Environment.NewLine + string.Join("," + Environment.NewLine, members) + Environment.NewLine + tab + "}");
            }
            try
            {
                // The pages are joined the same way into one top-level object, built in memory and
                // written in one call that replaces any previous config.json.
                File.WriteAllText(dir + @"\config.json", "{" + Environment.NewLine + string.Join("," + Environment.NewLine, pages) + Environment.NewLine + "}" + Environment.NewLine);
            }
            catch (UnauthorizedAccessException)
            {
                // A failure to get write permission gets its own popup, and the success message is
                // skipped.
                Tell(sender, TipsBoxes.ErrorNoAdminPerms);
                return;
            }
            Tell(sender, TipsBoxes.Applied);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer's parts as well as the tooltip created in
            // PostInitialize.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
