/*
 * xUnit tests that show a real Form1 and drive its Page4 through named child controls, checking
 * the help icon's image and topic, that Next copies the selection into Form1's field and title,
 * and that Back closes the form. Tests run one at a time, so the Console.Out swap in the help test
 * cannot catch output from another test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DatastoreMigrationUtility;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DatastoreMigrationUtility.Tests
{
    public class WizardTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls; Single throws when no control or more than one has the
            // name, so a renamed control fails loudly.
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static Form1 ShowForm1()
        {
            var form = new Form1();
            form.Show();
            // Processes pending window messages so the form has finished showing before anything
            // is inspected.
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void StartShowsPage4WithItsHelpIcon()
        {
            using (var form = ShowForm1())
            {
                var page = form.Controls.OfType<Page4>().Single();
                Assert.True(page.Visible);
                var help = Find<PictureBox>(page, "pictureBox1");
                Assert.NotNull(help.Image);
                Assert.Equal(32, help.Image.Width);
            }
        }

        [Fact]
        public void HelpIconAsksForPage4Topic()
        {
            using (var form = ShowForm1())
            {
                var output = new StringWriter();
                var stdout = Console.Out;
                Console.SetOut(output);
                try
                {
                    // OnClick is protected, so reflection raises Click on the picture box without
                    // a real mouse event.
                    var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                    onClick.Invoke(Find<PictureBox>(form, "pictureBox1"), new object[] { EventArgs.Empty });
                }
                finally
                {
                    // Restored in finally so later tests write to the real console even if the
                    // click throws.
                    Console.SetOut(stdout);
                }
                Assert.Equal("Help topic: DSMU_Page4", output.ToString().Trim());
            }
        }

        [Fact]
        public void NextHandsTheSelectionToForm1EachTime()
        {
            using (var form = ShowForm1())
            {
                Find<CheckBox>(form, "chkGeneralEvents").Checked = true;
                Find<CheckBox>(form, "chkFolders").Checked = false;
                Find<CheckBox>(form, "chkAgents").Checked = false;
                var next = Find<Button>(form, "btnPage4Next");

                // 7290879 as the boxes open, plus General Events 16384, less Folders 1 and Agents 128.
                for (int press = 0; press < 2; press++)
                {
                    // The second press must give the same value, showing Next replaces the stored
                    // field rather than adding to it.
                    next.PerformClick();
                    Assert.Equal(7307134UL, form.BitFieldOfTablesToMigrate);
                    Assert.Equal("DatastoreMigrationUtility - 7307134", form.Text);
                }
            }
        }

        [Fact]
        public void BackClosesTheWizard()
        {
            // No using block here: closing a modeless shown form disposes it, which is what the
            // assertion checks.
            var form = ShowForm1();
            Find<Button>(form, "btnPage4Back").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
