using System;
using System.Windows.Forms;
using BizDraw.Objects;

namespace BizDraw
{
    /// <summary>
    /// The property panel: comboBox1 picks what the grid shows, 0 the reference selected control,
    /// 1 its configuration, 2 the page. A change in the grid repaints the page.
    /// </summary>
    public class BtnProperty : UserControl
    {
        public ComboBox comboBox1 = new ComboBox();
        public PropertyGrid propertyGrid1 = new PropertyGrid();
        private DrawArea drawArea;

        public BtnProperty(DrawArea area)
        {
            drawArea = area;
            comboBox1.Dock = DockStyle.Top;
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Items.AddRange(new object[] { "Control (F2)", "Config (F3)", "Page (F4)" });
            comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);
            propertyGrid1.Dock = DockStyle.Fill;
            propertyGrid1.PropertyValueChanged += new PropertyValueChangedEventHandler(propertyGrid1_PropertyValueChanged);
            Controls.Add(propertyGrid1);
            Controls.Add(comboBox1);
            Width = 260;
            comboBox1.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows the panel and reloads the grid.
        /// </summary>
        public void button5_Click(object sender, EventArgs e)
        {
            Visible = true;
            comboBox1_SelectedIndexChanged(sender, e);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            TDocument page = drawArea.Document;
            DrawObject o = page.Items.Reference;
            object[] targets = { o, o == null ? null : o.configObject, page };
            propertyGrid1.SelectedObject = targets[comboBox1.SelectedIndex];
        }

        private void propertyGrid1_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            drawArea.Refresh();
        }
    }
}
