using System.Windows.Forms;

namespace Helper
{
    public class MessageHelper
    {
        /// <summary>
        /// Shows an error message box.
        /// </summary>
        public static void erro(string message)
        {
            MessageBox.Show(message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
