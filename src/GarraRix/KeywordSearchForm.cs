using System;
using System.Windows.Forms;

namespace GarraRix
{
    public partial class KeywordSearchForm : Form
    {
        public KeywordSearchForm()
        {
            InitializeComponent();
        }
    }
}
