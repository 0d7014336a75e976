using System.Windows.Forms;

namespace jwDuplFiles
{
    /// <summary>
    /// Dialog pro zadani typu souboru (pripony)
    /// </summary>
    public partial class AddExtForm : Form
    {
        /// <summary>
        /// Konstruktor dialogu
        /// </summary>
        public AddExtForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zadany typ souboru
        /// </summary>
        public string Ext
        {
            get { return textBoxExt.Text; }
        }
    }
}
