/*
 * Edits a weapon definition text file. Loading splits the file into tokens with a regex, finds
 * each key from search and the token after it, and fills the form's controls. CREATE FILE reads
 * the controls back into values and places each value between its stored neighbour tokens, writing
 * the result to a weapon_files folder beside the source file. The arrays search, values,
 * left_token, right_token and safevalue share one index per key, and szText holds the file text
 * that every save edits. openFileDialog1_FileOk must run before update_Click, which returns at
 * once while f is null. A key the file lacks holds no_data, which disables its control where one
 * is wired and keeps it out of every save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO;

namespace WindowsApplication1
{
    public partial class WeaponEditorForm : Form
    {
        /// <summary>
        /// Keys looked up in the file, in the order that fixes every index used below. 3-8, 31 and
        /// 36 are the flags, and 19-21 the times. 22-28 are the spread values. 29, 30 and 32-35 are
        /// fuse, zoom, grenade speed, explosion radius and damage. 37 onward are the kick values
        /// that the recoil factor scales.
        /// </summary>
        private string[] search = new string[] { "displayName","weaponType","weaponClass","twoHanded","rifleBullet","armorPiercing", "semiAuto","boltAction","rechamberWhileAds",
                                                "gunMaxPitch","gunMaxYaw","maxAmmo","startAmmo","clipSize","reloadAmmoAdd","reloadStartAdd","damage","minDamage","meleeDamage","fireTime",
                                                "reloadTime","rechamberTime","hipSpreadStandMin","hipSpreadDuckedMin","hipSpreadProneMin","hipSpreadMax","hipSpreadDecayRate",
                                                "hipSpreadFireAdd","hipSpreadMoveAdd","fuseTime","adsZoomFov","cookOffHold","projectileSpeed",
                                                "explosionRadius","explosionInnerDamage","explosionOuterDamage","segmentedReload","adsGunKickPitchMin","adsGunKickPitchMax",
                                                "adsGunKickYawMin","adsGunKickYawMax","adsGunKickSpeedDecay","adsGunKickStaticDecay","adsGunKickAccel","adsGunKickSpeedMax",
                                                "adsViewKickPitchMin","adsViewKickPitchMax","adsViewKickYawMin","adsViewKickYawMax","adsViewKickCenterSpeed"  };
        /// <summary>
        /// For each key, the token it was found as. On save it opens the regex that locates the old
        /// value.
        /// </summary>
        private string[] left_token = new string[] { " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ",
                                                " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " "
                                                ," "," "," "," ", " ", " ", " ", " ", " ", " ", " ", " ", " " };
        /// <summary>
        /// For each key, the token that follows its value, which in a key/value layout is the next
        /// key. On save it closes the match, so everything between the two tokens is replaced.
        /// </summary>
        private string[] right_token = new string[] { " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ",
                                                " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " "
                                                ," "," "," "," ", " ", " ", " ", " ", " ", " ", " ", " ", " " };
        /// <summary>
        /// The current value of each key as text, or no_data when the key isn't in the file. A
        /// decimal is held with a comma, because the parser joins its two tokens that way.
        /// </summary>
        private string[] values = new string[] { " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ",
                                                " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " "
                                                ," "," "," "," ", " ", " ", " ", " ", " ", " ", " ", " ", " " };
        /// <summary>
        /// Holds the values as they were right after loading, so the recoil scaling always starts
        /// from the file's numbers.
        /// </summary>
        private string[] safevalue = new string[] { " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ",
                                                " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " ", " "
                                                ," "," "," "," ", " ", " ", " ", " ", " ", " ", " ", " ", " " };
        public WeaponEditorForm()
        {
            InitializeComponent();
        }

        
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            // The dialog's FileOk event runs openFileDialog1_FileOk, which does all the loading;
            // cancelling leaves the form unchanged.
            openFileDialog1.ShowDialog();
        }
        private void textBox1_TextChanged(object sender, EventArgs e)
            {

            }

        /// <summary>
        /// Loads the chosen file. It parses every key, dumps the keys and values to values.txt,
        /// marks a first load in info.txt, fills and enables the controls, and shows a per-weapon
        /// info text if one exists.
        /// </summary>
        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            
            // The path also becomes the window title, and f keeps the file so the save can write
            // beside it.
            open = openFileDialog1.FileName;
            this.Text = open;
            f = new FileInfo(open);

            if (f.Exists == true)
            {
               
                System.IO.StreamReader myFile = new System.IO.StreamReader(open);
                int data = myFile.Read();
               
                szText = myFile.ReadToEnd();
                myFile.Close();

               
                 // The first character was read separately from the rest, so it is put back in
                 // front, giving szText the whole file text.
                 szText = (char)data + szText;
                

                // The file is split into word tokens, so punctuation is dropped, but a minus sign
                // is kept with its token. A decimal like 0.75 becomes two tokens, "0" and "75".
                regex = new Regex(@"-?\w+");
                

                // matches is the token list that every key search below scans from its start.
                matches = regex.Matches(szText);
            
                // k walks search, and each pass stores one key's value or no_data and then
                // advances, so the loop ends after the last key.
                int k =0;        
                do
                {
                    int key_index = 0;
                    //----------------------------------
                    try
                    {
                        // Scans from the first token until one equals the key exactly, so only the
                        // first occurrence counts. If none matches, the indexer runs past the end
                        // and throws ArgumentOutOfRangeException, which the outer catch turns into
                        // no_data.
                        for(;System.Convert.ToString(matches[key_index]) != search[k];key_index++){}

                        try
                        {
                            // If the second token after the key is an integer, the value is taken
                            // as two tokens joined by a comma. For example, "0.75" gives values
                            // "0,75", and the closing token is at key_index+3. The save loop
                            // writes the comma back as a dot.
                            int.Parse(System.Convert.ToString(matches[key_index + 2]));
                           
                            is_decimal = 1;
                        }
                        catch (FormatException)
                        {
                            is_decimal = 0;
                        }
                        if (is_decimal == 1)
                        {
                            
                        values[k] = System.Convert.ToString(matches[key_index + 1]) + "," + System.Convert.ToString(matches[key_index + 2]);
                        right_token[k] = System.Convert.ToString(matches[key_index + 3]);
                        left_token[k] = System.Convert.ToString(matches[key_index]);
                        }
                        else
                        {
                            // Whole-number or text value: one token for the value, and the token
                            // after it ends the match. For example, maxAmmo\120\startAmmo gives
                            // the tokens maxAmmo, 120, startAmmo, so values gets "120" and
                            // right_token gets "startAmmo".
                            values[k] = System.Convert.ToString(matches[key_index + 1]);
                            right_token[k] = System.Convert.ToString(matches[key_index + 2]);
                            left_token[k] = System.Convert.ToString(matches[key_index]);
                        }
                        k++;
                       
                    }

                    catch (ArgumentOutOfRangeException)
                    {
                        // Reached for a key not in the file, and also for a key too near the end
                        // to have the tokens read after it.
                        values[k] = "no_data";
                        k++;
                    }
                
               
                } while(k != search.Length);
                // The values as loaded; the recoil factor is applied to these on each save.
                values.CopyTo(safevalue, 0);


                // Output goes to weapon_files beside the source file; CreateDirectory does nothing
                // if the folder already exists.
                System.IO.Directory.CreateDirectory(f.DirectoryName+"/weapon_files");

                // values.txt lists every key as "key = value;" with no line breaks between
                // entries, no_data entries included.
                System.IO.StreamWriter weapon_value = new System.IO.StreamWriter(f.DirectoryName + "/weapon_files/values.txt");
  
                // info.txt in the program folder is what cod_Load checks, so after the first load
                // the welcome form no longer opens.
                System.IO.StreamWriter info = new System.IO.StreamWriter(Application.StartupPath + "/info.txt");
                for (int i = 0; i != search.Length; i++)
                {
                    weapon_value.Write(search[i] + " = " + values[i] + ";");
                }
                info.WriteLine("LAUNCHING");
                info.Close();
                weapon_value.Close();


                
                // The display name goes to the title label. The type and class combos take their
                // text as it is, even when it isn't one of their items.
                text_weapon_name.Text = values[0];
            
                
                combo_weapon_weapontype.Text = values[1];
                combo_weapon_weaponclass.Text = values[2];
             

                

                //check_twohanded
                if (values[3] == "1") check_twohanded.Checked = true;
                else check_twohanded.Checked = false;

                //check_riflebullet
                if (values[4] == "1") check_riflebullet.Checked = true;
                else check_riflebullet.Checked = false;

                //check_armorpiercing
                if (values[5] == "1") check_armorpiercing.Checked = true;
                else check_armorpiercing.Checked = false;

                //check_semiauto
                if (values[6] == "1") check_semiauto.Checked = true;
                else check_semiauto.Checked = false;

                //check_boltaction
                if (values[7] == "1") check_boltaction.Checked = true;
                else check_boltaction.Checked = false;

                //check_rechamberatreaload
                if (values[8] == "1") check_rechamberatreaload.Checked = true;
                else check_rechamberatreaload.Checked = false;

                //check_cooking
                if (values[31] == "1") check_cooking.Checked = true;
                else check_cooking.Checked = false;

                //check_segmented
                if (values[36] == "1") check_segmented.Checked = true;
                else check_segmented.Checked = false;

                //----------------------------------------------------
                text_weapon_maxammo.Text = values[11];

                // Text boxes take the raw values, so a missing key shows as no_data and a decimal
                // still has its comma.
                text_weapon_startammo.Text = values[12];

                text_weapon_clipsize.Text = values[13];

               
                text_weapon_reloadadd.Text = values[14];

                text_weapon_damage.Text = values[16];

                text_weapon_mindamage.Text = values[17];

                text_weapon_meleedamage.Text = values[18];
                

                // Unlike the other text boxes, fuse_time and text_grenade_damage are disabled
                // further down when their key is missing.
                fuse_time.Text = values[29];
              

                text_grenade_damage.Text = values[34];
              

                //TrackBark
                //weapon.time
                
                try
                {
                    // The times are stored in hundredths on the track bars, so 0.75 s becomes 75.
                    // Setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException
                    // (plain ArgumentException under Mono), so ArgumentException is caught. For the
                    // fire time, rechamber time and zoom the range is widened to the file value, and
                    // the label at the end of the bar shows it.
                    firetime.Value = System.Convert.ToInt32((System.Convert.ToDouble(values[19]) * 100));
                }
                catch (System.FormatException)
                {

                }
                catch (System.ArgumentException)
                {
                    // For example, a fire time worth 150 hundredths exceeds the maximum of 100, so
                    // the maximum becomes 150 and the bar is set to its end. A FormatException, by
                    // contrast, leaves the bar at its default.
                    firetime.Maximum = System.Convert.ToInt32((System.Convert.ToDouble(values[19]) * 100));
                    firetime_max.Text = values[19];
                    firetime.Value = firetime.Maximum;
                }
               
                //reloadtime

                try
                {
                    reloadtime.Value = System.Convert.ToInt32((System.Convert.ToDouble(values[20]) * 100));
                }
                catch (System.FormatException)
                {

                }
                catch (System.ArgumentException)
                {
                    // Reload time gets no widening: a value past 500 hundredths only shows this
                    // message, and the bar keeps its previous value, which is what the next save
                    // writes.
                    MessageBox.Show("Reload time too high");
                }
                //rechambertime

                try
                {
                    rechambertime.Value = System.Convert.ToInt32((System.Convert.ToDouble(values[21]) * 100));
                }
                catch (System.FormatException)
                {

                }
                catch (System.ArgumentException)
                {
                    // Same widening as the fire time, for values past the maximum of 200
                    // hundredths.
                    rechambertime.Maximum = System.Convert.ToInt32((System.Convert.ToDouble(values[21]) * 100));
                    rechambertime_max.Text = values[21];
                    rechambertime.Value = rechambertime.Maximum;
                }
                //weapon zoom
                try
                {
                    // Zoom is read as a whole number with no scaling. A decimal value fails the
                    // conversion with FormatException, and the bar keeps its value.
                    zoom.Value = System.Convert.ToInt32((values[30]));
                }
                catch (System.FormatException)
                {

                }
                catch (System.ArgumentException)
                {
                    zoom.Maximum = System.Convert.ToInt32((values[30]));
                    zoom.Value = zoom.Maximum;
                }
                 //grenade speed
                try
                {
                    grenade_speed.Value = System.Convert.ToInt32((values[32]));
                }
                catch (System.FormatException)
                {

                }

                catch (System.ArgumentException)
                {
                    // An out-of-range speed sets the maximum to twice the value, which puts the
                    // bar at its middle. The message and end label show the value divided by 50 as
                    // metres, so 3000 gives 60m and a maximum of 6000.
                    MessageBox.Show("Value too high, grenade max thrown value is now " + System.Convert.ToInt32(values[32]) / 50 + "m");
                    grenade_speed.Maximum = System.Convert.ToInt32(values[32]) * 2;
                    text_grenade.Text = System.Convert.ToString(System.Convert.ToInt32(values[32]) / 50) + "m";
                    grenade_speed.Value = System.Convert.ToInt32(values[32]);

                }
                   //grenade explosion range
                try
                {
                    explosion_range.Value = System.Convert.ToInt32((values[33]));
                }
                catch (System.FormatException)
                {

                }
                 catch (System.ArgumentException)
                {
                    // Same widening as the grenade speed; for example, a radius of 2500 gives 50m
                    // and a maximum of 5000.
                    MessageBox.Show("Value too high, max explosion range value is now " + System.Convert.ToInt32(values[33]) / 50 + "m");
                    explosion_range.Maximum = System.Convert.ToInt32(values[33]) * 2;
                    explosion_range_max.Text = System.Convert.ToString(System.Convert.ToInt32(values[33]) / 50) + "m";
                    explosion_range.Value = System.Convert.ToInt32(values[33]);
                }

            }
            // Controls for keys the file lacks are disabled. Their values stay no_data either way,
            // and update_Click skips every no_data entry.
            if (values[3] == "no_data") check_twohanded.Enabled = false;
            else check_twohanded.Enabled = true;

            if (values[4] == "no_data") check_riflebullet.Enabled = false;
            else check_riflebullet.Enabled = true;

            if (values[5] == "no_data") check_armorpiercing.Enabled = false;
            else check_armorpiercing.Enabled = true;

            if (values[6] == "no_data") check_semiauto.Enabled = false;
            else check_semiauto.Enabled = true;

            if (values[7] == "no_data") check_boltaction.Enabled = false;
            else check_boltaction.Enabled = true;

            if (values[8] == "no_data") check_rechamberatreaload.Enabled = false;
            else check_rechamberatreaload.Enabled = true;

            if (values[36] == "no_data") check_segmented.Enabled = false;
            else check_segmented.Enabled = true;

            if (values[31] == "no_data") check_cooking.Enabled = false;
            else check_cooking.Enabled = true;

            if (values[19] == "no_data") firetime.Enabled = false;
            else firetime.Enabled = true;

            if (values[20] == "no_data") reloadtime.Enabled = false;
            else reloadtime.Enabled = true;

            if (values[21] == "no_data") rechambertime.Enabled = false;
            else rechambertime.Enabled = true;

            if (values[29] == "no_data") fuse_time.Enabled = false;
            else fuse_time.Enabled = true;

            // Accuracy is enabled by key 28 alone, and on save it sets those of keys 22-28 that the file has.
            if (values[28] == "no_data") accuracy.Enabled = false;
            else accuracy.Enabled = true;

            if (values[30] == "no_data") zoom.Enabled = false;
            else zoom.Enabled = true;

            if (values[32] == "no_data") grenade_speed.Enabled = false;
            else grenade_speed.Enabled = true;

            if (values[33] == "no_data") explosion_range.Enabled = false;
            else explosion_range.Enabled = true;

            if (values[34] == "no_data") text_grenade_damage.Enabled = false;
            else text_grenade_damage.Enabled = true;

            //Open infos about this weapon
            try
            {
                
                // The info text is looked up by display name under weapons_info in the program
                // folder. Any failure, such as no such file, shows the fallback text instead.
                StreamReader myfile = new StreamReader(Application.StartupPath + "/weapons_info/" + values[0] + ".txt");
                string file_content = myfile.ReadToEnd();
                myfile.Close();
                weapon_info.Text = file_content;
            }
            catch
            {
                weapon_info.Text = "NO INFORMATION FOR THIS WEAPON";
            }

        }
        private void cod_Load(object sender, EventArgs e)
        {
            // Opens WelcomeForm until info.txt exists, that is until a weapon file has been loaded once.
            if (!System.IO.File.Exists(Application.StartupPath + "/info.txt"))
            {
                CoD2we.WelcomeForm mywelcome = new CoD2we.WelcomeForm();

                // Shown modeless, so the editor stays usable alongside it.
                mywelcome.Show();
            


            }
        }

        private void textBox1_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void text_weapon_name_TextChanged(object sender, EventArgs e)
        {

        }

        private void text_weapon_type_TextChanged(object sender, EventArgs e)
        {

        }

        private void text_weapon_slot_TextChanged(object sender, EventArgs e)
        {

        }
       

        /// <summary>
        /// Copies the control states back into values and converts them to the file's formats. It
        /// then rewrites each present key in szText and writes the result to weapon_files under the
        /// source file's name, so the source itself is only read.
        /// </summary>
        private void update_Click(object sender, EventArgs e)
        {
            // Nothing is written before a file has been loaded.
            if (f == null) return;

            // Recoil factor in percent. The recoil range is 0-200, and 100 leaves the kick
            // values unchanged. It is applied to the kick values as loaded, so saving twice doesn't
            // compound it. For example, 40 at a factor of 150 gives "60", and -10 at 125 gives
            // "-12,5".
            double recoil_factor = recoil.Value;
            for (int k = 37; k != search.Length; k++)
            {
                if(!(values[k] == "no_data")) values[k] = System.Convert.ToString(System.Convert.ToDouble(safevalue[k])*(recoil_factor/100));
            }


                // Each control is read back only where the file had the key, so a save never adds
                // keys the file lacks.
                if (!(values[1] == "no_data")) values[1] = combo_weapon_weapontype.Text;
                if (!(values[2] == "no_data")) values[2] = combo_weapon_weaponclass.Text;

                // Checkbox states are stored here as True or False and turned into 1 or 0 by the
                // loops further down.
                if (!(values[3] == "no_data")) values[3] = System.Convert.ToString(check_twohanded.Checked);
                if (!(values[4] == "no_data")) values[4] = System.Convert.ToString(check_riflebullet.Checked);
                if (!(values[5] == "no_data")) values[5] = System.Convert.ToString(check_armorpiercing.Checked);
                if (!(values[6] == "no_data")) values[6] = System.Convert.ToString(check_semiauto.Checked);
                if (!(values[7] == "no_data")) values[7] = System.Convert.ToString(check_boltaction.Checked);
                if (!(values[8] == "no_data")) values[8] = System.Convert.ToString(check_rechamberatreaload.Checked);

                if (!(values[31] == "no_data")) values[31] = System.Convert.ToString(check_cooking.Checked);

                if (!(values[36] == "no_data")) values[36] = System.Convert.ToString(check_segmented.Checked);

                // Text box contents are copied as typed, with no range check.
                if (!(values[11] == "no_data")) values[11] = text_weapon_maxammo.Text;
                if (!(values[12] == "no_data")) values[12] = text_weapon_startammo.Text;
                if (!(values[13] == "no_data")) values[13] = text_weapon_clipsize.Text;
                if (!(values[14] == "no_data")) values[14] = text_weapon_reloadadd.Text;

                if (!(values[16] == "no_data")) values[16] = text_weapon_damage.Text;
                if (!(values[17] == "no_data")) values[17] = text_weapon_mindamage.Text;
                if (!(values[18] == "no_data")) values[18] = text_weapon_meleedamage.Text;
                
                // Both the inner damage and, where present, the outer damage are taken from the
                // grenade damage box.
                if (!(values[34] == "no_data"))  
                {
                values[34] = text_grenade_damage.Text;
              
                // Outer explosion damage is derived as floor(inner / 4), where the file has it. For
                // example, 200 gives "50".
                if (!(values[35] == "no_data")) values[35] = System.Convert.ToString(System.Math.Floor(System.Convert.ToDouble(text_grenade_damage.Text) / 4));
                
                }




              
                
                 // Zoom, grenade speed and explosion range are written as the bar's whole number.
                 if(!(values[30] == "no_data")) values[30] = System.Convert.ToString(zoom.Value);
                 if(!(values[32] == "no_data")) values[32] = System.Convert.ToString(grenade_speed.Value);
                  if(!(values[33] == "no_data")) values[33] = System.Convert.ToString(explosion_range.Value);

                    // Fuse time is rebuilt as the whole part, a dot, then the hundredths, rounded
                    // and padded to two digits. For example, 3.5 gives "3.50" and 3.05 gives "3.05".
                    if (!(values[29] == "no_data")) values[29] = System.Convert.ToString(System.Math.Floor(System.Convert.ToDouble(fuse_time.Text))) + "." +
                                              System.Convert.ToInt32((System.Convert.ToDouble(fuse_time.Text) * 100) - (System.Math.Floor(System.Convert.ToDouble(fuse_time.Text)) * 100)).ToString("00");




                    // Turns hundredths back into seconds with two decimals. Integer division gives
                    // the whole seconds, and the remainder gives the hundredths. For example, 75
                    // gives "0.75" and 250 gives "2.50".
                    if (!(values[19] == "no_data")) values[19] = System.Convert.ToString(System.Math.Floor(System.Convert.ToDecimal(firetime.Value / 100))) + "." + (firetime.Value - System.Convert.ToDecimal(System.Math.Floor(System.Convert.ToDecimal(firetime.Value / 100) * 100))).ToString("00");
                 

                    // Same conversion for the reload time; for example, 5 gives "0.05".
                    if (!(values[20] == "no_data")) values[20] = System.Convert.ToString(System.Math.Floor(System.Convert.ToDecimal(reloadtime.Value / 100))) + "." + (reloadtime.Value - System.Convert.ToDecimal(System.Math.Floor(System.Convert.ToDecimal(reloadtime.Value / 100) * 100))).ToString("00");
               

                  
                    // Same conversion for the rechamber time; for example, 100 gives "1.00".
                    if (!(values[21] == "no_data")) values[21] = System.Convert.ToString(System.Math.Floor(System.Convert.ToDecimal(rechambertime.Value / 100))) + "." + (rechambertime.Value - System.Convert.ToDecimal(System.Math.Floor(System.Convert.ToDecimal(rechambertime.Value / 100) * 100))).ToString("00");
                  
                  

                // Flags 3-8 become 1 for True and 0 for anything else, the form in which the file
                // stores them.
                for (int k = 3; k != 9; k++)
                {
                    if (!(values[k] == "no_data"))
                    {
                        if (values[k] == "True") values[k] = "1";
                        else values[k] = "0";
                    }
                }
                // segmentedReload and cookOffHold are flags outside that range, so each is
                // converted on its own.
                if (!(values[36] == "no_data"))
                {

                    if (values[36] == "True") values[36] = "1";
                    else values[36] = "0";
                }
                if (!(values[31] == "no_data"))
                {
                    if (values[31] == "True") values[31] = "1";
                    else values[31] = "0";
                }
                // The spread keys are rewritten only when hipSpreadMoveAdd is present.
                if (!(values[28] == "no_data"))
                {
                    for (int k = 22; k != 29; k++)
                    {
                        // The spread keys (22-28) that the file has get the same value, taken from
                        // accuracy in hundredths. For example, 1000 gives "10.00".
                        if (!(values[k] == "no_data")) values[k] = System.Convert.ToString(System.Math.Floor(System.Convert.ToDecimal(accuracy.Value / 100))) + "." + (accuracy.Value - System.Convert.ToDecimal(System.Math.Floor(System.Convert.ToDecimal(accuracy.Value / 100) * 100))).ToString("00");

                    }
                }
                try
                {
                    // The title names the saved copy and its folder. The empty catch keeps any
                    // failure here from stopping the write below.
                    this.Text = f.Name + " modified, place:/weapon_files";
                }
                catch
                {

                }
               
                // Keys are applied to szText one at a time. Each result is written to the output
                // file and kept in szText, so later keys edit the text the earlier ones produced,
                // and the last write holds them all. A second save therefore starts from the
                // already edited text.
                for (int i = 0; i < search.Length; i++)
                {
                    if (!(values[i] == "no_data"))
                    {

                        // A decimal comma, from the parser or the culture, is written as a dot.
                        string value = values[i].Replace(",", ".");
                        string pattern;
                        // Group 1 is the key token, group 2 the shortest text up to the next right
                        // token, and group 3 that token.
                        pattern = string.Format(@"({0})(.*?)({1})", left_token[i], right_token[i]);

                        Regex rewrite = new Regex(pattern, RegexOptions.Singleline);
                        try
                        {
                            // The text between the two tokens is replaced by a backslash, the new
                            // value and another backslash. For example, fireTime\0.1\reloadTime
                            // with value 0.75 becomes fireTime\0.75\reloadTime. Replace changes
                            // every match in the text, not only the first.
                            string edited = rewrite.Replace(szText, "$1" + @"\" + value + @"\" + "$3");

                            // The output file is recreated for every key written.
                            System.IO.StreamWriter myFile = new System.IO.StreamWriter(f.DirectoryName + "/weapon_files/" + f.Name);
                            myFile.Write(edited);
                            szText = edited;

                            myFile.Close();
                        }
                        catch (ArgumentNullException)
                        {
                            i = i + 1;
                        }


                    }


                }
            
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void weapon_name_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// InitializeComponent subscribes this handler, so it has to exist; it does nothing.
        /// </summary>
        private void firetime_Scroll(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// InitializeComponent subscribes this handler, so it has to exist; it does nothing.
        /// </summary>
        private void reloadtime_Scroll(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// InitializeComponent subscribes this handler, so it has to exist; it does nothing.
        /// </summary>
        private void firetime_ValueChanged(object sender, EventArgs e)
        {

        }

        private void aboutToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Each click opens a new modeless window; no earlier one is reused.
            CoD2wm.about myabout = new CoD2wm.about();
            myabout.Show();
        }

        private void instructionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click opens a new modeless window; no earlier one is reused.
            CoD2we.instructions myinstructions = new CoD2we.instructions();
            myinstructions.Show();
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click opens a new modeless window; no earlier one is reused.
            CoD2we.UpdateCheckForm myupdatecheck = new CoD2we.UpdateCheckForm();
            myupdatecheck.Show();
        }

        /// <summary>
        /// InitializeComponent subscribes this handler, so it has to exist. The recoil bar is read
        /// only when a file is created.
        /// </summary>
        private void recoil_Scroll(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// InitializeComponent subscribes this handler, so it has to exist; the Load item under
        /// this menu does the work.
        /// </summary>
        private void filesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}
