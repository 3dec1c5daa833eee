/*
 * Exercises Form1 end to end through its private controls, which are reached by reflection, after
 * environment variables pick the driver's cards and input word for each test. Start builds and
 * shows the form, and Boxed captures any message box raised along the way. Each test can therefore
 * assert both the box text and the resulting card list, labels or check boxes. Button clicks go
 * through the same capture, so a click that raises no box yields null.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NSKDIO_TestAP.Tests
{
    /// <summary>
    /// Drives Form1 as Program starts it, on the stand-in driver (stubs/NSKDIO), whose cards and
    /// inputs come from the environment variables NSKDIO_DEVICES and NSKDIO_DI.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// Suffix expected at the end of each driver failure message, compared literally.
        /// </summary>
        const string NotFound = "ErrorCode=0xfffffcff";

        static T Field<T>(Form1 form, string name)
        {
            // A misspelt field name makes GetField return null, so this throws
            // NullReferenceException rather than failing an assertion.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Runs the action and returns the text of the message box it raised, closed by a timer that
        /// ticks inside the box's own loop; null when no box came up.
        /// </summary>
        static string Boxed(Action action)
        {
            string text = null;
            // This is the Windows Forms timer; its Tick runs on the UI thread, and the modal box
            // keeps pumping messages, so it fires while action is still blocked inside the box.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                    if (box != null)
                    {
                        timer.Stop();
                        // The text is read from the box type's private field msgbox_text, so this
                        // depends on that field existing.
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                // If no box appears, the timer keeps ticking harmlessly until the using block
                // disposes it, and text stays null.
                action();
            }
            return text;
        }

        static Form1 Start(string devices, string di, string box = null)
        {
            Environment.SetEnvironmentVariable("NSKDIO_DEVICES", devices);
            Environment.SetEnvironmentVariable("NSKDIO_DI", di);
            Form1 form = null;
            // The lambda assigns form, and the equality also requires that no box came up when box
            // is null.
            Assert.Equal(box, Boxed(() => form = new Form1()));
            form.Show();
            return form;
        }

        static string Click(Form1 form, string button)
        {
            return Boxed(() => Field<Button>(form, button).PerformClick());
        }

        static string[] Inputs(Form1 form)
        {
            // Suffixes run 01 to 08, matching the designer field names label_DI_01 to label_DI_08.
            return Enumerable.Range(1, 8).Select(i => Field<Label>(form, "label_DI_0" + i).Text).ToArray();
        }

        static bool[] Outputs(Form1 form)
        {
            return Enumerable.Range(1, 8).Select(i => Field<CheckBox>(form, "checkBox_DO_0" + i).Checked).ToArray();
        }

        [Fact]
        public void Start_WithoutDriver_ShowsInitFailedAndListsNoCard()
        {
            using (Form1 form = Start(null, null, "NDSKIO initialize failed! " + NotFound))
            {
                Assert.Empty(Field<ComboBox>(form, "comboBox_NSKDIO_List").Items);
            }
        }

        [Fact]
        public void Start_ListsEachCardAndShowsTheFirst()
        {
            using (Form1 form = Start("2:0:5:1,3:0:6:0", null))
            {
                ComboBox list = Field<ComboBox>(form, "comboBox_NSKDIO_List");
                Assert.Equal(new[] { "2 : Bus 0 : Dev 5 : fun 1", "3 : Bus 0 : Dev 6 : fun 0" }, list.Items.Cast<string>());
                Assert.Equal("2 : Bus 0 : Dev 5 : fun 1", list.Text);
            }
        }

        [Fact]
        public void Set_SendsTheTicksOfTheOutputsToCard0()
        {
            using (Form1 form = Start("2:0:5:1", null))
            {
                Field<CheckBox>(form, "checkBox_DO_01").Checked = true;
                Field<CheckBox>(form, "checkBox_DO_02").Checked = true;
                Field<CheckBox>(form, "checkBox_DO_08").Checked = true;
                // Clearing the boxes after this click means the ticks seen after button2 can only
                // come back from the card.
                Assert.Null(Click(form, "button1"));
                Field<CheckBox>(form, "checkBox_DO_01").Checked = false;
                Field<CheckBox>(form, "checkBox_DO_02").Checked = false;
                Field<CheckBox>(form, "checkBox_DO_08").Checked = false;

                Assert.Null(Click(form, "button2"));
                // Ticks 1, 2 and 8 come back in place, so the bit written for each box is read
                // back to the same box.
                Assert.Equal(new[] { true, true, false, false, false, false, false, true }, Outputs(form));
            }
        }

        [Fact]
        public void Get_ShowsEachInputOfTheLowByte()
        {
            using (Form1 form = Start("2:0:5:1", "0x81"))
            {
                Assert.Null(Click(form, "button2"));
                // 0x81 sets bits 0 and 7, which show as DI_01 and DI_08 TRUE with the rest FALSE.
                Assert.Equal(new[] { "DI_01 : TRUE", "DI_02 : FALSE", "DI_03 : FALSE", "DI_04 : FALSE",
                                     "DI_05 : FALSE", "DI_06 : FALSE", "DI_07 : FALSE", "DI_08 : TRUE" }, Inputs(form));
            }
        }

        [Fact]
        public void Get_WithNoCard_ShowsFailureAndLeavesTheDisplay()
        {
            // Mono removes a variable set to "", so a blank stands for the driver's empty card list.
            using (Form1 form = Start(" ", "0x81"))
            {
                // Captured so that the failed read can be shown to leave every label unchanged.
                string[] before = Inputs(form);
                Assert.Equal("NDSKIO Get Level failed! " + NotFound, Click(form, "button2"));
                Assert.Equal(before, Inputs(form));
            }
        }
    }
}
