using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElraRo
{
    public partial class MainForm : Form
    {
        private void InitializeComponentPart5()
        {
            //Defining how components should look like
            var resources = new ComponentResourceManager(typeof(MainForm));

            this.PistolCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.PistolCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.PistolCaseVSize, "PistolCaseVSize");
            this.PistolCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.PistolCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.PistolCaseVSize.Name = "PistolCaseVSize";
            this.PistolCaseVSize.Value = new decimal(new int[4] { 3, 0, 0, 0 });

            resources.ApplyResources(this.label203, "label203");
            this.label203.ForeColor = Color.White;
            this.label203.Name = "label203";

            resources.ApplyResources(this.label215, "label215");
            this.label215.ForeColor = Color.White;
            this.label215.Name = "label215";

            resources.ApplyResources(this.label202, "label202");
            this.label202.ForeColor = Color.White;
            this.label202.Name = "label202";

            this.DocumentsCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.DocumentsCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DocumentsCaseHSize, "DocumentsCaseHSize");
            this.DocumentsCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.DocumentsCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.DocumentsCaseHSize.Name = "DocumentsCaseHSize";
            this.DocumentsCaseHSize.Value = new decimal(new int[4] { 4, 0, 0, 0 });

            resources.ApplyResources(this.label201, "label201");
            this.label201.ForeColor = Color.White;
            this.label201.Name = "label201";

            this.DocumentsCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.DocumentsCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DocumentsCaseVSize, "DocumentsCaseVSize");
            this.DocumentsCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.DocumentsCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.DocumentsCaseVSize.Name = "DocumentsCaseVSize";
            this.DocumentsCaseVSize.Value = new decimal(new int[4] { 4, 0, 0, 0 });

            resources.ApplyResources(this.label200, "label200");
            this.label200.ForeColor = Color.White;
            this.label200.Name = "label200";

            this.KeytoolHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.KeytoolHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.KeytoolHSize, "KeytoolHSize");
            this.KeytoolHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.KeytoolHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.KeytoolHSize.Name = "KeytoolHSize";
            this.KeytoolHSize.Value = new decimal(new int[4] { 4, 0, 0, 0 });

            resources.ApplyResources(this.label198, "label198");
            this.label198.ForeColor = Color.White;
            this.label198.Name = "label198";

            this.KeytoolVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.KeytoolVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.KeytoolVSize, "KeytoolVSize");
            this.KeytoolVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.KeytoolVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.KeytoolVSize.Name = "KeytoolVSize";
            this.KeytoolVSize.Value = new decimal(new int[4] { 4, 0, 0, 0 });

            this.MoneyCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.MoneyCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.MoneyCaseHSize, "MoneyCaseHSize");
            this.MoneyCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.MoneyCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.MoneyCaseHSize.Name = "MoneyCaseHSize";
            this.MoneyCaseHSize.Value = new decimal(new int[4] { 7, 0, 0, 0 });

            resources.ApplyResources(this.label213, "label213");
            this.label213.ForeColor = Color.White;
            this.label213.Name = "label213";

            this.SimpleWalletVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.SimpleWalletVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.SimpleWalletVSize, "SimpleWalletVSize");
            this.SimpleWalletVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.SimpleWalletVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.SimpleWalletVSize.Name = "SimpleWalletVSize";
            this.SimpleWalletVSize.Value = new decimal(new int[4] { 2, 0, 0, 0 });

            resources.ApplyResources(this.label214, "label214");
            this.label214.ForeColor = Color.White;
            this.label214.Name = "label214";

            this.SimpleWalletHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.SimpleWalletHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.SimpleWalletHSize, "SimpleWalletHSize");
            this.SimpleWalletHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.SimpleWalletHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.SimpleWalletHSize.Name = "SimpleWalletHSize";
            this.SimpleWalletHSize.Value = new decimal(new int[4] { 2, 0, 0, 0 });

            this.ThiccWeaponCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.ThiccWeaponCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ThiccWeaponCaseHSize, "ThiccWeaponCaseHSize");
            this.ThiccWeaponCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.ThiccWeaponCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.ThiccWeaponCaseHSize.Name = "ThiccWeaponCaseHSize";
            this.ThiccWeaponCaseHSize.Value = new decimal(new int[4] { 6, 0, 0, 0 });

            this.WZWalletVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.WZWalletVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.WZWalletVSize, "WZWalletVSize");
            this.WZWalletVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.WZWalletVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.WZWalletVSize.Name = "WZWalletVSize";
            this.WZWalletVSize.Value = new decimal(new int[4] { 2, 0, 0, 0 });

            this.ThiccWeaponCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.ThiccWeaponCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ThiccWeaponCaseVSize, "ThiccWeaponCaseVSize");
            this.ThiccWeaponCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.ThiccWeaponCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.ThiccWeaponCaseVSize.Name = "ThiccWeaponCaseVSize";
            this.ThiccWeaponCaseVSize.Value = new decimal(new int[4] { 15, 0, 0, 0 });

            this.WZWalletHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.WZWalletHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.WZWalletHSize, "WZWalletHSize");
            this.WZWalletHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.WZWalletHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.WZWalletHSize.Name = "WZWalletHSize";
            this.WZWalletHSize.Value = new decimal(new int[4] { 2, 0, 0, 0 });

            this.ThiccItemsCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.ThiccItemsCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ThiccItemsCaseHSize, "ThiccItemsCaseHSize");
            this.ThiccItemsCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.ThiccItemsCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.ThiccItemsCaseHSize.Name = "ThiccItemsCaseHSize";
            this.ThiccItemsCaseHSize.Value = new decimal(new int[4] { 14, 0, 0, 0 });

            this.GrenadeCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.GrenadeCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.GrenadeCaseVSize, "GrenadeCaseVSize");
            this.GrenadeCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.GrenadeCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.GrenadeCaseVSize.Name = "GrenadeCaseVSize";
            this.GrenadeCaseVSize.Value = new decimal(new int[4] { 8, 0, 0, 0 });

            this.ThiccItemsCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.ThiccItemsCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ThiccItemsCaseVSize, "ThiccItemsCaseVSize");
            this.ThiccItemsCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.ThiccItemsCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.ThiccItemsCaseVSize.Name = "ThiccItemsCaseVSize";
            this.ThiccItemsCaseVSize.Value = new decimal(new int[4] { 14, 0, 0, 0 });

            this.GrenadeCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.GrenadeCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.GrenadeCaseHSize, "GrenadeCaseHSize");
            this.GrenadeCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.GrenadeCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.GrenadeCaseHSize.Name = "GrenadeCaseHSize";
            this.GrenadeCaseHSize.Value = new decimal(new int[4] { 8, 0, 0, 0 });

            resources.ApplyResources(this.label211, "label211");
            this.label211.ForeColor = Color.White;
            this.label211.Name = "label211";

            this.ItemsCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.ItemsCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ItemsCaseVSize, "ItemsCaseVSize");
            this.ItemsCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.ItemsCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.ItemsCaseVSize.Name = "ItemsCaseVSize";
            this.ItemsCaseVSize.Value = new decimal(new int[4] { 8, 0, 0, 0 });

            resources.ApplyResources(this.label212, "label212");
            this.label212.ForeColor = Color.White;
            this.label212.Name = "label212";

            this.ItemsCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.ItemsCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ItemsCaseHSize, "ItemsCaseHSize");
            this.ItemsCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.ItemsCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.ItemsCaseHSize.Name = "ItemsCaseHSize";
            this.ItemsCaseHSize.Value = new decimal(new int[4] { 8, 0, 0, 0 });

            this.MedicineCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.MedicineCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.MedicineCaseHSize, "MedicineCaseHSize");
            this.MedicineCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.MedicineCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.MedicineCaseHSize.Name = "MedicineCaseHSize";
            this.MedicineCaseHSize.Value = new decimal(new int[4] { 7, 0, 0, 0 });

            this.LuckyScavVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.LuckyScavVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.LuckyScavVSize, "LuckyScavVSize");
            this.LuckyScavVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.LuckyScavVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.LuckyScavVSize.Name = "LuckyScavVSize";
            this.LuckyScavVSize.Value = new decimal(new int[4] { 14, 0, 0, 0 });

            this.MedicineCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.MedicineCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.MedicineCaseVSize, "MedicineCaseVSize");
            this.MedicineCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.MedicineCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.MedicineCaseVSize.Name = "MedicineCaseVSize";
            this.MedicineCaseVSize.Value = new decimal(new int[4] { 7, 0, 0, 0 });

            this.LuckyScavHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.LuckyScavHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.LuckyScavHSize, "LuckyScavHSize");
            this.LuckyScavHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.LuckyScavHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.LuckyScavHSize.Name = "LuckyScavHSize";
            this.LuckyScavHSize.Value = new decimal(new int[4] { 14, 0, 0, 0 });

            this.DogtagCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.DogtagCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DogtagCaseHSize, "DogtagCaseHSize");
            this.DogtagCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.DogtagCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.DogtagCaseHSize.Name = "DogtagCaseHSize";
            this.DogtagCaseHSize.Value = new decimal(new int[4] { 10, 0, 0, 0 });

            this.AmmunitionCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.AmmunitionCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.AmmunitionCaseVSize, "AmmunitionCaseVSize");
            this.AmmunitionCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.AmmunitionCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.AmmunitionCaseVSize.Name = "AmmunitionCaseVSize";
            this.AmmunitionCaseVSize.Value = new decimal(new int[4] { 7, 0, 0, 0 });

            this.DogtagCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.DogtagCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DogtagCaseVSize, "DogtagCaseVSize");
            this.DogtagCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.DogtagCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.DogtagCaseVSize.Name = "DogtagCaseVSize";
            this.DogtagCaseVSize.Value = new decimal(new int[4] { 10, 0, 0, 0 });

            this.AmmunitionCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.AmmunitionCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.AmmunitionCaseHSize, "AmmunitionCaseHSize");
            this.AmmunitionCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.AmmunitionCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.AmmunitionCaseHSize.Name = "AmmunitionCaseHSize";
            this.AmmunitionCaseHSize.Value = new decimal(new int[4] { 7, 0, 0, 0 });

            resources.ApplyResources(this.label209, "label209");
            this.label209.ForeColor = Color.White;
            this.label209.Name = "label209";

            this.MagazineCaseVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.MagazineCaseVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.MagazineCaseVSize, "MagazineCaseVSize");
            this.MagazineCaseVSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.MagazineCaseVSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.MagazineCaseVSize.Name = "MagazineCaseVSize";
            this.MagazineCaseVSize.Value = new decimal(new int[4] { 7, 0, 0, 0 });

            resources.ApplyResources(this.label210, "label210");
            this.label210.ForeColor = Color.White;
            this.label210.Name = "label210";

            this.MagazineCaseHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.MagazineCaseHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.MagazineCaseHSize, "MagazineCaseHSize");
            this.MagazineCaseHSize.Maximum = new decimal(new int[4] { 30, 0, 0, 0 });
            this.MagazineCaseHSize.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.MagazineCaseHSize.Name = "MagazineCaseHSize";
            this.MagazineCaseHSize.Value = new decimal(new int[4] { 7, 0, 0, 0 });

            resources.ApplyResources(this.label208, "label208");
            this.label208.ForeColor = Color.White;
            this.label208.Name = "label208";

            this.SecureContainers.Controls.Add(this.label221);
            this.SecureContainers.Controls.Add(this.label222);
            this.SecureContainers.Controls.Add(this.label219);
            this.SecureContainers.Controls.Add(this.KappaHSize);
            this.SecureContainers.Controls.Add(this.AlphaVSize);
            this.SecureContainers.Controls.Add(this.KappaVSize);
            this.SecureContainers.Controls.Add(this.AlphaHSize);
            this.SecureContainers.Controls.Add(this.label220);
            this.SecureContainers.Controls.Add(this.label218);
            this.SecureContainers.Controls.Add(this.GammaHSize);
            this.SecureContainers.Controls.Add(this.GammaVSize);
            this.SecureContainers.Controls.Add(this.BetaVSize);
            this.SecureContainers.Controls.Add(this.label216);
            this.SecureContainers.Controls.Add(this.BetaHSize);
            this.SecureContainers.Controls.Add(this.EpsilonHSize);
            this.SecureContainers.Controls.Add(this.EpsilonVSize);
            this.SecureContainers.Controls.Add(this.label217);
            resources.ApplyResources(this.SecureContainers, "SecureContainers");
            this.SecureContainers.ForeColor = Color.White;
            this.SecureContainers.Name = "SecureContainers";
            this.SecureContainers.TabStop = false;

            resources.ApplyResources(this.label221, "label221");
            this.label221.ForeColor = Color.White;
            this.label221.Name = "label221";

            resources.ApplyResources(this.label222, "label222");
            this.label222.ForeColor = Color.White;
            this.label222.Name = "label222";

            resources.ApplyResources(this.label219, "label219");
            this.label219.ForeColor = Color.White;
            this.label219.Name = "label219";

            this.KappaHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.KappaHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.KappaHSize, "KappaHSize");
            this.KappaHSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.KappaHSize.Name = "KappaHSize";
            this.KappaHSize.Value = new decimal(new int[4] { 3, 0, 0, 0 });

            this.AlphaVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.AlphaVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.AlphaVSize, "AlphaVSize");
            this.AlphaVSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.AlphaVSize.Name = "AlphaVSize";
            this.AlphaVSize.Value = new decimal(new int[4] { 2, 0, 0, 0 });

            this.KappaVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.KappaVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.KappaVSize, "KappaVSize");
            this.KappaVSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.KappaVSize.Name = "KappaVSize";
            this.KappaVSize.Value = new decimal(new int[4] { 4, 0, 0, 0 });

            this.AlphaHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.AlphaHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.AlphaHSize, "AlphaHSize");
            this.AlphaHSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.AlphaHSize.Name = "AlphaHSize";
            this.AlphaHSize.Value = new decimal(new int[4] { 2, 0, 0, 0 });

            resources.ApplyResources(this.label220, "label220");
            this.label220.ForeColor = Color.White;
            this.label220.Name = "label220";

            resources.ApplyResources(this.label218, "label218");
            this.label218.ForeColor = Color.White;
            this.label218.Name = "label218";

            this.GammaHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.GammaHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.GammaHSize, "GammaHSize");
            this.GammaHSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.GammaHSize.Name = "GammaHSize";
            this.GammaHSize.Value = new decimal(new int[4] { 3, 0, 0, 0 });

            this.GammaVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.GammaVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.GammaVSize, "GammaVSize");
            this.GammaVSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.GammaVSize.Name = "GammaVSize";
            this.GammaVSize.Value = new decimal(new int[4] { 3, 0, 0, 0 });

            this.BetaVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.BetaVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.BetaVSize, "BetaVSize");
            this.BetaVSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.BetaVSize.Name = "BetaVSize";
            this.BetaVSize.Value = new decimal(new int[4] { 2, 0, 0, 0 });

            resources.ApplyResources(this.label216, "label216");
            this.label216.ForeColor = Color.White;
            this.label216.Name = "label216";

            this.BetaHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.BetaHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.BetaHSize, "BetaHSize");
            this.BetaHSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.BetaHSize.Name = "BetaHSize";
            this.BetaHSize.Value = new decimal(new int[4] { 3, 0, 0, 0 });

            this.EpsilonHSize.BackColor = Color.FromArgb(54, 57, 63);
            this.EpsilonHSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.EpsilonHSize, "EpsilonHSize");
            this.EpsilonHSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.EpsilonHSize.Name = "EpsilonHSize";
            this.EpsilonHSize.Value = new decimal(new int[4] { 4, 0, 0, 0 });

            this.EpsilonVSize.BackColor = Color.FromArgb(54, 57, 63);
            this.EpsilonVSize.ForeColor = Color.LightGray;
            resources.ApplyResources(this.EpsilonVSize, "EpsilonVSize");
            this.EpsilonVSize.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.EpsilonVSize.Name = "EpsilonVSize";
            this.EpsilonVSize.Value = new decimal(new int[4] { 2, 0, 0, 0 });

            resources.ApplyResources(this.label217, "label217");
            this.label217.ForeColor = Color.White;
            this.label217.Name = "label217";

            resources.ApplyResources(this.EnableCSM, "EnableCSM");
            this.EnableCSM.ForeColor = Color.White;
            this.EnableCSM.Name = "EnableCSM";
            this.EnableCSM.UseVisualStyleBackColor = true;
            this.EnableCSM.CheckedChanged += new System.EventHandler(this.EnableCSM_CheckedChanged);

            resources.ApplyResources(this.label199, "label199");
            this.label199.ForeColor = Color.White;
            this.label199.Name = "label199";

            resources.ApplyResources(this.WelcomeMessage, "WelcomeMessage");
            this.WelcomeMessage.BackColor = Color.FromArgb(47, 49, 54);
            this.WelcomeMessage.BorderStyle = BorderStyle.FixedSingle;
            this.WelcomeMessage.ForeColor = Color.White;
            this.WelcomeMessage.Name = "WelcomeMessage";
            this.WelcomeMessage.ReadOnly = true;
            this.WelcomeMessage.ShortcutsEnabled = false;

            resources.ApplyResources(this.InsuranceMultTherapist_Label, "InsuranceMultTherapist_Label");
            this.InsuranceMultTherapist_Label.ForeColor = Color.White;
            this.InsuranceMultTherapist_Label.Name = "InsuranceMultTherapist_Label";

            this.InsuranceMultTherapist.BackColor = Color.FromArgb(54, 57, 63);
            this.InsuranceMultTherapist.DecimalPlaces = 2;
            resources.ApplyResources(this.InsuranceMultTherapist, "InsuranceMultTherapist");
            this.InsuranceMultTherapist.ForeColor = Color.LightGray;
            this.InsuranceMultTherapist.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
            this.InsuranceMultTherapist.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.InsuranceMultTherapist.Minimum = new decimal(new int[4] { 1, 0, 0, 131072 });
            this.InsuranceMultTherapist.Name = "InsuranceMultTherapist";
            this.InsuranceMultTherapist.Value = new decimal(new int[4] { 25, 0, 0, 131072 });

            resources.ApplyResources(this.EnableInsurance, "EnableInsurance");
            this.EnableInsurance.ForeColor = Color.White;
            this.EnableInsurance.Name = "EnableInsurance";
            this.EnableInsurance.UseVisualStyleBackColor = true;
            this.EnableInsurance.CheckedChanged += new System.EventHandler(this.EnableInsurance_CheckedChanged);

            resources.ApplyResources(this.InsuranceStorageTime_Label, "InsuranceStorageTime_Label");
            this.InsuranceStorageTime_Label.ForeColor = Color.FromArgb(128, 128, 255);
            this.InsuranceStorageTime_Label.Name = "InsuranceStorageTime_Label";

            resources.ApplyResources(this.InsuranceMultPrapor_Label, "InsuranceMultPrapor_Label");
            this.InsuranceMultPrapor_Label.ForeColor = Color.White;
            this.InsuranceMultPrapor_Label.Name = "InsuranceMultPrapor_Label";

            this.InsuranceStorageTime.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.InsuranceStorageTime, "InsuranceStorageTime");
            this.InsuranceStorageTime.ForeColor = Color.LightGray;
            this.InsuranceStorageTime.Increment = new decimal(new int[4] { 2, 0, 0, 0 });
            this.InsuranceStorageTime.Maximum = new decimal(new int[4] { 720, 0, 0, 0 });
            this.InsuranceStorageTime.Name = "InsuranceStorageTime";
            this.InsuranceStorageTime.Value = new decimal(new int[4] { 72, 0, 0, 0 });

            this.ReturnChancePrapor.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.ReturnChancePrapor, "ReturnChancePrapor");
            this.ReturnChancePrapor.ForeColor = Color.LightGray;
            this.ReturnChancePrapor.Increment = new decimal(new int[4] { 5, 0, 0, 0 });
            this.ReturnChancePrapor.Name = "ReturnChancePrapor";
            this.ReturnChancePrapor.Value = new decimal(new int[4] { 75, 0, 0, 0 });

            this.InsuranceMultPrapor.BackColor = Color.FromArgb(54, 57, 63);
            this.InsuranceMultPrapor.DecimalPlaces = 2;
            resources.ApplyResources(this.InsuranceMultPrapor, "InsuranceMultPrapor");
            this.InsuranceMultPrapor.ForeColor = Color.LightGray;
            this.InsuranceMultPrapor.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
            this.InsuranceMultPrapor.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
            this.InsuranceMultPrapor.Minimum = new decimal(new int[4] { 1, 0, 0, 131072 });
            this.InsuranceMultPrapor.Name = "InsuranceMultPrapor";
            this.InsuranceMultPrapor.Value = new decimal(new int[4] { 16, 0, 0, 131072 });

            this.InsuranceTime.Controls.Add(this.Prapor_Max);
            this.InsuranceTime.Controls.Add(this.Maximum_label2);
            this.InsuranceTime.Controls.Add(this.Minimum_label2);
            this.InsuranceTime.Controls.Add(this.Prapor_Min);
            this.InsuranceTime.Controls.Add(this.Therapist_Max);
            this.InsuranceTime.Controls.Add(this.Maximum_label1);
            this.InsuranceTime.Controls.Add(this.Minimum_label1);
            this.InsuranceTime.Controls.Add(this.Therapist_Label);
            this.InsuranceTime.Controls.Add(this.Prapor_Label);
            this.InsuranceTime.Controls.Add(this.Therapist_Min);
            resources.ApplyResources(this.InsuranceTime, "InsuranceTime");
            this.InsuranceTime.ForeColor = Color.White;
            this.InsuranceTime.Name = "InsuranceTime";
            this.InsuranceTime.TabStop = false;

            this.Prapor_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.Prapor_Max.ForeColor = Color.LightGray;
            this.Prapor_Max.Increment = new decimal(new int[4] { 4, 0, 0, 0 });
            resources.ApplyResources(this.Prapor_Max, "Prapor_Max");
            this.Prapor_Max.Maximum = new decimal(new int[4] { 480, 0, 0, 0 });
            this.Prapor_Max.Name = "Prapor_Max";
            this.Prapor_Max.Value = new decimal(new int[4] { 36, 0, 0, 0 });

            resources.ApplyResources(this.Maximum_label2, "Maximum_label2");
            this.Maximum_label2.Name = "Maximum_label2";
            resources.ApplyResources(this.Minimum_label2, "Minimum_label2");
            this.Minimum_label2.Name = "Minimum_label2";

            this.Prapor_Min.BackColor = Color.FromArgb(54, 57, 63);
            this.Prapor_Min.ForeColor = Color.LightGray;
            this.Prapor_Min.Increment = new decimal(new int[4] { 4, 0, 0, 0 });
            resources.ApplyResources(this.Prapor_Min, "Prapor_Min");
            this.Prapor_Min.Maximum = new decimal(new int[4] { 480, 0, 0, 0 });
            this.Prapor_Min.Name = "Prapor_Min";
            this.Prapor_Min.Value = new decimal(new int[4] { 24, 0, 0, 0 });

            this.Therapist_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.Therapist_Max.ForeColor = Color.LightGray;
            this.Therapist_Max.Increment = new decimal(new int[4] { 4, 0, 0, 0 });
            resources.ApplyResources(this.Therapist_Max, "Therapist_Max");
            this.Therapist_Max.Maximum = new decimal(new int[4] { 480, 0, 0, 0 });
            this.Therapist_Max.Name = "Therapist_Max";
            this.Therapist_Max.Value = new decimal(new int[4] { 24, 0, 0, 0 });

            resources.ApplyResources(this.Maximum_label1, "Maximum_label1");
            this.Maximum_label1.Name = "Maximum_label1";
            resources.ApplyResources(this.Minimum_label1, "Minimum_label1");
            this.Minimum_label1.Name = "Minimum_label1";
            resources.ApplyResources(this.Therapist_Label, "Therapist_Label");
            this.Therapist_Label.Name = "Therapist_Label";
            resources.ApplyResources(this.Prapor_Label, "Prapor_Label");
            this.Prapor_Label.Name = "Prapor_Label";

            this.Therapist_Min.BackColor = Color.FromArgb(54, 57, 63);
            this.Therapist_Min.ForeColor = Color.LightGray;
            this.Therapist_Min.Increment = new decimal(new int[4] { 4, 0, 0, 0 });
            resources.ApplyResources(this.Therapist_Min, "Therapist_Min");
            this.Therapist_Min.Maximum = new decimal(new int[4] { 480, 0, 0, 0 });
            this.Therapist_Min.Name = "Therapist_Min";
            this.Therapist_Min.Value = new decimal(new int[4] { 12, 0, 0, 0 });

            resources.ApplyResources(this.label223, "label223");
            this.label223.ForeColor = System.Drawing.Color.White;
            this.label223.Name = "label223";

            resources.ApplyResources(this.ReturnChance_Label, "ReturnChance_Label");
            this.ReturnChance_Label.ForeColor = Color.White;
            this.ReturnChance_Label.Name = "ReturnChance_Label";

            resources.ApplyResources(this.PresetNotesText, "PresetNotesText");
            this.PresetNotesText.BackColor = Color.FromArgb(54, 57, 63);
            this.PresetNotesText.ForeColor = Color.White;
            this.PresetNotesText.Name = "PresetNotesText";

            resources.ApplyResources(this.PresetNotesLabel, "PresetNotesLabel");
            this.PresetNotesLabel.ForeColor = Color.White;
            this.PresetNotesLabel.Name = "PresetNotesLabel";

            //Control panel

            resources.ApplyResources(this.MainControl, "MainControl");
            this.MainControl.Controls.Add(this.MainPage);
            this.MainControl.Controls.Add(this.ModsCompat);
            this.MainControl.Controls.Add(this.PresetNotes);
            this.MainControl.Controls.Add(this.Items);
            this.MainControl.Controls.Add(this.Hideout);
            this.MainControl.Controls.Add(this.Traders);
            this.MainControl.Controls.Add(this.Loot);
            this.MainControl.Controls.Add(this.Player);
            this.MainControl.Controls.Add(this.Raids);
            this.MainControl.Controls.Add(this.Fleamarket);
            this.MainControl.Controls.Add(this.Insurance);
            this.MainControl.Controls.Add(this.Quests);
            this.MainControl.Controls.Add(this.CSM);
            this.MainControl.Controls.Add(this.Scav);
            this.MainControl.Controls.Add(this.Bots);
            this.MainControl.Controls.Add(this.BL);
            this.MainControl.Controls.Add(this.Deprecated);
            this.MainControl.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.MainControl.HotTrack = true;
            this.MainControl.Multiline = true;
            this.MainControl.Name = "MainControl";
            this.MainControl.SelectedIndex = 0;
            this.MainControl.SizeMode = TabSizeMode.Fixed;
            this.MainControl.SelectedIndexChanged += new System.EventHandler(this.MainControl_SelectedIndexChanged);

            resources.ApplyResources(this.MainPage, "MainPage");
            this.MainPage.BackColor = Color.FromArgb(47, 49, 54);
            this.MainPage.Controls.Add(this.WelcomeMessage);
            this.MainPage.Name = "MainPage";

            resources.ApplyResources(this.ModsCompat, "ModsCompat");
            this.ModsCompat.BackColor = Color.FromArgb(47, 49, 54);
            this.ModsCompat.Controls.Add(this.checkBox5);
            this.ModsCompat.Name = "ModsCompat";

            resources.ApplyResources(this.PresetNotes, "PresetNotes");
            this.PresetNotes.BackColor = Color.FromArgb(47, 49, 54);
            this.PresetNotes.Controls.Add(this.PresetNotesLabel);
            this.PresetNotes.Controls.Add(this.PresetNotesText);
            this.PresetNotes.Name = "PresetNotes";

            resources.ApplyResources(this.Items, "Items");
            this.Items.BackColor = Color.FromArgb(47, 49, 54);
            this.Items.Controls.Add(this.HeatFactor_Label);
            this.Items.Controls.Add(this.HeatFactor);
            this.Items.Controls.Add(this.ExamineTime_Label);
            this.Items.Controls.Add(this.ExamineTime);
            this.Items.Controls.Add(this.ExamineKeys);
            this.Items.Controls.Add(this.WeaponHeatOff);
            this.Items.Controls.Add(this.label75);
            this.Items.Controls.Add(this.SMGToHolster);
            this.Items.Controls.Add(this.PistolToMain);
            this.Items.Controls.Add(this.label31);
            this.Items.Controls.Add(this.AmmoLoadSpeed_Label);
            this.Items.Controls.Add(this.Examples_Label);
            this.Items.Controls.Add(this.AllExaminedItems);
            this.Items.Controls.Add(this.MisfireChance);
            this.Items.Controls.Add(this.EquipRigsWithArmors);
            this.Items.Controls.Add(this.MisfireChance_Label);
            this.Items.Controls.Add(this.RemoveSecureContainerFilters);
            this.Items.Controls.Add(this.Examples);
            this.Items.Controls.Add(this.MalfunctChanceMult);
            this.Items.Controls.Add(this.WeightChanger);
            this.Items.Controls.Add(this.MalfunctChanceMult_Label);
            this.Items.Controls.Add(this.WeightChanger_label);
            this.Items.Controls.Add(this.ItemPriceMult);
            this.Items.Controls.Add(this.CashStack);
            this.Items.Controls.Add(this.ItemPriceMult_Label);
            this.Items.Controls.Add(this.CashStack_label);
            this.Items.Controls.Add(this.AmmoLoadSpeed);
            this.Items.Controls.Add(this.LootExp);
            this.Items.Controls.Add(this.EnableItems);
            this.Items.Controls.Add(this.ExamineExp);
            this.Items.Controls.Add(this.AmmoStacks);
            this.Items.Controls.Add(this.LootEXP_label);
            this.Items.Controls.Add(this.RemoveRaidRestr);
            this.Items.Controls.Add(this.ExamineEXP_label);
            this.Items.Controls.Add(this.RemoveBackpacksRestrictions);
            this.Items.Controls.Add(this.IDChanger);
            this.Items.Controls.Add(this.NoGearPenalty);
            this.Items.Controls.Add(this.IDBox);
            this.Items.Controls.Add(this.RemoveKeysUsageNumber);
            this.Items.Controls.Add(this.RaidDrop);
            this.Items.Name = "Items";

            resources.ApplyResources(this.HeatFactor_Label, "HeatFactor_Label");
            this.HeatFactor_Label.ForeColor = Color.White;
            this.HeatFactor_Label.Name = "HeatFactor_Label";

            this.HeatFactor.BackColor = Color.FromArgb(54, 57, 63);
            this.HeatFactor.DecimalPlaces = 2;
            resources.ApplyResources(this.HeatFactor, "HeatFactor");
            this.HeatFactor.ForeColor = Color.LightGray;
            this.HeatFactor.Increment = new decimal(new int[4] { 5, 0, 0, 131072 });
            this.HeatFactor.Maximum = new decimal(new int[4] { 4, 0, 0, 0 });
            this.HeatFactor.Minimum = new decimal(new int[4] { 5, 0, 0, 131072 });
            this.HeatFactor.Name = "HeatFactor";
            this.HeatFactor.Value = new decimal(new int[4] { 1, 0, 0, 0 });

            resources.ApplyResources(this.ExamineTime_Label, "ExamineTime_Label");
            this.ExamineTime_Label.ForeColor = Color.White;
            this.ExamineTime_Label.Name = "ExamineTime_Label";

            this.ExamineTime.BackColor = Color.FromArgb(54, 57, 63);
            this.ExamineTime.DecimalPlaces = 2;
            resources.ApplyResources(this.ExamineTime, "ExamineTime");
            this.ExamineTime.ForeColor = Color.LightGray;
            this.ExamineTime.Increment = new decimal(new int[4] { 5, 0, 0, 131072 });
            this.ExamineTime.Maximum = new decimal(new int[4] { 4, 0, 0, 0 });
            this.ExamineTime.Minimum = new decimal(new int[4] { 5, 0, 0, 131072 });
            this.ExamineTime.Name = "ExamineTime";
            this.ExamineTime.Value = new decimal(new int[4] { 1, 0, 0, 0 });

            resources.ApplyResources(this.ExamineKeys, "ExamineKeys");
            this.ExamineKeys.ForeColor = Color.White;
            this.ExamineKeys.Name = "ExamineKeys";
            this.ExamineKeys.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.WeaponHeatOff, "WeaponHeatOff");
            this.WeaponHeatOff.ForeColor = Color.White;
            this.WeaponHeatOff.Name = "WeaponHeatOff";
            this.WeaponHeatOff.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.label75, "label75");
            this.label75.ForeColor = Color.White;
            this.label75.Name = "label75";

            resources.ApplyResources(this.SMGToHolster, "SMGToHolster");
            this.SMGToHolster.ForeColor = Color.White;
            this.SMGToHolster.Name = "SMGToHolster";
            this.SMGToHolster.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.PistolToMain, "PistolToMain");
            this.PistolToMain.ForeColor = Color.White;
            this.PistolToMain.Name = "PistolToMain";
            this.PistolToMain.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.RaidDrop, "RaidDrop");
            this.RaidDrop.ForeColor = Color.White;
            this.RaidDrop.Name = "RaidDrop";
            this.RaidDrop.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.Hideout, "Hideout");
            this.Hideout.BackColor = Color.FromArgb(47, 49, 54);
            this.Hideout.Controls.Add(this.label51);
            this.Hideout.Controls.Add(this.HideoutWarning_Label);
            this.Hideout.Controls.Add(this.Regeneration);
            this.Hideout.Controls.Add(this.WaterFilterTime);
            this.Hideout.Controls.Add(this.WaterFilterTime_Label);
            this.Hideout.Controls.Add(this.BitcoinTime_Label);
            this.Hideout.Controls.Add(this.BitcoinTime);
            this.Hideout.Controls.Add(this.MaxBitcoins);
            this.Hideout.Controls.Add(this.NoFuelMult_Label);
            this.Hideout.Controls.Add(this.NoFuelMult);
            this.Hideout.Controls.Add(this.HideoutMultipliers_Label);
            this.Hideout.Controls.Add(this.ScavCasePrice_Label);
            this.Hideout.Controls.Add(this.ScavCasePrice);
            this.Hideout.Controls.Add(this.ScavCaseTime_Label);
            this.Hideout.Controls.Add(this.ScavCaseTime);
            this.Hideout.Controls.Add(this.HideoutConstMult_Label);
            this.Hideout.Controls.Add(this.HideoutConstMult);
            this.Hideout.Controls.Add(this.HideoutProdMult_Label);
            this.Hideout.Controls.Add(this.HideoutProdMult);
            this.Hideout.Controls.Add(this.WaterFilterRate);
            this.Hideout.Controls.Add(this.GPUBoostRate_Label);
            this.Hideout.Controls.Add(this.GPUBoostRate);
            this.Hideout.Controls.Add(this.AirFilterRate_Label);
            this.Hideout.Controls.Add(this.AirFilterRate);
            this.Hideout.Controls.Add(this.RemoveConstructionsRequirements);
            this.Hideout.Controls.Add(this.EnableHideout);
            this.Hideout.Controls.Add(this.Hideout_Label);
            this.Hideout.Controls.Add(this.FuelConsumptionRate_label);
            this.Hideout.Controls.Add(this.FuelConsumptionRate);
            this.Hideout.Controls.Add(this.MaxBitcoins_Label);
            this.Hideout.Controls.Add(this.WaterFilterRate_Label);
            this.Hideout.Name = "Hideout";

            resources.ApplyResources(this.label51, "label51");
            this.label51.ForeColor = Color.White;
            this.label51.Name = "label51";
            this.label51.Click += new System.EventHandler(this.label51_Click);

            resources.ApplyResources(this.HideoutWarning_Label, "HideoutWarning_Label");
            this.HideoutWarning_Label.ForeColor = Color.FromArgb(255, 128, 0);
            this.HideoutWarning_Label.Name = "HideoutWarning_Label";

            this.Regeneration.Controls.Add(this.OfflineRegen);
            this.Regeneration.Controls.Add(this.label155);
            this.Regeneration.Controls.Add(this.HealthRegen);
            this.Regeneration.Controls.Add(this.HideoutBonus_Label);
            this.Regeneration.Controls.Add(this.HideoutHealth);
            this.Regeneration.Controls.Add(this.HideoutEnergy);
            this.Regeneration.Controls.Add(this.HideoutHydration);
            this.Regeneration.Controls.Add(this.label81);
            this.Regeneration.Controls.Add(this.label150);
            this.Regeneration.Controls.Add(this.HydrationRegen);
            this.Regeneration.Controls.Add(this.EnergyRegen);
            resources.ApplyResources(this.Regeneration, "Regeneration");
            this.Regeneration.ForeColor = Color.White;
            this.Regeneration.Name = "Regeneration";
            this.Regeneration.TabStop = false;

            resources.ApplyResources(this.OfflineRegen, "OfflineRegen");
            this.OfflineRegen.ForeColor = Color.White;
            this.OfflineRegen.Name = "OfflineRegen";
            this.OfflineRegen.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.label155, "label155");
            this.label155.ForeColor = Color.White;
            this.label155.Name = "label155";

            this.HealthRegen.BackColor = Color.FromArgb(54, 57, 63);
            this.HealthRegen.DecimalPlaces = 3;
            this.HealthRegen.ForeColor = Color.LightGray;
            this.HealthRegen.Increment = new decimal(new int[4] { 5, 0, 0, 131072 });
            resources.ApplyResources(this.HealthRegen, "HealthRegen");
            this.HealthRegen.Maximum = new decimal(new int[4] { 10, 0, 0, 0 });
            this.HealthRegen.Name = "HealthRegen";
            this.HealthRegen.Value = new decimal(new int[4] { 1, 0, 0, 0 });

            resources.ApplyResources(this.HideoutBonus_Label, "HideoutBonus_Label");
            this.HideoutBonus_Label.ForeColor = Color.White;
            this.HideoutBonus_Label.Name = "HideoutBonus_Label";

            resources.ApplyResources(this.HideoutHealth, "HideoutHealth");
            this.HideoutHealth.ForeColor = Color.White;
            this.HideoutHealth.Name = "HideoutHealth";
            this.HideoutHealth.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.HideoutEnergy, "HideoutEnergy");
            this.HideoutEnergy.ForeColor = Color.White;
            this.HideoutEnergy.Name = "HideoutEnergy";
            this.HideoutEnergy.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.HideoutHydration, "HideoutHydration");
            this.HideoutHydration.ForeColor = Color.White;
            this.HideoutHydration.Name = "HideoutHydration";
            this.HideoutHydration.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.label81, "label81");
            this.label81.ForeColor = Color.White;
            this.label81.Name = "label81";

            resources.ApplyResources(this.label150, "label150");
            this.label150.ForeColor = Color.White;
            this.label150.Name = "label150";

            this.HydrationRegen.BackColor = Color.FromArgb(54, 57, 63);
            this.HydrationRegen.DecimalPlaces = 1;
            this.HydrationRegen.ForeColor = Color.LightGray;
            resources.ApplyResources(this.HydrationRegen, "HydrationRegen");
            this.HydrationRegen.Name = "HydrationRegen";
            this.HydrationRegen.Value = new decimal(new int[4] { 1, 0, 0, 0 });

            this.EnergyRegen.BackColor = Color.FromArgb(54, 57, 63);
            this.EnergyRegen.DecimalPlaces = 1;
            this.EnergyRegen.ForeColor = Color.LightGray;
            resources.ApplyResources(this.EnergyRegen, "EnergyRegen");
            this.EnergyRegen.Name = "EnergyRegen";
            this.EnergyRegen.Value = new decimal(new int[4] { 1, 0, 0, 0 });

            this.WaterFilterTime.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.WaterFilterTime, "WaterFilterTime");
            this.WaterFilterTime.ForeColor = Color.LightGray;
            this.WaterFilterTime.Increment = new decimal(new int[4] { 15, 0, 0, 0 });
            this.WaterFilterTime.Maximum = new decimal(new int[4] { 5000, 0, 0, 0 });
            this.WaterFilterTime.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.WaterFilterTime.Name = "WaterFilterTime";
            this.WaterFilterTime.Value = new decimal(new int[4] { 325, 0, 0, 0 });

            resources.ApplyResources(this.WaterFilterTime_Label, "WaterFilterTime_Label");
            this.WaterFilterTime_Label.ForeColor = Color.White;
            this.WaterFilterTime_Label.Name = "WaterFilterTime_Label";

            resources.ApplyResources(this.BitcoinTime_Label, "BitcoinTime_Label");
            this.BitcoinTime_Label.ForeColor = Color.White;
            this.BitcoinTime_Label.Name = "BitcoinTime_Label";
            this.BitcoinTime.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.BitcoinTime, "BitcoinTime");
            this.BitcoinTime.ForeColor = Color.LightGray;
            this.BitcoinTime.Increment = new decimal(new int[4] { 60, 0, 0, 0 });
            this.BitcoinTime.Maximum = new decimal(new int[4] { 10000, 0, 0, 0 });
            this.BitcoinTime.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.BitcoinTime.Name = "BitcoinTime";
            this.BitcoinTime.Value = new decimal(new int[4] { 2416, 0, 0, 0 });

            this.MaxBitcoins.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.MaxBitcoins, "MaxBitcoins");
            this.MaxBitcoins.ForeColor = Color.LightGray;
            this.MaxBitcoins.Maximum = new decimal(new int[4] { 24, 0, 0, 0 });
            this.MaxBitcoins.Minimum = new decimal(new int[4] { 1, 0, 0, 0 });
            this.MaxBitcoins.Name = "MaxBitcoins";
            this.MaxBitcoins.Value = new decimal(new int[4] { 3, 0, 0, 0 });

            resources.ApplyResources(this.NoFuelMult_Label, "NoFuelMult_Label");
            this.NoFuelMult_Label.ForeColor = Color.White;
            this.NoFuelMult_Label.Name = "NoFuelMult_Label";
            this.NoFuelMult.BackColor = Color.FromArgb(54, 57, 63);
            this.NoFuelMult.DecimalPlaces = 3;
            resources.ApplyResources(this.NoFuelMult, "NoFuelMult");
            this.NoFuelMult.ForeColor = Color.LightGray;
            this.NoFuelMult.Increment = new decimal(new int[4] { 1, 0, 0, 131072 });
            this.NoFuelMult.Maximum = new decimal(new int[4] { 2, 0, 0, 0 });
            this.NoFuelMult.Name = "NoFuelMult";
            this.NoFuelMult.Value = new decimal(new int[4] { 7, 0, 0, 131072 });

            resources.ApplyResources(this.HideoutMultipliers_Label, "HideoutMultipliers_Label");
            this.HideoutMultipliers_Label.ForeColor = Color.White;
            this.HideoutMultipliers_Label.Name = "HideoutMultipliers_Label";

            resources.ApplyResources(this.ScavCasePrice_Label, "ScavCasePrice_Label");
            this.ScavCasePrice_Label.ForeColor = Color.White;
            this.ScavCasePrice_Label.Name = "ScavCasePrice_Label";
            this.ScavCasePrice.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavCasePrice.DecimalPlaces = 4;
            resources.ApplyResources(this.ScavCasePrice, "ScavCasePrice");
            this.ScavCasePrice.ForeColor = Color.LightGray;
            this.ScavCasePrice.Increment = new decimal(new int[4] { 5, 0, 0, 131072 });
            this.ScavCasePrice.Maximum = new decimal(new int[4] { 10, 0, 0, 0 });
            this.ScavCasePrice.Minimum = new decimal(new int[4] { 1, 0, 0, 262144 });
            this.ScavCasePrice.Name = "ScavCasePrice";
            this.ScavCasePrice.Value = new decimal(new int[4] { 1, 0, 0, 0 });

            resources.ApplyResources(this.ScavCaseTime_Label, "ScavCaseTime_Label");
            this.ScavCaseTime_Label.ForeColor = Color.White;
            this.ScavCaseTime_Label.Name = "ScavCaseTime_Label";
            this.ScavCaseTime.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavCaseTime.DecimalPlaces = 4;
            resources.ApplyResources(this.ScavCaseTime, "ScavCaseTime");
            this.ScavCaseTime.ForeColor = Color.LightGray;
            this.ScavCaseTime.Increment = new decimal(new int[4] { 5, 0, 0, 131072 });
            this.ScavCaseTime.Maximum = new decimal(new int[4] { 10, 0, 0, 0 });
            this.ScavCaseTime.Minimum = new decimal(new int[4] { 1, 0, 0, 262144 });
            this.ScavCaseTime.Name = "ScavCaseTime";
            this.ScavCaseTime.Value = new decimal(new int[4] { 1, 0, 0, 0 });

            resources.ApplyResources(this.HideoutConstMult_Label, "HideoutConstMult_Label");
            this.HideoutConstMult_Label.ForeColor = Color.White;
            this.HideoutConstMult_Label.Name = "HideoutConstMult_Label";
            this.HideoutConstMult.BackColor = Color.FromArgb(54, 57, 63);
            this.HideoutConstMult.DecimalPlaces = 4;
            resources.ApplyResources(this.HideoutConstMult, "HideoutConstMult");
            this.HideoutConstMult.ForeColor = Color.LightGray;
            this.HideoutConstMult.Increment = new decimal(new int[4] { 5, 0, 0, 131072 });
            this.HideoutConstMult.Maximum = new decimal(new int[4] { 10, 0, 0, 0 });
            this.HideoutConstMult.Minimum = new decimal(new int[4] { 1, 0, 0, 262144 });
            this.HideoutConstMult.Name = "HideoutConstMult";
            this.HideoutConstMult.Value = new decimal(new int[4] { 1, 0, 0, 0 });

            resources.ApplyResources(this.HideoutProdMult_Label, "HideoutProdMult_Label");
            this.HideoutProdMult_Label.ForeColor = Color.White;
            this.HideoutProdMult_Label.Name = "HideoutProdMult_Label";
            this.HideoutProdMult.BackColor = Color.FromArgb(54, 57, 63);
            this.HideoutProdMult.DecimalPlaces = 4;
            resources.ApplyResources(this.HideoutProdMult, "HideoutProdMult");
            this.HideoutProdMult.ForeColor = Color.LightGray;
            this.HideoutProdMult.Increment = new decimal(new int[4] { 5, 0, 0, 131072 });
            this.HideoutProdMult.Maximum = new decimal(new int[4] { 10, 0, 0, 0 });
            this.HideoutProdMult.Minimum = new decimal(new int[4] { 1, 0, 0, 262144 });
            this.HideoutProdMult.Name = "HideoutProdMult";
            this.HideoutProdMult.Value = new decimal(new int[4] { 1, 0, 0, 0 });

            this.WaterFilterRate.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.WaterFilterRate, "WaterFilterRate");
            this.WaterFilterRate.ForeColor = Color.LightGray;
            this.WaterFilterRate.Name = "WaterFilterRate";
            this.WaterFilterRate.Value = new decimal(new int[4] { 66, 0, 0, 0 });

            resources.ApplyResources(this.GPUBoostRate_Label, "GPUBoostRate_Label");
            this.GPUBoostRate_Label.ForeColor = Color.White;
            this.GPUBoostRate_Label.Name = "GPUBoostRate_Label";
            this.GPUBoostRate.BackColor = Color.FromArgb(54, 57, 63);
            this.GPUBoostRate.DecimalPlaces = 6;
            resources.ApplyResources(this.GPUBoostRate, "GPUBoostRate");
            this.GPUBoostRate.ForeColor = Color.LightGray;
            this.GPUBoostRate.Increment = new decimal(new int[4] { 1, 0, 0, 393216 });
            this.GPUBoostRate.Maximum = new decimal(new int[4] { 2, 0, 0, 0 });
            this.GPUBoostRate.Name = "GPUBoostRate";
            this.GPUBoostRate.Value = new decimal(new int[4] { 41225, 0, 0, 393216 });

            resources.ApplyResources(this.AirFilterRate_Label, "AirFilterRate_Label");
            this.AirFilterRate_Label.ForeColor = Color.White;
            this.AirFilterRate_Label.Name = "AirFilterRate_Label";
            this.AirFilterRate.BackColor = Color.FromArgb(54, 57, 63);
            this.AirFilterRate.DecimalPlaces = 15;
            resources.ApplyResources(this.AirFilterRate, "AirFilterRate");
            this.AirFilterRate.ForeColor = Color.LightGray;
            this.AirFilterRate.Increment = new decimal(new int[4] { 1, 0, 0, 393216 });
            this.AirFilterRate.Maximum = new decimal(new int[4] { 2, 0, 0, 0 });
            this.AirFilterRate.Name = "AirFilterRate";
            this.AirFilterRate.Value = new decimal(new int[4] { -943197298, 10994, 0, 1048576 });

            resources.ApplyResources(this.MaxBitcoins_Label, "MaxBitcoins_Label");
            this.MaxBitcoins_Label.ForeColor = Color.White;
            this.MaxBitcoins_Label.Name = "MaxBitcoins_Label";

            resources.ApplyResources(this.WaterFilterRate_Label, "WaterFilterRate_Label");
            this.WaterFilterRate_Label.ForeColor = Color.White;
            this.WaterFilterRate_Label.Name = "WaterFilterRate_Label";



            resources.ApplyResources(this.Traders, "Traders");
            this.Traders.BackColor = Color.FromArgb(47, 49, 54);
            this.Traders.Controls.Add(this.Fence);
            this.Traders.Controls.Add(this.EnableHealMarkup);
            this.Traders.Controls.Add(this.HealMarkup);
            this.Traders.Controls.Add(this.FenceBlacklist_Label);
            this.Traders.Controls.Add(this.RemoveTradeLimits);
            this.Traders.Controls.Add(this.Traders_label);
            this.Traders.Controls.Add(this.MinDurabSell_label);
            this.Traders.Controls.Add(this.QuestRedeemTime);
            this.Traders.Controls.Add(this.TraderMarkup);
            this.Traders.Controls.Add(this.FenceBlacklist);
            this.Traders.Controls.Add(this.AllClothesFree);
            this.Traders.Controls.Add(this.AllQuestsAvailable);
            this.Traders.Controls.Add(this.MinDurabSell);
            this.Traders.Controls.Add(this.ClothesAnySide);
            this.Traders.Controls.Add(this.EnableTraders);
            this.Traders.Controls.Add(this.FIRRestrictsQuests);
            this.Traders.Controls.Add(this.QuestRedeemTime_Label);
            this.Traders.Controls.Add(this.TradersLvl4);
            this.Traders.Controls.Add(this.StockTime);
            this.Traders.Controls.Add(this.FIRTrade);
            this.Traders.Controls.Add(this.StockTime_Label);
            this.Traders.Name = "Traders";

            this.Fence.Controls.Add(this.FenceDurabilityMinMax_Label);
            this.Fence.Controls.Add(this.FenceArmorDurability_Max);
            this.Fence.Controls.Add(this.FenceGunDurability_Max);
            this.Fence.Controls.Add(this.FenceArmorDurability_Min);
            this.Fence.Controls.Add(this.label29);
            this.Fence.Controls.Add(this.FenceGunDurability_Min);
            this.Fence.Controls.Add(this.GunDurabilityMinMax_Label);
            this.Fence.Controls.Add(this.FencePriceMult);
            this.Fence.Controls.Add(this.FencePresetCount_Label);
            this.Fence.Controls.Add(this.FencePriceMult_Label);
            this.Fence.Controls.Add(this.FenceAmountOnSale_Label);
            this.Fence.Controls.Add(this.FencePremiumAmountOnSale);
            this.Fence.Controls.Add(this.FencePremiumAmountOnSale_Label);
            this.Fence.Controls.Add(this.FencePresetCount);
            this.Fence.Controls.Add(this.FencePresetMult_Label);
            this.Fence.Controls.Add(this.FenceAmountOnSale);
            this.Fence.Controls.Add(this.FencePresetMult);
            resources.ApplyResources(this.Fence, "Fence");
            this.Fence.ForeColor = Color.White;
            this.Fence.Name = "Fence";
            this.Fence.TabStop = false;

            resources.ApplyResources(this.FenceDurabilityMinMax_Label, "FenceDurabilityMinMax_Label");
            this.FenceDurabilityMinMax_Label.ForeColor = Color.White;
            this.FenceDurabilityMinMax_Label.Name = "FenceDurabilityMinMax_Label";

            this.FenceArmorDurability_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.FenceArmorDurability_Max.ForeColor = Color.LightGray;
            this.FenceArmorDurability_Max.Increment = new decimal(new int[4] { 5, 0, 0, 0 });
            resources.ApplyResources(this.FenceArmorDurability_Max, "FenceArmorDurability_Max");
            this.FenceArmorDurability_Max.Name = "FenceArmorDurability_Max";
            this.FenceArmorDurability_Max.Value = new decimal(new int[4] { 60, 0, 0, 0 });

            this.FenceGunDurability_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.FenceGunDurability_Max.ForeColor = Color.LightGray;
            this.FenceGunDurability_Max.Increment = new decimal(new int[4] { 5, 0, 0, 0 });
            resources.ApplyResources(this.FenceGunDurability_Max, "FenceGunDurability_Max");
            this.FenceGunDurability_Max.Name = "FenceGunDurability_Max";
            this.FenceGunDurability_Max.Value = new decimal(new int[4] { 60, 0, 0, 0 });

            this.FenceArmorDurability_Min.BackColor = Color.FromArgb(54, 57, 63);
            this.FenceArmorDurability_Min.ForeColor = Color.LightGray;
            this.FenceArmorDurability_Min.Increment = new decimal(new int[4] { 5, 0, 0, 0 });
            resources.ApplyResources(this.FenceArmorDurability_Min, "FenceArmorDurability_Min");
            this.FenceArmorDurability_Min.Name = "FenceArmorDurability_Min";
            this.FenceArmorDurability_Min.Value = new decimal(new int[4] { 35, 0, 0, 0 });

            resources.ApplyResources(this.label29, "label29");
            this.label29.ForeColor = Color.White;
            this.label29.Name = "label29";

            this.FenceGunDurability_Min.BackColor = Color.FromArgb(54, 57, 63);
        }
    }
}
