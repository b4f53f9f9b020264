/*
 * Swaps a button's background among a resting, a hover and a pressed image as the mouse overrides
 * fire, while img only forwards to the foreground Image. Setting img_back also shows that image at
 * once, so a newly set up button starts on its resting image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Off_Button
{
    public class off_button : Button
    {
        private Image _img_back;

        public Image img
        {
            get { return Image; }
            set { Image = value; }
        }

        public Image img_back
        {
            get { return _img_back; }
            set
            {
                _img_back = value;
                BackgroundImage = value;
            }
        }

        public Image img_on { get; set; }

        public Image img_click { get; set; }

        public string filename { get; set; }

        public string folder { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            BackgroundImage = img_on;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            BackgroundImage = img_back;
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            BackgroundImage = img_click;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            BackgroundImage = img_on;
            base.OnMouseUp(e);
            // MousePosition is in screen coordinates, so it is converted to client coordinates
            // first. A release with the pointer outside the button ends on the resting image, not
            // the hover one.
            if (!ClientRectangle.Contains(PointToClient(MousePosition)))
            {
                BackgroundImage = img_back;
            }
        }
    }
}
