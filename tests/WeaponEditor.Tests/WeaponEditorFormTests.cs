/*
 * Loads a copy of a sample weapon file into WeaponEditorForm by calling the private FileOk handler
 * directly, with no dialog shown. The tests then check the controls, values.txt and the edited
 * copy under weapon_files. Each test gets its own random temp folder, and Dispose removes the
 * folder and the weapons_info file.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;
using static WeaponEditor.Tests.FormAccess;

namespace WeaponEditor.Tests
{
    public class WeaponEditorFormTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "test_rifle");
        /// <summary>
        /// A copy of the sample inside dir, so edits and outputs stay out of the test data and the
        /// last assert can compare it with the sample.
        /// </summary>
        private readonly string weapon;
        /// <summary>
        /// Named after the sample's displayName, TestRifle. The form looks for the description
        /// under this name beside the program.
        /// </summary>
        private readonly string infoFile = Path.Combine(Application.StartupPath, "weapons_info", "TestRifle.txt");
        private readonly WeaponEditorForm form = new WeaponEditorForm();

        public WeaponEditorFormTests()
        {
            // Under fr-FR, values.txt writes decimals with a comma, as in "fireTime = 0,35" below.
            UseProgramCulture();
            Directory.CreateDirectory(dir);
            weapon = Path.Combine(dir, "test_rifle");
            File.Copy(sample, weapon);
        }

        public void Dispose()
        {
            CloseAll();
            form.Dispose();
            File.Delete(infoFile);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Files > Load: the dialog's FileOk handler with the chosen file name.
        /// </summary>
        private void Load()
        {
            OpenFileDialog dialog = Field<OpenFileDialog>(form, "openFileDialog1");
            dialog.FileName = weapon;
            // Calling the handler directly skips ShowDialog. The dialog's FileName is the only
            // input the handler gets.
            Invoke(form, "openFileDialog1_FileOk", dialog, new CancelEventArgs());
        }

        [Fact]
        public void LoadFillsTheControlsAndWritesValues()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(infoFile));
            File.WriteAllText(infoFile, "A rifle for tests.");
            Load();

            string summary = File.ReadAllText(Path.Combine(dir, "weapon_files", "values.txt"));
            Assert.Contains("displayName = TestRifle;weaponType = projectile;", summary);
            Assert.Contains("fireTime = 0,35;", summary);
            // A key missing from the file is listed as no_data, and its control stays disabled
            // (check_segmented below).
            Assert.Contains("segmentedReload = no_data;", summary);
            Assert.Contains("adsGunKickYawMin = -10;", summary);

            Assert.Equal("TestRifle", Field<Label>(form, "text_weapon_name").Text);
            Assert.Equal("rifle", Field<ComboBox>(form, "combo_weapon_weaponclass").Text);
            Assert.True(Field<CheckBox>(form, "check_twohanded").Checked);
            Assert.False(Field<CheckBox>(form, "check_armorpiercing").Checked);
            Assert.Equal("5", Field<TextBox>(form, "text_weapon_clipsize").Text);
            // Times are shown in hundredths of a second: fireTime 0.35 gives 35.
            Assert.Equal(35, Field<TrackBar>(form, "firetime").Value);
            Assert.Equal(150, Field<TrackBar>(form, "reloadtime").Value);
            Assert.Equal(1000, Field<TrackBar>(form, "grenade_speed").Value);
            Assert.True(Field<TrackBar>(form, "accuracy").Enabled);
            Assert.False(Field<CheckBox>(form, "check_segmented").Enabled);
            Assert.False(Field<CheckBox>(form, "check_cooking").Enabled);
            Assert.Equal("A rifle for tests.", Field<RichTextBox>(form, "weapon_info").Text);

            File.Delete(infoFile);
            // Times and zoom beyond their sliders' range widen the sliders.
            File.WriteAllText(weapon, File.ReadAllText(sample).Replace(@"fireTime\0.35", @"fireTime\1.5")
                .Replace(@"rechamberTime\1.2", @"rechamberTime\2.5").Replace(@"adsZoomFov\30", @"adsZoomFov\120"));
            Load();
            // With the info file deleted, this fallback text replaces the description.
            Assert.Equal("NO INFORMATION FOR THIS WEAPON", Field<RichTextBox>(form, "weapon_info").Text);
            Assert.Equal(150, Field<TrackBar>(form, "firetime").Value);
            Assert.Equal(250, Field<TrackBar>(form, "rechambertime").Value);
            Assert.Equal(120, Field<TrackBar>(form, "zoom").Value);
        }

        [Fact]
        public void CreateFileWritesTheEditedCopy()
        {
            form.Show();
            // Pressing CREATE FILE before any load must not create the output folder.
            Field<Button>(form, "update").PerformClick();
            Assert.False(Directory.Exists(Path.Combine(dir, "weapon_files")));
            Load();
            Field<TextBox>(form, "text_weapon_damage").Text = "120";
            Field<CheckBox>(form, "check_twohanded").Checked = false;
            Field<CheckBox>(form, "check_armorpiercing").Checked = true;
            Field<TrackBar>(form, "firetime").Value = 5;
            Field<TrackBar>(form, "reloadtime").Value = 175;
            Field<TrackBar>(form, "accuracy").Value = 250;
            Field<TrackBar>(form, "recoil").Value = 125;
            Field<TextBox>(form, "text_grenade_damage").Text = "300";
            // A second press writes the same copy: the recoil factor doesn't compound.
            Field<Button>(form, "update").PerformClick();
            Field<Button>(form, "update").PerformClick();

            string copy = File.ReadAllText(Path.Combine(dir, "weapon_files", "test_rifle"));
            // minDamage was not edited, so it keeps the file's value.
            Assert.Contains(@"\damage\120\minDamage\70\", copy);
            Assert.Contains(@"\twoHanded\0\", copy);
            Assert.Contains(@"\armorPiercing\1\", copy);
            // The file uses a dot whatever the culture. Slider 5 becomes 0.05 and 175 becomes
            // 1.75, and the untouched rechamberTime is written with two decimals.
            Assert.Contains(@"\fireTime\0.05\reloadTime\1.75\rechamberTime\1.20\", copy);
            // Accuracy 250 is written as 2.50 to each hip-spread key the file has, and
            // hipSpreadProneMin is not added.
            Assert.Contains(@"\hipSpreadStandMin\2.50\", copy);
            Assert.Contains(@"\hipSpreadMoveAdd\2.50\", copy);
            // Recoil 125 scales each kick value by 1.25. YawMin -10 from values.txt gives -12.5,
            // not the -15.625 that scaling twice would give.
            Assert.Contains(@"\adsGunKickPitchMin\50\adsGunKickPitchMax\75\adsGunKickYawMin\-12.5\", copy);
            Assert.Contains(@"\gunMaxPitch\6.5\", copy);
            Assert.Contains(@"\fuseTime\3.05\", copy);
            Assert.Contains(@"\fireSound\weap bolt fire", copy);
            Assert.DoesNotContain("hipSpreadProneMin", copy);
            // Outer damage is a quarter of the inner damage: 300 / 4 = 75.
            Assert.Contains(@"\explosionInnerDamage\300\explosionOuterDamage\75\", copy);
            Assert.DoesNotContain("segmentedReload", copy);
            // The loaded file must come through unchanged, since only the copy is written.
            Assert.Equal(File.ReadAllText(sample), File.ReadAllText(weapon));
        }
    }
}
