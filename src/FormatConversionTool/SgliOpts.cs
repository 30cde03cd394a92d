/*
 * Builds a scrollable GCOM-C tab with one group box per SGLI product, stacked top to bottom in the
 * order InitializeComponent adds them. Each box holds a two-row table: a fixed projection label,
 * then a grid of check box and text box pairs, one pair for each product variable in
 * ProductVariables.Table. Each pair is filled from the converter when built and written back
 * whenever either control changes; the change handler finds the pair again by control name. Every
 * container is suspended while built, listed in controls, and resumed together after all boxes are
 * added.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FormatConversionTool
{
	public partial class SgliOpts : TabPage
	{
		/// <summary>
		/// Used at build time and again by every change handler.
		/// </summary>
		public unsafe spconverter* ConverterPointer;
		private String prefix = "SGLI";
		/// <summary>
		/// The one counter behind every generated Name; each builder bumps it, so names stay unique
		/// within the tab and the maps can key on them.
		/// </summary>
		private int idcnt = 0;
		/// <summary>
		/// Running height in pixels of the boxes placed so far; each box adds its own height plus a
		/// 10-pixel gap.
		/// </summary>
		private int offset = 0;
		private readonly List<Control> controls = new List<Control>();
		/// <summary>
		/// Check box and text box names carry different prefixes, so a name is found in at most one
		/// of these maps.
		/// </summary>
		private readonly Dictionary<string, SgliSetting> checkBoxMap = new Dictionary<string, SgliSetting>();
		private readonly Dictionary<string, SgliSetting> textBoxMap = new Dictionary<string, SgliSetting>();

		public unsafe SgliOpts(spconverter* pspcvt)
		{
			// On failure, controls created so far are disposed and the exception is rethrown.
			try
			{
				this.ConverterPointer = pspcvt;
				this.InitializeComponent();
			}
			catch
			{
				this.Dispose(true);
				throw;
			}
		}

		void InitializeComponent()
		{
			this.AutoScroll = true;
			Margin = new Padding(2);
			Name = "tabGCOMC";
			Padding = new Padding(2);
			Text = "GCOM-C";
			UseVisualStyleBackColor = true;

			Controls.Add(groupBox("L1B", "VNR", SettingType.SGLI_L1B_VNR));
			Controls.Add(groupBox("L1B", "POL", SettingType.SGLI_L1B_POL));
			Controls.Add(groupBox("L1B", "IRS", SettingType.SGLI_L1B_IRS));
			Controls.Add(groupBox("L2", "NWLR", SettingType.SGLI_L2_NWLR));
			Controls.Add(groupBox("L2", "IWPR", SettingType.SGLI_L2_IWPR));
			Controls.Add(groupBox("L2", "SST", SettingType.SGLI_L2_SST));
			Controls.Add(groupBox("L2", "LTOA", SettingType.SGLI_L2_LTOA));
			Controls.Add(groupBox("L2", "RSRF", SettingType.SGLI_L2_RSRF));
			Controls.Add(groupBox("L2", "LST", SettingType.SGLI_L2_LST));
			Controls.Add(groupBox("L2", "CLFG", SettingType.SGLI_L2_CLFG));

			foreach (var c in controls)
			{
				c.ResumeLayout();
			}
		}

		/// <summary>
		/// Boxes stack vertically: offset is the top of the next box, so calling order decides
		/// on-screen order.
		/// </summary>
		GroupBox groupBox(string lvl, string prd, SettingType type)
		{
			var group_box = new GroupBox();
			group_box.SuspendLayout();
			controls.Add(group_box);
			// group_box
			group_box.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			group_box.Location = new Point(4, offset + 15);
			group_box.Margin = new Padding(2);
			group_box.Name = prefix + "groupBox" + (++idcnt);
			group_box.Padding = new Padding(2);
			group_box.TabIndex = 0;
			group_box.TabStop = false;
			group_box.Text = "GCOM-C " + lvl + " " + prd;

			var table_layout = groupBoxLayout(type);
			// The box is 25 pixels taller than its table. With 7 variables the table is 3*21+25 =
			// 88, so the box is 113 high and the next one starts 123 pixels lower.
			int y = table_layout.Size.Height + 25;
			offset += y + 10;
			group_box.Size = new Size(906, y);
			group_box.Controls.Add(table_layout);

			return group_box;
		}

		TableLayoutPanel groupBoxLayout(SettingType type)
		{
			var table_layout = new TableLayoutPanel();
			table_layout.SuspendLayout();
			controls.Add(table_layout);
			table_layout.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom)
				| AnchorStyles.Left)
				| AnchorStyles.Right);
			// Column 0 is a fixed 152-pixel label column; column 1 takes the rest for the
			// projection row and the target grid.
			table_layout.ColumnCount = 2;
			table_layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 152F));
			table_layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			table_layout.Controls.Add(this.label("Projection(GeoTIFF)"), 0, 0);
			table_layout.Controls.Add(this.projectionLayout(), 1, 0);
			table_layout.Controls.Add(this.label("Target"), 0, 1);
			var contents_layout = contentsLayout(type);
			table_layout.Controls.Add(contents_layout, 1, 1);
			table_layout.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			table_layout.Location = new Point(9, 17);
			table_layout.Margin = new Padding(2);
			table_layout.Name = this.prefix + "tableLayoutPanel" + (++this.idcnt);
			table_layout.RowCount = 2;
			table_layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
			table_layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			// Height follows the grid: 21 pixels per row, matching contentsLayout's row styles,
			// plus 25.
			table_layout.Size = new Size(892, contents_layout.RowCount * 21 + 25);
			table_layout.TabIndex = 0;


			return table_layout;
		}

		Label label(string text)
		{
			var label = new Label();
			label.AutoSize = true;
			label.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			label.Location = new Point(2, 2);
			label.Margin = new Padding(2);
			label.Name = this.prefix + "label" + (++this.idcnt);
			label.TabIndex = 7;
			label.Text = text;
			return label;
		}

		TableLayoutPanel projectionLayout()
		{
			var table_layout = new TableLayoutPanel();
			table_layout.SuspendLayout();
			controls.Add(table_layout);
			table_layout.ColumnCount = 2;
			table_layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 54.23198F));
			table_layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45.76802F));
			table_layout.Controls.Add(this.label("lat/lon (EQR)"), 0, 0);
			table_layout.Location = new Point(155, 3);
			table_layout.Name = this.prefix + "tableLayoutPanel" + this.idcnt++;
			table_layout.RowCount = 1;
			table_layout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			table_layout.Size = new Size(319, 15);
			table_layout.TabIndex = 8;
			return table_layout;
		}

		/// <summary>
		/// The target table: a check box and text box pair for each variable of the product, three
		/// pairs a row. Each pair shows the converter's setting and writes its changes back.
		/// </summary>
		unsafe TableLayoutPanel contentsLayout(SettingType type)
		{
			// Each pair spans two columns, 124 pixels for the check box and 115 for the text box.
			const int max_col = 3;
			string[] variables = ProductVariables.Table[type];
			var table_layout = new TableLayoutPanel();
			table_layout.SuspendLayout();
			controls.Add(table_layout);
			table_layout.ColumnCount = max_col * 2;
			for (int col = 0; col < max_col; col++)
			{
				table_layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 124F));
				table_layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 115F));
			}
			table_layout.Dock = DockStyle.Fill;
			table_layout.Margin = new Padding(2);
			table_layout.Name = this.prefix + "tableLayoutPanel" + (++this.idcnt);
			// Rounds up: 7 variables give (7+2)/3 = 3 rows, 6 give 2, and none give 0.
			table_layout.RowCount = (variables.Length + max_col - 1) / max_col;
			for (int i = 0; i < variables.Length; i++)
			{
				var setting = new SgliSetting();
				setting.type = type;
				setting.variable = variables[i];
				setting.checkBox = this.checkBox(variables[i]);
				setting.textBox = this.textBox(variables[i]);
				// Both controls map to the same setting, so a change in either one reaches the
				// whole pair.
				checkBoxMap[setting.checkBox.Name] = setting;
				textBoxMap[setting.textBox.Name] = setting;
				SpcvtApi.cppShowPair(this.ConverterPointer, setting.Key, setting.checkBox, setting.textBox);
				// Handlers are attached only after cppShowPair has filled the controls, so loading
				// the converter's values does not write back to it.
				setting.checkBox.CheckedChanged += new EventHandler(this.box_OnChanged);
				setting.textBox.TextChanged += new EventHandler(this.box_OnChanged);
				// Variable i goes to row i/3 and column pair i%3. For i=4 that is row 1, with the
				// check box in column 2 and the text box in column 3.
				table_layout.Controls.Add(setting.checkBox, i % max_col * 2, i / max_col);
				table_layout.Controls.Add(setting.textBox, i % max_col * 2 + 1, i / max_col);
			}
			for (int row = 0; row < table_layout.RowCount; row++)
			{
				table_layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
			}
			table_layout.TabIndex = 5;
			return table_layout;
		}

		// 生成した組の変更を変換器に書き戻す
		unsafe void box_OnChanged(object sender, EventArgs e)
		{
			SgliSetting setting;
			string name = ((Control)sender).Name;
			// Senders that contentsLayout did not create are ignored.
			if (checkBoxMap.TryGetValue(name, out setting) || textBoxMap.TryGetValue(name, out setting))
			{
				// Both controls of the pair are passed, whichever one raised the event.
				SpcvtApi.cppSetPair(this.ConverterPointer, setting.Key, setting.checkBox, setting.textBox);
			}
		}

		CheckBox checkBox(string text)
		{
			var checkbox = new CheckBox();
			checkbox.AutoSize = true;
			checkbox.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			checkbox.Margin = new Padding(2);
			checkbox.Name = this.prefix + "checkBox" + (++this.idcnt);
			checkbox.Text = text;
			checkbox.UseVisualStyleBackColor = true;
			return checkbox;
		}

		TextBox textBox(string text)
		{
			var textbox = new TextBox();
			textbox.Dock = DockStyle.Fill;
			textbox.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			textbox.Margin = new Padding(2);
			textbox.Name = this.prefix + "textBox" + (++this.idcnt);
			textbox.Text = text;
			return textbox;
		}
	}
}
