namespace ElraRo
{
    partial class PopupBox
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PopupBox));
            this.Popup_Button = new System.Windows.Forms.Button();
            this.PopupTextBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // Popup_Button
            // 
            this.Popup_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(49)))), ((int)(((byte)(54)))));
            this.Popup_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Popup_Button.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.Popup_Button, "Popup_Button");
            this.Popup_Button.Name = "Popup_Button";
            this.Popup_Button.UseVisualStyleBackColor = false;
            // 
            // PopupTextBox
            // 
            this.PopupTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(57)))), ((int)(((byte)(63)))));
            this.PopupTextBox.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.PopupTextBox, "PopupTextBox");
            this.PopupTextBox.Name = "PopupTextBox";
            // 
            // PopupBox
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(49)))), ((int)(((byte)(54)))));
            this.Controls.Add(this.PopupTextBox);
            this.Controls.Add(this.Popup_Button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PopupBox";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.PopupBox_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Popup_Button;
        private System.Windows.Forms.RichTextBox PopupTextBox;
    }
}
