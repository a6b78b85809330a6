namespace CoD2we
{
    partial class instructions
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
            this.text_instructions = new System.Windows.Forms.TextBox();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // text_instructions
            // 
            this.text_instructions.Multiline = true;
            this.text_instructions.ReadOnly = true;
            this.text_instructions.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.text_instructions.Location = new System.Drawing.Point(12, 9);
            this.text_instructions.Name = "text_instructions";
            this.text_instructions.Size = new System.Drawing.Size(460, 300);
            this.text_instructions.TabIndex = 0;
            this.text_instructions.Text = "Files > Load opens a weapon file of the game: plain text of key\\value pairs separated by backslashes. Each load writes the values it found, as \"key = value;\" pairs, to weapon_files/values.txt beside the loaded file.\r\n" +
                "\r\n" +
                "The controls edit these keys of the file:\r\n" +
                "- Weapon Type, Weapon Class: weaponType, weaponClass (the name at the top, displayName, is shown only)\r\n" +
                "- Max ammo, Start Ammo, Clip Size, Bullets/Reload add: maxAmmo, startAmmo, clipSize, reloadAmmoAdd\r\n" +
                "- Damage, Min damage, Melee damage: damage, minDamage, meleeDamage\r\n" +
                "- Fire time, Reload Time, Rechamber Time (sliders, in hundredths of a second): fireTime, reloadTime, rechamberTime; Fire time and Rechamber Time widen when the file holds a larger value\r\n" +
                "- Weapon accuracy: sets the hip-spread keys that the file has, of hipSpreadStandMin, hipSpreadDuckedMin, hipSpreadProneMin, hipSpreadMax, hipSpreadDecayRate, hipSpreadFireAdd and hipSpreadMoveAdd, to one value\r\n" +
                "- Weapon recoil: scales the kick values (adsGunKick... and adsViewKick...) in percent; the middle, 100, leaves them as they are\r\n" +
                "- Scope zoom: adsZoomFov; it widens when the file holds a larger value\r\n" +
                "- Grenade fuse time: fuseTime\r\n" +
                "- Grenade thrown at, Explosion range: projectileSpeed, explosionRadius; these sliders widen when the file holds a larger value\r\n" +
                "- Grenade damage: explosionInnerDamage; explosionOuterDamage is written as a quarter of it\r\n" +
                "- The check boxes: twoHanded, rifleBullet, armorPiercing, semiAuto, boltAction, rechamberWhileAds (Rechamber at reload), cookOffHold (Cooking nade), segmentedReload; ticked is written as 1, unticked as 0\r\n" +
                "\r\n" +
                "A control left greyed out means the file lacks its key: its edits aren't written.\r\n" +
                "\r\n" +
                "CREATE FILE writes the edited copy to weapon_files/<file name> beside the loaded file; the original is left untouched.\r\n" +
                "\r\n" +
                "The description shown on load comes from weapons_info/<displayName>.txt beside the program.\r\n";
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(397, 315);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 1;
            this.button_close.Text = "OK";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // instructions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 350);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.text_instructions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "instructions";
            this.Text = "Online Help";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox text_instructions;
        private System.Windows.Forms.Button button_close;
    }
}
