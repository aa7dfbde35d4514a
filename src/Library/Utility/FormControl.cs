using System.Windows.Forms;

namespace SolvoRio.Library.Utility
{
    public class FormControl
    {
        // Shows the form as an MDI child of parent under the caption, or brings the one already open to the front.
        public static void OpenWinForm(Form parent, string caption, ref Form form)
        {
            foreach (Form child in parent.MdiChildren)
            {
                if (child.Text == caption && child.GetType() == form.GetType())
                {
                    // The caller's new instance is disposed and its reference now points to the
                    // form already open, so only that form may be used afterwards.
                    form.Dispose();
                    form = child;
                    child.Activate();
                    return;
                }
            }
            form.MdiParent = parent;
            form.Text = caption;
            form.Show();
        }
    }
}
