/*
 * Shows one search result's details in a dialog built by InitializeComponent, and offers a
 * drop-down of the font's folder path for opening folders in Explorer. The constructor copies the
 * SearchResult fields into the labels and fills cbWhere, and cbWhere_SelectedIndexChanged later
 * rebuilds a folder path from those items.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace GarraRix
{
    public partial class GetFontInfoForm : Form
    {
        public GetFontInfoForm(SearchResult result)
        {
            InitializeComponent();

            lblFontname.Text = result.FontName;
            lblType.Text = result.FontType;
            lblFamily.Text = result.FamilyName;
            lblFoundry.Text = result.FoundryName;
            lblLibrary.Text = result.LibraryName;
            lblPSFont.Text = string.Empty;
            lblActive.Text = result.IsActive ? "Yes" : "No";


            cbWhere.DropDownStyle = ComboBoxStyle.DropDownList;

            // A path containing "Libraries" gets item 0, the prefix before it, then one item per
            // path segment. For example, C:\X\Libraries\Y\f.otf gives items "C:\X\", "C:", "X",
            // "Libraries", "Y", "f.otf". A path without "Libraries" leaves the list empty.
            int pos = result.FontPath.IndexOf("Libraries");

            if(pos != -1)
            {
                cbWhere.Items.Add(result.FontPath.Substring(0, pos));
                cbWhere.SelectedIndex = 0;

                string [] subparts = result.FontPath.Split(Path.DirectorySeparatorChar);
                foreach (string subpath in subparts)
                {
                    cbWhere.Items.Add(subpath);
                }

            }

            this.Text = result.FontName;

        
        }

        private void cbWhere_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting SelectedIndex to 0 in the constructor raises this handler, so index 0 must
            // do nothing. In the example above, picking index 3 joins items 1 to 3 into
            // "C:\X\Libraries\".
            if(cbWhere.SelectedIndex != 0)
            {
                System.Text.StringBuilder path = new System.Text.StringBuilder();

                for (int index = 1; index <= cbWhere.SelectedIndex; index++)
                {
                    path.Append(cbWhere.Items[index]);
                    path.Append(Path.DirectorySeparatorChar); 
                }

                System.Diagnostics.Process.Start("explorer.exe", path.ToString());
            }
        }

    }
}
