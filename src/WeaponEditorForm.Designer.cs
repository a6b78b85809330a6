namespace WindowsApplication1
{
    partial class WeaponEditorForm
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WeaponEditorForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.filesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.instructionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.weapon_type = new System.Windows.Forms.Label();
            this.weaponClass = new System.Windows.Forms.Label();
            this.Armor = new System.Windows.Forms.Label();
            this.rifle_bullet = new System.Windows.Forms.Label();
            this.weapon_twohanded = new System.Windows.Forms.Label();
            this.text_weapon_reloadadd = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.text_weapon_clipsize = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.text_weapon_startammo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.text_weapon_maxammo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rechamber_reload = new System.Windows.Forms.Label();
            this.bolt_action = new System.Windows.Forms.Label();
            this.semi_auto = new System.Windows.Forms.Label();
            this.text_weapon_meleedamage = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.text_weapon_mindamage = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.text_weapon_damage = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.update = new System.Windows.Forms.Button();
            this.combo_weapon_weaponclass = new System.Windows.Forms.ComboBox();
            this.combo_weapon_weapontype = new System.Windows.Forms.ComboBox();
            this.check_semiauto = new System.Windows.Forms.CheckBox();
            this.check_boltaction = new System.Windows.Forms.CheckBox();
            this.check_twohanded = new System.Windows.Forms.CheckBox();
            this.check_riflebullet = new System.Windows.Forms.CheckBox();
            this.check_armorpiercing = new System.Windows.Forms.CheckBox();
            this.check_rechamberatreaload = new System.Windows.Forms.CheckBox();
            this.text_weapon_name = new System.Windows.Forms.Label();
            this.firetime = new System.Windows.Forms.TrackBar();
            this.fire_time = new System.Windows.Forms.Label();
            this.reload_time = new System.Windows.Forms.Label();
            this.reloadtime = new System.Windows.Forms.TrackBar();
            this.rechamber_time = new System.Windows.Forms.Label();
            this.rechambertime = new System.Windows.Forms.TrackBar();
            this.firetime_max = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rechambertime_max = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.weapon_recoil = new System.Windows.Forms.Label();
            this.recoil = new System.Windows.Forms.TrackBar();
            this.fusetime = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.text_accuracy = new System.Windows.Forms.Label();
            this.accuracy = new System.Windows.Forms.TrackBar();
            this.label12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.text_zoom = new System.Windows.Forms.Label();
            this.fuse_time = new System.Windows.Forms.TextBox();
            this.zoom = new System.Windows.Forms.TrackBar();
            this.check_cooking = new System.Windows.Forms.CheckBox();
            this.cooking = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.text_grenade = new System.Windows.Forms.Label();
            this.grenade = new System.Windows.Forms.Label();
            this.grenade_speed = new System.Windows.Forms.TrackBar();
            this.label7 = new System.Windows.Forms.Label();
            this.explosion_range_max = new System.Windows.Forms.Label();
            this.text_explosion_range = new System.Windows.Forms.Label();
            this.explosion_range = new System.Windows.Forms.TrackBar();
            this.text_grenade_damage = new System.Windows.Forms.TextBox();
            this.grenade_damage = new System.Windows.Forms.Label();
            this.weapon_info = new System.Windows.Forms.RichTextBox();
            this.check_segmented = new System.Windows.Forms.CheckBox();
            this.segmented = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.firetime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reloadtime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rechambertime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recoil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grenade_speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.explosion_range)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filesToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(649, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // filesToolStripMenuItem
            // 
            this.filesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem});
            this.filesToolStripMenuItem.Name = "filesToolStripMenuItem";
            this.filesToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.filesToolStripMenuItem.Text = "Files";
            this.filesToolStripMenuItem.Click += new System.EventHandler(this.filesToolStripMenuItem_Click);
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Image = global::CoD2we.Properties.Resources.NM_fé_par_moi;
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.loadToolStripMenuItem.Text = "Load";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.instructionsToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.aboutToolStripMenuItem.Text = "about";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click_1);
            // 
            // instructionsToolStripMenuItem
            // 
            this.instructionsToolStripMenuItem.Name = "instructionsToolStripMenuItem";
            this.instructionsToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.instructionsToolStripMenuItem.Text = "Online Help";
            this.instructionsToolStripMenuItem.Click += new System.EventHandler(this.instructionsToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(100, 20);
            this.checkForUpdatesToolStripMenuItem.Text = "Look for updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "weaponfile";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // weapon_type
            // 
            this.weapon_type.AutoSize = true;
            this.weapon_type.Location = new System.Drawing.Point(6, 47);
            this.weapon_type.Name = "weapon_type";
            this.weapon_type.Size = new System.Drawing.Size(75, 13);
            this.weapon_type.TabIndex = 7;
            this.weapon_type.Text = "Weapon Type";
            // 
            // weaponClass
            // 
            this.weaponClass.AutoSize = true;
            this.weaponClass.Location = new System.Drawing.Point(6, 67);
            this.weaponClass.Name = "weaponClass";
            this.weaponClass.Size = new System.Drawing.Size(79, 13);
            this.weaponClass.TabIndex = 9;
            this.weaponClass.Text = "Weapon Class:";
            // 
            // Armor
            // 
            this.Armor.AutoSize = true;
            this.Armor.Location = new System.Drawing.Point(534, 212);
            this.Armor.Name = "Armor";
            this.Armor.Size = new System.Drawing.Size(75, 13);
            this.Armor.TabIndex = 17;
            this.Armor.Text = "Armor Piercing";
            // 
            // rifle_bullet
            // 
            this.rifle_bullet.AutoSize = true;
            this.rifle_bullet.Location = new System.Drawing.Point(534, 192);
            this.rifle_bullet.Name = "rifle_bullet";
            this.rifle_bullet.Size = new System.Drawing.Size(56, 13);
            this.rifle_bullet.TabIndex = 15;
            this.rifle_bullet.Text = "Rifle bullet";
            // 
            // weapon_twohanded
            // 
            this.weapon_twohanded.AutoSize = true;
            this.weapon_twohanded.Location = new System.Drawing.Point(534, 293);
            this.weapon_twohanded.Name = "weapon_twohanded";
            this.weapon_twohanded.Size = new System.Drawing.Size(67, 13);
            this.weapon_twohanded.TabIndex = 13;
            this.weapon_twohanded.Text = "Two handed";
            // 
            // text_weapon_reloadadd
            // 
            this.text_weapon_reloadadd.Location = new System.Drawing.Point(347, 295);
            this.text_weapon_reloadadd.Name = "text_weapon_reloadadd";
            this.text_weapon_reloadadd.Size = new System.Drawing.Size(56, 20);
            this.text_weapon_reloadadd.TabIndex = 34;
            this.text_weapon_reloadadd.Text = "0-999";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(246, 298);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 13);
            this.label1.TabIndex = 33;
            this.label1.Text = "Bullets/Reload add:";
            // 
            // text_weapon_clipsize
            // 
            this.text_weapon_clipsize.Location = new System.Drawing.Point(347, 317);
            this.text_weapon_clipsize.Name = "text_weapon_clipsize";
            this.text_weapon_clipsize.Size = new System.Drawing.Size(56, 20);
            this.text_weapon_clipsize.TabIndex = 32;
            this.text_weapon_clipsize.Text = "0-999";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(252, 321);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 31;
            this.label2.Text = "Clip Size:";
            // 
            // text_weapon_startammo
            // 
            this.text_weapon_startammo.Location = new System.Drawing.Point(347, 251);
            this.text_weapon_startammo.Name = "text_weapon_startammo";
            this.text_weapon_startammo.Size = new System.Drawing.Size(56, 20);
            this.text_weapon_startammo.TabIndex = 30;
            this.text_weapon_startammo.Text = "0-999";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(247, 255);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "Start Ammo:";
            // 
            // text_weapon_maxammo
            // 
            this.text_weapon_maxammo.Location = new System.Drawing.Point(347, 273);
            this.text_weapon_maxammo.Name = "text_weapon_maxammo";
            this.text_weapon_maxammo.Size = new System.Drawing.Size(56, 20);
            this.text_weapon_maxammo.TabIndex = 28;
            this.text_weapon_maxammo.Text = "0-999";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(250, 276);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "Max ammo:";
            // 
            // rechamber_reload
            // 
            this.rechamber_reload.AutoSize = true;
            this.rechamber_reload.Location = new System.Drawing.Point(534, 233);
            this.rechamber_reload.Name = "rechamber_reload";
            this.rechamber_reload.Size = new System.Drawing.Size(106, 13);
            this.rechamber_reload.TabIndex = 23;
            this.rechamber_reload.Text = "Rechamber at reload";
            // 
            // bolt_action
            // 
            this.bolt_action.AutoSize = true;
            this.bolt_action.Location = new System.Drawing.Point(535, 273);
            this.bolt_action.Name = "bolt_action";
            this.bolt_action.Size = new System.Drawing.Size(58, 13);
            this.bolt_action.TabIndex = 21;
            this.bolt_action.Text = "Bolt Action";
            // 
            // semi_auto
            // 
            this.semi_auto.AutoSize = true;
            this.semi_auto.Location = new System.Drawing.Point(535, 253);
            this.semi_auto.Name = "semi_auto";
            this.semi_auto.Size = new System.Drawing.Size(54, 13);
            this.semi_auto.TabIndex = 19;
            this.semi_auto.Text = "Semi auto";
            // 
            // text_weapon_meleedamage
            // 
            this.text_weapon_meleedamage.Location = new System.Drawing.Point(347, 229);
            this.text_weapon_meleedamage.Name = "text_weapon_meleedamage";
            this.text_weapon_meleedamage.Size = new System.Drawing.Size(56, 20);
            this.text_weapon_meleedamage.TabIndex = 44;
            this.text_weapon_meleedamage.Text = "0-180";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(248, 232);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 13);
            this.label9.TabIndex = 43;
            this.label9.Text = "Melee damage:";
            // 
            // text_weapon_mindamage
            // 
            this.text_weapon_mindamage.Location = new System.Drawing.Point(347, 185);
            this.text_weapon_mindamage.Name = "text_weapon_mindamage";
            this.text_weapon_mindamage.Size = new System.Drawing.Size(56, 20);
            this.text_weapon_mindamage.TabIndex = 42;
            this.text_weapon_mindamage.Text = "0-Max";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(250, 187);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 13);
            this.label10.TabIndex = 41;
            this.label10.Text = "Min damage:";
            // 
            // text_weapon_damage
            // 
            this.text_weapon_damage.Location = new System.Drawing.Point(347, 207);
            this.text_weapon_damage.Name = "text_weapon_damage";
            this.text_weapon_damage.Size = new System.Drawing.Size(56, 20);
            this.text_weapon_damage.TabIndex = 40;
            this.text_weapon_damage.Text = "0-250";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(249, 210);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 13);
            this.label11.TabIndex = 39;
            this.label11.Text = "Damage:";
            // 
            // update
            // 
            this.update.Location = new System.Drawing.Point(537, 370);
            this.update.Name = "update";
            this.update.Size = new System.Drawing.Size(105, 28);
            this.update.TabIndex = 45;
            this.update.Text = "CREATE FILE";
            this.update.UseVisualStyleBackColor = true;
            this.update.Click += new System.EventHandler(this.update_Click);
            // 
            // combo_weapon_weaponclass
            // 
            this.combo_weapon_weaponclass.FormattingEnabled = true;
            this.combo_weapon_weaponclass.Items.AddRange(new object[] {
            "rifle",
            "turret",
            "spread",
            "pistol",
            "rocketlauncher",
            "grenade"});
            this.combo_weapon_weaponclass.Location = new System.Drawing.Point(87, 67);
            this.combo_weapon_weaponclass.Name = "combo_weapon_weaponclass";
            this.combo_weapon_weaponclass.Size = new System.Drawing.Size(150, 21);
            this.combo_weapon_weaponclass.TabIndex = 47;
            // 
            // combo_weapon_weapontype
            // 
            this.combo_weapon_weapontype.FormattingEnabled = true;
            this.combo_weapon_weapontype.Items.AddRange(new object[] {
            "bullet",
            "projectile",
            "grenade"});
            this.combo_weapon_weapontype.Location = new System.Drawing.Point(87, 44);
            this.combo_weapon_weapontype.Name = "combo_weapon_weapontype";
            this.combo_weapon_weapontype.Size = new System.Drawing.Size(150, 21);
            this.combo_weapon_weapontype.TabIndex = 48;
            // 
            // check_semiauto
            // 
            this.check_semiauto.AutoSize = true;
            this.check_semiauto.Location = new System.Drawing.Point(523, 253);
            this.check_semiauto.Name = "check_semiauto";
            this.check_semiauto.Size = new System.Drawing.Size(15, 14);
            this.check_semiauto.TabIndex = 49;
            this.check_semiauto.UseVisualStyleBackColor = true;
            // 
            // check_boltaction
            // 
            this.check_boltaction.AutoSize = true;
            this.check_boltaction.Location = new System.Drawing.Point(523, 273);
            this.check_boltaction.Name = "check_boltaction";
            this.check_boltaction.Size = new System.Drawing.Size(15, 14);
            this.check_boltaction.TabIndex = 50;
            this.check_boltaction.UseVisualStyleBackColor = true;
            // 
            // check_twohanded
            // 
            this.check_twohanded.AutoSize = true;
            this.check_twohanded.Location = new System.Drawing.Point(523, 293);
            this.check_twohanded.Name = "check_twohanded";
            this.check_twohanded.Size = new System.Drawing.Size(15, 14);
            this.check_twohanded.TabIndex = 51;
            this.check_twohanded.UseVisualStyleBackColor = true;
            // 
            // check_riflebullet
            // 
            this.check_riflebullet.AutoSize = true;
            this.check_riflebullet.Location = new System.Drawing.Point(523, 191);
            this.check_riflebullet.Name = "check_riflebullet";
            this.check_riflebullet.Size = new System.Drawing.Size(15, 14);
            this.check_riflebullet.TabIndex = 52;
            this.check_riflebullet.UseVisualStyleBackColor = true;
            // 
            // check_armorpiercing
            // 
            this.check_armorpiercing.AutoSize = true;
            this.check_armorpiercing.Location = new System.Drawing.Point(523, 212);
            this.check_armorpiercing.Name = "check_armorpiercing";
            this.check_armorpiercing.Size = new System.Drawing.Size(15, 14);
            this.check_armorpiercing.TabIndex = 53;
            this.check_armorpiercing.UseVisualStyleBackColor = true;
            // 
            // check_rechamberatreaload
            // 
            this.check_rechamberatreaload.AutoSize = true;
            this.check_rechamberatreaload.Location = new System.Drawing.Point(523, 233);
            this.check_rechamberatreaload.Name = "check_rechamberatreaload";
            this.check_rechamberatreaload.Size = new System.Drawing.Size(15, 14);
            this.check_rechamberatreaload.TabIndex = 54;
            this.check_rechamberatreaload.UseVisualStyleBackColor = true;
            // 
            // text_weapon_name
            // 
            this.text_weapon_name.AutoSize = true;
            this.text_weapon_name.BackColor = System.Drawing.SystemColors.ControlText;
            this.text_weapon_name.ForeColor = System.Drawing.SystemColors.Control;
            this.text_weapon_name.Location = new System.Drawing.Point(1, 24);
            this.text_weapon_name.Name = "text_weapon_name";
            this.text_weapon_name.Size = new System.Drawing.Size(92, 13);
            this.text_weapon_name.TabIndex = 55;
            this.text_weapon_name.Text = "WEAPON_NAME";
            // 
            // firetime
            // 
            this.firetime.Location = new System.Drawing.Point(118, 105);
            this.firetime.Maximum = 100;
            this.firetime.Minimum = 1;
            this.firetime.Name = "firetime";
            this.firetime.Size = new System.Drawing.Size(90, 45);
            this.firetime.TabIndex = 56;
            this.firetime.TickStyle = System.Windows.Forms.TickStyle.None;
            this.firetime.Value = 50;
            this.firetime.ValueChanged += new System.EventHandler(this.firetime_ValueChanged);
            this.firetime.Scroll += new System.EventHandler(this.firetime_Scroll);
            // 
            // fire_time
            // 
            this.fire_time.AutoSize = true;
            this.fire_time.Location = new System.Drawing.Point(2, 110);
            this.fire_time.Name = "fire_time";
            this.fire_time.Size = new System.Drawing.Size(75, 13);
            this.fire_time.TabIndex = 57;
            this.fire_time.Text = "Fire time (sec):";
            // 
            // reload_time
            // 
            this.reload_time.AutoSize = true;
            this.reload_time.Location = new System.Drawing.Point(1, 147);
            this.reload_time.Name = "reload_time";
            this.reload_time.Size = new System.Drawing.Size(93, 13);
            this.reload_time.TabIndex = 59;
            this.reload_time.Text = "Reload Time(sec):";
            // 
            // reloadtime
            // 
            this.reloadtime.Location = new System.Drawing.Point(118, 142);
            this.reloadtime.Maximum = 500;
            this.reloadtime.Minimum = 1;
            this.reloadtime.Name = "reloadtime";
            this.reloadtime.Size = new System.Drawing.Size(90, 45);
            this.reloadtime.TabIndex = 58;
            this.reloadtime.TickStyle = System.Windows.Forms.TickStyle.None;
            this.reloadtime.Value = 250;
            this.reloadtime.Scroll += new System.EventHandler(this.reloadtime_Scroll);
            // 
            // rechamber_time
            // 
            this.rechamber_time.AutoSize = true;
            this.rechamber_time.Location = new System.Drawing.Point(2, 185);
            this.rechamber_time.Name = "rechamber_time";
            this.rechamber_time.Size = new System.Drawing.Size(114, 13);
            this.rechamber_time.TabIndex = 61;
            this.rechamber_time.Text = "Rechamber Time(sec):";
            // 
            // rechambertime
            // 
            this.rechambertime.Location = new System.Drawing.Point(119, 179);
            this.rechambertime.Maximum = 200;
            this.rechambertime.Minimum = 1;
            this.rechambertime.Name = "rechambertime";
            this.rechambertime.Size = new System.Drawing.Size(90, 45);
            this.rechambertime.TabIndex = 60;
            this.rechambertime.TickStyle = System.Windows.Forms.TickStyle.None;
            this.rechambertime.Value = 100;
            // 
            // firetime_max
            // 
            this.firetime_max.AutoSize = true;
            this.firetime_max.Location = new System.Drawing.Point(203, 109);
            this.firetime_max.Name = "firetime_max";
            this.firetime_max.Size = new System.Drawing.Size(13, 13);
            this.firetime_max.TabIndex = 62;
            this.firetime_max.Text = "1";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(203, 147);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 13);
            this.label15.TabIndex = 63;
            this.label15.Text = "5";
            // 
            // rechambertime_max
            // 
            this.rechambertime_max.AutoSize = true;
            this.rechambertime_max.Location = new System.Drawing.Point(204, 185);
            this.rechambertime_max.Name = "rechambertime_max";
            this.rechambertime_max.Size = new System.Drawing.Size(13, 13);
            this.rechambertime_max.TabIndex = 64;
            this.rechambertime_max.Text = "2";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(111, 185);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 13);
            this.label17.TabIndex = 67;
            this.label17.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(110, 147);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 66;
            this.label18.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(110, 109);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 13);
            this.label19.TabIndex = 65;
            this.label19.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.Location = new System.Drawing.Point(110, 220);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(12, 16);
            this.label20.TabIndex = 72;
            this.label20.Text = "-";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.Location = new System.Drawing.Point(203, 219);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 16);
            this.label21.TabIndex = 71;
            this.label21.Text = "+";
            // 
            // weapon_recoil
            // 
            this.weapon_recoil.AutoSize = true;
            this.weapon_recoil.Location = new System.Drawing.Point(2, 221);
            this.weapon_recoil.Name = "weapon_recoil";
            this.weapon_recoil.Size = new System.Drawing.Size(79, 13);
            this.weapon_recoil.TabIndex = 70;
            this.weapon_recoil.Text = "Weapon recoil:";
            // 
            // recoil
            // 
            this.recoil.Location = new System.Drawing.Point(118, 216);
            this.recoil.Maximum = 200;
            this.recoil.Name = "recoil";
            this.recoil.Size = new System.Drawing.Size(90, 45);
            this.recoil.TabIndex = 69;
            this.recoil.TickStyle = System.Windows.Forms.TickStyle.None;
            this.recoil.Value = 100;
            this.recoil.Scroll += new System.EventHandler(this.recoil_Scroll);
            // 
            // fusetime
            // 
            this.fusetime.AutoSize = true;
            this.fusetime.Location = new System.Drawing.Point(247, 363);
            this.fusetime.Name = "fusetime";
            this.fusetime.Size = new System.Drawing.Size(96, 13);
            this.fusetime.TabIndex = 73;
            this.fusetime.Text = "Grenade fuse time:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(111, 255);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 16);
            this.label5.TabIndex = 81;
            this.label5.Text = "-";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(203, 256);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 16);
            this.label8.TabIndex = 80;
            this.label8.Text = "+";
            // 
            // text_accuracy
            // 
            this.text_accuracy.AutoSize = true;
            this.text_accuracy.Location = new System.Drawing.Point(2, 254);
            this.text_accuracy.Name = "text_accuracy";
            this.text_accuracy.Size = new System.Drawing.Size(98, 13);
            this.text_accuracy.TabIndex = 79;
            this.text_accuracy.Text = "Weapon accuracy:";
            // 
            // accuracy
            // 
            this.accuracy.Location = new System.Drawing.Point(118, 251);
            this.accuracy.Maximum = 2000;
            this.accuracy.Minimum = 1;
            this.accuracy.Name = "accuracy";
            this.accuracy.Size = new System.Drawing.Size(90, 45);
            this.accuracy.TabIndex = 78;
            this.accuracy.TickStyle = System.Windows.Forms.TickStyle.None;
            this.accuracy.Value = 1000;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(110, 290);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 13);
            this.label12.TabIndex = 85;
            this.label12.Text = "+";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(203, 291);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 13);
            this.label22.TabIndex = 84;
            this.label22.Text = "-";
            // 
            // text_zoom
            // 
            this.text_zoom.AutoSize = true;
            this.text_zoom.Location = new System.Drawing.Point(4, 290);
            this.text_zoom.Name = "text_zoom";
            this.text_zoom.Size = new System.Drawing.Size(69, 13);
            this.text_zoom.TabIndex = 83;
            this.text_zoom.Text = "Scope zoom:";
            // 
            // fuse_time
            // 
            this.fuse_time.Location = new System.Drawing.Point(347, 361);
            this.fuse_time.Name = "fuse_time";
            this.fuse_time.Size = new System.Drawing.Size(56, 20);
            this.fuse_time.TabIndex = 86;
            this.fuse_time.Text = "0-999";
            // 
            // zoom
            // 
            this.zoom.Location = new System.Drawing.Point(118, 286);
            this.zoom.Maximum = 100;
            this.zoom.Name = "zoom";
            this.zoom.Size = new System.Drawing.Size(90, 45);
            this.zoom.TabIndex = 82;
            this.zoom.TickStyle = System.Windows.Forms.TickStyle.None;
            this.zoom.Value = 50;
            // 
            // check_cooking
            // 
            this.check_cooking.AutoSize = true;
            this.check_cooking.Location = new System.Drawing.Point(523, 313);
            this.check_cooking.Name = "check_cooking";
            this.check_cooking.Size = new System.Drawing.Size(15, 14);
            this.check_cooking.TabIndex = 88;
            this.check_cooking.UseVisualStyleBackColor = true;
            // 
            // cooking
            // 
            this.cooking.AutoSize = true;
            this.cooking.Location = new System.Drawing.Point(535, 313);
            this.cooking.Name = "cooking";
            this.cooking.Size = new System.Drawing.Size(73, 13);
            this.cooking.TabIndex = 87;
            this.cooking.Text = "Cooking nade";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(110, 331);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 92;
            this.label6.Text = "0";
            // 
            // text_grenade
            // 
            this.text_grenade.AutoSize = true;
            this.text_grenade.Location = new System.Drawing.Point(203, 333);
            this.text_grenade.Name = "text_grenade";
            this.text_grenade.Size = new System.Drawing.Size(27, 13);
            this.text_grenade.TabIndex = 91;
            this.text_grenade.Text = "20m";
            // 
            // grenade
            // 
            this.grenade.AutoSize = true;
            this.grenade.Location = new System.Drawing.Point(4, 329);
            this.grenade.Name = "grenade";
            this.grenade.Size = new System.Drawing.Size(98, 13);
            this.grenade.TabIndex = 90;
            this.grenade.Text = "Grenade thrown at:";
            // 
            // grenade_speed
            // 
            this.grenade_speed.Location = new System.Drawing.Point(118, 325);
            this.grenade_speed.Maximum = 2000;
            this.grenade_speed.Minimum = 1;
            this.grenade_speed.Name = "grenade_speed";
            this.grenade_speed.Size = new System.Drawing.Size(90, 45);
            this.grenade_speed.TabIndex = 89;
            this.grenade_speed.TickStyle = System.Windows.Forms.TickStyle.None;
            this.grenade_speed.Value = 1000;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(110, 370);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 96;
            this.label7.Text = "0";
            // 
            // explosion_range_max
            // 
            this.explosion_range_max.AutoSize = true;
            this.explosion_range_max.Location = new System.Drawing.Point(203, 369);
            this.explosion_range_max.Name = "explosion_range_max";
            this.explosion_range_max.Size = new System.Drawing.Size(27, 13);
            this.explosion_range_max.TabIndex = 95;
            this.explosion_range_max.Text = "20m";
            // 
            // text_explosion_range
            // 
            this.text_explosion_range.AutoSize = true;
            this.text_explosion_range.Location = new System.Drawing.Point(4, 368);
            this.text_explosion_range.Name = "text_explosion_range";
            this.text_explosion_range.Size = new System.Drawing.Size(88, 13);
            this.text_explosion_range.TabIndex = 94;
            this.text_explosion_range.Text = "Explosion range::";
            // 
            // explosion_range
            // 
            this.explosion_range.Location = new System.Drawing.Point(118, 364);
            this.explosion_range.Maximum = 2000;
            this.explosion_range.Minimum = 1;
            this.explosion_range.Name = "explosion_range";
            this.explosion_range.Size = new System.Drawing.Size(90, 45);
            this.explosion_range.TabIndex = 93;
            this.explosion_range.TickStyle = System.Windows.Forms.TickStyle.None;
            this.explosion_range.Value = 1000;
            // 
            // text_grenade_damage
            // 
            this.text_grenade_damage.Location = new System.Drawing.Point(347, 339);
            this.text_grenade_damage.Name = "text_grenade_damage";
            this.text_grenade_damage.Size = new System.Drawing.Size(56, 20);
            this.text_grenade_damage.TabIndex = 98;
            this.text_grenade_damage.Text = "0-250";
            // 
            // grenade_damage
            // 
            this.grenade_damage.AutoSize = true;
            this.grenade_damage.Location = new System.Drawing.Point(250, 343);
            this.grenade_damage.Name = "grenade_damage";
            this.grenade_damage.Size = new System.Drawing.Size(92, 13);
            this.grenade_damage.TabIndex = 97;
            this.grenade_damage.Text = "Grenade damage:";
            // 
            // weapon_info
            // 
            this.weapon_info.BackColor = System.Drawing.SystemColors.Control;
            this.weapon_info.Location = new System.Drawing.Point(254, 34);
            this.weapon_info.Name = "weapon_info";
            this.weapon_info.ReadOnly = true;
            this.weapon_info.Size = new System.Drawing.Size(383, 137);
            this.weapon_info.TabIndex = 99;
            this.weapon_info.Text = "Some info about the weapon you\'re editing....";
            // 
            // check_segmented
            // 
            this.check_segmented.AutoSize = true;
            this.check_segmented.Location = new System.Drawing.Point(523, 332);
            this.check_segmented.Name = "check_segmented";
            this.check_segmented.Size = new System.Drawing.Size(15, 14);
            this.check_segmented.TabIndex = 101;
            this.check_segmented.UseVisualStyleBackColor = true;
            // 
            // segmented
            // 
            this.segmented.AutoSize = true;
            this.segmented.Location = new System.Drawing.Point(535, 333);
            this.segmented.Name = "segmented";
            this.segmented.Size = new System.Drawing.Size(98, 13);
            this.segmented.TabIndex = 100;
            this.segmented.Text = "Segmented Reload";
            // 
            // WeaponEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(649, 403);
            this.Controls.Add(this.check_segmented);
            this.Controls.Add(this.segmented);
            this.Controls.Add(this.weapon_info);
            this.Controls.Add(this.check_rechamberatreaload);
            this.Controls.Add(this.rechamber_reload);
            this.Controls.Add(this.text_grenade_damage);
            this.Controls.Add(this.grenade_damage);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.explosion_range_max);
            this.Controls.Add(this.text_explosion_range);
            this.Controls.Add(this.explosion_range);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.text_grenade);
            this.Controls.Add(this.grenade);
            this.Controls.Add(this.grenade_speed);
            this.Controls.Add(this.check_cooking);
            this.Controls.Add(this.cooking);
            this.Controls.Add(this.fuse_time);
            this.Controls.Add(this.fusetime);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.text_zoom);
            this.Controls.Add(this.zoom);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.text_accuracy);
            this.Controls.Add(this.accuracy);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.weapon_recoil);
            this.Controls.Add(this.recoil);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.rechambertime_max);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.firetime_max);
            this.Controls.Add(this.rechamber_time);
            this.Controls.Add(this.rechambertime);
            this.Controls.Add(this.reload_time);
            this.Controls.Add(this.reloadtime);
            this.Controls.Add(this.fire_time);
            this.Controls.Add(this.firetime);
            this.Controls.Add(this.text_weapon_name);
            this.Controls.Add(this.check_armorpiercing);
            this.Controls.Add(this.check_riflebullet);
            this.Controls.Add(this.check_twohanded);
            this.Controls.Add(this.check_boltaction);
            this.Controls.Add(this.check_semiauto);
            this.Controls.Add(this.combo_weapon_weapontype);
            this.Controls.Add(this.combo_weapon_weaponclass);
            this.Controls.Add(this.update);
            this.Controls.Add(this.text_weapon_meleedamage);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.text_weapon_mindamage);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.text_weapon_damage);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.text_weapon_reloadadd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.text_weapon_clipsize);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.text_weapon_startammo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.text_weapon_maxammo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.bolt_action);
            this.Controls.Add(this.semi_auto);
            this.Controls.Add(this.Armor);
            this.Controls.Add(this.rifle_bullet);
            this.Controls.Add(this.weapon_twohanded);
            this.Controls.Add(this.weaponClass);
            this.Controls.Add(this.weapon_type);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "WeaponEditorForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "CoD2 Weapon Editor";
            this.Load += new System.EventHandler(this.cod_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.firetime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reloadtime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rechambertime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recoil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grenade_speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.explosion_range)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        private string open = "CoD2 Weapon Editor";
        private int is_decimal;
        private System.Text.RegularExpressions.MatchCollection matches;
        private System.Text.RegularExpressions.Regex regex;
        private System.IO.FileInfo f;
        private string szText;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem filesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label weapon_type;
        private System.Windows.Forms.Label weaponClass;
        private System.Windows.Forms.Label Armor;
        private System.Windows.Forms.Label rifle_bullet;
        private System.Windows.Forms.Label weapon_twohanded;
        private System.Windows.Forms.TextBox text_weapon_reloadadd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox text_weapon_clipsize;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox text_weapon_startammo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox text_weapon_maxammo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label rechamber_reload;
        private System.Windows.Forms.Label bolt_action;
        private System.Windows.Forms.Label semi_auto;
        private System.Windows.Forms.TextBox text_weapon_meleedamage;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox text_weapon_mindamage;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox text_weapon_damage;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button update;
        private System.Windows.Forms.ComboBox combo_weapon_weaponclass;
        private System.Windows.Forms.ComboBox combo_weapon_weapontype;
        private System.Windows.Forms.CheckBox check_semiauto;
        private System.Windows.Forms.CheckBox check_boltaction;
        private System.Windows.Forms.CheckBox check_twohanded;
        private System.Windows.Forms.CheckBox check_riflebullet;
        private System.Windows.Forms.CheckBox check_armorpiercing;
        private System.Windows.Forms.CheckBox check_rechamberatreaload;
        private System.Windows.Forms.Label text_weapon_name;
        private System.Windows.Forms.TrackBar firetime;
        private System.Windows.Forms.Label fire_time;
        private System.Windows.Forms.Label reload_time;
        private System.Windows.Forms.TrackBar reloadtime;
        private System.Windows.Forms.Label rechamber_time;
        private System.Windows.Forms.TrackBar rechambertime;
        private System.Windows.Forms.Label firetime_max;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label rechambertime_max;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem instructionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label weapon_recoil;
        private System.Windows.Forms.TrackBar recoil;
        private System.Windows.Forms.Label fusetime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label text_accuracy;
        private System.Windows.Forms.TrackBar accuracy;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label text_zoom;
        private System.Windows.Forms.TextBox fuse_time;
        private System.Windows.Forms.TrackBar zoom;
        private System.Windows.Forms.CheckBox check_cooking;
        private System.Windows.Forms.Label cooking;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label text_grenade;
        private System.Windows.Forms.Label grenade;
        private System.Windows.Forms.TrackBar grenade_speed;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label explosion_range_max;
        private System.Windows.Forms.Label text_explosion_range;
        private System.Windows.Forms.TrackBar explosion_range;
        private System.Windows.Forms.TextBox text_grenade_damage;
        private System.Windows.Forms.Label grenade_damage;
        private System.Windows.Forms.RichTextBox weapon_info;
        private System.Windows.Forms.CheckBox check_segmented;
        private System.Windows.Forms.Label segmented;
    }
}
