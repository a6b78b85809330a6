namespace CoD2we
{
    partial class WelcomeForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.text_welcome = new System.Windows.Forms.Label();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // text_welcome
            // 
            this.text_welcome.Location = new System.Drawing.Point(12, 9);
            this.text_welcome.Name = "text_welcome";
            this.text_welcome.Size = new System.Drawing.Size(360, 110);
            this.text_welcome.TabIndex = 0;
            this.text_welcome.Text = "Welcome to the weapon editor!\r\n\r\nTo begin, open a weapon file of the game with Files > Load and edit its values.\r\n\r\n" +
                "CREATE FILE writes the edited copy into the weapon_files folder beside the loaded file. The original file is left untouched.";
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(297, 122);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 1;
            this.button_close.Text = "OK";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // WelcomeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 157);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.text_welcome);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "WelcomeForm";
            this.Text = "Welcome";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label text_welcome;
        private System.Windows.Forms.Button button_close;
    }
}
