/*
 * Checks Form1 through its six off_button controls: their captions, icons and resting backgrounds,
 * the background swaps driven by the mouse handlers, and the message text each click shows.
 * Protected handlers are called through reflection. A timer reads and closes the modal message
 * boxes so that the click call can return. Images are compared by their top-left pixel rather than
 * by reference.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Off_Button;
using Xunit;

namespace demo_off.tests
{
    public class Form1Tests
    {
        /// <summary>
        /// This is a Windows Forms timer, so its ticks run on the message loop of the modal box
        /// opened inside act. Every 100 ms it looks for an open form whose type is named
        /// MessageBoxForm, reads that form's private msgbox_text field and closes it, which lets
        /// act return. The result is null if no such form appeared.
        /// </summary>
        private static string shown_message(Action act)
        {
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        text = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                        // The timer is stopped before the close so that no later tick searches
                        // again.
                        timer.Stop();
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            act();
            timer.Stop();
            return text;
        }

        private static void invoke(off_button button, string method, EventArgs e)
        {
            // The mouse handlers are protected, so they are looked up by reflection, and e is
            // passed as their single argument.
            typeof(off_button).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { e });
        }

        private static Color pixel(Image image)
        {
            // This assumes the image is a Bitmap and compares only one pixel of it.
            return ((Bitmap)image).GetPixel(0, 0);
        }

        [Fact]
        public void start_shows_six_buttons_with_their_icons_on_the_resting_background()
        {
            var icons = new[]
            {
                new object[] { "button1", "Log On", Properties.Resources.gtk_dialog_authentication },
                new object[] { "off_button1", "Import", Properties.Resources.visor },
                new object[] { "off_button2", "Measure", Properties.Resources.gnome_util },
                new object[] { "off_button3", "Language", Properties.Resources.config_language },
                new object[] { "off_button4", "Change User", Properties.Resources.config_users },
                new object[] { "off_button5", "Characters", Properties.Resources.character_picker },
            };
            using (var form = new Form1())
            {
                // The six controls are button1 plus off_button1 to off_button5, and all of them
                // are cast to off_button below.
                Assert.Equal(6, form.Controls.Count);
                foreach (var icon in icons)
                {
                    var button = (off_button)form.Controls[(string)icon[0]];
                    Assert.Equal(icon[1], button.Text);
                    Assert.Equal(pixel((Image)icon[2]), pixel(button.Image));
                    // Same reference: the resting state shows exactly the img_back object.
                    Assert.Same(button.img_back, button.BackgroundImage);
                    Assert.Equal(pixel(Properties.Resources.background), pixel(button.BackgroundImage));
                }
            }
        }

        [Fact]
        public void pointer_and_press_change_the_background()
        {
            using (var form = new Form1())
            {
                form.Show();
                var button = (off_button)form.Controls["off_button2"];
                var press = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                // OnMouseUp reads the real cursor position, so the cursor is first placed inside
                // the button at (5, 5).
                Cursor.Position = button.PointToScreen(new Point(5, 5));
                invoke(button, "OnMouseEnter", EventArgs.Empty);
                Assert.Same(button.img_on, button.BackgroundImage);
                invoke(button, "OnMouseDown", press);
                Assert.Same(button.img_click, button.BackgroundImage);
                invoke(button, "OnMouseUp", press);
                Assert.Same(button.img_on, button.BackgroundImage);
                invoke(button, "OnMouseLeave", EventArgs.Empty);
                Assert.Same(button.img_back, button.BackgroundImage);

                invoke(button, "OnMouseEnter", EventArgs.Empty);
                invoke(button, "OnMouseDown", press);
                // (-10, -10) lies outside the client rectangle, so this release ends on img_back
                // without any leave event.
                Cursor.Position = button.PointToScreen(new Point(-10, -10));
                invoke(button, "OnMouseUp", press);
                Assert.Same(button.img_back, button.BackgroundImage);
            }
        }

        [Fact]
        public void log_on_and_import_say_hi2()
        {
            using (var form = new Form1())
            {
                form.Show();
                foreach (var name in new[] { "button1", "off_button1" })
                {
                    var button = (off_button)form.Controls[name];
                    // PerformClick raises Click, and both of these buttons are expected to show
                    // hi2.
                    Assert.Equal("hi2", shown_message(button.PerformClick));
                }
            }
        }

        [Fact]
        public void the_other_four_name_the_pressed_button()
        {
            using (var form = new Form1())
            {
                form.Show();
                foreach (var name in new[] { "off_button2", "off_button3", "off_button4", "off_button5" })
                {
                    var button = (off_button)form.Controls[name];
                    var click = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                    // PerformClick does not raise MouseClick, so these four buttons are driven
                    // through OnMouseClick. For example, the Measure button is expected to show
                    // Source:Measure.
                    Assert.Equal("Source:" + button.Text, shown_message(() => invoke(button, "OnMouseClick", click)));
                }
            }
        }
    }
}
