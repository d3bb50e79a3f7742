/*
 * Shows a fixed-size window with the program's title and description.
 */
using System.Windows.Forms;

namespace OpenExcelFiles
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
