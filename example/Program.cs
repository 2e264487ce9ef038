using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BRITEZA.DBY.AddIns
{
    /// <summary>
    /// The library's example: a window whose tool strip blends into it and lists the segment
    /// names; choosing one shows its quote command.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            TextBox command = new TextBox { Dock = DockStyle.Top, ReadOnly = true };
            ToolStripComboBox names = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            names.Items.AddRange(QuoteCategoryConst.Category.Keys.ToArray());
            names.SelectedIndexChanged += (sender, e) => command.Text = QuoteCategoryConst.Category[(string)names.SelectedItem];
            ToolStrip strip = new ToolStrip(names) { Renderer = new CustomToolStripSystemRenderer() };
            Form form = new Form { Text = "AddIns", Width = 480, BackColor = Color.LightSteelBlue };
            form.Controls.Add(command);
            form.Controls.Add(strip);
            Application.Run(form);
        }
    }
}
